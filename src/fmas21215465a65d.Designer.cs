using System.Windows.Forms;

namespace notary_price
{
  public partial class fmas21215465a65d : Form {
      void InitializeComponent() {
          this.tab_poshtibani = new System.Windows.Forms.TabPage();
          this.btn_canal_tab_poshtibani = new System.Windows.Forms.Button();
          this.label20 = new System.Windows.Forms.Label();
          this.lbl_version = new System.Windows.Forms.Label();
          this.btn_goto_versins_site = new System.Windows.Forms.Button();
          this.btn_canal_tahayekonande = new System.Windows.Forms.Button();
          this.btn_site_tahayekonande = new System.Windows.Forms.Button();
          this.label136 = new System.Windows.Forms.Label();
          this.tabPage_mohasebe_metragh_ayan = new System.Windows.Forms.TabPage();
          this.btn_pakon_ayan = new System.Windows.Forms.Button();
          this.btn_codeposti_ayan = new System.Windows.Forms.Button();
          this.btn_print_ayan = new System.Windows.Forms.Button();
          this.btn_address_ayan = new System.Windows.Forms.Button();
          this.btn_save_ayan = new System.Windows.Forms.Button();
          this.btn_ttafsili_ayan = new System.Windows.Forms.Button();
          this.btn_maptehran_ayan = new System.Windows.Forms.Button();
          this.btn_bolokoradif_ayan = new System.Windows.Forms.Button();
          this.group_parking = new System.Windows.Forms.GroupBox();
          this.label84 = new System.Windows.Forms.Label();
          this.txt_sum_kol_parking = new System.Windows.Forms.TextBox();
          this.group_anbari = new System.Windows.Forms.GroupBox();
          this.label51 = new System.Windows.Forms.Label();
          this.txt_sum_kol_anbari = new System.Windows.Forms.TextBox();
          this.label50 = new System.Windows.Forms.Label();
          this.group_apartman = new System.Windows.Forms.GroupBox();
          this.label49 = new System.Windows.Forms.Label();
          this.txt_sum_kol_apartman = new System.Windows.Forms.TextBox();
          this.txt_metr_kol_ayan = new System.Windows.Forms.TextBox();
          this.tabPage3 = new System.Windows.Forms.TabPage();
          this.t2_r2_chand_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.t2_r4_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.t2_r3_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.t2_r1_tab_tanosob_sahm = new System.Windows.Forms.TextBox();
          this.t1_r1_chand_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.t4_r5_chand_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.t5_r5_chand_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label169 = new System.Windows.Forms.Label();
          this.label164 = new System.Windows.Forms.Label();
          this.label165 = new System.Windows.Forms.Label();
          this.t3_r5_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label167 = new System.Windows.Forms.Label();
          this.t2_r5_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label168 = new System.Windows.Forms.Label();
          this.t1_r5_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label160 = new System.Windows.Forms.Label();
          this.label161 = new System.Windows.Forms.Label();
          this.label162 = new System.Windows.Forms.Label();
          this.label163 = new System.Windows.Forms.Label();
          this.label147 = new System.Windows.Forms.Label();
          this.label148 = new System.Windows.Forms.Label();
          this.label152 = new System.Windows.Forms.Label();
          this.label156 = new System.Windows.Forms.Label();
          this.t4_r4_chand_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label157 = new System.Windows.Forms.Label();
          this.t3_r4_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label159 = new System.Windows.Forms.Label();
          this.t1_r4_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.t4_r3_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label153 = new System.Windows.Forms.Label();
          this.t3_r3_chand_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label155 = new System.Windows.Forms.Label();
          this.t1_r3_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.t4_r2_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label149 = new System.Windows.Forms.Label();
          this.t3_r2_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.label151 = new System.Windows.Forms.Label();
          this.t1_r2_tab_tanasobsahm = new System.Windows.Forms.TextBox();
          this.t4_r1_tab_tanosob_sahm = new System.Windows.Forms.TextBox();
          this.label146 = new System.Windows.Forms.Label();
          this.t3_r1_tab_tanosob_sahm = new System.Windows.Forms.TextBox();
          this.label144 = new System.Windows.Forms.Label();
          this.label158 = new System.Windows.Forms.Label();
          this.label154 = new System.Windows.Forms.Label();
          this.label150 = new System.Windows.Forms.Label();
          this.label145 = new System.Windows.Forms.Label();
          this.label166 = new System.Windows.Forms.Label();
          this.tabPage_mohasebe_asnadmali = new System.Windows.Forms.TabPage();
          this.label21 = new System.Windows.Forms.Label();
          this.pnl_sanad_egare = new System.Windows.Forms.Panel();
          this.btn_return_pnl_sanad_egare = new System.Windows.Forms.Button();
          this.txt_sum_mablagh = new System.Windows.Forms.TextBox();
          this.txt_pish = new System.Windows.Forms.TextBox();
          this.btn_mohasebe = new System.Windows.Forms.Button();
          this.txt_modat = new System.Windows.Forms.TextBox();
          this.label6 = new System.Windows.Forms.Label();
          this.label5 = new System.Windows.Forms.Label();
          this.txt_egare = new System.Windows.Forms.TextBox();
          this.label17 = new System.Windows.Forms.Label();
          this.label18 = new System.Windows.Forms.Label();
          this.btn_save_tab_mohasebe_mali = new System.Windows.Forms.Button();
          this.txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_mablagh_sanad_ghirmali_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_mablagh_sanad_foroshghesti_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_mablagh_sanad_rahni_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_mablagh_sanad_ghati_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.pnl_forosh_aghsati_mohasebe_mali = new System.Windows.Forms.Panel();
          this.txt_haghsabt_kadast_foroshghesti_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.label14 = new System.Windows.Forms.Label();
          this.txt_haghsabt_foroshghesti_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_haghtahrir_foroshghesti_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_maliat_foroshghesti_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_sodorelec_sanad_forosh_aghsati_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_sum_aghsati_mardomi_tab_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.pnl_ghir_mali_mohasebe_mali = new System.Windows.Forms.Panel();
          this.txt_haghsabt_kadast_ghirmali_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.label13 = new System.Windows.Forms.Label();
          this.txt_haghsabt_ghirmali_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_haghtahrir_ghirmali_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_maliat_ghirmali_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_sodorelec_sanad_ghirmali_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_sum_sabt_ghairmali_tab_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.pnl_rahni_mohasebe_mali = new System.Windows.Forms.Panel();
          this.txt_haghsabt_kadast_rahni_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.label12 = new System.Windows.Forms.Label();
          this.btn_sanadrahni_mohasebe_mali = new System.Windows.Forms.Button();
          this.txt_haghsabt_rahni_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_haghtahrir_rahni_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_maliat_rahni_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_sodorelec_sanad_rahni_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_sum_rani_sire_tab_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.pnl_ghati_mohasebe_mali = new System.Windows.Forms.Panel();
          this.txt_haghsabt_kadast_ghati_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.label117 = new System.Windows.Forms.Label();
          this.txt_makhaz_haghsabt_ghati_mali_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_haghsabt_ghati_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_haghtahrir_ghati_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_maliat_ghati_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_sodorelec_sanad_ghati_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali = new System.Windows.Forms.TextBox();
          this.label11 = new System.Windows.Forms.Label();
          this.combo_tab_mohasebe_mali = new System.Windows.Forms.ComboBox();
          this.btn_print_tab_mohasebe_mali = new System.Windows.Forms.Button();
          this.btn_pakon_tab_mohasebe_mali = new System.Windows.Forms.Button();
          this.button3 = new System.Windows.Forms.Button();
          this.label10 = new System.Windows.Forms.Label();
          this.label9 = new System.Windows.Forms.Label();
          this.label8 = new System.Windows.Forms.Label();
          this.label7 = new System.Windows.Forms.Label();
          this.lbl_sodorelec_mohasebe_mali = new System.Windows.Forms.Label();
          this.lbl_maliat_mohasebe_mali = new System.Windows.Forms.Label();
          this.label4 = new System.Windows.Forms.Label();
          this.label3 = new System.Windows.Forms.Label();
          this.lbl_makhaz_haghsabt_tab_mali = new System.Windows.Forms.Label();
          this.label1 = new System.Windows.Forms.Label();
          this.tabPage8 = new System.Windows.Forms.TabPage();
          this.btn_run_anydesk = new System.Windows.Forms.Button();
          this.btn_reset_iexplorer = new System.Windows.Forms.Button();
          this.btn_clean_catch_iexplorer = new System.Windows.Forms.Button();
          this.btn_clean_catch_silverlight = new System.Windows.Forms.Button();
          this.btn_off_on_firewall = new System.Windows.Forms.Button();
          this.tabControl1 = new System.Windows.Forms.TabControl();
          this.tabpage_mohasebe_vnaghli = new System.Windows.Forms.TabPage();
          this.label22 = new System.Windows.Forms.Label();
          this.label143 = new System.Windows.Forms.Label();
          this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.btn_garime_mohasebe_vnaghlie = new System.Windows.Forms.Button();
          this.label135 = new System.Windows.Forms.Label();
          this.combo_tab_mohasebe_vnaghlie = new System.Windows.Forms.ComboBox();
          this.txt_mablagh_sanad_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie = new System.Windows.Forms.CheckBox();
          this.pnl_ghati_bad_az_vekalat_tab_vnaghlie = new System.Windows.Forms.Panel();
          this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.label124 = new System.Windows.Forms.Label();
          this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.pnl_ghati_only_tab_vnaghlie = new System.Windows.Forms.Panel();
          this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.label125 = new System.Windows.Forms.Label();
          this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_maliat_ghati_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_sum_ghtie_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.label126 = new System.Windows.Forms.Label();
          this.label127 = new System.Windows.Forms.Label();
          this.label128 = new System.Windows.Forms.Label();
          this.label129 = new System.Windows.Forms.Label();
          this.label130 = new System.Windows.Forms.Label();
          this.lbl_sodorelec_mohasebe_vnaghlie = new System.Windows.Forms.Label();
          this.lbl_maliat_mohasebe_vnaghlie = new System.Windows.Forms.Label();
          this.label133 = new System.Windows.Forms.Label();
          this.label134 = new System.Windows.Forms.Label();
          this.groupBox1 = new System.Windows.Forms.GroupBox();
          this.label19 = new System.Windows.Forms.Label();
          this.txt_99_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.label123 = new System.Windows.Forms.Label();
          this.txt_bahayforosh_sum_gomroki = new System.Windows.Forms.TextBox();
          this.label122 = new System.Windows.Forms.Label();
          this.txt_92_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.label121 = new System.Windows.Forms.Label();
          this.txt_93_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.label120 = new System.Windows.Forms.Label();
          this.txt_94_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_95_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.label118 = new System.Windows.Forms.Label();
          this.label119 = new System.Windows.Forms.Label();
          this.txt_96_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.txt_97_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.label15 = new System.Windows.Forms.Label();
          this.label16 = new System.Windows.Forms.Label();
          this.txt_98_tab_mohasebe_vnaghlie = new System.Windows.Forms.TextBox();
          this.btn_pakon_vnaghlie = new System.Windows.Forms.Button();
          this.btn_print_vnaghlie = new System.Windows.Forms.Button();
          this.btn_save_vnaghlie = new System.Windows.Forms.Button();
          this.btn_bimename_mohasebe_vnaghlie = new System.Windows.Forms.Button();
          this.btn_search_kod_unic_mohasebe_vnaghlie = new System.Windows.Forms.Button();
          this.btn_avarez_mohasebe_vnaghlie = new System.Windows.Forms.Button();
          this.tab_setting = new System.Windows.Forms.TabPage();
          this.defult_setting_tab_setting = new System.Windows.Forms.LinkLabel();
          this.radio_toman_setting = new System.Windows.Forms.RadioButton();
          this.radio_rial_setting = new System.Windows.Forms.RadioButton();
          this.lbl_setting_datasite = new System.Windows.Forms.Label();
          this.lbl_coment_sodorelec_tab_setting = new System.Windows.Forms.Label();
          this.label141 = new System.Windows.Forms.Label();
          this.label140 = new System.Windows.Forms.Label();
          this.numeric_sabtelectroniki_sanad_tab_setting = new System.Windows.Forms.NumericUpDown();
          this.label139 = new System.Windows.Forms.Label();
          this.numeric_haghsabt_tab_setting = new System.Windows.Forms.NumericUpDown();
          this.label138 = new System.Windows.Forms.Label();
          this.numeric_maliat_tab_setting = new System.Windows.Forms.NumericUpDown();
          this.label137 = new System.Windows.Forms.Label();
          this.lbl_notify = new System.Windows.Forms.Label();
          this.label173 = new System.Windows.Forms.Label();
          this.btn_exit = new System.Windows.Forms.Button();
          this.btn_minimal = new System.Windows.Forms.Button();
          this.lbl_type_mablagh = new System.Windows.Forms.Label();
          this.label43 = new System.Windows.Forms.Label();
          this.label2 = new System.Windows.Forms.Label();
          this.btn_use_ragan = new System.Windows.Forms.Button();
          this.btn_s = new System.Windows.Forms.Button();
          this.btn_change_tabs_color = new System.Windows.Forms.Button();
          this.tab_poshtibani.SuspendLayout();
          this.tabPage_mohasebe_metragh_ayan.SuspendLayout();
          this.group_parking.SuspendLayout();
          this.group_anbari.SuspendLayout();
          this.group_apartman.SuspendLayout();
          this.tabPage3.SuspendLayout();
          this.tabPage_mohasebe_asnadmali.SuspendLayout();
          this.pnl_sanad_egare.SuspendLayout();
          this.pnl_forosh_aghsati_mohasebe_mali.SuspendLayout();
          this.pnl_ghir_mali_mohasebe_mali.SuspendLayout();
          this.pnl_rahni_mohasebe_mali.SuspendLayout();
          this.pnl_ghati_mohasebe_mali.SuspendLayout();
          this.tabPage8.SuspendLayout();
          this.tabControl1.SuspendLayout();
          this.tabpage_mohasebe_vnaghli.SuspendLayout();
          this.pnl_ghati_bad_az_vekalat_tab_vnaghlie.SuspendLayout();
          this.pnl_ghati_only_tab_vnaghlie.SuspendLayout();
          this.groupBox1.SuspendLayout();
          this.tab_setting.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.numeric_sabtelectroniki_sanad_tab_setting)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.numeric_haghsabt_tab_setting)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.numeric_maliat_tab_setting)).BeginInit();
          this.SuspendLayout();
          // 
          // tab_poshtibani
          // 
          this.tab_poshtibani.BackColor = System.Drawing.Color.FromArgb(224, 234, 246);
          this.tab_poshtibani.Controls.Add(this.btn_canal_tab_poshtibani);
          this.tab_poshtibani.Controls.Add(this.label20);
          this.tab_poshtibani.Controls.Add(this.lbl_version);
          this.tab_poshtibani.Controls.Add(this.btn_goto_versins_site);
          this.tab_poshtibani.Controls.Add(this.btn_canal_tahayekonande);
          this.tab_poshtibani.Controls.Add(this.btn_site_tahayekonande);
          this.tab_poshtibani.Controls.Add(this.label136);
          this.tab_poshtibani.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.tab_poshtibani.Location = new System.Drawing.Point(4, 29);
          this.tab_poshtibani.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.tab_poshtibani.Name = "tab_poshtibani";
          this.tab_poshtibani.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.tab_poshtibani.Size = new System.Drawing.Size(986, 627);
          this.tab_poshtibani.TabIndex = 6;
          this.tab_poshtibani.Text = "درباره ما و پشتیبانی";
          // 
          // btn_canal_tab_poshtibani
          // 
          this.btn_canal_tab_poshtibani.BackColor = System.Drawing.Color.Transparent;
          this.btn_canal_tab_poshtibani.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_canal_tab_poshtibani.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_canal_tab_poshtibani.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.btn_canal_tab_poshtibani.ForeColor = System.Drawing.Color.Purple;
          this.btn_canal_tab_poshtibani.Location = new System.Drawing.Point(358, 248);
          this.btn_canal_tab_poshtibani.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_canal_tab_poshtibani.Name = "btn_canal_tab_poshtibani";
          this.btn_canal_tab_poshtibani.Size = new System.Drawing.Size(284, 77);
          this.btn_canal_tab_poshtibani.TabIndex = 124;
          this.btn_canal_tab_poshtibani.Text = "کانال";
          this.btn_canal_tab_poshtibani.UseVisualStyleBackColor = false;
          this.btn_canal_tab_poshtibani.Click += new System.EventHandler(this.btn_canal_tab_poshtibani_Click);
          // 
          // label20
          // 
          this.label20.BackColor = System.Drawing.Color.Transparent;
          this.label20.Cursor = System.Windows.Forms.Cursors.Hand;
          this.label20.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.label20.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
          this.label20.Location = new System.Drawing.Point(355, 97);
          this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label20.Name = "label20";
          this.label20.Size = new System.Drawing.Size(293, 22);
          this.label20.TabIndex = 123;
          this.label20.Text = " t.me/notarytools  -  notarytools.example";
          this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          this.label20.Click += new System.EventHandler(this.label20_Click);
          // 
          // lbl_version
          // 
          this.lbl_version.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                      | System.Windows.Forms.AnchorStyles.Right)));
          this.lbl_version.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
          this.lbl_version.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.lbl_version.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
          this.lbl_version.Location = new System.Drawing.Point(-4, 573);
          this.lbl_version.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.lbl_version.Name = "lbl_version";
          this.lbl_version.Size = new System.Drawing.Size(989, 23);
          this.lbl_version.TabIndex = 121;
          this.lbl_version.Text = "...";
          this.lbl_version.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // btn_goto_versins_site
          // 
          this.btn_goto_versins_site.BackColor = System.Drawing.Color.Transparent;
          this.btn_goto_versins_site.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_goto_versins_site.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_goto_versins_site.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.btn_goto_versins_site.ForeColor = System.Drawing.Color.Purple;
          this.btn_goto_versins_site.Location = new System.Drawing.Point(358, 426);
          this.btn_goto_versins_site.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_goto_versins_site.Name = "btn_goto_versins_site";
          this.btn_goto_versins_site.Size = new System.Drawing.Size(284, 71);
          this.btn_goto_versins_site.TabIndex = 73;
          this.btn_goto_versins_site.Text = "نسخه های برنامه";
          this.btn_goto_versins_site.UseVisualStyleBackColor = false;
          this.btn_goto_versins_site.Click += new System.EventHandler(this.btn_goto_versins_site_Click);
          // 
          // btn_canal_tahayekonande
          // 
          this.btn_canal_tahayekonande.BackColor = System.Drawing.Color.Transparent;
          this.btn_canal_tahayekonande.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_canal_tahayekonande.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_canal_tahayekonande.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.btn_canal_tahayekonande.ForeColor = System.Drawing.Color.Purple;
          this.btn_canal_tahayekonande.Location = new System.Drawing.Point(357, 340);
          this.btn_canal_tahayekonande.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_canal_tahayekonande.Name = "btn_canal_tahayekonande";
          this.btn_canal_tahayekonande.Size = new System.Drawing.Size(284, 71);
          this.btn_canal_tahayekonande.TabIndex = 72;
          this.btn_canal_tahayekonande.Text = "صفحه تماس با ما";
          this.btn_canal_tahayekonande.UseVisualStyleBackColor = false;
          this.btn_canal_tahayekonande.Click += new System.EventHandler(this.btn_canal_tahayekonande_Click);
          // 
          // btn_site_tahayekonande
          // 
          this.btn_site_tahayekonande.BackColor = System.Drawing.Color.Transparent;
          this.btn_site_tahayekonande.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_site_tahayekonande.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_site_tahayekonande.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.btn_site_tahayekonande.ForeColor = System.Drawing.Color.Purple;
          this.btn_site_tahayekonande.Location = new System.Drawing.Point(357, 157);
          this.btn_site_tahayekonande.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_site_tahayekonande.Name = "btn_site_tahayekonande";
          this.btn_site_tahayekonande.Size = new System.Drawing.Size(284, 77);
          this.btn_site_tahayekonande.TabIndex = 70;
          this.btn_site_tahayekonande.Text = "وب سایت";
          this.btn_site_tahayekonande.UseVisualStyleBackColor = false;
          this.btn_site_tahayekonande.Click += new System.EventHandler(this.btn_site_tahayekonande_Click);
          // 
          // label136
          // 
          this.label136.BackColor = System.Drawing.Color.Transparent;
          this.label136.Dock = System.Windows.Forms.DockStyle.Top;
          this.label136.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.label136.Location = new System.Drawing.Point(2, 3);
          this.label136.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label136.Name = "label136";
          this.label136.Size = new System.Drawing.Size(982, 94);
          this.label136.TabIndex = 69;
          this.label136.Text = "رضا احمدی\r\n\r\nتماس : 09000000000";
          this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // tabPage_mohasebe_metragh_ayan
          // 
          this.tabPage_mohasebe_metragh_ayan.BackColor = System.Drawing.Color.FromArgb(224, 234, 246);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.btn_pakon_ayan);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.btn_codeposti_ayan);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.btn_print_ayan);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.btn_address_ayan);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.btn_save_ayan);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.btn_ttafsili_ayan);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.btn_maptehran_ayan);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.btn_bolokoradif_ayan);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.group_parking);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.group_anbari);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.label50);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.group_apartman);
          this.tabPage_mohasebe_metragh_ayan.Controls.Add(this.txt_metr_kol_ayan);
          this.tabPage_mohasebe_metragh_ayan.Location = new System.Drawing.Point(4, 29);
          this.tabPage_mohasebe_metragh_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.tabPage_mohasebe_metragh_ayan.Name = "tabPage_mohasebe_metragh_ayan";
          this.tabPage_mohasebe_metragh_ayan.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.tabPage_mohasebe_metragh_ayan.Size = new System.Drawing.Size(986, 627);
          this.tabPage_mohasebe_metragh_ayan.TabIndex = 4;
          this.tabPage_mohasebe_metragh_ayan.Text = "محاسبات متراژ نهایی اعیانی ملک";
          // 
          // btn_pakon_ayan
          // 
          this.btn_pakon_ayan.BackColor = System.Drawing.Color.Transparent;
          this.btn_pakon_ayan.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_pakon_ayan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_pakon_ayan.ForeColor = System.Drawing.Color.Gray;
          this.btn_pakon_ayan.Location = new System.Drawing.Point(456, 511);
          this.btn_pakon_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_pakon_ayan.Name = "btn_pakon_ayan";
          this.btn_pakon_ayan.Size = new System.Drawing.Size(72, 34);
          this.btn_pakon_ayan.TabIndex = 128;
          this.btn_pakon_ayan.Text = "پاک کن F9";
          this.btn_pakon_ayan.UseVisualStyleBackColor = false;
          this.btn_pakon_ayan.Click += new System.EventHandler(this.btn_pakon_ayan_Click);
          // 
          // btn_codeposti_ayan
          // 
          this.btn_codeposti_ayan.BackColor = System.Drawing.Color.Transparent;
          this.btn_codeposti_ayan.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_codeposti_ayan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_codeposti_ayan.ForeColor = System.Drawing.Color.Gray;
          this.btn_codeposti_ayan.Location = new System.Drawing.Point(925, 185);
          this.btn_codeposti_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_codeposti_ayan.Name = "btn_codeposti_ayan";
          this.btn_codeposti_ayan.Size = new System.Drawing.Size(61, 34);
          this.btn_codeposti_ayan.TabIndex = 125;
          this.btn_codeposti_ayan.Text = "کد پستی";
          this.btn_codeposti_ayan.UseVisualStyleBackColor = false;
          this.btn_codeposti_ayan.Click += new System.EventHandler(this.Btn_codeposti_ayanClick);
          // 
          // btn_print_ayan
          // 
          this.btn_print_ayan.BackColor = System.Drawing.Color.Transparent;
          this.btn_print_ayan.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_print_ayan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_print_ayan.ForeColor = System.Drawing.Color.Gray;
          this.btn_print_ayan.Location = new System.Drawing.Point(282, 511);
          this.btn_print_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_print_ayan.Name = "btn_print_ayan";
          this.btn_print_ayan.Size = new System.Drawing.Size(78, 34);
          this.btn_print_ayan.TabIndex = 127;
          this.btn_print_ayan.Text = "چاپ Ctrl+P";
          this.btn_print_ayan.UseVisualStyleBackColor = false;
          this.btn_print_ayan.Click += new System.EventHandler(this.btn_print_ayan_Click);
          // 
          // btn_address_ayan
          // 
          this.btn_address_ayan.BackColor = System.Drawing.Color.Transparent;
          this.btn_address_ayan.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_address_ayan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_address_ayan.ForeColor = System.Drawing.Color.Gray;
          this.btn_address_ayan.Location = new System.Drawing.Point(938, 145);
          this.btn_address_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_address_ayan.Name = "btn_address_ayan";
          this.btn_address_ayan.Size = new System.Drawing.Size(48, 34);
          this.btn_address_ayan.TabIndex = 124;
          this.btn_address_ayan.Text = "نشانی";
          this.btn_address_ayan.UseVisualStyleBackColor = false;
          this.btn_address_ayan.Click += new System.EventHandler(this.Btn_address_ayanClick);
          // 
          // btn_save_ayan
          // 
          this.btn_save_ayan.BackColor = System.Drawing.Color.Transparent;
          this.btn_save_ayan.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_save_ayan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_save_ayan.ForeColor = System.Drawing.Color.Gray;
          this.btn_save_ayan.Location = new System.Drawing.Point(364, 511);
          this.btn_save_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_save_ayan.Name = "btn_save_ayan";
          this.btn_save_ayan.Size = new System.Drawing.Size(88, 34);
          this.btn_save_ayan.TabIndex = 126;
          this.btn_save_ayan.Text = "ذخیره Ctrl+S";
          this.btn_save_ayan.UseVisualStyleBackColor = false;
          this.btn_save_ayan.Click += new System.EventHandler(this.btn_save_ayan_Click);
          // 
          // btn_ttafsili_ayan
          // 
          this.btn_ttafsili_ayan.BackColor = System.Drawing.Color.Transparent;
          this.btn_ttafsili_ayan.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_ttafsili_ayan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_ttafsili_ayan.ForeColor = System.Drawing.Color.Gray;
          this.btn_ttafsili_ayan.Location = new System.Drawing.Point(906, 225);
          this.btn_ttafsili_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_ttafsili_ayan.Name = "btn_ttafsili_ayan";
          this.btn_ttafsili_ayan.Size = new System.Drawing.Size(80, 34);
          this.btn_ttafsili_ayan.TabIndex = 123;
          this.btn_ttafsili_ayan.Text = "طرح تفضیلی";
          this.btn_ttafsili_ayan.UseVisualStyleBackColor = false;
          this.btn_ttafsili_ayan.Click += new System.EventHandler(this.Btn_ttafsili_ayanClick);
          // 
          // btn_maptehran_ayan
          // 
          this.btn_maptehran_ayan.BackColor = System.Drawing.Color.Transparent;
          this.btn_maptehran_ayan.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_maptehran_ayan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_maptehran_ayan.ForeColor = System.Drawing.Color.Gray;
          this.btn_maptehran_ayan.Location = new System.Drawing.Point(915, 305);
          this.btn_maptehran_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_maptehran_ayan.Name = "btn_maptehran_ayan";
          this.btn_maptehran_ayan.Size = new System.Drawing.Size(75, 34);
          this.btn_maptehran_ayan.TabIndex = 122;
          this.btn_maptehran_ayan.Text = "نقشه تهران";
          this.btn_maptehran_ayan.UseVisualStyleBackColor = false;
          this.btn_maptehran_ayan.Click += new System.EventHandler(this.Btn_maptehran_ayanClick);
          // 
          // btn_bolokoradif_ayan
          // 
          this.btn_bolokoradif_ayan.BackColor = System.Drawing.Color.Transparent;
          this.btn_bolokoradif_ayan.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btn_bolokoradif_ayan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.btn_bolokoradif_ayan.ForeColor = System.Drawing.Color.Gray;
          this.btn_bolokoradif_ayan.Location = new System.Drawing.Point(908, 265);
          this.btn_bolokoradif_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.btn_bolokoradif_ayan.Name = "btn_bolokoradif_ayan";
          this.btn_bolokoradif_ayan.Size = new System.Drawing.Size(82, 34);
          this.btn_bolokoradif_ayan.TabIndex = 121;
          this.btn_bolokoradif_ayan.Text = "بلوک و ردیف";
          this.btn_bolokoradif_ayan.UseVisualStyleBackColor = false;
          this.btn_bolokoradif_ayan.Click += new System.EventHandler(this.Btn_bolokoradif_ayanClick);
          // 
          // group_parking
          // 
          this.group_parking.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
          this.group_parking.Controls.Add(this.label84);
          this.group_parking.Controls.Add(this.txt_sum_kol_parking);
          this.group_parking.ForeColor = System.Drawing.Color.Black;
          this.group_parking.Location = new System.Drawing.Point(81, 29);
          this.group_parking.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.group_parking.Name = "group_parking";
          this.group_parking.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.group_parking.Size = new System.Drawing.Size(252, 431);
          this.group_parking.TabIndex = 120;
          this.group_parking.TabStop = false;
          this.group_parking.Text = "پارکینگ ها";
          // 
          // label84
          // 
          this.label84.AutoSize = true;
          this.label84.BackColor = System.Drawing.Color.Transparent;
          this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.label84.Location = new System.Drawing.Point(167, 392);
          this.label84.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label84.Name = "label84";
          this.label84.Size = new System.Drawing.Size(60, 18);
          this.label84.TabIndex = 118;
          this.label84.Text = "جمع نهایی";
          this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txt_sum_kol_parking
          // 
          this.txt_sum_kol_parking.BackColor = System.Drawing.Color.White;
          this.txt_sum_kol_parking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.txt_sum_kol_parking.Enabled = false;
          this.txt_sum_kol_parking.Location = new System.Drawing.Point(27, 388);
          this.txt_sum_kol_parking.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.txt_sum_kol_parking.MaxLength = 15;
          this.txt_sum_kol_parking.Name = "txt_sum_kol_parking";
          this.txt_sum_kol_parking.ReadOnly = true;
          this.txt_sum_kol_parking.Size = new System.Drawing.Size(136, 27);
          this.txt_sum_kol_parking.TabIndex = 117;
          this.txt_sum_kol_parking.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          // 
          // group_anbari
          // 
          this.group_anbari.BackColor = System.Drawing.Color.Aqua;
          this.group_anbari.Controls.Add(this.label51);
          this.group_anbari.Controls.Add(this.txt_sum_kol_anbari);
          this.group_anbari.ForeColor = System.Drawing.Color.Black;
          this.group_anbari.Location = new System.Drawing.Point(345, 29);
          this.group_anbari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.group_anbari.Name = "group_anbari";
          this.group_anbari.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.group_anbari.Size = new System.Drawing.Size(252, 431);
          this.group_anbari.TabIndex = 119;
          this.group_anbari.TabStop = false;
          this.group_anbari.Text = "انباری ها";
          // 
          // label51
          // 
          this.label51.AutoSize = true;
          this.label51.BackColor = System.Drawing.Color.Transparent;
          this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.label51.Location = new System.Drawing.Point(171, 391);
          this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label51.Name = "label51";
          this.label51.Size = new System.Drawing.Size(60, 18);
          this.label51.TabIndex = 118;
          this.label51.Text = "جمع نهایی";
          this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txt_sum_kol_anbari
          // 
          this.txt_sum_kol_anbari.BackColor = System.Drawing.Color.White;
          this.txt_sum_kol_anbari.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.txt_sum_kol_anbari.Enabled = false;
          this.txt_sum_kol_anbari.Location = new System.Drawing.Point(31, 388);
          this.txt_sum_kol_anbari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.txt_sum_kol_anbari.MaxLength = 15;
          this.txt_sum_kol_anbari.Name = "txt_sum_kol_anbari";
          this.txt_sum_kol_anbari.ReadOnly = true;
          this.txt_sum_kol_anbari.Size = new System.Drawing.Size(136, 27);
          this.txt_sum_kol_anbari.TabIndex = 117;
          this.txt_sum_kol_anbari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          // 
          // label50
          // 
          this.label50.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
          this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.label50.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
          this.label50.Location = new System.Drawing.Point(744, 466);
          this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label50.Name = "label50";
          this.label50.Size = new System.Drawing.Size(117, 27);
          this.label50.TabIndex = 120;
          this.label50.Text = "متراژ نهایی اعیان";
          this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // group_apartman
          // 
          this.group_apartman.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
          this.group_apartman.Controls.Add(this.label49);
          this.group_apartman.Controls.Add(this.txt_sum_kol_apartman);
          this.group_apartman.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.group_apartman.ForeColor = System.Drawing.Color.Black;
          this.group_apartman.Location = new System.Drawing.Point(609, 29);
          this.group_apartman.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.group_apartman.Name = "group_apartman";
          this.group_apartman.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.group_apartman.Size = new System.Drawing.Size(252, 431);
          this.group_apartman.TabIndex = 0;
          this.group_apartman.TabStop = false;
          this.group_apartman.Text = "آپارتمان ها";
          // 
          // label49
          // 
          this.label49.AutoSize = true;
          this.label49.BackColor = System.Drawing.Color.Transparent;
          this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.label49.Location = new System.Drawing.Point(168, 391);
          this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label49.Name = "label49";
          this.label49.Size = new System.Drawing.Size(60, 18);
          this.label49.TabIndex = 118;
          this.label49.Text = "جمع نهایی";
          this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txt_sum_kol_apartman
          // 
          this.txt_sum_kol_apartman.BackColor = System.Drawing.Color.White;
          this.txt_sum_kol_apartman.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.txt_sum_kol_apartman.Enabled = false;
          this.txt_sum_kol_apartman.Location = new System.Drawing.Point(29, 388);
          this.txt_sum_kol_apartman.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.txt_sum_kol_apartman.MaxLength = 15;
          this.txt_sum_kol_apartman.Name = "txt_sum_kol_apartman";
          this.txt_sum_kol_apartman.ReadOnly = true;
          this.txt_sum_kol_apartman.Size = new System.Drawing.Size(136, 27);
          this.txt_sum_kol_apartman.TabIndex = 117;
          this.txt_sum_kol_apartman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          // 
          // txt_metr_kol_ayan
          // 
          this.txt_metr_kol_ayan.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
          this.txt_metr_kol_ayan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.txt_metr_kol_ayan.Enabled = false;
          this.txt_metr_kol_ayan.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
          this.txt_metr_kol_ayan.Location = new System.Drawing.Point(609, 466);
          this.txt_metr_kol_ayan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.txt_metr_kol_ayan.MaxLength = 15;
          this.txt_metr_kol_ayan.Name = "txt_metr_kol_ayan";
          this.txt_metr_kol_ayan.ReadOnly = true;
          this.txt_metr_kol_ayan.Size = new System.Drawing.Size(135, 27);
          this.txt_metr_kol_ayan.TabIndex = 119;
          this.txt_metr_kol_ayan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          // 
          // tabPage3
          // 
          this.tabPage3.BackColor = System.Drawing.Color.FromArgb(224, 234, 246);
          this.tabPage3.Controls.Add(this.t2_r2_chand_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.t2_r4_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.t2_r3_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.t2_r1_tab_tanosob_sahm);
          this.tabPage3.Controls.Add(this.t1_r1_chand_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.t4_r5_chand_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.t5_r5_chand_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label169);
          this.tabPage3.Controls.Add(this.label164);
          this.tabPage3.Controls.Add(this.label165);
          this.tabPage3.Controls.Add(this.t3_r5_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label167);
          this.tabPage3.Controls.Add(this.t2_r5_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label168);
          this.tabPage3.Controls.Add(this.t1_r5_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label160);
          this.tabPage3.Controls.Add(this.label161);
          this.tabPage3.Controls.Add(this.label162);
          this.tabPage3.Controls.Add(this.label163);
          this.tabPage3.Controls.Add(this.label147);
          this.tabPage3.Controls.Add(this.label148);
          this.tabPage3.Controls.Add(this.label152);
          this.tabPage3.Controls.Add(this.label156);
          this.tabPage3.Controls.Add(this.t4_r4_chand_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label157);
          this.tabPage3.Controls.Add(this.t3_r4_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label159);
          this.tabPage3.Controls.Add(this.t1_r4_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.t4_r3_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label153);
          this.tabPage3.Controls.Add(this.t3_r3_chand_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label155);
          this.tabPage3.Controls.Add(this.t1_r3_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.t4_r2_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label149);
          this.tabPage3.Controls.Add(this.t3_r2_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.label151);
          this.tabPage3.Controls.Add(this.t1_r2_tab_tanasobsahm);
          this.tabPage3.Controls.Add(this.t4_r1_tab_tanosob_sahm);
          this.tabPage3.Controls.Add(this.label146);
          this.tabPage3.Controls.Add(this.t3_r1_tab_tanosob_sahm);
          this.tabPage3.Controls.Add(this.label144);
          this.tabPage3.Controls.Add(this.label158);
          this.tabPage3.Controls.Add(this.label154);
          this.tabPage3.Controls.Add(this.label150);
          this.tabPage3.Controls.Add(this.label145);
          this.tabPage3.Controls.Add(this.label166);
          this.tabPage3.Location = new System.Drawing.Point(4, 29);
          this.tabPage3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.tabPage3.Name = "tabPage3";
          this.tabPage3.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.tabPage3.Size = new System.Drawing.Size(986, 627);
          this.tabPage3.TabIndex = 2;
          this.tabPage3.Text = "تناسب سهم";
          // 
          // t2_r2_chand_tab_tanasobsahm
          // 
          this.t2_r2_chand_tab_tanasobsahm.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
          this.t2_r2_chand_tab_tanasobsahm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.t2_r2_chand_tab_tanasobsahm.Enabled = false;
          this.t2_r2_chand_tab_tanasobsahm.Location = new System.Drawing.Point(584, 168);
          this.t2_r2_chand_tab_tanasobsahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t2_r2_chand_tab_tanasobsahm.MaxLength = 12;
          this.t2_r2_chand_tab_tanasobsahm.Name = "t2_r2_chand_tab_tanasobsahm";
          this.t2_r2_chand_tab_tanasobsahm.Size = new System.Drawing.Size(91, 27);
          this.t2_r2_chand_tab_tanasobsahm.TabIndex = 166;
          this.t2_r2_chand_tab_tanasobsahm.Text = "چند؟";
          this.t2_r2_chand_tab_tanasobsahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          // 
          // t2_r4_tab_tanasobsahm
          // 
          this.t2_r4_tab_tanasobsahm.BackColor = System.Drawing.Color.White;
          this.t2_r4_tab_tanasobsahm.Location = new System.Drawing.Point(585, 406);
          this.t2_r4_tab_tanasobsahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t2_r4_tab_tanasobsahm.MaxLength = 12;
          this.t2_r4_tab_tanasobsahm.Name = "t2_r4_tab_tanasobsahm";
          this.t2_r4_tab_tanasobsahm.Size = new System.Drawing.Size(90, 27);
          this.t2_r4_tab_tanasobsahm.TabIndex = 10;
          this.t2_r4_tab_tanasobsahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.t2_r4_tab_tanasobsahm.TextChanged += new System.EventHandler(this.t2_r4_tab_tanasobsahm_TextChanged);
          // 
          // t2_r3_tab_tanasobsahm
          // 
          this.t2_r3_tab_tanasobsahm.BackColor = System.Drawing.Color.White;
          this.t2_r3_tab_tanasobsahm.Location = new System.Drawing.Point(585, 287);
          this.t2_r3_tab_tanasobsahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t2_r3_tab_tanasobsahm.MaxLength = 12;
          this.t2_r3_tab_tanasobsahm.Name = "t2_r3_tab_tanasobsahm";
          this.t2_r3_tab_tanasobsahm.Size = new System.Drawing.Size(90, 27);
          this.t2_r3_tab_tanasobsahm.TabIndex = 7;
          this.t2_r3_tab_tanasobsahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.t2_r3_tab_tanasobsahm.TextChanged += new System.EventHandler(this.t2_r3_tab_tanasobsahm_TextChanged);
          // 
          // t2_r1_tab_tanosob_sahm
          // 
          this.t2_r1_tab_tanosob_sahm.BackColor = System.Drawing.Color.White;
          this.t2_r1_tab_tanosob_sahm.Location = new System.Drawing.Point(585, 49);
          this.t2_r1_tab_tanosob_sahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t2_r1_tab_tanosob_sahm.MaxLength = 12;
          this.t2_r1_tab_tanosob_sahm.Name = "t2_r1_tab_tanosob_sahm";
          this.t2_r1_tab_tanosob_sahm.Size = new System.Drawing.Size(90, 27);
          this.t2_r1_tab_tanosob_sahm.TabIndex = 0;
          this.t2_r1_tab_tanosob_sahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.t2_r1_tab_tanosob_sahm.TextChanged += new System.EventHandler(this.t2_r1_tab_tanosob_sahm_TextChanged);
          // 
          // t1_r1_chand_tab_tanasobsahm
          // 
          this.t1_r1_chand_tab_tanasobsahm.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
          this.t1_r1_chand_tab_tanasobsahm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.t1_r1_chand_tab_tanasobsahm.Enabled = false;
          this.t1_r1_chand_tab_tanasobsahm.Location = new System.Drawing.Point(730, 49);
          this.t1_r1_chand_tab_tanasobsahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t1_r1_chand_tab_tanasobsahm.MaxLength = 12;
          this.t1_r1_chand_tab_tanasobsahm.Name = "t1_r1_chand_tab_tanasobsahm";
          this.t1_r1_chand_tab_tanasobsahm.Size = new System.Drawing.Size(94, 27);
          this.t1_r1_chand_tab_tanasobsahm.TabIndex = 156;
          this.t1_r1_chand_tab_tanasobsahm.Text = "چند؟";
          this.t1_r1_chand_tab_tanasobsahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          // 
          // t4_r5_chand_tab_tanasobsahm
          // 
          this.t4_r5_chand_tab_tanasobsahm.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
          this.t4_r5_chand_tab_tanasobsahm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.t4_r5_chand_tab_tanasobsahm.Enabled = false;
          this.t4_r5_chand_tab_tanasobsahm.Location = new System.Drawing.Point(261, 500);
          this.t4_r5_chand_tab_tanasobsahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t4_r5_chand_tab_tanasobsahm.MaxLength = 12;
          this.t4_r5_chand_tab_tanasobsahm.Name = "t4_r5_chand_tab_tanasobsahm";
          this.t4_r5_chand_tab_tanasobsahm.Size = new System.Drawing.Size(70, 27);
          this.t4_r5_chand_tab_tanasobsahm.TabIndex = 201;
          this.t4_r5_chand_tab_tanasobsahm.Text = "چند؟";
          this.t4_r5_chand_tab_tanasobsahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          // 
          // t5_r5_chand_tab_tanasobsahm
          // 
          this.t5_r5_chand_tab_tanasobsahm.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
          this.t5_r5_chand_tab_tanasobsahm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.t5_r5_chand_tab_tanasobsahm.Enabled = false;
          this.t5_r5_chand_tab_tanasobsahm.Location = new System.Drawing.Point(144, 500);
          this.t5_r5_chand_tab_tanasobsahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t5_r5_chand_tab_tanasobsahm.MaxLength = 12;
          this.t5_r5_chand_tab_tanasobsahm.Name = "t5_r5_chand_tab_tanasobsahm";
          this.t5_r5_chand_tab_tanasobsahm.Size = new System.Drawing.Size(70, 27);
          this.t5_r5_chand_tab_tanasobsahm.TabIndex = 204;
          this.t5_r5_chand_tab_tanasobsahm.Text = "چند؟";
          this.t5_r5_chand_tab_tanasobsahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          // 
          // label169
          // 
          this.label169.BackColor = System.Drawing.Color.White;
          this.label169.Location = new System.Drawing.Point(102, 500);
          this.label169.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label169.Name = "label169";
          this.label169.Size = new System.Drawing.Size(43, 27);
          this.label169.TabIndex = 205;
          this.label169.Text = "سهم";
          this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // label164
          // 
          this.label164.BackColor = System.Drawing.Color.White;
          this.label164.Location = new System.Drawing.Point(214, 500);
          this.label164.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label164.Name = "label164";
          this.label164.Size = new System.Drawing.Size(47, 27);
          this.label164.TabIndex = 203;
          this.label164.Text = "سهم از";
          this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // label165
          // 
          this.label165.BackColor = System.Drawing.Color.White;
          this.label165.Location = new System.Drawing.Point(331, 500);
          this.label165.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label165.Name = "label165";
          this.label165.Size = new System.Drawing.Size(198, 27);
          this.label165.TabIndex = 202;
          this.label165.Text = "نفر (بالسویه) ، سهم هر خریدار برابر با";
          this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // t3_r5_tab_tanasobsahm
          // 
          this.t3_r5_tab_tanasobsahm.BackColor = System.Drawing.Color.White;
          this.t3_r5_tab_tanasobsahm.Location = new System.Drawing.Point(529, 500);
          this.t3_r5_tab_tanasobsahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t3_r5_tab_tanasobsahm.MaxLength = 12;
          this.t3_r5_tab_tanasobsahm.Name = "t3_r5_tab_tanasobsahm";
          this.t3_r5_tab_tanasobsahm.Size = new System.Drawing.Size(71, 27);
          this.t3_r5_tab_tanasobsahm.TabIndex = 14;
          this.t3_r5_tab_tanasobsahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.t3_r5_tab_tanasobsahm.TextChanged += new System.EventHandler(this.t3_r5_tab_tanasobsahm_TextChanged);
          // 
          // label167
          // 
          this.label167.BackColor = System.Drawing.Color.White;
          this.label167.Location = new System.Drawing.Point(736, 500);
          this.label167.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label167.Name = "label167";
          this.label167.Size = new System.Drawing.Size(44, 27);
          this.label167.TabIndex = 198;
          this.label167.Text = "سهم از";
          this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // t2_r5_tab_tanasobsahm
          // 
          this.t2_r5_tab_tanasobsahm.BackColor = System.Drawing.Color.White;
          this.t2_r5_tab_tanasobsahm.Location = new System.Drawing.Point(666, 500);
          this.t2_r5_tab_tanasobsahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t2_r5_tab_tanasobsahm.MaxLength = 12;
          this.t2_r5_tab_tanasobsahm.Name = "t2_r5_tab_tanasobsahm";
          this.t2_r5_tab_tanasobsahm.Size = new System.Drawing.Size(70, 27);
          this.t2_r5_tab_tanasobsahm.TabIndex = 13;
          this.t2_r5_tab_tanasobsahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.t2_r5_tab_tanasobsahm.TextChanged += new System.EventHandler(this.t2_r5_tab_tanasobsahm_TextChanged);
          // 
          // label168
          // 
          this.label168.BackColor = System.Drawing.Color.White;
          this.label168.Location = new System.Drawing.Point(852, 500);
          this.label168.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label168.Name = "label168";
          this.label168.Size = new System.Drawing.Size(57, 27);
          this.label168.TabIndex = 196;
          this.label168.Tag = "";
          this.label168.Text = "در انتقال";
          this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // t1_r5_tab_tanasobsahm
          // 
          this.t1_r5_tab_tanasobsahm.BackColor = System.Drawing.Color.White;
          this.t1_r5_tab_tanasobsahm.Location = new System.Drawing.Point(780, 500);
          this.t1_r5_tab_tanasobsahm.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
          this.t1_r5_tab_tanasobsahm.MaxLength = 12;
          this.t1_r5_tab_tanasobsahm.Name = "t1_r5_tab_tanasobsahm";
          this.t1_r5_tab_tanasobsahm.Size = new System.Drawing.Size(72, 27);
          this.t1_r5_tab_tanasobsahm.TabIndex = 12;
          this.t1_r5_tab_tanasobsahm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.t1_r5_tab_tanasobsahm.TextChanged += new System.EventHandler(this.t1_r5_tab_tanasobsahm_TextChanged);
          // 
          // label160
          // 
          this.label160.BackColor = System.Drawing.Color.Transparent;
          this.label160.Location = new System.Drawing.Point(144, 406);
          this.label160.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
          this.label160.Name = "label160";
          this.label160.Size = new System.Drawing.Size(43, 27);
          this.label160.TabIndex = 194;
          this.InitializeShareAndFinancialTabs();
          this.InitializeFinancialSystemAndVehicleTabs();
          this.InitializeVehicleAndSettingsTabs();
          this.InitializeSettingsTabAndWindow();
      }

      private System.ComponentModel.IContainer components = null;
      private System.Windows.Forms.TabPage tab_poshtibani;
      private System.Windows.Forms.Button btn_canal_tab_poshtibani;
      private System.Windows.Forms.Label label20;
      private System.Windows.Forms.Label lbl_version;
      private System.Windows.Forms.Button btn_goto_versins_site;
      private System.Windows.Forms.Button btn_canal_tahayekonande;
      private System.Windows.Forms.Button btn_site_tahayekonande;
      private System.Windows.Forms.Label label136;
      private System.Windows.Forms.TabPage tabPage_mohasebe_metragh_ayan;
      private System.Windows.Forms.Button btn_pakon_ayan;
      private System.Windows.Forms.Button btn_codeposti_ayan;
      private System.Windows.Forms.Button btn_print_ayan;
      private System.Windows.Forms.Button btn_address_ayan;
      private System.Windows.Forms.Button btn_save_ayan;
      private System.Windows.Forms.Button btn_ttafsili_ayan;
      private System.Windows.Forms.Button btn_maptehran_ayan;
      private System.Windows.Forms.Button btn_bolokoradif_ayan;
      private System.Windows.Forms.GroupBox group_parking;
      private System.Windows.Forms.Label label84;
      private System.Windows.Forms.TextBox txt_sum_kol_parking;
      private System.Windows.Forms.GroupBox group_anbari;
      private System.Windows.Forms.Label label51;
      private System.Windows.Forms.TextBox txt_sum_kol_anbari;
      private System.Windows.Forms.Label label50;
      private System.Windows.Forms.GroupBox group_apartman;
      private System.Windows.Forms.Label label49;
      private System.Windows.Forms.TextBox txt_sum_kol_apartman;
      private System.Windows.Forms.TextBox txt_metr_kol_ayan;
      private System.Windows.Forms.TabPage tabPage3;
      private System.Windows.Forms.TextBox t2_r2_chand_tab_tanasobsahm;
      private System.Windows.Forms.TextBox t2_r4_tab_tanasobsahm;
      private System.Windows.Forms.TextBox t2_r3_tab_tanasobsahm;
      private System.Windows.Forms.TextBox t2_r1_tab_tanosob_sahm;
      private System.Windows.Forms.TextBox t1_r1_chand_tab_tanasobsahm;
      private System.Windows.Forms.TextBox t4_r5_chand_tab_tanasobsahm;
      private System.Windows.Forms.TextBox t5_r5_chand_tab_tanasobsahm;
      private System.Windows.Forms.Label label169;
      private System.Windows.Forms.Label label164;
      private System.Windows.Forms.Label label165;
      private System.Windows.Forms.TextBox t3_r5_tab_tanasobsahm;
      private System.Windows.Forms.Label label167;
      private System.Windows.Forms.TextBox t2_r5_tab_tanasobsahm;
      private System.Windows.Forms.Label label168;
      private System.Windows.Forms.TextBox t1_r5_tab_tanasobsahm;
      private System.Windows.Forms.Label label160;
      private System.Windows.Forms.Label label161;
      private System.Windows.Forms.Label label162;
      private System.Windows.Forms.Label label163;
      private System.Windows.Forms.Label label147;
      private System.Windows.Forms.Label label148;
      private System.Windows.Forms.Label label152;
      private System.Windows.Forms.Label label156;
      private System.Windows.Forms.TextBox t4_r4_chand_tab_tanasobsahm;
      private System.Windows.Forms.Label label157;
      private System.Windows.Forms.TextBox t3_r4_tab_tanasobsahm;
      private System.Windows.Forms.Label label159;
      private System.Windows.Forms.TextBox t1_r4_tab_tanasobsahm;
      private System.Windows.Forms.TextBox t4_r3_tab_tanasobsahm;
      private System.Windows.Forms.Label label153;
      private System.Windows.Forms.TextBox t3_r3_chand_tab_tanasobsahm;
      private System.Windows.Forms.Label label155;
      private System.Windows.Forms.TextBox t1_r3_tab_tanasobsahm;
      private System.Windows.Forms.TextBox t4_r2_tab_tanasobsahm;
      private System.Windows.Forms.Label label149;
      private System.Windows.Forms.TextBox t3_r2_tab_tanasobsahm;
      private System.Windows.Forms.Label label151;
      private System.Windows.Forms.TextBox t1_r2_tab_tanasobsahm;
      private System.Windows.Forms.TextBox t4_r1_tab_tanosob_sahm;
      private System.Windows.Forms.Label label146;
      private System.Windows.Forms.TextBox t3_r1_tab_tanosob_sahm;
      private System.Windows.Forms.Label label144;
      private System.Windows.Forms.Label label158;
      private System.Windows.Forms.Label label154;
      private System.Windows.Forms.Label label150;
      private System.Windows.Forms.Label label145;
      private System.Windows.Forms.Label label166;
      private System.Windows.Forms.TabPage tabPage_mohasebe_asnadmali;
      private System.Windows.Forms.Label label21;
      private System.Windows.Forms.Panel pnl_sanad_egare;
      private System.Windows.Forms.Button btn_return_pnl_sanad_egare;
      private System.Windows.Forms.TextBox txt_sum_mablagh;
      private System.Windows.Forms.TextBox txt_pish;
      private System.Windows.Forms.Button btn_mohasebe;
      private System.Windows.Forms.TextBox txt_modat;
      private System.Windows.Forms.Label label6;
      private System.Windows.Forms.Label label5;
      private System.Windows.Forms.TextBox txt_egare;
      private System.Windows.Forms.Label label17;
      private System.Windows.Forms.Label label18;
      private System.Windows.Forms.Button btn_save_tab_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_mablagh_sanad_ghirmali_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_mablagh_sanad_foroshghesti_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_mablagh_sanad_rahni_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_mablagh_sanad_ghati_mohasebe_mali;
      private System.Windows.Forms.Panel pnl_forosh_aghsati_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghsabt_kadast_foroshghesti_mohasebe_mali;
      private System.Windows.Forms.Label label14;
      private System.Windows.Forms.TextBox txt_haghsabt_foroshghesti_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghtahrir_foroshghesti_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_maliat_foroshghesti_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_sodorelec_sanad_forosh_aghsati_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_sum_aghsati_mardomi_tab_mohasebe_mali;
      private System.Windows.Forms.Panel pnl_ghir_mali_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghsabt_kadast_ghirmali_mohasebe_mali;
      private System.Windows.Forms.Label label13;
      private System.Windows.Forms.TextBox txt_haghsabt_ghirmali_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghtahrir_ghirmali_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_maliat_ghirmali_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_sodorelec_sanad_ghirmali_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_sum_sabt_ghairmali_tab_mohasebe_mali;
      private System.Windows.Forms.Panel pnl_rahni_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghsabt_kadast_rahni_mohasebe_mali;
      private System.Windows.Forms.Label label12;
      private System.Windows.Forms.Button btn_sanadrahni_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghsabt_rahni_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghtahrir_rahni_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_maliat_rahni_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_sodorelec_sanad_rahni_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_sum_rani_sire_tab_mohasebe_mali;
      private System.Windows.Forms.Panel pnl_ghati_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghsabt_kadast_ghati_mohasebe_mali;
      private System.Windows.Forms.Label label117;
      private System.Windows.Forms.TextBox txt_makhaz_haghsabt_ghati_mali_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghsabt_ghati_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_haghtahrir_ghati_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_maliat_ghati_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_sodorelec_sanad_ghati_mohasebe_mali;
      private System.Windows.Forms.TextBox txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali;
      private System.Windows.Forms.Label label11;
      private System.Windows.Forms.ComboBox combo_tab_mohasebe_mali;
      private System.Windows.Forms.Button btn_print_tab_mohasebe_mali;
      private System.Windows.Forms.Button btn_pakon_tab_mohasebe_mali;
      private System.Windows.Forms.Button button3;
      private System.Windows.Forms.Label label10;
      private System.Windows.Forms.Label label9;
      private System.Windows.Forms.Label label8;
      private System.Windows.Forms.Label label7;
      private System.Windows.Forms.Label lbl_sodorelec_mohasebe_mali;
      private System.Windows.Forms.Label lbl_maliat_mohasebe_mali;
      private System.Windows.Forms.Label label4;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.Label lbl_makhaz_haghsabt_tab_mali;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.TabPage tabPage8;
      private System.Windows.Forms.Button btn_run_anydesk;
      private System.Windows.Forms.Button btn_reset_iexplorer;
      private System.Windows.Forms.Button btn_clean_catch_iexplorer;
      private System.Windows.Forms.Button btn_clean_catch_silverlight;
      private System.Windows.Forms.Button btn_off_on_firewall;
      private System.Windows.Forms.TabControl tabControl1;
      private System.Windows.Forms.TabPage tabpage_mohasebe_vnaghli;
      private System.Windows.Forms.Label label22;
      private System.Windows.Forms.Label label143;
      private System.Windows.Forms.TextBox txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Button btn_garime_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label135;
      private System.Windows.Forms.ComboBox combo_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_mablagh_sanad_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.CheckBox checkBox_mashmolmaliat_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Panel pnl_ghati_bad_az_vekalat_tab_vnaghlie;
      private System.Windows.Forms.TextBox txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label124;
      private System.Windows.Forms.TextBox txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Panel pnl_ghati_only_tab_vnaghlie;
      private System.Windows.Forms.TextBox txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label125;
      private System.Windows.Forms.TextBox txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_maliat_ghati_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_sum_ghtie_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label126;
      private System.Windows.Forms.Label label127;
      private System.Windows.Forms.Label label128;
      private System.Windows.Forms.Label label129;
      private System.Windows.Forms.Label label130;
      private System.Windows.Forms.Label lbl_sodorelec_mohasebe_vnaghlie;
      private System.Windows.Forms.Label lbl_maliat_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label133;
      private System.Windows.Forms.Label label134;
      private System.Windows.Forms.GroupBox groupBox1;
      private System.Windows.Forms.Label label19;
      private System.Windows.Forms.TextBox txt_99_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label123;
      private System.Windows.Forms.TextBox txt_bahayforosh_sum_gomroki;
      private System.Windows.Forms.Label label122;
      private System.Windows.Forms.TextBox txt_92_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label121;
      private System.Windows.Forms.TextBox txt_93_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label120;
      private System.Windows.Forms.TextBox txt_94_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_95_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label118;
      private System.Windows.Forms.Label label119;
      private System.Windows.Forms.TextBox txt_96_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.TextBox txt_97_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Label label15;
      private System.Windows.Forms.Label label16;
      private System.Windows.Forms.TextBox txt_98_tab_mohasebe_vnaghlie;
      private System.Windows.Forms.Button btn_pakon_vnaghlie;
      private System.Windows.Forms.Button btn_print_vnaghlie;
      private System.Windows.Forms.Button btn_save_vnaghlie;
      private System.Windows.Forms.Button btn_bimename_mohasebe_vnaghlie;
      private System.Windows.Forms.Button btn_search_kod_unic_mohasebe_vnaghlie;
      private System.Windows.Forms.Button btn_avarez_mohasebe_vnaghlie;
      private System.Windows.Forms.TabPage tab_setting;
      private System.Windows.Forms.LinkLabel defult_setting_tab_setting;
      private System.Windows.Forms.RadioButton radio_toman_setting;
      private System.Windows.Forms.RadioButton radio_rial_setting;
      private System.Windows.Forms.Label lbl_setting_datasite;
      private System.Windows.Forms.Label lbl_coment_sodorelec_tab_setting;
      private System.Windows.Forms.Label label141;
      private System.Windows.Forms.Label label140;
      private System.Windows.Forms.NumericUpDown numeric_sabtelectroniki_sanad_tab_setting;
      private System.Windows.Forms.Label label139;
      private System.Windows.Forms.NumericUpDown numeric_haghsabt_tab_setting;
      private System.Windows.Forms.Label label138;
      private System.Windows.Forms.NumericUpDown numeric_maliat_tab_setting;
      private System.Windows.Forms.Label label137;
      private System.Windows.Forms.Label lbl_notify;
      private System.Windows.Forms.Label label173;
      private System.Windows.Forms.Button btn_exit;
      private System.Windows.Forms.Button btn_minimal;
      private System.Windows.Forms.Label lbl_type_mablagh;
      private System.Windows.Forms.Label label43;
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.Button btn_use_ragan;
      private System.Windows.Forms.Button btn_s;
      private System.Windows.Forms.Button btn_change_tabs_color;
  }
}
