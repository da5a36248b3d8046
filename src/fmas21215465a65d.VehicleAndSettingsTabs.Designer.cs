using System.Windows.Forms;

namespace notary_price
{
    public partial class fmas21215465a65d : Form
    {
        /// <summary>
        /// Result boxes are read-only and skip Tab; rial starts selected.
        /// </summary>
        void InitializeVehicleAndSettingsTabs()
        {
            // 
            // txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie
            // 
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 39);
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Name = "txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie";
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(158, 27);
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.TabIndex = 70;
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie
            // 
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 137);
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.Name = "txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie";
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(158, 27);
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.TabIndex = 69;
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.Gainsboro;
            this.label125.Dock = System.Windows.Forms.DockStyle.Top;
            this.label125.Location = new System.Drawing.Point(0, 0);
            this.label125.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(158, 35);
            this.label125.TabIndex = 68;
            this.label125.Text = "قطعی / وکالت فروش";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie
            // 
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 69);
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Name = "txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie";
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(158, 27);
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.TabIndex = 2;
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie
            // 
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 103);
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.Name = "txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie";
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(158, 27);
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.TabIndex = 3;
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_maliat_ghati_tab_mohasebe_vnaghlie
            // 
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 170);
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.Name = "txt_maliat_ghati_tab_mohasebe_vnaghlie";
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(158, 27);
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.TabIndex = 4;
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_maliat_ghati_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie
            // 
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 203);
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Name = "txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie";
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(158, 27);
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.TabIndex = 0;
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_sum_ghtie_tab_mohasebe_vnaghlie
            // 
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 371);
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.Name = "txt_sum_ghtie_tab_mohasebe_vnaghlie";
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(158, 27);
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.TabIndex = 10;
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_sum_ghtie_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label126.Location = new System.Drawing.Point(680, 524);
            this.label126.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(137, 25);
            this.label126.TabIndex = 150;
            this.label126.Text = "جمع";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label127.Location = new System.Drawing.Point(680, 492);
            this.label127.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(137, 25);
            this.label127.TabIndex = 149;
            this.label127.Text = "سایر هزینه ها";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label128.Location = new System.Drawing.Point(680, 458);
            this.label128.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(137, 25);
            this.label128.TabIndex = 148;
            this.label128.Text = "بهای اوراق مصرفی";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label129.Location = new System.Drawing.Point(680, 424);
            this.label129.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(137, 25);
            this.label129.TabIndex = 147;
            this.label129.Text = "حق التحریر اوراق اضافه";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label130.Location = new System.Drawing.Point(680, 390);
            this.label130.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(137, 25);
            this.label130.TabIndex = 146;
            this.label130.Text = "حق التحریر نفرات اضافه";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_sodorelec_mohasebe_vnaghlie
            // 
            this.lbl_sodorelec_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_sodorelec_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_sodorelec_mohasebe_vnaghlie.Location = new System.Drawing.Point(679, 357);
            this.lbl_sodorelec_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_sodorelec_mohasebe_vnaghlie.Name = "lbl_sodorelec_mohasebe_vnaghlie";
            this.lbl_sodorelec_mohasebe_vnaghlie.Size = new System.Drawing.Size(137, 25);
            this.lbl_sodorelec_mohasebe_vnaghlie.TabIndex = 145;
            this.lbl_sodorelec_mohasebe_vnaghlie.Text = "صدور الکترونیکی سند";
            this.lbl_sodorelec_mohasebe_vnaghlie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_sodorelec_mohasebe_vnaghlie.Click += new System.EventHandler(this.lbl_sodorelec_mohasebe_vnaghlie_Click);
            // 
            // lbl_maliat_mohasebe_vnaghlie
            // 
            this.lbl_maliat_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_maliat_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_maliat_mohasebe_vnaghlie.Location = new System.Drawing.Point(679, 324);
            this.lbl_maliat_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_maliat_mohasebe_vnaghlie.Name = "lbl_maliat_mohasebe_vnaghlie";
            this.lbl_maliat_mohasebe_vnaghlie.Size = new System.Drawing.Size(167, 25);
            this.lbl_maliat_mohasebe_vnaghlie.TabIndex = 144;
            this.lbl_maliat_mohasebe_vnaghlie.Text = "9% مالیات بر ارزش افزوده";
            this.lbl_maliat_mohasebe_vnaghlie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_maliat_mohasebe_vnaghlie.Click += new System.EventHandler(this.lbl_maliat_mohasebe_vnaghlie_Click);
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label133.Location = new System.Drawing.Point(679, 257);
            this.label133.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(134, 25);
            this.label133.TabIndex = 143;
            this.label133.Text = "حق التحریر";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label134.Location = new System.Drawing.Point(679, 223);
            this.label134.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(134, 25);
            this.label134.TabIndex = 142;
            this.label134.Text = "حق الثبت";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.txt_99_tab_mohasebe_vnaghlie);
            this.groupBox1.Controls.Add(this.label123);
            this.groupBox1.Controls.Add(this.txt_bahayforosh_sum_gomroki);
            this.groupBox1.Controls.Add(this.label122);
            this.groupBox1.Controls.Add(this.txt_92_tab_mohasebe_vnaghlie);
            this.groupBox1.Controls.Add(this.label121);
            this.groupBox1.Controls.Add(this.txt_93_tab_mohasebe_vnaghlie);
            this.groupBox1.Controls.Add(this.label120);
            this.groupBox1.Controls.Add(this.txt_94_tab_mohasebe_vnaghlie);
            this.groupBox1.Controls.Add(this.txt_95_tab_mohasebe_vnaghlie);
            this.groupBox1.Controls.Add(this.label118);
            this.groupBox1.Controls.Add(this.label119);
            this.groupBox1.Controls.Add(this.txt_96_tab_mohasebe_vnaghlie);
            this.groupBox1.Controls.Add(this.txt_97_tab_mohasebe_vnaghlie);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txt_98_tab_mohasebe_vnaghlie);
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(56)))), ((int)(((byte)(56)))));
            this.groupBox1.Location = new System.Drawing.Point(3, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Size = new System.Drawing.Size(979, 115);
            this.groupBox1.TabIndex = 139;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "تعییین مبلغ سند";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label19.Location = new System.Drawing.Point(854, 53);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label19.Size = new System.Drawing.Size(120, 26);
            this.label19.TabIndex = 152;
            this.label19.Text = "مدل 2021-99";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_99_tab_mohasebe_vnaghlie
            // 
            this.txt_99_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_99_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_99_tab_mohasebe_vnaghlie.Enabled = false;
            this.txt_99_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(854, 81);
            this.txt_99_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_99_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_99_tab_mohasebe_vnaghlie.Name = "txt_99_tab_mohasebe_vnaghlie";
            this.txt_99_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(120, 27);
            this.txt_99_tab_mohasebe_vnaghlie.TabIndex = 151;
            this.txt_99_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label123.Location = new System.Drawing.Point(392, 16);
            this.label123.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(362, 27);
            this.label123.TabIndex = 150;
            this.label123.Text = "بهای فروش یا جمع ارزش گمرکی را برای محا سبه مبلغ سند را وارد کنید";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_bahayforosh_sum_gomroki
            // 
            this.txt_bahayforosh_sum_gomroki.BackColor = System.Drawing.Color.White;
            this.txt_bahayforosh_sum_gomroki.Location = new System.Drawing.Point(229, 16);
            this.txt_bahayforosh_sum_gomroki.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_bahayforosh_sum_gomroki.MaxLength = 17;
            this.txt_bahayforosh_sum_gomroki.Name = "txt_bahayforosh_sum_gomroki";
            this.txt_bahayforosh_sum_gomroki.Size = new System.Drawing.Size(162, 27);
            this.txt_bahayforosh_sum_gomroki.TabIndex = 0;
            this.txt_bahayforosh_sum_gomroki.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_bahayforosh_sum_gomroki.TextChanged += new System.EventHandler(this.txt_bahayforosh_sum_gomroki_TextChanged);
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label122.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label122.Location = new System.Drawing.Point(4, 53);
            this.label122.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(120, 26);
            this.label122.TabIndex = 148;
            this.label122.Text = "مدل 2014-92 و ماقبل";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_92_tab_mohasebe_vnaghlie
            // 
            this.txt_92_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_92_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_92_tab_mohasebe_vnaghlie.Enabled = false;
            this.txt_92_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Black;
            this.txt_92_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(4, 81);
            this.txt_92_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_92_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_92_tab_mohasebe_vnaghlie.Name = "txt_92_tab_mohasebe_vnaghlie";
            this.txt_92_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(120, 27);
            this.txt_92_tab_mohasebe_vnaghlie.TabIndex = 147;
            this.txt_92_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label121.Location = new System.Drawing.Point(126, 53);
            this.label121.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(120, 26);
            this.label121.TabIndex = 146;
            this.label121.Text = "مدل 2015-93";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_93_tab_mohasebe_vnaghlie
            // 
            this.txt_93_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_93_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_93_tab_mohasebe_vnaghlie.Enabled = false;
            this.txt_93_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Black;
            this.txt_93_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(126, 81);
            this.txt_93_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_93_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_93_tab_mohasebe_vnaghlie.Name = "txt_93_tab_mohasebe_vnaghlie";
            this.txt_93_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(120, 27);
            this.txt_93_tab_mohasebe_vnaghlie.TabIndex = 145;
            this.txt_93_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label120.Location = new System.Drawing.Point(247, 53);
            this.label120.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(120, 26);
            this.label120.TabIndex = 144;
            this.label120.Text = "مدل 2016-94";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_94_tab_mohasebe_vnaghlie
            // 
            this.txt_94_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_94_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_94_tab_mohasebe_vnaghlie.Enabled = false;
            this.txt_94_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Black;
            this.txt_94_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(247, 81);
            this.txt_94_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_94_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_94_tab_mohasebe_vnaghlie.Name = "txt_94_tab_mohasebe_vnaghlie";
            this.txt_94_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(120, 27);
            this.txt_94_tab_mohasebe_vnaghlie.TabIndex = 143;
            this.txt_94_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_95_tab_mohasebe_vnaghlie
            // 
            this.txt_95_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_95_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_95_tab_mohasebe_vnaghlie.Enabled = false;
            this.txt_95_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Black;
            this.txt_95_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(369, 81);
            this.txt_95_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_95_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_95_tab_mohasebe_vnaghlie.Name = "txt_95_tab_mohasebe_vnaghlie";
            this.txt_95_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(120, 27);
            this.txt_95_tab_mohasebe_vnaghlie.TabIndex = 141;
            this.txt_95_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label118.Location = new System.Drawing.Point(490, 53);
            this.label118.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(120, 26);
            this.label118.TabIndex = 140;
            this.label118.Text = "مدل 2018-96";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label119.Location = new System.Drawing.Point(369, 53);
            this.label119.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(120, 26);
            this.label119.TabIndex = 142;
            this.label119.Text = "مدل 2017-95";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_96_tab_mohasebe_vnaghlie
            // 
            this.txt_96_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_96_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_96_tab_mohasebe_vnaghlie.Enabled = false;
            this.txt_96_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Black;
            this.txt_96_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(490, 81);
            this.txt_96_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_96_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_96_tab_mohasebe_vnaghlie.Name = "txt_96_tab_mohasebe_vnaghlie";
            this.txt_96_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(120, 27);
            this.txt_96_tab_mohasebe_vnaghlie.TabIndex = 139;
            this.txt_96_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_97_tab_mohasebe_vnaghlie
            // 
            this.txt_97_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_97_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_97_tab_mohasebe_vnaghlie.Enabled = false;
            this.txt_97_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Black;
            this.txt_97_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(612, 81);
            this.txt_97_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_97_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_97_tab_mohasebe_vnaghlie.Name = "txt_97_tab_mohasebe_vnaghlie";
            this.txt_97_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(120, 27);
            this.txt_97_tab_mohasebe_vnaghlie.TabIndex = 137;
            this.txt_97_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label15.Location = new System.Drawing.Point(733, 53);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label15.Size = new System.Drawing.Size(120, 26);
            this.label15.TabIndex = 136;
            this.label15.Text = "مدل 2020-98";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label16.Location = new System.Drawing.Point(612, 53);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 26);
            this.label16.TabIndex = 138;
            this.label16.Text = "مدل 2019-97";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_98_tab_mohasebe_vnaghlie
            // 
            this.txt_98_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_98_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_98_tab_mohasebe_vnaghlie.Enabled = false;
            this.txt_98_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(733, 81);
            this.txt_98_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_98_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_98_tab_mohasebe_vnaghlie.Name = "txt_98_tab_mohasebe_vnaghlie";
            this.txt_98_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(120, 27);
            this.txt_98_tab_mohasebe_vnaghlie.TabIndex = 135;
            this.txt_98_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_pakon_vnaghlie
            // 
            this.btn_pakon_vnaghlie.BackColor = System.Drawing.Color.Transparent;
            this.btn_pakon_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_pakon_vnaghlie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pakon_vnaghlie.ForeColor = System.Drawing.Color.Gray;
            this.btn_pakon_vnaghlie.Location = new System.Drawing.Point(204, 325);
            this.btn_pakon_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_pakon_vnaghlie.Name = "btn_pakon_vnaghlie";
            this.btn_pakon_vnaghlie.Size = new System.Drawing.Size(132, 34);
            this.btn_pakon_vnaghlie.TabIndex = 7;
            this.btn_pakon_vnaghlie.Text = "پاک کن F9";
            this.btn_pakon_vnaghlie.UseVisualStyleBackColor = false;
            this.btn_pakon_vnaghlie.Click += new System.EventHandler(this.btn_pakon_vnaghlie_Click);
            // 
            // btn_print_vnaghlie
            // 
            this.btn_print_vnaghlie.BackColor = System.Drawing.Color.Transparent;
            this.btn_print_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_print_vnaghlie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_print_vnaghlie.ForeColor = System.Drawing.Color.Gray;
            this.btn_print_vnaghlie.Location = new System.Drawing.Point(86, 366);
            this.btn_print_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_print_vnaghlie.Name = "btn_print_vnaghlie";
            this.btn_print_vnaghlie.Size = new System.Drawing.Size(250, 34);
            this.btn_print_vnaghlie.TabIndex = 6;
            this.btn_print_vnaghlie.Text = "چاپ Ctrl+P";
            this.btn_print_vnaghlie.UseVisualStyleBackColor = false;
            this.btn_print_vnaghlie.Click += new System.EventHandler(this.btn_print_vnaghlie_Click);
            // 
            // btn_save_vnaghlie
            // 
            this.btn_save_vnaghlie.BackColor = System.Drawing.Color.Transparent;
            this.btn_save_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_save_vnaghlie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_save_vnaghlie.ForeColor = System.Drawing.Color.Gray;
            this.btn_save_vnaghlie.Location = new System.Drawing.Point(86, 325);
            this.btn_save_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_save_vnaghlie.Name = "btn_save_vnaghlie";
            this.btn_save_vnaghlie.Size = new System.Drawing.Size(110, 34);
            this.btn_save_vnaghlie.TabIndex = 5;
            this.btn_save_vnaghlie.Text = "ذخیره Ctrl+S";
            this.btn_save_vnaghlie.UseVisualStyleBackColor = false;
            this.btn_save_vnaghlie.Click += new System.EventHandler(this.btn_save_vnaghlie_Click);
            // 
            // btn_bimename_mohasebe_vnaghlie
            // 
            this.btn_bimename_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Transparent;
            this.btn_bimename_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_bimename_mohasebe_vnaghlie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_bimename_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Gray;
            this.btn_bimename_mohasebe_vnaghlie.Location = new System.Drawing.Point(86, 231);
            this.btn_bimename_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_bimename_mohasebe_vnaghlie.Name = "btn_bimename_mohasebe_vnaghlie";
            this.btn_bimename_mohasebe_vnaghlie.Size = new System.Drawing.Size(110, 41);
            this.btn_bimename_mohasebe_vnaghlie.TabIndex = 2;
            this.btn_bimename_mohasebe_vnaghlie.Text = "استعلام بیمه نامه";
            this.btn_bimename_mohasebe_vnaghlie.UseVisualStyleBackColor = false;
            this.btn_bimename_mohasebe_vnaghlie.Click += new System.EventHandler(this.btn_bimename_mohasebe_vnaghlie_Click);
            // 
            // btn_search_kod_unic_mohasebe_vnaghlie
            // 
            this.btn_search_kod_unic_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Transparent;
            this.btn_search_kod_unic_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_search_kod_unic_mohasebe_vnaghlie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_search_kod_unic_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Gray;
            this.btn_search_kod_unic_mohasebe_vnaghlie.Location = new System.Drawing.Point(204, 279);
            this.btn_search_kod_unic_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_search_kod_unic_mohasebe_vnaghlie.Name = "btn_search_kod_unic_mohasebe_vnaghlie";
            this.btn_search_kod_unic_mohasebe_vnaghlie.Size = new System.Drawing.Size(132, 37);
            this.btn_search_kod_unic_mohasebe_vnaghlie.TabIndex = 3;
            this.btn_search_kod_unic_mohasebe_vnaghlie.Text = "جستجوی کد یکتای بیمه";
            this.btn_search_kod_unic_mohasebe_vnaghlie.UseVisualStyleBackColor = false;
            this.btn_search_kod_unic_mohasebe_vnaghlie.Click += new System.EventHandler(this.btn_search_kod_unic_mohasebe_vnaghlie_Click);
            // 
            // btn_avarez_mohasebe_vnaghlie
            // 
            this.btn_avarez_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Transparent;
            this.btn_avarez_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_avarez_mohasebe_vnaghlie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_avarez_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Gray;
            this.btn_avarez_mohasebe_vnaghlie.Location = new System.Drawing.Point(204, 231);
            this.btn_avarez_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_avarez_mohasebe_vnaghlie.Name = "btn_avarez_mohasebe_vnaghlie";
            this.btn_avarez_mohasebe_vnaghlie.Size = new System.Drawing.Size(132, 41);
            this.btn_avarez_mohasebe_vnaghlie.TabIndex = 1;
            this.btn_avarez_mohasebe_vnaghlie.Text = "عوارض شهرداری";
            this.btn_avarez_mohasebe_vnaghlie.UseVisualStyleBackColor = false;
            this.btn_avarez_mohasebe_vnaghlie.Click += new System.EventHandler(this.btn_avarez_mohasebe_vnaghlie_Click);
            // 
            // tab_setting
            // 
            this.tab_setting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.tab_setting.Controls.Add(this.defult_setting_tab_setting);
            this.tab_setting.Controls.Add(this.radio_toman_setting);
            this.tab_setting.Controls.Add(this.radio_rial_setting);
            this.tab_setting.Controls.Add(this.lbl_setting_datasite);
            this.tab_setting.Controls.Add(this.lbl_coment_sodorelec_tab_setting);
            this.tab_setting.Controls.Add(this.label141);
            this.tab_setting.Controls.Add(this.label140);
            this.tab_setting.Controls.Add(this.numeric_sabtelectroniki_sanad_tab_setting);
            this.tab_setting.Controls.Add(this.label139);
            this.tab_setting.Controls.Add(this.numeric_haghsabt_tab_setting);
            this.tab_setting.Controls.Add(this.label138);
            this.tab_setting.Controls.Add(this.numeric_maliat_tab_setting);
            this.tab_setting.Controls.Add(this.label137);
            this.tab_setting.Location = new System.Drawing.Point(4, 29);
            this.tab_setting.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tab_setting.Name = "tab_setting";
            this.tab_setting.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tab_setting.Size = new System.Drawing.Size(986, 627);
            this.tab_setting.TabIndex = 8;
            this.tab_setting.Text = "تنظیمات   ";
            // 
            // defult_setting_tab_setting
            // 
            this.defult_setting_tab_setting.AutoSize = true;
            this.defult_setting_tab_setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.defult_setting_tab_setting.Location = new System.Drawing.Point(472, 306);
            this.defult_setting_tab_setting.Name = "defult_setting_tab_setting";
            this.defult_setting_tab_setting.Size = new System.Drawing.Size(103, 20);
            this.defult_setting_tab_setting.TabIndex = 163;
            this.defult_setting_tab_setting.TabStop = true;
            this.defult_setting_tab_setting.Text = "تنظیمات پیش فرض";
            this.defult_setting_tab_setting.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.defult_setting_tab_setting_LinkClicked);
            // 
            // radio_toman_setting
            // 
            this.radio_toman_setting.AutoSize = true;
            this.radio_toman_setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radio_toman_setting.Location = new System.Drawing.Point(410, 139);
            this.radio_toman_setting.Name = "radio_toman_setting";
            this.radio_toman_setting.Size = new System.Drawing.Size(92, 24);
            this.radio_toman_setting.TabIndex = 162;
            this.radio_toman_setting.Text = "مبالغ به تومان";
            this.radio_toman_setting.UseVisualStyleBackColor = true;
            this.radio_toman_setting.CheckedChanged += new System.EventHandler(this.radio_toman_setting_CheckedChanged);
            // 
            // radio_rial_setting
            // 
            this.radio_rial_setting.AutoSize = true;
            this.radio_rial_setting.Checked = true;
            this.radio_rial_setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radio_rial_setting.Location = new System.Drawing.Point(542, 139);
            this.radio_rial_setting.Name = "radio_rial_setting";
            this.radio_rial_setting.Size = new System.Drawing.Size(88, 24);
            this.radio_rial_setting.TabIndex = 161;
            this.radio_rial_setting.TabStop = true;
            this.radio_rial_setting.Text = "مبالغ به ریال";
            this.radio_rial_setting.UseVisualStyleBackColor = true;
            this.radio_rial_setting.CheckedChanged += new System.EventHandler(this.radio_rial_setting_CheckedChanged);
            // 
            // lbl_setting_datasite
            // 
            this.lbl_setting_datasite.BackColor = System.Drawing.Color.Transparent;
            this.lbl_setting_datasite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_setting_datasite.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_setting_datasite.ForeColor = System.Drawing.Color.Gray;
            this.lbl_setting_datasite.Location = new System.Drawing.Point(380, 41);
            this.lbl_setting_datasite.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_setting_datasite.Name = "lbl_setting_datasite";
            this.lbl_setting_datasite.Size = new System.Drawing.Size(293, 22);
            this.lbl_setting_datasite.TabIndex = 160;
            this.lbl_setting_datasite.Text = " t.me/feecalc_channel -- feecalc.example";
            this.lbl_setting_datasite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_setting_datasite.Click += new System.EventHandler(this.lbl_setting_datasite_Click);
            // 
            // lbl_coment_sodorelec_tab_setting
            // 
            this.lbl_coment_sodorelec_tab_setting.BackColor = System.Drawing.Color.Transparent;
            this.lbl_coment_sodorelec_tab_setting.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_coment_sodorelec_tab_setting.Location = new System.Drawing.Point(278, 227);
            this.lbl_coment_sodorelec_tab_setting.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_coment_sodorelec_tab_setting.Name = "lbl_coment_sodorelec_tab_setting";
            this.lbl_coment_sodorelec_tab_setting.Size = new System.Drawing.Size(36, 26);
            this.lbl_coment_sodorelec_tab_setting.TabIndex = 159;
            this.lbl_coment_sodorelec_tab_setting.Text = "ریال";
            this.lbl_coment_sodorelec_tab_setting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.ForeColor = System.Drawing.Color.DimGray;
            this.label141.Location = new System.Drawing.Point(446, 228);
            this.label141.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(20, 26);
            this.label141.TabIndex = 158;
            this.label141.Text = "%";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.ForeColor = System.Drawing.Color.DimGray;
            this.label140.Location = new System.Drawing.Point(601, 228);
            this.label140.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(20, 26);
            this.label140.TabIndex = 157;
            this.label140.Text = "%";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numeric_sabtelectroniki_sanad_tab_setting
            // 
            this.numeric_sabtelectroniki_sanad_tab_setting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numeric_sabtelectroniki_sanad_tab_setting.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.numeric_sabtelectroniki_sanad_tab_setting.Location = new System.Drawing.Point(318, 227);
            this.numeric_sabtelectroniki_sanad_tab_setting.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.numeric_sabtelectroniki_sanad_tab_setting.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.numeric_sabtelectroniki_sanad_tab_setting.Name = "numeric_sabtelectroniki_sanad_tab_setting";
            this.numeric_sabtelectroniki_sanad_tab_setting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.numeric_sabtelectroniki_sanad_tab_setting.Size = new System.Drawing.Size(110, 27);
            this.numeric_sabtelectroniki_sanad_tab_setting.TabIndex = 143;
            this.numeric_sabtelectroniki_sanad_tab_setting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numeric_sabtelectroniki_sanad_tab_setting.Value = new decimal(new int[] {
            150000,
            0,
            0,
            0});
            this.numeric_sabtelectroniki_sanad_tab_setting.ValueChanged += new System.EventHandler(this.numeric_sabtelectroniki_sanad_tab_setting_ValueChanged);
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label139.Location = new System.Drawing.Point(318, 201);
            this.label139.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label139.Name = "label139";
            this.label139.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label139.Size = new System.Drawing.Size(110, 26);
            this.label139.TabIndex = 142;
            this.label139.Text = "ثبت الکترونیکی سند";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numeric_haghsabt_tab_setting
            // 
            this.numeric_haghsabt_tab_setting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numeric_haghsabt_tab_setting.Location = new System.Drawing.Point(471, 227);
            this.numeric_haghsabt_tab_setting.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.numeric_haghsabt_tab_setting.Name = "numeric_haghsabt_tab_setting";
            this.numeric_haghsabt_tab_setting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.numeric_haghsabt_tab_setting.Size = new System.Drawing.Size(110, 27);
            this.numeric_haghsabt_tab_setting.TabIndex = 141;
            this.numeric_haghsabt_tab_setting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numeric_haghsabt_tab_setting.Value = new decimal(new int[] {
            36,
            0,
            0,
            0});
            this.numeric_haghsabt_tab_setting.ValueChanged += new System.EventHandler(this.numeric_haghsabt_tab_setting_ValueChanged);
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label138.Location = new System.Drawing.Point(471, 201);
            this.label138.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label138.Name = "label138";
            this.label138.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label138.Size = new System.Drawing.Size(110, 26);
            this.label138.TabIndex = 140;
            this.label138.Text = "مأخذ حق الثبت";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numeric_maliat_tab_setting
            // 
            this.numeric_maliat_tab_setting.Location = new System.Drawing.Point(625, 226);
            this.numeric_maliat_tab_setting.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.numeric_maliat_tab_setting.Name = "numeric_maliat_tab_setting";
            this.numeric_maliat_tab_setting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.numeric_maliat_tab_setting.Size = new System.Drawing.Size(122, 27);
        }
    }
}
