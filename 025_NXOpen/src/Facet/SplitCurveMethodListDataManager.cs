/*
 * Exposes, through one read-only property, the list of split-curve method objects held by a native
 * data manager found through this object's Tag. The getter looks up the native pointer and fetches
 * the list handle. It throws NXException on a non-zero status and otherwise resolves the handle to
 * a TaggedObjectList wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Facet
{
    /// <summary>
    /// The class to provide APIs to handle data in split curve method list
    /// </summary>
    public class SplitCurveMethodListDataManager : TaggedObject
    {
#pragma warning disable 1591

        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SPLIT_CURVE_METHOD_LIST_DATA_MANAGER_get_split_curve_method_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPLIT_CURVE_METHOD_LIST_DATA_MANAGER_get_split_curve_method_list
        (
            IntPtr dataManager,
            out IntPtr splitCurveMethodList
        );
#pragma warning restore 1591
     
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only create
        /// instances through subclasses.
        /// </summary>
        protected internal SplitCurveMethodListDataManager() { }
        internal new void initialize() { base.initialize(); }

        public NXOpen.TaggedObjectList SplitCurveMethodList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr splitCurveMethodList;
                int __returnValue = JA_SPLIT_CURVE_METHOD_LIST_DATA_MANAGER_get_split_curve_method_list(JAM.Lookup(this.Tag), out splitCurveMethodList);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                // The type name string goes to NXObjectManager.Get along with the handle, and the
                // cast expects a TaggedObjectList back, throwing InvalidCastException otherwise.
                return (NXOpen.TaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(splitCurveMethodList), "NXOpen.TaggedObjectList");
            }
        }
    }
}
