using Microsoft.VisualBasic.Devices;

namespace GenFEA_Update.My;

/// <summary>
/// The Visual Basic application framework's My.Computer, as Form1 calls it.
/// </summary>
internal static class MyProject
{
	private static readonly MyComputer m_Computer = new MyComputer();

	internal static MyComputer Computer => m_Computer;
}

internal class MyComputer : Computer
{
}
