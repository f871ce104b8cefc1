/*
 * Loads a plugin into its own AppDomain, keyed by GUID, and creates a RemoteLoader inside that
 * domain, which loads and runs the plugin assembly there. Calls made on this object pass through
 * the unwrapped proxy into the plugin's domain.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Policy;

namespace Galrarix.B
{
    public class LocalLoader
    {
        private AppDomain appDomain;
        private RemoteLoader remoteLoader;

        public LocalLoader(string GUID)
        {
            string curPath = Galrarix.MdUtility.StartupPath + "plugin" + "\\" + GUID;
            AppDomainSetup info = new AppDomainSetup();
            info.ApplicationName = "app" + GUID;
            info.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            // Assembly probing is pointed at plugin\<GUID> under the startup path, and shadow
            // copying into CachePath lets the plugin files be replaced while the domain holds
            // them.
            info.PrivateBinPath = curPath;
            info.CachePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CachePath");
            info.ShadowCopyFiles = "true";
            this.appDomain = AppDomain.CreateDomain(info.ApplicationName, null, info);
            string assemblyName = Assembly.GetExecutingAssembly().GetName().FullName;
            this.remoteLoader = (RemoteLoader)this.appDomain.CreateInstanceAndUnwrap(assemblyName, typeof(RemoteLoader).FullName);
        }
        public void LoadAssembly(string fullName)
        {
            this.remoteLoader.LoadAssembly(fullName);
        }
        public void Unload()
        {
            AppDomain.Unload(this.appDomain);
            this.appDomain = null;
        }
        public string FullName
        {
            get
            {
                // Reads the name from the remote object, so LoadAssembly must have run first or
                // the remote assembly field is still unset.
                return this.remoteLoader.FullName;
            }
        }
    }
}
