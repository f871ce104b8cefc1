/*
 * Adds threading data to a hole set: a standard name, a radial engage value, and a tap drill size
 * that is available both as a plain double and as an InferredDouble object. Every member passes
 * the handle from JAM.Lookup(this.Tag) to libcamsja and converts a nonzero status into NXException
 * through NXException.Create. String values cross the boundary as native buffers: inputs are built
 * with JAM.ToLocaleString and freed after the call, and outputs are decoded with
 * JAM.ToStringFromLocale. Getters call StartCall with no argument, while setters pass "cam_base".
 */
using System;

namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ThreadedHoleSet : HoleBossSet
    {
        /// <summary>
        /// String arguments and results are IntPtr buffers rather than .NET strings, so each caller
        /// converts through the JAM locale helpers instead of relying on default marshalling.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREADED_HOLE_SET_get_standard"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_HOLE_SET_get_standard(IntPtr builder, out IntPtr standard);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREADED_HOLE_SET_set_standard"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_HOLE_SET_set_standard(IntPtr builder, IntPtr standard);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREADED_HOLE_SET_get_radial_engage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_HOLE_SET_get_radial_engage(IntPtr builder, out IntPtr threadHoleValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREADED_HOLE_SET_set_radial_engage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_HOLE_SET_set_radial_engage(IntPtr builder, IntPtr threadHoleValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREADED_HOLE_SET_get_tap_drill_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_HOLE_SET_get_tap_drill_size(IntPtr builder, out double doubleValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREADED_HOLE_SET_set_tap_drill_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_HOLE_SET_set_tap_drill_size(IntPtr builder, double doubleValue);
        /// <summary>
        /// Returns the tag of the InferredDouble object for the tap drill size, which is reached
        /// separately from the plain double read and written by the get and set tap_drill_size
        /// pair.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREADED_HOLE_SET_get_tap_drill_size_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_HOLE_SET_get_tap_drill_size_builder(IntPtr builder, out Tag builderTag);

        protected internal ThreadedHoleSet()
        {

        }

        internal void initialize()
        {
            base.initialize();
        }
        public string GetStandard()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr standardBytes;
            int __jamresult = JA_THREADED_HOLE_SET_get_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out standardBytes);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            // Decodes the returned native buffer with JAM.ToStringFromLocale, and no free call
            // follows on this path, unlike in SetStandard.
            return NXOpen.Utilities.JAM.ToStringFromLocale(standardBytes);
        }

        public void SetStandard(string standard)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builds a native buffer from the managed string, and that buffer must be released
            // with FreeLocaleString.
            System.IntPtr standardBytes = NXOpen.Utilities.JAM.ToLocaleString(standard);
            int __jamresult = JA_THREADED_HOLE_SET_set_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standardBytes);
            // The buffer is freed before the status check so that it is released even when the
            // call fails and the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleString(standardBytes);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);

            return;
        }

        public string RadialEngage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr threadHoleValueBytes;
                int __jamresult = JA_THREADED_HOLE_SET_get_radial_engage(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadHoleValueBytes);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                // Decoded the same way as in GetStandard, again with no free of the returned
                // pointer on this path.
                return NXOpen.Utilities.JAM.ToStringFromLocale(threadHoleValueBytes);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr threadHoleValueBytes = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jamresult = JA_THREADED_HOLE_SET_set_radial_engage(NXOpen.Utilities.JAM.Lookup(this.Tag), threadHoleValueBytes);
                // Freed ahead of the status check, as in SetStandard, so a failing call does not
                // leave the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(threadHoleValueBytes);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return;
            }
        }

        public double TapDrillSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double intValue;
                int __jamresult = JA_THREADED_HOLE_SET_get_tap_drill_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out intValue);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return intValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double intValue = value;
                // The double is passed directly with no managed range check, and any rejection
                // comes back as a nonzero status.
                int __jamresult = JA_THREADED_HOLE_SET_set_tap_drill_size(NXOpen.Utilities.JAM.Lookup(this.Tag), intValue);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return;
            }
        }

        public InferredDouble TapDrillSizeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                int __jamresult = JA_THREADED_HOLE_SET_get_tap_drill_size_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                // The cast throws InvalidCastException if the object registered for the returned
                // tag is not an InferredDouble.
                return (InferredDouble)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }
    }
}
