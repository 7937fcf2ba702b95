namespace TopPlayer0._2
{
    partial class ShowHide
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowHide));
            this.ShowBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ShowBtn
            // 
            this.ShowBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ShowBtn.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.ShowBtn.ForeColor = System.Drawing.Color.Yellow;
            this.ShowBtn.Location = new System.Drawing.Point(0, 0);
            this.ShowBtn.Name = "ShowBtn";
            this.ShowBtn.Size = new System.Drawing.Size(32, 10);
            this.ShowBtn.TabIndex = 10;
            this.ShowBtn.Text = "Show";
            this.ShowBtn.Click += new System.EventHandler(this.ShowBtn_Click);
            // 
            // ShowHide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(32, 10);
            this.Controls.Add(this.ShowBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "ShowHide";
            this.TopMost = true;
            this.Closed += new System.EventHandler(this.ShowBtn_Click);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button ShowBtn;
    }
}
