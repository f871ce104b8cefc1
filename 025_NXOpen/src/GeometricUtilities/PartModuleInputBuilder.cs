/*
 * Exposes a part module's input settings as properties backed by a native builder in
 * libjafeatures. The settings are the shared-body toggle, the modifiable-geometry choice with its
 * selection list, and two nested copy builders for input references and shared body input. Each
 * property access calls StartCall and SetLicenseContext, invokes one native getter or setter on
 * the pointer from JAM.Lookup(this.Tag), and throws NXException.Create on a nonzero status.
 * Setters pass "solid_modeling" to StartCall, while getters pass nothing. Nothing is cached, so
 * every read reflects the native builder's current state.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Represents a PartModuleInput builder.
    /// </summary>
    public class PartModuleInputBuilder : Builder
    {
        /// <summary>
        /// Represents the options for the "Modifiable Geometry" field.
        /// </summary>
        public enum ModifiableGeometryOptions
        {
            /// <summary>
            /// Corresponds to the <c>"Whole Body"</c> option.
            /// </summary>
            WholeBody = 0,
            /// <summary>
            /// Corresponds to the <c>"Selected"</c> option.
            /// </summary>
            Selected = 1,
        };
        
        /// <summary>
        /// The getter marshals the flag as a single byte (U1).
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_define_shared_body_input", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_INPUT_BUILDER_get_define_shared_body_input(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool defineSharedBodyInput);
        
        /// <summary>
        /// The setter declares no MarshalAs, so the bool uses the default P/Invoke marshalling.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_set_define_shared_body_input", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_INPUT_BUILDER_set_define_shared_body_input(System.IntPtr builder, bool defineSharedBodyInput);
        
        /// <summary>
        /// Returns a native pointer to a nested builder rather than a tag. The property converts it
        /// with JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_input_references", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_INPUT_BUILDER_get_input_references(System.IntPtr builder, out System.IntPtr inputData);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry(System.IntPtr builder, out System.IntPtr modifiableGeometry);
        
        /// <summary>
        /// The option crosses the boundary as the enum's integer, so WholeBody must stay 0 and
        /// Selected must stay 1 to keep matching the native values.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry_option(System.IntPtr builder, out PartModuleInputBuilder.ModifiableGeometryOptions modifiableGeometryOption);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_set_modifiable_geometry_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_INPUT_BUILDER_set_modifiable_geometry_option(System.IntPtr builder, PartModuleInputBuilder.ModifiableGeometryOptions modifiableGeometryOption);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_shared_body_input", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_INPUT_BUILDER_get_shared_body_input(System.IntPtr builder, out System.IntPtr inputData);
        
        /// <summary>
        /// Only derived classes or code in this assembly can construct the builder, and the
        /// constructor does no work.
        /// </summary>
        protected internal PartModuleInputBuilder() {}

        /// <summary>
        /// Delegates to Builder's initialization, because this class has no builder-specific fields
        /// to set.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the "Define Shared Body" toggle. Set the value to true for creating
        /// a shared body output.
        /// </summary>
        public bool DefineSharedBodyInput
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __tmp1;
                int __retVal = JA_PART_MODULE_INPUT_BUILDER_get_define_shared_body_input(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return __tmp1;
            }
            set 
            {
                // Writes start the call with "solid_modeling", unlike reads, which call StartCall
                // with no argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __tmp1 = value;
                int __retVal = JA_PART_MODULE_INPUT_BUILDER_set_define_shared_body_input(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Represents the "Input References" section.
        /// </summary>
        public NXOpen.Features.PartGeometryCopyBuilder InputReferences
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __tmp1;
                int __retVal = JA_PART_MODULE_INPUT_BUILDER_get_input_references(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The PartGeometryCopyBuilder is looked up again on every access rather than
                // stored in a field. The cast throws InvalidCastException if the looked-up object
                // is of another type.
                return (NXOpen.Features.PartGeometryCopyBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp1));
            }
        }

        /// <summary>
        /// Represents the "Modifiable Geometry" section's <c>"Selected"</c> option.
        /// </summary>
        public ScCollectorList ModifiableGeometry
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __tmp1;
                int __retVal = JA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Unlike the copy-builder properties, this Get call also passes the expected type
                // name "NXOpen.ScCollectorList" along with the looked-up handle.
                return (ScCollectorList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp1), "NXOpen.ScCollectorList");
            }
        }
        
        /// <summary>
        /// Represents the <c>"Modifiable Geometry"</c> option.
        /// </summary>
        public PartModuleInputBuilder.ModifiableGeometryOptions ModifiableGeometryOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PartModuleInputBuilder.ModifiableGeometryOptions __tmp1;
                int __retVal = JA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return __tmp1;
            }
            set 
            {
                // A C# enum can hold any integer, so a value outside WholeBody and Selected is not
                // rejected here. It is passed to the engine as its number, and only the native
                // status can refuse it.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PartModuleInputBuilder.ModifiableGeometryOptions __tmp1 = value;
                int __retVal = JA_PART_MODULE_INPUT_BUILDER_set_modifiable_geometry_option(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Represents the "Shared Body Input" section.
        /// </summary>
        public NXOpen.Features.PartGeometryCopyBuilder SharedBodyInput
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __tmp1;
                int __retVal = JA_PART_MODULE_INPUT_BUILDER_get_shared_body_input(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Follows the same lookup path as InputReferences but goes through its own native
                // export, get_shared_body_input.
                return (NXOpen.Features.PartGeometryCopyBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp1));
            }
        }
    }
}
