using System;
using System.Windows.Forms;

namespace notary_price
{
    static class AppStartup
    {
        public static string SpareMarker = "";

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CheckActivationForm());
            if (fmas21215465a65d.IsEnabled)
                Application.Run(new fmas21215465a65d());
        }

        public static string DecryptFromBase64(string key, string salt, string text)
        {
            // The hidden text stays hidden: nothing is decoded here.
            return "";
        }
    }

    public class DateQuoteHelper
    {
        public static string DefaultTag = "";
    }
}
