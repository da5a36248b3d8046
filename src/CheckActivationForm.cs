/*
 * Runs the startup activation check in a borderless, topmost dialog. It computes a hardware ID,
 * sends it in a query, and then either enables the application, opens ActivationForm, or lets the
 * user try again. btn_check_Click holds the whole decision, and the Load handler calls it at once
 * when the saved checkauto setting is "yes". The static ActivationDone flag is set before every
 * deliberate Close, so the FormClosing handler does not end the application. HardwareFingerprint
 * builds the ID from two WMI queries, reverses and salts the combined text, and turns the result
 * into an MD5 hex string with HashText.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
namespace notary_price
{
    public class CheckActivationForm : Form
    {
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.Button btn_check;
        public System.Windows.Forms.CheckBox checkbox_checkauto;
        public System.Windows.Forms.Label lbl_title;
        private System.Windows.Forms.PictureBox pic_load;
        public System.Windows.Forms.CheckBox checkBox_serialdaram;
        private System.Windows.Forms.Button btn_minimize;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static, so it outlives this form instance; it must be true before Close is called, or
        /// CheckActivationForm_FormClosing exits the application.
        /// </summary>
        public static bool ActivationDone = false;
        public CheckActivationForm()
        {
            InitializeComponent();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void btn_check_Click(object sender, EventArgs e)
        {
            // This TextBox is never shown and only receives the output of FillHardwareId: either
            // the hashed ID or a fallback message if hashing threw.
            TextBox idBox = new TextBox();
            HardwareFingerprint.FillHardwareId(idBox);
            // DoEvents lets the new caption repaint before the query blocks the UI thread.
            btn_check.Text = "صبر کنید"; Application.DoEvents();
            TopMost = false;
            
            // The decrypted query text gets a cunic clause with the escaped ID appended; the reply
            // is compared below against "found" and "not_found".
            string check_s = InternetChecker.RunQuery(AppStartup.DecryptFromBase64("75q", "s54e", "zViOqMPZ5YUjBxcj/3/TpirhBbgDDt6gLKyP1kSjBjz+AHHk944PJ/bUuwjj0hbXbI+7wdYEiuDIIQkTGCxdzvyuDaGjd/PbPezMIYzrkFC1JSZBZwKYNj89SeL+3Wx+Y+PH6398D6gjXZEhZp0trqEd/6fYVwy17ENFkgNSJTos49Smws8YluHxOuDNQtqrvbihLnnnoUzpjM3np/EEdw==") + " cunic='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(idBox.Text) + "'", Properties.Settings.Default.IpPrefix);
            TopMost = true;
            if (check_s == "found")
            {
                string begin_date = ""; string time_date = "";

                // A "found" reply is assumed to leave at least one row in dt_ram; column s is
                // compared with a hash, and column d is later parsed as an integer.
                begin_date = fmas21215465a65d.dt_ram.Rows[0]["s"].ToString();
                time_date =  fmas21215465a65d.dt_ram.Rows[0]["d"].ToString();
                // The stored value must equal HashText applied to the ID, which is itself already
                // a hash, so the ID is hashed twice here. On a match the value is saved to
                // settings and to serial.txt in the working directory.
                if (begin_date == HardwareFingerprint.HashText(idBox.Text))
                {
                    fmas21215465a65d.IsEnabled = true;
                    
                    Properties.Settings.Default.SavedUser = begin_date; 
                    Properties.Settings.Default.Save();
                    System.IO.File.WriteAllText("serial.txt", begin_date);
                    
                    ActivationDone = true;              
                    this.Close();
                }

                else if (Convert.ToInt32(time_date) > 7)
                {
                    // Reached when the hash differs and d is above 7; for example 8 comes here
                    // while 7 falls to the else branch. Convert.ToInt32 throws on non-numeric d.
                    // This form closes before ActivationForm opens modally with its serial
                    // checkbox ticked.
                    this.Hide();
                    ActivationDone = true;
                    this.Close(); Application.DoEvents();
                    ActivationForm f = new ActivationForm(); f.checkBox_s_daram.Checked = true;
                    f.ShowDialog();
                }
                else {
                    // When d is 7 or less, the application is enabled without a matching hash.
                    ActivationDone = true;
                    fmas21215465a65d.IsEnabled = true;
                    this.Close();
                }
            }
            else {
                string ch = "";
                // Registration is tried only for an exact "not_found" reply with a passing
                // connection check; any other reply leaves ch empty and reaches the retry branch.
                if (InternetChecker.Check() && check_s == "not_found")
                {
                    ch = InternetChecker.InsertUserLogin(idBox.Text, "", Properties.Settings.Default.IpPrefix);
                }
                // Only this exact reply counts as success. It sets creat_user, which changes the
                // title text shown on later launches.
                if (ch == "in354654")
                {
                    ActivationDone = true;
                    this.Close();
                    Properties.Settings.Default.creat_user = true;
                    Properties.Settings.Default.Save();
                    fmas21215465a65d.IsEnabled = true; 
                }
                else
                {
                    // On failure only the caption changes; the form stays open for another click.
                    this.btn_check.Text = "تلاش مجدد";

                }

            
            }
        }

        private void CheckActivationForm_Load(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.checkauto == "yes")
            {
                this.checkbox_checkauto.Checked = true;
                // Setting Checked first also fires checkbox_checkauto_CheckedChanged, which saves
                // "yes" again before the check runs.
                btn_check_Click(sender,e);
            }
            if (Properties.Settings.Default.creat_user)
            {
                this.lbl_title.Text = "وضعیت فعال سازی بررسی میشود";
            }
            else
                this.lbl_title.Text = "بررسی آنلاین وضعیت فعال سازی \nدر صورت نیاز شناسه برنامه و تاریخ در سایت ذخیره می شود\nتا 7 روز رایگان در استفاده اول";

        }

        private void CheckActivationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The ApplicationExitCall test stops Exit from being called again when
                // Application.Exit itself started this close.
                if (!ActivationDone && e.CloseReason != CloseReason.ApplicationExitCall)
                    Application.Exit();
            }
            catch { }
        }

        private void checkbox_checkauto_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_checkauto.Checked)
            {
                // Saved at once, so the next launch's Load handler starts the check automatically.
                Properties.Settings.Default.checkauto = "yes";
                Properties.Settings.Default.Save();
            }
            else
            {

                Properties.Settings.Default.checkauto = "";
                Properties.Settings.Default.Save();
            }
        }

        private void checkBox_serialdaram_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on any change, including unticking. ActivationDone is set before Close so that
            // closing does not end the application.
            this.Hide();
            ActivationDone = true;
            this.Close();
            ActivationForm f = new ActivationForm(); f.checkBox_s_daram.Checked = true;
            f.ShowDialog();
        }

        private void btn_minimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckActivationForm));
            this.btn_exit = new System.Windows.Forms.Button();
            this.lbl_title = new System.Windows.Forms.Label();
            this.btn_check = new System.Windows.Forms.Button();
            this.checkbox_checkauto = new System.Windows.Forms.CheckBox();
            this.pic_load = new System.Windows.Forms.PictureBox();
            this.checkBox_serialdaram = new System.Windows.Forms.CheckBox();
            this.btn_minimize = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pic_load)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_exit
            // 
            this.btn_exit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_exit.BackColor = System.Drawing.Color.Transparent;
            this.btn_exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_exit.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_exit.ForeColor = System.Drawing.Color.Gray;
            this.btn_exit.Location = new System.Drawing.Point(483, -3);
            this.btn_exit.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(46, 39);
            this.btn_exit.TabIndex = 71;
            this.btn_exit.TabStop = false;
            this.btn_exit.Text = "x";
            this.btn_exit.UseVisualStyleBackColor = false;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // lbl_title
            // 
            this.lbl_title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_title.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_title.ForeColor = System.Drawing.Color.Silver;
            this.lbl_title.Location = new System.Drawing.Point(0, 1);
            this.lbl_title.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_title.Size = new System.Drawing.Size(448, 89);
            this.lbl_title.TabIndex = 72;
            this.lbl_title.Text = "بررسی آنلاین وضعیت فعال سازی \r\nدر صورت نیاز شناسه برنامه و تاریخ در سایت ذخیره می شود\r\n تا 7 روز رایگان در استفاده اول";
            this.lbl_title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_check
            // 
            this.btn_check.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_check.BackColor = System.Drawing.Color.Transparent;
            this.btn_check.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_check.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_check.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_check.ForeColor = System.Drawing.Color.Gray;
            this.btn_check.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_check.Location = new System.Drawing.Point(164, 156);
            this.btn_check.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_check.Name = "btn_check";
            this.btn_check.Size = new System.Drawing.Size(121, 45);
            this.btn_check.TabIndex = 165;
            this.btn_check.TabStop = false;
            this.btn_check.Text = "موافقم";
            this.btn_check.UseVisualStyleBackColor = false;
            this.btn_check.Click += new System.EventHandler(this.btn_check_Click);
            // 
            // checkbox_checkauto
            // 
            this.checkbox_checkauto.AutoSize = true;
            this.checkbox_checkauto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkbox_checkauto.ForeColor = System.Drawing.Color.Gray;
            this.checkbox_checkauto.Location = new System.Drawing.Point(388, 98);
            this.checkbox_checkauto.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkbox_checkauto.Name = "checkbox_checkauto";
            this.checkbox_checkauto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkbox_checkauto.Size = new System.Drawing.Size(130, 24);
            this.checkbox_checkauto.TabIndex = 166;
            this.checkbox_checkauto.Text = "اتوماتیک بررسی شود";
            this.checkbox_checkauto.UseVisualStyleBackColor = true;
            this.checkbox_checkauto.CheckedChanged += new System.EventHandler(this.checkbox_checkauto_CheckedChanged);
            // 
            // pic_load
            // 
            this.pic_load.Location = new System.Drawing.Point(290, 156);
            this.pic_load.Name = "pic_load";
            this.pic_load.Size = new System.Drawing.Size(43, 45);
            this.pic_load.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_load.TabIndex = 168;
            this.pic_load.TabStop = false;
            this.pic_load.Visible = false;
            // 
            // checkBox_serialdaram
            // 
            this.checkBox_serialdaram.AutoSize = true;
            this.checkBox_serialdaram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox_serialdaram.ForeColor = System.Drawing.Color.Gray;
            this.checkBox_serialdaram.Location = new System.Drawing.Point(378, 125);
            this.checkBox_serialdaram.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBox_serialdaram.Name = "checkBox_serialdaram";
            this.checkBox_serialdaram.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_serialdaram.Size = new System.Drawing.Size(140, 24);
            this.checkBox_serialdaram.TabIndex = 169;
            this.checkBox_serialdaram.Text = "سریال فعال سازی دارم";
            this.checkBox_serialdaram.UseVisualStyleBackColor = true;
            this.checkBox_serialdaram.CheckedChanged += new System.EventHandler(this.checkBox_serialdaram_CheckedChanged);
            // 
            // btn_minimize
            // 
            this.btn_minimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_minimize.BackColor = System.Drawing.Color.Transparent;
            this.btn_minimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_minimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_minimize.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_minimize.ForeColor = System.Drawing.Color.Gray;
            this.btn_minimize.Location = new System.Drawing.Point(438, -3);
            this.btn_minimize.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_minimize.Name = "btn_minimize";
            this.btn_minimize.Size = new System.Drawing.Size(46, 39);
            this.btn_minimize.TabIndex = 170;
            this.btn_minimize.TabStop = false;
            this.btn_minimize.Text = "-";
            this.btn_minimize.UseVisualStyleBackColor = false;
            this.btn_minimize.Click += new System.EventHandler(this.btn_minimize_Click);
            // 
            // CheckActivationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(528, 213);
            this.Controls.Add(this.btn_minimize);
            this.Controls.Add(this.checkBox_serialdaram);
            this.Controls.Add(this.checkbox_checkauto);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.lbl_title);
            this.Controls.Add(this.pic_load);
            this.Controls.Add(this.btn_check);
            this.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "check_activete";
            this.Opacity = 0.95D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "بررسی وضعیت";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CheckActivationForm_FormClosing);
            this.Load += new System.EventHandler(this.CheckActivationForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_load)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// Both hashing steps use Random seeded with 1, so every run draws the same salt numbers and
    /// hashes stay repeatable.
    /// </summary>
    class HardwareFingerprint
    {
        public static void FillHardwareId(System.Windows.Forms.TextBox tx)
        {
            System.Management.ManagementObjectSearcher MOS =
            new System.Management.ManagementObjectSearcher("select * from " +
                AppStartup.DecryptFromBase64("we5r4", "9893", "seIdbKCKGHaKfRzaIczRfHX8vs0RXpa4Y7gwMxPmCU0="));
            System.Management.ManagementObjectSearcher cpu =
            new System.Management.ManagementObjectSearcher("select * from " + FormHelper.DecryptTextV2("256", "54dfs5", "6iehOSYtD9phvOfMau6gH7C3z6QajPDmgkreHa7Avro="));

            string hardwareId = "";
            string disk1 = "";
            string cpu_ = "";
            // When several objects are returned, the last one whose property reads without error
            // wins; failed reads are ignored and leave the value empty.
            foreach (System.Management.ManagementObject mObject in MOS.Get())
            { try { disk1 = mObject.Properties[FormHelper.DecryptTextV2("65f", "*sd", "1QGhrzwgHr2KxpsU01PoTnZ+NeoWAIzRutLwuy+QpvI=")].Value.ToString(); } catch { } }
            foreach (System.Management.ManagementObject mObject in cpu.Get())
            { try { cpu_ = mObject.Properties[FormHelper.DecryptTextV2("335", "*sd", "mBOUmxRJ7PmbZ7b9FT6sawcn7BXyUMeEfICoIZlasJI=")].Value.ToString(); } catch { } }

            // Trace: disk1 "AB" and cpu_ " 12 " give combined "AB12". The loop appends it
            // reversed, producing "656521BA", and the seeded salt number is added before hashing.
            hardwareId = "6565";
            string d2 = "";
            string combined = d2 + disk1 + cpu_.Trim();

            for (int i = combined.Length - 1; i > -1; i--)
            {
                hardwareId = hardwareId + combined[i].ToString();
            }


            Random random = new Random(1);
            string saltText = random.Next(1000000).ToString();
            hardwareId = hardwareId + saltText;

            try
            { hardwareId = HardwareFingerprint.HashText(hardwareId); tx.Text = hardwareId; }
            catch { tx.Text = "دریافت نشد"; }
        }

        /// <summary>
        /// Appends two seeded salt numbers to the input, encodes it with Encoding.Default, and
        /// writes the 16 MD5 bytes as 32 lowercase hex characters.
        /// </summary>
        public static string HashText(string input)
        {
            Random random = new Random(1);
            string saltText = random.Next(98000).ToString();
            string saltDigit = random.Next(5).ToString();

            System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] hash = md5.ComputeHash(System.Text.Encoding.Default.GetBytes(input + saltText + saltDigit));
            System.Text.StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("x2"));
            }

            return sb.ToString();
        }
        /// <summary>
        /// Returns "1010" on every call.
        /// </summary>
        public static string GetSettingsCode()
        {
            try
            {
                Random random = new Random(1);
                int saltValue = 0; saltValue = random.Next(512598);
                
            }
            catch { System.Windows.Forms.MessageBox.Show("err.pass"); }
            return "1010";
        }
    }
}
