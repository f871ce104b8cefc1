/*
 * Wraps a native floating-point parameter through three separate properties: an expression text,
 * an intent and a numeric value. Each accessor resolves the tag with Utilities.JAM.Lookup, starts
 * the call (the setters pass "cam_base"), sets the license context, calls the matching native
 * entry point, and throws NXException for any nonzero result. Text crosses the boundary as
 * locale-encoded buffers that the setter allocates and frees. No field holds any of the three on
 * the managed side, so reading Expression and then Value takes two independent native round trips.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExpressionDouble : BaseBuilder
    {
        /// <summary>
        /// The native side returns a pointer to locale-encoded text, which the Expression getter
        /// converts to a managed string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_DOUBLE_get_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_get_expression(IntPtr paramBuilder, out IntPtr currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_DOUBLE_set_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_set_expression(IntPtr paramBuilder, IntPtr newValue);
        /// <summary>
        /// ParamValueIntent crosses the boundary as its underlying integer, so its numeric values
        /// must match what the native library expects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_DOUBLE_get_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_get_intent(IntPtr paramBuilder, out ParamValueIntent currentIntent);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_DOUBLE_set_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_set_intent(IntPtr paramBuilder, ParamValueIntent newIntent);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_DOUBLE_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_get_value(IntPtr paramBuilder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EXPRESSION_DOUBLE_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_set_value(IntPtr paramBuilder, double newValue);
        /// <summary>
        /// The protected internal constructor limits creation to this assembly and derived classes.
        /// </summary>
        protected internal ExpressionDouble()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter and the setter each make one native call. The managed side does nothing to
        /// keep the expression text in step with Value or Intent.
        /// </summary>
        public string Expression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // This zero pointer is only a starting value; the native call replaces it before
                // conversion.
                IntPtr currentValue = IntPtr.Zero;
                int errorCode = JA_CAM_EXPRESSION_DOUBLE_get_expression(Utilities.JAM.Lookup(base.Tag), out currentValue);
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
                // The locale buffer is allocated here and belongs to this setter until
                // FreeLocaleString releases it.
                IntPtr newValue = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_CAM_EXPRESSION_DOUBLE_set_expression(Utilities.JAM.Lookup(base.Tag), newValue);
                // The buffer is released before the error check, so even a rejected expression
                // frees it before the exception is thrown.
                Utilities.JAM.FreeLocaleString(newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each read and write goes straight to the native object, and the intent value is passed
        /// through unchecked.
        /// </summary>
        public ParamValueIntent Intent
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ParamValueIntent currentIntent;
                int errorCode = JA_CAM_EXPRESSION_DOUBLE_get_intent(Utilities.JAM.Lookup(base.Tag), out currentIntent);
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
                int errorCode = JA_CAM_EXPRESSION_DOUBLE_set_intent(Utilities.JAM.Lookup(base.Tag), newIntent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads and writes the numeric value directly; the getter's 0.0 start is overwritten by
        /// the native call, or the call throws.
        /// </summary>
        public double Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // A failed call throws before this placeholder could be returned.
                double currentValue = 0.0;
                int errorCode = JA_CAM_EXPRESSION_DOUBLE_get_value(Utilities.JAM.Lookup(base.Tag), out currentValue);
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
                double newValue = value;
                int errorCode = JA_CAM_EXPRESSION_DOUBLE_set_value(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
