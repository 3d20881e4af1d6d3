/*
 * Runs the training programme form as the application's message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace CTDT_CN_CTDT
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Frm_CTDT_CN_CTDT());
        }
    }
}
