/*
 * Describes the icon-set plug-in to the host through its BasePlugIn overrides: display and
 * identification strings, a logo from the EPAIcons resources, the Iconset plug-in type and two
 * versions, with no help or update address, no configuration form and no system object. No fields
 * are kept, and every getter returns a constant, a resource image or a new Version.
 */
using System;
using System.Windows.Forms;
using EPA.Sys.PlugIn;

namespace EPAPlugIn
{
    public class Base : BasePlugIn
    {
        ///////////////////////////////////////////////////////////////////
        /// Properties
        public override string Name { get { return "GNOME-Icons"; } }
        public override string SysName { get { return "ICONS-STANDARD"; } }
        public override System.Drawing.Image PlugIn_Logo { get { return EPAIcons.Properties.Resources.logo_plugin; } }
        public override string Descripton { get { return "Standard Icons für den EPA"; } }
        public override string Developer { get { return "Jane Doe"; } }
        public override string Licence { get { return "GNU v3"; } }
        public override string WebsiteURL { get { return "iconset-home.example"; } }
        public override string HelpURL { get { return null; } }
        public override string UpdateURL { get { return null; } }

        public override PlugInTypes PlugInType { get { return PlugInTypes.Iconset; } }

        /// <summary>
        /// InterfaceVersion (0.0.1) and PlugIn_Version (0.0.2) are independent, and each getter
        /// builds a new Version object on every read.
        /// </summary>
        public override Version InterfaceVersion { get { return new Version(0, 0, 1); } }
        public override Version PlugIn_Version { get { return new Version(0, 0, 2); } }

        ///////////////////////////////////////
        /// Config

        public override bool hasConfigMenu { get { return false; } }
        public override Form ConfigMenu { get { return null; } }

        ///////////////////////////////////////////////////////////////////
        /// Sys

        public override string SysInfo { get { return ""; } }
        public override object SysObject { get { return null; } }
    }
}
