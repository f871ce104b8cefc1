/*
 * Gives managed code access to a native builder that has an anchor choice and three child
 * builders. AnchorPosition is read and written through libfeatutils. Start, Center and End are
 * read-only, and each asks native code for a child pointer, then resolves it with JAM.Lookup and
 * NXObjectManager.Get before casting it to OnPathDimensionBuilder. Every native call is preceded
 * by JAM.StartCall, and any nonzero error code becomes an NXException before a value is returned.
 * Validate forwards to the shared libpart validation using the object's tag rather than a
 * looked-up pointer.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CurveRangeBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The anchor is exchanged as its integer value, so Start is 0, Center is 1 and End is 2 on
        /// the native side. There is no managed cache, so each read reflects the native state at
        /// that moment.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType AnchorPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType anchorPosition;
                int errC = JA_CURVE_RANGE_BUILDER_get_anchor_position(NXOpen.Utilities.JAM.Lookup(base.Tag), out anchorPosition);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
                return anchorPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int errC = JA_CURVE_RANGE_BUILDER_set_anchor_position(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
            }
        }

        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Center
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // This receives the native pointer of the child object. It is read only after the
                // error code is confirmed to be zero.
                IntPtr curveRange;
                int errC = JA_CURVE_RANGE_BUILDER_get_center(NXOpen.Utilities.JAM.Lookup(base.Tag), out curveRange);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
                // JAM.Lookup maps the pointer back to a tag, and NXObjectManager.Get returns the
                // managed object for that tag. The explicit cast throws InvalidCastException if
                // that object is not an OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveRange));
            }
        }

        /// <summary>
        /// This follows the same steps as Center but asks for the end child. Because there is no
        /// setter, the child is changed through the returned builder and is never replaced.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder End
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveRange;
                int errC = JA_CURVE_RANGE_BUILDER_get_end(NXOpen.Utilities.JAM.Lookup(base.Tag), out curveRange);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveRange));
            }
        }

        /// <summary>
        /// This follows the same steps as Center but asks for the start child. The result shares
        /// the same native object on every read rather than being a fresh copy made here.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Start
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveRange;
                int errC = JA_CURVE_RANGE_BUILDER_get_start(NXOpen.Utilities.JAM.Lookup(base.Tag), out curveRange);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveRange));
            }
        }

        protected internal CurveRangeBuilder()
        {
        }

        /// <summary>
        /// This only forwards to the base initialization, because the class keeps no fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_RANGE_BUILDER_get_anchor_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_RANGE_BUILDER_get_anchor_position(IntPtr builder, out NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType anchorPosition);
        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_RANGE_BUILDER_get_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_RANGE_BUILDER_get_center(IntPtr builder, out IntPtr curveRange);
        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_RANGE_BUILDER_get_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_RANGE_BUILDER_get_end(IntPtr builder, out IntPtr curveRange);
        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_RANGE_BUILDER_get_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_RANGE_BUILDER_get_start(IntPtr builder, out IntPtr curveRange);
        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_RANGE_BUILDER_set_anchor_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_RANGE_BUILDER_set_anchor_position(IntPtr builder, NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType anchorPosition);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The tag is passed as is because the libpart import takes an NXOpen.Tag. A nonzero error
        /// code throws, so a false return means the native check ran and failed.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int errC = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errC != 0)
            {
                throw NXException.Create(errC);
            }
            return result;
        }

        /// <summary>
        /// The implicit values are Start 0, Center 1 and End 2, and they are sent to native code as
        /// integers. Reordering the members would change which anchor the native side receives.
        /// </summary>
        public enum AnchorPositionType
        {
            Start,
            Center,
            End
        }
    }
}
