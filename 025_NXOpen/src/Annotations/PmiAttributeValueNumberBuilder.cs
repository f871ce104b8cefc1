/*
 * Reads and writes the double held by a number attribute value builder by forwarding to native
 * libpmija calls. Each accessor runs JAM.StartCall and JAM.SetLicenseContext and passes the
 * pointer that JAM.Lookup returns for this builder's Tag. A nonzero status becomes an NXException,
 * so callers get either a value or an exception.
 */
namespace NXOpen.Annotations {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents the builder for
    /// <see cref="NXOpen.Annotations.PmiAttributeValueNumber" />
    /// </summary>
    public class PmiAttributeValueNumberBuilder : Builder {
        #region DllImport

        /// <summary>
        /// The double is written through the out parameter, and the int return is a status code
        /// where zero means success.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value(
            IntPtr builder,
            out double numberValue);

        /// <summary>
        /// The value is passed by value with no managed validation, so NaN or an infinity goes to
        /// native code as it is.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value(
            IntPtr builder,
            double numberValue);
        #endregion

        #region Constructor
        protected internal PmiAttributeValueNumberBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary> 
        /// Gets the Number value.<br />
        /// 
        /// </summary>
        /// 
        /// <remarks>Requires <c>PmiSemanticDataChangeLicense</c></remarks>
        public double NumberValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __return_value;
                int __result = JA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value(JAM.Lookup(this.Tag), out __return_value);
                // Throwing here on failure keeps the unset out value from ever being returned.
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                double result = __return_value;
                return result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double numberValue = value;
                int __result = JA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value(JAM.Lookup(this.Tag), numberValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        #endregion

    }

}
#pragma warning restore 1591
