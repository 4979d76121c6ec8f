// A plain stand-in for the GenFEA host program: a window titled GenFEA that stays until it is closed.
using System.Windows.Forms;

namespace GenFEA
{
    internal static class Program
    {
        private static void Main()
        {
            Application.Run(new Form { Text = "GenFEA" });
        }
    }
}
