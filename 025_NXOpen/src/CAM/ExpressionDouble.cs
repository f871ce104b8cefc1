/*
 * Exposes a native numeric expression as three separate views: its expression text, an intent of
 * type ParamValueIntent, and its double value. Each view has its own get and set entry point in
 * libcamsja, all called with the pointer JAM.Lookup returns for this object's Tag. Every accessor
 * calls StartCall and SetLicenseContext before the native call, with writes passing "cam_base" to
 * StartCall, and turns a nonzero status into an NXException. The class keeps no copy of any view,
 * so how the text, intent and value relate after a write is decided by the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for <see cref="NXOpen.CAM.ExpressionDouble"/> builders
    /// </summary>
    public class ExpressionDouble : BaseBuilder
    {



#pragma warning disable 1591

        /// <summary>
        /// The text comes back as a raw pointer that the Expression getter converts from the locale
        /// encoding.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_DOUBLE_get_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_get_expression(System.IntPtr paramBuilder, out System.IntPtr currentValue);

        /// <summary>
        /// Takes a locale-encoded pointer that the Expression setter builds and frees around this
        /// call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_DOUBLE_set_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_set_expression(System.IntPtr paramBuilder, System.IntPtr newValue);

        /// <summary>
        /// The intent crosses as the underlying int of ParamValueIntent, so its numeric values must
        /// match what the native call uses.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_DOUBLE_get_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_get_intent(System.IntPtr paramBuilder, out NXOpen.CAM.ParamValueIntent currentIntent);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_DOUBLE_set_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_set_intent(System.IntPtr paramBuilder, NXOpen.CAM.ParamValueIntent newIntent);

        /// <summary>
        /// The value pair moves a plain double with no conversion on either side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_DOUBLE_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_get_value(System.IntPtr paramBuilder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_EXPRESSION_DOUBLE_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EXPRESSION_DOUBLE_set_value(System.IntPtr paramBuilder, double newValue);
#pragma warning restore 1591



        /// <summary>
        /// Hides the base initialize with new and only forwards to it; BaseBuilder, not
        /// TaggedObject, is the base here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal ExpressionDouble()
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
                // The pointer is converted only after the status check, so a failing call never
                // reaches ToStringFromLocale.
                int __result = JA_CAM_EXPRESSION_DOUBLE_get_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(currentValue);
            }
            set
            {
                // Writes pass "cam_base" to StartCall; reads pass nothing.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed text is turned into a locale-encoded native pointer for the call.
                IntPtr newValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_CAM_EXPRESSION_DOUBLE_set_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                // Freed right after the native call and before the status check, so the pointer is
                // released even when the set fails and an exception follows.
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
                // The intent read is returned as the native call wrote it, with no check that it
                // is a defined ParamValueIntent member.
                int __result = JA_CAM_EXPRESSION_DOUBLE_get_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentIntent);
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
                // The intent is forwarded unchecked; an undefined value cast from an int reaches
                // the native call and any rejection comes back as a nonzero status.
                int __result = JA_CAM_EXPRESSION_DOUBLE_set_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), newIntent);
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
        public double Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // Reading Value is a separate native call from reading Expression, so the two are
                // fetched independently on every access.
                int __result = JA_CAM_EXPRESSION_DOUBLE_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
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
                double newValue = value;
                // The double is sent as given; whether it changes the stored text or intent is up
                // to the native object, since nothing here updates the other views.
                int __result = JA_CAM_EXPRESSION_DOUBLE_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
            }
        }
    }
}
