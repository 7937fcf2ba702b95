/*
 * Builds a temporary folder of three one-second .wav tracks and b.jpg, runs Main on it, and checks
 * the track name, art and playback, the next/previous wrap-round, and which strip Top mode opens
 * for each settings text. Reflection helpers invoke private click handlers with null arguments and
 * read private fields of the strips. assertPlays takes a snapshot of played.raw, runs an action,
 * then polls until that track's sample byte appears. Dispose hides every form and deletes the
 * settings file and the folder.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TopPlayer0._2.Tests
{
    /// <summary>
    /// Drives Main and its strips on a folder of tracks a, b (with b.jpg beside it) and c. The
    /// tests share TopPlayerSettings.txt in the working folder, so they stay in this one class,
    /// which xunit runs one test at a time.
    /// </summary>
    public class PlayerTests : IDisposable
    {
        /// <summary>
        /// xunit makes a new instance for each test, so each test gets a fresh random folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private Main main;

        public PlayerTests()
        {
            Directory.CreateDirectory(folder);
            // The files are written out of name order, so "a" comes first only because Main sorts
            // the paths.
            foreach (string name in new[] { "c", "a", "b" })
            {
                writeWav(Path.Combine(folder, name + ".wav"), name[0]);
            }
            // A 7×5 image differs in size from the default art, so the tests can tell which image
            // is shown by comparing sizes.
            new Bitmap(7, 5).Save(Path.Combine(folder, "b.jpg"), ImageFormat.Jpeg);
            // With the file gone, a test that writes no settings sees none, which the null theory
            // case expects to open medium.
            File.Delete("TopPlayerSettings.txt");
        }

        public void Dispose()
        {
            foreach (Form form in new Form[] { main.small, main.medium, main.large, main.sh, main })
            {
                form.Visible = false;
            }
            File.Delete("TopPlayerSettings.txt");
            Directory.Delete(folder, true);
        }

        private static void writeWav(string path, char sample)
        {
            using (BinaryWriter w = new BinaryWriter(File.Create(path)))
            {
                w.Write(Encoding.ASCII.GetBytes("RIFF"));
                // The RIFF size is the 36 header bytes after this field plus the 16000 data bytes.
                w.Write(36 + 16000);
                w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
                w.Write(16);
                // Standard PCM WAV fields follow: format 1, one channel, 8000 Hz, 16000 bytes per
                // second, block align 2, 16 bits.
                w.Write((short)1);
                w.Write((short)1);
                w.Write(8000);
                w.Write(16000);
                w.Write((short)2);
                w.Write((short)16);
                w.Write(Encoding.ASCII.GetBytes("data"));
                w.Write(16000);
                // Every data byte is the letter, so any slice of this track's output contains it;
                // 16000 bytes at 16000 bytes per second last one second.
                w.Write(Enumerable.Repeat((byte)sample, 16000).ToArray());
            }
        }

        private static object call(object target, string method)
        {
            // The two nulls fill the handlers' (sender, args) parameters; a missing method name
            // makes GetMethod return null and this line throw.
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, new object[] { null, null });
        }

        private static T field<T>(Form strip, string name)
        {
            return (T)strip.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(strip);
        }

        private Form strip(string name)
        {
            // Reads Main's public field of that name, so "small", "medium" and "large" choose
            // those strips.
            return (Form)typeof(Main).GetField(name).GetValue(main);
        }

        private static byte[] played()
        {
            // Returns an empty array before anything is played, so the starting count is 0.
            return File.Exists("played.raw") ? File.ReadAllBytes("played.raw") : new byte[0];
        }

        /// <summary>
        /// The stand-in sound card appends what is played to played.raw, and each track's samples
        /// are the first letter of its name.
        /// </summary>
        private static void assertPlays(string track, Action change)
        {
            int before = played().Length;
            change();
            // Polls up to 50 times at 100 ms, about five seconds, and stops early once the byte
            // turns up after the snapshot.
            for (int i = 0; i < 50 && !played().Skip(before).Contains((byte)track[0]); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Contains((byte)track[0], played().Skip(before));
        }

        [Fact]
        public void StartPlaysTheFirstTrackAndShowsItsNameAndArt()
        {
            // The constructor itself plays the first sorted track; "a" has no .jpg, so the
            // built-in art is shown.
            assertPlays("a", () => main = new Main(folder));
            Assert.Equal("a", main.FileToPlay.Text);
            Assert.Equal(Properties.Resources.pic.Size, main.musicArt.Image.Size);

            string empty = Path.Combine(folder, "empty");
            Directory.CreateDirectory(empty);
            // With no tracks, play is never called and both handlers do nothing, so the label
            // keeps its empty designer text.
            Main none = new Main(empty);
            none.nextPB_MouseUp(null, null);
            none.pervPB_MouseUp(null, null);
            Assert.Equal("", none.FileToPlay.Text);
        }

        [Fact]
        public void NextAndPreviousOnMainWrapRound()
        {
            main = new Main(folder);
            assertPlays("b", () => main.nextPB_MouseUp(null, null));
            Assert.Equal("b", main.FileToPlay.Text);
            Assert.Equal(new Size(7, 5), main.musicArt.Image.Size);
            main.nextPB_MouseUp(null, null);
            Assert.Equal("c", main.FileToPlay.Text);
            Assert.Equal(Properties.Resources.pic.Size, main.musicArt.Image.Size);
            // From c at index 2, (2+1)%3 = 0 gives a; previous from a is (0+3−1)%3 = 2, which
            // gives c.
            main.nextPB_MouseUp(null, null);
            Assert.Equal("a", main.FileToPlay.Text);
            main.pervPB_MouseUp(null, null);
            Assert.Equal("c", main.FileToPlay.Text);
            main.pervPB_MouseUp(null, null);
            Assert.Equal("b", main.FileToPlay.Text);
        }

        [Theory]
        [InlineData("small", "small")]
        [InlineData("medium", "medium")]
        [InlineData("large", "large")]
        [InlineData(null, "medium")]
        [InlineData("", null)]
        public void TopModeShowsTheStripThatTheSettingsName(string settings, string shown)
        {
            // A null case writes no file, and the cases expect medium to open; empty text expects
            // no strip, with ShowHide left showing.
            if (settings != null)
            {
                File.WriteAllText("TopPlayerSettings.txt", settings);
            }
            main = new Main(folder);
            main.Visible = true;
            call(main, "TopBtn_Click");
            Assert.False(main.Visible);
            Assert.Equal(shown == "small", main.small.Visible);
            Assert.Equal(shown == "medium", main.medium.Visible);
            Assert.Equal(shown == "large", main.large.Visible);
            Assert.Equal(shown == null, main.sh.Visible);
        }

        [Theory]
        [InlineData("small")]
        [InlineData("medium")]
        public void StripNextAndPreviousShowTheNewTrack(string name)
        {
            main = new Main(folder);
            Form shown = strip(name);
            shown.Visible = true;
            call(shown, "next_MouseUp");
            Assert.Equal("b", field<Label>(shown, "fileToPlay").Text);
            // Same checks that the strip shows Main's own Image object, not a copy.
            Assert.Same(main.musicArt.Image, field<PictureBox>(shown, "musicArt").Image);
            Assert.Equal(new Size(7, 5), field<PictureBox>(shown, "musicArt").Image.Size);
            call(shown, "prev_MouseUp");
            Assert.Equal("a", field<Label>(shown, "fileToPlay").Text);
            Assert.Same(main.musicArt.Image, field<PictureBox>(shown, "musicArt").Image);
        }

        [Theory]
        [InlineData("small")]
        [InlineData("medium")]
        public void StripPauseBringsMainBack(string name)
        {
            File.WriteAllText("TopPlayerSettings.txt", name);
            main = new Main(folder);
            main.Visible = true;
            call(main, "TopBtn_Click");
            call(strip(name), "pause_MouseUp");
            Assert.True(main.Visible);
            Assert.False(strip(name).Visible);
        }

        [Fact]
        public void SmallHideGivesWayToShowAndShowBringsItBack()
        {
            File.WriteAllText("TopPlayerSettings.txt", "small");
            main = new Main(folder);
            call(main, "TopBtn_Click");
            // After Hide, only ShowHide is visible; its Show button brings the small strip back.
            call(main.small, "HideBtn_Click");
            Assert.False(main.small.Visible);
            Assert.True(main.sh.Visible);
            call(main.sh, "ShowBtn_Click");
            Assert.True(main.small.Visible);
            Assert.False(main.sh.Visible);
        }
    }
}
