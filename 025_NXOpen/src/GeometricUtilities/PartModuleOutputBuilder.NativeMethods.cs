using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    using System;
    

/// <summary>
/// Output builder for a part module. All three members are marked obsolete in favor of the
/// replacements named in their attributes.
/// </summary>
public partial class PartModuleOutputBuilder : Builder
	{
        #region Native Methods

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_get_activate", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_OUTPUT_BUILDER_get_activate(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool activate);

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_set_activate", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_OUTPUT_BUILDER_set_activate(IntPtr builder,  bool activate);

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_get_deactivate", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_OUTPUT_BUILDER_get_deactivate(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool deactivate);

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_set_deactivate", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_OUTPUT_BUILDER_set_deactivate(IntPtr builder,  bool deactivate);

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_get_output_references", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_OUTPUT_BUILDER_get_output_references(IntPtr builder, out IntPtr outputData);

        #endregion

		
#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.Activate is built from its other declaration in this class
        /// <summary>
        /// Represents the option for selcting Activate 
        /// <para>
        /// This is obsolete as of NX9.0.0.  Please use NXOpen.Features.PartModule.Activate instead.
        /// </para>
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.Features.PartModule.Activate instead.")]
        public bool Activate
        {
            get
            {
                
                JAM.StartCall();
               
                bool activate;
                // Activate and Deactivate are separate native flags. The shown code does not keep
                // them mutually exclusive.
                int ret = JA_PART_MODULE_OUTPUT_BUILDER_get_activate(JAM.Lookup(Tag), out activate);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                return activate;
                   
            }            
            
            set
            {
                
                // Setting the flag only changes builder state. Its effect depends on what the
                // builder does when committed.
                JAM.StartCall("solid_modeling");
                bool activate = value;
                int ret = JA_PART_MODULE_OUTPUT_BUILDER_set_activate(JAM.Lookup(Tag),  activate);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
               
            }
        }
#endif
        
        
#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.Deactivate is built from its other declaration in this class
        /// <summary>
        /// Represents the option for selecting Deactivate 
        /// <para>
        /// This is obsolete as of NX9.0.0.  Please use NXOpen.Features.PartModule.Activate instead.
        /// </para>
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.Features.PartModule.Activate instead.")]
        public bool Deactivate
        {
            get
            {
                
                JAM.StartCall();
               
                bool deactivate;
                int ret = JA_PART_MODULE_OUTPUT_BUILDER_get_deactivate(JAM.Lookup(Tag), out deactivate);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                return deactivate;
                   
            }            
            
            set
            {
                
                JAM.StartCall("solid_modeling");
                bool deactivate = value;
                int ret = JA_PART_MODULE_OUTPUT_BUILDER_set_deactivate(JAM.Lookup(Tag),  deactivate);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
               
            }
        }
#endif
        
        
#if NXOPEN_REPEAT // repeat: PartModuleOutputBuilder.OutputReferences is built from its other declaration in this class
        /// <summary>
        /// Represents the builder for defining output references when a part is created.
        /// <para>
        /// This is obsolete as of NX9.0.0.  Please use NXOpen.GeometricUtilities.PartModuleOutputBuilder1.OutputReferences1 instead.
        /// </para>
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.GeometricUtilities.PartModuleOutputBuilder1.OutputReferences1 instead.")]
        public NXOpen.GeometricUtilities.PartModuleReferencesBuilder OutputReferences
        {
            get
            {
                
                JAM.StartCall();
               
                IntPtr outputReferences;
                int ret = JA_PART_MODULE_OUTPUT_BUILDER_get_output_references(JAM.Lookup(Tag), out outputReferences);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                // The result is a PartModuleReferencesBuilder, whereas the replacement
                // OutputReferences1 returns a PartGeometryCopyBuilder. Callers that switch over
                // must handle the other type.
                return (NXOpen.GeometricUtilities.PartModuleReferencesBuilder)NXObjectManager.Get(JAM.Lookup(outputReferences));
                   
            }            
            
            
        }
#endif
        

		/// <summary>
		/// For internal use only
		/// </summary>
		protected internal  PartModuleOutputBuilder()
		{
		}
		internal void initialize()
		{
			base.initialize();
		}
	}
    
}
