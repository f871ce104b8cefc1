/*
 * Builder that exposes the load set it produces and the property table holding that set's
 * settings. Both getters resolve the builder's tag to a native pointer with JAM.Lookup, ask native
 * code for a tag, and map that tag to its managed wrapper, throwing NXException on a nonzero
 * result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Builder for creating a simulation load set
    /// </summary>
    public class DramerelLoadSetBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_BUILDER_get_load_set", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_BUILDER_get_load_set(IntPtr builder, out Tag loadSet);
        ///<summary>
        /// Returns the pointer to the newly created load set
        /// </summary>
        public NXOpen.CAE.DramerelLoadSet LoadSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag loadSet_local;
                // Fetched from native code on every read; nothing is cached in managed code, so
                // repeated reads repeat the call.
                int __result = JA_DRAMEREL_LOAD_SET_BUILDER_get_load_set(JAM.Lookup(this.Tag), out loadSet_local);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast to DramerelLoadSet throws InvalidCastException if the tag maps to an object
                // of another type.
                return (NXOpen.CAE.DramerelLoadSet)NXObjectManager.Get(loadSet_local);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        ///<summary>
        /// Returns the handle of the load set properties
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag propertyTable_local;
                int __result = JA_DRAMEREL_LOAD_SET_BUILDER_get_property_table(JAM.Lookup(this.Tag), out propertyTable_local);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The result is cast to PropertyTable; as with LoadSet, nothing is stored, so each
                // read goes back to native code.
                return (PropertyTable)NXObjectManager.Get(propertyTable_local);
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal, so scripts cannot create builders directly.
        /// </summary>
        protected internal DramerelLoadSetBuilder()
        {
        }
    }
}
