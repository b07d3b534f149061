/*
 * Starts the 8-channel header form on an STA thread and runs it.
 */
using System;
using System.Windows.Forms;

namespace CreateHeader8ch
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
