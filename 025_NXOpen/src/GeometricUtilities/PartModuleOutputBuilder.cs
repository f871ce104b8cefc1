/*
 * Exposes a part module's output settings as properties over a native builder in libjafeatures: an
 * activate flag, a deactivate flag and an output references table. All three properties carry
 * Obsolete attributes, so any use compiles with a warning. Reads and writes follow the same
 * sequence as the other builders: StartCall, SetLicenseContext, one native call on
 * JAM.Lookup(this.Tag), and an NXException on a nonzero status.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Represents the builder for the part module output dialog.
    /// </summary>
    public partial class PartModuleOutputBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.JA_PART_MODULE_OUTPUT_BUILDER_get_activate is built from its other declaration in this class
        /// <summary>
        /// Activate and Deactivate are two separate native flags, each with its own get and set
        /// export. The getters read them as one-byte bools (U1).
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_get_activate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_OUTPUT_BUILDER_get_activate(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool activate);
#endif
        
#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.JA_PART_MODULE_OUTPUT_BUILDER_set_activate is built from its other declaration in this class
        /// <summary>
        /// The setter passes the bool without MarshalAs, so default P/Invoke bool marshalling
        /// applies.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_set_activate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_OUTPUT_BUILDER_set_activate(System.IntPtr builder, bool activate);
#endif
        
#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.JA_PART_MODULE_OUTPUT_BUILDER_get_deactivate is built from its other declaration in this class
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_get_deactivate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_OUTPUT_BUILDER_get_deactivate(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool deactivate);
#endif
        
#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.JA_PART_MODULE_OUTPUT_BUILDER_set_deactivate is built from its other declaration in this class
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_set_deactivate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_OUTPUT_BUILDER_set_deactivate(System.IntPtr builder, bool deactivate);
#endif
        
#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.JA_PART_MODULE_OUTPUT_BUILDER_get_output_references is built from its other declaration in this class
        /// <summary>
        /// Yields a pointer that the OutputReferences property turns into a
        /// PartModuleReferencesBuilder.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_get_output_references", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_OUTPUT_BUILDER_get_output_references(System.IntPtr builder, out System.IntPtr outputData);
#endif
        
#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.PartModuleOutputBuilder is built from its other declaration in this class
        /// <summary>
        /// Only derived classes or code in this assembly can construct the builder, and the
        /// constructor does no work.
        /// </summary>
        protected internal PartModuleOutputBuilder() {}
#endif

#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Delegates to Builder's initialization, because the class declares no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Represents the "Activate" option.
        /// </summary>
        ///<returns> 
        /// a bool for activating the module
        ///</returns>
        [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.Features.PartModule.Activate instead.")]
        public bool Activate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __tmp1;
                int __retVal = JA_PART_MODULE_OUTPUT_BUILDER_get_activate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return __tmp1;
            }
            set 
            {
                // Writes start the call with "solid_modeling", while reads call StartCall with no
                // argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __tmp1 = value;
                int __retVal = JA_PART_MODULE_OUTPUT_BUILDER_set_activate(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Represents the "Deactivate" option.
        /// </summary>
        ///<returns> 
        /// a bool for deactivating the module
        ///</returns>
        [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.Features.PartModule.Activate instead.")]
        public bool Deactivate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __tmp1;
                int __retVal = JA_PART_MODULE_OUTPUT_BUILDER_get_deactivate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return __tmp1;
            }
            set 
            {
                // Setting Deactivate does not read or change Activate in this wrapper. Each value
                // goes straight to its own export, and any consistency between the two is left to
                // the engine.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __tmp1 = value;
                int __retVal = JA_PART_MODULE_OUTPUT_BUILDER_set_deactivate(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Represents the "Output References" table.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.GeometricUtilities.PartModuleOutputBuilder1.OutputReferences1 instead.")]
        public PartModuleReferencesBuilder OutputReferences
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __tmp1;
                int __retVal = JA_PART_MODULE_OUTPUT_BUILDER_get_output_references(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The pointer is converted with JAM.Lookup and the result is cast to
                // PartModuleReferencesBuilder. An object of another type throws
                // InvalidCastException, and a new lookup happens on every read.
                return (PartModuleReferencesBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp1));
            }
        }
    }
}
