/*
 * Wraps a subcase item, a TaggedObject that several subcases can share, and forwards its name, its
 * include flag and its subcase links to libjaspecialfeatures. AddReference and RemoveReference
 * link or unlink one subcase at a time, IncludedInOptimization reads or writes a plain bool, and
 * Name moves a string across as a locale-encoded buffer. Calls follow the same order as in
 * Subcase: StartCall, SetLicenseContext, the native call, then the error-code check. The setters
 * and reference methods pass the des_top_opt and sc_des_topol_opt pair, while the getters pass
 * nothing. The ItemType enum gives Load as 0 and Constraint as 1.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.TopologyOptimization
{
    /// <summary>
    /// An item referenced by one or multiple Subcases which are included into the topology optimization setup.
    /// Interface for managing referenced items by topology optimization study subcases.
    /// </summary>
    public class SubcaseItem : TaggedObject
    {
        /// <summary>
        /// Values for the SubcaseItem ItemType
        /// </summary>
        public enum ItemType
        {
            /// <summary>
            /// 
            /// <markup><pre>
            /// Load type Item
            /// </pre></markup>
            /// </summary>
            Load = 0,

            /// <summary>
            /// 
            /// <markup><pre>
            /// Constraint type Item
            /// </pre></markup>
            /// </summary>
            Constraint = 1,
        }

        /// <summary>
        /// Only this assembly or a subclass can construct a SubcaseItem. The initialize below hides
        /// the base member with new and only forwards to it.
        /// </summary>
        protected internal SubcaseItem() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Add a reference of one subcase into or onto this item.
        /// </summary>
        public void AddReference( NXOpen.NXObject reference)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // The reference arrives as a general NXObject with no type check in managed code, and
            // a null one is sent as Tag 0. Only the native return code reports whether the object
            // was accepted.
            int errorCode = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_add_reference(JAM.Lookup(this.Tag) , (object)reference == null ? (Tag)0 : ((NXObject)reference).Tag);
            if (errorCode != 0)
                    throw NXException.Create( errorCode);
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_add_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_add_reference(IntPtr builder, Tag reference);

        /// <summary>
        /// Remove a reference of one subcase into or onto this item
        /// </summary>
        public void RemoveReference( NXOpen.NXObject reference)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // Mirrors AddReference, with the same null-to-Tag-0 mapping. Removing an object that
            // is not linked is handled natively and shows up, if at all, only as an error code.
            int errorCode = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_remove_reference(JAM.Lookup(this.Tag) , (object)reference == null ? (Tag)0 : ((NXObject)reference).Tag);
            if (errorCode != 0)
                    throw NXException.Create( errorCode);
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_remove_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_remove_reference(IntPtr builder, Tag reference);

        /// <summary>
        /// Reads the flag as one byte through U1. Unlike the Subcase enum, where 0 means included,
        /// here true means included.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_get_IncludedInOptimization", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_get_IncludedInOptimization(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool includedInOptimization);

        /// <summary>
        /// If True, set IncludeInOptimization to Include for all subcases sharing this Item. If False, set IncludeInOptimization to Exclude for all subcases sharing this item.
        /// Added In NX10.
        /// </summary>
        public bool IncludedInOptimization
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool includedInOptimization;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_get_IncludedInOptimization(JAM.Lookup(this.Tag), out includedInOptimization);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return includedInOptimization;
            }
            set
            {
                // The managed side makes a single native call for this item and touches no Subcase
                // object itself. Any spreading to the subcases that share the item happens inside
                // the native function.
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                bool includedInOptimization = value;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_set_IncludedInOptimization(JAM.Lookup(this.Tag), includedInOptimization);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
            }
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_set_IncludedInOptimization", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_set_IncludedInOptimization(IntPtr builder, bool includedInOptimization);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The name crosses as an IntPtr, so the wrapper handles the locale conversion and the
        /// buffer's lifetime itself.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_set_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Name of the subcase item.
        /// Added In NX10.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_get_Name(JAM.Lookup(this.Tag), out name);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                // Converts the locale-encoded native string into a managed string.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToLocaleString(value);
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_ITEM_set_Name(JAM.Lookup(this.Tag), name);
                // Freed before the error check so the buffer is released even when the native
                // setter fails.
                JAM.FreeLocaleString(name);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
            }
        }
    }
}
