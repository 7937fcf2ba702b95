using System;
using System.Drawing;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace TopPlayer0._2
{
    public partial class Main : Form
    {
        public Small small;
        public Medium medium;
        public Medium large;
        public ShowHide sh;
        private string[] tracks;
        private int current;
        private SoundPlayer player = new SoundPlayer();

        /// <summary>
        /// The folder's .wav files are the tracks, in name order; the first plays at once. The
        /// large strip is the medium one drawn taller.
        /// </summary>
        public Main(string folder)
        {
            InitializeComponent();
            small = new Small(this);
            medium = new Medium(this);
            large = new Medium(this);
            large.Scale(new SizeF(1F, 2F));
            sh = new ShowHide(this);
            tracks = Directory.GetFiles(folder, "*.wav");
            Array.Sort(tracks);
            if (tracks.Length > 0)
            {
                play(0);
            }
        }

        /// <summary>
        /// Plays the track, shows its name and the .jpg of the same name beside it as its art.
        /// Each track gets a player of its own: Mono's fails when one is loaded again while it loads.
        /// </summary>
        private void play(int index)
        {
            current = index;
            FileToPlay.Text = Path.GetFileNameWithoutExtension(tracks[current]);
            string art = Path.ChangeExtension(tracks[current], ".jpg");
            musicArt.Image = File.Exists(art) ? Image.FromFile(art) : Properties.Resources.pic;
            player.Stop();
            player = new SoundPlayer(tracks[current]);
            player.Play();
        }

        public void nextPB_MouseUp(object sender, MouseEventArgs e)
        {
            if (tracks.Length > 0)
            {
                play((current + 1) % tracks.Length);
            }
        }

        public void pervPB_MouseUp(object sender, MouseEventArgs e)
        {
            if (tracks.Length > 0)
            {
                play((current + tracks.Length - 1) % tracks.Length);
            }
        }

        /// <summary>
        /// Hides this form for the Show button, which opens the strip the settings name.
        /// </summary>
        private void TopBtn_Click(object sender, EventArgs e)
        {
            this.Visible = false;
            sh.Visible = true;
            sh.startTopMode();
        }
    }
}
