/* Stand-in for DevExpress WinForms: only the members that Program.Main.cs calls. */
using System;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default = new UserLookAndFeel();
        public string SkinName;

        public void SetSkinStyle(string skinName) => SkinName = skinName;
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        public static SplashScreenManager Default = new SplashScreenManager();
        static Form form;

        public bool IsSplashFormVisible => form.Visible;

        /// <summary>
        /// This stub ignores fadeIn and fadeOut; DevExpress fades the form in and out as asked.
        /// </summary>
        public static void ShowForm(Type type, bool fadeIn, bool fadeOut)
        {
            form = (Form)Activator.CreateInstance(type);
            form.Show();
        }

        public static void CloseForm() => form.Close();
    }
}
