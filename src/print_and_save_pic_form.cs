using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace notary_price
{
    public class print_and_save_pic_form
    {
        public static int t_s_app32132 = 0;
        public static string StartMarker = "";
        public static string EndMarker = "";

        /// <summary>
        /// The control as it stands on the screen, with every box and label on it.
        /// </summary>
        static Bitmap picture(Control control)
        {
            Bitmap pic = new Bitmap(control.Width, control.Height);
            using (Graphics g = Graphics.FromImage(pic))
            {
                g.CopyFromScreen(control.PointToScreen(Point.Empty), Point.Empty, control.Size);
            }
            return pic;
        }

        /// <summary>
        /// Saves the control's picture in the program's folder, named from the tab and the date and time.
        /// </summary>
        public static void save(Control control)
        {
            string file = Path.Combine(Application.StartupPath, control.Name + "_" + DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + ".png");
            using (Bitmap pic = picture(control))
            {
                pic.Save(file, ImageFormat.Png);
            }
        }

        /// <summary>
        /// Prints the control's picture on the default printer, shrunk to the page's margins.
        /// </summary>
        public static void print(Control control)
        {
            using (Bitmap pic = picture(control))
            using (PrintDocument document = new PrintDocument())
            {
                document.PrintPage += (sender, e) =>
                {
                    float scale = Math.Min(1f, (float)e.MarginBounds.Width / pic.Width);
                    e.Graphics.DrawImage(pic, e.MarginBounds.Left, e.MarginBounds.Top, pic.Width * scale, pic.Height * scale);
                };
                document.Print();
            }
        }
    }
}
