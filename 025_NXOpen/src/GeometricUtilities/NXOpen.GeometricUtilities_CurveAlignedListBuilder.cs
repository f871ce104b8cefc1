/*
 * Wraps a native builder for a list of curve-aligned items: it creates new CurveAlignedItemBuilder
 * objects, hands out the CurveAlignedItemBuilderList that holds the items, and checks its own
 * settings through the shared component-builder validate call. Each member starts the call, sets
 * the license context, makes one native call and throws any non-zero return code as an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    public class CurveAlignedListBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libjalattice", EntryPoint = "XJA_CURVE_ALIGNED_LIST_BUILDER_CreateCurveAlignedItemBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_LIST_BUILDER_CreateCurveAlignedItemBuilder(System.IntPtr dataManager, out System.IntPtr builder);

        [DllImport("libjalattice", EntryPoint = "XJA_CURVE_ALIGNED_LIST_BUILDER_get_List", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_LIST_BUILDER_get_List(System.IntPtr dataManager, out System.IntPtr list);

        /// <summary>
        /// Validate goes through the generic component-builder import in libpart rather than
        /// libjalattice and passes the Tag directly; the U1 marshalling reads the result back as a
        /// single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]  out bool result);
        protected internal CurveAlignedListBuilder() {}
        new internal void initialize()
        {
            base.initialize();
        }
        public CurveAlignedItemBuilder CreateCurveAlignedItemBuilder()
        {
            // Only this member passes a name to StartCall; the List getter and Validate pass none.
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            System.IntPtr e__bfi_intPr_builder;
            {
                __retVal = JA_CURVE_ALIGNED_LIST_BUILDER_CreateCurveAlignedItemBuilder(intPtr_This, out e__bfi_intPr_builder);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
            // The native call hands back a pointer, which JAM.Lookup maps back to the form
            // NXObjectManager.Get takes, and the result is cast to CurveAlignedItemBuilder.
            return (CurveAlignedItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(e__bfi_intPr_builder));
        }

        /// <value>
        /// Returns the <see cref="CurveAlignedItemBuilderList"/> that contains all of the curve aligned items.
        /// </value>
        public NXOpen.GeometricUtilities.CurveAlignedItemBuilderList List
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal;
                System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
                System.IntPtr e__bfi_intPr_list;
                {
                    // Each read of List makes this native call again, so a caller doing many list
                    // operations can keep the returned list in a local.
                    __retVal = JA_CURVE_ALIGNED_LIST_BUILDER_get_List(intPtr_This, out e__bfi_intPr_list);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
                return (CurveAlignedItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(e__bfi_intPr_list), "NXOpen.GeometricUtilities.CurveAlignedItemBuilderList");
            }
        }

        /// <summary>
        /// Validate the attributes of the builder instance
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            Tag intPtr_This = this.Tag;
            bool intPr_result;
            {
                __retVal = JA_ICOMPONENT_BUILDER_validate(intPtr_This, out intPr_result);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
            // A false result is an ordinary outcome of validation; only a non-zero native return
            // code throws.
            return (intPr_result);
        }
    }
}
