/*
 * Checks the fee schedules chosen in the year combo box by typing amounts into each deed panel and
 * reading the fee boxes. It covers band edges, the 1395 surcharge, the 1399 flat and cadastre
 * fees, entry in toman and the instalment-sale registration fee. Every case runs on the window
 * from Window.Main and goes through Fee, which pairs a schedule index with an amount box and the
 * fee box to read.
 */
using System.Windows.Forms;
using Xunit;

namespace notary_price.Tests
{
    /// <summary>The rules under the fee tabs, entered as a user enters them.</summary>
    public class FeeRulesTests
    {
        /// <summary>
        /// Combo box indices of the three schedules used here; the name 1399 belongs to index 2.
        /// </summary>
        const int Year1394 = 0, Year1395 = 1, Year1399 = 2;

        /// <summary>
        /// Selects the schedule first and then writes the amount, and reads the fee box straight
        /// after with no extra wait. For example, schedule 0 with 5,000,000 in the ghati amount box
        /// returns 1,050,000.
        /// </summary>
        static string Fee(Window w, string year, int schedule, string amount, string amountBox, string feeBox)
        {
            w.Find<ComboBox>(year).SelectedIndex = schedule;
            w[amountBox] = amount;
            return w[feeBox];
        }

        [Fact]
        public void FeeSchedulesJoinAtTheirBandEdges()
        {
            using (Window w = Window.Main())
            {
                // Adjacent 1394 edges give the marginal rates: 2,000,000 to 10,000,000 adds
                // 1,200,000 (15%), then each later band adds 10%, 5%, 3%, 1%, 0.4% and 0.2%. Under
                // 1399 the first band rises by 20%, from 800,000 to 2,400,000.
                string[] amounts = { "2000000", "10000000", "50000000", "100000000", "200000000", "500000000", "1000000000", "2000000000" };
                string[] fee1394 = { "600,000", "1,800,000", "5,800,000", "8,300,000", "11,300,000", "14,300,000", "16,300,000", "18,300,000" };
                string[] fee1399 = { "800,000", "2,400,000", "7,200,000", "9,200,000", "11,200,000", "14,800,000", "17,800,000", "20,800,000" };
                for (int i = 0; i < amounts.Length; i++)
                {
                    Assert.Equal(fee1394[i], Fee(w, "combo_tab_mohasebe_mali", Year1394, amounts[i], "txt_mablagh_sanad_ghati_mohasebe_mali", "txt_haghtahrir_ghati_mohasebe_mali"));
                    Assert.Equal(fee1399[i], Fee(w, "combo_tab_mohasebe_mali", Year1399, amounts[i], "txt_mablagh_sanad_ghati_mohasebe_mali", "txt_haghtahrir_ghati_mohasebe_mali"));
                }

                // The rahni, foroshghesti and ghirmali amounts share one 1394 table; for example
                // 10,000,000 to 100,000,000 adds 630,000 (0.7%). Under 1399 only ghirmali leaves
                // the table and stays at 1,000,000 whatever the amount.
                amounts = new[] { "10000000", "100000000", "1000000000", "3000000000", "6000000000", "10000000000", "20000000000", "100000000000", "200000000000" };
                fee1394 = new[] { "600,000", "1,230,000", "3,630,000", "5,630,000", "7,730,000", "9,730,000", "12,730,000", "28,730,000", "32,730,000" };
                fee1399 = new[] { "800,000", "1,880,000", "6,180,000", "10,180,000", "13,180,000", "15,980,000", "20,980,000", "36,980,000", "40,980,000" };
                for (int i = 0; i < amounts.Length; i++)
                {
                    Assert.Equal(fee1394[i], Fee(w, "combo_tab_mohasebe_mali", Year1394, amounts[i], "txt_mablagh_sanad_rahni_mohasebe_mali", "txt_haghtahrir_rahni_mohasebe_mali"));
                    Assert.Equal(fee1399[i], Fee(w, "combo_tab_mohasebe_mali", Year1399, amounts[i], "txt_mablagh_sanad_rahni_mohasebe_mali", "txt_haghtahrir_rahni_mohasebe_mali"));
                    Assert.Equal(fee1394[i], Fee(w, "combo_tab_mohasebe_mali", Year1394, amounts[i], "txt_mablagh_sanad_foroshghesti_mohasebe_mali", "txt_haghtahrir_foroshghesti_mohasebe_mali"));
                    Assert.Equal(fee1399[i], Fee(w, "combo_tab_mohasebe_mali", Year1399, amounts[i], "txt_mablagh_sanad_foroshghesti_mohasebe_mali", "txt_haghtahrir_foroshghesti_mohasebe_mali"));
                    Assert.Equal(fee1394[i], Fee(w, "combo_tab_mohasebe_mali", Year1394, amounts[i], "txt_mablagh_sanad_ghirmali_mohasebe_mali", "txt_haghtahrir_ghirmali_mohasebe_mali"));
                    Assert.Equal("1,000,000", Fee(w, "combo_tab_mohasebe_mali", Year1399, amounts[i], "txt_mablagh_sanad_ghirmali_mohasebe_mali", "txt_haghtahrir_ghirmali_mohasebe_mali"));
                }

                w.Tab("tabpage_mohasebe_vnaghli");
                // Vehicle bands: 2,000,000 to 10,000,000 adds 240,000 (3%), then the rates are
                // 0.5%, 0.3% and 0.1%. So 100,000,000 gives 540,000 + 450,000 = 990,000.
                amounts = new[] { "2000000", "10000000", "200000000", "1000000000", "2000000000" };
                fee1394 = new[] { "300,000", "540,000", "1,490,000", "3,890,000", "4,890,000" };
                fee1399 = new[] { "350,000", "630,000", "1,770,000", "4,970,000", "5,970,000" };
                for (int i = 0; i < amounts.Length; i++)
                {
                    Assert.Equal(fee1394[i], Fee(w, "combo_tab_mohasebe_vnaghlie", Year1394, amounts[i], "txt_mablagh_sanad_tab_mohasebe_vnaghlie", "txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie"));
                    Assert.Equal(fee1399[i], Fee(w, "combo_tab_mohasebe_vnaghlie", Year1399, amounts[i], "txt_mablagh_sanad_tab_mohasebe_vnaghlie", "txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie"));
                }
            }
        }

