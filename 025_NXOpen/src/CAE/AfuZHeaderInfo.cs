/*
 * Exposes a native Z header record from libftkutil through five properties: general, order, rpm
 * and time values as doubles, and a unit as an XyFunctionUnit enumeration. Every getter and setter
 * calls JAM.StartCall, forwards to the export that matches the property using the handle stored by
 * the TransientObject base, and throws an NXException built from any nonzero status. Nothing is
 * cached, so each read and each write is a separate native round trip. FreeResource hands the
 * record back to the native dispose export.
 */
namespace NXOpen.CAE
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::NXOpen.Utilities;

    /// <summary>
    /// The record's state is held only on the native side; this class keeps no fields and works
    /// entirely through base.Handle.
    /// </summary>
    public class AfuZHeaderInfo : TransientObject
    {
        /// <summary>
        /// Each import is a Cdecl entry point in libftkutil that returns an int status, where 0 is
        /// success and any other value is an error code.
        /// </summary>
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_dispose(IntPtr zHeaderInfo);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_get_general_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_get_general_value(IntPtr zHeaderInfo, out double generalValue);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_set_general_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_set_general_value(IntPtr zHeaderInfo, double generalValue);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_get_order_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_get_order_value(IntPtr zHeaderInfo, out double orderValue);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_set_order_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_set_order_value(IntPtr zHeaderInfo, double orderValue);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_get_rpm_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_get_rpm_value(IntPtr zHeaderInfo, out double rpmValue);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_set_rpm_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_set_rpm_value(IntPtr zHeaderInfo, double rpmValue);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_get_time_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_get_time_value(IntPtr zHeaderInfo, out double timeValue);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_set_time_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_set_time_value(IntPtr zHeaderInfo, double timeValue);
        /// <summary>
        /// The unit is marshaled directly as the XyFunctionUnit enum, which crosses the boundary as
        /// its underlying integer, so no translation table is involved.
        /// </summary>
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_get_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_get_unit(IntPtr zHeaderInfo, out XyFunctionUnit unit);
        [DllImport("libftkutil", EntryPoint="XJA_AFU_Z_HEADER_INFO_set_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AFU_Z_HEADER_INFO_set_unit(IntPtr zHeaderInfo, XyFunctionUnit unit);

        /// <summary>
        /// Adopts an existing native pointer; the body is empty and the pointer goes straight to
        /// the base.
        /// </summary>
        protected internal AfuZHeaderInfo(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base method with new and simply forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native record; a nonzero status throws, so a failed release reaches the
        /// caller.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_AFU_Z_HEADER_INFO_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Example: writing GeneralValue = 2.5 sends 2.5 to the native setter; a later read asks
        /// native code again and returns whatever the record now holds.
        /// </summary>
        public double GeneralValue
        {
            get
            {
                JAM.StartCall();
                double generalValue;
                int errorCode = JA_AFU_Z_HEADER_INFO_get_general_value(base.Handle, out generalValue);
                if (errorCode != 0)
                {
                    // When the status is nonzero the out value is discarded and the caller sees
                    // only the exception.
                    throw NXException.Create(errorCode);
                }
                return generalValue;
            }
            set
            {
                JAM.StartCall();
                double generalValue = value;
                int errorCode = JA_AFU_Z_HEADER_INFO_set_general_value(base.Handle, generalValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// OrderValue, RpmValue and TimeValue repeat this pattern with separate exports, and this
        /// wrapper ties none of them to the others or to Unit.
        /// </summary>
        public double OrderValue
        {
            get
            {
                JAM.StartCall();
                double orderValue;
                int errorCode = JA_AFU_Z_HEADER_INFO_get_order_value(base.Handle, out orderValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orderValue;
            }
            set
            {
                JAM.StartCall();
                double orderValue = value;
                int errorCode = JA_AFU_Z_HEADER_INFO_set_order_value(base.Handle, orderValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double RpmValue
        {
            get
            {
                JAM.StartCall();
                double rpmValue;
                int errorCode = JA_AFU_Z_HEADER_INFO_get_rpm_value(base.Handle, out rpmValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return rpmValue;
            }
            set
            {
                JAM.StartCall();
                // There is no range check on this side: zero, negative or NaN values are passed on
                // unchanged.
                double rpmValue = value;
                int errorCode = JA_AFU_Z_HEADER_INFO_set_rpm_value(base.Handle, rpmValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double TimeValue
        {
            get
            {
                JAM.StartCall();
                double timeValue;
                int errorCode = JA_AFU_Z_HEADER_INFO_get_time_value(base.Handle, out timeValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return timeValue;
            }
            set
            {
                JAM.StartCall();
                double timeValue = value;
                int errorCode = JA_AFU_Z_HEADER_INFO_set_time_value(base.Handle, timeValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// An integer from native code that matches no named member still converts to
        /// XyFunctionUnit without error, because C# enums accept values outside their named
        /// members.
        /// </summary>
        public XyFunctionUnit Unit
        {
            get
            {
                JAM.StartCall();
                XyFunctionUnit unit;
                int errorCode = JA_AFU_Z_HEADER_INFO_get_unit(base.Handle, out unit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return unit;
            }
            set
            {
                JAM.StartCall();
                // The enum is passed by value; the setter neither checks it against the named
                // members nor converts it.
                XyFunctionUnit unit = value;
                int errorCode = JA_AFU_Z_HEADER_INFO_set_unit(base.Handle, unit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
