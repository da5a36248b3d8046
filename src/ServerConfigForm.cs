/*
 * Small fixed dialog that shows the saved server prefix in a text box and, on the connect button,
 * passes this form and the edited text to InternetChecker.ch_to_s54_for_a_new.
 */
using System;
using System.Windows.Forms;

namespace notary_price
{
    public class ServerConfigForm : Form
    {
        private System.Windows.Forms.TextBox txt_server;
        private System.Windows.Forms.Button btn_connect;
        private System.Windows.Forms.Label lbl_server;

        public ServerConfigForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because txt_server is only created there, so reading
            // it earlier would throw a null reference.
            txt_server.Text = Properties.Settings.Default.IpPrefix;
        }

        private void btn_connect_Click(object sender, EventArgs e)
        {
            InternetChecker.ch_to_s54_for_a_new(this, txt_server.Text);
        }

        private void InitializeComponent()
        {
            this.lbl_server = new System.Windows.Forms.Label();
            this.txt_server = new System.Windows.Forms.TextBox();
            this.btn_connect = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_server
            // 
            this.lbl_server.ForeColor = System.Drawing.Color.Silver;
            this.lbl_server.Location = new System.Drawing.Point(12, 9);
            this.lbl_server.Name = "lbl_server";
            this.lbl_server.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_server.Size = new System.Drawing.Size(320, 27);
            this.lbl_server.Text = "آدرس سرور";
            this.lbl_server.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_server
            // 
            this.txt_server.Location = new System.Drawing.Point(12, 42);
            this.txt_server.Name = "txt_server";
            this.txt_server.Size = new System.Drawing.Size(320, 27);
            this.txt_server.TabIndex = 0;
            this.txt_server.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_connect
            // 
            this.btn_connect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_connect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_connect.ForeColor = System.Drawing.Color.Gray;
            this.btn_connect.Location = new System.Drawing.Point(110, 80);
            this.btn_connect.Name = "btn_connect";
            this.btn_connect.Size = new System.Drawing.Size(121, 39);
            this.btn_connect.TabIndex = 1;
            this.btn_connect.Text = "اتصال";
            this.btn_connect.Click += new System.EventHandler(this.btn_connect_Click);
            // 
            // ServerConfigForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.ClientSize = new System.Drawing.Size(344, 131);
            this.Controls.Add(this.btn_connect);
            this.Controls.Add(this.txt_server);
            this.Controls.Add(this.lbl_server);
            this.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ServerConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "سرور";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