        [Fact]
        public void Year1395AddsTenPercentAnd1399FillsCadastreAndTheHigherFlatFees()
        {
            using (Window w = Window.Main())
            {
                // 1395 is the 1394 fee plus 10%: 1,050,000 × 1.1 = 1,155,000. The cadastre box
                // stays empty before 1399.
                Assert.Equal("1,155,000", Fee(w, "combo_tab_mohasebe_mali", Year1395, "5000000", "txt_mablagh_sanad_ghati_mohasebe_mali", "txt_haghtahrir_ghati_mohasebe_mali"));
                Assert.Equal("", w["txt_haghsabt_kadast_ghati_mohasebe_mali"]);
                Assert.Equal("50,000", w["txt_sodorelec_sanad_ghati_mohasebe_mali"]);
                // The 1394 ghirmali fee for 20,000,000 is 600,000 + 10,000,000 × 0.7% = 670,000,
                // and 670,000 × 1.1 = 737,000.
                Assert.Equal("737,000", Fee(w, "combo_tab_mohasebe_mali", Year1395, "20000000", "txt_mablagh_sanad_ghirmali_mohasebe_mali", "txt_haghtahrir_ghirmali_mohasebe_mali"));
                Assert.Equal("20,000", w["txt_haghsabt_ghirmali_mohasebe_mali"]);

                // Under 1399, 5,000,000 gives 800,000 + 3,000,000 × 20% = 1,400,000. The cadastre
                // box gets 9,000, and the sodorelec and ghirmali registration boxes move from
                // 50,000 and 20,000 to 150,000 and 40,000.
                Assert.Equal("1,400,000", Fee(w, "combo_tab_mohasebe_mali", Year1399, "5000000", "txt_mablagh_sanad_ghati_mohasebe_mali", "txt_haghtahrir_ghati_mohasebe_mali"));
                Assert.Equal("9,000", w["txt_haghsabt_kadast_ghati_mohasebe_mali"]);
                Assert.Equal("150,000", w["txt_sodorelec_sanad_ghati_mohasebe_mali"]);
                Assert.Equal("40,000", w["txt_haghsabt_ghirmali_mohasebe_mali"]);

                w.Tab("tabpage_mohasebe_vnaghli");
                // 990,000 under 1394, times 1.1, gives 1,089,000.
                Assert.Equal("1,089,000", Fee(w, "combo_tab_mohasebe_vnaghlie", Year1395, "100000000", "txt_mablagh_sanad_tab_mohasebe_vnaghlie", "txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie"));
                Assert.Equal("", w["txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie"]);
                Assert.Equal("20,000", w["txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie"]);
                // The 1399 fee itself is not asserted here. Only the two side boxes are, and they
                // move from empty and 20,000 to 500,000 and 40,000.
                Fee(w, "combo_tab_mohasebe_vnaghlie", Year1399, "100000000", "txt_mablagh_sanad_tab_mohasebe_vnaghlie", "txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie");
                Assert.Equal("500,000", w["txt_haghsabt_kadast_ghati_and_pishforosh_tab_mohasebe_vnaghlie"]);
                Assert.Equal("40,000", w["txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie"]);
            }
        }

