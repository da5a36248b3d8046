using System.Windows.Forms;
namespace notary_price
{
    public partial class fmas21215465a65d : Form
	{				
		private void InitializeFinancialSystemAndVehicleTabs()
		{
            this.txt_haghsabt_rahni_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghsabt_rahni_mohasebe_mali.Location = new System.Drawing.Point(0, 131);
            this.txt_haghsabt_rahni_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghsabt_rahni_mohasebe_mali.MaxLength = 15;
            this.txt_haghsabt_rahni_mohasebe_mali.Name = "txt_haghsabt_rahni_mohasebe_mali";
            this.txt_haghsabt_rahni_mohasebe_mali.ReadOnly = true;
            this.txt_haghsabt_rahni_mohasebe_mali.Size = new System.Drawing.Size(157, 27);
            this.txt_haghsabt_rahni_mohasebe_mali.TabIndex = 12;
            this.txt_haghsabt_rahni_mohasebe_mali.TabStop = false;
            this.txt_haghsabt_rahni_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_haghtahrir_rahni_mohasebe_mali
            // 
            this.txt_haghtahrir_rahni_mohasebe_mali.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_haghtahrir_rahni_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghtahrir_rahni_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_haghtahrir_rahni_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghtahrir_rahni_mohasebe_mali.Location = new System.Drawing.Point(0, 165);
            this.txt_haghtahrir_rahni_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghtahrir_rahni_mohasebe_mali.MaxLength = 15;
            this.txt_haghtahrir_rahni_mohasebe_mali.Name = "txt_haghtahrir_rahni_mohasebe_mali";
            this.txt_haghtahrir_rahni_mohasebe_mali.ReadOnly = true;
            this.txt_haghtahrir_rahni_mohasebe_mali.Size = new System.Drawing.Size(157, 27);
            this.txt_haghtahrir_rahni_mohasebe_mali.TabIndex = 13;
            this.txt_haghtahrir_rahni_mohasebe_mali.TabStop = false;
            this.txt_haghtahrir_rahni_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_maliat_rahni_mohasebe_mali
            // 
            this.txt_maliat_rahni_mohasebe_mali.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_maliat_rahni_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_maliat_rahni_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_maliat_rahni_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_maliat_rahni_mohasebe_mali.Location = new System.Drawing.Point(0, 199);
            this.txt_maliat_rahni_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_maliat_rahni_mohasebe_mali.MaxLength = 15;
            this.txt_maliat_rahni_mohasebe_mali.Name = "txt_maliat_rahni_mohasebe_mali";
            this.txt_maliat_rahni_mohasebe_mali.ReadOnly = true;
            this.txt_maliat_rahni_mohasebe_mali.Size = new System.Drawing.Size(157, 27);
            this.txt_maliat_rahni_mohasebe_mali.TabIndex = 14;
            this.txt_maliat_rahni_mohasebe_mali.TabStop = false;
            this.txt_maliat_rahni_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_sodorelec_sanad_rahni_mohasebe_mali
            // 
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.Location = new System.Drawing.Point(0, 233);
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.MaxLength = 18;
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.Name = "txt_sodorelec_sanad_rahni_mohasebe_mali";
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.ReadOnly = true;
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.Size = new System.Drawing.Size(157, 27);
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.TabIndex = 15;
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.TabStop = false;
            this.txt_sodorelec_sanad_rahni_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_sum_rani_sire_tab_mohasebe_mali
            // 
            this.txt_sum_rani_sire_tab_mohasebe_mali.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_sum_rani_sire_tab_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sum_rani_sire_tab_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_sum_rani_sire_tab_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_sum_rani_sire_tab_mohasebe_mali.Location = new System.Drawing.Point(0, 418);
            this.txt_sum_rani_sire_tab_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_sum_rani_sire_tab_mohasebe_mali.MaxLength = 15;
            this.txt_sum_rani_sire_tab_mohasebe_mali.Name = "txt_sum_rani_sire_tab_mohasebe_mali";
            this.txt_sum_rani_sire_tab_mohasebe_mali.ReadOnly = true;
            this.txt_sum_rani_sire_tab_mohasebe_mali.Size = new System.Drawing.Size(157, 27);
            this.txt_sum_rani_sire_tab_mohasebe_mali.TabIndex = 20;
            this.txt_sum_rani_sire_tab_mohasebe_mali.TabStop = false;
            this.txt_sum_rani_sire_tab_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnl_ghati_mohasebe_mali
            // 
            this.pnl_ghati_mohasebe_mali.BackColor = System.Drawing.Color.Transparent;
            this.pnl_ghati_mohasebe_mali.Controls.Add(this.txt_haghsabt_kadast_ghati_mohasebe_mali);
            this.pnl_ghati_mohasebe_mali.Controls.Add(this.label117);
            this.pnl_ghati_mohasebe_mali.Controls.Add(this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali);
            this.pnl_ghati_mohasebe_mali.Controls.Add(this.txt_haghsabt_ghati_mohasebe_mali);
            this.pnl_ghati_mohasebe_mali.Controls.Add(this.txt_haghtahrir_ghati_mohasebe_mali);
            this.pnl_ghati_mohasebe_mali.Controls.Add(this.txt_maliat_ghati_mohasebe_mali);
            this.pnl_ghati_mohasebe_mali.Controls.Add(this.txt_sodorelec_sanad_ghati_mohasebe_mali);
            this.pnl_ghati_mohasebe_mali.Controls.Add(this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali);
            this.pnl_ghati_mohasebe_mali.Location = new System.Drawing.Point(609, 84);
            this.pnl_ghati_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pnl_ghati_mohasebe_mali.Name = "pnl_ghati_mohasebe_mali";
            this.pnl_ghati_mohasebe_mali.Size = new System.Drawing.Size(158, 445);
            this.pnl_ghati_mohasebe_mali.TabIndex = 67;
            // 
            // txt_haghsabt_kadast_ghati_mohasebe_mali
            // 
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.Location = new System.Drawing.Point(0, 99);
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.MaxLength = 15;
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.Name = "txt_haghsabt_kadast_ghati_mohasebe_mali";
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.ReadOnly = true;
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.Size = new System.Drawing.Size(158, 27);
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.TabIndex = 69;
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.TabStop = false;
            this.txt_haghsabt_kadast_ghati_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Gainsboro;
            this.label117.Dock = System.Windows.Forms.DockStyle.Top;
            this.label117.Location = new System.Drawing.Point(0, 0);
            this.label117.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(158, 57);
            this.label117.TabIndex = 68;
            this.label117.Text = "قطعی غیر منقول و پیش فروش";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_makhaz_haghsabt_ghati_mali_mohasebe_mali
            // 
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.Location = new System.Drawing.Point(0, 66);
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.MaxLength = 15;
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.Name = "txt_makhaz_haghsabt_ghati_mali_mohasebe_mali";
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.ReadOnly = true;
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.Size = new System.Drawing.Size(158, 27);
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.TabIndex = 1;
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.TabStop = false;
            this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_haghsabt_ghati_mohasebe_mali
            // 
            this.txt_haghsabt_ghati_mohasebe_mali.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_haghsabt_ghati_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghsabt_ghati_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_haghsabt_ghati_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghsabt_ghati_mohasebe_mali.Location = new System.Drawing.Point(0, 131);
            this.txt_haghsabt_ghati_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghsabt_ghati_mohasebe_mali.MaxLength = 15;
            this.txt_haghsabt_ghati_mohasebe_mali.Name = "txt_haghsabt_ghati_mohasebe_mali";
            this.txt_haghsabt_ghati_mohasebe_mali.ReadOnly = true;
            this.txt_haghsabt_ghati_mohasebe_mali.Size = new System.Drawing.Size(158, 27);
            this.txt_haghsabt_ghati_mohasebe_mali.TabIndex = 2;
            this.txt_haghsabt_ghati_mohasebe_mali.TabStop = false;
            this.txt_haghsabt_ghati_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_haghtahrir_ghati_mohasebe_mali
            // 
            this.txt_haghtahrir_ghati_mohasebe_mali.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_haghtahrir_ghati_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghtahrir_ghati_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_haghtahrir_ghati_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghtahrir_ghati_mohasebe_mali.Location = new System.Drawing.Point(0, 165);
            this.txt_haghtahrir_ghati_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghtahrir_ghati_mohasebe_mali.MaxLength = 15;
            this.txt_haghtahrir_ghati_mohasebe_mali.Name = "txt_haghtahrir_ghati_mohasebe_mali";
            this.txt_haghtahrir_ghati_mohasebe_mali.ReadOnly = true;
            this.txt_haghtahrir_ghati_mohasebe_mali.Size = new System.Drawing.Size(158, 27);
            this.txt_haghtahrir_ghati_mohasebe_mali.TabIndex = 3;
            this.txt_haghtahrir_ghati_mohasebe_mali.TabStop = false;
            this.txt_haghtahrir_ghati_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_maliat_ghati_mohasebe_mali
            // 
            this.txt_maliat_ghati_mohasebe_mali.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_maliat_ghati_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_maliat_ghati_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_maliat_ghati_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_maliat_ghati_mohasebe_mali.Location = new System.Drawing.Point(0, 199);
            this.txt_maliat_ghati_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_maliat_ghati_mohasebe_mali.MaxLength = 15;
            this.txt_maliat_ghati_mohasebe_mali.Name = "txt_maliat_ghati_mohasebe_mali";
            this.txt_maliat_ghati_mohasebe_mali.ReadOnly = true;
            this.txt_maliat_ghati_mohasebe_mali.Size = new System.Drawing.Size(158, 27);
            this.txt_maliat_ghati_mohasebe_mali.TabIndex = 4;
            this.txt_maliat_ghati_mohasebe_mali.TabStop = false;
            this.txt_maliat_ghati_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_sodorelec_sanad_ghati_mohasebe_mali
            // 
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.Location = new System.Drawing.Point(0, 233);
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.MaxLength = 18;
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.Name = "txt_sodorelec_sanad_ghati_mohasebe_mali";
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.ReadOnly = true;
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.Size = new System.Drawing.Size(158, 27);
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.TabIndex = 5;
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.TabStop = false;
            this.txt_sodorelec_sanad_ghati_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali
            // 
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.Location = new System.Drawing.Point(0, 418);
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.MaxLength = 15;
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.Name = "txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali";
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.ReadOnly = true;
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.Size = new System.Drawing.Size(158, 27);
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.TabIndex = 10;
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.TabStop = false;
            this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label11.Location = new System.Drawing.Point(768, 502);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(164, 27);
            this.label11.TabIndex = 62;
            this.label11.Text = "جمع";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_tab_mohasebe_mali
            // 
            this.combo_tab_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Hand;
            this.combo_tab_mohasebe_mali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_tab_mohasebe_mali.FormattingEnabled = true;
            this.combo_tab_mohasebe_mali.Items.AddRange(new object[] {
            "محاسبات بر اساس بخشنامه تعرفه سال 1394",
            "محاسبات بر اساس بخشنامه تعرفه سال 1395",
            "محاسبات بر اساس بخشنامه تعرفه سال 1399"});
            this.combo_tab_mohasebe_mali.Location = new System.Drawing.Point(400, 16);
            this.combo_tab_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.combo_tab_mohasebe_mali.Name = "combo_tab_mohasebe_mali";
            this.combo_tab_mohasebe_mali.Size = new System.Drawing.Size(228, 28);
            this.combo_tab_mohasebe_mali.TabIndex = 21;
            this.combo_tab_mohasebe_mali.SelectedIndexChanged += new System.EventHandler(this.combo_tab_mohasebe_mali_SelectedIndexChanged);
            // 
            // btn_print_tab_mohasebe_mali
            // 
            this.btn_print_tab_mohasebe_mali.BackColor = System.Drawing.Color.Transparent;
            this.btn_print_tab_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_print_tab_mohasebe_mali.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_print_tab_mohasebe_mali.ForeColor = System.Drawing.Color.Gray;
            this.btn_print_tab_mohasebe_mali.Location = new System.Drawing.Point(338, 550);
            this.btn_print_tab_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_print_tab_mohasebe_mali.Name = "btn_print_tab_mohasebe_mali";
            this.btn_print_tab_mohasebe_mali.Size = new System.Drawing.Size(86, 34);
            this.btn_print_tab_mohasebe_mali.TabIndex = 46;
            this.btn_print_tab_mohasebe_mali.Text = "چاپ Ctrl+P";
            this.btn_print_tab_mohasebe_mali.UseVisualStyleBackColor = false;
            this.btn_print_tab_mohasebe_mali.Click += new System.EventHandler(this.btn_print_tab_mohasebe_mali_Click);
            // 
            // btn_pakon_tab_mohasebe_mali
            // 
            this.btn_pakon_tab_mohasebe_mali.BackColor = System.Drawing.Color.Transparent;
            this.btn_pakon_tab_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_pakon_tab_mohasebe_mali.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pakon_tab_mohasebe_mali.ForeColor = System.Drawing.Color.Gray;
            this.btn_pakon_tab_mohasebe_mali.Location = new System.Drawing.Point(536, 550);
            this.btn_pakon_tab_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_pakon_tab_mohasebe_mali.Name = "btn_pakon_tab_mohasebe_mali";
            this.btn_pakon_tab_mohasebe_mali.Size = new System.Drawing.Size(86, 34);
            this.btn_pakon_tab_mohasebe_mali.TabIndex = 45;
            this.btn_pakon_tab_mohasebe_mali.Text = "پاک کن F9";
            this.btn_pakon_tab_mohasebe_mali.UseVisualStyleBackColor = false;
            this.btn_pakon_tab_mohasebe_mali.Click += new System.EventHandler(this.btn_pakon_tab_mohasebe_mali_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button3.Location = new System.Drawing.Point(93, 550);
            this.button3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(86, 34);
            this.button3.TabIndex = 44;
            this.button3.Text = "   خروج Esc";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Location = new System.Drawing.Point(768, 454);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(147, 25);
            this.label10.TabIndex = 61;
            this.label10.Text = "سایر هزینه ها";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Location = new System.Drawing.Point(768, 420);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(147, 25);
            this.label9.TabIndex = 60;
            this.label9.Text = "بهای اوراق مصرفی";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Location = new System.Drawing.Point(768, 386);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(149, 25);
            this.label8.TabIndex = 59;
            this.label8.Text = "حق التحریر اوراق اضافه";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Location = new System.Drawing.Point(768, 352);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(147, 25);
            this.label7.TabIndex = 58;
            this.label7.Text = "حق التحریر نفرات اضافه";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_sodorelec_mohasebe_mali
            // 
            this.lbl_sodorelec_mohasebe_mali.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_sodorelec_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_sodorelec_mohasebe_mali.Location = new System.Drawing.Point(768, 318);
            this.lbl_sodorelec_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_sodorelec_mohasebe_mali.Name = "lbl_sodorelec_mohasebe_mali";
            this.lbl_sodorelec_mohasebe_mali.Size = new System.Drawing.Size(145, 25);
            this.lbl_sodorelec_mohasebe_mali.TabIndex = 57;
            this.lbl_sodorelec_mohasebe_mali.Text = "صدور الکترونیکی سند";
            this.lbl_sodorelec_mohasebe_mali.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_sodorelec_mohasebe_mali.Click += new System.EventHandler(this.lbl_sodorelec_mohasebe_mali_Click);
            // 
            // lbl_maliat_mohasebe_mali
            // 
            this.lbl_maliat_mohasebe_mali.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_maliat_mohasebe_mali.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_maliat_mohasebe_mali.Location = new System.Drawing.Point(768, 284);
            this.lbl_maliat_mohasebe_mali.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_maliat_mohasebe_mali.Name = "lbl_maliat_mohasebe_mali";
            this.lbl_maliat_mohasebe_mali.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_maliat_mohasebe_mali.Size = new System.Drawing.Size(145, 25);
            this.lbl_maliat_mohasebe_mali.TabIndex = 56;
            this.lbl_maliat_mohasebe_mali.Text = "9% مالیات بر ارزش افزوده";
            this.lbl_maliat_mohasebe_mali.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_maliat_mohasebe_mali.Click += new System.EventHandler(this.lbl_maliat_mohasebe_mali_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Location = new System.Drawing.Point(768, 250);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 25);
            this.label4.TabIndex = 55;
            this.label4.Text = "حق التحریر";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Location = new System.Drawing.Point(768, 216);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(145, 25);
            this.label3.TabIndex = 54;
            this.label3.Text = "حق الثبت";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_makhaz_haghsabt_tab_mali
            // 
            this.lbl_makhaz_haghsabt_tab_mali.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_makhaz_haghsabt_tab_mali.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_makhaz_haghsabt_tab_mali.Location = new System.Drawing.Point(768, 151);
            this.lbl_makhaz_haghsabt_tab_mali.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_makhaz_haghsabt_tab_mali.Name = "lbl_makhaz_haghsabt_tab_mali";
            this.lbl_makhaz_haghsabt_tab_mali.Size = new System.Drawing.Size(145, 25);
            this.lbl_makhaz_haghsabt_tab_mali.TabIndex = 53;
            this.lbl_makhaz_haghsabt_tab_mali.Text = "36%  مأخذ حق الثبت";
            this.lbl_makhaz_haghsabt_tab_mali.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_makhaz_haghsabt_tab_mali.Click += new System.EventHandler(this.lbl_makhaz_haghsabt_tab_mali_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(760, 58);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 27);
            this.label1.TabIndex = 156;
            this.label1.Text = "مبلغ سند را وارد کنید";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.tabPage8.Controls.Add(this.btn_run_anydesk);
            this.tabPage8.Controls.Add(this.btn_reset_iexplorer);
            this.tabPage8.Controls.Add(this.btn_clean_catch_iexplorer);
            this.tabPage8.Controls.Add(this.btn_clean_catch_silverlight);
            this.tabPage8.Controls.Add(this.btn_off_on_firewall);
            this.tabPage8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.tabPage8.Location = new System.Drawing.Point(4, 29);
            this.tabPage8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabPage8.Size = new System.Drawing.Size(986, 627);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "دستیار سیستم";
            // 
            // btn_run_anydesk
            // 
            this.btn_run_anydesk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btn_run_anydesk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_run_anydesk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_run_anydesk.ForeColor = System.Drawing.Color.Black;
            this.btn_run_anydesk.Location = new System.Drawing.Point(366, 422);
            this.btn_run_anydesk.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_run_anydesk.Name = "btn_run_anydesk";
            this.btn_run_anydesk.Size = new System.Drawing.Size(288, 63);
            this.btn_run_anydesk.TabIndex = 72;
            this.btn_run_anydesk.Text = "اجرای برنامه any desk";
            this.btn_run_anydesk.UseVisualStyleBackColor = false;
            this.btn_run_anydesk.Click += new System.EventHandler(this.btn_run_anydesk_Click);
            // 
            // btn_reset_iexplorer
            // 
            this.btn_reset_iexplorer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btn_reset_iexplorer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_reset_iexplorer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_reset_iexplorer.ForeColor = System.Drawing.Color.Black;
            this.btn_reset_iexplorer.Location = new System.Drawing.Point(366, 334);
            this.btn_reset_iexplorer.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_reset_iexplorer.Name = "btn_reset_iexplorer";
            this.btn_reset_iexplorer.Size = new System.Drawing.Size(288, 63);
            this.btn_reset_iexplorer.TabIndex = 71;
            this.btn_reset_iexplorer.Text = " ریست کردن اینترنت اکسپلورر";
            this.btn_reset_iexplorer.UseVisualStyleBackColor = false;
            this.btn_reset_iexplorer.Click += new System.EventHandler(this.btn_reset_iexplorer_Click);
            // 
            // btn_clean_catch_iexplorer
            // 
            this.btn_clean_catch_iexplorer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btn_clean_catch_iexplorer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_clean_catch_iexplorer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_clean_catch_iexplorer.ForeColor = System.Drawing.Color.Black;
            this.btn_clean_catch_iexplorer.Location = new System.Drawing.Point(366, 253);
            this.btn_clean_catch_iexplorer.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_clean_catch_iexplorer.Name = "btn_clean_catch_iexplorer";
            this.btn_clean_catch_iexplorer.Size = new System.Drawing.Size(288, 63);
            this.btn_clean_catch_iexplorer.TabIndex = 70;
            this.btn_clean_catch_iexplorer.Text = "پاک کردن کش اینترنت اکسپلورر";
            this.btn_clean_catch_iexplorer.UseVisualStyleBackColor = false;
            this.btn_clean_catch_iexplorer.Click += new System.EventHandler(this.btn_clean_catch_iexplorer_Click);
            // 
            // btn_clean_catch_silverlight
            // 
            this.btn_clean_catch_silverlight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btn_clean_catch_silverlight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_clean_catch_silverlight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_clean_catch_silverlight.ForeColor = System.Drawing.Color.Black;
            this.btn_clean_catch_silverlight.Location = new System.Drawing.Point(366, 169);
            this.btn_clean_catch_silverlight.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_clean_catch_silverlight.Name = "btn_clean_catch_silverlight";
            this.btn_clean_catch_silverlight.Size = new System.Drawing.Size(288, 63);
            this.btn_clean_catch_silverlight.TabIndex = 69;
            this.btn_clean_catch_silverlight.Text = "پاک کردن کش سیلورلایت";
            this.btn_clean_catch_silverlight.UseVisualStyleBackColor = false;
            this.btn_clean_catch_silverlight.Click += new System.EventHandler(this.btn_clean_catch_silverlight_Click);
            // 
            // btn_off_on_firewall
            // 
            this.btn_off_on_firewall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btn_off_on_firewall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_off_on_firewall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_off_on_firewall.ForeColor = System.Drawing.Color.Black;
            this.btn_off_on_firewall.Location = new System.Drawing.Point(366, 84);
            this.btn_off_on_firewall.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_off_on_firewall.Name = "btn_off_on_firewall";
            this.btn_off_on_firewall.Size = new System.Drawing.Size(288, 63);
            this.btn_off_on_firewall.TabIndex = 68;
            this.btn_off_on_firewall.Text = "خاموش کردن فایروال";
            this.btn_off_on_firewall.UseVisualStyleBackColor = false;
            this.btn_off_on_firewall.Click += new System.EventHandler(this.btn_off_on_firewall_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_mohasebe_asnadmali);
            this.tabControl1.Controls.Add(this.tabpage_mohasebe_vnaghli);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage_mohasebe_metragh_ayan);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tab_setting);
            this.tabControl1.Controls.Add(this.tab_poshtibani);
            this.tabControl1.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl1.Location = new System.Drawing.Point(-6, 75);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(994, 660);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.Visible = false;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.Enter += new System.EventHandler(this.tabControl1_Enter);
            // 
            // tabpage_mohasebe_vnaghli
            // 
            this.tabpage_mohasebe_vnaghli.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label22);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label143);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.btn_garime_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label135);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.combo_tab_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.txt_mablagh_sanad_tab_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.pnl_ghati_bad_az_vekalat_tab_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.pnl_ghati_only_tab_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label126);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label127);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label128);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label129);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label130);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.lbl_sodorelec_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.lbl_maliat_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label133);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.label134);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.groupBox1);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.btn_pakon_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.btn_print_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.btn_save_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.btn_bimename_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.btn_search_kod_unic_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Controls.Add(this.btn_avarez_mohasebe_vnaghlie);
            this.tabpage_mohasebe_vnaghli.Location = new System.Drawing.Point(4, 29);
            this.tabpage_mohasebe_vnaghli.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabpage_mohasebe_vnaghli.Name = "tabpage_mohasebe_vnaghli";
            this.tabpage_mohasebe_vnaghli.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabpage_mohasebe_vnaghli.Size = new System.Drawing.Size(986, 627);
            this.tabpage_mohasebe_vnaghli.TabIndex = 1;
            this.tabpage_mohasebe_vnaghli.Text = "محاسبات اسناد وسایل نقلیه";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Location = new System.Drawing.Point(679, 193);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(134, 25);
            this.label22.TabIndex = 160;
            this.label22.Text = "حق الثبت کاداستر";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.White;
            this.label143.Location = new System.Drawing.Point(680, 555);
            this.label143.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(185, 27);
            this.label143.TabIndex = 157;
            this.label143.Text = "جمع وکالت فروش و قطعی پس از آن";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie
            // 
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.White;
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(358, 556);
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Name = "txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie";
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(322, 27);
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabIndex = 156;
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_garime_mohasebe_vnaghlie
            // 
            this.btn_garime_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Transparent;
            this.btn_garime_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_garime_mohasebe_vnaghlie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_garime_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.Gray;
            this.btn_garime_mohasebe_vnaghlie.Location = new System.Drawing.Point(86, 279);
            this.btn_garime_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn_garime_mohasebe_vnaghlie.Name = "btn_garime_mohasebe_vnaghlie";
            this.btn_garime_mohasebe_vnaghlie.Size = new System.Drawing.Size(110, 37);
            this.btn_garime_mohasebe_vnaghlie.TabIndex = 4;
            this.btn_garime_mohasebe_vnaghlie.Text = "استعلام جریمه";
            this.btn_garime_mohasebe_vnaghlie.UseVisualStyleBackColor = false;
            this.btn_garime_mohasebe_vnaghlie.Click += new System.EventHandler(this.btn_garime_mohasebe_vnaghlie_Click);
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label135.Location = new System.Drawing.Point(679, 126);
            this.label135.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(134, 25);
            this.label135.TabIndex = 155;
            this.label135.Text = "مبلغ سند را وارد کنید";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combo_tab_mohasebe_vnaghlie
            // 
            this.combo_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.combo_tab_mohasebe_vnaghlie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_tab_mohasebe_vnaghlie.FormattingEnabled = true;
            this.combo_tab_mohasebe_vnaghlie.Items.AddRange(new object[] {
            "محاسبات بر اساس بخشنامه تعرفه سال 1394",
            "محاسبات بر اساس بخشنامه تعرفه سال 1395",
            "محاسبات بر اساس بخشنامه تعرفه سال 1399"});
            this.combo_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(86, 124);
            this.combo_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.combo_tab_mohasebe_vnaghlie.Name = "combo_tab_mohasebe_vnaghlie";
            this.combo_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(250, 28);
            this.combo_tab_mohasebe_vnaghlie.TabIndex = 140;
            this.combo_tab_mohasebe_vnaghlie.SelectedIndexChanged += new System.EventHandler(this.combo_tab_mohasebe_vnaghlie_SelectedIndexChanged);
            // 
            // txt_mablagh_sanad_tab_mohasebe_vnaghlie
            // 
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.White;
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(358, 125);
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.Name = "txt_mablagh_sanad_tab_mohasebe_vnaghlie";
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(321, 27);
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.TabIndex = 0;
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.TextChanged += new System.EventHandler(this.txt_mablagh_sanad_tab_mohasebe_vnaghlie_TextChanged);
            // 
            // checkBox_mashmolmaliat_tab_mohasebe_vnaghlie
            // 
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.AutoSize = true;
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.Checked = true;
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(679, 292);
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.Name = "checkBox_mashmolmaliat_tab_mohasebe_vnaghlie";
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(159, 24);
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.TabIndex = 153;
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.Text = "مشمول مالیات نقل و انتقال";
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.UseVisualStyleBackColor = false;
            this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.CheckedChanged += new System.EventHandler(this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie_CheckedChanged);
            // 
            // pnl_ghati_bad_az_vekalat_tab_vnaghlie
            // 
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.BackColor = System.Drawing.Color.Transparent;
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Controls.Add(this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Controls.Add(this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Controls.Add(this.label124);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Controls.Add(this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Controls.Add(this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Controls.Add(this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Controls.Add(this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Controls.Add(this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Location = new System.Drawing.Point(358, 152);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Name = "pnl_ghati_bad_az_vekalat_tab_vnaghlie";
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.Size = new System.Drawing.Size(157, 398);
            this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.TabIndex = 152;
            // 
            // txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie
            // 
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 39);
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Name = "txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie";
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(157, 27);
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.TabIndex = 70;
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie
            // 
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 137);
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Name = "txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie";
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(157, 27);
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabIndex = 69;
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = "معاف از مالیات";
            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label124.Dock = System.Windows.Forms.DockStyle.Top;
            this.label124.Location = new System.Drawing.Point(0, 0);
            this.label124.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(157, 35);
            this.label124.TabIndex = 68;
            this.label124.Text = "قطعی بعد از وکالت فروش";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie
            // 
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 69);
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Name = "txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie";
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(157, 27);
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.TabIndex = 12;
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie
            // 
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 103);
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Name = "txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie";
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(157, 27);
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.TabIndex = 13;
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie
            // 
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 170);
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Name = "txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie";
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(157, 27);
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabIndex = 14;
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie
            // 
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 203);
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.MaxLength = 20;
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Name = "txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie";
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(157, 27);
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabIndex = 0;
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie
            // 
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Location = new System.Drawing.Point(0, 371);
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.MaxLength = 15;
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Name = "txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie";
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.ReadOnly = true;
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Size = new System.Drawing.Size(157, 27);
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabIndex = 20;
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TabStop = false;
            this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnl_ghati_only_tab_vnaghlie
            // 
            this.pnl_ghati_only_tab_vnaghlie.BackColor = System.Drawing.Color.Transparent;
            this.pnl_ghati_only_tab_vnaghlie.Controls.Add(this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie);
            this.pnl_ghati_only_tab_vnaghlie.Controls.Add(this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie);
            this.pnl_ghati_only_tab_vnaghlie.Controls.Add(this.label125);
            this.pnl_ghati_only_tab_vnaghlie.Controls.Add(this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie);
            this.pnl_ghati_only_tab_vnaghlie.Controls.Add(this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie);
            this.pnl_ghati_only_tab_vnaghlie.Controls.Add(this.txt_maliat_ghati_tab_mohasebe_vnaghlie);
            this.pnl_ghati_only_tab_vnaghlie.Controls.Add(this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie);
            this.pnl_ghati_only_tab_vnaghlie.Controls.Add(this.txt_sum_ghtie_tab_mohasebe_vnaghlie);
            this.pnl_ghati_only_tab_vnaghlie.Location = new System.Drawing.Point(521, 152);
            this.pnl_ghati_only_tab_vnaghlie.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pnl_ghati_only_tab_vnaghlie.Name = "pnl_ghati_only_tab_vnaghlie";
            this.pnl_ghati_only_tab_vnaghlie.Size = new System.Drawing.Size(158, 398);
            this.pnl_ghati_only_tab_vnaghlie.TabIndex = 151;
            // 
            // txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie
            // 
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.BackColor = System.Drawing.Color.Gainsboro;
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Cursor = System.Windows.Forms.Cursors.Default;
        }
    }
}
