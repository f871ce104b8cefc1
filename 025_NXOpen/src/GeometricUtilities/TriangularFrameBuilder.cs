/*
 * Exposes the subtype of a native triangular frame builder as a read-write property. It converts
 * the managed enum to and from the native call's out and in parameters, and throws an NXException
 * on any nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    public class TriangularFrameBuilder : ShapeFrameBuilder
    {
        /// <summary>
        /// The members carry implicit values Arbitrary 0, Isosceles 1, Equilateral 2 and Rightangle
        /// 3, and cross the native boundary as those integers. Inserting or reordering members
        /// would change what the native side receives.
        /// </summary>
        public enum Subtypes
        {
            Arbitrary,
            Isosceles,
            Equilateral,
            Rightangle
        }

        [DllImport("libmodl", EntryPoint = "XJA_TRIANGULAR_FRAME_BUILDER_get_subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIANGULAR_FRAME_BUILDER_get_subtype(IntPtr builder, out NXOpen.GeometricUtilities.TriangularFrameBuilder.Subtypes subtype);

        [DllImport("libmodl", EntryPoint = "XJA_TRIANGULAR_FRAME_BUILDER_set_subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIANGULAR_FRAME_BUILDER_set_subtype(IntPtr builder, NXOpen.GeometricUtilities.TriangularFrameBuilder.Subtypes subtype);

        protected internal TriangularFrameBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Nothing is cached: every get and set is a native call on the builder reached through
        /// JAM.Lookup of the Tag. The setter forwards value without a range check, so an integer
        /// cast to Subtypes goes straight to native code.
        /// </summary>
        public NXOpen.GeometricUtilities.TriangularFrameBuilder.Subtypes Subtype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.TriangularFrameBuilder.Subtypes subtype;
                int err = JA_TRIANGULAR_FRAME_BUILDER_get_subtype(NXOpen.Utilities.JAM.Lookup(base.Tag), out subtype);
                if (err != 0) throw NXException.Create(err);
                return subtype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.TriangularFrameBuilder.Subtypes subtype = value;
                int err = JA_TRIANGULAR_FRAME_BUILDER_set_subtype(NXOpen.Utilities.JAM.Lookup(base.Tag), subtype);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
