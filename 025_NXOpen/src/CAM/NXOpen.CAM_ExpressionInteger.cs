/*
 * Wraps a native integer parameter through three separate properties: an expression text, an
 * intent and an integer value. Each accessor resolves the tag with Utilities.JAM.Lookup, starts
 * the call (setters pass "cam_base"), sets the license context, calls the native entry point, and
 * converts any nonzero return code into an NXException. Expression text travels as locale-encoded
 * native buffers, and the setter frees its buffer right after the call. Nothing is cached in
 * managed fields, so each property read is a separate native round trip.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExpressionInteger : BaseBuilder
    {
        /// <summary>
        /// Returns a pointer to locale-encoded text, which the Expression getter converts rather
        /// than reading it as a managed string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_INTEGER_get_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_get_expression(IntPtr paramBuilder, out IntPtr currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_INTEGER_set_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_set_expression(IntPtr paramBuilder, IntPtr newValue);
        /// <summary>
        /// ParamValueIntent is marshaled as its underlying integer, so its member values must match
        /// the native ones.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_INTEGER_get_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_get_intent(IntPtr paramBuilder, out ParamValueIntent currentIntent);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_INTEGER_set_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_set_intent(IntPtr paramBuilder, ParamValueIntent newIntent);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_INTEGER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_get_value(IntPtr paramBuilder, out int currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_INTEGER_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_set_value(IntPtr paramBuilder, int newValue);
        /// <summary>
        /// Protected internal, so instances come only from this assembly or from derived classes.
        /// </summary>
        protected internal ExpressionInteger()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getting and setting each make one native call. Setting the expression does not update
        /// any managed copy of Value, because none exists.
        /// </summary>
        public string Expression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // This zero pointer is replaced by the native call before ToStringFromLocale reads
                // it.
                IntPtr currentValue = IntPtr.Zero;
                int errorCode = JA_CAM_EXPRESSION_INTEGER_get_expression(Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(currentValue);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The setter allocates this locale buffer and must release it with
                // FreeLocaleString after the native call.
                IntPtr newValue = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_CAM_EXPRESSION_INTEGER_set_expression(Utilities.JAM.Lookup(base.Tag), newValue);
                // The buffer is freed before the error check, so a failing call releases it before
                // the exception is thrown.
                Utilities.JAM.FreeLocaleString(newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The intent is read from and written to the native object on every access, with no
        /// validation here.
        /// </summary>
        public ParamValueIntent Intent
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ParamValueIntent currentIntent;
                int errorCode = JA_CAM_EXPRESSION_INTEGER_get_intent(Utilities.JAM.Lookup(base.Tag), out currentIntent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentIntent;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                ParamValueIntent newIntent = value;
                int errorCode = JA_CAM_EXPRESSION_INTEGER_set_intent(Utilities.JAM.Lookup(base.Tag), newIntent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The integer is passed through unchanged, and any range limits are enforced only by the
        /// native call's error code.
        /// </summary>
        public int Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native call overwrites this 0, or the getter throws before returning it.
                int currentValue = 0;
                int errorCode = JA_CAM_EXPRESSION_INTEGER_get_value(Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int newValue = value;
                int errorCode = JA_CAM_EXPRESSION_INTEGER_set_value(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
