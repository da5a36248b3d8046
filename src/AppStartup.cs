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
            // A dialog rather than Application.Run: its handlers close it and then open ActivationForm,
            // which the end of Application.Run's loop would close at once.
            new CheckActivationForm().ShowDialog();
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
