/*
 * Wraps a native abscissa header record that carries a label, a unit label, an offset, a scale and
 * a spacing. The record is reached through a raw Handle instead of a tag, and no value is cached
 * on the managed side. Each property get or set makes one native call on that handle, so a read
 * always reflects the native record. Strings are converted between managed text and locale-encoded
 * native buffers in both directions, every nonzero native return code is raised as an NXException,
 * and FreeResource releases the record through its dispose entry point.
 */
namespace NXOpen.CAE
{
    public class AfuAbscissaHeaderInfo : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_dispose(System.IntPtr abscissaHeaderInfo);
        
        /// <summary>
        /// The pointer is passed to the base class; the members below reach the native record
        /// through Handle.
        /// </summary>
        protected internal AfuAbscissaHeaderInfo(System.IntPtr ptr) : base(ptr)
        { }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Hands the handle to the native dispose call; a failure code is raised rather than
        /// ignored, so the caller sees it.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_AFU_ABSCISSA_HEADER_INFO_dispose(Handle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// The label comes back as a pointer to native text rather than as a marshaled string, so
        /// the managed side controls how it is decoded.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_axis_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_axis_label(System.IntPtr abscissaHeaderInfo, out System.IntPtr axisLabel);
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_axis_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_axis_label(System.IntPtr abscissaHeaderInfo, System.IntPtr axisLabel);

        /// <summary>
        /// Axis label.
        /// </summary>
        public string AxisLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr axisLabel;
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_get_axis_label(Handle, out axisLabel);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The native buffer is decoded with the locale encoding, and it is read only after
                // the return code shows success.
                return NXOpen.Utilities.JAM.ToStringFromLocale( axisLabel );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is encoded into a native locale string, and that buffer is freed
                // before the return code is checked, so it is released on success and on failure
                // alike.
                System.IntPtr axisLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_set_axis_label(Handle, axisLabel);
                NXOpen.Utilities.JAM.FreeLocaleString( axisLabel );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_real_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_real_offset(System.IntPtr abscissaHeaderInfo, out double realOffset);
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_real_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_real_offset(System.IntPtr abscissaHeaderInfo, double realOffset);

        /// <summary>
        /// Real offset.
        /// </summary>
        public double RealOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double realOffset;
                // The native call writes the offset straight into a double; no conversion or range
                // check happens on this side.
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_get_real_offset(Handle, out realOffset);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return realOffset;
            }
            set
            {
                // Setters here call StartCall with no arguments, the same as the getters, unlike
                // the builder setters in this document that pass names.
                NXOpen.Utilities.JAM.StartCall();
                double realOffset = value;
                // Any double, including NaN or a negative value, is passed through unchanged; only
                // a nonzero native return rejects it.
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_set_real_offset(Handle, realOffset);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_real_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_real_scale(System.IntPtr abscissaHeaderInfo, out double realScale);
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_real_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_real_scale(System.IntPtr abscissaHeaderInfo, double realScale);

        /// <summary>
        /// Real scale.
        /// </summary>
        public double RealScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double realScale;
                // The scale is read fresh from the native record each time, so two reads can
                // differ if the record changes between them.
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_get_real_scale(Handle, out realScale);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return realScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double realScale = value;
                // As with RealOffset, the managed side does not test the scale, so a value of 0
                // reaches the native setter as given, and any refusal shows up only as an
                // NXException.
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_set_real_scale(Handle, realScale);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_spacing(System.IntPtr abscissaHeaderInfo, out int spacing);
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_spacing(System.IntPtr abscissaHeaderInfo, int spacing);

        /// <summary>
        /// Spacing is an int passed by value in both directions, unlike the two labels, which need
        /// buffer conversion.
        /// </summary>
        public int Spacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int spacing;
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_get_spacing(Handle, out spacing);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return spacing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int spacing = value;
                // No bounds are enforced here: -1 or int.MaxValue goes to the native setter as
                // given, and the return code decides whether it is accepted.
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_set_spacing(Handle, spacing);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Same pointer-returning shape as the axis label import, read and written through the same
        /// locale conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_unit_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_unit_label(System.IntPtr abscissaHeaderInfo, out System.IntPtr unitLabel);
        [System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_unit_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_unit_label(System.IntPtr abscissaHeaderInfo, System.IntPtr unitLabel);

        /// <summary>
        /// Name of the abscissa unit.
        /// </summary>
        public string UnitLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unitLabel;
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_get_unit_label(Handle, out unitLabel);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Decoded with the same locale conversion as AxisLabel, after the return code has
                // been checked.
                return NXOpen.Utilities.JAM.ToStringFromLocale( unitLabel );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The buffer is freed right after the native call and before the error check, as
                // in AxisLabel, so a failed set does not leave it allocated.
                System.IntPtr unitLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_AFU_ABSCISSA_HEADER_INFO_set_unit_label(Handle, unitLabel);
                NXOpen.Utilities.JAM.FreeLocaleString( unitLabel );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
