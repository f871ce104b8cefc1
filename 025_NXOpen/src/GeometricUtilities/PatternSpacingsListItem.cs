/*
 * Wraps one native entry of a pattern spacings list. It gives read access to the entry's spacing
 * value as an expression and to an on-path dimension builder for the same item. Neither property
 * has a setter; both return native sub-objects that callers edit in place. The getters follow the
 * shared sequence of StartCall, lookup handle to a libcoreblockdata export, exception on a
 * non-zero status and wrapping of the returned handle, and Validate runs the common libpart check
 * on the Tag.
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
    /// The constructor is protected internal; items are obtained from
    /// PatternSpacingsList.CreatePatternSpacingsListItem rather than built here.
    /// </summary>
    public class PatternSpacingsListItem : TaggedObject, IComponentBuilder
    {
        /* WARNING: Do *not* add or modify any code in this region, the contents are generated */
        /// <summary>
        ///  Returns the property SpacingExpression
        /// </summary>
        public NXOpen.Expression SpacingExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr spacingExpression;
                // The expression arrives as an IntPtr, so JAM.Lookup converts it before
                // NXObjectManager can find the wrapper.
                int __returnValue = JA_PATTERN_SPACINGS_LIST_ITEM_get_SpacingExpression(JAM.Lookup(Tag), out spacingExpression);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The cast to Expression raises InvalidCastException if the handle maps to a
                // different wrapper type.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(spacingExpression));
            }
        }

        /// <summary>
        ///  Returns the property SpacingOnPath
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder SpacingOnPath
        {
            get
            {
                JAM.StartCall();
                IntPtr onPathSpacing;
                // Same handle-to-wrapper path as SpacingExpression, but the result is cast to
                // OnPathDimensionBuilder.
                int __returnValue = JA_PATTERN_SPACINGS_LIST_ITEM_get_SpacingOnPath(JAM.Lookup(Tag), out onPathSpacing);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(onPathSpacing));
            }
        }

        /// <summary>
        ///  Checks if the inputted data is valid
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // The Tag is passed directly because the libpart export is declared with a Tag
            // parameter.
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
        protected internal PatternSpacingsListItem() {}

        internal void initialize()
        {
            // Only the base TaggedObject setup runs.
            base.initialize();
            return;
        }

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_SPACINGS_LIST_ITEM_get_SpacingExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_SPACINGS_LIST_ITEM_get_SpacingExpression(IntPtr builder, out IntPtr spacingExpression);

        /// <summary>
        /// The on-path builder handle is returned through the out IntPtr.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_SPACINGS_LIST_ITEM_get_SpacingOnPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_SPACINGS_LIST_ITEM_get_SpacingOnPath(IntPtr builder, out IntPtr onPathSpacing);

        /// <summary>
        /// This has the same entry point as the other Validate exports, which is why every
        /// builder's check goes to libpart.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
