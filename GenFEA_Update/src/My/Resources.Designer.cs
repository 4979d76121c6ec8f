using System.Drawing;
using System.Resources;

namespace GenFEA_Update.My.Resources;

/// <summary>
/// A strongly-typed resource class for Resources.resx.
/// </summary>
internal static class Resources
{
	private static ResourceManager resourceMan;

	internal static ResourceManager ResourceManager => resourceMan ??= new ResourceManager("GenFEA_Update.My.Resources.Resources", typeof(Resources).Assembly);

	internal static Bitmap about_banner => (Bitmap)ResourceManager.GetObject("about_banner");
}
