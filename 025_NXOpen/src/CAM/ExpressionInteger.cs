/*
 * Exposes a native integer expression through three independent views: the expression text, a
 * ParamValueIntent intent, and the int value. Each view maps to its own pair of libcamsja entry
 * points, always called with the pointer JAM.Lookup returns for this object's Tag. Every accessor
 * calls StartCall, passing "cam_base" only for writes, then SetLicenseContext, then the native
 * call, and a nonzero status is thrown as an NXException. No view is cached, so any link between
 * text, intent and value after a write comes from the native object alone.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for <see cref="NXOpen.CAM.ExpressionInteger"/> builders
    /// </summary>
    public class ExpressionInteger : BaseBuilder
    {



#pragma warning disable 1591

        /// <summary>
        /// Returns the expression text as a locale-encoded pointer that the Expression getter
        /// converts.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_INTEGER_get_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_get_expression(System.IntPtr paramBuilder, out System.IntPtr currentValue);

        /// <summary>
        /// Receives a locale-encoded pointer that the Expression setter allocates through
        /// ToLocaleString and releases after the call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_INTEGER_set_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_set_expression(System.IntPtr paramBuilder, System.IntPtr newValue);

        /// <summary>
        /// The intent moves as the underlying int of ParamValueIntent, so the enum's numeric values
        /// have to line up with the native side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_INTEGER_get_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_get_intent(System.IntPtr paramBuilder, out NXOpen.CAM.ParamValueIntent currentIntent);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_INTEGER_set_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_set_intent(System.IntPtr paramBuilder, NXOpen.CAM.ParamValueIntent newIntent);

        /// <summary>
        /// The value pair carries a plain int across with no conversion.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_INTEGER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_get_value(System.IntPtr paramBuilder, out int currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_INTEGER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_INTEGER_set_value(System.IntPtr paramBuilder, int newValue);
#pragma warning restore 1591



        /// <summary>
        /// Hides the base initialize with new and only forwards to it; the base here is
        /// BaseBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal ExpressionInteger()
        {
        }




        //----Accessor Methods---
        /// <summary>
        ///  Get and set the expression. 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public string Expression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr currentValue;
                // The returned pointer is converted only once the status is 0; on failure the
                // method throws first.
                int __result = JA_CAM_EXPRESSION_INTEGER_get_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(currentValue);
            }
            set
            {
                // The setter passes "cam_base" to StartCall, which the getter does not.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts the managed text into a locale-encoded native pointer for the call.
                IntPtr newValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_CAM_EXPRESSION_INTEGER_set_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                // Released directly after the native call and ahead of the status check, so the
                // converted text is freed on both paths; placing it after the throw would skip it
                // on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(newValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Get and set the Intent. 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public NXOpen.CAM.ParamValueIntent Intent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ParamValueIntent currentIntent;
                // Returns the intent as written by the native call, without checking it against
                // the defined ParamValueIntent members.
                int __result = JA_CAM_EXPRESSION_INTEGER_get_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentIntent);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                return currentIntent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ParamValueIntent newIntent = value;
                // The intent is passed through unchecked, so a rejected value only shows up as a
                // nonzero status and an NXException.
                int __result = JA_CAM_EXPRESSION_INTEGER_set_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), newIntent);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Get and set the value. 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public int Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int currentValue;
                // Value is read through its own native call, separate from the Expression text, so
                // each property is fetched independently every time.
                int __result = JA_CAM_EXPRESSION_INTEGER_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int newValue = value;
                // The int is sent unchanged; nothing here updates Expression or Intent, so any
                // effect on them comes from the native object.
                int __result = JA_CAM_EXPRESSION_INTEGER_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
            }
        }
    }
}
