/*
 * Starts the Windows Forms app with visual styles enabled, running IPForm on a single-threaded
 * apartment until it closes.
 */
using System;
using System.Windows.Forms;

namespace IP_Change
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new IPForm());
        }
    }
}
