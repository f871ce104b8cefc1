/*
 * Wraps a native part-module input builder in managed properties, each forwarding to one
 * libjafeatures entry point through the builder's Tag. Every accessor calls JAM.StartCall, turns
 * Tag into a native handle with JAM.Lookup, calls the native function, and throws
 * NXException.Create(ret) for any nonzero return code. DefineSharedBodyInput and
 * ModifiableGeometryOption read and write plain values. InputReferences, SharedBodyInput and
 * ModifiableGeometry return managed wrappers for child objects found through NXObjectManager.
 * Getters call StartCall with no argument, while setters pass "solid_modeling".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    using System;
    

/// <summary>
/// The class keeps no fields of its own, so every property read is a fresh native call and reflects
/// the native builder's state at that moment.
/// </summary>
public class PartModuleInputBuilder : Builder
	{
		/// <summary>
		/// Represents the options for includes &amp; references modifiable geometry builder
		/// </summary>
		public enum ModifiableGeometryOptions
		{
			/// <summary>
			/// WholeBody has no explicit value, so it is 0. The enum crosses to native code as its
			/// underlying integer, so reordering these members would change the numbers exchanged.
			/// </summary>
			WholeBody, // whole body  
			/// <summary>
			/// Selected is 1 by the same implicit numbering.
			/// </summary>
			Selected // selected geometry  
		};
        #region Native Methods

        /// <summary>
        /// The U1 attribute on the out parameter marshals the returned flag as a single byte.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_define_shared_body_input", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_INPUT_BUILDER_get_define_shared_body_input(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool defineSharedBodyInput);

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_set_define_shared_body_input", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_INPUT_BUILDER_set_define_shared_body_input(IntPtr builder,  bool defineSharedBodyInput);

        /// <summary>
        /// The result is a raw pointer, not a Tag. The property converts it back with JAM.Lookup
        /// before asking NXObjectManager for a wrapper.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_input_references", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_INPUT_BUILDER_get_input_references(IntPtr builder, out IntPtr inputData);

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry(IntPtr builder, out IntPtr modifiableGeometry);

        /// <summary>
        /// The option comes back as the enum's underlying integer. For example, Selected arrives as
        /// 1.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry_option", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry_option(IntPtr builder, out NXOpen.GeometricUtilities.PartModuleInputBuilder.ModifiableGeometryOptions modifiableGeometryOption);

        /// <summary>
        /// The option is sent by value as its integer, so WholeBody goes over as 0.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_set_modifiable_geometry_option", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_INPUT_BUILDER_set_modifiable_geometry_option(IntPtr builder, NXOpen.GeometricUtilities.PartModuleInputBuilder.ModifiableGeometryOptions modifiableGeometryOption);

        /// <summary>
        /// Like the input-references entry point, this returns a pointer to a child builder rather
        /// than a value.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_INPUT_BUILDER_get_shared_body_input", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_INPUT_BUILDER_get_shared_body_input(IntPtr builder, out IntPtr inputData);

        #endregion

		
        /// <summary>
        /// Represents the options for defining the shared body input
        /// </summary>
        
        public bool DefineSharedBodyInput
        {
            get
            {
                
                JAM.StartCall();
               
                bool defineSharedBodyInput;
                // This entry point takes an IntPtr, so JAM.Lookup(Tag) supplies the handle. The
                // native side writes the flag into the local.
                int ret = JA_PART_MODULE_INPUT_BUILDER_get_define_shared_body_input(JAM.Lookup(Tag), out defineSharedBodyInput);
                // On a nonzero code the local is never returned, so a failed read cannot look like
                // a plain false.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                return defineSharedBodyInput;
                   
            }            
            
            set
            {
                
                // Setters in this class pass "solid_modeling" to StartCall where getters pass
                // nothing. A new setter should follow the same pattern.
                JAM.StartCall("solid_modeling");
                bool defineSharedBodyInput = value;
                int ret = JA_PART_MODULE_INPUT_BUILDER_set_define_shared_body_input(JAM.Lookup(Tag),  defineSharedBodyInput);
                // No managed state is touched, so a failed set leaves nothing on this side to
                // undo.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
               
            }
        }
        
        
        /// <summary>
        /// Represents the builder for creating input references. The Define Input ReferenceGeometry  dialog  is opened for creating input references
        /// </summary>
        
        public NXOpen.Features.PartGeometryCopyBuilder InputReferences
        {
            get
            {
                
                JAM.StartCall();
               
                IntPtr inputReferences;
                // The native call fills inputReferences with a pointer to the child
                // PartGeometryCopyBuilder.
                int ret = JA_PART_MODULE_INPUT_BUILDER_get_input_references(JAM.Lookup(Tag), out inputReferences);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get returns the
                // managed object for it. The cast throws InvalidCastException if that object has
                // another type, and lets a null through unchanged.
                return (NXOpen.Features.PartGeometryCopyBuilder)NXObjectManager.Get(JAM.Lookup(inputReferences));
                   
            }            
            
            
        }
        
        
        /// <summary>
        /// Represents the modifiable geometry builder of type ScCollector. Select (NXOpen.GeometricUtilities.PartModuleInputBuilder.ModifiableGeometryOptions.Selected) Selected Geometry radio button under Modifiable Geometry in Tracking section to expose the geometry builder.
        /// </summary>
        
        public NXOpen.ScCollectorList ModifiableGeometry
        {
            get
            {
                
                JAM.StartCall();
               
                IntPtr modifiableGeometry;
                // The collector list is fetched whatever ModifiableGeometryOption holds. Nothing
                // here checks that Selected is set.
                int ret = JA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry(JAM.Lookup(Tag), out modifiableGeometry);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                // Unlike the PartGeometryCopyBuilder properties, this Get call also passes the
                // expected type name, which matches the cast.
                return (NXOpen.ScCollectorList)NXObjectManager.Get(JAM.Lookup(modifiableGeometry), "NXOpen.ScCollectorList");
                   
            }            
            
            
        }
        
        
        /// <summary>
        /// Represents the option for the modifiable geometry. By default WholeBody option is selected
        /// </summary>
        
        public NXOpen.GeometricUtilities.PartModuleInputBuilder.ModifiableGeometryOptions ModifiableGeometryOption
        {
            get
            {
                
                JAM.StartCall();
               
                NXOpen.GeometricUtilities.PartModuleInputBuilder.ModifiableGeometryOptions modifiableGeometryOption;
                // Whatever integer the native side writes is taken as the enum. A value other than
                // 0 or 1 would come back as an unnamed enum value.
                int ret = JA_PART_MODULE_INPUT_BUILDER_get_modifiable_geometry_option(JAM.Lookup(Tag), out modifiableGeometryOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                return modifiableGeometryOption;
                   
            }            
            
            set
            {
                
                JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.PartModuleInputBuilder.ModifiableGeometryOptions modifiableGeometryOption = value;
                // The value is not range-checked here. For example, (ModifiableGeometryOptions)5
                // reaches native code as 5, and any refusal can only come back as a nonzero code.
                int ret = JA_PART_MODULE_INPUT_BUILDER_set_modifiable_geometry_option(JAM.Lookup(Tag),  modifiableGeometryOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
               
            }
        }
        
        
        /// <summary>
        /// Represents the builder for shared body input. The Define Shared Body Geometry  dialog is opened for selecting the com PARt.
        /// </summary>
        
        public NXOpen.Features.PartGeometryCopyBuilder SharedBodyInput
        {
            get
            {
                
                JAM.StartCall();
               
                IntPtr sharedBodyInput;
                // This is a different native entry point from InputReferences, although both
                // results are cast to PartGeometryCopyBuilder.
                int ret = JA_PART_MODULE_INPUT_BUILDER_get_shared_body_input(JAM.Lookup(Tag), out sharedBodyInput);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                return (NXOpen.Features.PartGeometryCopyBuilder)NXObjectManager.Get(JAM.Lookup(sharedBodyInput));
                   
            }            
            
            
        }
        

		/// <summary>
		/// For internal use only
		/// </summary>
		protected internal  PartModuleInputBuilder()
		{
		}
		/// <summary>
		/// Without the override keyword this does not override the base method. It only forwards to
		/// Builder's initialize.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
	}
    
}
