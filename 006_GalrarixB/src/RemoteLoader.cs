using System;
using System.Reflection;
using System.Security.Policy;

namespace Galrarix.B
{
    public class RemoteLoader
       : MarshalByRefObject
    {
        private Assembly assembly;

        /// <summary>
        /// Runs in the plugin's own domain: loads the file and calls Run on the first exported type
        /// that implements Galrarix.Plugin.IPlugin.
        /// </summary>
        public void LoadAssembly(string fullName)
        {
            this.assembly = Assembly.LoadFrom(fullName);

            foreach (Type type in this.assembly.GetExportedTypes())
            {
                if (type.GetInterface("Galrarix.Plugin.IPlugin") != null)
                {
                    // Late binding, so the type needs a public parameterless constructor and a
                    // public Run method.
                    dynamic o = this.assembly.CreateInstance(type.FullName);
                    o.Run();
                    return;
                }
            }
        }
        /// <summary>
        /// Throws if LoadAssembly has not been called first.
        /// </summary>
        public string FullName
        {
            get
            {
                return this.assembly.FullName;
            }
        }
    }
}
