/*
 * Wraps a native model setup check builder. Four boolean options and a report file name are stored
 * in that builder through paired get and set entry points, and DoCheck runs the check. DoCheck
 * takes no arguments, so anything it uses must already be stored on the builder. Every call
 * resolves the builder's Tag to a native handle with JAM.Lookup and prepares the call with
 * JAM.StartCall and JAM.SetLicenseContext. A non-zero native status becomes an NXException.
 * Setters and DoCheck pass two license names to StartCall, while getters pass none.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Represents the NXOpen.CAE.ModelCheck.ModelSetupCheckBuilder
    /// <para>To create a new instance of this class, use <see cref="NXOpen.CAE.ModelCheck.ModelCheckManager.CreateModelSetupCheckBuilder">NXOpen.CAE.ModelCheck.ModelCheckManager.CreateModelSetupCheckBuilder</see></para>
    ///<para>
    ///             For information about editing the properties of this builder at run time, see <a href="#about_dialogs">Dialog Builders</a>.
    ///         </para>
    /// </summary>
    /// <remarks>
    /// <para>Created in NX12.0.0.</para>
    /// </remarks>
    /// <seealso cref="NXOpen.CAE.ModelCheck.ModelCheckManager.CreateModelSetupCheckBuilder">NXOpen.CAE.ModelCheck.ModelCheckManager.CreateModelSetupCheckBuilder</seealso>
    public class ModelSetupCheckBuilder : Builder
    {
        #region Instance Constructor & Finalizer
        /// <summary>
        /// Runs the check on the native builder. The int return is only the status of the call
        /// itself; checkStatus carries the separate outcome of the check.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_DoCheck", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_DoCheck(IntPtr builder, out int checkStatus);



        /// <summary>
        /// Getters marshal the flag as a one-byte value, so the native side writes a single-byte
        /// boolean.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_get_CheckAllComponents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_CheckAllComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkAllComponents);

        /// <summary>
        /// Writes the same native flag that the getter above reads back, so a set followed by a get
        /// round-trips through native code.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_set_CheckAllComponents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_CheckAllComponents(IntPtr builder, bool checkAllComponents);



        /// <summary>
        /// Read access to the label-conflict flag held by the native builder; it takes the
        /// looked-up handle, like every import in this class.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_get_CheckLabelConflicts", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_CheckLabelConflicts(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkLabelConflicts);

        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_set_CheckLabelConflicts", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_CheckLabelConflicts(IntPtr builder, bool checkLabelConflicts);



        /// <summary>
        /// Read access to the unconnected-component flag, again as a one-byte boolean.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_get_CheckUnconnectedComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_CheckUnconnectedComponent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkUnconnectedComponent);

        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_set_CheckUnconnectedComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_CheckUnconnectedComponent(IntPtr builder, bool checkUnconnectedComponent);



        /// <summary>
        /// Read access to the detailed-message flag of the native builder.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_get_IsDetailedMessage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_IsDetailedMessage(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isDetailedMessage);

        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_set_IsDetailedMessage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_IsDetailedMessage(IntPtr builder, bool isDetailedMessage);



        /// <summary>
        /// Hands back a pointer to a locale-encoded native string, which the ReportFileName getter
        /// converts into a managed string.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_get_ReportFileName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_ReportFileName(IntPtr builder, out IntPtr reportFileName);

        /// <summary>
        /// Takes a locale-encoded buffer made by JAM.ToLocaleString; the caller frees that buffer
        /// once the call returns.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_SETUP_CHECK_BUILDER_set_ReportFileName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_ReportFileName(IntPtr builder, IntPtr reportFileName);


        /// <summary>
        /// All state lives in the native builder reached through Tag, so the constructor has
        /// nothing of its own to set up.
        /// </summary>
        protected internal ModelSetupCheckBuilder()
        {
        }


        /// <summary>
        /// Only forwards to Builder's initialize, since this class keeps no managed fields to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Methods

        /// <summary>
        /// <para>Do the check</para>
        ///<para>Returns the model check status</para>
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public int DoCheck()
        {
            // Passes two license names to StartCall, as the setters do; the property getters call
            // it with none.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();

            // returnStatus will hold the check outcome, while result only tells whether the native
            // call itself succeeded.
            int returnStatus;
            int result = JA_MODEL_SETUP_CHECK_BUILDER_DoCheck(JAM.Lookup(Tag), out returnStatus);

            // A failed call throws here before returnStatus is used, so any value returned comes
            // from a successful call.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // Returned unchanged whether zero or not, because only the call status, never the
            // check status, leads to an exception.
            return returnStatus;
        }
        #endregion

        #region Properties
        /// <summary>
        ///<para>Indicates whether all components in the assembly are checked or only referenced components.
        ///         </para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public bool CheckAllComponents
        {
            // Queries native code on every access; no value is cached in managed code.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_get_CheckAllComponents(JAM.Lookup(Tag), out returnValue);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
                return returnValue;
            }
            // Writes straight through to the native builder, using the licensed StartCall form
            // that DoCheck also uses.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool checkAllComponents = value;
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_set_CheckAllComponents(JAM.Lookup(Tag), checkAllComponents);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
            }
        }

        /// <summary>
        ///<para>Indicates whether to do check part label conflict.
        ///         </para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public bool CheckLabelConflicts
        {
            // Same read pattern as CheckAllComponents: one native query per access and an
            // exception on a non-zero status.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_get_CheckLabelConflicts(JAM.Lookup(Tag), out returnValue);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
                return returnValue;
            }
            // Stores the flag in the native builder, where it stays until it is set again.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool checkLabelConflicts = value;
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_set_CheckLabelConflicts(JAM.Lookup(Tag), checkLabelConflicts);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
            }
        }

        /// <summary>
        ///<para>Indicates whether to check unconnected component.
        ///         </para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public bool CheckUnconnectedComponent
        {
            // Reads the unconnected-component flag fresh from native code each time.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_get_CheckUnconnectedComponent(JAM.Lookup(Tag), out returnValue);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
                return returnValue;
            }
            // Stores the flag in the native builder before any later DoCheck call.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool checkUnconnectedComponent = value;
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_set_CheckUnconnectedComponent(JAM.Lookup(Tag), checkUnconnectedComponent);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
            }
        }

        /// <summary>
        ///<para>Indicates whether Detail message or not in case to output .xml file.
        ///         </para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public bool IsDetailedMessage
        {
            // Reads the detailed-message flag fresh from native code each time.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_get_IsDetailedMessage(JAM.Lookup(Tag), out returnValue);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
                return returnValue;
            }
            // Stores the flag in the native builder through the licensed StartCall form.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool isDetailedMessage = value;
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_set_IsDetailedMessage(JAM.Lookup(Tag), isDetailedMessage);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
            }
        }

        /// <summary>
        ///<para>Indicates file name of Verification report. (File expension '.xml' is made in addition)
        ///         </para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public string ReportFileName
        {
            // The native call yields a string pointer; it is converted only after the status
            // check, so a failed call never reaches the conversion.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValuePtr;
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_get_ReportFileName(JAM.Lookup(Tag), out returnValuePtr);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
                string returnValue = JAM.ToStringFromLocale(returnValuePtr);
                return returnValue;
            }
            set
            {
                // The setter follows the licensed StartCall form like the other setters, then
                // converts the managed name into a locale-encoded native buffer.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr reportFileName = JAM.ToLocaleString(value);
                int __method_status = JA_MODEL_SETUP_CHECK_BUILDER_set_ReportFileName(JAM.Lookup(Tag), reportFileName);
                // The buffer is freed right after the native call and before the status check, so
                // it is released whether the call succeeds or throws.
                JAM.FreeLocaleString(reportFileName);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
            }
        }
        #endregion
        
    }
}
