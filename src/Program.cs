/*
 * Starts the Windows Forms message loop with the starting form as main window.
 */
using System;
using System.Windows.Forms;

namespace cylalia
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new StartingForm());
        }
    }
}
