namespace TopPlayer0._2
{
    partial class Medium
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Medium));
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.fileToPlay = new System.Windows.Forms.Label();
            this.HideBtn = new System.Windows.Forms.Button();
            this.pausep = new System.Windows.Forms.PictureBox();
            this.pause = new System.Windows.Forms.PictureBox();
            this.musicArt = new System.Windows.Forms.PictureBox();
            this.prevp = new System.Windows.Forms.PictureBox();
            this.prev = new System.Windows.Forms.PictureBox();
            this.nextP = new System.Windows.Forms.PictureBox();
            this.next = new System.Windows.Forms.PictureBox();
            this.backgrnd = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // fileToPlay
            // 
            this.fileToPlay.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.fileToPlay.ForeColor = System.Drawing.Color.GreenYellow;
            this.fileToPlay.Location = new System.Drawing.Point(3, 73);
            this.fileToPlay.Name = "fileToPlay";
            this.fileToPlay.Size = new System.Drawing.Size(229, 23);
            // 
            // HideBtn
            // 
            this.HideBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.HideBtn.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.HideBtn.ForeColor = System.Drawing.Color.Yellow;
            this.HideBtn.Location = new System.Drawing.Point(209, 89);
            this.HideBtn.Name = "HideBtn";
            this.HideBtn.Size = new System.Drawing.Size(26, 10);
            this.HideBtn.TabIndex = 9;
            this.HideBtn.Text = "Hide";
            this.HideBtn.Click += new System.EventHandler(this.HideBtn_Click);
            // 
            // pausep
            // 
            this.pausep.Image = ((System.Drawing.Image)(resources.GetObject("pausep.Image")));
            this.pausep.Location = new System.Drawing.Point(58, 32);
            this.pausep.Name = "pausep";
            this.pausep.Size = new System.Drawing.Size(40, 37);
            this.pausep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pausep.Visible = false;
            // 
            // pause
            // 
            this.pause.Image = ((System.Drawing.Image)(resources.GetObject("pause.Image")));
            this.pause.Location = new System.Drawing.Point(58, 32);
            this.pause.Name = "pause";
            this.pause.Size = new System.Drawing.Size(40, 37);
            this.pause.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pause.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pause_MouseDown);
            this.pause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pause_MouseUp);
            // 
            // musicArt
            // 
            this.musicArt.Image = ((System.Drawing.Image)(resources.GetObject("musicArt.Image")));
            this.musicArt.Location = new System.Drawing.Point(169, 7);
            this.musicArt.Name = "musicArt";
            this.musicArt.Size = new System.Drawing.Size(63, 61);
            this.musicArt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // prevp
            // 
            this.prevp.Image = ((System.Drawing.Image)(resources.GetObject("prevp.Image")));
            this.prevp.Location = new System.Drawing.Point(3, 32);
            this.prevp.Name = "prevp";
            this.prevp.Size = new System.Drawing.Size(40, 37);
            this.prevp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.prevp.Visible = false;
            // 
            // prev
            // 
            this.prev.Image = ((System.Drawing.Image)(resources.GetObject("prev.Image")));
            this.prev.Location = new System.Drawing.Point(3, 32);
            this.prev.Name = "prev";
            this.prev.Size = new System.Drawing.Size(40, 37);
            this.prev.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.prev.MouseDown += new System.Windows.Forms.MouseEventHandler(this.prev_MouseDown);
            this.prev.MouseUp += new System.Windows.Forms.MouseEventHandler(this.prev_MouseUp);
            // 
            // nextP
            // 
            this.nextP.Image = ((System.Drawing.Image)(resources.GetObject("nextP.Image")));
            this.nextP.Location = new System.Drawing.Point(113, 32);
            this.nextP.Name = "nextP";
            this.nextP.Size = new System.Drawing.Size(40, 37);
            this.nextP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.nextP.Visible = false;
            // 
            // next
            // 
            this.next.Image = ((System.Drawing.Image)(resources.GetObject("next.Image")));
            this.next.Location = new System.Drawing.Point(113, 32);
            this.next.Name = "next";
            this.next.Size = new System.Drawing.Size(40, 37);
            this.next.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.next.MouseDown += new System.Windows.Forms.MouseEventHandler(this.next_MouseDown);
            this.next.MouseUp += new System.Windows.Forms.MouseEventHandler(this.next_MouseUp);
            // 
            // backgrnd
            // 
            this.backgrnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backgrnd.Image = ((System.Drawing.Image)(resources.GetObject("backgrnd.Image")));
            this.backgrnd.Location = new System.Drawing.Point(0, 0);
            this.backgrnd.Name = "backgrnd";
            this.backgrnd.Size = new System.Drawing.Size(240, 102);
            this.backgrnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.backgrnd.Paint += new System.Windows.Forms.PaintEventHandler(this.backgrnd_Paint);
            // 
            // Medium
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 102);
            this.Controls.Add(this.HideBtn);
            this.Controls.Add(this.fileToPlay);
            this.Controls.Add(this.pausep);
            this.Controls.Add(this.pause);
            this.Controls.Add(this.musicArt);
            this.Controls.Add(this.prevp);
            this.Controls.Add(this.prev);
            this.Controls.Add(this.nextP);
            this.Controls.Add(this.next);
            this.Controls.Add(this.backgrnd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "Medium";
            this.Text = "Top Player Medium";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Medium_Load);
            this.Closed += new System.EventHandler(this.Medium_Closed);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.PictureBox next;
        private System.Windows.Forms.PictureBox nextP;
        private System.Windows.Forms.PictureBox prevp;
        private System.Windows.Forms.PictureBox prev;
        private System.Windows.Forms.PictureBox musicArt;
        private System.Windows.Forms.PictureBox pausep;
        private System.Windows.Forms.PictureBox pause;
        public System.Windows.Forms.PictureBox backgrnd;
        private System.Windows.Forms.Button HideBtn;
        public System.Windows.Forms.Label fileToPlay;
    }
}
