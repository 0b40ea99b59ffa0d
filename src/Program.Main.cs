/*
 * Boots the app through the shared Generic instance, exiting early when settings fail to load,
 * otherwise replacing the splash screen with Form1.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraSplashScreen;
using System;
using System.Windows.Forms;
using Generics;
using RocketReach.co_Data_Scraper;

namespace TruePeopleSearch_Data_Scraper_v._3._0
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, so it comes before the splash screen.
            Application.SetCompatibleTextRenderingDefault(false);
            UserLookAndFeel.Default.SetSkinStyle("Blue");

            SplashScreen1.Status = "Starting";

            // Show splash screen
            SplashScreenManager.ShowForm(typeof(SplashScreen1), true, true);
            Generic g = Generic.g;

            g.InitializeDatabase();

            // A false load result ends Main here, so Form1 never opens.
            if (!g.load()) { return; }

            // Close splash screen if it's still open
            if (SplashScreenManager.Default?.IsSplashFormVisible == true)
            {
                SplashScreenManager.CloseForm();
            }

            // Blocks until Form1 closes, which ends the program.
            Application.Run(new Form1());
        }
    }
}
