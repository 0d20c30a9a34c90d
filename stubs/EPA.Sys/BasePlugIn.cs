// Stand-in for the host program's library EPA.Sys.dll, which can't be had: only the members
// that the plug-in's Base class overrides, under the names the host reads.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EPA.Sys.PlugIn
{
    /// <summary>
    /// What every plug-in tells the host about itself.
    /// </summary>
    public abstract class BasePlugIn
    {
        public abstract string Name { get; }
        public abstract string SysName { get; }
        public abstract Image PlugIn_Logo { get; }
        public abstract string Descripton { get; }
        public abstract string Developer { get; }
        public abstract string Licence { get; }
        public abstract string WebsiteURL { get; }
        public abstract string HelpURL { get; }
        public abstract string UpdateURL { get; }
        public abstract PlugInTypes PlugInType { get; }
        public abstract Version InterfaceVersion { get; }
        public abstract Version PlugIn_Version { get; }
        public abstract bool hasConfigMenu { get; }
        public abstract Form ConfigMenu { get; }
        public abstract string SysInfo { get; }
        public abstract object SysObject { get; }
    }
}
