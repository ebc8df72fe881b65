/*
 * Settings dialog logic. On load it copies the stored MySettings values into the controls. OK
 * validates both numeric boxes, writes every value back, applies TopMost to the main form, saves
 * and closes. Cancel closes without saving.
 */
using System;
using System.Windows.Forms;

namespace XpMon
{
    public partial class frmSettings
    {
        private void frmSettings_Load(object sender, EventArgs e)
        {
            txtMili.Text = Convert.ToString(XpMon.My.MySettings.Default.Mili);
            txtXp2.Text = Convert.ToString(XpMon.My.MySettings.Default.Xp2);
            chkTopmost.Checked = XpMon.My.MySettings.Default.TopMost;
            chkUgaris.Checked = XpMon.My.MySettings.Default.ugaris;
            chkFormatXP.Checked = XpMon.My.MySettings.Default.FormatXP;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int xp2;
            try
            {
                // Parsing can still fail despite the key filter: an empty box, or 16 digits such
                // as 9999999999999999, which is beyond the int range.
                xp2 = int.Parse(txtXp2.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Error in Xp2");
                // Putting the stored value back leaves a valid number in the box for the next try.
                txtXp2.Text = Convert.ToString(XpMon.My.MySettings.Default.Xp2);
                txtXp2.Focus();
                return;
            }

            try
            {
                XpMon.My.MySettings.Default.Mili = int.Parse(txtMili.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Error in Mili");
                txtMili.Text = Convert.ToString(XpMon.My.MySettings.Default.Mili);
                txtMili.Focus();
                return;
            }

            // Xp2 was held in a local until Mili also parsed, so a bad Mili leaves every stored
            // setting unchanged.
            XpMon.My.MySettings.Default.Xp2 = xp2;
            XpMon.My.MySettings.Default.ugaris = chkUgaris.Checked;
            XpMon.My.MySettings.Default.TopMost = chkTopmost.Checked;
            XpMon.My.MySettings.Default.FormatXP = chkFormatXP.Checked;

            // The open main form gets the new TopMost value directly.
            XpMon.My.MyProject.Forms.frmMain.TopMost = chkTopmost.Checked;

            XpMon.My.MySettings.Default.Save();
            Close();
        }

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace are let through.
            if ((char.IsDigit(e.KeyChar) == false) & (char.IsControl(e.KeyChar) == false))
                e.Handled = true;
        }
    }
}
