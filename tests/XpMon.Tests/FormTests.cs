/*
 * Drives the main and settings windows through their real event handlers and checks the persisted
 * settings. Each test starts from reset settings and ends with every open form closed, and
 * parallel runs are disabled because forms and settings are process-wide. Some tests start the
 * full application loop and inspect the window from an idle callback. Others show the main form
 * directly or invoke its private level and rank methods by reflection.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XpMon.Tests
{
    public class FormTests : IDisposable
    {
        public FormTests()
        {
            // Resetting first keeps values saved by an earlier test from leaking into this one.
            My.MySettings.Default.Reset();
        }

        public void Dispose()
        {
            // The forms are copied to a list first because closing a form changes
            // Application.OpenForms during the loop.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        }

        // Raises a control's event the way a user's click or key press does.
        private static void Raise(Control control, string method, EventArgs e)
        {
            // The On* methods are protected, so reflection is the only way to raise them from
            // outside the control.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        // Starts the program as its entry point does and runs the check once the main window is up.
        private static void RunApplication(Action<frmMain> whileRunning)
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // Unsubscribing at once makes the check run on the first idle pass only.
                Application.Idle -= idle;
                var form = My.MyProject.Forms.frmMain;
                try
                {
                    whileRunning(form);
                }
                finally
                {
                    // Closing the main form ends the message loop, so Run returns even when an
                    // assertion throws.
                    form.Close();
                }
            };
            Application.Idle += idle;
            new My.MyApplication().Run(new string[0]);
        }

        private static frmMain ShowMain()
        {
            var form = My.MyProject.Forms.frmMain;
            form.Show();
            return form;
        }

        [Fact]
        public void StartOpensTheWindowWithSavedSettingsAndNoClient()
        {
            My.MySettings.Default.Location = new Point(150, 160);
            My.MySettings.Default.TopMost = false;
            My.MySettings.Default.Multiplier = 1.5;
            RunApplication(form =>
            {
                Assert.True(form.Visible);
                Assert.Equal(new Point(150, 160), form.Location);
                Assert.False(form.TopMost);
                Assert.Equal("1.5", form.txtMultiplier.Text);
                // With no client attached, the drop-down holds only its single default entry.
                Assert.Equal(new object[] { "Someone" }, form.cboAlt.Items.Cast<object>());
                Assert.Equal(0, form.cboAlt.SelectedIndex);
                Assert.Equal(new Size(363, 224), My.MySettings.Default.FrmSizeMax);
                Assert.Equal(new Size(363, 98), My.MySettings.Default.FrmSizeMin);
            });
        }

        [Fact]
        public void LocationAndMultiplierSurviveARestart()
        {
            RunApplication(form =>
            {
                form.Location = new Point(120, 130);
                form.txtMultiplier.Text = "2.5";
            });
            // Reloading rereads what was saved, so the second run sees only values persisted when
            // the first window closed.
            My.MySettings.Default.Reload();
            RunApplication(form =>
            {
                Assert.Equal(new Point(120, 130), form.Location);
                Assert.Equal("2.5", form.txtMultiplier.Text);
            });
        }

        [Fact]
        public void DropDownDropsCharactersWhoseClientIsGone()
        {
            var form = ShowMain();
            form.cboAlt.Items.Add("Gone");
            form.cboAlt.SelectedIndex = 1;
            // A disabled timer shows that no client is attached.
            Assert.False(form.tmrTick.Enabled);

            Raise(form.cboAlt, "OnDropDown", EventArgs.Empty);

            Assert.Equal(new object[] { "Someone" }, form.cboAlt.Items.Cast<object>());
            // Once the entry without a client is removed, the selection falls back to the
            // remaining first item.
            Assert.Equal(0, form.cboAlt.SelectedIndex);
        }

        [Fact]
        public void MiliLabelsToggleTheSpentView()
        {
            var form = ShowMain();
            // The original position and width are kept to check that the spent view shifts the box
            // by 10 and that switching back restores it exactly.
            int left = form.txtMili.Left, width = form.txtMili.Width;

            Raise(form.lbl2ndary, "OnClick", EventArgs.Empty);
            Assert.Equal(new[] { "Spent", "Free" }, new[] { form.lbl2ndary.Text, form.lblNextMili.Text });
            Assert.Equal(new[] { left + 10, width - 10 }, new[] { form.txtMili.Left, form.txtMili.Width });

            Raise(form.lblNextMili, "OnClick", EventArgs.Empty);
            Assert.Equal(new[] { "Mili", "Next" }, new[] { form.lbl2ndary.Text, form.lblNextMili.Text });
            Assert.Equal(new[] { left, width }, new[] { form.txtMili.Left, form.txtMili.Width });

            // The rank label also switches to the spent view.
            Raise(form.lblRank, "OnClick", EventArgs.Empty);
            Assert.Equal("Spent", form.lbl2ndary.Text);
        }

        [Fact]
        public void CalculatorOpensCopiesMiliAndCalculates()
        {
            var form = ShowMain();
            form.btnCalc.PerformClick();
            Assert.True(form.pnlCalc.Visible);
            Assert.Equal(288, form.Height);
            Assert.Equal("⬆", form.btnCalc.Text);

            form.btnCopyMili.PerformClick();
            // With no client attached, the copied value is 0.
            Assert.Equal("0", form.txtCalcMili.Text);

            form.txtCalcMili.Text = "3375";
            form.txtMultiplier.Text = "2";
            form.btnCalcDo.PerformClick();
            // (cube root of 3375 + 5)^4 / 16 = 10000, before multiplier and difficulty
            Assert.Equal(new[] { "20000", "40000", "80000", "200000", "500000" },
                new[] { form.txtEasyXp.Text, form.txtMediumXp.Text, form.txtHardXp.Text, form.txtImpossibleXp.Text, form.txtInsaneXp.Text });

            form.btnCalc.PerformClick();
            Assert.False(form.pnlCalc.Visible);
            Assert.Equal(181, form.Height);
            Assert.Equal("⬇", form.btnCalc.Text);
        }

        [Fact]
        public void LevelAndRankFollowFourthAndThirdPowersUpToTheirCaps()
        {
            using (var form = new frmMain())
            {
                // level and rank are private, so they are invoked by reflection on a form that is
                // never shown.
                Func<string, object, object> call = (name, arg) =>
                    typeof(frmMain).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { arg });
                // The expected values show thresholds at fourth powers: 15 stays at level 1 and 16
                // reaches level 2, while the largest input is capped at 250.
                Assert.Equal(new object[] { 0, 1, 1, 2, 250 }, new[] { 0u, 1u, 15u, 16u, uint.MaxValue }.Select(xp => call("level", xp)));
                // Rank steps at cubes: 7 gives 1 and 8 gives 2, with the largest input capped at
                // 24.
                Assert.Equal(new object[] { 0, 1, 2, 24 }, new[] { 0, 7, 8, int.MaxValue }.Select(mili => call("rank", mili)));
            }
        }

        [Fact]
        public void SettingsDialogSavesWhatItShowsAndOpensAgain()
        {
            var main = ShowMain();
            main.btnSettings.PerformClick();
            var settings = My.MyProject.Forms.frmSettings;
            Assert.True(settings.Visible);
            Assert.Equal(new[] { "10", "2000" }, new[] { settings.txtXp2.Text, settings.txtMili.Text });
            Assert.True(settings.chkTopmost.Checked && settings.chkUgaris.Checked && settings.chkFormatXP.Checked);

            var letter = new KeyPressEventArgs('a');
            var digit = new KeyPressEventArgs('7');
            var backspace = new KeyPressEventArgs('\b');
            Raise(settings.txtMili, "OnKeyPress", letter);
            Raise(settings.txtXp2, "OnKeyPress", digit);
            Raise(settings.txtXp2, "OnKeyPress", backspace);
            // Handled set to true means the key was rejected, so the letter is blocked while the
            // digit and backspace pass through.
            Assert.Equal(new[] { true, false, false }, new[] { letter.Handled, digit.Handled, backspace.Handled });

            settings.txtXp2.Text = "12";
            settings.txtMili.Text = "3000";
            settings.chkTopmost.Checked = false;
            settings.chkUgaris.Checked = false;
            settings.chkFormatXP.Checked = false;
            settings.btnOK.PerformClick();
            // OK closes and disposes the dialog and applies the TopMost choice to the main window
            // straight away.
            Assert.True(settings.IsDisposed);
            Assert.False(main.TopMost);
            My.MySettings.Default.Reload();
            Assert.Equal(new[] { 12, 3000 }, new[] { My.MySettings.Default.Xp2, My.MySettings.Default.Mili });
            Assert.False(My.MySettings.Default.TopMost || My.MySettings.Default.ugaris || My.MySettings.Default.FormatXP);

            main.btnSettings.PerformClick();
            // After disposal the default-instance accessor supplies a new dialog, which loads the
            // value saved above.
            var again = My.MyProject.Forms.frmSettings;
            Assert.True(again.Visible);
            Assert.Equal("3000", again.txtMili.Text);
            again.btnCancel.PerformClick();
            Assert.True(again.IsDisposed);
        }
    }
}
