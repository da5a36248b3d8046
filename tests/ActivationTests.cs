/*
 * Drives the activation and check-activation forms through the Window helper and checks what they
 * keep in Properties.Settings. It covers the remembered auto-check choice, the order of the
 * validation messages and the keystroke filters on the contact boxes. It also covers a
 * wrong-serial counter that survives reopening the form and locks it on the third try. Every test
 * starts from reset settings with fmas21215465a65d.IsEnabled false, and the refusing cases end by
 * asserting it is still false.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace notary_price.Tests
{
    public class ActivationTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this reset runs before each one and a
        /// checkauto or RetryCount saved by one test cannot leak into the next.
        /// </summary>
        public ActivationTests()
        {
            Properties.Settings.Default.Reset();
            fmas21215465a65d.IsEnabled = false;
        }

        [Fact]
        public void AutoCheckIsRememberedAndRunsOnTheNextStart()
        {
            using (Window w = new Window(new CheckActivationForm()))
            {
                // Checking the box is enough to persist the choice: the settings value is already
                // "yes" once the window is disposed.
                w.Find<CheckBox>("checkbox_checkauto").Checked = true;
            }
            Assert.Equal("yes", Properties.Settings.Default.checkauto);

            // The check runs on load and cannot pass here: its hidden queries stay hidden.
            Exception refused = null;
            // The failed check reaches Application.ThreadException, so it is captured there
            // instead of escaping the test. The handler is detached afterwards so later tests keep
            // the default behaviour.
            System.Threading.ThreadExceptionEventHandler keep = (s, e) => refused = e.Exception;
            Application.ThreadException += keep;
            using (Window w = new Window(new CheckActivationForm()))
            {
                Assert.True(w.Find<CheckBox>("checkbox_checkauto").Checked);
            }
            Application.ThreadException -= keep;
            Assert.NotNull(refused);
            Assert.False(fmas21215465a65d.IsEnabled);
        }

        [Fact]
        public void ConsentEnablesTheRequestAndMissingOrWrongFieldsAreRefused()
        {
            using (Window w = new Window(new ActivationForm()))
            {
                Assert.False(w.Find<Button>("btn_darkhast").Enabled);
                w.Find<CheckBox>("check_accept_save_data").Checked = true;
                Assert.True(w.Find<Button>("btn_darkhast").Enabled);

                // Each click reports only the first field still wrong, so filling one field per
                // click walks the messages in order. They are: empty notary number, empty city,
                // empty mobile, the 7-digit 0912123, the 11-digit number starting with 1, and
                // finally, with 09121234567 accepted, the empty landline.
                w.Click("btn_darkhast");
                w["txt_code_notary"] = "125";
                w.Click("btn_darkhast");
                w["txt_city"] = "Tehran";
                w.Click("btn_darkhast");
                w["txt_mobile"] = "0912123";
                w.Click("btn_darkhast");
                w["txt_mobile"] = "19121234567";
                w.Click("btn_darkhast");
                w["txt_mobile"] = "09121234567";
                w.Click("btn_darkhast");
                Assert.Equal(new[] { "شماره دفترخانه را وارد کنید", "شهر را وارد کنید", "تلفن همراه را وارد کنید",
                    "تلفن همراه اشتباه است", "تلفن همراه اشتباه است", "تلفن ثابت را وارد کنید" }, w.Messages);
            }
        }

        [Fact]
        public void PhoneBoxesTakeDigitsOnlyAndTheCityNone()
        {
            using (Window w = new Window(new ActivationForm()))
            {
                // Keystrokes are filtered as typed: the letter and the dash are dropped from the
                // phone boxes and the digit from the city box.
                w.Keys("txt_mobile", "09a12");
                w.Keys("txt_tel", "021-5");
                w.Keys("txt_city", "Te1hran");
                Assert.Equal("0912", w["txt_mobile"]);
                Assert.Equal("0215", w["txt_tel"]);
                Assert.Equal("Tehran", w["txt_city"]);
            }
        }

        [Fact]
        public void WrongSerialsCountAcrossRestartsAndTheThirdLocksTheForm()
        {
            using (Window w = new Window(new ActivationForm()))
            {
                ((ActivationForm)w.Form).checkBox_s_daram.Checked = true;
                // The same wrong serial twice gives two identical messages and leaves the form
                // enabled, while RetryCount reaches 2 in settings once the window closes.
                w["txt_s"] = "not-a-serial";
                w.Click("btn_a");
                w.Click("btn_a");
                Assert.Equal(new[] { "سریال اشتباه است", "سریال اشتباه است" }, w.Messages);
                Assert.True(w.Form.Enabled);
            }
            Assert.Equal(2, Properties.Settings.Default.RetryCount);

            using (Window w = new Window(new ActivationForm()))
            {
                ((ActivationForm)w.Form).checkBox_s_daram.Checked = true;
                w["txt_s"] = "not-a-serial";
                w.Click("btn_a");
                // A fresh form still counts from 2, so one more miss is the third. The lock is
                // awaited for up to 40 waits, after which the label reads 59 and RetryCount is 3.
                for (int i = 0; i < 40 && w.Form.Enabled; i++) Window.Wait();
                Assert.False(w.Form.Enabled);
                Assert.Equal("59", w["lbl_t_gh"]);
            }
            Assert.Equal(3, Properties.Settings.Default.RetryCount);
            Assert.False(fmas21215465a65d.IsEnabled);
        }
    }
}
