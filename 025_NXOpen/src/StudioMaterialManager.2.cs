/*
 * Imports studio materials from a file and returns their names, and it holds a Session only to
 * report that session's Tag. ImportMaterial converts the filename to a locale string, calls
 * libdisp, and frees the string. It then either throws on a nonzero status or turns the returned
 * count and pointer into a string array.
 */
namespace NXOpen {
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    public class StudioMaterialManager : NXRemotableObject {
        private Session m_owner;
        [DllImport("libdisp", EntryPoint="XJA_STUDIO_MATERIAL_MANAGER_ImportMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_MATERIAL_MANAGER_ImportMaterial(IntPtr materialFilename, out int numMaterial, out IntPtr materialNames);
        protected internal StudioMaterialManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning session's Tag rather than a tag of its own.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call takes no tag, so the import is not tied to this manager; the filename
        /// buffer is freed before the status check, so it is released even when the import fails.
        /// </summary>
        public void ImportMaterial(string materialFilename, out string[] materialNames)
        {
            JAM.StartCall("studio_render");
            IntPtr materialFilenameLocale = JAM.ToLocaleString(materialFilename);
            int numMaterial = 0;
            IntPtr materialNamesLocale = IntPtr.Zero;
            int error = JA_STUDIO_MATERIAL_MANAGER_ImportMaterial(materialFilenameLocale, out numMaterial, out materialNamesLocale);
            JAM.FreeLocaleString(materialFilenameLocale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            materialNames = JAM.ToStringArrayFromLocale(numMaterial, materialNamesLocale);
        }
    }
}
