using System;
using System.IO;
using System.Windows.Forms;

namespace TopPlayer0._2
{
    static class Program
    {
        /// <summary>
        /// Plays the .wav tracks of the folder named by the first argument, or of the current one.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(new Main(args.Length > 0 ? args[0] : Directory.GetCurrentDirectory()));
        }
    }
}
