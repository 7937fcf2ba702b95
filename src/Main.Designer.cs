namespace TopPlayer0._2
{
    partial class Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.FileToPlay = new System.Windows.Forms.Label();
            this.TopBtn = new System.Windows.Forms.Button();
            this.musicArt = new System.Windows.Forms.PictureBox();
            this.pervPB = new System.Windows.Forms.PictureBox();
            this.nextPB = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // FileToPlay
            // 
            this.FileToPlay.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.FileToPlay.Location = new System.Drawing.Point(3, 176);
            this.FileToPlay.Name = "FileToPlay";
            this.FileToPlay.Size = new System.Drawing.Size(234, 23);
            this.FileToPlay.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // TopBtn
            // 
            this.TopBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.TopBtn.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.TopBtn.ForeColor = System.Drawing.Color.Yellow;
            this.TopBtn.Location = new System.Drawing.Point(209, 2);
            this.TopBtn.Name = "TopBtn";
            this.TopBtn.Size = new System.Drawing.Size(26, 10);
            this.TopBtn.TabIndex = 0;
            this.TopBtn.Text = "Top";
            this.TopBtn.Click += new System.EventHandler(this.TopBtn_Click);
            // 
            // musicArt
            // 
            this.musicArt.Image = ((System.Drawing.Image)(resources.GetObject("musicArt.Image")));
            this.musicArt.Location = new System.Drawing.Point(45, 16);
            this.musicArt.Name = "musicArt";
            this.musicArt.Size = new System.Drawing.Size(150, 150);
            this.musicArt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // pervPB
            // 
            this.pervPB.Image = ((System.Drawing.Image)(resources.GetObject("pervPB.Image")));
            this.pervPB.Location = new System.Drawing.Point(45, 210);
            this.pervPB.Name = "pervPB";
            this.pervPB.Size = new System.Drawing.Size(40, 37);
            this.pervPB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pervPB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pervPB_MouseUp);
            // 
            // nextPB
            // 
            this.nextPB.Image = ((System.Drawing.Image)(resources.GetObject("nextPB.Image")));
            this.nextPB.Location = new System.Drawing.Point(155, 210);
            this.nextPB.Name = "nextPB";
            this.nextPB.Size = new System.Drawing.Size(40, 37);
            this.nextPB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.nextPB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nextPB_MouseUp);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.TopBtn);
            this.Controls.Add(this.musicArt);
            this.Controls.Add(this.FileToPlay);
            this.Controls.Add(this.pervPB);
            this.Controls.Add(this.nextPB);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Main";
            this.Text = "Top Player";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button TopBtn;
        private System.Windows.Forms.PictureBox pervPB;
        private System.Windows.Forms.PictureBox nextPB;
        public System.Windows.Forms.PictureBox musicArt;
        public System.Windows.Forms.Label FileToPlay;
    }
}
