namespace TopPlayer0._2
{
    partial class Small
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Small));
            this.fileToPlay = new System.Windows.Forms.Label();
            this.HideBtn = new System.Windows.Forms.Button();
            this.musicArt = new System.Windows.Forms.PictureBox();
            this.pausep = new System.Windows.Forms.PictureBox();
            this.prevp = new System.Windows.Forms.PictureBox();
            this.nextP = new System.Windows.Forms.PictureBox();
            this.pause = new System.Windows.Forms.PictureBox();
            this.prev = new System.Windows.Forms.PictureBox();
            this.next = new System.Windows.Forms.PictureBox();
            this.backgrnd = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // fileToPlay
            // 
            this.fileToPlay.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.fileToPlay.ForeColor = System.Drawing.Color.GreenYellow;
            this.fileToPlay.Location = new System.Drawing.Point(5, 33);
            this.fileToPlay.Name = "fileToPlay";
            this.fileToPlay.Size = new System.Drawing.Size(210, 16);
            // 
            // HideBtn
            // 
            this.HideBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.HideBtn.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.HideBtn.ForeColor = System.Drawing.Color.Yellow;
            this.HideBtn.Location = new System.Drawing.Point(210, 38);
            this.HideBtn.Name = "HideBtn";
            this.HideBtn.Size = new System.Drawing.Size(26, 10);
            this.HideBtn.TabIndex = 14;
            this.HideBtn.Text = "Hide";
            this.HideBtn.Click += new System.EventHandler(this.HideBtn_Click);
            // 
            // musicArt
            // 
            this.musicArt.Image = ((System.Drawing.Image)(resources.GetObject("musicArt.Image")));
            this.musicArt.Location = new System.Drawing.Point(78, 2);
            this.musicArt.Name = "musicArt";
            this.musicArt.Size = new System.Drawing.Size(30, 30);
            this.musicArt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // pausep
            // 
            this.pausep.Image = ((System.Drawing.Image)(resources.GetObject("pausep.Image")));
            this.pausep.Location = new System.Drawing.Point(170, 2);
            this.pausep.Name = "pausep";
            this.pausep.Size = new System.Drawing.Size(30, 30);
            this.pausep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pausep.Visible = false;
            // 
            // prevp
            // 
            this.prevp.Image = ((System.Drawing.Image)(resources.GetObject("prevp.Image")));
            this.prevp.Location = new System.Drawing.Point(134, 2);
            this.prevp.Name = "prevp";
            this.prevp.Size = new System.Drawing.Size(30, 30);
            this.prevp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.prevp.Visible = false;
            // 
            // nextP
            // 
            this.nextP.Image = ((System.Drawing.Image)(resources.GetObject("nextP.Image")));
            this.nextP.Location = new System.Drawing.Point(206, 2);
            this.nextP.Name = "nextP";
            this.nextP.Size = new System.Drawing.Size(30, 30);
            this.nextP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.nextP.Visible = false;
            // 
            // pause
            // 
            this.pause.Image = ((System.Drawing.Image)(resources.GetObject("pause.Image")));
            this.pause.Location = new System.Drawing.Point(170, 2);
            this.pause.Name = "pause";
            this.pause.Size = new System.Drawing.Size(30, 29);
            this.pause.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pause.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pause_MouseDown);
            this.pause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pause_MouseUp);
            // 
            // prev
            // 
            this.prev.Image = ((System.Drawing.Image)(resources.GetObject("prev.Image")));
            this.prev.Location = new System.Drawing.Point(134, 2);
            this.prev.Name = "prev";
            this.prev.Size = new System.Drawing.Size(30, 30);
            this.prev.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.prev.MouseDown += new System.Windows.Forms.MouseEventHandler(this.prev_MouseDown);
            this.prev.MouseUp += new System.Windows.Forms.MouseEventHandler(this.prev_MouseUp);
            // 
            // next
            // 
            this.next.Image = ((System.Drawing.Image)(resources.GetObject("next.Image")));
            this.next.Location = new System.Drawing.Point(206, 2);
            this.next.Name = "next";
            this.next.Size = new System.Drawing.Size(30, 29);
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
            this.backgrnd.Size = new System.Drawing.Size(240, 53);
            this.backgrnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.backgrnd.Paint += new System.Windows.Forms.PaintEventHandler(this.backgrnd_Paint);
            // 
            // Small
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 53);
            this.Controls.Add(this.musicArt);
            this.Controls.Add(this.HideBtn);
            this.Controls.Add(this.pausep);
            this.Controls.Add(this.prevp);
            this.Controls.Add(this.nextP);
            this.Controls.Add(this.fileToPlay);
            this.Controls.Add(this.pause);
            this.Controls.Add(this.prev);
            this.Controls.Add(this.next);
            this.Controls.Add(this.backgrnd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "Small";
            this.Text = "Top Player Small";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Small_Load);
            this.Closed += new System.EventHandler(this.Small_Closed);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pause;
        private System.Windows.Forms.PictureBox prev;
        private System.Windows.Forms.PictureBox next;
        private System.Windows.Forms.PictureBox pausep;
        private System.Windows.Forms.PictureBox prevp;
        private System.Windows.Forms.PictureBox nextP;
        private System.Windows.Forms.Button HideBtn;
        private System.Windows.Forms.PictureBox musicArt;
        public System.Windows.Forms.PictureBox backgrnd;
        public System.Windows.Forms.Label fileToPlay;
    }
}
