/*
 * Wraps a native container of pattern spacing items. It can create a new item builder and exposes
 * the ordered list that holds such items. The item returned by CreatePatternSpacingsListItem and
 * the list returned by List are both native objects reached through handles, and the list type
 * provides Append, Insert and the other edits. Calls follow the same sequence of StartCall, native
 * export, status check and wrapper lookup as the other pattern builders here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// The constructor is protected internal, so instances come from this assembly or derived
    /// classes.
    /// </summary>
    public class PatternSpacingsList : TaggedObject, IComponentBuilder
    {
        /* WARNING: Do *not* add or modify any code in this region, the contents are generated */
        /// <summary>
        ///  This function instantiate a patter spacing list item builder and return it
        /// </summary>
        public NXOpen.GeometricUtilities.PatternSpacingsListItem CreatePatternSpacingsListItem()
        {
            JAM.StartCall();
            IntPtr varItem;
            // The new item comes back as a raw handle that JAM.Lookup turns into the Tag that
            // NXObjectManager needs.
            int __returnValue = JA_PATTERN_SPACINGS_LIST_CreatePatternSpacingsListItem(JAM.Lookup(Tag), out varItem);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The cast to PatternSpacingsListItem fails with InvalidCastException if the handle
            // maps to another wrapper type.
            return (NXOpen.GeometricUtilities.PatternSpacingsListItem)NXObjectManager.Get(JAM.Lookup(varItem));
        }

        /// <summary>
        ///  Returns the property List
        /// </summary>
        public NXOpen.GeometricUtilities.PatternSpacingsListItemList List
        {
            get
            {
                JAM.StartCall();
                IntPtr list;
                int __returnValue = JA_PATTERN_SPACINGS_LIST_get_List(JAM.Lookup(Tag), out list);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Here NXObjectManager.Get receives the full managed type name as well as the tag,
                // unlike the other lookups in these builders, which pass only the tag.
                return (NXOpen.GeometricUtilities.PatternSpacingsListItemList)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.GeometricUtilities.PatternSpacingsListItemList");
            }
        }

        /// <summary>
        ///  Checks if the inputted data is valid
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // The Tag is passed without JAM.Lookup because the libpart export takes a Tag.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return result;
        }

        /*
         * WARNING: Do *not* add or modify any code below, the contents are generated.
         */
        protected internal PatternSpacingsList() {}

        internal void initialize()
        {
            // Only the base TaggedObject setup runs.
            base.initialize();
            return;
        }

        /// <summary>
        /// The item handle is returned as an IntPtr through the out parameter.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_SPACINGS_LIST_CreatePatternSpacingsListItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_SPACINGS_LIST_CreatePatternSpacingsListItem(IntPtr builder, out IntPtr varItem);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_SPACINGS_LIST_get_List", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_SPACINGS_LIST_get_List(IntPtr builder, out IntPtr list);

        /// <summary>
        /// This has the same libpart entry point as the Validate exports of the sibling builders.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
