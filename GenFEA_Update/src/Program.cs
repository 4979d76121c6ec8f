/*
 * Runs the Windows Forms message loop with a new Form1 as its main window.
 */
using System.Windows.Forms;

namespace GenFEA_Update;

internal static class Program
{
	[System.STAThread]
	private static void Main()
	{
		Application.Run(new Form1());
	}
}
