using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace notary_price
{
    public partial class fmas21215465a65d : System.Windows.Forms.Form
    {
        private void txt_bahayforosh_sum_gomroki_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_bahayforosh_sum_gomroki.Text == "")
            {
                FormHelper._pakon(this.groupBox1);
            }
            this.txt_bahayforosh_sum_gomroki.Select(this.txt_bahayforosh_sum_gomroki.TextLength, 0);
            if (this.txt_bahayforosh_sum_gomroki.Text != "")
            {
                long sanad = Convert.ToInt64(this.txt_bahayforosh_sum_gomroki.Text.Replace(",", ""));
                this.txt_99_tab_mohasebe_vnaghlie.Text = this.txt_bahayforosh_sum_gomroki.Text;
                this.txt_98_tab_mohasebe_vnaghlie.Text = (checked(sanad - sanad * 10L / 100L)).ToString();
                this.txt_97_tab_mohasebe_vnaghlie.Text = (checked(sanad - sanad * 20L / 100L)).ToString();
                this.txt_96_tab_mohasebe_vnaghlie.Text = (checked(sanad - sanad * 30L / 100L)).ToString();
                this.txt_95_tab_mohasebe_vnaghlie.Text = (checked(sanad - sanad * 40L / 100L)).ToString();
                this.txt_94_tab_mohasebe_vnaghlie.Text = (checked(sanad - sanad * 50L / 100L)).ToString();
                this.txt_93_tab_mohasebe_vnaghlie.Text = (checked(sanad - sanad * 60L / 100L)).ToString();
                this.txt_92_tab_mohasebe_vnaghlie.Text = (checked(sanad - sanad * 70L / 100L)).ToString();
                FormHelper._split(this.tabControl1.TabPages[this.tabControl1.SelectedIndex]);
            }
        }

        private void txt_mablagh_sanad_tab_mohasebe_vnaghlie_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.Text == "")
            {
                FormHelper._pakon(this.pnl_ghati_only_tab_vnaghlie);
                FormHelper._pakon(this.pnl_ghati_bad_az_vekalat_tab_vnaghlie);
            }
            this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.Select(this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.TextLength, 0);
            this.sum_tab_mohasebe_vnaghlie();
        }

        private void checkBox_mashmolmaliat_tab_mohasebe_vnaghlie_CheckedChanged(object sender, EventArgs e)
        {
            this.sum_tab_mohasebe_vnaghlie();
        }

        private void sum_tab_mohasebe_vnaghlie()
        {
            try
            {
                if (this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.Text != "")
                {
                    long sanad = Convert.ToInt64(this.txt_mablagh_sanad_tab_mohasebe_vnaghlie.Text.Replace(",", ""));
                    long mah = 0L;
                    if (this.radio_toman_setting.Checked)
                    {
                        sanad = checked(sanad * 10L);
                    }
                    if (this.combo_tab_mohasebe_vnaghlie.Text.IndexOf("سال 1399") > -1)
                    {
                        if (this.radio_rial_setting.Checked)
                        {
                            this.numeric_sabtelectroniki_sanad_tab_setting.Value = 150000;
                        }
                        else
                        {
                            this.numeric_sabtelectroniki_sanad_tab_setting.Value = 15000;
                        }
                        if (sanad > 0L && sanad <= 2000000L)
                        {
                            mah = 350000L;
                        }
                        if (sanad > 2000000L && sanad <= 10000000L)
                        {
                            mah = checked(350000L + (sanad - 2000000L) * 35L / 1000L);
                        }
                        if (sanad > 10000000L && sanad <= 200000000L)
                        {
                            mah = checked(630000L + (sanad - 10000000L) * 6L / 1000L);
                        }
                        if (sanad > 200000000L && sanad <= 1000000000L)
                        {
                            mah = checked(1770000L + (sanad - 200000000L) * 4L / 1000L);
                        }
                        if (sanad > 1000000000L)
                        {
                            mah = checked(4970000L + (sanad - 1000000000L) / 1000L);
                        }
                    }
                    else
                    {
                        if (this.radio_rial_setting.Checked)
                        {
                            this.numeric_sabtelectroniki_sanad_tab_setting.Value = 50000;
                        }
                        else
                        {
                            this.numeric_sabtelectroniki_sanad_tab_setting.Value = 5000;
                        }
                        if (sanad > 0L && sanad <= 2000000L)
                        {
                            mah = 300000L;
                        }
                        if (sanad > 2000000L && sanad <= 10000000L)
                        {
                            mah = checked(300000L + (sanad - 2000000L) / 1000L * 30L);
                        }
                        if (sanad > 10000000L && sanad <= 200000000L)
                        {
                            mah = checked(540000L + (sanad - 10000000L) / 1000L * 5L);
                        }
                        if (sanad > 200000000L && sanad <= 1000000000L)
                        {
                            mah = checked(1490000L + (sanad - 200000000L) / 1000L * 3L);
                        }
                        if (sanad > 1000000000L)
                        {
                            mah = checked(3890000L + (sanad - 1000000000L) / 1000L);
                        }
                    }
                    if (this.radio_toman_setting.Checked)
                    {
                        mah /= 10L;
                        sanad /= 10L;
                    }
                    this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Text = "";
                    this.txt_haghsabt_kadast_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = "";
                    if (this.combo_tab_mohasebe_vnaghlie.Text.IndexOf("سال 1395") > -1)
                    {
                        mah = checked(mah + mah * 10L / 100L);
                    }
                    this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Text = (sanad * 0.5 / 100.0).ToString();
                    if (this.combo_tab_mohasebe_vnaghlie.Text.IndexOf("سال 1399") > -1)
                    {
                        this.txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Text = (sanad * 0.5 / 100.0).ToString();
                        this.txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Text = (sanad * 0.5 / 100.0).ToString();
                    }
                    this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = "20000";
                    if (this.radio_toman_setting.Checked)
                    {
                        this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = "2000";
                    }
                    if (this.combo_tab_mohasebe_vnaghlie.Text.IndexOf("سال 1399") > -1)
                    {
                        this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = "40000";
                        if (this.radio_toman_setting.Checked)
                        {
                            this.txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = "4000";
                        }
                    }
                    this.txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie.Text = mah.ToString();
                    this.txt_haghtahrir_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = mah.ToString();
                    if (this.checkBox_mashmolmaliat_tab_mohasebe_vnaghlie.Checked)
                    {
                        try
                        {
                            this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.Text = (sanad / 100L).ToString();
                            this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = "معاف از مالیات";
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        this.txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie.Text = "0";
                        this.txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = "0";
                    }
                    this.txt_maliat_ghati_tab_mohasebe_vnaghlie.Text = (this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = (checked(mah * Convert.ToInt32(this.numeric_maliat_tab_setting.Value)) / 100L).ToString());
                    this.txt_sodorelectoniki_ghati_and_pishforosh_tab_mohasebe_vnaghlie.Text = this.numeric_sabtelectroniki_sanad_tab_setting.Value.ToString();
                    this.txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = this.numeric_sabtelectroniki_sanad_tab_setting.Value.ToString();
                }
            }
            catch
            {
            }
            long sum = 0L;
            foreach (Control control in this.tabControl1.TabPages[this.tabControl1.SelectedIndex].Controls)
            {
                long sum_hame_controle_panel = 0L;
                if (control.GetType().Name.ToLower() == "panel")
                {
                    long mablag_nahaee = 0L;
                    foreach (Control control2 in control.Controls)
                    {
                        if (control2.GetType().Name.ToLower() == "textbox" && control2.Text != "" && control2.Name.IndexOf("sum") < 0)
                        {
                            if (control2.Name.IndexOf("txt_maliat") < 0)
                            {
                                try
                                {
                                    sum_hame_controle_panel = checked(sum_hame_controle_panel + (long)Convert.ToDouble(control2.Text.Replace(",", "")));
                                }
                                catch { }
                            }
                            if (control2.Name.IndexOf("tahrir") > -1)
                            {
                                mablag_nahaee = checked(mablag_nahaee + Convert.ToInt64(control2.Text.Replace(",", "")) * Convert.ToInt64(this.numeric_maliat_tab_setting.Value) / 100L);
                            }
                        }
                    }
                    sum_hame_controle_panel = checked(sum_hame_controle_panel + mablag_nahaee);
                    if (control.Name.IndexOf("pnl_ghati_only") > -1)
                    {
                        this.txt_maliat_ghati_tab_mohasebe_vnaghlie.Text = mablag_nahaee.ToString();
                        this.txt_sum_ghtie_tab_mohasebe_vnaghlie.Text = sum_hame_controle_panel.ToString();
                        sum = checked(sum + sum_hame_controle_panel);
                    }
                    if (control.Name.IndexOf("pnl_ghati_bad_az") > -1)
                    {
                        this.txt_maliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = mablag_nahaee.ToString();
                        this.txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = sum_hame_controle_panel.ToString();
                        sum = checked(sum + sum_hame_controle_panel);
                    }
                }
            }
            this.txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie.Text = sum.ToString();
            FormHelper._split(this.tabControl1.TabPages[this.tabControl1.SelectedIndex]);
        }

        private void btn_canal_tab_poshtibani_Click(object sender, EventArgs e)
        {
            Process.Start("https://t.me/notarytools_channel");
        }

        private void btn_goto_versins_site_Click(object sender, EventArgs e)
        {
            Process.Start("https://notarytools.example/category/software/");
        }

        private void btn_site_tahayekonande_Click(object sender, EventArgs e)
        {
            Process.Start("https://notarytools.example/");
        }

        private void btn_canal_tahayekonande_Click(object sender, EventArgs e)
        {
            Process.Start("https://notarytools.example/contact/");
        }

        private void Btn_codeposti_ayanClick(object sender, EventArgs e)
        {
            Process.Start("https://postcode.example/");
        }

        private void Btn_address_ayanClick(object sender, EventArgs e)
        {
            Process.Start("https://address.example/");
        }

        private void Btn_ttafsili_ayanClick(object sender, EventArgs e)
        {
            Process.Start("https://tarh-tafsili.example/");
        }

        private void Btn_maptehran_ayanClick(object sender, EventArgs e)
        {
            Process.Start("https://map-tehran.example/");
        }

        private void Btn_bolokoradif_ayanClick(object sender, EventArgs e)
        {
            Process.Start("https://block-radif.example/");
        }

        private void btn_bimename_mohasebe_vnaghlie_Click(object sender, EventArgs e)
        {
            Process.Start("https://bimename.example/");
        }

        private void btn_search_kod_unic_mohasebe_vnaghlie_Click(object sender, EventArgs e)
        {
            Process.Start("https://bimename.example/kod-yekta/");
        }

        private void btn_avarez_mohasebe_vnaghlie_Click(object sender, EventArgs e)
        {
            Process.Start("https://avarez.example/");
        }

        private void btn_garime_mohasebe_vnaghlie_Click(object sender, EventArgs e)
        {
            Process.Start("https://jarime.example/");
        }

        private void btn_run_anydesk_Click(object sender, EventArgs e)
        {
            Process.Start("AnyDesk.exe");
        }

        private void btn_reset_iexplorer_Click(object sender, EventArgs e)
        {
            Process.Start("RunDll32.exe", "InetCpl.cpl,ResetIEtoDefaults");
        }

        private void btn_clean_catch_iexplorer_Click(object sender, EventArgs e)
        {
            Process.Start("RunDll32.exe", "InetCpl.cpl,ClearMyTracksByProcess 8");
        }

        private void btn_clean_catch_silverlight_Click(object sender, EventArgs e)
        {
            System.IO.DirectoryInfo silverlight = new System.IO.DirectoryInfo(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "AppData", "LocalLow", "Microsoft", "Silverlight"));
            if (!silverlight.Exists) return;
            foreach (System.IO.FileInfo file in silverlight.GetFiles()) file.Delete();
            foreach (System.IO.DirectoryInfo dir in silverlight.GetDirectories()) dir.Delete(true);
        }

        private void btn_off_on_firewall_Click(object sender, EventArgs e)
        {
            Process.Start("netsh", "advfirewall set allprofiles state off");
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void btn_minimal_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void txt_mablagh_sanad_ghati_mohasebe_mali_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_mablagh_sanad_ghati_mohasebe_mali.Text == "")
            {
                FormHelper._pakon(this.pnl_ghati_mohasebe_mali);
            }
            this.txt_mablagh_sanad_ghati_mohasebe_mali.Select(this.txt_mablagh_sanad_ghati_mohasebe_mali.TextLength, 0);
            this.sum_tab_mohasebe_mali();
        }

        private void txt_mablagh_sanad_rahni_mohasebe_mali_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_mablagh_sanad_rahni_mohasebe_mali.Text == "")
            {
                FormHelper._pakon(this.pnl_rahni_mohasebe_mali);
            }
            this.txt_mablagh_sanad_rahni_mohasebe_mali.Select(this.txt_mablagh_sanad_rahni_mohasebe_mali.TextLength, 0);
            this.sum_tab_mohasebe_mali();
        }

        private void txt_mablagh_sanad_ghirmali_mohasebe_mali_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_mablagh_sanad_ghirmali_mohasebe_mali.Text == "")
            {
                FormHelper._pakon(this.pnl_ghir_mali_mohasebe_mali);
            }
            this.txt_mablagh_sanad_ghirmali_mohasebe_mali.Select(this.txt_mablagh_sanad_ghirmali_mohasebe_mali.TextLength, 0);
            this.sum_tab_mohasebe_mali();
        }

        private void txt_mablagh_sanad_foroshghesti_mohasebe_mali_TextChanged(object sender, EventArgs e)
        {
            this.txt_mablagh_sanad_foroshghesti_mohasebe_mali.Select(this.txt_mablagh_sanad_foroshghesti_mohasebe_mali.TextLength, 0);
            this.sum_tab_mohasebe_mali();
        }

        private void txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali_TextChanged(object sender, EventArgs e)
        {
            this.txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali.Select(this.txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali.TextLength, 0);
            this.sum_tab_mohasebe_mali();
        }

        private void label20_Click(object sender, EventArgs e)
        {
            Process.Start("https://notarytools.example/");
        }

        private void lbl_setting_datasite_Click(object sender, EventArgs e)
        {
            Process.Start("https://notarytools.example/");
        }

        private void defult_setting_tab_setting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.numeric_maliat_tab_setting.Value = 9M;
            this.numeric_haghsabt_tab_setting.Value = 36M;
            this.numeric_sabtelectroniki_sanad_tab_setting.Value = 150000M;
            this.radio_rial_setting.Checked = true;
            Properties.Settings.Default.color_custom = Color.Empty;
            Properties.Settings.Default.Save();
            foreach (TabPage tabPage in this.tabControl1.TabPages)
            {
                tabPage.BackColor = Properties.Settings.Default.color_defult;
            }
        }

        private void numeric_haghsabt_tab_setting_ValueChanged(object sender, EventArgs e)
        {
            this.lbl_makhaz_haghsabt_tab_mali.Text = "%" + this.numeric_haghsabt_tab_setting.Value.ToString() + "  مأخذ حق الثبت";
            Properties.Settings.Default.setting = this.numeric_maliat_tab_setting.Value.ToString() + "," + this.numeric_haghsabt_tab_setting.Value.ToString() + "," + this.numeric_sabtelectroniki_sanad_tab_setting.Value.ToString();
            Properties.Settings.Default.Save();
        }

        private void numeric_sabtelectroniki_sanad_tab_setting_ValueChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.setting = this.numeric_maliat_tab_setting.Value.ToString() + "," + this.numeric_haghsabt_tab_setting.Value.ToString() + "," + this.numeric_sabtelectroniki_sanad_tab_setting.Value.ToString();
            Properties.Settings.Default.Save();
        }

        private void radio_rial_setting_CheckedChanged(object sender, EventArgs e)
        {
            this.lbl_type_mablagh.Text = "مبالغ به ریال";
            Properties.Settings.Default.type_mablagh = "rial";
            Properties.Settings.Default.Save();
            this.lbl_coment_sodorelec_tab_setting.Text = "ریال";
        }

        private void radio_toman_setting_CheckedChanged(object sender, EventArgs e)
        {
            this.lbl_type_mablagh.Text = "مبالغ به تومان";
            Properties.Settings.Default.type_mablagh = "toman";
            Properties.Settings.Default.Save();
            this.lbl_coment_sodorelec_tab_setting.Text = "تومان";
        }

        private void numeric_maliat_tab_setting_ValueChanged(object sender, EventArgs e)
        {
            this.lbl_maliat_mohasebe_mali.Text = "%" + this.numeric_maliat_tab_setting.Value.ToString() + " مالیات بر ارزش افزوده";
            this.lbl_maliat_mohasebe_vnaghlie.Text = "%" + this.numeric_maliat_tab_setting.Value.ToString() + " مالیات بر ارزش افزوده";
            Properties.Settings.Default.setting = this.numeric_maliat_tab_setting.Value.ToString() + "," + this.numeric_haghsabt_tab_setting.Value.ToString() + "," + this.numeric_sabtelectroniki_sanad_tab_setting.Value.ToString();
            Properties.Settings.Default.Save();
        }

        private void lbl_maliat_mohasebe_mali_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectTab("tab_setting");
            this.numeric_maliat_tab_setting.Focus();
        }

        private void lbl_sodorelec_mohasebe_mali_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectTab("tab_setting");
            this.numeric_sabtelectroniki_sanad_tab_setting.Focus();
        }

        private void lbl_maliat_mohasebe_vnaghlie_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectTab("tab_setting");
            this.numeric_maliat_tab_setting.Focus();
        }

        private void lbl_sodorelec_mohasebe_vnaghlie_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectTab("tab_setting");
            this.numeric_sabtelectroniki_sanad_tab_setting.Focus();
        }

        private void btn_sanadrahni_mohasebe_mali_Click(object sender, EventArgs e)
        {
            this.pnl_sanad_egare.Visible = true;
            this.pnl_sanad_egare.Dock = DockStyle.Fill;
            this.txt_pish.Focus();
        }
    }
}
