/*
 * Checks the EPAIcons plug-in the way the host sees it: it finds the concrete subclass by
 * reflection, then checks the reported identity and that every declared image is present.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using EPA.Sys.PlugIn;
using Xunit;

namespace EPAIcons.Tests
{
    public class PlugInTests
    {
        // As the host does: find the class in the plug-in assembly that derives from the given type, and create it.
        private static T Create<T>()
        {
            // Loads the plug-in by assembly name, so the test project must reference EPAIcons for
            // the name to resolve.
            Type type = Assembly.Load("EPAIcons").GetTypes().Single(t => typeof(T).IsAssignableFrom(t) && !t.IsAbstract);
            return (T)Activator.CreateInstance(type);
        }

        [Fact]
        public void ReportsItsIdentityToTheHost()
        {
            BasePlugIn plugIn = Create<BasePlugIn>();

            Assert.Equal("GNOME-Icons", plugIn.Name);
            Assert.Equal("ICONS-STANDARD", plugIn.SysName);
            Assert.Equal(PlugInTypes.Iconset, plugIn.PlugInType);
            Assert.Equal(new Version(0, 0, 1), plugIn.InterfaceVersion);
            Assert.Equal(new Version(0, 0, 2), plugIn.PlugIn_Version);
            // Version compares component by component, so 0.0.2 is greater than 0.0.1.
            Assert.True(plugIn.PlugIn_Version > plugIn.InterfaceVersion);
            Assert.False(plugIn.hasConfigMenu);
            Assert.Null(plugIn.ConfigMenu);
        }

        [Fact]
        public void HandsTheHostEveryImage()
        {
            Icons icons = Create<Icons>();
            // A null value fails the is-Image check, so the list names every image the plug-in
            // leaves null, not just the first one.
            var missing = typeof(Icons).GetProperties()
                .Where(p => p.PropertyType == typeof(Image) && !(p.GetValue(icons) is Image))
                .Select(p => p.Name).ToList();

            Assert.Empty(missing);
            Assert.IsAssignableFrom<Image>(Create<BasePlugIn>().PlugIn_Logo);
        }
    }
}
