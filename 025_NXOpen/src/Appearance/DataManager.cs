/*
 * Gives managed access to session-wide appearance state: the assembly names, the current work
 * appearance area and the set of loaded areas. It also unloads appearance data for a part and
 * saves the appearance scheme. The Area objects handed out here are what callers use to reach
 * schemes and designators. Every method checks licences, calls the native entry with this
 * manager's handle, and throws NXException on a nonzero status before it touches any output.
 * Operations that can partly fail return an error-collection wrapper, or null when the native side
 * produced none.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime;
using NXOpen.Utilities;

namespace NXOpen.Appearance
{
    /// <summary>
    /// Provides methods to get, set, update and save appearance scheme and areas.
    /// </summary>
    /// <remarks>
    /// <para>Created in NX5.0.0.</para>
    /// </remarks>
    public class DataManager : NXObject
    {
        #region Overloads
        /// <summary>
        /// Gets the product assembly.
        /// </summary>
        /// <returns> Product assembly. </returns>
        public string GetProductAssembly()
        {
            // Both assembly-name queries and the work-area get/set calls use the studio_visualize
            // licence.
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            IntPtr productAssembly;
            int ret = JA_APPEARANCE_DATAMANAGER_GetProductAssembly(JAM.Lookup(Tag), out productAssembly);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            // The native locale string is converted to a managed string. Conversion happens only
            // after a zero status.
            return NXOpen.Utilities.JAM.ToStringFromLocale(productAssembly);
        }
        /// <summary>
        /// Gets the loaded assembly.
        /// </summary>
        /// <returns> Loaded assembly. </returns>
        public string GetLoadedAssembly()
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            IntPtr loadedAssembly;
            int ret = JA_APPEARANCE_DATAMANAGER_GetLoadedAssembly(JAM.Lookup(Tag), out loadedAssembly);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(loadedAssembly);
        }
        /// <summary>
        /// Gets the current work appearance area.
        /// </summary>
        /// <returns> Appearance area. </returns>
        public Area GetCurrentWorkAppearanceArea()
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            IntPtr appearanceArea;
            // The area handle comes back through an out parameter and is only read once the status
            // is known to be zero.
            int ret = JA_APPEARANCE_DATAMANAGER_GetCurrentWorkAppearanceArea(JAM.Lookup(Tag), out appearanceArea);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            // Maps the native handle to its managed Area. That same type is what
            // SetCurrentWorkAppearanceArea accepts.
            return (Area)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(appearanceArea));
        }
        /// <summary>
        /// Sets the current work appearance area.
        /// </summary>
        /// <param name="appearanceArea"> Appearance area. </param>
        public void SetCurrentWorkAppearanceArea(Area appearanceArea)
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            // A null area is sent as IntPtr.Zero rather than reading its Tag, so the managed side
            // never dereferences null. The native call alone decides the outcome for a zero
            // handle.
            int ret = JA_APPEARANCE_DATAMANAGER_SetCurrentWorkAppearanceArea(JAM.Lookup(Tag), appearanceArea == null ? IntPtr.Zero : JAM.Lookup(appearanceArea.Tag));
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets all loaded appearance areas.
        /// </summary>
        /// <param name="appearanceAreas"> Loaded appearance areas. </param>
        public void GetAllLoadedAppearanceAreas(out Area[] appearanceAreas)
        {
            // Listing the loaded areas uses the appearance_mgmt pair, not the studio_visualize
            // licence used by the work-area calls.
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            int numOfAppearanceAreas;
            // Filled together with numOfAppearanceAreas by the native call; the two describe one
            // array.
            IntPtr appearanceAreasTemp = System.IntPtr.Zero;
            int ret = JA_APPEARANCE_DATAMANAGER_GetAllLoadedAppearanceAreas(JAM.Lookup(Tag), out numOfAppearanceAreas, out appearanceAreasTemp);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            // Builds an Area[] of exactly numOfAppearanceAreas entries from the returned pointer.
            appearanceAreas = (Area[])JAM.ToObjectArray(typeof(NXOpen.Appearance.Area), numOfAppearanceAreas, appearanceAreasTemp);
        }
        /// <summary>
        /// Unloads the appearance data of a part.
        /// </summary>
        /// <returns> Errors of the operation, or null. </returns> <param name="part"> Part. </param>
        public ErrorList UnloadAppearanceData(Part part)
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            IntPtr errorList;
            // Unlike every other call here, the part is passed as a raw Tag rather than a
            // looked-up handle. A null part is sent as Tag.Null.
            int ret = JA_APPEARANCE_DATAMANAGER_UnloadAppearanceData(JAM.Lookup(Tag), part == null ? NXOpen.Tag.Null : part.Tag, out errorList);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }

            // A zero pointer is reported as null rather than as an empty list, so callers must
            // test the result before reading errors from it.
            if( errorList == IntPtr.Zero )
            {
                return null;
            }
            else
            {
                // Each successful call wraps the pointer in a new ErrorList.
                return new ErrorList(errorList);
            }
        }
        /// <summary>
        /// Saves the appearance scheme.
        /// </summary>
        /// <returns> PDM operation errors, or null. </returns>
        public NXOpen.PDM.OperationErrors SaveAppearanceScheme()
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            IntPtr pdmOperationErrors;
            // The saved data is not returned. The only outputs are the status and an optional
            // pointer to PDM errors.
            int ret = JA_APPEARANCE_DATAMANAGER_SaveAppearanceScheme(JAM.Lookup(Tag), out pdmOperationErrors);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }

            // Same null-or-wrapper rule as UnloadAppearanceData: a zero pointer becomes null, and
            // anything else becomes a new OperationErrors wrapper.
            if( pdmOperationErrors == IntPtr.Zero )
            {
                return null;
            }
            else
            {
                return new NXOpen.PDM.OperationErrors(pdmOperationErrors);
            }
        }
        /// <summary>
        /// Gets the appearance area with the given name.
        /// </summary>
        /// <returns> Appearance area. </returns> <param name="appearanceAreaName"> Name of the appearance area. </param>
        public Area GetAppearanceArea(string appearanceAreaName)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            // The name becomes a native locale buffer, which this method owns until the free two
            // lines below.
            IntPtr appearanceAreaNameTemp = NXOpen.Utilities.JAM.ToLocaleString(appearanceAreaName);
            IntPtr appArea;
            int ret = JA_APPEARANCE_DATAMANAGER_GetAppearanceArea(JAM.Lookup(Tag), appearanceAreaNameTemp, out appArea);
            // Released before the status check, so the buffer is freed on both the success path
            // and the throwing path.
            NXOpen.Utilities.JAM.FreeLocaleString(appearanceAreaNameTemp);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            // Only reached on a zero status. The handle is mapped to its wrapper and cast to Area.
            return (Area)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(appArea));
        }
        #endregion
        #region Private Methods and Data

        /// <summary>
        /// Every entry point comes from libappearancecore as a cdecl call. The first argument is
        /// always this manager's handle.
        /// </summary>
        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_DATAMANAGER_GetProductAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_DATAMANAGER_GetProductAssembly(IntPtr appearanceManager, out IntPtr productAssembly);
        
        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_DATAMANAGER_GetLoadedAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_DATAMANAGER_GetLoadedAssembly(IntPtr appearanceManager, out IntPtr loadedAssembly);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_DATAMANAGER_GetCurrentWorkAppearanceArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_DATAMANAGER_GetCurrentWorkAppearanceArea(IntPtr appearanceManager, out IntPtr appearanceArea);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_DATAMANAGER_SetCurrentWorkAppearanceArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_DATAMANAGER_SetCurrentWorkAppearanceArea(IntPtr appearanceManager, IntPtr appearanceArea);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_DATAMANAGER_GetAllLoadedAppearanceAreas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_DATAMANAGER_GetAllLoadedAppearanceAreas(IntPtr appearanceManager, out int numOfAppearanceAreas, out IntPtr appearanceAreas);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_DATAMANAGER_UnloadAppearanceData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_DATAMANAGER_UnloadAppearanceData(IntPtr appearanceManager, Tag part, out IntPtr errorList);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_DATAMANAGER_SaveAppearanceScheme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_DATAMANAGER_SaveAppearanceScheme(IntPtr appearanceManager, out IntPtr pdmOperationErrors);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_DATAMANAGER_GetAppearanceArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_DATAMANAGER_GetAppearanceArea(IntPtr appearanceManager, IntPtr appearanceAreaName, out IntPtr appArea);

        /// <summary>
        /// Protected internal, so code outside this assembly can create instances only through a
        /// subclass.
        /// </summary>
        protected internal DataManager() : base() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