        [Fact]
        public void TomanIsWorkedInRialAndTruncatedBack()
        {
            using (Window w = Window.Main())
            {
                // With toman chosen, every amount box and fee box reads in toman. The asserted
                // values equal the rial results divided by 10.
                w.Find<RadioButton>("radio_toman_setting").Checked = true;
                Assert.Equal("203,450", Fee(w, "combo_tab_mohasebe_mali", Year1394, "1234567", "txt_mablagh_sanad_ghati_mohasebe_mali", "txt_haghtahrir_ghati_mohasebe_mali"));
                Assert.Equal("5,000", w["txt_sodorelec_sanad_ghati_mohasebe_mali"]);
                Assert.Equal("2,000", Fee(w, "combo_tab_mohasebe_mali", Year1394, "2000000", "txt_mablagh_sanad_ghirmali_mohasebe_mali", "txt_haghsabt_ghirmali_mohasebe_mali"));
                // 600,000,010 toman is 6,000,000,100 rial. That gives 13,180,000 + 100 × 0.1% =
                // 13,180,000.1 rial, which shows as 1,318,000 with the fraction dropped.
                Assert.Equal("1,318,000", Fee(w, "combo_tab_mohasebe_mali", Year1399, "600000010", "txt_mablagh_sanad_rahni_mohasebe_mali", "txt_haghtahrir_rahni_mohasebe_mali"));
                // The ghirmali registration box follows the year change: 40,000 rial under 1399
                // shows as 4,000.
                Assert.Equal("4,000", w["txt_haghsabt_ghirmali_mohasebe_mali"]);

                w.Tab("tabpage_mohasebe_vnaghli");
                // 10,000,000 toman is 100,000,000 rial. The total is 990,000 + 89,100 tax + 50,000
                // + 20,000 = 1,149,100 rial, shown as 114,910.
                Assert.Equal("99,000", Fee(w, "combo_tab_mohasebe_vnaghlie", Year1394, "10000000", "txt_mablagh_sanad_tab_mohasebe_vnaghlie", "txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie"));
                Assert.Equal("5,000", w["txt_sodorelectoniki_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie"]);
                Assert.Equal("2,000", w["txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie"]);
                Assert.Equal("114,910", w["txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie"]);
            }
        }

        [Fact]
        public void InstalmentSaleTakesTheFlatFeeWhenParticipationCoversIt()
        {
            using (Window w = Window.Main())
            {
                // The registration fee is 0.5% of the amount left above the participation:
                // 100,000,000 − 99,000,000 gives 5,000. Once participation reaches the amount, or
                // exceeds it, the flat 20,000 applies.
                w["txt_mablagh_sanad_foroshghesti_mohasebe_mali"] = "100000000";
                w["txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali"] = "99000000";
                Assert.Equal("5,000", w["txt_haghsabt_foroshghesti_mohasebe_mali"]);
                w["txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali"] = "100000000";
                Assert.Equal("20,000", w["txt_haghsabt_foroshghesti_mohasebe_mali"]);
                w["txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali"] = "150000000";
                Assert.Equal("20,000", w["txt_haghsabt_foroshghesti_mohasebe_mali"]);

                // Changing only the year needs a Wait before reading. Under 1399 the flat fee
                // becomes 40,000.
                w.Find<ComboBox>("combo_tab_mohasebe_mali").SelectedIndex = Year1399;
                Window.Wait();
                Assert.Equal("40,000", w["txt_haghsabt_foroshghesti_mohasebe_mali"]);
                Assert.Equal("-250,000", w["txt_haghsabt_kadast_foroshghesti_mohasebe_mali"]);

                // In toman the flat fees show a tenth: 40,000 and 20,000 rial read 4,000 and
                // 2,000.
                w.Find<RadioButton>("radio_toman_setting").Checked = true;
                w["txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali"] = "100000000";
                Assert.Equal("4,000", w["txt_haghsabt_foroshghesti_mohasebe_mali"]);
                w.Find<ComboBox>("combo_tab_mohasebe_mali").SelectedIndex = Year1394;
                Window.Wait();
                Assert.Equal("2,000", w["txt_haghsabt_foroshghesti_mohasebe_mali"]);
            }
        }

        [Fact]
        public void WholeAmountsShowGroupedAndOtherTextStays()
        {
            using (Window w = Window.Main())
            {
                // Whole amounts are regrouped in place. A fractional fee is compared with
                // double.ToString, so the decimal separator follows the culture: 5,000,100 × 36% =
                // 1,800,036, and 0.5% of that is 9,000.18.
                w["txt_mablagh_sanad_ghati_mohasebe_mali"] = "5000100";
                Assert.Equal("5,000,100", w["txt_mablagh_sanad_ghati_mohasebe_mali"]);
                Assert.Equal("1,800,036", w["txt_makhaz_haghsabt_ghati_mali_mohasebe_mali"]);
                Assert.Equal((9000.18).ToString(), w["txt_haghsabt_ghati_mohasebe_mali"]);

                w.Tab("tabpage_mohasebe_vnaghli");
                w["txt_mablagh_sanad_tab_mohasebe_vnaghlie"] = "12345678";
                Assert.Equal("12,345,678", w["txt_mablagh_sanad_tab_mohasebe_vnaghlie"]);
                // Text that is not an amount keeps its wording, both the tax-exemption text here
                // and the prompt on tabPage3.
                Assert.Equal("معاف از مالیات", w["txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie"]);

                w.Tab("tabPage3");
                Assert.Equal("چند؟", w["t1_r1_chand_tab_tanasobsahm"]);
            }
        }
    }
}
