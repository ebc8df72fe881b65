using Microsoft.VisualBasic.CompilerServices;

namespace XpMon
{
    [DesignerGenerated()]
    public partial class frmMain : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            txtNextMili = new System.Windows.Forms.TextBox();
            lblNextMili = new System.Windows.Forms.Label();
            txtNextXp = new System.Windows.Forms.TextBox();
            cboAlt = new System.Windows.Forms.ComboBox();
            Label3 = new System.Windows.Forms.Label();
            txtGainMili = new System.Windows.Forms.TextBox();
            txtGainXp = new System.Windows.Forms.TextBox();
            lblRank = new System.Windows.Forms.Label();
            lblLvl = new System.Windows.Forms.Label();
            txtMili = new System.Windows.Forms.TextBox();
            txtXp = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            tmrTick = new System.Windows.Forms.Timer(components);
            lbl2ndary = new System.Windows.Forms.Label();
            pnlCalc = new System.Windows.Forms.Panel();
            txtCalcMili = new System.Windows.Forms.TextBox();
            btnCalcDo = new System.Windows.Forms.Button();
            btnCopyMili = new System.Windows.Forms.Button();
            Label9 = new System.Windows.Forms.Label();
            txtMultiplier = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            txtInsaneXp = new System.Windows.Forms.TextBox();
            txtImpossibleXp = new System.Windows.Forms.TextBox();
            txtHardXp = new System.Windows.Forms.TextBox();
            txtMediumXp = new System.Windows.Forms.TextBox();
            txtEasyXp = new System.Windows.Forms.TextBox();
            btnCalc = new System.Windows.Forms.Button();
            btnSettings = new System.Windows.Forms.Button();
            pnlCalc.SuspendLayout();
            SuspendLayout();
            // 
            // txtNextMili
            // 
            txtNextMili.Location = new System.Drawing.Point(51, 117);
            txtNextMili.Name = "txtNextMili";
            txtNextMili.ReadOnly = true;
            txtNextMili.Size = new System.Drawing.Size(95, 20);
            txtNextMili.TabIndex = 29;
            txtNextMili.Text = "0";
            txtNextMili.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNextMili
            // 
            lblNextMili.AutoSize = true;
            lblNextMili.Location = new System.Drawing.Point(16, 120);
            lblNextMili.Name = "lblNextMili";
            lblNextMili.Size = new System.Drawing.Size(29, 13);
            lblNextMili.TabIndex = 28;
            lblNextMili.Text = "Next";
            // 
            // txtNextXp
            // 
            txtNextXp.Location = new System.Drawing.Point(51, 65);
            txtNextXp.Name = "txtNextXp";
            txtNextXp.ReadOnly = true;
            txtNextXp.Size = new System.Drawing.Size(95, 20);
            txtNextXp.TabIndex = 27;
            txtNextXp.Text = "0";
            txtNextXp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cboAlt
            // 
            cboAlt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboAlt.FormattingEnabled = true;
            cboAlt.Items.AddRange(new object[] { "Someone" });
            cboAlt.Location = new System.Drawing.Point(12, 12);
            cboAlt.Name = "cboAlt";
            cboAlt.Size = new System.Drawing.Size(159, 21);
            cboAlt.TabIndex = 25;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(180, 23);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(73, 13);
            Label3.TabIndex = 24;
            Label3.Text = "Previous Gain";
            // 
            // txtGainMili
            // 
            txtGainMili.Location = new System.Drawing.Point(183, 91);
            txtGainMili.Multiline = true;
            txtGainMili.Name = "txtGainMili";
            txtGainMili.ReadOnly = true;
            txtGainMili.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtGainMili.Size = new System.Drawing.Size(100, 45);
            txtGainMili.TabIndex = 23;
            txtGainMili.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGainXp
            // 
            txtGainXp.Location = new System.Drawing.Point(183, 39);
            txtGainXp.Multiline = true;
            txtGainXp.Name = "txtGainXp";
            txtGainXp.ReadOnly = true;
            txtGainXp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtGainXp.Size = new System.Drawing.Size(100, 46);
            txtGainXp.TabIndex = 22;
            txtGainXp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRank
            // 
            lblRank.AutoSize = true;
            lblRank.Location = new System.Drawing.Point(152, 94);
            lblRank.Name = "lblRank";
            lblRank.Size = new System.Drawing.Size(13, 13);
            lblRank.TabIndex = 21;
            lblRank.Text = "0";
            // 
            // lblLvl
            // 
            lblLvl.AutoSize = true;
            lblLvl.Location = new System.Drawing.Point(152, 42);
            lblLvl.Name = "lblLvl";
            lblLvl.Size = new System.Drawing.Size(13, 13);
            lblLvl.TabIndex = 20;
            lblLvl.Text = "0";
            // 
            // txtMili
            // 
            txtMili.Location = new System.Drawing.Point(36, 91);
            txtMili.Name = "txtMili";
            txtMili.ReadOnly = true;
            txtMili.Size = new System.Drawing.Size(110, 20);
            txtMili.TabIndex = 19;
            txtMili.Text = "0";
            txtMili.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtXp
            // 
            txtXp.Location = new System.Drawing.Point(36, 39);
            txtXp.Name = "txtXp";
            txtXp.ReadOnly = true;
            txtXp.Size = new System.Drawing.Size(110, 20);
            txtXp.TabIndex = 18;
            txtXp.Text = "0";
            txtXp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(9, 42);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(20, 13);
            Label1.TabIndex = 16;
            Label1.Text = "Xp";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(16, 68);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(29, 13);
            Label4.TabIndex = 30;
            Label4.Text = "Next";
            // 
            // lbl2ndary
            // 
            lbl2ndary.AutoSize = true;
            lbl2ndary.Location = new System.Drawing.Point(9, 94);
            lbl2ndary.Name = "lbl2ndary";
            lbl2ndary.Size = new System.Drawing.Size(22, 13);
            lbl2ndary.TabIndex = 17;
            lbl2ndary.Text = "Mili";
            // 
            // pnlCalc
            // 
            pnlCalc.Controls.Add(txtCalcMili);
            pnlCalc.Controls.Add(btnCalcDo);
            pnlCalc.Controls.Add(btnCopyMili);
            pnlCalc.Controls.Add(Label9);
            pnlCalc.Controls.Add(txtMultiplier);
            pnlCalc.Controls.Add(Label8);
            pnlCalc.Controls.Add(Label7);
            pnlCalc.Controls.Add(Label6);
            pnlCalc.Controls.Add(Label5);
            pnlCalc.Controls.Add(Label2);
            pnlCalc.Controls.Add(txtInsaneXp);
            pnlCalc.Controls.Add(txtImpossibleXp);
            pnlCalc.Controls.Add(txtHardXp);
            pnlCalc.Controls.Add(txtMediumXp);
            pnlCalc.Controls.Add(txtEasyXp);
            pnlCalc.Location = new System.Drawing.Point(12, 144);
            pnlCalc.Name = "pnlCalc";
            pnlCalc.Size = new System.Drawing.Size(271, 97);
            pnlCalc.TabIndex = 33;
            pnlCalc.Visible = false;
            // 
            // txtCalcMili
            // 
            txtCalcMili.Location = new System.Drawing.Point(0, 0);
            txtCalcMili.Name = "txtCalcMili";
            txtCalcMili.Size = new System.Drawing.Size(103, 20);
            txtCalcMili.TabIndex = 45;
            txtCalcMili.Text = "1";
            txtCalcMili.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCalcDo
            // 
            btnCalcDo.Location = new System.Drawing.Point(28, 39);
            btnCalcDo.Name = "btnCalcDo";
            btnCalcDo.Size = new System.Drawing.Size(75, 23);
            btnCalcDo.TabIndex = 47;
            btnCalcDo.Text = "Calculate";
            btnCalcDo.UseVisualStyleBackColor = true;
            // 
            // btnCopyMili
            // 
            btnCopyMili.FlatAppearance.BorderSize = 0;
            btnCopyMili.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCopyMili.Location = new System.Drawing.Point(100, -1);
            btnCopyMili.Name = "btnCopyMili";
            btnCopyMili.Size = new System.Drawing.Size(21, 21);
            btnCopyMili.TabIndex = 46;
            btnCopyMili.Text = "⏬";
            btnCopyMili.UseVisualStyleBackColor = true;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(11, 22);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(48, 13);
            Label9.TabIndex = 44;
            Label9.Text = "Multiplier";
            // 
            // txtMultiplier
            // 
            txtMultiplier.Location = new System.Drawing.Point(61, 19);
            txtMultiplier.Name = "txtMultiplier";
            txtMultiplier.Size = new System.Drawing.Size(42, 20);
            txtMultiplier.TabIndex = 43;
            txtMultiplier.Text = "1.20";
            txtMultiplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(126, 79);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(39, 13);
            Label8.TabIndex = 42;
            Label8.Text = "Insane";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(109, 60);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(56, 13);
            Label7.TabIndex = 41;
            Label7.Text = "Impossible";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(135, 41);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(30, 13);
            Label6.TabIndex = 40;
            Label6.Text = "Hard";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(125, 22);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(40, 13);
            Label5.TabIndex = 39;
            Label5.Text = "Normal";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(135, 3);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(30, 13);
            Label2.TabIndex = 38;
            Label2.Text = "Easy";
            // 
            // txtInsaneXp
            // 
            txtInsaneXp.Location = new System.Drawing.Point(171, 76);
            txtInsaneXp.Name = "txtInsaneXp";
            txtInsaneXp.ReadOnly = true;
            txtInsaneXp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtInsaneXp.Size = new System.Drawing.Size(100, 20);
            txtInsaneXp.TabIndex = 37;
            txtInsaneXp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtImpossibleXp
            // 
            txtImpossibleXp.Location = new System.Drawing.Point(171, 57);
            txtImpossibleXp.Name = "txtImpossibleXp";
            txtImpossibleXp.ReadOnly = true;
            txtImpossibleXp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtImpossibleXp.Size = new System.Drawing.Size(100, 20);
            txtImpossibleXp.TabIndex = 36;
            txtImpossibleXp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtHardXp
            // 
            txtHardXp.Location = new System.Drawing.Point(171, 38);
            txtHardXp.Name = "txtHardXp";
            txtHardXp.ReadOnly = true;
            txtHardXp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtHardXp.Size = new System.Drawing.Size(100, 20);
            txtHardXp.TabIndex = 35;
            txtHardXp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMediumXp
            // 
            txtMediumXp.Location = new System.Drawing.Point(171, 19);
            txtMediumXp.Name = "txtMediumXp";
            txtMediumXp.ReadOnly = true;
            txtMediumXp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMediumXp.Size = new System.Drawing.Size(100, 20);
            txtMediumXp.TabIndex = 34;
            txtMediumXp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEasyXp
            // 
            txtEasyXp.Location = new System.Drawing.Point(171, 0);
            txtEasyXp.Name = "txtEasyXp";
            txtEasyXp.ReadOnly = true;
            txtEasyXp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtEasyXp.Size = new System.Drawing.Size(100, 20);
            txtEasyXp.TabIndex = 33;
            txtEasyXp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCalc
            // 
            btnCalc.Location = new System.Drawing.Point(150, 117);
            btnCalc.Name = "btnCalc";
            btnCalc.Size = new System.Drawing.Size(20, 20);
            btnCalc.TabIndex = 47;
            btnCalc.Text = "⬇";
            btnCalc.UseVisualStyleBackColor = true;
            // 
            // btnSettings
            // 
            btnSettings.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnSettings.BackgroundImage = My.Resources.Resources.gear_wheel;
            btnSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnSettings.FlatAppearance.BorderColor = System.Drawing.SystemColors.ButtonFace;
            btnSettings.FlatAppearance.BorderSize = 0;
            btnSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSettings.Location = new System.Drawing.Point(259, 10);
            btnSettings.Name = "btnSettings";
            btnSettings.Size = new System.Drawing.Size(23, 23);
            btnSettings.TabIndex = 48;
            btnSettings.UseVisualStyleBackColor = false;
            // 
            // frmMain
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(294, 142);
            Controls.Add(btnSettings);
            Controls.Add(btnCalc);
            Controls.Add(pnlCalc);
            Controls.Add(Label4);
            Controls.Add(txtNextMili);
            Controls.Add(lblNextMili);
            Controls.Add(txtNextXp);
            Controls.Add(cboAlt);
            Controls.Add(Label3);
            Controls.Add(txtGainMili);
            Controls.Add(txtGainXp);
            Controls.Add(lblRank);
            Controls.Add(lblLvl);
            Controls.Add(txtMili);
            Controls.Add(txtXp);
            Controls.Add(lbl2ndary);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "frmMain";
            Text = "XpMon";
            pnlCalc.ResumeLayout(false);
            pnlCalc.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }



        private System.Windows.Forms.TextBox _txtNextMili;

        internal virtual System.Windows.Forms.TextBox txtNextMili
        {
            get
            {
                return _txtNextMili;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtNextMili = value;
            }
        }

        private System.Windows.Forms.Label _lblNextMili;

        internal virtual System.Windows.Forms.Label lblNextMili
        {
            get
            {
                return _lblNextMili;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_lblNextMili = _lblNextMili;
                if (withEventsField_lblNextMili != null)
                {
                    withEventsField_lblNextMili.Click -= lbl2ndary_Click;
                }

                _lblNextMili = value;
                withEventsField_lblNextMili = _lblNextMili;
                if (withEventsField_lblNextMili != null)
                {
                    withEventsField_lblNextMili.Click += lbl2ndary_Click;
                }
            }
        }

        private System.Windows.Forms.TextBox _txtNextXp;

        internal virtual System.Windows.Forms.TextBox txtNextXp
        {
            get
            {
                return _txtNextXp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtNextXp = value;
            }
        }

        private System.Windows.Forms.ComboBox _cboAlt;

        internal virtual System.Windows.Forms.ComboBox cboAlt
        {
            get
            {
                return _cboAlt;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_cboAlt = _cboAlt;
                if (withEventsField_cboAlt != null)
                {
                    withEventsField_cboAlt.DropDown -= cboAlt_DropDown;
                    withEventsField_cboAlt.SelectedIndexChanged -= cboAlt_SelectedIndexChanged;
                }

                _cboAlt = value;
                withEventsField_cboAlt = _cboAlt;
                if (withEventsField_cboAlt != null)
                {
                    withEventsField_cboAlt.DropDown += cboAlt_DropDown;
                    withEventsField_cboAlt.SelectedIndexChanged += cboAlt_SelectedIndexChanged;
                }
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtGainMili;

        internal virtual System.Windows.Forms.TextBox txtGainMili
        {
            get
            {
                return _txtGainMili;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtGainMili = value;
            }
        }

        private System.Windows.Forms.TextBox _txtGainXp;

        internal virtual System.Windows.Forms.TextBox txtGainXp
        {
            get
            {
                return _txtGainXp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtGainXp = value;
            }
        }

        private System.Windows.Forms.Label _lblRank;

        internal virtual System.Windows.Forms.Label lblRank
        {
            get
            {
                return _lblRank;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_lblRank = _lblRank;
                if (withEventsField_lblRank != null)
                {
                    withEventsField_lblRank.Click -= lbl2ndary_Click;
                }

                _lblRank = value;
                withEventsField_lblRank = _lblRank;
                if (withEventsField_lblRank != null)
                {
                    withEventsField_lblRank.Click += lbl2ndary_Click;
                }
            }
        }

        private System.Windows.Forms.Label _lblLvl;

        internal virtual System.Windows.Forms.Label lblLvl
        {
            get
            {
                return _lblLvl;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblLvl = value;
            }
        }

        private System.Windows.Forms.TextBox _txtMili;

        internal virtual System.Windows.Forms.TextBox txtMili
        {
            get
            {
                return _txtMili;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMili = value;
            }
        }

        private System.Windows.Forms.TextBox _txtXp;

        internal virtual System.Windows.Forms.TextBox txtXp
        {
            get
            {
                return _txtXp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtXp = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Timer _tmrTick;

        internal virtual System.Windows.Forms.Timer tmrTick
        {
            get
            {
                return _tmrTick;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_tmrTick = _tmrTick;
                if (withEventsField_tmrTick != null)
                {
                    withEventsField_tmrTick.Tick -= tmrTick_Tick;
                }

                _tmrTick = value;
                withEventsField_tmrTick = _tmrTick;
                if (withEventsField_tmrTick != null)
                {
                    withEventsField_tmrTick.Tick += tmrTick_Tick;
                }
            }
        }

        private System.Windows.Forms.Label _lbl2ndary;

        internal virtual System.Windows.Forms.Label lbl2ndary
        {
            get
            {
                return _lbl2ndary;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_lbl2ndary = _lbl2ndary;
                if (withEventsField_lbl2ndary != null)
                {
                    withEventsField_lbl2ndary.Click -= lbl2ndary_Click;
                }

                _lbl2ndary = value;
                withEventsField_lbl2ndary = _lbl2ndary;
                if (withEventsField_lbl2ndary != null)
                {
                    withEventsField_lbl2ndary.Click += lbl2ndary_Click;
                }
            }
        }

        private System.Windows.Forms.Panel _pnlCalc;

        internal virtual System.Windows.Forms.Panel pnlCalc
        {
            get
            {
                return _pnlCalc;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlCalc = value;
            }
        }

        private System.Windows.Forms.TextBox _txtEasyXp;

        internal virtual System.Windows.Forms.TextBox txtEasyXp
        {
            get
            {
                return _txtEasyXp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtEasyXp = value;
            }
        }

        private System.Windows.Forms.Button _btnCopyMili;

        internal virtual System.Windows.Forms.Button btnCopyMili
        {
            get
            {
                return _btnCopyMili;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_btnCopyMili = _btnCopyMili;
                if (withEventsField_btnCopyMili != null)
                {
                    withEventsField_btnCopyMili.Click -= btnCopyMili_Click;
                }

                _btnCopyMili = value;
                withEventsField_btnCopyMili = _btnCopyMili;
                if (withEventsField_btnCopyMili != null)
                {
                    withEventsField_btnCopyMili.Click += btnCopyMili_Click;
                }
            }
        }

        private System.Windows.Forms.TextBox _txtCalcMili;

        internal virtual System.Windows.Forms.TextBox txtCalcMili
        {
            get
            {
                return _txtCalcMili;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtCalcMili = value;
            }
        }

        private System.Windows.Forms.Label _Label9;

        internal virtual System.Windows.Forms.Label Label9
        {
            get
            {
                return _Label9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtMultiplier;

        internal virtual System.Windows.Forms.TextBox txtMultiplier
        {
            get
            {
                return _txtMultiplier;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMultiplier = value;
            }
        }

        private System.Windows.Forms.Label _Label8;

        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private System.Windows.Forms.Label _Label7;

        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private System.Windows.Forms.Label _Label6;

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtInsaneXp;

        internal virtual System.Windows.Forms.TextBox txtInsaneXp
        {
            get
            {
                return _txtInsaneXp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtInsaneXp = value;
            }
        }

        private System.Windows.Forms.TextBox _txtImpossibleXp;

        internal virtual System.Windows.Forms.TextBox txtImpossibleXp
        {
            get
            {
                return _txtImpossibleXp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtImpossibleXp = value;
            }
        }

        private System.Windows.Forms.TextBox _txtHardXp;

        internal virtual System.Windows.Forms.TextBox txtHardXp
        {
            get
            {
                return _txtHardXp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtHardXp = value;
            }
        }

        private System.Windows.Forms.TextBox _txtMediumXp;

        internal virtual System.Windows.Forms.TextBox txtMediumXp
        {
            get
            {
                return _txtMediumXp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMediumXp = value;
            }
        }

        private System.Windows.Forms.Button _btnCalc;

        internal virtual System.Windows.Forms.Button btnCalc
        {
            get
            {
                return _btnCalc;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_btnCalc = _btnCalc;
                if (withEventsField_btnCalc != null)
                {
                    withEventsField_btnCalc.Click -= btnCalc_Click;
                }

                _btnCalc = value;
                withEventsField_btnCalc = _btnCalc;
                if (withEventsField_btnCalc != null)
                {
                    withEventsField_btnCalc.Click += btnCalc_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnCalcDo;

        internal virtual System.Windows.Forms.Button btnCalcDo
        {
            get
            {
                return _btnCalcDo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_btnCalcDo = _btnCalcDo;
                if (withEventsField_btnCalcDo != null)
                {
                    withEventsField_btnCalcDo.Click -= btnCalcDo_Click;
                }

                _btnCalcDo = value;
                withEventsField_btnCalcDo = _btnCalcDo;
                if (withEventsField_btnCalcDo != null)
                {
                    withEventsField_btnCalcDo.Click += btnCalcDo_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnSettings;

        internal virtual System.Windows.Forms.Button btnSettings
        {
            get
            {
                return _btnSettings;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_btnSettings = _btnSettings;
                if (withEventsField_btnSettings != null)
                {
                    withEventsField_btnSettings.Click -= btnSettings_Click;
                }

                _btnSettings = value;
                withEventsField_btnSettings = _btnSettings;
                if (withEventsField_btnSettings != null)
                {
                    withEventsField_btnSettings.Click += btnSettings_Click;
                }
            }
        }
    }
}
