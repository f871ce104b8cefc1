/*
 * Gives managed access to a native references builder that holds an expression selection list and
 * a geometry selection list, and can check its own data. ExpressionList and GeometryList each
 * fetch a pointer from libjafeatures, turn it into a tag with JAM.Lookup, and ask NXObjectManager
 * for a wrapper of the named type. Validate instead goes through an IComponentBuilder entry point
 * in libpart. Every call starts with JAM.StartCall and throws an NXException for a nonzero native
 * code.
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
/// Unlike the part-module builders, this derives from TaggedObject, not Builder.
/// </summary>
public class PartModuleReferencesBuilder : TaggedObject, IComponentBuilder
	{
        #region Native Methods

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_REFERENCES_BUILDER_get_expression_list", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_REFERENCES_BUILDER_get_expression_list(IntPtr builder, out IntPtr expressionList);

        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_REFERENCES_BUILDER_get_geometry_list", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_MODULE_REFERENCES_BUILDER_get_geometry_list(IntPtr builder, out IntPtr geometryList);

        /// <summary>
        /// This entry point takes a Tag rather than an IntPtr, so Validate passes Tag directly
        /// without JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        #endregion

		
        /// <summary>
        /// Represents the list of expressions references.
        /// </summary>
        
        public NXOpen.SelectExpressionList ExpressionList
        {
            get
            {
                
                JAM.StartCall();
               
                IntPtr expressionList;
                // The native side writes a pointer to the expression list. Nothing is read from it
                // before the return code is checked.
                int ret = JA_PART_MODULE_REFERENCES_BUILDER_get_expression_list(JAM.Lookup(Tag), out expressionList);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                // The type name passed to Get matches the cast target, SelectExpressionList.
                return (NXOpen.SelectExpressionList)NXObjectManager.Get(JAM.Lookup(expressionList), "NXOpen.SelectExpressionList");
                   
            }            
            
            
        }
        
        
        /// <summary>
        /// Represents the list of geometry references
        /// </summary>
        
        public NXOpen.GeometricUtilities.SelectionListList GeometryList
        {
            get
            {
                
                JAM.StartCall();
               
                IntPtr geometryList;
                int ret = JA_PART_MODULE_REFERENCES_BUILDER_get_geometry_list(JAM.Lookup(Tag), out geometryList);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                // This follows the same pattern as ExpressionList, with the name and cast both
                // SelectionListList.
                return (NXOpen.GeometricUtilities.SelectionListList)NXObjectManager.Get(JAM.Lookup(geometryList), "NXOpen.GeometricUtilities.SelectionListList");
                   
            }            
            
            
        }
        
        
        /// <summary>
        /// Validates the builder data.
        /// </summary>
        /// <returns>
        /// true if builder data is valid
        ///</returns>
        public bool Validate()
        {
            
            JAM.StartCall();
           
            bool result;
            // This is the one call in the class that hands over the tag itself, because the native
            // parameter is declared as Tag.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }          
            // A failed call throws instead of returning, so false means the check ran and found
            // the data invalid.
            return result;
               
        }
        

		/// <summary>
		/// For internal use only
		/// </summary>
		protected internal  PartModuleReferencesBuilder()
		{
		}
		/// <summary>
		/// Without override this is not an override. It only forwards to TaggedObject's initialize.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
	}
    
}
