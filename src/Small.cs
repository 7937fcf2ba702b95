/*
 * Smallest always-on-top player strip, mirroring Main's track title and artwork. Its previous,
 * next and pause image buttons each show a pressed image on mouse-down, then restore it and act on
 * mouse-up. The title label is painted onto the background image instead of being shown. Closing
 * this strip exits the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TopPlayer0._2
{
    public partial class Small : Form
    {
        public Main m_parent;

        public Small(Main main)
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
            // Main's handler runs first, then its title and art are copied here. backgrnd.Refresh
            // re-runs the paint handler, which draws the new title.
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

        private void Small_Closed(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void backgrnd_Paint(object sender, PaintEventArgs e)
        {
            // Hides every Label and draws its text on backgrnd at the label's offset from it.
            // Because backgrnd is docked from (0,0), fileToPlay at (5,33) lands at (5,33).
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

        private void pause_MouseDown(object sender, MouseEventArgs e)
        {
            pause.Visible = false;
            pausep.Visible = true;
        }

        private void pause_MouseUp(object sender, MouseEventArgs e)
        {
            pause.Visible = true;
            pausep.Visible = false;
            // Switches back to the full Main window and hides this strip.
            m_parent.Visible = true;
            this.Visible = false;

        }

        private void HideBtn_Click(object sender, EventArgs e)
        {
            // Hides this strip and shows m_parent.sh in its place.
            this.Visible = false;
            m_parent.sh.Visible = true;
        }

        private void Small_Load(object sender, EventArgs e)
        {
            // Initial copy of Main's title and art. Afterwards, only the next and previous
            // handlers update them.
            this.Refresh();
            fileToPlay.Text = m_parent.FileToPlay.Text;
            musicArt.Image = m_parent.musicArt.Image;
            backgrnd.Refresh();
            this.Refresh();
        }
    }
}
