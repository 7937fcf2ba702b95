/*
 * Tiny button window that brings back one of Main's compact views, chosen by words in a settings
 * file. Closing the window also runs startTopMode, because Closed is wired to ShowBtn_Click.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace TopPlayer0._2
{
    public partial class ShowHide : Form
    {
        public Main m_parent;

        public ShowHide(Main main)
        {
            InitializeComponent();
            m_parent = main;
        }

        private void ShowBtn_Click(object sender, EventArgs e)
        {
           startTopMode();
        }

        public void startTopMode()
        {
            // The relative path is resolved against the current directory. If the file is missing,
            // the medium view opens.
            if (File.Exists("TopPlayerSettings.txt"))
            {
                StreamReader s = new StreamReader("TopPlayerSettings.txt");
                readfile = s.ReadToEnd();
                s.Close();
                if (readfile != "")
                {
                    // The checks are independent substring tests, so text holding several of the
                    // words shows several views. Text with none of them shows nothing and leaves
                    // this window visible.
                    if (readfile.Contains("small"))
                    {
                        m_parent.small.Visible = true;
                        this.Visible = false;

                    }

                    if (readfile.Contains("medium"))
                    {

                        m_parent.medium.Visible = true;
                        this.Visible = false;

                    }
                    if (readfile.Contains("large"))
                    {
                        m_parent.large.Visible = true;
                        this.Visible = false;
                    }
                }
            }
            else
            {
                m_parent.medium.Visible = true;
                this.Visible = false;
            }
        }
        public string readfile;
    }
}
