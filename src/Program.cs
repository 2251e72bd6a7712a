/*
 * Starts the game by running the main menu form's message loop.
 */
using System;
using System.Windows.Forms;

namespace Legend_of_the_Secret_Remastered
{
    static class Program
    {
        /// <summary>
        /// Windows Forms requires a single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainMenu());
        }
    }
}
