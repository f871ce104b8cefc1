/*
 * Exposes an advanced motion solution builder's text definition as a string. Each access converts
 * between a managed string and native text, and any nonzero native status is thrown as an
 * NXException.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a @link AdvancedSolutionBuilder AdvancedSolutionBuilder @endlink Builder.
    /// </summary>
    public class AdvancedSolutionBuilder : MotionBuilder
    {
        #region Internal Methods

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ADVANCED_SOLUTION_BUILDER_get_definition", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ADVANCED_SOLUTION_BUILDER_get_definition(IntPtr builder, out IntPtr definition);

        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ADVANCED_SOLUTION_BUILDER_set_definition", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ADVANCED_SOLUTION_BUILDER_set_definition(IntPtr builder, IntPtr definition);


        protected internal AdvancedSolutionBuilder() { }
        #endregion
        #region Public Properties

        /// <summary>
        /// Solution definition
        /// </summary>
        public string Definition
        {
            get
            {
                // Unlike the getters in AddSubmechanismBuilder, this getter passes "mechanisms" to
                // StartCall, the same as its setter.
                JAM.StartCall ("mechanisms");
                JAM.SetLicenseContext();
                IntPtr definition;
                int _retValue = JA_MOTION_ADVANCED_SOLUTION_BUILDER_get_definition(JAM.Lookup (Tag), out definition);
                if (_retValue != 0) throw NXException.Create(_retValue);
                // The native text handed back through the out pointer is turned into a managed
                // string by JAM.ToStringFromText.
                return JAM.ToStringFromText(definition);
            }
            set
            {
                JAM.StartCall ("mechanisms");
                JAM.SetLicenseContext();
                // The string is first copied into native text. TextFree releases that buffer right
                // after the native call and before the status check, so it is freed whether or not
                // the set fails.
                IntPtr definition = JAM.ToText (value);
                int _retValue = JA_MOTION_ADVANCED_SOLUTION_BUILDER_set_definition(JAM.Lookup (Tag), definition);
                JAM.TextFree(definition);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }
        #endregion
    }
}
