/* The main window. */
using System.Windows.Forms;

namespace TruePeopleSearch_Data_Scraper_v._3._0
{
    public class Form1 : Form
    {
    }
}
