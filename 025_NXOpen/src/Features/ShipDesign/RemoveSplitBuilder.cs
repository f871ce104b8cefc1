/*
 * Wraps a native builder that removes splits from ship components. It exposes a component
 * selection, the split feature group and a list of split parts. Unlike the other builders here,
 * every accessor, getters included, starts the call with the nx_ship_detail license.
 * SplitFeatureGroup is the only settable value and travels as a Tag, while the two selection
 * members are native sub-objects wrapped on each read.
 */
using System;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    public class RemoveSplitBuilder : Builder
    {
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_REMOVE_SPLIT_BUILDER_get_ComponentSelection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_REMOVE_SPLIT_BUILDER_get_ComponentSelection(IntPtr builder, out IntPtr componentSelection);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_REMOVE_SPLIT_BUILDER_get_SplitFeatureGroup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_REMOVE_SPLIT_BUILDER_get_SplitFeatureGroup(IntPtr builder, out Tag tSplitFeatureGroup);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_REMOVE_SPLIT_BUILDER_set_SplitFeatureGroup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_REMOVE_SPLIT_BUILDER_set_SplitFeatureGroup(IntPtr builder, Tag tSplitFeatureGroup);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_REMOVE_SPLIT_BUILDER_get_SplitParts", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_REMOVE_SPLIT_BUILDER_get_SplitParts(IntPtr builder, out IntPtr splitParts);
        protected internal RemoveSplitBuilder() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public SelectDisplayableObject ComponentSelection
        {
            get
            {
                // Getters here also name nx_ship_detail, where the other builders' getters name no
                // license.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jacomponentSelection;
                int __jastatus = JA_SHIP_REMOVE_SPLIT_BUILDER_get_ComponentSelection(NXOpen.Utilities.JAM.Lookup(Tag), out jacomponentSelection);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                // The selection is wrapped by type name as a SelectDisplayableObject, and callers
                // pick components through it since there is no setter.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jacomponentSelection), "NXOpen.SelectDisplayableObject");
            }
        }

        public Feature SplitFeatureGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag jatSplitFeatureGroup;
                int __jastatus = JA_SHIP_REMOVE_SPLIT_BUILDER_get_SplitFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), out jatSplitFeatureGroup);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                // The Tag goes straight to the object manager, and the result is cast to Feature.
                return (Feature)NXOpen.Utilities.NXObjectManager.Get(jatSplitFeatureGroup);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Feature javalue = value;
                // Casting to object forces a plain reference null check that skips any ==
                // overload. A null feature is then sent as Tag 0 instead of being dereferenced, so
                // assigning null does not throw here.
                int __jastatus = JA_SHIP_REMOVE_SPLIT_BUILDER_set_SplitFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), (object)javalue == null ? (Tag)0 : javalue.Tag);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
            }
        }

        public SelectNXObjectList SplitParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jasplitParts;
                int __jastatus = JA_SHIP_REMOVE_SPLIT_BUILDER_get_SplitParts(NXOpen.Utilities.JAM.Lookup(Tag), out jasplitParts);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                // This list is wrapped as a SelectNXObjectList like the component selection, and
                // callers edit it in place.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jasplitParts), "NXOpen.SelectNXObjectList");
            }
        }
    }

}
