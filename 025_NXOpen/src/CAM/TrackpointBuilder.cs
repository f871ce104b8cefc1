/*
 * Reads and sets track point settings through a native builder: two integer properties, TlAdjReg
 * and TlCutcomReg, and the text property TrackingName. Each accessor makes its own native call
 * against the builder's Tag, so nothing is cached and a read reflects the native builder's current
 * value. A failure at any step surfaces as an NXException built from the nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrackpointBuilder : Builder
    {
        /// <summary>
        /// The imports come in get/set pairs. Getters return through out parameters, and every
        /// function returns a status where 0 means success.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKPOINT_BUILDER_get_tl_adj_reg", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKPOINT_BUILDER_get_tl_adj_reg(Tag paramBuilder, out int tlAdjReg);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKPOINT_BUILDER_set_tl_adj_reg", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKPOINT_BUILDER_set_tl_adj_reg(Tag paramBuilder, int tlAdjReg);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKPOINT_BUILDER_get_tl_cutcom_reg", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKPOINT_BUILDER_get_tl_cutcom_reg(Tag paramBuilder, out int tlCutcomReg);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKPOINT_BUILDER_set_tl_cutcom_reg", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKPOINT_BUILDER_set_tl_cutcom_reg(Tag paramBuilder, int tlCutcomReg);
        /// <summary>
        /// The name comes back as a raw pointer and goes out as one; the managed TrackingName
        /// property does the locale conversion in both directions.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKPOINT_BUILDER_get_tracking_name", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKPOINT_BUILDER_get_tracking_name(Tag paramBuilder, out IntPtr nameValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKPOINT_BUILDER_set_tracking_name", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKPOINT_BUILDER_set_tracking_name(Tag paramBuilder, IntPtr nameValue);

        protected internal TrackpointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both accessors pass cam_base to StartCall, and the integer is forwarded without any
        /// range check.
        /// </summary>
        public int TlAdjReg
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int tlAdjReg;
                int num = JA_TRACKPOINT_BUILDER_get_tl_adj_reg(base.Tag, out tlAdjReg);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tlAdjReg;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The local copy exists only for the call; value reaches the native builder
                // unchanged.
                int tlAdjReg = value;
                int num = JA_TRACKPOINT_BUILDER_set_tl_adj_reg(base.Tag, tlAdjReg);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors TlAdjReg exactly, using the tl_cutcom_reg entry points.
        /// </summary>
        public int TlCutcomReg
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int tlCutcomReg;
                int num = JA_TRACKPOINT_BUILDER_get_tl_cutcom_reg(base.Tag, out tlCutcomReg);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tlCutcomReg;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int tlCutcomReg = value;
                int num = JA_TRACKPOINT_BUILDER_set_tl_cutcom_reg(base.Tag, tlCutcomReg);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the integer properties, both accessors here call StartCall with no argument.
        /// </summary>
        public string TrackingName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TRACKPOINT_BUILDER_get_tracking_name(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is converted to a managed string only after a zero status; on
                // failure no conversion is attempted.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The locale buffer is freed right after the native call and before the status
                // check, so a failing set still releases it. Any new early return added between
                // these lines would have to free it too.
                IntPtr nameValue = JAM.ToLocaleString(value);
                int num = JA_TRACKPOINT_BUILDER_set_tracking_name(base.Tag, nameValue);
                JAM.FreeLocaleString(nameValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
