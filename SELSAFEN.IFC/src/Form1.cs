/*
 * Shows a small window where the user chooses an IFC file by typing a path, browsing, or passing
 * it on the command line, then runs IFCOptimizer.Optimize on it. While the optimizer runs, the
 * path box and both buttons are disabled. They are enabled again once Optimize returns, whether or
 * not it succeeded.
 */
using selsafen.IFCTools;
using Microsoft.VisualBasic;
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using static Microsoft.VisualBasic.Interaction;
using static SELSAFEN.IFC.My.MyProject;


namespace SELSAFEN.IFC
{
    public partial class Form1
    {
        public Form1()
        {
            this.Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        public Form1(ReadOnlyCollection<string> args)
        {
            this.Load += new EventHandler(Form1_Load);
            InitializeComponent();
            // Keeps only the first argument that names an existing file; later arguments are
            // ignored.
            foreach (var arg in args)
            {
                if (My.MyProject.Computer.FileSystem.FileExists(arg))
                {
                    txtFPath.Text = arg;
                    break;
                }
            }

        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            var path = txtFPath.Text;
            if (Computer.FileSystem.FileExists(path))
            {
                btnOK.Enabled = false;
                btnBrowse.Enabled = false;
                txtFPath.Enabled = false;
                btnOK.Text = "Processing...";
                // Optimize runs on the UI thread, so the form is repainted first; otherwise
                // "Processing..." and the disabled controls would not appear.
                this.Refresh();
                var result = IFCOptimizer.Optimize(path);
                if (result.Success)
                {
                    MsgBox("Done!", MsgBoxStyle.Information, "ZALMETIX");
                }

                btnOK.Enabled = true;
                btnBrowse.Enabled = true;
                txtFPath.Enabled = true;
                btnOK.Text = "Optimize";
            }
            else
            {
                MsgBox("IFC file path does not exist.", MsgBoxStyle.Critical, "ZALMETIX");
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                txtFPath.Text = OpenFileDialog1.FileName;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            var args = Environment.GetCommandLineArgs();
            // Element 0 is the program's own path, so a file argument needs at least two entries;
            // an existing file here overwrites whatever the constructor set.
            if (args.Length > 1)
                if (My.MyProject.Computer.FileSystem.FileExists(args[1]))
                    txtFPath.Text = args[1];
        }

    
    }
}
