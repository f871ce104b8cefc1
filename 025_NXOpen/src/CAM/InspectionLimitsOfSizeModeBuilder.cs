/*
 * Wraps a native inheritable builder that holds one value, the limits-of-size type from
 * InspectionMethodBuilder.LimitsOfSizeTypes. The Value getter and setter each open a call with
 * JAM.StartCall, set the license context and pass the pointer from JAM.Lookup(Tag) to a native
 * function. A nonzero status becomes an NXException, and only the setter names the
 * "insp_programming" license.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    /// <summary>
    /// The builder holds the limits of size type for <see cref="NXOpen.CAM.InspectionMethodBuilder"/>.
    /// <br> This class is not intended to be instantiated in user code. </br>
    /// </summary>
    public class InspectionLimitsOfSizeModeBuilder : InheritableBuilder
    {
        #region Internal property accessors

        /// <summary>
        /// Internal property accessors.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_get_value(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.LimitsOfSizeTypes itemValue);

        /// <summary>
        /// The enum crosses into native code by value as its underlying integer, so its members
        /// must keep the numbering the native side expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_set_value(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.LimitsOfSizeTypes itemValue);

        #endregion

        /// <summary>
        /// The constructor only chains to InheritableBuilder, and instances come from the library
        /// rather than user code.
        /// </summary>
        protected internal InspectionLimitsOfSizeModeBuilder() : base()
        {
        }

        /// <summary>
        /// Adds nothing to the base InheritableBuilder setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Properties
        
        /// <summary>
        /// Represents properties of Limits Of Size
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.LimitsOfSizeTypes Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.LimitsOfSizeTypes itemValue;
                // A failed read throws before itemValue is used, so callers never receive an unset
                // enum value.
                int errorCode = JA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_get_value(JAM.Lookup(Tag), out itemValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                NXOpen.CAM.InspectionMethodBuilder.LimitsOfSizeTypes tmpReturnValue = itemValue;
                return tmpReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no managed check that value is a defined member. For example, an
                // integer such as 99 cast to the enum goes straight to the native call, and only
                // its status decides whether an exception follows.
                NXOpen.CAM.InspectionMethodBuilder.LimitsOfSizeTypes tmpItemValue = value;
                int errorCode = JA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_set_value(JAM.Lookup(Tag), tmpItemValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        #endregion
    }
}
