/*
 * Imports a material library file through one native call and returns the names of the materials
 * it holds. The manager keeps a reference to its session and exposes that session's Tag, but the
 * import passes no tag to native code. The file name goes in as a locale-encoded native string
 * that is freed after the call. The names come back as a count and a pointer, which are converted
 * into a string array.
 */
using System;

namespace NXOpen
{
    using Utilities;

    /// <summary>Represents the studio material manager <i>(deprecated)</i>.</summary>    
    /// <para> Superseded in NX6.0.</para>
    public class StudioMaterialManager : NXRemotableObject
    {
        /// <summary>
        /// This is the owning session; Tag reads through it, so the constructor must supply it.
        /// </summary>
        private Session m_owner;

        #region Function prototypes

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_STUDIO_MATERIAL_MANAGER_ImportMaterial", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_MATERIAL_MANAGER_ImportMaterial(IntPtr materialFilename, out Int32 numMaterial, out IntPtr materialNames);

        #endregion

        #region Constructor

        /// <summary>[NXInternal] This function is not intended to be called directly by the application.</summary>
        protected internal StudioMaterialManager(Session owner)
        {
            m_owner = owner;
        }
        #endregion

        #region Internal Properties
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        #endregion

        internal void initialize()
        {
            // Calls to the base class initialize
            base.initialize();
        }

        /// <summary>
        /// Imports a material library file that is created using ImageStudio.
        /// The materials imported can be applied to model faces.
        /// <para> Superseded in NX6.0</para>
        /// </summary>
        /// <param name="materialFilename">The name of the material file <br/> </param>
        /// <param name="materialNames">List of material names in the file <br/> </param>
        public void ImportMaterial(string materialFilename, out string[] materialNames)
        {
            // Unlike the parameterless StartCall in the other wrappers, this call passes the name
            // "studio_render", and it still runs before the license context is set.
            JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            // The file name is converted with the locale encoding instead of ToText, matching the
            // locale-based conversion used for the names read back.
            IntPtr localMaterialFilename = Utilities.JAM.ToLocaleString(materialFilename);
            Int32 numMaterial;
            IntPtr localMaterialNames = IntPtr.Zero;
            int error = JA_STUDIO_MATERIAL_MANAGER_ImportMaterial(localMaterialFilename, out numMaterial, out localMaterialNames);

            // The string is freed before the status check, so a failed import does not leave the
            // native copy of the file name allocated.
            Utilities.JAM.FreeLocaleString(localMaterialFilename);
            if (error != 0)
                throw NXException.Create(error);

            // materialNames is assigned only after a zero status; a nonzero status throws first,
            // so the caller's out variable receives nothing.
            materialNames = Utilities.JAM.ToStringArrayFromLocale(numMaterial, localMaterialNames);
        }
    }
}
