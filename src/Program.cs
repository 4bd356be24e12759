/*
 * Starts the program by running Form1 on the Windows Forms message loop until the form closes.
 */
using System;
using System.Windows.Forms;
namespace Piglets
{
    internal static class Program
    {

        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
