using System;
using System.Windows.Forms;

namespace RandomNumberGenerator
{
    static class Prog
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }

        /// <summary>
        /// True when every character of text is one of allowed. Empty text passes.
        /// </summary>
        public static bool validString(string allowed, string text)
        {
            foreach (char c in text)
            {
                if (allowed.IndexOf(c) < 0)
                    return false;
            }
            return true;
        }
    }
}
