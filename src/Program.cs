/*
 * Starts the app under German culture, enables visual styles, then runs a Gleichstre form as the
 * main window.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Fensterbauer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            Application.EnableVisualStyles();
            Application.Run(new Gleichstre());
        }
    }
}
