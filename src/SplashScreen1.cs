/* The splash screen, showing the start-up status. */
using System.Windows.Forms;

namespace RocketReach.co_Data_Scraper
{
    public class SplashScreen1 : Form
    {
        public static string Status;

        public SplashScreen1()
        {
            Controls.Add(new Label { Text = Status });
        }
    }
}
