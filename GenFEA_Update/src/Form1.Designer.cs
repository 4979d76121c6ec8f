using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CircularProgressBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace GenFEA_Update;

[DesignerGenerated]
public partial class Form1 : Form
{
	private System.ComponentModel.IContainer components;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("txtInfo")]
	private TextBox _txtInfo;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("PictureBox1")]
	private PictureBox _PictureBox1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("btnUpdate")]
	private Button _btnUpdate;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("progbar")]
	private CircularProgressBar.CircularProgressBar _progbar;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("btnError")]
	private Button _btnError;

	internal virtual TextBox txtInfo
	{
		get
		{
			return _txtInfo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_txtInfo = value;
		}
	}

	internal virtual PictureBox PictureBox1
	{
		get
		{
			return _PictureBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_PictureBox1 = value;
		}
	}

	internal virtual Button btnUpdate
	{
		get
		{
			return _btnUpdate;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = btnUpdate_Click;
			Button btnUpdate = _btnUpdate;
			if (btnUpdate != null)
			{
				btnUpdate.Click -= handler;
			}
			_btnUpdate = value;
			btnUpdate = _btnUpdate;
			if (btnUpdate != null)
			{
				btnUpdate.Click += handler;
			}
		}
	}

	internal virtual CircularProgressBar.CircularProgressBar progbar
	{
		get
		{
			return _progbar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_progbar = value;
		}
	}

	internal virtual Button btnError
	{
		get
		{
			return _btnError;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = btnError_Click;
			Button btnError = _btnError;
			if (btnError != null)
			{
				btnError.Click -= handler;
			}
			_btnError = value;
			btnError = _btnError;
			if (btnError != null)
			{
				btnError.Click += handler;
			}
		}
	}

	[DebuggerNonUserCode]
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

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
		txtInfo = new TextBox();
		PictureBox1 = new PictureBox();
		btnUpdate = new Button();
		progbar = new CircularProgressBar.CircularProgressBar();
		btnError = new Button();
		((ISupportInitialize)PictureBox1).BeginInit();
		SuspendLayout();
		txtInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		txtInfo.BackColor = Color.White;
		txtInfo.Location = new Point(12, 163);
		txtInfo.Multiline = true;
		txtInfo.Name = "txtInfo";
		txtInfo.ReadOnly = true;
		txtInfo.ScrollBars = ScrollBars.Both;
		txtInfo.Size = new Size(331, 329);
		txtInfo.TabIndex = 11;
		PictureBox1.Image = My.Resources.Resources.about_banner;
		PictureBox1.Location = new Point(1, 5);
		PictureBox1.Name = "PictureBox1";
		PictureBox1.Size = new Size(368, 152);
		PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
		PictureBox1.TabIndex = 10;
		PictureBox1.TabStop = false;
		btnUpdate.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		btnUpdate.Location = new Point(12, 498);
		btnUpdate.Name = "btnUpdate";
		btnUpdate.Size = new Size(346, 36);
		btnUpdate.TabIndex = 9;
		btnUpdate.Text = "Waiting for GenFEA process to end...";
		btnUpdate.UseVisualStyleBackColor = true;
		progbar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		progbar.AnimationFunction = WinFormAnimation.KnownAnimationFunctions.Liner;
		progbar.AnimationSpeed = 500;
		progbar.BackColor = Color.Transparent;
		progbar.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
		progbar.ForeColor = Color.FromArgb(240, 240, 240);
		progbar.InnerColor = Color.FromArgb(52, 73, 94);
		progbar.InnerMargin = 0;
		progbar.InnerWidth = -1;
		progbar.Location = new Point(12, 163);
		progbar.MarqueeAnimationSpeed = 2000;
		progbar.Name = "progbar";
		progbar.OuterColor = Color.White;
		progbar.OuterMargin = 0;
		progbar.OuterWidth = 0;
		progbar.ProgressColor = Color.FromArgb(0, 180, 237);
		progbar.ProgressWidth = 17;
		progbar.SecondaryFont = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
		progbar.Size = new Size(346, 329);
		progbar.StartAngle = 270;
		progbar.Style = ProgressBarStyle.Continuous;
		progbar.SubscriptColor = Color.FromArgb(200, 200, 200);
		progbar.SubscriptMargin = new Padding(0);
		progbar.SubscriptText = "";
		progbar.SuperscriptColor = Color.FromArgb(200, 200, 200);
		progbar.SuperscriptMargin = new Padding(5, 20, 0, 0);
		progbar.SuperscriptText = "";
		progbar.TabIndex = 13;
		progbar.Text = "...";
		progbar.TextMargin = new Padding(0, 5, 0, 0);
		btnError.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		btnError.Location = new Point(349, 161);
		btnError.Name = "btnError";
		btnError.Size = new Size(20, 23);
		btnError.TabIndex = 14;
		btnError.Text = "!";
		btnError.UseVisualStyleBackColor = true;
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		BackColor = Color.White;
		ClientSize = new Size(370, 539);
		Controls.Add(btnError);
		Controls.Add(progbar);
		Controls.Add(txtInfo);
		Controls.Add(PictureBox1);
		Controls.Add(btnUpdate);
		FormBorderStyle = FormBorderStyle.FixedToolWindow;
		Icon = (Icon)resources.GetObject("$this.Icon");
		Name = "Form1";
		StartPosition = FormStartPosition.CenterScreen;
		Text = "GenFEA Update";
		((ISupportInitialize)PictureBox1).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
