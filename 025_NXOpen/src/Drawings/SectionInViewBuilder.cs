/*
 * Wraps a native builder that changes the sectioning of objects in drafting views. EditObjects and
 * Views return sub-builders that hold the chosen objects and the target views. EditType is the
 * only writable value, and it selects which of the three edits in EditSxtype is applied. Every
 * accessor starts a call, sets the license context, resolves this object's tag with Lookup, and
 * turns any nonzero native status into an NXException.
 */
using System;

using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    public class SectionInViewBuilder : Builder
    {
        [DllImport ("libdraw", EntryPoint = "XJA_SECTION_IN_VIEW_BUILDER_get_edit_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_IN_VIEW_BUILDER_get_edit_objects(IntPtr builder, out IntPtr editObjects);

        /// <summary>
        /// The enum crosses P/Invoke by value, so native code reads and writes its underlying
        /// integer, not its name.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SECTION_IN_VIEW_BUILDER_get_edit_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_IN_VIEW_BUILDER_get_edit_type(IntPtr builder, out EditSxtype editType);

        [DllImport ("libdraw", EntryPoint = "XJA_SECTION_IN_VIEW_BUILDER_set_edit_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_IN_VIEW_BUILDER_set_edit_type(IntPtr builder, EditSxtype editType);

        [DllImport ("libdraw", EntryPoint = "XJA_SECTION_IN_VIEW_BUILDER_get_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_IN_VIEW_BUILDER_get_views(IntPtr builder, out IntPtr views);


        protected internal SectionInViewBuilder()
        {
        }


        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // HiddenObjectsBuilder

        public NXOpen.Drawings.HiddenObjectsBuilder EditObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __retValue;
                int __result = JA_SECTION_IN_VIEW_BUILDER_get_edit_objects(Utilities.JAM.Lookup(this.Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);

                // The resolved pointer is wrapped without a type name, and the cast to
                // HiddenObjectsBuilder fixes its managed type.
                return (NXOpen.Drawings.HiddenObjectsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__retValue));
            }
        }

        // EditSxtype

        public NXOpen.Drawings.SectionInViewBuilder.EditSxtype EditType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SectionInViewBuilder.EditSxtype __retVal;
                int __result = JA_SECTION_IN_VIEW_BUILDER_get_edit_type(Utilities.JAM.Lookup(this.Tag), out __retVal);
                if ((__result != 0))
                    throw NXException.Create(__result);

                // The integer from native code is returned as an EditSxtype unchanged. A number
                // outside 0 to 2 would still come back, just as an unnamed enum value.
                return __retVal;
            }
            set
            {
                // As in the other builders, writes start the call with "drafting" and reads start
                // it with no argument.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SectionInViewBuilder.EditSxtype editType = value;
                // The value is sent as its integer, so MakeSectioned arrives as 1. Nothing here
                // checks that the value is one of the three members before it reaches native code.
                int __result = JA_SECTION_IN_VIEW_BUILDER_set_edit_type(Utilities.JAM.Lookup(this.Tag), editType);

                if (__result != 0)
                    throw NXException.Create(__result);


            }
        }

        // SelectDraftingViewList

        public NXOpen.Drawings.SelectDraftingViewList Views
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __retValue;
                int __result = JA_SECTION_IN_VIEW_BUILDER_get_views(Utilities.JAM.Lookup(this.Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);

                // Resolved like the Views list in the secondary-geometry builder, using the
                // explicit type name SelectDraftingViewList.
                return (NXOpen.Drawings.SelectDraftingViewList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__retValue), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        /// <summary>
        /// The members have no explicit values, so they are 0, 1 and 2 in declaration order.
        /// Reordering them or inserting a member changes the numbers that native code receives.
        /// </summary>
        public enum EditSxtype
        {
            MakeNonSectioned,
            MakeSectioned,
            RemoveViewSpecific
        }
    }
}
