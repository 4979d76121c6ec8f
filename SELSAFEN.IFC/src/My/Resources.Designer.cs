using System.Drawing;
using System.Resources;

namespace SELSAFEN.IFC.My.Resources
{

// A strongly-typed resource class for Resources.resx.
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[System.Diagnostics.DebuggerNonUserCode()]
[System.Runtime.CompilerServices.CompilerGenerated()]
internal static class Resources
{
    private static ResourceManager resourceMan;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
        get
        {
            if (resourceMan == null)
                resourceMan = new ResourceManager("SELSAFEN.IFC.My.Resources.Resources", typeof(Resources).Assembly);
            return resourceMan;
        }
    }

    internal static Bitmap conv_ImportIFC_32_2
    {
        get
        {
            return (Bitmap)ResourceManager.GetObject("conv_ImportIFC_32_2");
        }
    }
}
}
