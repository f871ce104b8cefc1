/*
 * Wraps a native ordinate header record from the libftkutil library as a managed object. Its
 * properties read and write the record's fields one native call at a time: two text labels, a
 * damping value, an integer data format, and real and imaginary offset and scale values. Each
 * accessor calls JAM.StartCall, passes the handle held by the TransientObject base to the matching
 * export, and turns any nonzero return code into an NXException. No field value is cached on the
 * managed side, so every read goes back to native memory and every write lands there at once.
 * FreeResource releases the record through the dispose export.
 */
namespace NXOpen.CAE
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own: all state lives in the native record reached through
    /// base.Handle, and every property is a thin pass-through to it.
    /// </summary>
    public class AfuOrdinateHeaderInfo : TransientObject
    {
        /// <summary>
        /// Each import binds a Cdecl entry point in libftkutil and returns an int status in which 0
        /// means success; field values come back through out parameters, not through the return
        /// value.
        /// </summary>
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_dispose(IntPtr ordinateHeaderInfo);
        /// <summary>
        /// The label arrives as a raw pointer to a locale-encoded string, which AxisLabel converts
        /// with JAM.ToStringFromLocale; the two string getters are the only reads that need a
        /// conversion step.
        /// </summary>
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_get_axis_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_get_axis_label(IntPtr ordinateHeaderInfo, out IntPtr axisLabel);
        /// <summary>
        /// Takes a pointer produced by JAM.ToLocaleString, not a managed string, so the caller must
        /// build that buffer and free it afterwards, as the AxisLabel setter does.
        /// </summary>
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_set_axis_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_set_axis_label(IntPtr ordinateHeaderInfo, IntPtr axisLabel);
        /// <summary>
        /// The double values and the int data format are blittable, so they pass by value or
        /// through out parameters with no marshaling buffers.
        /// </summary>
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_get_damping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_get_damping(IntPtr ordinateHeaderInfo, out double damping);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_set_damping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_set_damping(IntPtr ordinateHeaderInfo, double damping);
        /// <summary>
        /// The data format travels as a plain int, and this wrapper accepts any int value without
        /// mapping or checking it.
        /// </summary>
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_get_data_format", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_get_data_format(IntPtr ordinateHeaderInfo, out int dataFormat);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_set_data_format", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_set_data_format(IntPtr ordinateHeaderInfo, int dataFormat);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_get_imaginary_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_get_imaginary_offset(IntPtr ordinateHeaderInfo, out double imaginaryOffset);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_set_imaginary_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_set_imaginary_offset(IntPtr ordinateHeaderInfo, double imaginaryOffset);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_get_imaginary_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_get_imaginary_scale(IntPtr ordinateHeaderInfo, out double imaginaryOffset);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_set_imaginary_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_set_imaginary_scale(IntPtr ordinateHeaderInfo, double imaginaryOffset);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_get_real_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_get_real_offset(IntPtr ordinateHeaderInfo, out double realOffset);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_set_real_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_set_real_offset(IntPtr ordinateHeaderInfo, double realOffset);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_get_real_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_get_real_scale(IntPtr ordinateHeaderInfo, out double realScale);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_set_real_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_set_real_scale(IntPtr ordinateHeaderInfo, double realScale);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_get_unit_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_get_unit_label(IntPtr ordinateHeaderInfo, out IntPtr unitLabel);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_ORDINATE_HEADER_INFO_set_unit_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_ORDINATE_HEADER_INFO_set_unit_label(IntPtr ordinateHeaderInfo, IntPtr unitLabel);

        /// <summary>
        /// Adopts an existing native pointer: the constructor body is empty and hands ptr straight
        /// to the base.
        /// </summary>
        protected internal AfuOrdinateHeaderInfo(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calls made through this
        /// type and through the base reach the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native record behind Handle through the dispose export; the properties must
        /// not be used after this. A nonzero status throws, so a failed release is reported rather
        /// than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_AFU_ORDINATE_HEADER_INFO_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string AxisLabel
        {
            get
            {
                // StartCall comes first in every accessor, before any pointer work or native call.
                JAM.StartCall();
                IntPtr axisLabel;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_get_axis_label(base.Handle, out axisLabel);
                // On a nonzero status the out pointer is never converted, so a value left unset by
                // a failed call is not read as a string.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(axisLabel);
            }
            set
            {
                JAM.StartCall();
                // Converts the managed string into a native locale-encoded buffer that the native
                // setter reads.
                IntPtr tmp0 = JAM.ToLocaleString(value);
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_set_axis_label(base.Handle, tmp0);
                // The buffer is freed right after the native call and before the status check, so
                // it is released whether the status is zero or not. Moving the free below the
                // throw would leak it on every error status.
                JAM.FreeLocaleString(tmp0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Example: setting Damping to 0.05 passes 0.05 unchanged to the native setter, and a later
        /// read calls the getter again instead of returning a stored copy.
        /// </summary>
        public double Damping
        {
            get
            {
                JAM.StartCall();
                double damping;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_get_damping(base.Handle, out damping);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return damping;
            }
            set
            {
                JAM.StartCall();
                // The local copy only names the value for the call; no conversion or validation
                // happens on this side, so NaN or negative values reach native code as given.
                double damping = value;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_set_damping(base.Handle, damping);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same get, check and return pattern as the double properties, with an int in
        /// place of a double.
        /// </summary>
        public int DataFormat
        {
            get
            {
                JAM.StartCall();
                int dataFormat;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_get_data_format(base.Handle, out dataFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dataFormat;
            }
            set
            {
                JAM.StartCall();
                int dataFormat = value;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_set_data_format(base.Handle, dataFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// ImaginaryOffset, ImaginaryScale, RealOffset and RealScale each have their own native get
        /// and set pair, and this wrapper does not tie any of them to the others.
        /// </summary>
        public double ImaginaryOffset
        {
            get
            {
                JAM.StartCall();
                double imaginaryOffset;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_get_imaginary_offset(base.Handle, out imaginaryOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return imaginaryOffset;
            }
            set
            {
                JAM.StartCall();
                double imaginaryOffset = value;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_set_imaginary_offset(base.Handle, imaginaryOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double ImaginaryScale
        {
            get
            {
                JAM.StartCall();
                double imaginaryScale;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_get_imaginary_scale(base.Handle, out imaginaryScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return imaginaryScale;
            }
            set
            {
                JAM.StartCall();
                double imaginaryScale = value;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_set_imaginary_scale(base.Handle, imaginaryScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double RealOffset
        {
            get
            {
                JAM.StartCall();
                double realOffset;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_get_real_offset(base.Handle, out realOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return realOffset;
            }
            set
            {
                JAM.StartCall();
                double realOffset = value;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_set_real_offset(base.Handle, realOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double RealScale
        {
            get
            {
                JAM.StartCall();
                double realScale;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_get_real_scale(base.Handle, out realScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return realScale;
            }
            set
            {
                JAM.StartCall();
                double realScale = value;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_set_real_scale(base.Handle, realScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Repeats the AxisLabel string handling: locale conversion on read and a temporary native
        /// buffer on write.
        /// </summary>
        public string UnitLabel
        {
            get
            {
                JAM.StartCall();
                IntPtr unitLabel;
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_get_unit_label(base.Handle, out unitLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion happens only after the status check, so a failed read throws instead
                // of returning a string built from an unset pointer.
                return JAM.ToStringFromLocale(unitLabel);
            }
            set
            {
                JAM.StartCall();
                IntPtr tmp0 = JAM.ToLocaleString(value);
                int errorCode = JA_AFU_ORDINATE_HEADER_INFO_set_unit_label(base.Handle, tmp0);
                // As in AxisLabel, the temporary buffer is freed before the status is checked.
                JAM.FreeLocaleString(tmp0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
