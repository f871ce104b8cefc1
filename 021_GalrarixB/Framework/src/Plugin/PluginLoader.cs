/*
 * Reads the description of a tool (plug-in) from its assembly file without running it: the GUID
 * ([Guid]), name ([AssemblyTitle], else the assembly name), description ([AssemblyDescription]),
 * version and the file's icon.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Galrarix.Plugin
{
    public class PluginLoader
    {
        public PluginLoader(string file)
        {
            AssemblyName an = AssemblyName.GetAssemblyName(file);
            Name = an.Name;
            Version = an.Version == null ? "" : an.Version.ToString();
            GUID = "";
            Description = "";
            Assembly asm = Assembly.ReflectionOnlyLoadFrom(file);
            foreach (CustomAttributeData ca in CustomAttributeData.GetCustomAttributes(asm))
            {
                if (ca.ConstructorArguments.Count != 1)
                {
                    continue;
                }
                string value = Convert.ToString(ca.ConstructorArguments[0].Value);
                string type = ca.AttributeType.FullName;
                if (type == typeof(GuidAttribute).FullName)
                {
                    GUID = value;
                }
                else if (type == typeof(AssemblyTitleAttribute).FullName && !string.IsNullOrEmpty(value))
                {
                    Name = value;
                }
                else if (type == typeof(AssemblyDescriptionAttribute).FullName)
                {
                    Description = value;
                }
            }
            try
            {
                using (System.Drawing.Icon icon = System.Drawing.Icon.ExtractAssociatedIcon(Path.GetFullPath(file)))
                {
                    Icon = icon == null ? null : icon.ToBitmap();
                }
            }
            catch (Exception)
            {
                Icon = null;
            }
        }

        public string GUID { get; private set; }

        public string Name { get; private set; }

        public string Description { get; private set; }

        public string Version { get; private set; }

        public Image Icon { get; private set; }
    }
}
