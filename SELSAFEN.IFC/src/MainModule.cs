/*
 * Starts the form on an STA thread, passing command-line arguments when any exist.
 */
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace SELSAFEN.IFC
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MainModule
    {
        [System.STAThread]
        public static void Main()
        {
            ReadOnlyCollection<string> args = My.MyProject.Application.CommandLineArgs;
            // An empty collection uses the parameterless constructor.
            if (args.Count > 0)
                Application.Run(new Form1(args));
            else
            {
                Application.Run(new Form1());
            }
        }
    }
}
