/*
 * Wraps the native settings for starting symmetry mode: a flag for copying existing curves and a
 * plane. Each accessor calls JAM.StartCall and JAM.SetLicenseContext before its native call and
 * throws NXException for any non-zero status. A failed set therefore surfaces only as that
 * exception. The class keeps no fields, and both values live in the native builder addressed by
 * Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    public class StartSymmetryModeBuilder : Builder
    {
        /// <summary>
        /// The U1 attribute marshals the out bool as one byte. The setter's bool uses default
        /// marshalling.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_START_SYMMETRY_MODE_BUILDER_get_CreateSymmetricCopiesOfExistingCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_SYMMETRY_MODE_BUILDER_get_CreateSymmetricCopiesOfExistingCurves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSymmetricCopiesOfExistingCurves);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_START_SYMMETRY_MODE_BUILDER_set_CreateSymmetricCopiesOfExistingCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_SYMMETRY_MODE_BUILDER_set_CreateSymmetricCopiesOfExistingCurves(IntPtr builder, bool createSymmetricCopiesOfExistingCurves);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_START_SYMMETRY_MODE_BUILDER_get_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_SYMMETRY_MODE_BUILDER_get_Plane(IntPtr builder, out Tag plane);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_START_SYMMETRY_MODE_BUILDER_set_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_START_SYMMETRY_MODE_BUILDER_set_Plane(IntPtr builder, Tag plane);

        protected internal StartSymmetryModeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class adds no set-up of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read straight from the native builder each time and never cached. A value set here is
        /// seen by the next get only if the native side kept it.
        /// </summary>
        public bool CreateSymmetricCopiesOfExistingCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createCopies;
                int errorCode = JA_START_SYMMETRY_MODE_BUILDER_get_CreateSymmetricCopiesOfExistingCurves(JAM.Lookup(Tag), out createCopies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return createCopies;
            }
            set
            {
                // Setters pass a context name to StartCall, while getters call it with no
                // argument.
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int errorCode = JA_START_SYMMETRY_MODE_BUILDER_set_CreateSymmetricCopiesOfExistingCurves(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native getter fills a Tag, which NXObjectManager.Get maps to a managed
                // object. The cast throws InvalidCastException if that object is not a Plane.
                Tag plane;
                int errorCode = JA_START_SYMMETRY_MODE_BUILDER_get_Plane(JAM.Lookup(Tag), out plane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                Plane plane = value;
                // Null is sent as Tag.Null. Casting to object keeps the null check a plain
                // reference comparison.
                int errorCode = JA_START_SYMMETRY_MODE_BUILDER_set_Plane(JAM.Lookup(Tag), (object)plane == null ? Tag.Null : plane.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
