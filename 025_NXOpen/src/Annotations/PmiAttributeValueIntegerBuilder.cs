/*
 * Reads and writes the integer held by a PMI attribute value builder by forwarding each property
 * access to a native libpmija entry point. Both accessors follow the same order: JAM.StartCall,
 * then JAM.SetLicenseContext, then the native call on the pointer that JAM.Lookup returns for this
 * builder's Tag, with a nonzero status turned into an NXException.
 */
namespace NXOpen.Annotations {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents the builder for
    /// <see cref="NXOpen.Annotations.PmiAttributeValueInteger" />
    /// </summary>
    public class PmiAttributeValueIntegerBuilder : Builder {
        #region DllImport

        /// <summary>
        /// Returns a status code that is zero on success; the integer arrives through the out
        /// parameter and is used only when the status is zero.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value(
            IntPtr builder,
            out int integerValue);

        /// <summary>
        /// Takes the integer by value, and no managed range check sits in front of it, so any Int32
        /// reaches the native side unchanged.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value(
            IntPtr builder,
            int integerValue);
        #endregion

        #region Constructor
        protected internal PmiAttributeValueIntegerBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this builder adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary> 
        /// Gets the Integer value.<br />
        /// 
        /// </summary>
        /// 
        /// <remarks>Requires <c>PmiSemanticDataChangeLicense</c></remarks>
        public int IntegerValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value;
                int __result = JA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value(JAM.Lookup(this.Tag), out __return_value);
                // The status is checked before __return_value is read, so a failed call throws
                // instead of returning an unset value.
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                int result = __return_value;
                return result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int integerValue = value;
                int __result = JA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value(JAM.Lookup(this.Tag), integerValue);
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
