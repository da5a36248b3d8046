using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics;
using System.IO;

namespace notary_price
{
    public class ActivationForm : Form
    {   
        /// <summary>
        /// Set only by a successful serial check or by the flag checked on closing. The closing
        /// handler exits the whole application while this is false.
        /// </summary>
        public static bool IsActivated = false;
        /// <summary>
        /// Starts from the persisted retry count, so wrong tries made before a restart still count
        /// toward the three-try lockout.
        /// </summary>
        int counter = notary_price.Properties.Settings.Default.RetryCount;
        /// <summary>
        /// Lockout length in timer ticks. With the 1000 ms interval, 60 ticks give about one
        /// minute.
        /// </summary>
        int t = 60;
        public ActivationForm()
        {
            InitializeComponent();
        }
        private void ActivationForm_Load(object sender, EventArgs e)
        {
            try
            {
                HardwareFingerprint.FillHardwareId(txt_hardware_id);

               
                // data_user holds "code,city,mobile,tel" as written on a successful request. The
                // indexes below assume exactly four comma-separated parts. Any exception here is
                // swallowed, so the remaining load steps are skipped.
                if (notary_price.Properties.Settings.Default.data_user != "")
                {
                    string[] a = notary_price.Properties.Settings.Default.data_user.Split(',');

                    txt_code_notary.Text = a[0];
                    txt_city.Text = a[1];
                    txt_mobile.Text = a[2];
                    txt_tel.Text = a[3];


                    // A saved record means the next request updates the existing row, so the
                    // button switches to edit mode.
                    btn_darkhast.Text = "ویرایش";

                    // Checking this also enables the request button through its CheckedChanged
                    // handler.
                    check_accept_save_data.Checked = true;
                }
                if (checkBox_s_daram.Checked) txt_s.Focus();
                // Resumes a lockout that was still pending when the form was last closed.
                if (notary_price.Properties.Settings.Default.RetryCount >= 3)
                {
                    t_gh.Enabled = true;
                }
            }
            catch { }
        }

        private void check_accept_save_data_CheckedChanged(object sender, EventArgs e)
        {
            // The request button stays usable only while consent to store the data online is
            // given.
            if (check_accept_save_data.Checked)   btn_darkhast.Enabled = true;
            if (!check_accept_save_data.Checked) btn_darkhast.Enabled = false;            
        }
        private void t_gh_Tick(object sender, EventArgs e)
        {
            t--;
            // The form is disabled again on every tick, so the whole form stays locked for the
            // full countdown.
            this.Enabled = false;
            lbl_t_gh.Visible = true;
            lbl_t_gh.Text = t.ToString();
            if (t <= 0)
            {
                lbl_t_gh.Visible = false;
                t_gh.Enabled = false;
                this.Enabled = true;
                // The count is cleared only when the countdown ends, so closing early keeps the
                // lockout for the next launch.
                notary_price.Properties.Settings.Default.RetryCount = 0;
                notary_price.Properties.Settings.Default.Save();

            }
        }
        private void ActivationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
           
                // Also treats an activation flag set elsewhere as activated, so the application
                // does not exit.
                if (fmas21215465a65d.IsEnabled) IsActivated = true;
                if (!IsActivated && e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();
            }
            catch { }
        }

