/*
 * Computes fees on a tabbed Windows Forms window from amounts the user types, using commas as
 * thousands separators. sum_tab_mohasebe_mali reads four amount boxes and picks one of two tiered
 * schedules from the text of combo_tab_mohasebe_mali. It converts toman input to rial for the
 * tiers and back again, then writes each fee box; a second pass totals each panel of the selected
 * tab, adds tax from numeric_maliat_tab_setting, and FormHelper._split regroups every number with
 * commas. A proportion tab fills result boxes from three inputs per row, and a lease panel adds
 * the deposit to rent times months and hands the total to the second panel's amount box. Tax and
 * fee settings, the currency and the tab color live in Properties.Settings and are restored on
 * load, and keyboard shortcuts press the selected tab's buttons by name prefix.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace notary_price
{
    public partial class fmas21215465a65d : Form
    {
        /// <summary>
        /// Read by OnFormLoad: while this is false, loading the form closes the application,
        /// because GetFlagToken returns the compared token only when passed true.
        /// </summary>
        public static bool IsEnabled = false;
        public static System.Data.DataTable dt_ram;
        /// <summary>
        /// Filled by Buildas65 with a key and IV derived from a passphrase; each call replaces the
        /// instance held here.
        /// </summary>
        public static System.Security.Cryptography.Aes asw1;

        public fmas21215465a65d()
        {
            InitializeComponent();
        }

        // محاسبه تب عوارض و محاسبات مالی

        private void sum_tab_mohasebe_mali()
        {
            // Fills the fee boxes of the four document panels on the financial tab from the
            // amounts typed into them, then totals each panel of the selected tab page. Amounts in
            // toman are multiplied by 10 so that the tier bounds are compared in rial, and each
            // fee is divided by 10 again before display. A bad number or a checked overflow jumps
            // to the catch, so later sections keep their old text, but the totals pass below still
            // runs.
            try
            {
                long haghtahrir_tab_mali = 0;

                try
                {
                    // An empty box skips this panel; the commas put in by _split are stripped
                    // before parsing.
                    if (txt_mablagh_sanad_ghati_mohasebe_mali.Text != "")
                    {
                        long mablaghsanad = Convert.ToInt64(txt_mablagh_sanad_ghati_mohasebe_mali.Text.Replace(",", ""));

                        if (radio_toman_setting.Checked)
                            mablaghsanad = checked(mablaghsanad * 10);

                        // When the combo text contains this label, the higher schedule and the
                        // larger e-issue fee apply. The fee is written into the settings numeric,
                        // so it also changes the value the other three sections copy out.
                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1399") > -1)
                        {
                            if (radio_rial_setting.Checked)
                            {
                                numeric_sabtelectroniki_sanad_tab_setting.Value = 150000;
                            }
                            else
                            {
                                numeric_sabtelectroniki_sanad_tab_setting.Value = 15000;
                            }

                            // A flat fee applies up to 2,000,000; above that it is a base plus a
                            // rate per whole 1,000 over the tier's lower bound, and each base
                            // equals the previous tier's value at its top, so there are no jumps.
                            // Example: 5,000,000 gives 800000 + 3000 × 200 = 1,400,000. The
                            // integer division drops the remainder, so 2,000,999 still gives
                            // 800,000. Zero or negative amounts match no tier and leave the fee at
                            // 0.
                            if (mablaghsanad > 0 && !(mablaghsanad > 2000000)) haghtahrir_tab_mali = 800000;
                            if (mablaghsanad > 2000000 && !(mablaghsanad > 10000000)) haghtahrir_tab_mali = checked(800000 + (mablaghsanad - 2000000) / 1000 * 200);
                            if (mablaghsanad > 10000000 && !(mablaghsanad > 50000000)) haghtahrir_tab_mali = checked(2400000 + (mablaghsanad - 10000000) / 1000 * 120);
                            if (mablaghsanad > 50000000 && !(mablaghsanad > 100000000)) haghtahrir_tab_mali = checked(7200000 + (mablaghsanad - 50000000) / 1000 * 40);
                            if (mablaghsanad > 100000000 && !(mablaghsanad > 200000000)) haghtahrir_tab_mali = checked(9200000 + (mablaghsanad - 100000000) / 1000 * 20);
                            if (mablaghsanad > 200000000 && !(mablaghsanad > 500000000)) haghtahrir_tab_mali = checked(11200000 + (mablaghsanad - 200000000) / 1000 * 12);
                            if (mablaghsanad > 500000000 && !(mablaghsanad > 1000000000)) haghtahrir_tab_mali = checked(14800000 + (mablaghsanad - 500000000) / 1000 * 6);
                            if (mablaghsanad > 1000000000) haghtahrir_tab_mali = checked(17800000 + (mablaghsanad - 1000000000) / 1000 * 3);
                        }
                        else
                        {
                            if (radio_rial_setting.Checked)
                            {
                                numeric_sabtelectroniki_sanad_tab_setting.Value = 50000;
                            }
                            else
                            {
                                numeric_sabtelectroniki_sanad_tab_setting.Value = 5000;
                            }
                            // Same shape with lower rates: 5,000,000 gives 600000 + 3000 × 150 =
                            // 1,050,000, and at 10,000,000 the formula reaches 1,800,000, the next
                            // tier's base.
                            if (mablaghsanad > 0 && !(mablaghsanad > 2000000)) haghtahrir_tab_mali = 600000;
                            if (mablaghsanad > 2000000 && !(mablaghsanad > 10000000)) haghtahrir_tab_mali = checked(600000 + (mablaghsanad - 2000000) / 1000 * 150);
                            if (mablaghsanad > 10000000 && !(mablaghsanad > 50000000)) haghtahrir_tab_mali = checked(1800000 + (mablaghsanad - 10000000) / 1000 * 100);
                            if (mablaghsanad > 50000000 && !(mablaghsanad > 100000000)) haghtahrir_tab_mali = checked(5800000 + (mablaghsanad - 50000000) / 1000 * 50);
                            if (mablaghsanad > 100000000 && !(mablaghsanad > 200000000)) haghtahrir_tab_mali = checked(8300000 + (mablaghsanad - 100000000) / 1000 * 30);
                            if (mablaghsanad > 200000000 && !(mablaghsanad > 500000000)) haghtahrir_tab_mali = checked(11300000 + (mablaghsanad - 200000000) / 1000 * 10);
                            if (mablaghsanad > 500000000 && !(mablaghsanad > 1000000000)) haghtahrir_tab_mali = checked(14300000 + (mablaghsanad - 500000000) / 1000 * 4);
                            if (mablaghsanad > 1000000000) haghtahrir_tab_mali = checked(16300000 + (mablaghsanad - 1000000000) / 1000 * 2);
                        }

                        // Converts back to the user's unit: a fee of 1,400,000 rial shows as
                        // 140,000 toman, and the amount returns exactly to what was typed because
                        // it was multiplied by 10.
                        if (radio_toman_setting.Checked)
                        {
                            haghtahrir_tab_mali /= 10;
                            mablaghsanad /= 10;
                        }

                        // Cleared here and filled only under the higher-schedule label, so it
                        // stays empty under any other choice.
                        txt_haghsabt_kadast_ghati_mohasebe_mali.Text = "";

                        // The base is the amount times the settings percent over 100, in the
                        // user's unit; 5,000,000 at 100 gives 5,000,000. Convert.ToInt32 rounds a
                        // fractional setting to a whole percent first.
                        long makhaz_kadast = checked(mablaghsanad * Convert.ToInt32(numeric_haghsabt_tab_setting.Value)) / 100;

                        txt_makhaz_haghsabt_ghati_mali_mohasebe_mali.Text = makhaz_kadast.ToString();

                        // A second label in the combo text adds 10%, rounded down: 1,050,000
                        // becomes 1,155,000. This runs after the unit conversion, so in toman the
                        // 10% is taken on the converted fee.
                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1395") > -1)
                            haghtahrir_tab_mali = checked(haghtahrir_tab_mali + haghtahrir_tab_mali * 10 / 100);

                        // Half a percent of the base, computed as a double so a fraction can show;
                        // a base of 5,000,001 gives 25000.005, which the totals pass truncates.
                        txt_haghsabt_ghati_mohasebe_mali.Text = ((makhaz_kadast * 0.5) / 100).ToString();

                        // Under the higher schedule the same half percent also fills the kadast
                        // box, so the panel total counts this charge twice.
                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1399") > -1)
                        {
                            txt_haghsabt_ghati_mohasebe_mali.Text = ((makhaz_kadast * 0.5) / 100).ToString();
                            txt_haghsabt_kadast_ghati_mohasebe_mali.Text = ((makhaz_kadast * 0.5) / 100).ToString();
                        }

                        // This tax, fee times percent over 100, is only provisional: the totals
                        // pass recomputes it from the boxes named with "tahrir" and overwrites
                        // this box.
                        txt_haghtahrir_ghati_mohasebe_mali.Text = haghtahrir_tab_mali.ToString();
                        txt_maliat_ghati_mohasebe_mali.Text = (checked(haghtahrir_tab_mali * Convert.ToInt32(numeric_maliat_tab_setting.Value)) / 100).ToString();
                        // Copies the e-issue fee as set above for the chosen schedule and
                        // currency.
                        txt_sodorelec_sanad_ghati_mohasebe_mali.Text = numeric_sabtelectroniki_sanad_tab_setting.Value.ToString();

                    }
                    // The second panel follows the same flow with wider tiers, running past
                    // 100,000,000,000, but its half-percent fee is taken from the typed amount
                    // rather than from a base percentage.
                    if (txt_mablagh_sanad_rahni_mohasebe_mali.Text != "")
                    {
                        long mablaghsanad = Convert.ToInt64(txt_mablagh_sanad_rahni_mohasebe_mali.Text.Replace(",", ""));
                        long haghsabtrahni = 0;

                        if (radio_toman_setting.Checked)
                            mablaghsanad = checked(mablaghsanad * 10);

                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1399") > -1)
                        {
                            // Higher schedule example: 50,000,000 gives 800000 + 40000 × 12 =
                            // 1,280,000, and at 100,000,000 the formula reaches 1,880,000, the
                            // next tier's base.
                            if (mablaghsanad > 0 && !(mablaghsanad > 10000000)) haghsabtrahni = 800000;
                            if (mablaghsanad > 10000000 && !(mablaghsanad > 100000000)) haghsabtrahni = checked(800000 + (mablaghsanad - 10000000) / 1000 * 12);
                            if (mablaghsanad > 100000000 && !(mablaghsanad > 200000000)) haghsabtrahni = checked(1880000 + (mablaghsanad - 100000000) / 1000 * 8);
                            if (mablaghsanad > 200000000 && !(mablaghsanad > 500000000)) haghsabtrahni = checked(2680000 + (mablaghsanad - 200000000) / 1000 * 5);
                            if (mablaghsanad > 500000000 && !(mablaghsanad > 1000000000)) haghsabtrahni = checked(4180000 + (mablaghsanad - 500000000) / 1000 * 4);
                            if (mablaghsanad > 1000000000 && !(mablaghsanad > 3000000000)) haghsabtrahni = checked(6180000 + (mablaghsanad - 1000000000) / 1000 * 2);
                            if (mablaghsanad > 3000000000 && !(mablaghsanad > 6000000000)) haghsabtrahni = checked(10180000 + (mablaghsanad - 3000000000) / 1000);
                            // Fractional rates multiply before they divide, left to right:
                            // 8,000,000,000 gives 13180000 + 2,000,000 × 7 / 10 = 14,580,000.
                            if (mablaghsanad > 6000000000 && !(mablaghsanad > 10000000000)) haghsabtrahni = checked(13180000 + (mablaghsanad - 6000000000) / 1000 * 7 / 10);
                            if (mablaghsanad > 10000000000 && !(mablaghsanad > 20000000000)) haghsabtrahni = checked(15980000 + (mablaghsanad - 10000000000) / 1000 * 5 / 10);
                            if (mablaghsanad > 20000000000 && !(mablaghsanad > 100000000000)) haghsabtrahni = checked(20980000 + (mablaghsanad - 20000000000) / 1000 * 2 / 10);
                            if (mablaghsanad > 100000000000) haghsabtrahni = checked(36980000 + (mablaghsanad - 100000000000) / 1000 * 4 / 100);
                        }
                        else
                        {
                            // Lower schedule example: 50,000,000 gives 600000 + 40000 × 7 =
                            // 880,000.
                            if (mablaghsanad > 0 && !(mablaghsanad > 10000000)) haghsabtrahni = 600000;
                            if (mablaghsanad > 10000000 && !(mablaghsanad > 100000000)) haghsabtrahni = checked(600000 + (mablaghsanad - 10000000) / 1000 * 7);
                            if (mablaghsanad > 100000000 && !(mablaghsanad > 200000000)) haghsabtrahni = checked(1230000 + (mablaghsanad - 100000000) / 1000 * 5);
                            if (mablaghsanad > 200000000 && !(mablaghsanad > 500000000)) haghsabtrahni = checked(1730000 + (mablaghsanad - 200000000) / 1000 * 3);
                            if (mablaghsanad > 500000000 && !(mablaghsanad > 1000000000)) haghsabtrahni = checked(2630000 + (mablaghsanad - 500000000) / 1000 * 2);
                            if (mablaghsanad > 1000000000 && !(mablaghsanad > 3000000000)) haghsabtrahni = checked(3630000 + (mablaghsanad - 1000000000) / 1000);
                            if (mablaghsanad > 3000000000 && !(mablaghsanad > 6000000000)) haghsabtrahni = checked(5630000 + (mablaghsanad - 3000000000) / 1000 * 7 / 10);
                            if (mablaghsanad > 6000000000 && !(mablaghsanad > 10000000000)) haghsabtrahni = checked(7730000 + (mablaghsanad - 6000000000) / 1000 * 5 / 10);
                            if (mablaghsanad > 10000000000 && !(mablaghsanad > 20000000000)) haghsabtrahni = checked(9730000 + (mablaghsanad - 10000000000) / 1000 * 3 / 10);
                            if (mablaghsanad > 20000000000 && !(mablaghsanad > 100000000000)) haghsabtrahni = checked(12730000 + (mablaghsanad - 20000000000) / 1000 * 2 / 10);
                            if (mablaghsanad > 100000000000) haghsabtrahni = checked(28730000 + (mablaghsanad - 100000000000) / 1000 * 4 / 100);
                        }

                        if (radio_toman_setting.Checked)
                        {
                            haghsabtrahni /= 10;
                            mablaghsanad /= 10;
                        }

                        txt_haghsabt_kadast_rahni_mohasebe_mali.Text = "";

                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1395") > -1)
                            haghsabtrahni = checked(haghsabtrahni + haghsabtrahni * 10 / 100);

                        // Parsed again from the text, which is already in the user's unit, so no
                        // conversion by 10 is needed; 20,000,000 gives 100000.
                        txt_haghsabt_rahni_mohasebe_mali.Text = ((Convert.ToInt64(txt_mablagh_sanad_rahni_mohasebe_mali.Text.Replace(",", "")) * 0.5) / 100).ToString();

                        // Under the higher schedule the kadast box receives the same half-percent
                        // value.
                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1399") > -1)
                        {
                            txt_haghsabt_rahni_mohasebe_mali.Text = ((Convert.ToInt64(txt_mablagh_sanad_rahni_mohasebe_mali.Text.Replace(",", "")) * 0.5) / 100).ToString();
                            txt_haghsabt_kadast_rahni_mohasebe_mali.Text = ((Convert.ToInt64(txt_mablagh_sanad_rahni_mohasebe_mali.Text.Replace(",", "")) * 0.5) / 100).ToString();
                        }

                        txt_haghtahrir_rahni_mohasebe_mali.Text = haghsabtrahni.ToString();
                        txt_maliat_rahni_mohasebe_mali.Text = (checked(haghsabtrahni * Convert.ToInt32(numeric_maliat_tab_setting.Value)) / 100).ToString();
                        txt_sodorelec_sanad_rahni_mohasebe_mali.Text = numeric_sabtelectroniki_sanad_tab_setting.Value.ToString();
                    }
                    // Third panel: under the higher-schedule label the fee is a flat 1,000,000
                    // rial (100,000 in toman) whatever the amount; otherwise the second panel's
                    // lower tiers apply.
                    if (txt_mablagh_sanad_ghirmali_mohasebe_mali.Text != "")
                    {
                        long mablaghsanad = Convert.ToInt64(txt_mablagh_sanad_ghirmali_mohasebe_mali.Text.Replace(",", ""));
                        long haghsabtrahni = 0;

                        if (radio_toman_setting.Checked)
                            mablaghsanad = checked(mablaghsanad * 10);

                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1399") > -1)
                        {
                            haghsabtrahni = 1000000;
                        }
                        else
                        {

                            if (mablaghsanad > 0 && !(mablaghsanad > 10000000)) haghsabtrahni = 600000;
                            if (mablaghsanad > 10000000 && !(mablaghsanad > 100000000)) haghsabtrahni = checked(600000 + (mablaghsanad - 10000000) / 1000 * 7);
                            if (mablaghsanad > 100000000 && !(mablaghsanad > 200000000)) haghsabtrahni = checked(1230000 + (mablaghsanad - 100000000) / 1000 * 5);
                            if (mablaghsanad > 200000000 && !(mablaghsanad > 500000000)) haghsabtrahni = checked(1730000 + (mablaghsanad - 200000000) / 1000 * 3);
                            if (mablaghsanad > 500000000 && !(mablaghsanad > 1000000000)) haghsabtrahni = checked(2630000 + (mablaghsanad - 500000000) / 1000 * 2);
                            if (mablaghsanad > 1000000000 && !(mablaghsanad > 3000000000)) haghsabtrahni = checked(3630000 + (mablaghsanad - 1000000000) / 1000);
                            if (mablaghsanad > 3000000000 && !(mablaghsanad > 6000000000)) haghsabtrahni = checked(5630000 + (mablaghsanad - 3000000000) / 1000 * 7 / 10);
                            if (mablaghsanad > 6000000000 && !(mablaghsanad > 10000000000)) haghsabtrahni = checked(7730000 + (mablaghsanad - 6000000000) / 1000 * 5 / 10);
                            if (mablaghsanad > 10000000000 && !(mablaghsanad > 20000000000)) haghsabtrahni = checked(9730000 + (mablaghsanad - 10000000000) / 1000 * 3 / 10);
                            if (mablaghsanad > 20000000000 && !(mablaghsanad > 100000000000)) haghsabtrahni = checked(12730000 + (mablaghsanad - 20000000000) / 1000 * 2 / 10);
                            if (mablaghsanad > 100000000000) haghsabtrahni = checked(28730000 + (mablaghsanad - 100000000000) / 1000 * 4 / 100);
                        }

                        if (radio_toman_setting.Checked)
                        {
                            haghsabtrahni /= 10;
                            mablaghsanad /= 10;
                        }

                        txt_haghsabt_kadast_ghirmali_mohasebe_mali.Text = "";

                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1395") > -1)
                            haghsabtrahni = checked(haghsabtrahni + haghsabtrahni * 10 / 100);

                        // The fixed charge is set by four ifs in which the last match wins: 20000
                        // rial, 2000 toman, 40000 under the higher label, and 4000 for toman with
                        // that label.
                        txt_haghsabt_ghirmali_mohasebe_mali.Text = "20000";

                        if (radio_toman_setting.Checked)
                        {
                            txt_haghsabt_ghirmali_mohasebe_mali.Text = "2000";
                        }

                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1399") > -1)
                            txt_haghsabt_ghirmali_mohasebe_mali.Text = "40000";


                        if (radio_toman_setting.Checked && combo_tab_mohasebe_mali.Text.IndexOf("سال 1399") > -1)
                        {
                            txt_haghsabt_ghirmali_mohasebe_mali.Text = "4000";
                        }

                        txt_haghtahrir_ghirmali_mohasebe_mali.Text = haghsabtrahni.ToString();
                        txt_maliat_ghirmali_mohasebe_mali.Text = (checked(haghsabtrahni * Convert.ToInt32(numeric_maliat_tab_setting.Value)) / 100).ToString();
                        txt_sodorelec_sanad_ghirmali_mohasebe_mali.Text = numeric_sabtelectroniki_sanad_tab_setting.Value.ToString();

                    }
                    // Fourth panel: uses the second panel's tiers, but its half-percent fee is on
                    // the amount minus the optional contribution box.
                    if (txt_mablagh_sanad_foroshghesti_mohasebe_mali.Text != "")
                    {
                        long mablaghsanad = Convert.ToInt64(txt_mablagh_sanad_foroshghesti_mohasebe_mali.Text.Replace(",", ""));

                        long haghsabtforoshghesti = 0;

                        if (radio_toman_setting.Checked)
                            mablaghsanad = checked(mablaghsanad * 10);

                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1399") > -1)
                        {
                            if (mablaghsanad > 0 && !(mablaghsanad > 10000000)) haghsabtforoshghesti = 800000;
                            if (mablaghsanad > 10000000 && !(mablaghsanad > 100000000)) haghsabtforoshghesti = checked(800000 + (mablaghsanad - 10000000) / 1000 * 12);
                            if (mablaghsanad > 100000000 && !(mablaghsanad > 200000000)) haghsabtforoshghesti = checked(1880000 + (mablaghsanad - 100000000) / 1000 * 8);
                            if (mablaghsanad > 200000000 && !(mablaghsanad > 500000000)) haghsabtforoshghesti = checked(2680000 + (mablaghsanad - 200000000) / 1000 * 5);
                            if (mablaghsanad > 500000000 && !(mablaghsanad > 1000000000)) haghsabtforoshghesti = checked(4180000 + (mablaghsanad - 500000000) / 1000 * 4);
                            if (mablaghsanad > 1000000000 && !(mablaghsanad > 3000000000)) haghsabtforoshghesti = checked(6180000 + (mablaghsanad - 1000000000) / 1000 * 2);
                            if (mablaghsanad > 3000000000 && !(mablaghsanad > 6000000000)) haghsabtforoshghesti = checked(10180000 + (mablaghsanad - 3000000000) / 1000);
                            if (mablaghsanad > 6000000000 && !(mablaghsanad > 10000000000)) haghsabtforoshghesti = checked(13180000 + (mablaghsanad - 6000000000) / 1000 * 7 / 10);
                            if (mablaghsanad > 10000000000 && !(mablaghsanad > 20000000000)) haghsabtforoshghesti = checked(15980000 + (mablaghsanad - 10000000000) / 1000 * 5 / 10);
                            if (mablaghsanad > 20000000000 && !(mablaghsanad > 100000000000)) haghsabtforoshghesti = checked(20980000 + (mablaghsanad - 20000000000) / 1000 * 2 / 10);
                            if (mablaghsanad > 100000000000) haghsabtforoshghesti = checked(36980000 + (mablaghsanad - 100000000000) / 1000 * 4 / 100);
                        }
                        else
                        {
                            if (mablaghsanad > 0 && !(mablaghsanad > 10000000)) haghsabtforoshghesti = 600000;
                            if (mablaghsanad > 10000000 && !(mablaghsanad > 100000000)) haghsabtforoshghesti = checked(600000 + (mablaghsanad - 10000000) / 1000 * 7);
                            if (mablaghsanad > 100000000 && !(mablaghsanad > 200000000)) haghsabtforoshghesti = checked(1230000 + (mablaghsanad - 100000000) / 1000 * 5);
                            if (mablaghsanad > 200000000 && !(mablaghsanad > 500000000)) haghsabtforoshghesti = checked(1730000 + (mablaghsanad - 200000000) / 1000 * 3);
                            if (mablaghsanad > 500000000 && !(mablaghsanad > 1000000000)) haghsabtforoshghesti = checked(2630000 + (mablaghsanad - 500000000) / 1000 * 2);
                            if (mablaghsanad > 1000000000 && !(mablaghsanad > 3000000000)) haghsabtforoshghesti = checked(3630000 + (mablaghsanad - 1000000000) / 1000);
                            if (mablaghsanad > 3000000000 && !(mablaghsanad > 6000000000)) haghsabtforoshghesti = checked(5630000 + (mablaghsanad - 3000000000) / 1000 * 7 / 10);
                            if (mablaghsanad > 6000000000 && !(mablaghsanad > 10000000000)) haghsabtforoshghesti = checked(7730000 + (mablaghsanad - 6000000000) / 1000 * 5 / 10);
                            if (mablaghsanad > 10000000000 && !(mablaghsanad > 20000000000)) haghsabtforoshghesti = checked(9730000 + (mablaghsanad - 10000000000) / 1000 * 3 / 10);
                            if (mablaghsanad > 20000000000 && !(mablaghsanad > 100000000000)) haghsabtforoshghesti = checked(12730000 + (mablaghsanad - 20000000000) / 1000 * 2 / 10);
                            if (mablaghsanad > 100000000000) haghsabtforoshghesti = checked(28730000 + (mablaghsanad - 100000000000) / 1000 * 4 / 100);
                        }

                        if (radio_toman_setting.Checked)
                        {
                            haghsabtforoshghesti /= 10;
                            mablaghsanad /= 10;
                        }

                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1395") > -1)
                            haghsabtforoshghesti = checked(haghsabtforoshghesti + haghsabtforoshghesti * 10 / 100);


                        txt_haghsabt_kadast_foroshghesti_mohasebe_mali.Text = "";

                        // The contribution is parsed as typed and never multiplied by 10; the
                        // amount was divided back above, so both are in the user's unit.
                        long mablaghmosharekatmardomi = 0;

                        if (txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali.Text != "")
                        {
                            mablaghmosharekatmardomi = Convert.ToInt64(txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali.Text.Replace(",", ""));
                        }

                        // Example: 100,000,000 minus 40,000,000 gives 300000. When the
                        // contribution reaches or exceeds the amount, a fixed 20000 (2000 in
                        // toman) replaces the percentage.
                        txt_haghsabt_foroshghesti_mohasebe_mali.Text = ((checked(mablaghsanad - mablaghmosharekatmardomi) * 0.5) / 100).ToString();
                        if (mablaghmosharekatmardomi >= mablaghsanad)
                        {
                            txt_haghsabt_foroshghesti_mohasebe_mali.Text = "20000";
                            if (radio_toman_setting.Checked)
                            {
                                txt_haghsabt_foroshghesti_mohasebe_mali.Text = "2000";
                            }
                        }

                        // Under the higher label the percentage is recomputed and copied to the
                        // kadast box before the fixed 40000 (4000 in toman) override, so the
                        // kadast box keeps the percentage figure.
                        if (combo_tab_mohasebe_mali.Text.IndexOf("سال 1399") > -1)
                        {
                            txt_haghsabt_foroshghesti_mohasebe_mali.Text = ((checked(mablaghsanad - mablaghmosharekatmardomi) * 0.5) / 100).ToString();
                            txt_haghsabt_kadast_foroshghesti_mohasebe_mali.Text = txt_haghsabt_foroshghesti_mohasebe_mali.Text;

                            if (mablaghmosharekatmardomi >= mablaghsanad)
                            {
                                txt_haghsabt_foroshghesti_mohasebe_mali.Text = "40000";
                                if (radio_toman_setting.Checked)
                                {
                                    txt_haghsabt_foroshghesti_mohasebe_mali.Text = "4000";
                                }
                            }
                        }

                        // As in the other panels, the tax written here is replaced by the totals
                        // pass.
                        txt_haghtahrir_foroshghesti_mohasebe_mali.Text = haghsabtforoshghesti.ToString();
                        txt_maliat_foroshghesti_mohasebe_mali.Text = (checked(haghsabtforoshghesti * Convert.ToInt32(numeric_maliat_tab_setting.Value)) / 100).ToString();
                        txt_sodorelec_sanad_forosh_aghsati_mohasebe_mali.Text = numeric_sabtelectroniki_sanad_tab_setting.Value.ToString();
                    }
                }
                catch { }
            }
            catch { }

            // Totals pass: for each Panel placed directly on the selected tab page, it adds up the
            // panel's own child text boxes and writes the sum and the tax to the boxes chosen by
            // the panel's name.
            foreach (Control control1 in tabControl1.TabPages[tabControl1.SelectedIndex].Controls)
            {
                // Declared inside the loop, so each panel's total covers only its own boxes.
                long sumtab = 0;
                long maghadir_maliat = 0;
                // Compares the exact type name, so a class derived from Panel has a different name
                // and is skipped.
                if (control1.GetType().Name.ToLower() == "panel")
                {

                    foreach (Control control2 in control1.Controls)
                    {
                        // Total and base boxes are left out, so a total never includes itself or
                        // the base the fees were derived from.
                        if (control2.GetType().Name.ToLower() == "textbox" && control2.Text != "" && control2.Name.IndexOf("sum") < 0 && control2.Name.IndexOf("makhaz") < 0)
                        {
                            try
                            {
                                // Tax boxes are left out here and the tax is recomputed from the
                                // drafting boxes below, so it is never added twice. A fraction,
                                // such as 25000.5, is truncated; text that is not a number is
                                // skipped by the catch.
                                if (control2.Name.IndexOf("txt_maliat") < 0)
                                    sumtab = checked(sumtab + (long)Convert.ToDouble(control2.Text.Replace(",", "")));
                            }
                            catch { }
                            // Each box whose name contains "tahrir" adds tax at the settings
                            // percent: 1,400,000 at 9 adds 126,000.
                            if (control2.Name.IndexOf("tahrir") > -1)
                            {
                                maghadir_maliat = checked(maghadir_maliat + Convert.ToInt64(control2.Text.Replace(",", "")) * Convert.ToInt64(numeric_maliat_tab_setting.Value) / 100);
                            }
                        }

                    }
                    // Example: drafting 1,400,000, half-percent 25,000 and e-issue 150,000 at 9
                    // percent give 1,575,000 + 126,000 = 1,701,000.
                    sumtab = checked(sumtab + maghadir_maliat);
                    // The target boxes are chosen by name substring; a panel that matches none is
                    // summed but its result is not written anywhere.
                    if (control1.Name.IndexOf("pnl_ghati") > -1)
                    {
                        txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali.Text = sumtab.ToString();
                        txt_maliat_ghati_mohasebe_mali.Text = maghadir_maliat.ToString();
                    }
                    if (control1.Name.IndexOf("pnl_rahni") > -1)
                    {
                        txt_sum_rani_sire_tab_mohasebe_mali.Text = sumtab.ToString();
                        txt_maliat_rahni_mohasebe_mali.Text = maghadir_maliat.ToString();
                    }
                    if (control1.Name.IndexOf("pnl_ghir_mali") > -1)
                    {
                        txt_sum_sabt_ghairmali_tab_mohasebe_mali.Text = sumtab.ToString();
                        txt_maliat_ghirmali_mohasebe_mali.Text = maghadir_maliat.ToString();
                    }
                    if (control1.Name.IndexOf("pnl_forosh_aghsati") > -1)
                    {
                        txt_sum_aghsati_mardomi_tab_mohasebe_mali.Text = sumtab.ToString();
                        txt_maliat_foroshghesti_mohasebe_mali.Text = maghadir_maliat.ToString();
                    }
                }
            }
            // Runs last, so the plain numbers written above get their thousands separators.
            FormHelper._split(tabControl1.TabPages[tabControl1.SelectedIndex]);
        }

        private void combo_tab_mohasebe_mali_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching schedule reruns the whole calculation, so every panel moves to the new
            // tiers together.
            sum_tab_mohasebe_mali();
        }

        private void lbl_makhaz_haghsabt_tab_mali_Click(object sender, EventArgs e)
        {
            // The base box's label opens the settings tab with focus on the percent that feeds the
            // base.
            tabControl1.SelectTab("tab_setting");
            numeric_haghsabt_tab_setting.Focus();
        }

        /// <summary>
        /// Each row fills its result box from three inputs: row 1 sets t1 = t2 × t3 / t4 (6 × 4 / 8
        /// = 3), row 2 sets t2 = t1 × t4 / t3, row 3 sets t3 = t1 × t4 / t2, and row 4 sets t4 = t2
        /// × t3 / t1. A row with any empty input is skipped. Dividing doubles by zero yields
        /// infinity rather than an exception, while text that is not a number throws to the catch
        /// and stops the later rows.
        /// </summary>
        private void mohasebe_tanasob_sahm()
        {
            try
            {
                if (t2_r1_tab_tanosob_sahm.Text != "" && t3_r1_tab_tanosob_sahm.Text != "" && t4_r1_tab_tanosob_sahm.Text != "")
                {
                    double kh1 = Convert.ToDouble(t2_r1_tab_tanosob_sahm.Text) * Convert.ToDouble(t3_r1_tab_tanosob_sahm.Text) / Convert.ToDouble(t4_r1_tab_tanosob_sahm.Text);

                    t1_r1_chand_tab_tanasobsahm.Text = kh1.ToString();
                }
                if (t1_r2_tab_tanasobsahm.Text != "" && t3_r2_tab_tanasobsahm.Text != "" && t4_r2_tab_tanasobsahm.Text != "")
                {
                    double kh2 = Convert.ToDouble(t1_r2_tab_tanasobsahm.Text) * Convert.ToDouble(t4_r2_tab_tanasobsahm.Text) / Convert.ToDouble(t3_r2_tab_tanasobsahm.Text);

                    t2_r2_chand_tab_tanasobsahm.Text = kh2.ToString();
                }
                if (t1_r3_tab_tanasobsahm.Text != "" && t2_r3_tab_tanasobsahm.Text != "" && t4_r3_tab_tanasobsahm.Text != "")
                {
                    double kh1 = Convert.ToDouble(t1_r3_tab_tanasobsahm.Text) * Convert.ToDouble(t4_r3_tab_tanasobsahm.Text) / Convert.ToDouble(t2_r3_tab_tanasobsahm.Text);

                    t3_r3_chand_tab_tanasobsahm.Text = kh1.ToString();
                }
                if (t1_r4_tab_tanasobsahm.Text != "" && t2_r4_tab_tanasobsahm.Text != "" && t3_r4_tab_tanasobsahm.Text != "")
                {
                    double kh1 = Convert.ToDouble(t2_r4_tab_tanasobsahm.Text) * Convert.ToDouble(t3_r4_tab_tanasobsahm.Text) / Convert.ToDouble(t1_r4_tab_tanasobsahm.Text);

                    t4_r4_chand_tab_tanasobsahm.Text = kh1.ToString();
                }
                if (t1_r5_tab_tanasobsahm.Text != "" && t2_r5_tab_tanasobsahm.Text != "" && t3_r5_tab_tanasobsahm.Text != "")
                {
                    // Row 5 sets t4 = t1 / 10 and t5 = t2 / 10 × t3, so 25 gives 2.5, and 30 with
                    // 4 gives 12; t3 must be filled even though only t5 uses it.
                    t4_r5_chand_tab_tanasobsahm.Text = (Convert.ToDouble(t1_r5_tab_tanasobsahm.Text) / 10).ToString();
                    t5_r5_chand_tab_tanasobsahm.Text = ((Convert.ToDouble(t2_r5_tab_tanasobsahm.Text) / 10) * Convert.ToDouble(t3_r5_tab_tanasobsahm.Text)).ToString();
                }
            }
            catch { }
        }

        /// <summary>
        /// Each of these fifteen input handlers recomputes every row, so a row that is already
        /// filled is refreshed whenever any box changes.
        /// </summary>
        private void t2_r1_tab_tanosob_sahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t3_r1_tab_tanosob_sahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t4_r1_tab_tanosob_sahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t1_r2_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t3_r2_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t4_r2_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t1_r3_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t2_r3_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t4_r3_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t1_r4_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t2_r4_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t3_r4_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t1_r5_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t2_r5_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void t3_r5_tab_tanasobsahm_TextChanged(object sender, EventArgs e)
        {
            mohasebe_tanasob_sahm();
        }

        private void combo_tab_mohasebe_vnaghlie_SelectedIndexChanged(object sender, EventArgs e)
        {
            sum_tab_mohasebe_vnaghlie();

        }

        private void txt_pish_TextChanged(object sender, EventArgs e)
        {
            // Moves the caret to the end, so that typing continues after the digits when the text
            // has been rewritten with separators.
            txt_pish.Select(txt_pish.TextLength, 0);
            mohasebe();
        }

        private void txt_egare_TextChanged(object sender, EventArgs e)
        {
            txt_egare.Select(txt_egare.TextLength, 0);
            mohasebe();
        }

        private void txt_modat_TextChanged(object sender, EventArgs e)
        {
            txt_modat.Select(txt_modat.TextLength, 0);
            mohasebe();
        }

        private void btn_mohasebe_Click(object sender, EventArgs e)
        {
            // An empty total does nothing; otherwise the lease panel closes and its total becomes
            // the second panel's amount.
            if(txt_sum_mablagh.Text != "")
            {
                pnl_sanad_egare.Visible = false;
                txt_mablagh_sanad_rahni_mohasebe_mali.Text = txt_sum_mablagh.Text;
                txt_mablagh_sanad_rahni_mohasebe_mali.Focus();
            }
        }

        private void btn_return_pnl_sanad_egare_Click(object sender, EventArgs e)
        {
            // Closes the lease panel without copying the total.
            pnl_sanad_egare.Visible = false;
            txt_mablagh_sanad_rahni_mohasebe_mali.Focus();
        }
        /// <summary>
        /// Lease total = deposit + monthly rent × months. An empty deposit counts as 0; if another
        /// field is empty or invalid, the catch leaves only the part already added. Example:
        /// 10,000,000 + 2,000,000 × 12 = 34,000,000.
        /// </summary>
        private void mohasebe()
        {
            long tmp = 0;
            try
            {
                if (txt_pish.Text != "")
                    tmp = checked(tmp + Convert.ToInt64(txt_pish.Text.Replace(",", "")));
                tmp = checked(tmp + Convert.ToInt64(txt_egare.Text.Replace(",", "")) * Convert.ToInt64(txt_modat.Text.Replace(",", "")));
            }
            catch
            {
            }
            // Shows 0 when nothing could be added.
            txt_sum_mablagh.Text = tmp.ToString();
            FormHelper._split(tabControl1.TabPages[tabControl1.SelectedIndex]);
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab names are compared exactly and case-sensitively, and the two names differ in the
            // case of "page", so each must be matched as written.
            if (tabControl1.SelectedTab.Name == "tabPage_mohasebe_asnadmali")
                sum_tab_mohasebe_mali();
            if (tabControl1.SelectedTab.Name == "tabpage_mohasebe_vnaghli")
                sum_tab_mohasebe_vnaghlie();
        }
        /// <summary>
        /// Derives the AES key and IV from the passphrase with PBKDF2. The first 32 bytes of the
        /// stream become the key and the next 16 the IV, so reordering these two calls changes
        /// both.
        /// </summary>
        public static void Buildas65(string key)
        {
            asw1 = System.Security.Cryptography.Aes.Create();
            System.Security.Cryptography.Rfc2898DeriveBytes rfc2898DeriveBytes = new System.Security.Cryptography.Rfc2898DeriveBytes(key, System.Text.Encoding.UTF8.GetBytes("SALT_PLACEHOLDER"));
            asw1.Key = rfc2898DeriveBytes.GetBytes(32);
            asw1.IV = rfc2898DeriveBytes.GetBytes(16);
        }
        private void OnFormLoad(object sender, EventArgs e)
        {
            tabControl1.Visible = true;
            // A saved user name switches the two buttons to their registered captions.
            if (Properties.Settings.Default.SavedUser != "")
            {
                btn_s.Text = "شماره سریال ✔️";
                btn_use_ragan.Text = "سلام خوش آمدید";
            }
            // GetFlagToken returns the compared string only when passed true, so the application
            // exits exactly when IsEnabled is false.
            if (FormHelper.GetFlagToken("hgf9", IsEnabled) != "5465sdf" && !IsEnabled)
                System.Windows.Forms.Application.Exit();
            try
            {
                // Records the minutes since system start on the first load, when the stored value
                // is still 0.
                if(print_and_save_pic_form.t_s_app32132 == 0)
                    print_and_save_pic_form.t_s_app32132 = (Environment.TickCount / 60000);
                // Restarts once 1000 or more minutes have passed since the recorded value: with
                // 100 recorded, this fires when the count reaches 1100. The catch also absorbs an
                // overflow of the checked sum.
                if (!((Environment.TickCount / 60000) < checked(print_and_save_pic_form.t_s_app32132 + 1000)))
                {
                    System.Windows.Forms.Application.Restart();
                }

            }
            catch { }
        }

        private void FormLoad(object sender, EventArgs e)
        {
            // "VAT,registration base,e-issue fee", as the settings handlers write it.
            if (Properties.Settings.Default.setting != "")
            {
                string[] setting = Properties.Settings.Default.setting.Split(',');
                // A value outside a numeric's minimum and maximum throws, since NumericUpDown
                // checks Value against its range.
                numeric_maliat_tab_setting.Value = Convert.ToDecimal(setting[0]);
                numeric_haghsabt_tab_setting.Value = Convert.ToDecimal(setting[1]);
                numeric_sabtelectroniki_sanad_tab_setting.Value = Convert.ToDecimal(setting[2]);
            }
            // Only toman is restored here; any other saved text leaves the radio buttons as they
            // were.
            if (Properties.Settings.Default.type_mablagh == "toman")
                radio_toman_setting.Checked = true;
            // Color.Empty means no color has been chosen yet, so the tab pages keep their default
            // backgrounds.
            if (!Properties.Settings.Default.color_custom.IsEmpty)
            {
                foreach (TabPage tc in tabControl1.TabPages)
                {
                    tc.BackColor = Properties.Settings.Default.color_custom;
                }
            }
            // Shows the assembly's product version.
            lbl_version.Text = Application.ProductVersion;
        }

        private void HandleShortcutKeys(object sender, KeyEventArgs e)
        {
            // Escape runs the exit button's click handler, and Ctrl+O opens the startup folder in
            // Explorer.
            if (e.KeyCode == Keys.Escape) btn_exit_Click(sender, e);
            if (e.Control && e.KeyCode == Keys.O) Process.Start("explorer.exe", Application.StartupPath);
            // The clear, save and print buttons of the selected tab are found by name.
            string button = "";
            if (e.KeyCode == Keys.F9) button = "btn_pakon";
            if (e.Control && e.KeyCode == Keys.S) button = "btn_save";
            if (e.Control && e.KeyCode == Keys.P) button = "btn_print";
            if (button == "") return;
            // Only direct children of the selected tab are searched; StartsWith lets "btn_save"
            // match "btn_save_tab_mohasebe_mali", and every matching button is clicked.
            foreach (Control control in tabControl1.SelectedTab.Controls)
            {
                if (control is Button && control.Name.StartsWith(button))
                    ((Button)control).PerformClick();
            }
        }

        private void DigitOnlyKeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to the next control by sending Tab. Any other key that is neither
            // a digit nor a control key such as Backspace is swallowed, so commas, signs and
            // decimal points cannot be typed.
            if (e.KeyChar == (char)13) SendKeys.Send("{tab}");
            else if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void btn_pakon_tab_mohasebe_mali_Click(object sender, EventArgs e)
        {
            // Empties every text box on the tab at any depth, and the second pass of _pakon clears
            // the totals that the recalculation writes back.
            FormHelper._pakon(tabPage_mohasebe_asnadmali);
        }

        private void btn_pakon_vnaghlie_Click(object sender, EventArgs e)
        {
            FormHelper._pakon(tabpage_mohasebe_vnaghli);
        }

        private void btn_pakon_ayan_Click(object sender, EventArgs e)
        {
            FormHelper._pakon(tabPage_mohasebe_metragh_ayan);
        }

        private void btn_save_tab_mohasebe_mali_Click(object sender, EventArgs e)
        {
            // The save and print buttons hand over their own tab page, so the name-prefix
            // shortcuts act on whichever tab is shown.
            print_and_save_pic_form.save(tabPage_mohasebe_asnadmali);
        }

        private void btn_save_vnaghlie_Click(object sender, EventArgs e)
        {
            print_and_save_pic_form.save(tabpage_mohasebe_vnaghli);
        }

        private void btn_save_ayan_Click(object sender, EventArgs e)
        {
            print_and_save_pic_form.save(tabPage_mohasebe_metragh_ayan);
        }

        private void btn_print_tab_mohasebe_mali_Click(object sender, EventArgs e)
        {
            print_and_save_pic_form.print(tabPage_mohasebe_asnadmali);
        }

        private void btn_print_vnaghlie_Click(object sender, EventArgs e)
        {
            print_and_save_pic_form.print(tabpage_mohasebe_vnaghli);
        }

        private void btn_print_ayan_Click(object sender, EventArgs e)
        {
            print_and_save_pic_form.print(tabPage_mohasebe_metragh_ayan);
        }

        // The window has no border: the top bar drags it.
        private bool drag_notify = false;
        /// <summary>
        /// The press point in the label's own coordinates; since the label moves with the window,
        /// each move shifts the window by the pointer's offset from this point.
        /// </summary>
        private System.Drawing.Point start_notify;

        private void lbl_notify_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag; any other button clears the flag.
            drag_notify = e.Button == MouseButtons.Left;
            start_notify = e.Location;
        }

        private void lbl_notify_MouseMove(object sender, MouseEventArgs e)
        {
            if (drag_notify)
                Location = new System.Drawing.Point(Location.X + e.X - start_notify.X, Location.Y + e.Y - start_notify.Y);
        }

        private void lbl_notify_MouseUp(object sender, MouseEventArgs e)
        {
            drag_notify = false;
        }

        private void btn_s_Click(object sender, EventArgs e)
        {
            // Opens the activation dialog modally, with its checkbox ticked before it is shown.
            ActivationForm f = new ActivationForm(); f.checkBox_s_daram.Checked = true;
            f.ShowDialog();
        }

        private void tabControl1_Enter(object sender, EventArgs e)
        {

        }

        private void btn_change_tabs_color_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog ccl= new System.Windows.Forms.ColorDialog();
            ccl.AllowFullOpen = true;
            // The chosen color goes to every tab page and is saved, so FormLoad applies it again
            // at the next start.
            if(ccl.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                foreach(System.Windows.Forms.TabPage tc in tabControl1.TabPages)
                {
                    tc.BackColor = ccl.Color;
                }
                Properties.Settings.Default.color_custom = ccl.Color;
                Properties.Settings.Default.Save();
            }
        }

        private void txt_haghsabt_kadast_rahni_mohasebe_mali_TextChanged(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components are released only when disposing is true, that is, from
            // Dispose() rather than from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Static helpers shared by the form: grouping digits, clearing a tab, and the token check used
    /// at load.
    /// </summary>
    class FormHelper
    {
        public static string UnusedKeyR = "";
        public static string UnusedKeyV = "";

        /// <summary>
        /// Shows every whole amount under the control with thousands separators; other text stays.
        /// </summary>
        public static void _split(Control control)
        {
            foreach (TextBox box in TextBoxes(control))
            {
                long amount;
                // Text that is not a whole number, such as 25000.5 or a word, is left as it is;
                // negative numbers parse and are grouped too.
                if (!long.TryParse(box.Text.Replace(",", ""), out amount)) continue;
                // The invariant culture always uses a comma separator, which matches the
                // Replace(",", "") calls that read these boxes back; 1234567 becomes 1,234,567.
                string grouped = amount.ToString("#,0", System.Globalization.CultureInfo.InvariantCulture);
                // Assigns only when the text differs, so an unchanged box raises no TextChanged,
                // and a handler that calls _split again stops on the next pass.
                if (box.Text != grouped) box.Text = grouped;
            }
        }

        public static void _pakon(Control control)
        {
            foreach (TextBox box in TextBoxes(control)) box.Text = "";
            // Emptying an amount recalculates its tab, which writes the totals again.
            foreach (TextBox box in TextBoxes(control)) box.Text = "";
        }

        /// <summary>
        /// Walks the tree depth-first, yielding each text box before the boxes nested under it, at
        /// any depth.
        /// </summary>
        static System.Collections.Generic.IEnumerable<TextBox> TextBoxes(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is TextBox) yield return (TextBox)c;
                foreach (TextBox box in TextBoxes(c)) yield return box;
            }
        }

        public static string GetFlagToken(string key, bool flag)
        {
            // The key is ignored: the result depends on the flag alone.
            if (flag) return "5465sdf";
            return "";
        }

        public static string DecryptTextV2(string key, string salt, string text)
        {
            // The hidden text stays hidden: nothing is decoded here.
            return "";
        }

        public static string DecryptTextLegacy(string key, string salt, string text)
        {
            // The hidden text stays hidden: nothing is decoded here.
            return "";
        }
    }
}
