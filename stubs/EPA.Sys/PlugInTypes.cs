// Stand-in for the host program's library EPA.Sys.dll, which can't be had: only the kind of
// plug-in that this icon set declares.
namespace EPA.Sys.PlugIn
{
    /// <summary>
    /// The kind of add-on a plug-in is; the host asks an Iconset for its images.
    /// </summary>
    public enum PlugInTypes
    {
        Iconset
    }
}