        private void checkBox_s_daram_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_s_daram.Checked)
            {
                txt_s.Visible = true;
                lbl_caption_serial.Visible = true;
                btn_a.Visible = true;
                txt_s.Focus();
                // 500 makes room for the serial caption, box and button, which sit between y=400
                // and y=491. At 400 they fall outside the client area.
                this.Height = 500;
            }
            else
            {
                txt_s.Visible = false;
                lbl_caption_serial.Visible = false;
                btn_a.Visible = false;
                this.Height = 400;
            }
        }

        private void ActivationForm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is on, so Enter moves focus to the next control from any field.
            if (e.KeyChar == (char)13) SendKeys.Send("{tab}");
        }

        private void txt_mobile_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txt_tel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txt_city_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The city field rejects digits; control keys such as Backspace still pass.
            if (Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
            
        }

        private void txt_mobile_TextChanged(object sender, EventArgs e)
        {

        }

        private static string Esc(string value)
        {
            // Escapes a value so it can sit inside the single-quoted SQL literals built below.
            return MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        private void btn_darkhast_Click(object sender, EventArgs e)
        {
            if (txt_code_notary.Text == "")
            {
                MessageBox.Show("شماره دفترخانه را وارد کنید");
                txt_code_notary.Focus();
                return;
            }
            if (txt_city.Text == "")
            {
                MessageBox.Show("شهر را وارد کنید");
                txt_city.Focus();
                return;
            }
                if (txt_mobile.Text == "")
                {
                    MessageBox.Show("تلفن همراه را وارد کنید");
                    txt_mobile.Focus();
                    return;
                }
                else
                {
                    // MaxLength is 11, so together with this check the mobile number must be
                    // exactly 11 digits and start with "09", e.g. "09121234567".
                    if (txt_mobile.Text.Length < 11)
                    {
                        MessageBox.Show("تلفن همراه اشتباه است");
                        txt_mobile.Focus();
                        return;
                    }
                    else
                    {
                        if (txt_mobile.Text.Length >= 2)
                        {
                            if (txt_mobile.Text.IndexOf("09", 0, 2) < 0)
                            {
                                MessageBox.Show("تلفن همراه اشتباه است");
                                txt_mobile.Focus();
                                return;
                            }
                        }

                    }
                }
                if (txt_tel.Text == "")
                {
                    MessageBox.Show("تلفن ثابت را وارد کنید");
                    txt_tel.Focus();
                    return;
                }

                // Insert statement whose value list is closed here. Field order must match the
                // decrypted prefix: hardware id, office number, city, mobile, tel, then the
                // current date.
                string driver = AppStartup.DecryptFromBase64("STRING_DECRYPT_KEY", "STRING_SALT_1", "FrQYdHDOEiwYYxINAagS8YntlVZI8VMcre7mgljbylO2Uy2r/XytScXim43gAszSuW9vBgJLl5UB/uiix6ZzgyZZ0JxdwaJ/kRGZmspXOJiyQ0fQ7hKvH+nXOK3FPFKfuLrpRg+zf4E4BRMtY546xtlrUv+j2WJAjUVEt6kwOQyG5GCscplmpIuRJnjwTd+OE0eidSbQhMjr3Dyk5P+QZw==") +
                                Esc(txt_hardware_id.Text) + "','" +
                                Esc(txt_code_notary.Text) + "','" +
                                Esc(txt_city.Text) + "','" +
                                Esc(txt_mobile.Text) + "','" +
                                Esc(txt_tel.Text) + "'," +
                                "curdate())";

                // Update keyed by the hardware id (cunic), so each machine has at most one row.
                string edit = AppStartup.DecryptFromBase64("STRING_DECRYPT_KEY", "STRING_SALT_2", "+YAQa+etW73x4vXzpblBb33rdTQwzf3Gi+ycEmPPv2wCqomj1obRcQaus0W4X/ue") +
                    " code_notary='" + Esc(txt_code_notary.Text.Trim()) + "', " +
                    "city ='" + Esc(txt_city.Text.Trim()) + "', " +
                    "mobile='" + Esc(txt_mobile.Text.Trim()) + "', " +
                    "tel='" + Esc(txt_tel.Text.Trim()) + "'" +
                    " where cunic='" + Esc(txt_hardware_id.Text) + "'";



                string msg_upda = InternetChecker.UpdateOrInsert(dataGridView1, edit, driver, notary_price.Properties.Settings.Default.IpPrefix);
                // Only these two result codes mean the server accepted the data. Anything else
                // leaves the local copy unchanged.
                if (msg_upda != "up65ts" && msg_upda != "up5465_msg") return;
                // Untrimmed text is saved here, while the update statement trims. A comma inside
                // any field would break the split on load.
                notary_price.Properties.Settings.Default.data_user = txt_code_notary.Text + "," + txt_city.Text + "," + txt_mobile.Text + "," + txt_tel.Text;
                notary_price.Properties.Settings.Default.Save();


            // Edit mode was set before this click, so this branch reports an update. The first
            // successful request falls through and then switches the button.
            if (btn_darkhast.Text == "ویرایش")
            {                
                MessageBox.Show("ویرایش شد");
                return;
            }
            MessageBox.Show("درخواست ثبت شد");
            btn_darkhast.Text = "ویرایش";                
        }

        private void btn_a_Click(object sender, EventArgs e)
        {
            if (txt_s.Text == "") return;
            // The serial must match the value derived from this machine's hardware id, so it
            // cannot be reused on another machine.
            if (HardwareFingerprint.HashText(txt_hardware_id.Text) == txt_s.Text && checkBox_s_daram.Checked)
            {
                notary_price.Properties.Settings.Default.SavedUser = txt_s.Text;
                notary_price.Properties.Settings.Default.Save();
                notary_price.Properties.Settings.Default.RetryCount = 0; // Reset number of serial tries
                notary_price.Properties.Settings.Default.Save();
                // Set before Close so the FormClosing handler does not exit the application.
                IsActivated = true;
                fmas21215465a65d.IsEnabled = true;
                this.Close();
                MessageBox.Show("فعال شد" +
                    "\n"+"سریال فعال سازی در پوشه برنامه ذخیره شد" +
                    "\n"+"سریال را در صورت نیاز مجدد نگه داری کنید  ");
                // A relative path, so the file lands in the current working directory.
                System.IO.File.WriteAllText("serial.txt", txt_s.Text);
            }
            else
            {
                // Every wrong serial is persisted at once, so restarting the program does not
                // reset the tries.
                counter++;
                notary_price.Properties.Settings.Default.RetryCount = counter;
                notary_price.Properties.Settings.Default.Save();
                MessageBox.Show("سریال اشتباه است");
                txt_s.Focus();
                if (counter >= 3)
                {
                    t_gh.Enabled = true;
                }
            }
        }

        private void txt_s_TextChanged(object sender, EventArgs e)
        {
            if (txt_s.Text == "") btn_a.Enabled = false;
            else btn_a.Enabled = true;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lbl_poshtibani_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://support.example/");
        }

        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivationForm));
            this.btn_darkhast = new System.Windows.Forms.Button();
            this.txt_code_notary = new System.Windows.Forms.TextBox();
            this.txt_city = new System.Windows.Forms.TextBox();
            this.txt_mobile = new System.Windows.Forms.TextBox();
            this.txt_tel = new System.Windows.Forms.TextBox();
            this.txt_s = new System.Windows.Forms.TextBox();
            this.txt_hardware_id = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_caption_serial = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.check_accept_save_data = new System.Windows.Forms.CheckBox();
            this.lbl_t_gh = new System.Windows.Forms.Label();
            this.t_gh = new System.Windows.Forms.Timer(this.components);
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.checkBox_s_daram = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_a = new System.Windows.Forms.Button();
            this.btn_exit = new System.Windows.Forms.Button();
            this.lbl_poshtibani = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_darkhast
            // 
            this.btn_darkhast.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.btn_darkhast.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_darkhast.Enabled = false;
            this.btn_darkhast.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_darkhast.ForeColor = System.Drawing.Color.Navy;
            this.btn_darkhast.Location = new System.Drawing.Point(57, 299);
            this.btn_darkhast.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btn_darkhast.Name = "btn_darkhast";
            this.btn_darkhast.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_darkhast.Size = new System.Drawing.Size(333, 39);
            this.btn_darkhast.TabIndex = 8;
            this.btn_darkhast.Text = "درخواست فعال سازی";
            this.btn_darkhast.UseVisualStyleBackColor = false;
            this.btn_darkhast.Click += new System.EventHandler(this.btn_darkhast_Click);
            // 
            // txt_code_notary
            // 
            this.txt_code_notary.Location = new System.Drawing.Point(232, 179);
            this.txt_code_notary.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt_code_notary.MaxLength = 20;
            this.txt_code_notary.Name = "txt_code_notary";
            this.txt_code_notary.Size = new System.Drawing.Size(158, 27);
            this.txt_code_notary.TabIndex = 1;
            this.txt_code_notary.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_city
            // 
            this.txt_city.Location = new System.Drawing.Point(57, 179);
            this.txt_city.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt_city.MaxLength = 20;
            this.txt_city.Name = "txt_city";
            this.txt_city.Size = new System.Drawing.Size(158, 27);
            this.txt_city.TabIndex = 2;
            this.txt_city.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_city.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_city_KeyPress);
            // 
            // txt_mobile
            // 
            this.txt_mobile.Location = new System.Drawing.Point(232, 237);
            this.txt_mobile.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt_mobile.MaxLength = 11;
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.Size = new System.Drawing.Size(158, 27);
            this.txt_mobile.TabIndex = 3;
            this.txt_mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_mobile.TextChanged += new System.EventHandler(this.txt_mobile_TextChanged);
            this.txt_mobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_mobile_KeyPress);
            // 
            // txt_tel
            // 
            this.txt_tel.Location = new System.Drawing.Point(57, 237);
            this.txt_tel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt_tel.MaxLength = 11;
            this.txt_tel.Name = "txt_tel";
            this.txt_tel.Size = new System.Drawing.Size(158, 27);
            this.txt_tel.TabIndex = 4;
            this.txt_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_tel_KeyPress);
            // 
            // txt_s
            // 
            this.txt_s.Location = new System.Drawing.Point(30, 425);
            this.txt_s.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt_s.MaxLength = 50;
            this.txt_s.Name = "txt_s";
            this.txt_s.Size = new System.Drawing.Size(386, 27);
            this.txt_s.TabIndex = 5;
            this.txt_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_s.Visible = false;
            this.txt_s.TextChanged += new System.EventHandler(this.txt_s_TextChanged);
            // 
            // txt_hardware_id
            // 
            this.txt_hardware_id.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.txt_hardware_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_hardware_id.Location = new System.Drawing.Point(30, 95);
            this.txt_hardware_id.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt_hardware_id.Name = "txt_hardware_id";
            this.txt_hardware_id.ReadOnly = true;
            this.txt_hardware_id.Size = new System.Drawing.Size(385, 27);
            this.txt_hardware_id.TabIndex = 6;
            this.txt_hardware_id.TabStop = false;
            this.txt_hardware_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.label1.Location = new System.Drawing.Point(30, 70);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(385, 25);
            this.label1.TabIndex = 7;
            this.label1.Text = "شناسه برنامه";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_caption_serial
            // 
            this.lbl_caption_serial.BackColor = System.Drawing.Color.Green;
            this.lbl_caption_serial.Location = new System.Drawing.Point(30, 400);
            this.lbl_caption_serial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_caption_serial.Name = "lbl_caption_serial";
            this.lbl_caption_serial.Size = new System.Drawing.Size(386, 27);
            this.lbl_caption_serial.TabIndex = 12;
            this.lbl_caption_serial.Text = "سریال فعال سازی را وارد کنید";
            this.lbl_caption_serial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_caption_serial.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.label9.Dock = System.Windows.Forms.DockStyle.Top;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(444, 29);
            this.label9.TabIndex = 13;
            this.label9.Text = "اطلاعات خواسته شده برای ارتباطات بعدی است.لطفا صحیح وارد کنید";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Yellow;
            this.label5.Location = new System.Drawing.Point(57, 155);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(158, 31);
            this.label5.TabIndex = 14;
            this.label5.Text = "شهر";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Yellow;
            this.label7.Location = new System.Drawing.Point(232, 214);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(158, 31);
            this.label7.TabIndex = 15;
            this.label7.Text = "تلفن همراه";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Yellow;
            this.label10.Location = new System.Drawing.Point(57, 217);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(158, 31);
            this.label10.TabIndex = 16;
            this.label10.Text = "تلفن ثابت";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Yellow;
            this.label11.Location = new System.Drawing.Point(232, 155);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(158, 31);
            this.label11.TabIndex = 17;
            this.label11.Text = "شماره دفترخانه";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // check_accept_save_data
            // 
            this.check_accept_save_data.AutoSize = true;
            this.check_accept_save_data.Cursor = System.Windows.Forms.Cursors.Hand;
            this.check_accept_save_data.ForeColor = System.Drawing.Color.Gray;
            this.check_accept_save_data.Location = new System.Drawing.Point(166, 274);
            this.check_accept_save_data.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.check_accept_save_data.Name = "check_accept_save_data";
            this.check_accept_save_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_accept_save_data.Size = new System.Drawing.Size(224, 24);
            this.check_accept_save_data.TabIndex = 7;
            this.check_accept_save_data.Text = "قبول میکنم اطلاعات در سایت ذخیره شود";
            this.check_accept_save_data.UseVisualStyleBackColor = true;
            this.check_accept_save_data.CheckedChanged += new System.EventHandler(this.check_accept_save_data_CheckedChanged);
            // 
            // lbl_t_gh
            // 
            this.lbl_t_gh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_t_gh.BackColor = System.Drawing.Color.Transparent;
            this.lbl_t_gh.Location = new System.Drawing.Point(368, 376);
            this.lbl_t_gh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_t_gh.Name = "lbl_t_gh";
            this.lbl_t_gh.Size = new System.Drawing.Size(108, 40);
            this.lbl_t_gh.TabIndex = 19;
            this.lbl_t_gh.Text = "...";
            this.lbl_t_gh.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbl_t_gh.Visible = false;
            // 
            // t_gh
            // 
            this.t_gh.Interval = 1000;
            this.t_gh.Tick += new System.EventHandler(this.t_gh_Tick);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(4, 599);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataGridView1.Size = new System.Drawing.Size(41, 56);
            this.dataGridView1.TabIndex = 20;
            this.dataGridView1.Visible = false;
            // 
            // checkBox_s_daram
            // 
            this.checkBox_s_daram.AutoSize = true;
            this.checkBox_s_daram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox_s_daram.ForeColor = System.Drawing.Color.Gray;
            this.checkBox_s_daram.Location = new System.Drawing.Point(250, 366);
            this.checkBox_s_daram.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBox_s_daram.Name = "checkBox_s_daram";
            this.checkBox_s_daram.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_s_daram.Size = new System.Drawing.Size(140, 24);
            this.checkBox_s_daram.TabIndex = 5;
            this.checkBox_s_daram.Text = "سریال فعال سازی دارم";
            this.checkBox_s_daram.UseVisualStyleBackColor = true;
            this.checkBox_s_daram.CheckedChanged += new System.EventHandler(this.checkBox_s_daram_CheckedChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Silver;
            this.label2.Location = new System.Drawing.Point(57, 130);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(333, 20);
            this.label2.TabIndex = 21;
            this.label2.Text = "جابه جایی بین ورودی ها Enter";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_a
            // 
            this.btn_a.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.btn_a.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_a.Enabled = false;
            this.btn_a.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_a.ForeColor = System.Drawing.Color.Navy;
            this.btn_a.Location = new System.Drawing.Point(148, 463);
            this.btn_a.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btn_a.Name = "btn_a";
            this.btn_a.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_a.Size = new System.Drawing.Size(152, 28);
            this.btn_a.TabIndex = 22;
            this.btn_a.Text = "فعال کردن";
            this.btn_a.UseVisualStyleBackColor = false;
            this.btn_a.Visible = false;
            this.btn_a.Click += new System.EventHandler(this.btn_a_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_exit.BackColor = System.Drawing.Color.Transparent;
            this.btn_exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_exit.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_exit.ForeColor = System.Drawing.Color.Gray;
            this.btn_exit.Location = new System.Drawing.Point(406, 0);
            this.btn_exit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(38, 29);
            this.btn_exit.TabIndex = 70;
            this.btn_exit.TabStop = false;
            this.btn_exit.Text = "x";
            this.btn_exit.UseVisualStyleBackColor = false;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // lbl_poshtibani
            // 
            this.lbl_poshtibani.BackColor = System.Drawing.Color.Transparent;
            this.lbl_poshtibani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_poshtibani.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_poshtibani.ForeColor = System.Drawing.Color.Gray;
            this.lbl_poshtibani.Location = new System.Drawing.Point(30, 36);
            this.lbl_poshtibani.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_poshtibani.Name = "lbl_poshtibani";
            this.lbl_poshtibani.Size = new System.Drawing.Size(385, 22);
            this.lbl_poshtibani.TabIndex = 161;
            this.lbl_poshtibani.Text = "support.example  -  پشتیبانی 09000000000";
            this.lbl_poshtibani.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_poshtibani.Click += new System.EventHandler(this.lbl_poshtibani_Click);
            // 
            // ActivationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(444, 400);
            this.Controls.Add(this.lbl_poshtibani);
            this.Controls.Add(this.checkBox_s_daram);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_a);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lbl_t_gh);
            this.Controls.Add(this.check_accept_save_data);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_hardware_id);
            this.Controls.Add(this.txt_s);
            this.Controls.Add(this.txt_tel);
            this.Controls.Add(this.txt_mobile);
            this.Controls.Add(this.txt_city);
            this.Controls.Add(this.txt_code_notary);
            this.Controls.Add(this.btn_darkhast);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl_caption_serial);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label2);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ActivationForm";
            this.Opacity = 0.97D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فعال سازی";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ActivationForm_FormClosing);
            this.Load += new System.EventHandler(this.ActivationForm_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ActivationForm_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_darkhast;
        private System.Windows.Forms.TextBox txt_code_notary;
        private System.Windows.Forms.TextBox txt_city;
        private System.Windows.Forms.TextBox txt_mobile;
        private System.Windows.Forms.TextBox txt_tel;
        private System.Windows.Forms.TextBox txt_hardware_id;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_caption_serial;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox check_accept_save_data;
        private System.Windows.Forms.Label lbl_t_gh;
        private System.Windows.Forms.Timer t_gh;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_a;
        public System.Windows.Forms.TextBox txt_s;
        public System.Windows.Forms.CheckBox checkBox_s_daram;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.Label lbl_poshtibani;
    }
}
