/*
 * Exposes one child builder of a native part-module output builder. OutputReferences1 calls a
 * libjafeatures entry point with the builder's handle, throws an NXException for any nonzero
 * return code, and wraps the returned pointer as a PartGeometryCopyBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    using System;
    

public class PartModuleOutputBuilder1 : Builder
	{
        #region Native Methods

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_get_output_references1", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_OUTPUT_BUILDER_get_output_references1(IntPtr builder, out IntPtr outputData);

        #endregion

		
        /// <summary>
        /// Represents the builder for defining output references when a part is created.
        /// </summary>
        
        public NXOpen.Features.PartGeometryCopyBuilder OutputReferences1
        {
            get
            {
                
                JAM.StartCall();
               
                IntPtr outputReferences;
                // JAM.Lookup(Tag) supplies the IntPtr handle, and the native side writes a pointer
                // into outputReferences.
                int ret = JA_PART_MODULE_OUTPUT_BUILDER_get_output_references1(JAM.Lookup(Tag), out outputReferences);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                // The pointer is turned back into a tag before NXObjectManager.Get returns the
                // managed object. The cast throws if that object is not a PartGeometryCopyBuilder.
                return (NXOpen.Features.PartGeometryCopyBuilder)NXObjectManager.Get(JAM.Lookup(outputReferences));
                   
            }            
            
            
        }
        

		/// <summary>
		/// For internal use only
		/// </summary>
		protected internal  PartModuleOutputBuilder1()
		{
		}
		internal void initialize()
		{
			base.initialize();
		}
	}
    
}
