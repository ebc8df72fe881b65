using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace XpMon
{
	[DesignerGenerated()]
	public partial class frmSettings : Form
	{
		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		public frmSettings()
		{
			this.Load += new EventHandler(frmSettings_Load);
			InitializeComponent();
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.btnCancel = new Button();
			this.btnOK = new Button();
			this.txtXp2 = new TextBox();
			this.lblXp2 = new Label();
			this.txtMili = new TextBox();
			this.lblMili = new Label();
			this.chkTopmost = new CheckBox();
			this.chkUgaris = new CheckBox();
			this.chkFormatXP = new CheckBox();
			this.SuspendLayout();
			//
			//btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(75, 101);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(55, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			//
			//btnOK
			//
			this.btnOK.Location = new Point(7, 101);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(60, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "Ok";
			this.btnOK.UseVisualStyleBackColor = true;
			//
			//txtXp2
			//
			this.txtXp2.Location = new Point(32, 3);
			this.txtXp2.MaxLength = 16;
			this.txtXp2.Name = "txtXp2";
			this.txtXp2.Size = new Size(98, 20);
			this.txtXp2.TabIndex = 5;
			this.txtXp2.TextAlign = HorizontalAlignment.Right;
			//
			//lblXp2
			//
			this.lblXp2.AutoSize = true;
			this.lblXp2.Location = new Point(4, 6);
			this.lblXp2.Name = "lblXp2";
			this.lblXp2.Size = new Size(26, 13);
			this.lblXp2.TabIndex = 6;
			this.lblXp2.Text = "Xp2";
			//
			//txtMili
			//
			this.txtMili.Location = new Point(32, 29);
			this.txtMili.MaxLength = 16;
			this.txtMili.Name = "txtMili";
			this.txtMili.Size = new Size(98, 20);
			this.txtMili.TabIndex = 7;
			this.txtMili.TextAlign = HorizontalAlignment.Right;
			//
			//lblMili
			//
			this.lblMili.AutoSize = true;
			this.lblMili.Location = new Point(4, 32);
			this.lblMili.Name = "lblMili";
			this.lblMili.Size = new Size(22, 13);
			this.lblMili.TabIndex = 8;
			this.lblMili.Text = "Mili";
			//
			//chkTopmost
			//
			this.chkTopmost.AutoSize = true;
			this.chkTopmost.Location = new Point(7, 55);
			this.chkTopmost.Name = "chkTopmost";
			this.chkTopmost.Size = new Size(68, 17);
			this.chkTopmost.TabIndex = 9;
			this.chkTopmost.Text = "TopMost";
			this.chkTopmost.UseVisualStyleBackColor = true;
			//
			//chkUgaris
			//
			this.chkUgaris.AutoSize = true;
			this.chkUgaris.Location = new Point(74, 55);
			this.chkUgaris.Name = "chkUgaris";
			this.chkUgaris.Size = new Size(56, 17);
			this.chkUgaris.TabIndex = 10;
			this.chkUgaris.Text = "Ugaris";
			this.chkUgaris.UseVisualStyleBackColor = true;
			//
			//chkFormatXP
			//
			this.chkFormatXP.AutoSize = true;
			this.chkFormatXP.Location = new Point(7, 78);
			this.chkFormatXP.Name = "chkFormatXP";
			this.chkFormatXP.Size = new Size(99, 17);
			this.chkFormatXP.TabIndex = 11;
			this.chkFormatXP.Text = "Format TotalXP";
			this.chkFormatXP.UseVisualStyleBackColor = true;
			//
			//frmSettings
			//
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(199, 161);
			this.ControlBox = false;
			this.Controls.Add(this.chkFormatXP);
			this.Controls.Add(this.chkUgaris);
			this.Controls.Add(this.chkTopmost);
			this.Controls.Add(this.txtMili);
			this.Controls.Add(this.lblMili);
			this.Controls.Add(this.txtXp2);
			this.Controls.Add(this.lblXp2);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.Name = "frmSettings";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "XpMon Settings";
			this.TopMost = true;
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private Button _btnCancel;

		internal virtual Button btnCancel
		{
			get
			{
				return _btnCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = btnCancel_Click;
				var withBlock = _btnCancel;
				if (withBlock is object)
				{
					withBlock.Click -= value_Click;
				}
				_btnCancel = value;
				withBlock = _btnCancel;
				if (withBlock is object)
				{
					withBlock.Click += value_Click;
				}
			}
		}

		private Button _btnOK;

		internal virtual Button btnOK
		{
			get
			{
				return _btnOK;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = btnOK_Click;
				var withBlock = _btnOK;
				if (withBlock is object)
				{
					withBlock.Click -= value_Click;
				}
				_btnOK = value;
				withBlock = _btnOK;
				if (withBlock is object)
				{
					withBlock.Click += value_Click;
				}
			}
		}

		private TextBox _txtXp2;

		internal virtual TextBox txtXp2
		{
			get
			{
				return _txtXp2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value_KeyPress = txt_KeyPress;
				var withBlock = _txtXp2;
				if (withBlock is object)
				{
					withBlock.KeyPress -= value_KeyPress;
				}
				_txtXp2 = value;
				withBlock = _txtXp2;
				if (withBlock is object)
				{
					withBlock.KeyPress += value_KeyPress;
				}
			}
		}

		private Label _lblXp2;

		internal virtual Label lblXp2
		{
			get
			{
				return _lblXp2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblXp2 = value;
			}
		}

		private TextBox _txtMili;

		internal virtual TextBox txtMili
		{
			get
			{
				return _txtMili;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value_KeyPress = txt_KeyPress;
				var withBlock = _txtMili;
				if (withBlock is object)
				{
					withBlock.KeyPress -= value_KeyPress;
				}
				_txtMili = value;
				withBlock = _txtMili;
				if (withBlock is object)
				{
					withBlock.KeyPress += value_KeyPress;
				}
			}
		}

		private Label _lblMili;

		internal virtual Label lblMili
		{
			get
			{
				return _lblMili;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblMili = value;
			}
		}

		private CheckBox _chkTopmost;

		internal virtual CheckBox chkTopmost
		{
			get
			{
				return _chkTopmost;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chkTopmost = value;
			}
		}

		private CheckBox _chkUgaris;

		internal virtual CheckBox chkUgaris
		{
			get
			{
				return _chkUgaris;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chkUgaris = value;
			}
		}

		private CheckBox _chkFormatXP;

		internal virtual CheckBox chkFormatXP
		{
			get
			{
				return _chkFormatXP;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chkFormatXP = value;
			}
		}
	}
}
