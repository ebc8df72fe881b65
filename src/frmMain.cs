using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace XpMon
{
    public partial class frmMain
    {
        private MemoryManager scanner;
        private string windowClass;
        private long xp;
        private int mili;
        private long spent;
        private string strMili;
        private string strSpent;
        private bool displaySpent;
        private int jump;
        private bool blCalc;

        public frmMain()
        {
            Load += frmMain_Load;
            Closing += frmMain_Closing;
            scanner = new MemoryManager();
            windowClass = "MAINWNDMOAC";
            xp = 0L;
            mili = 0;
            spent = 0L;
            strMili = "";
            strSpent = "";
            displaySpent = false;
            jump = 10;
            blCalc = false;
            InitializeComponent();
        }

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "GetClassName", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern void GetClassName(System.IntPtr hWnd, System.Text.StringBuilder lpClassName, int nMaxCount);

        public string GetWindowClass(long hwnd)
        {
            var buffer = new System.Text.StringBuilder("", 256);
            GetClassName((System.IntPtr) hwnd, buffer, 256);
            return buffer.ToString();
        }
        private void cboAlt_DropDown(object sender, System.EventArgs e)
        {

            var lstTemp = new System.Collections.Generic.List<string>();
            string strTemp = "";
            lstTemp.Add("Someone");
            foreach (var ThisProcess in System.Diagnostics.Process.GetProcessesByName("moac").Concat(System.Diagnostics.Process.GetProcessesByName("new")))
            {
                if (ThisProcess.MainWindowTitle != null && Microsoft.VisualBasic.CompilerServices.Operators.CompareString(GetWindowClass((long) ThisProcess.MainWindowHandle), windowClass, false) == 0 && !ThisProcess.MainWindowTitle.StartsWith("Someone") && ThisProcess.MainWindowTitle.Contains(" - "))
                {
                    strTemp = Strings.Left(ThisProcess.MainWindowTitle, ThisProcess.MainWindowTitle.IndexOf(" - "));
                    lstTemp.Add(strTemp);
                    if (!cboAlt.Items.Contains(strTemp))
                    {
                        cboAlt.Items.Add(strTemp);
                    }
                }
            }
            for (int i = 1; i < cboAlt.Items.Count; i++)
            {
                if (!lstTemp.Contains(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cboAlt.Items[i])))
                {
                    if (cboAlt.SelectedIndex == i)
                    {
                        cboAlt.SelectedIndex = 0;
                    }
                    cboAlt.Items.RemoveAt(i);
                    i -= 1;
                }
            }
            lstTemp = null;
            strTemp = null;
        }

        private void cboAlt_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            tmrTick.Enabled = false;
            scanner.DetachFromProcess();
            if (cboAlt.SelectedIndex != 0)
            {
                if (scanner.TryAttachToProcess(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(cboAlt.SelectedItem, " - ")), new[] { "new", "moac" }))
                {
                    tmrTick.Enabled = true;
                }
            }

            mili = 0;
            xp = 0L;
            spent = 0L;
        }

        private void frmMain_Load(object sender, System.EventArgs e)
        {
            string tempStr = "";
            int noclients = 0;
            foreach (var ThisProcess in System.Diagnostics.Process.GetProcessesByName("moac").Concat(System.Diagnostics.Process.GetProcessesByName("new")))
            {
                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(GetWindowClass((long) ThisProcess.MainWindowHandle), windowClass, false) == 0 && ThisProcess.MainWindowTitle.Contains(" - "))
                {
                    tempStr = Strings.Left(ThisProcess.MainWindowTitle, ThisProcess.MainWindowTitle.IndexOf(" - "));
                    if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(tempStr, "Someone", false) != 0)
                    {
                        cboAlt.Items.Add(tempStr);
                        noclients = checked(noclients + 1);
                    }
                }
            }
            cboAlt.SelectedIndex = (noclients == 1 ? 1 : 0);
            Location = My.MySettingsProperty.Settings.Location;
            TopMost = My.MySettingsProperty.Settings.TopMost;
            txtMultiplier.Text = (My.MySettingsProperty.Settings.Multiplier).ToString().Replace(",", ".");
        }

        private void frmMain_Closing(object sender, CancelEventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                My.MySettingsProperty.Settings.Location = Location;
            }

            My.MySettingsProperty.Settings.Multiplier = Conversion.Val(txtMultiplier.Text);
        }

        private object getMili()
        {
            return scanner.ReadInt32((System.IntPtr) My.MySettingsProperty.Settings.Mili, true);
        }

        private void tmrTick_Tick(object sender, System.EventArgs e)
        {
            if (scanner.targetProcess.HasExited || scanner.targetProcess.MainWindowTitle.StartsWith("Someone"))
            {
                cboAlt.SelectedIndex = 0;
                tmrTick.Enabled = false;
                return;
            }

            long tempXp = scanner.ReadUInt32((System.IntPtr) My.MySettingsProperty.Settings.Xp2, true);
            int tempMili = Conversions.ToInteger(getMili());

            long tempSpent;
            if (My.MySettingsProperty.Settings.ugaris)
            {
                tempSpent = scanner.ReadUInt32((System.IntPtr) checked(My.MySettingsProperty.Settings.Xp2 - 4), true);
            }
            else
            {
                tempSpent = scanner.ReadUInt32((System.IntPtr) checked(My.MySettingsProperty.Settings.Xp2 + 4), true);
            }

            txtXp.Text = tempXp.ToString(My.MySettingsProperty.Settings.FormatXP ? "N0" : null);
            if (tempSpent != 0L)
            {
                if (this.spent != tempSpent)
                {
                    strSpent = Conversions.ToString(checked(tempSpent - this.spent)) + "\r\n" + strSpent;
                    this.spent = tempSpent;
                }
            }

            if (tempMili != 0)
            {
                if (mili != tempMili)
                {
                    strMili = Conversions.ToString(checked(tempMili - mili)) + "\r\n" + strMili;
                    mili = tempMili;
                }
            }

            if (tempXp != 0L)
            {
                if (xp != tempXp)
                {
                    long dif = checked(tempXp - xp);
                    string prev = txtGainXp.Text.Split('\r')[0];
                    long prevNumber = 0L;
                    int times = 0;
                    if (prev.IndexOf(" ") > 0)
                    {
                        prevNumber = checked((long) Math.Round(Conversion.Val(prev.Split(' ')[1])));
                        times = checked((int) Math.Round(Conversion.Val(prev.Split(' ')[0])));
                    }
                    else
                    {
                        prevNumber = checked((long) Math.Round(Conversion.Val(prev)));
                        times = 1;
                    }

                    if (prevNumber == dif || prevNumber != 0L && dif % prevNumber == 0L && dif / prevNumber < 30L)
                    {
                        if (prevNumber != 1L)
                        {
                            txtGainXp.Text = string.Concat(checked(new[]
                                {Conversions.ToString(times + dif / prevNumber), "x ", Conversions.ToString(prevNumber),
                                    "\r\n",
                                    txtGainXp.Text.Substring(txtGainXp.Text.IndexOf("\r\n") + 2)}));
                        }
                        else
                        {
                            txtGainXp.Text = string.Concat(checked(new[]
                                {Conversions.ToString(times + 1), "x ", Conversions.ToString(dif), "\r\n",
                                    txtGainXp.Text.Substring(txtGainXp.Text.IndexOf("\r\n") + 2)}));
                        }
                    }
                    else
                    {
                        txtGainXp.Text = Conversions.ToString(dif) + "\r\n" + txtGainXp.Text;
                    }

                    xp = tempXp;
                }
            }

            string tempStr = (displaySpent) ? strSpent : strMili;
            if (Operators.CompareString(txtGainMili.Text, tempStr, false) != 0)
            {
                txtGainMili.Text = tempStr;
            }

            int intLevel = Conversions.ToInteger(level(checked((uint) tempXp)));
            int intRank = Conversions.ToInteger(rank(tempMili));
            lblLvl.Text = Conversions.ToString(intLevel);
            if (!displaySpent)
            {
                lblRank.Text = Conversions.ToString(intRank);
            }
            else
            {
                lblRank.Text = Conversions.ToString(level(checked((uint) tempSpent)));
            }

            txtNextXp.Text = Conversions.ToString(Math.Pow(checked(intLevel + 1), 4) - tempXp);
            if (displaySpent)
            {
                txtMili.Text = Conversions.ToString(tempSpent);
                txtNextMili.Text = Conversions.ToString(checked(tempXp - tempSpent));
            }
            else
            {
                txtMili.Text = Conversions.ToString(tempMili);
                txtNextMili.Text = Conversions.ToString(Math.Pow(Math.Min(24, checked(intRank + 1)), 3) -
                                                        tempMili);
            }
        }

        private object level(uint xp)
        {
            int l = 0;
            do
            {
                if (xp < Math.Pow(l, 4))
                {
                    break;
                }

                l = checked(l + 1);
            } while (l <= 250);

            return checked(l - 1);
        }

        private object rank(object mili)
        {
            int l = 0;
            do
            {
                if (Operators.ConditionalCompareObjectLess(mili, Math.Pow(l, 3), false))
                {
                    break;
                }

                l = checked(l + 1);
            } while (l <= 24);

            return checked(l - 1);
        }

        private void lbl2ndary_Click(object sender, System.EventArgs e)
        {
            if (displaySpent)
            {
                lbl2ndary.Text = "Mili";
                lblNextMili.Text = "Next";
                txtMili.Left = checked(txtMili.Left - jump);
                txtMili.Width = checked(txtMili.Width + jump);
                displaySpent = false;
            }
            else
            {
                lbl2ndary.Text = "Spent";
                lblNextMili.Text = "Free";
                txtMili.Left = checked(txtMili.Left + jump);
                txtMili.Width = checked(txtMili.Width - jump);
                displaySpent = true;
            }
        }

        private void btnCalc_Click(object sender, System.EventArgs e)
        {
            blCalc = ! blCalc;
            pnlCalc.Visible = blCalc;
            if (blCalc)
            {
                NewLateBinding.LateSet(sender, null, "Text", new object[] {"⬆"}, null, null);
                Height = 288;
            }
            else
            {
                NewLateBinding.LateSet(sender, null, "Text", new object[] {"⬇"}, null, null);
                Height = 181;
            }
        }

        private void btnCopyMili_Click(object sender, System.EventArgs e)
        {
            txtCalcMili.Text = Conversions.ToString(getMili());
        }

        private void btnCalcDo_Click(object sender, System.EventArgs e)
        {
            try
            {
                double tempXp = Math.Pow(Math.Pow(Conversion.Val(txtCalcMili.Text), 1d / 3d) + 5d, 4d) /
                                16d;
                double multi = Conversion.Val(txtMultiplier.Text);
                txtEasyXp.Text = Conversions.ToString(Math.Floor(tempXp * multi));
                txtMediumXp.Text = Conversions.ToString(Math.Floor(tempXp * 2d * multi));
                txtHardXp.Text = Conversions.ToString(Math.Floor(tempXp * 4d * multi));
                txtImpossibleXp.Text = Conversions.ToString(Math.Floor(tempXp * 10d * multi));
                txtInsaneXp.Text = Conversions.ToString(Math.Floor(tempXp * 25d * multi));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void btnSettings_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmSettings.Show();
            My.MyProject.Forms.frmSettings.BringToFront();
        }
    }
}
