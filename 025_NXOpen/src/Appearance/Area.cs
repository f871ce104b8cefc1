/*
 * Wraps one native appearance area so automation code can read its designators and schemes. Every
 * public method runs the same sequence. It opens the call with licence names and sets the licence
 * context. It passes this object's handle from JAM.Lookup(Tag) to the native entry and throws
 * NXException for any nonzero status. Only after that does it convert the outputs into managed
 * objects. Designator lookups use the appearance_mgmt licences, while scheme lookups use
 * studio_visualize. Results are never built with new here; they come back through
 * NXObjectManager.Get or JAM.ToObjectArray.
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
    /// Represents an appearance area.
    /// </summary>
    /// <remarks>
    /// <para>To obtain an appearance area, use <see cref="NXOpen.Appearance.DataManager.GetCurrentWorkAppearanceArea" /></para> <para>Created in NX5.0.0.</para>
    /// </remarks>
    public  class Area : NXObject
    {
        #region Overloads
        /// <summary>
        /// Gets the names of all appearance designators of the appearance area. 
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  None</para> <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> All appearance designators. </returns> <param name="designators"> </param>
        public void GetAllAppearanceDesignators(out Designator[] designators)
        {
            // The licence names and context must be set before the native call. Both designator
            // methods in this class use the same appearance_mgmt pair.
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            int numOfDesignators;
            // Starts at IntPtr.Zero. The native call fills it with the array and fills
            // numOfDesignators with the array's length.
            IntPtr designatorsTemp = System.IntPtr.Zero;
            int ret = JA_APPEARANCE_AREA_GetAllAppearanceDesignators(JAM.Lookup(Tag), out numOfDesignators, out designatorsTemp);
            // A nonzero code means the native call failed. Throwing before the assignment below is
            // legal for an out parameter, so callers get the exception and no array.
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            // The count and pointer together build a Designator[] of exactly numOfDesignators
            // entries, so both must come from the same native call.
            designators = (Designator[])JAM.ToObjectArray(typeof(NXOpen.Appearance.Designator), numOfDesignators, designatorsTemp);
        }
        /// <summary>
        /// Gets the active appearance scheme of the appearance area.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  null</para> <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> A scheme. </returns>
        public Scheme GetActiveAppearanceScheme()
        {
            // Scheme queries use the studio_visualize licence rather than the appearance_mgmt pair
            // used for designators.
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            IntPtr defaultScheme;
            int ret = JA_APPEARANCE_AREA_GetActiveAppearanceScheme(JAM.Lookup(Tag), out defaultScheme);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            // The returned handle is mapped back to its managed wrapper and cast to Scheme. A
            // wrapper of another type would make the cast throw InvalidCastException.
            return (Scheme)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(defaultScheme));
        }
        /// <summary>
        /// Gets the appearance designator of the appearance area. Returns null if the specified appearance designator does not exist.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  None</para> <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> Appearance Designator </returns> <param name="designatorName"> Name of the appearance designator. </param>
        public Designator GetDesignator(string designatorName)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            // The name is converted into a native locale-encoded buffer, which this method owns
            // until it frees it a few lines below.
            IntPtr designatorNameTemp = NXOpen.Utilities.JAM.ToLocaleString(designatorName);
            IntPtr designatorObj;
            int ret = JA_APPEARANCE_AREA_GetDesignator(JAM.Lookup(Tag), designatorNameTemp, out designatorObj);
            // Freed right after the native call and before the status check, so the buffer is
            // released whether the call succeeds or throws.
            NXOpen.Utilities.JAM.FreeLocaleString(designatorNameTemp);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            // Only a zero status reaches this line. The returned handle is turned into its managed
            // wrapper and cast to Designator.
            return (Designator)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(designatorObj));
        }
        /// <summary>
        /// Gets appearance scheme of the appearance area.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  null</para> <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> Appearance Scheme. </returns> <param name="schemeName"> </param>
        public Scheme GetScheme(string schemeName)
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            // Same convert, call, free order as GetDesignator. Keep FreeLocaleString ahead of the
            // throw, or the buffer leaks on failure.
            IntPtr schemeNameTemp = NXOpen.Utilities.JAM.ToLocaleString(schemeName);
            IntPtr defaultScheme;
            int ret = JA_APPEARANCE_AREA_GetScheme(JAM.Lookup(Tag), schemeNameTemp, out defaultScheme);
            NXOpen.Utilities.JAM.FreeLocaleString(schemeNameTemp);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            return (Scheme)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(defaultScheme));
        }
        #endregion
        #region Private Methods and Data
        /// <summary>
        /// Entry points are resolved from libappearancecore with the cdecl convention, and each
        /// returns an int status where zero means success. SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk.
        /// </summary>
        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_AREA_GetAllAppearanceDesignators", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_AREA_GetAllAppearanceDesignators(IntPtr area, out int numOfDesignators, out IntPtr designators);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_AREA_GetActiveAppearanceScheme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_AREA_GetActiveAppearanceScheme(IntPtr area, out IntPtr defaultScheme);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_AREA_GetDesignator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_AREA_GetDesignator(IntPtr area, IntPtr designatorName, out IntPtr designatorObj);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_AREA_GetScheme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_AREA_GetScheme(IntPtr area, IntPtr schemeName, out IntPtr defaultScheme);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can reach it only
        /// through a subclass.
        /// </summary>
        protected internal Area() : base() 
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. It adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
