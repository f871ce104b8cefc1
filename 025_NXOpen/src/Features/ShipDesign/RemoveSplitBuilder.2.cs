/*
 * Exposes two native settings of a remove-split builder: a read-only component selection and a
 * split feature that can be read and written. Every call here passes "nx_ship_detail" to
 * JAM.StartCall, the getters included. The selection comes back as a native handle resolved
 * through JAM.Lookup, while the feature crosses the boundary as a Tag in both directions. A
 * nonzero code from any native call is thrown as the exception from NXException.Create.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a builder for creating  Remove Split features
    /// </summary>
    public class RemoveSplitBuilder : NXOpen.Builder
    {
        [DllImport("libshipja", EntryPoint="XJA_SHIP_REMOVE_SPLIT_BUILDER_get_ComponentSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_REMOVE_SPLIT_BUILDER_get_ComponentSelection(IntPtr builder, out IntPtr componentSelection);

        /// <summary>
        /// This import exchanges a Tag rather than an IntPtr, so the SplitFeatureGroup property
        /// uses it without JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_REMOVE_SPLIT_BUILDER_get_SplitFeatureGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_REMOVE_SPLIT_BUILDER_get_SplitFeatureGroup(IntPtr builder, out Tag tSplitFeatureGroup);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_REMOVE_SPLIT_BUILDER_set_SplitFeatureGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_REMOVE_SPLIT_BUILDER_set_SplitFeatureGroup(IntPtr builder, Tag tSplitFeatureGroup);

        protected internal RemoveSplitBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get the Component Selection for this builder
        /// </summary>
        /// <value>
        /// Component Selection 
        /// </value>
        public NXOpen.SelectDisplayableObject ComponentSelection
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                IntPtr value;
                int __jaresult = JA_SHIP_REMOVE_SPLIT_BUILDER_get_ComponentSelection(JAM.Lookup(Tag), out value);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                // The handle is resolved with JAM.Lookup and passed to NXObjectManager.Get with
                // the type name, and the result is cast to SelectDisplayableObject.
                return (NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Gets the split feature to remove which is associated with this RemoveSplitBuilder
        /// </summary>
        /// <value>
        /// Feature 
        /// </value>
        public NXOpen.Features.Feature SplitFeatureGroup
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                Tag tSplitFeatureGroup;
                int __jaresult = JA_SHIP_REMOVE_SPLIT_BUILDER_get_SplitFeatureGroup(JAM.Lookup(Tag), out tSplitFeatureGroup);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                // The Tag goes straight to NXObjectManager.Get, and the result is cast to Feature.
                return (NXOpen.Features.Feature) NXObjectManager.Get(tSplitFeatureGroup);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Features.Feature value_null = value;
                // A null feature is sent as Tag.Null. The cast to object makes the null test a
                // plain reference comparison, which bypasses any equality operator the Feature
                // type may define.
                int __jaresult = JA_SHIP_REMOVE_SPLIT_BUILDER_set_SplitFeatureGroup(JAM.Lookup(Tag), ((object)value_null == null) ? Tag.Null : value_null.Tag);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }
    }
}
