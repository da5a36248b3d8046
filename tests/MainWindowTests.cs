/*
 * Exercises the main window end to end through the Window helper. Amounts typed into the
 * financial, vehicle, customs and share-proportion tabs must produce the expected fee boxes and
 * panel totals. The lease panel, settings persistence, clearing, saving, printing, Enter handling
 * and the serial button are driven as a user would drive them. Most tests start from Window.Main,
 * while two open fmas21215465a65d directly after setting IsEnabled true and rely on settings saved
 * by an earlier window. Each financial panel total is the drafting fee, plus the registration fee,
 * plus 9% tax on the drafting fee, plus 50,000.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace notary_price.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void FinancialDeedsFourAmountsGiveTheirFeesAndPanelTotals()
        {
            using (Window w = Window.Main())
            {
                w["txt_mablagh_sanad_ghati_mohasebe_mali"] = "5000000";
                w["txt_mablagh_sanad_rahni_mohasebe_mali"] = "50000000";
                w["txt_mablagh_sanad_ghirmali_mohasebe_mali"] = "20000000";
                w["txt_mablagh_sanad_mosharekatmardomi_mohasebe_mali"] = "20000000";
                w["txt_mablagh_sanad_foroshghesti_mohasebe_mali"] = "100000000";

                // The ghati registration fee of 9,000 is 0.5% of 1,800,000, and the tax is 9% of
                // 1,050,000. The total is 1,050,000 + 9,000 + 94,500 + 50,000 = 1,203,500.
                Assert.Equal("1,050,000", w["txt_haghtahrir_ghati_mohasebe_mali"]);
                Assert.Equal("1,203,500", w["txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali"]);
                Assert.Equal("1,800,000", w["txt_makhaz_haghsabt_ghati_mali_mohasebe_mali"]);
                Assert.Equal("9,000", w["txt_haghsabt_ghati_mohasebe_mali"]);
                Assert.Equal("94,500", w["txt_maliat_ghati_mohasebe_mali"]);
                Assert.Equal("50,000", w["txt_sodorelec_sanad_ghati_mohasebe_mali"]);

                // 600,000 + 40,000,000 × 0.7% = 880,000. The total is 880,000 + 250,000 + 79,200 +
                // 50,000 = 1,259,200.
                Assert.Equal("880,000", w["txt_haghtahrir_rahni_mohasebe_mali"]);
                Assert.Equal("250,000", w["txt_haghsabt_rahni_mohasebe_mali"]);
                Assert.Equal("1,259,200", w["txt_sum_rani_sire_tab_mohasebe_mali"]);

                // The total is 670,000 + 20,000 + 60,300 + 50,000 = 800,300.
                Assert.Equal("670,000", w["txt_haghtahrir_ghirmali_mohasebe_mali"]);
                Assert.Equal("20,000", w["txt_haghsabt_ghirmali_mohasebe_mali"]);
                Assert.Equal("800,300", w["txt_sum_sabt_ghairmali_tab_mohasebe_mali"]);

                // The registration fee of 400,000 is 0.5% of 100,000,000 less the 20,000,000
                // participation. The total is 1,230,000 + 400,000 + 110,700 + 50,000 = 1,790,700.
                Assert.Equal("1,230,000", w["txt_haghtahrir_foroshghesti_mohasebe_mali"]);
                Assert.Equal("400,000", w["txt_haghsabt_foroshghesti_mohasebe_mali"]);
                Assert.Equal("1,790,700", w["txt_sum_aghsati_mardomi_tab_mohasebe_mali"]);

                // The extra 100 makes the registration fee 9000.18, yet the panel total still
                // reads 1,203,500.
                w["txt_mablagh_sanad_ghati_mohasebe_mali"] = "5000100";
                Assert.Equal((9000.18).ToString(), w["txt_haghsabt_ghati_mohasebe_mali"]);
                Assert.Equal("1,203,500", w["txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali"]);
            }
        }

        [Fact]
        public void LeaseTotalIsCopiedIntoTheMortgageAmount()
        {
            using (Window w = Window.Main())
            {
                // The mortgage button opens the lease panel, where 10,000,000 + 2,000,000 × 12 =
                // 34,000,000. Pressing calculate hides the panel and copies that total into the
                // rahni amount. The rahni fee is then 600,000 + 24,000,000 × 0.7% = 768,000.
                w.Click("btn_sanadrahni_mohasebe_mali");
                w["txt_pish"] = "10000000";
                w["txt_egare"] = "2000000";
                w["txt_modat"] = "12";
                Assert.Equal("34,000,000", w["txt_sum_mablagh"]);
                w.Click("btn_mohasebe");
                Assert.False(w.Find<Panel>("pnl_sanad_egare").Visible);
                Assert.Equal("34,000,000", w["txt_mablagh_sanad_rahni_mohasebe_mali"]);
                Assert.Equal("768,000", w["txt_haghtahrir_rahni_mohasebe_mali"]);
            }
        }

        [Fact]
        public void VehicleDeedFeesWithAndWithoutTransferTax()
        {
            using (Window w = Window.Main())
            {
                w.Tab("tabpage_mohasebe_vnaghli");
                w["txt_mablagh_sanad_tab_mohasebe_vnaghlie"] = "100000000";
                // With the tax checkbox on, the first total is 990,000 + 500,000 + 89,100 +
                // 1,000,000 + 50,000 = 2,629,100. The bad_az_vekalat total is 990,000 + 89,100 +
                // 20,000 + 50,000 = 1,149,100, and the overall sum adds the two.
                Assert.Equal("990,000", w["txt_haghtahrirt_ghati_andpishforosh_tab_mohasebe_vnaghlie"]);
                Assert.Equal("500,000", w["txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie"]);
                Assert.Equal("20,000", w["txt_haghsabt_ghatie_bad_az_vekalat_tab_mohasebe_vnaghlie"]);
                Assert.Equal("89,100", w["txt_maliat_ghati_tab_mohasebe_vnaghlie"]);
                Assert.Equal("1,000,000", w["txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie"]);
                Assert.Equal("معاف از مالیات", w["txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie"]);
                Assert.Equal("2,629,100", w["txt_sum_ghtie_tab_mohasebe_vnaghlie"]);
                Assert.Equal("1,149,100", w["txt_sum_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie"]);
                Assert.Equal("3,778,200", w["txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie"]);

                // Unchecking needs a Wait. Both tax-base boxes then read 0, and the 1,000,000
                // drops out of both totals.
                w.Find<CheckBox>("checkBox_mashmolmaliat_tab_mohasebe_vnaghlie").Checked = false;
                Window.Wait();
                Assert.Equal("0", w["txt_mashmolmaliat_ghti_and_pishforosh_tab_mohasebe_vnaghlie"]);
                Assert.Equal("0", w["txt_mashmolmaliat_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie"]);
                Assert.Equal("1,629,100", w["txt_sum_ghtie_tab_mohasebe_vnaghlie"]);
                Assert.Equal("2,778,200", w["txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie"]);

                // 500,000.5 is 0.5% of 100,000,100 and is shown unformatted. The total still reads
                // 1,629,100.
                w["txt_mablagh_sanad_tab_mohasebe_vnaghlie"] = "100000100";
                Assert.Equal((500000.5).ToString(), w["txt_haghsabt_ghati_and_pishforosh_tab_mohasebe_vnaghlie"]);
                Assert.Equal("1,629,100", w["txt_sum_ghtie_tab_mohasebe_vnaghlie"]);
            }
        }

        [Fact]
        public void CustomsValueTableFalls10PercentAYearFrom99To92()
        {
            using (Window w = Window.Main())
            {
                w.Tab("tabpage_mohasebe_vnaghli");
                // Each year from 99 down to 92 takes a further 10% of the entered price off, so 92
                // shows 300,000.
                w["txt_bahayforosh_sum_gomroki"] = "1000000";
                string[] expected = { "1,000,000", "900,000", "800,000", "700,000", "600,000", "500,000", "400,000", "300,000" };
                for (int year = 99; year >= 92; year--)
                    Assert.Equal(expected[99 - year], w["txt_" + year + "_tab_mohasebe_vnaghlie"]);
            }
        }

        [Fact]
        public void ShareProportionSolvesEachRow()
        {
            using (Window w = Window.Main())
            {
                // Rows 1 to 4 each leave one box blank and solve t1 : t2 = t3 : t4 for it. Row 1
                // gives 6 × 2 / 3 = 4, rows 2 and 3 give 6 × 3 / 2 = 9, and row 4 gives 2 × 3 / 6
                // = 1. Row 5 fills two results from three entries.
                w.Tab("tabPage3");
                w["t2_r1_tab_tanosob_sahm"] = "6"; w["t3_r1_tab_tanosob_sahm"] = "2"; w["t4_r1_tab_tanosob_sahm"] = "3";
                w["t1_r2_tab_tanasobsahm"] = "6"; w["t3_r2_tab_tanasobsahm"] = "2"; w["t4_r2_tab_tanasobsahm"] = "3";
                w["t1_r3_tab_tanasobsahm"] = "6"; w["t2_r3_tab_tanasobsahm"] = "2"; w["t4_r3_tab_tanasobsahm"] = "3";
                w["t1_r4_tab_tanasobsahm"] = "6"; w["t2_r4_tab_tanasobsahm"] = "2"; w["t3_r4_tab_tanasobsahm"] = "3";
                w["t1_r5_tab_tanasobsahm"] = "50000"; w["t2_r5_tab_tanasobsahm"] = "1000"; w["t3_r5_tab_tanasobsahm"] = "4";
                Assert.Equal("4", w["t1_r1_chand_tab_tanasobsahm"]);
                Assert.Equal("9", w["t2_r2_chand_tab_tanasobsahm"]);
                Assert.Equal("9", w["t3_r3_chand_tab_tanasobsahm"]);
                Assert.Equal("1", w["t4_r4_chand_tab_tanasobsahm"]);
                Assert.Equal("5000", w["t4_r5_chand_tab_tanasobsahm"]);
                Assert.Equal("400", w["t5_r5_chand_tab_tanasobsahm"]);
            }
        }

        [Fact]
        public void SettingsChosenInOneRunAreBackInTheNext()
        {
            using (Window w = Window.Main())
            {
                w.Tab("tab_setting");
                // The values chosen in this window must come back in a new one. The colour is
                // written straight into settings and saved, since no control sets it here.
                w.Find<NumericUpDown>("numeric_maliat_tab_setting").Value = 10;
                w.Find<RadioButton>("radio_toman_setting").Checked = true;
                Properties.Settings.Default.color_custom = System.Drawing.Color.Khaki;
                Properties.Settings.Default.Save();
            }
            fmas21215465a65d.IsEnabled = true;
            using (Window w = new Window(new fmas21215465a65d()))
            {
                Assert.Equal(10, w.Find<NumericUpDown>("numeric_maliat_tab_setting").Value);
                Assert.True(w.Find<RadioButton>("radio_toman_setting").Checked);
                Assert.Equal("مبالغ به تومان", w["lbl_type_mablagh"]);
                Assert.Equal(System.Drawing.Color.Khaki.ToArgb(), w.Find<TabPage>("tabPage3").BackColor.ToArgb());
                // The version label is filled on start, so it no longer reads "...".
                Assert.NotEqual("...", w["lbl_version"]);

                // In toman with the tax at 10: 500,000 toman is 5,000,000 rial, so the 1,050,000
                // rial fee shows as 105,000. The tax is 10% of that, 10,500, and the 50,000 rial
                // fee shows as 5,000.
                w["txt_mablagh_sanad_ghati_mohasebe_mali"] = "500000";
                Assert.Equal("105,000", w["txt_haghtahrir_ghati_mohasebe_mali"]);
                Assert.Equal("10,500", w["txt_maliat_ghati_mohasebe_mali"]);
                Assert.Equal("5,000", w["txt_sodorelec_sanad_ghati_mohasebe_mali"]);

                w.Tab("tab_setting");
                LinkLabel defaults = w.Find<LinkLabel>("defult_setting_tab_setting");
                // LinkLabel has no public way to click a link, so the protected OnLinkClicked is
                // invoked by reflection to raise LinkClicked for the first link.
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(defaults, new object[] { new LinkLabelLinkClickedEventArgs(defaults.Links[0]) });
                // The defaults restore the controls and write settings at once: the tax goes back
                // to 9, rial is chosen, the colour is 224,234,246, setting reads "9,36,150000" and
                // type_mablagh reads "rial".
                Assert.Equal(9, w.Find<NumericUpDown>("numeric_maliat_tab_setting").Value);
                Assert.True(w.Find<RadioButton>("radio_rial_setting").Checked);
                Assert.Equal(System.Drawing.Color.FromArgb(224, 234, 246).ToArgb(), w.Find<TabPage>("tabPage3").BackColor.ToArgb());
                Assert.Equal("9,36,150000", Properties.Settings.Default.setting);
                Assert.Equal("rial", Properties.Settings.Default.type_mablagh);
            }
        }

        [Fact]
        public void ClearSaveAndPrintTheSelectedTab()
        {
            using (Window w = Window.Main())
            {
                w["txt_mablagh_sanad_ghati_mohasebe_mali"] = "5000000";
                // The clear button empties the input box and the computed fee and total boxes. F9
                // does the same for the selected tab.
                w.Click("btn_pakon_tab_mohasebe_mali");
                Assert.Equal("", w["txt_mablagh_sanad_ghati_mohasebe_mali"]);
                Assert.Equal("", w["txt_haghtahrir_ghati_mohasebe_mali"]);
                Assert.Equal("", w["txt_sum_ghairmanghol_pishforoshi_tab_mohasebe_mali"]);

                w.Tab("tabpage_mohasebe_vnaghli");
                w["txt_mablagh_sanad_tab_mohasebe_vnaghlie"] = "100000000";
                w.Press(Keys.F9);
                Assert.Equal("", w["txt_mablagh_sanad_tab_mohasebe_vnaghlie"]);
                Assert.Equal("", w["txt_sum_kol_ghati_and_ghati_bad_az_vekalat_tab_mohasebe_vnaghlie"]);

                // Ctrl+S writes a PNG named after the selected tab into the startup folder.
                // Comparing the listings before and after isolates the one new file, which is then
                // deleted.
                string[] before = Directory.GetFiles(Application.StartupPath, "tabpage_mohasebe_vnaghli_*.png");
                w.Press(Keys.Control | Keys.S);
                string[] saved = Directory.GetFiles(Application.StartupPath, "tabpage_mohasebe_vnaghli_*.png").Except(before).ToArray();
                Assert.Single(saved);
                File.Delete(saved[0]);

                string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
                // Printing is judged by the file count in the user's PDF folder, polled every 200
                // ms for up to 20 seconds.
                int printed = Directory.Exists(pdf) ? Directory.GetFiles(pdf).Length : 0;
                w.Press(Keys.Control | Keys.P);
                for (int i = 0; i < 100 && (!Directory.Exists(pdf) || Directory.GetFiles(pdf).Length == printed); i++)
                    System.Threading.Thread.Sleep(200);
                Assert.Equal(printed + 1, Directory.GetFiles(pdf).Length);
            }
        }

        [Fact]
        public void AmountBoxesTakeDigitsAndEnterMovesOn()
        {
            using (Window w = Window.Main())
            {
                // The letter and the typed comma are dropped and the digits regrouped, so 12a3,4
                // becomes 1,234.
                w.Keys("txt_mablagh_sanad_ghati_mohasebe_mali", "12a3,4");
                Assert.Equal("1,234", w["txt_mablagh_sanad_ghati_mohasebe_mali"]);
            }
            fmas21215465a65d.IsEnabled = true;
            using (Window w = new Window(new fmas21215465a65d(), false))
            {
                string next = null;
                // Focus, Enter and the read-back run as separate steps. Enter in the ghati amount
                // box moves focus to the rahni amount box.
                w.Modal(() => w.Find<TextBox>("txt_mablagh_sanad_ghati_mohasebe_mali").Focus(),
                        () => SendKeys.Send("{ENTER}"),
                        () => next = w.Form.ActiveControl.Name);
                Assert.Equal("txt_mablagh_sanad_rahni_mohasebe_mali", next);
            }
        }

        [Fact]
        public void SerialButtonOpensActivationWithTheSerialBox()
        {
            using (Window w = Window.Main())
            {
                bool serial = false, box = false;
                // The activation form is read and closed from a timer that ticks every 300 ms.
                // Dispose stops it after the first match, and the assertions after the click
                // expect that tick to have run already.
                var look = new Timer { Interval = 300 };
                look.Tick += (s, e) =>
                {
                    foreach (Form f in Window.OpenForms())
                    {
                        if (!(f is ActivationForm)) continue;
                        look.Dispose();
                        serial = ((ActivationForm)f).checkBox_s_daram.Checked;
                        box = ((ActivationForm)f).txt_s.Visible;
                        f.Close();
                    }
                };
                look.Start();
                w.Click("btn_s");
                Assert.True(serial);
                Assert.True(box);
                // Closing the activation form leaves the main window among the open forms.
                Assert.Contains(w.Form, Window.OpenForms());
            }
        }
    }
}
