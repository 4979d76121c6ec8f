using System.Diagnostics;

namespace SELSAFEN.IFC.My
{

// The Visual Basic application framework classes that MyProject hands out as My.Computer and My.Application.
[System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
{
    [DebuggerHidden()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public MyComputer() : base()
    {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
{
    [DebuggerHidden()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public MyApplication() : base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
    {
    }
}
}
