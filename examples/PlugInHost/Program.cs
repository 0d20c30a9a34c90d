/*
 * Loads a plug-in assembly, either from the path in the first argument or from EPAIcons.dll beside
 * the executable, and prints the identity its BasePlugIn implementation reports. If the plug-in
 * calls itself an Iconset, Main also creates the assembly's Icons implementation and prints the
 * pixel size of each image. Create builds both objects, and it needs exactly one concrete type in
 * the assembly for each requested base.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using EPA.Sys.PlugIn;

namespace PlugInHost
{
    /// <summary>
    /// Does the host program's part: loads the plug-in assembly, shows who the plug-in is and,
    /// for an icon set, the size of every image it hands over.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EPAIcons.dll");
            // LoadFrom throws if the file does not exist or is not a valid assembly, so a wrong
            // path ends the program here.
            Assembly assembly = Assembly.LoadFrom(path);

            BasePlugIn plugIn = Create<BasePlugIn>(assembly);
            Console.WriteLine("Name:             " + plugIn.Name);
            Console.WriteLine("SysName:          " + plugIn.SysName);
            Console.WriteLine("Descripton:       " + plugIn.Descripton);
            Console.WriteLine("Developer:        " + plugIn.Developer);
            Console.WriteLine("Licence:          " + plugIn.Licence);
            Console.WriteLine("WebsiteURL:       " + plugIn.WebsiteURL);
            Console.WriteLine("PlugInType:       " + plugIn.PlugInType);
            Console.WriteLine("InterfaceVersion: " + plugIn.InterfaceVersion);
            Console.WriteLine("PlugIn_Version:   " + plugIn.PlugIn_Version);
            Console.WriteLine("hasConfigMenu:    " + plugIn.hasConfigMenu);
            // Reads Size straight off the logo, so a plug-in that returns a null logo stops the
            // program with a NullReferenceException.
            Console.WriteLine("PlugIn_Logo:      " + plugIn.PlugIn_Logo.Size);

            if (plugIn.PlugInType != PlugInTypes.Iconset)
                return;
            Icons icons = Create<Icons>(assembly);
            // Properties are taken from the abstract Icons type, not the concrete one, so the list
            // holds only the images the host declares, in whatever order reflection returns them;
            // a null image throws at Size.
            foreach (PropertyInfo property in typeof(Icons).GetProperties().Where(p => p.PropertyType == typeof(Image)))
                Console.WriteLine(property.Name + ": " + ((Image)property.GetValue(icons)).Size);
        }

        private static T Create<T>(Assembly assembly)
        {
            // Single throws InvalidOperationException when the assembly has no matching concrete
            // type or more than one; the IsAbstract check keeps abstract intermediate classes out
            // of the match.
            Type type = assembly.GetTypes().Single(t => typeof(T).IsAssignableFrom(t) && !t.IsAbstract);
            return (T)Activator.CreateInstance(type);
        }
    }
}
