/*
 * Extends ShapeFrameBuilder with circular-frame settings: an angle and a radius addressed by
 * index, and a Subtype that is one of Arbitrary, Half, Quarter or Full. Each accessor runs
 * JAM.StartCall, passes the looked-up handle to one native call, and throws NXException on a
 * nonzero status. Indexed values are read and written one at a time, and managed code does no
 * bounds check on the index.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    public class CircularFrameBuilder : ShapeFrameBuilder
    {
        [DllImport("libmodl", EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_get_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_get_angle(IntPtr builder, int index, out double angle);
        [DllImport("libmodl", EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_get_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_get_radius(IntPtr builder, int index, out double radius);
        [DllImport("libmodl", EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_get_subtype", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_get_subtype(IntPtr builder, out CircularFrameBuilder.Subtypes subtype);
        [DllImport("libmodl", EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_set_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_set_angle(IntPtr builder, int index, double angle);
        [DllImport("libmodl", EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_set_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_set_radius(IntPtr builder, int index, double radius);
        [DllImport("libmodl", EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_set_subtype", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_set_subtype(IntPtr builder, CircularFrameBuilder.Subtypes subtype);
        protected internal CircularFrameBuilder()
        {
        }

        /// <summary>
        /// Returns the angle stored at index. The out value is returned only when the status is
        /// zero; otherwise the method throws before returning.
        /// </summary>
        public double GetAngle(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            double angle;
            int z = JA_CIRCULAR_FRAME_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), index, out angle);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
            return angle;
        }

        /// <summary>
        /// Returns the radius stored at index, following the same status rule as GetAngle.
        /// </summary>
        public double GetRadius(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            double radius;
            int z = JA_CIRCULAR_FRAME_BUILDER_get_radius(NXOpen.Utilities.JAM.Lookup(base.Tag), index, out radius);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
            return radius;
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes one angle at index. The double is passed unchanged, so its units and allowed
        /// range are set by the native builder and not checked here.
        /// </summary>
        public void SetAngle(int index, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_CIRCULAR_FRAME_BUILDER_set_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), index, angle);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Writes one radius at index, passed unchanged with no managed range check.
        /// </summary>
        public void SetRadius(int index, double radius)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_CIRCULAR_FRAME_BUILDER_set_radius(NXOpen.Utilities.JAM.Lookup(base.Tag), index, radius);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Read and written as the raw enum value. The setter does no managed check that the value
        /// is a defined member.
        /// </summary>
        public CircularFrameBuilder.Subtypes Subtype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CircularFrameBuilder.Subtypes subtype;
                int z = JA_CIRCULAR_FRAME_BUILDER_get_subtype(NXOpen.Utilities.JAM.Lookup(base.Tag), out subtype);
                if (z != 0)
                {
                    throw NXException.Create(z);
                }
                return subtype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                CircularFrameBuilder.Subtypes subtype = value;
                int z = JA_CIRCULAR_FRAME_BUILDER_set_subtype(NXOpen.Utilities.JAM.Lookup(base.Tag), subtype);
                if (z != 0)
                {
                    throw NXException.Create(z);
                }
            }
        }

        /// <summary>
        /// The members are declared out of numeric order: Arbitrary is 0, Half 1, Quarter 2 and
        /// Full 3. Because 0 is Arbitrary, default(Subtypes) is Arbitrary. These numbers are sent
        /// to native code as they stand, so renumbering them changes what the native builder
        /// receives.
        /// </summary>
        public enum Subtypes
        {
            Arbitrary = 0,
            Full = 3,
            Half = 1,
            Quarter = 2
        }
    }
}
