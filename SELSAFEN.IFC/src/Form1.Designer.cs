using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace SELSAFEN.IFC
{
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form1 : Form
{

    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode()]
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

    // Required by the Windows Form Designer

    private IContainer components;
    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnOK = new Button();
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.Label1 = new Label();
            this.txtFPath = new TextBox();
            this.PictureBox1 = new PictureBox();
            this.Label2 = new Label();
            this.btnBrowse = new Button();
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.OpenFileDialog1 = new OpenFileDialog();
            this.SaveFileDialog1 = new SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            this.btnOK.Location = new Point(98, 147);
            this.btnOK.Margin = new Padding(2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(243, 28);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Optimize";
            this.btnOK.UseVisualStyleBackColor = true;
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(60, 79);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(32, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Path:";
            this.txtFPath.Location = new Point(98, 76);
            this.txtFPath.Multiline = true;
            this.txtFPath.Name = "txtFPath";
            this.txtFPath.Size = new Size(243, 46);
            this.txtFPath.TabIndex = 2;
            this.PictureBox1.Image = My.Resources.Resources.conv_ImportIFC_32_2;
            this.PictureBox1.Location = new Point(15, 13);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(39, 40);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox1.TabIndex = 3;
            this.PictureBox1.TabStop = false;
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(60, 29);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(128, 13);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Select IFC file to optimize:";
            this.btnBrowse.Location = new Point(347, 76);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(26, 46);
            this.btnBrowse.TabIndex = 5;
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.OpenFileDialog1.Filter = "IFC files|*.ifc";
            this.OpenFileDialog1.Title = "Open IFC File";
            this.SaveFileDialog1.Filter = "IFC files|*.ifc";
            this.SaveFileDialog1.Title = "Save IFC File";
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(400, 197);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.txtFPath);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Margin = new Padding(2);
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ZALMETIX IFC Optimizer";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
    }

    internal virtual Button btnOK { get; set; }

    internal virtual Label Label1 { get; set; }

    internal virtual TextBox txtFPath { get; set; }

    internal virtual PictureBox PictureBox1 { get; set; }

    internal virtual Label Label2 { get; set; }
    internal virtual Button btnBrowse { get; set; }

    internal virtual OpenFileDialog OpenFileDialog1 { get; set; }

    internal virtual SaveFileDialog SaveFileDialog1 { get; set; }
}
}
