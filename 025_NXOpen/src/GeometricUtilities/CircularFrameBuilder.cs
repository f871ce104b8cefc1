/*
 * Forwards per-point radius and angle values, plus an arc subtype, between managed callers and a
 * native circular frame builder in libmodl. Every member converts the inherited Tag to a native
 * pointer with JAM.Lookup. It makes the call after JAM.StartCall and JAM.SetLicenseContext, and
 * throws NXException.Create on a nonzero return code. Nothing is cached, so each read reflects the
 * current native state.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Adds only the circular-specific radius, angle and subtype accessors to ShapeFrameBuilder.
    /// </summary>
    public class CircularFrameBuilder : ShapeFrameBuilder
    {
        /// <summary>
        /// These numeric values are passed straight to native code, so renumbering or reordering
        /// the members changes what libmodl receives. Arbitrary is 0, which is also
        /// default(Subtypes).
        /// </summary>
        public enum Subtypes
        {
            Arbitrary = 0,
            Half = 1,
            Quarter = 2,
            Full = 3
        }

        internal protected CircularFrameBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These imports take an IntPtr builder rather than a Tag, which is why each wrapper passes
        /// JAM.Lookup(Tag).
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_get_radius")] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_get_radius ( System.IntPtr builder, int index, out double radius );
        /// <summary>
        /// The index is not checked here. An out-of-range index is left to native code, whose
        /// failure code becomes an NXException, and value_0 is then discarded.
        /// </summary>
        public double GetRadius ( int index )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double value_0;
            int __retVal_0 = JA_CIRCULAR_FRAME_BUILDER_get_radius ( JAM.Lookup(Tag), index, out value_0 );
            if ( __retVal_0 != 0 )
                throw NXException.Create(__retVal_0);
            return value_0;
        }
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_set_radius")] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_set_radius ( System.IntPtr builder, int index, double radius );
        /// <summary>
        /// The radius is a plain double rather than text, and StartCall gets no argument, unlike
        /// the cross-section setters.
        /// </summary>
        public void SetRadius ( int index, double radius )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retVal_11 = JA_CIRCULAR_FRAME_BUILDER_set_radius ( JAM.Lookup(Tag), index, radius );
            if ( __retVal_11 != 0 )
                throw NXException.Create(__retVal_11);
        }
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_get_angle")] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_get_angle ( System.IntPtr builder, int index, out double angle );
        public double GetAngle ( int index )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double value_0;
            int __retVal_0 = JA_CIRCULAR_FRAME_BUILDER_get_angle ( JAM.Lookup(Tag), index, out value_0 );
            if ( __retVal_0 != 0 )
                throw NXException.Create(__retVal_0);
            return value_0;
        }
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_set_angle")] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_set_angle ( System.IntPtr builder, int index, double angle );
        /// <summary>
        /// Radius and angle are separate native calls, so updating both for one point takes two
        /// calls. If the second call fails, nothing here undoes the first.
        /// </summary>
        public void SetAngle ( int index, double angle )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retVal_12 = JA_CIRCULAR_FRAME_BUILDER_set_angle ( JAM.Lookup(Tag), index, angle );
            if ( __retVal_12 != 0 )
                throw NXException.Create(__retVal_12);
        }

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_get_subtype")] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_get_subtype ( System.IntPtr builder, out Subtypes subtype );

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_FRAME_BUILDER_set_subtype")] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_FRAME_BUILDER_set_subtype ( System.IntPtr builder, Subtypes subtype );
        /// <summary>
        /// The managed code does not reject values outside the declared members. Such a value
        /// reaches native code as its raw integer, for example (Subtypes)7 arrives as 7.
        /// </summary>
        public Subtypes Subtype
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Subtypes value_0;
                int __retVal_0 = JA_CIRCULAR_FRAME_BUILDER_get_subtype ( JAM.Lookup(Tag), out value_0 );
                if ( __retVal_0 != 0 )
                    throw NXException.Create(__retVal_0);
                return value_0;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Subtypes subtype_0 = value;
                int __retVal_16 = JA_CIRCULAR_FRAME_BUILDER_set_subtype ( JAM.Lookup(Tag), subtype_0 );
                if ( __retVal_16 != 0 )
                    throw NXException.Create(__retVal_16);
            }
        }
    }
}
