/*
 * Wraps a native pattern spacing object made of a spacing mode from SpacingType, an expression for
 * the number of copies, and a nested list of per-item spacings. SpaceType is the only writable
 * value. NCopies and SpacingsList return the native sub-objects, so a caller changes a count or a
 * list by editing those returned objects rather than assigning new ones. Each member opens with
 * JAM.StartCall, passes the lookup handle of the Tag to a libcoreblockdata export, throws an
 * NXException on any non-zero status, and wraps returned handles through JAM.Lookup and
 * NXObjectManager.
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
    /// The constructor is protected internal, and initialize adds nothing beyond the TaggedObject
    /// setup.
    /// </summary>
    public class PatternSpacing : TaggedObject, IComponentBuilder
    {
        /* WARNING: Do *not* add or modify any code in this region, the contents are generated */
        public enum SpacingType
        {
            /// <summary>
            /// These numeric values are what crosses to native code, because the enum is passed and
            /// returned by value through get_SpaceType and set_SpaceType; renumbering a member
            /// would change which mode the native side sees.
            /// </summary>
            Offset = 0,
            Span = 1,
            PitchAndSpan = 2,
            Pitch = 3,
            List = 4,
            PolygonCountPerSide = 5,
            PolygonPitchAlongSide = 6
        }

        /// <summary>
        ///  Returns the property NCopies
        /// </summary>
        public NXOpen.Expression NCopies
        {
            get
            {
                JAM.StartCall();
                // The export returns a raw IntPtr handle, not a Tag, so JAM.Lookup converts it
                // before NXObjectManager finds the wrapper.
                IntPtr nCopies;
                int __returnValue = JA_PATTERN_SPACING_get_NCopies(JAM.Lookup(Tag), out nCopies);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The result is cast to Expression, so a wrapper of another type would raise
                // InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(nCopies));
            }
        }

        /// <summary>
        ///  Returns the property SpaceType
        /// </summary>
        public NXOpen.GeometricUtilities.PatternSpacing.SpacingType SpaceType
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.PatternSpacing.SpacingType spaceType;
                // The native side writes the enum value directly, and no range check is made here,
                // so a number outside 0 to 6 would still come back typed as SpacingType.
                int __returnValue = JA_PATTERN_SPACING_get_SpaceType(JAM.Lookup(Tag), out spaceType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return spaceType;
            }
            set
            {
                // Unlike the reference point setters, this setter calls StartCall with no names.
                JAM.StartCall();
                NXOpen.GeometricUtilities.PatternSpacing.SpacingType __tmp_spaceType = value;
                // The value is not checked in managed code; a rejection by the native side comes
                // back only as a non-zero status.
                int __returnValue = JA_PATTERN_SPACING_set_SpaceType(JAM.Lookup(Tag), __tmp_spaceType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        ///  Returns the property SpacingsList
        /// </summary>
        public NXOpen.GeometricUtilities.PatternSpacingsList SpacingsList
        {
            get
            {
                JAM.StartCall();
                IntPtr list;
                // Like NCopies, the list arrives as an IntPtr that needs JAM.Lookup before
                // wrapping.
                int __returnValue = JA_PATTERN_SPACING_get_SpacingsList(JAM.Lookup(Tag), out list);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.GeometricUtilities.PatternSpacingsList)NXObjectManager.Get(JAM.Lookup(list));
            }
        }

        /// <summary>
        ///  Checks if the inputted data is valid
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // The Tag goes to the libpart check directly, matching the Tag parameter of its
            // declaration.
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
        protected internal PatternSpacing() {}

        internal void initialize()
        {
            // Only the base TaggedObject setup runs.
            base.initialize();
            return;
        }

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_SPACING_get_NCopies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_SPACING_get_NCopies(IntPtr builder, out IntPtr nCopies);

        /// <summary>
        /// The enum is marshalled as its underlying int in both directions.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_SPACING_get_SpaceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_SPACING_get_SpaceType(IntPtr builder, out NXOpen.GeometricUtilities.PatternSpacing.SpacingType spaceType);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_SPACING_set_SpaceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_SPACING_set_SpaceType(IntPtr builder, NXOpen.GeometricUtilities.PatternSpacing.SpacingType spaceType);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_SPACING_get_SpacingsList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_SPACING_get_SpacingsList(IntPtr builder, out IntPtr list);

        /// <summary>
        /// This has the same entry point as the Validate exports in the other builder classes.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
