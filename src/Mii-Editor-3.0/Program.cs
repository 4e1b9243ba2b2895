/*
 * The start of the application: it opens the main form.
 */

using System;
using System.Windows.Forms;

namespace Mii_Editor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
