/*
 * Compact always-on-top player window that mirrors Main's track title and artwork and forwards
 * previous and next clicks to Main. Each button is a pair of stacked picture boxes: mouse-down
 * shows the pressed image, and mouse-up restores the normal image and acts. The title label is
 * never shown itself, because the background's paint handler draws its text onto the image.
 * Closing this window exits the whole application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TopPlayer0._2
{
    public partial class Medium : Form
    {
        /// <summary>
        /// Set once in the constructor, and every handler below uses it.
        /// </summary>
        private Main m_parent;

        public Medium(Main main)
        {
            InitializeComponent();
            m_parent = main;
        }
        private void next_MouseDown(object sender, MouseEventArgs e)
        {
            next.Visible = false;
            nextP.Visible = true;
        }

        private void next_MouseUp(object sender, MouseEventArgs e)
        {
            next.Visible = true;
            nextP.Visible = false;
            // The copies come after Main's handler so they show the title and art it has just set.
            // Refreshing backgrnd re-runs its paint handler, which draws the new text.
            m_parent.nextPB_MouseUp(sender, e);
            fileToPlay.Text = m_parent.FileToPlay.Text;
            musicArt.Image = m_parent.musicArt.Image;
            backgrnd.Refresh();
            this.Refresh();
        }

        private void prev_MouseDown(object sender, MouseEventArgs e)
        {
            prev.Visible = false;
            prevp.Visible = true;
        }

        private void prev_MouseUp(object sender, MouseEventArgs e)
        {
            prev.Visible = true;
            prevp.Visible = false;
            m_parent.pervPB_MouseUp(sender, e);
            fileToPlay.Text = m_parent.FileToPlay.Text;
            musicArt.Image = m_parent.musicArt.Image;
            backgrnd.Refresh();
            this.Refresh();
        }

        private void Medium_Closed(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void pause_MouseDown(object sender, MouseEventArgs e)
        {
            pause.Visible = false;
            pausep.Visible = true;
        }

        private void pause_MouseUp(object sender, MouseEventArgs e)
        {
            pause.Visible = true;
            pausep.Visible = false;
            // Shows Main again and hides this window, with no playback call.
            m_parent.Visible = true;
            this.Visible = false;
        }

        private void backgrnd_Paint(object sender, PaintEventArgs e)
        {
            // Each Label is hidden and its text is drawn on backgrnd at the label's offset from
            // it. Because backgrnd fills the form from (0,0), fileToPlay at (3,73) is drawn at
            // (3,73).
            foreach (Control control in this.Controls)
            {
                if (control is Label)
                {
                    Label lbl = (Label)control;
                    lbl.Visible = false;
                    using (SolidBrush brush = new SolidBrush(lbl.ForeColor))
                    {
                        e.Graphics.DrawString(lbl.Text, lbl.Font, brush, lbl.Left - this.backgrnd.Left, lbl.Top - this.backgrnd.Top);
                    }
                }
            }
        }

        private void Medium_Load(object sender, EventArgs e)
        {
            // Copies Main's title and art once at load. After that, only the next and previous
            // handlers update them.
            this.Refresh();
            fileToPlay.Text = m_parent.FileToPlay.Text;
            musicArt.Image = m_parent.musicArt.Image;
            backgrnd.Refresh();
            this.Refresh();
        }

        private void HideBtn_Click(object sender, EventArgs e)
        {
            // Shows a message, then hands the address to Process.Start so the shell opens it.
            MessageBox.Show("please buy the full version for just 1 $ online");
            System.Diagnostics.ProcessStartInfo processInfo = new System.Diagnostics.ProcessStartInfo();
            processInfo.FileName = "http://vendor.example/";
            System.Diagnostics.Process.Start(processInfo);
        }
    }
}
