/*
 * Wraps a native builder so an add-in can read and change the reference set used for one part's
 * mass properties, or drop that part's own setting. Every member takes the same path: StartCall,
 * then SetLicenseContext, then a libpartutils entry point called with the handle JAM.Lookup
 * returns for this object's Tag. A nonzero status from that entry point becomes an NXException.
 * The class has no fields of its own, so every read and write goes straight to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>Represents the Mass Part Specific Options Builder</summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Gateway.PartUtilsManager.CreateMassPartSpecificOptionsBuilder(NXOpen.Assemblies.Component)" />
    /// <para>Initial version: V3.0.0</para>
    /// </remarks>
    public class MassPartSpecificOptionsBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns an int status where zero means success, and it takes the
        /// builder as the IntPtr that JAM.Lookup yields rather than as a managed reference.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PART_SPECIFIC_OPTIONS_BUILDER_RemovePartSpecificSetting", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PART_SPECIFIC_OPTIONS_BUILDER_RemovePartSpecificSetting(IntPtr builder);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PART_SPECIFIC_OPTIONS_BUILDER_get_ReferenceSetName", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PART_SPECIFIC_OPTIONS_BUILDER_get_ReferenceSetName(IntPtr builder, out IntPtr referenceSetName);
        /// <summary>
        /// The name crosses as a raw pointer rather than a string, so the property setter controls
        /// the locale conversion and frees the buffer itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PART_SPECIFIC_OPTIONS_BUILDER_set_ReferenceSetName", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PART_SPECIFIC_OPTIONS_BUILDER_set_ReferenceSetName(IntPtr builder, IntPtr referenceSetName);
        /// <summary><para>Deprecated</para></summary>
        /// <remarks><para>Deprecated</para>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public void RemovePartSpecificSetting()
        {
            // StartCall and SetLicenseContext always run in this order before the native builder
            // is touched, and the handle is looked up again from Tag on every call instead of
            // being cached.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_MASS_PART_SPECIFIC_OPTIONS_BUILDER_RemovePartSpecificSetting(JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary> Represents reference set on which the mass property will be evaluated. </summary>
        /// <value> <para>Value to set for Reference Set Name</para> </value>
        /// <remarks>
        /// <para>Valid Values:
        /// "MODEL", "EMPTY", "ENTIRE PART" or any of the other existing reference set names
        /// Default Value: "MODEL"        
        /// </para>
        /// <para>Initial version: V4.0</para>
        /// </remarks>
        public string ReferenceSetName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueNative;
                int ret = JA_MASS_PART_SPECIFIC_OPTIONS_BUILDER_get_ReferenceSetName(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                // The native text arrives as a pointer and is turned into a managed string through
                // the locale conversion, which mirrors how the setter encodes the name.
                return JAM.ToStringFromLocale(valueNative);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueNative = JAM.ToLocaleString(value);
                int ret = JA_MASS_PART_SPECIFIC_OPTIONS_BUILDER_set_ReferenceSetName(JAM.Lookup(this.Tag), valueNative);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and an exception follows.
                JAM.FreeLocaleString(valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        //------------------------------------------------------------------------------
        /// <summary>
        /// This constructor is only to be used by NXOpen.
        /// </summary>
        protected internal MassPartSpecificOptionsBuilder() {}
        //------------------------------------------------------------------------------
        internal void initialize() { base.initialize(); }
    }
}
