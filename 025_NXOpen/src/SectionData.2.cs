/*
 * Wraps a native section-data record held as the pointer Handle and exposes its start and end
 * connector curves, its selection intent rules and the data of each section element. Each public
 * getter passes Handle to a native entry point, turns a nonzero return code into an NXException,
 * and only then converts the outputs into managed objects. Array results arrive as a count plus a
 * pointer to a block of pointers: each pointer becomes a wrapper object, and the block is then
 * released with JAM.SMFree. FreeResource hands Handle back to the native side for disposal.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>    
    ///     Base type for section data.  
    /// <para>  Created in NX4.0.0. </para>    
    /// <para>  License requirements : None</para>     
    ///</summary>
    public class SectionData : TransientObject
    {
        #region Class Members

        /// <summary>
        /// Asks the native side for the class name of the object behind ptr and converts that name
        /// from a locale-encoded native string. GetRules uses the name to pick which
        /// SelectionIntentRule subclass to build.
        /// </summary>
        private static string JAX_SECTION_DATA_POINTER_get_subclass_name(IntPtr ptr)
        {
            IntPtr className;
            XJAX_SECTION_DATA_POINTER_get_subclass_name(ptr, out className);
            return JAM.ToStringFromLocale(className);
        }
        [DllImport("libjaselectionintent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_SECTION_DATA_POINTER_get_subclass_name(IntPtr ptr, out IntPtr className);

        #endregion

        #region Life Cycle
        /// <summary>
        /// SectionData keeps the pointer through the TransientObject base, and every method here
        /// reads it back as Handle.
        /// </summary>
        protected internal SectionData(IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {

            base.initialize();
        }

        #endregion

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_dispose(IntPtr sectionData);
        /// <summary>
        /// Releases the native record behind Handle. A nonzero return code from the native dispose
        /// is raised as an NXException from this override.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = JA_SECTION_DATA_dispose(this.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        #region Public Methods

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_get_start_connector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_get_start_connector(IntPtr sectionData, out Tag startConnector);

        ///<summary>    
        ///  Return the start connector curve of this sectionData object.  
        /// </summary>
        ///<returns>    
        ///  The connector curve for the unsubdivided merged data.  
        /// </returns>    
        ///  
        ///<para>  Licensing requirements: None.  </para> 
        public NXObject GetStartConnector()
        {
            JAM.StartCall("gateway");
            Tag startConnector;
            int err = SectionData.JA_SECTION_DATA_get_start_connector(this.Handle, out startConnector);
            if (err != 0) throw NXException.Create(err);
            // Connector curves come back as tags rather than pointers, so the tag is resolved to
            // its managed NXObject and nothing has to be freed here.
            return (NXObject)NXObjectManager.Get(startConnector);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_get_end_connector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_get_end_connector(IntPtr sectionData, out Tag endConnector);

        ///<summary>    
        ///  Return the end connector curve of this sectionData object.  
        /// </summary>
        ///<returns>    
        ///  The end connector curve.  
        /// </returns>    
        ///  
        ///<para>  Licensing requirements: None.  </para> 
        public NXObject GetEndConnector()
        {
            JAM.StartCall("gateway");
            Tag endConnector;
            int err = SectionData.JA_SECTION_DATA_get_end_connector(this.Handle, out endConnector);
            if (err != 0) throw NXException.Create(err);
            return (NXObject)NXObjectManager.Get(endConnector);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_get_rules", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_get_rules(IntPtr sectionData, out int numRules, out IntPtr rules);
        ///<summary>    
        ///  Return the selection intent rules of this sectionData object.  
        /// </summary>
        ///<param name="rules">    
        ///  The selection intent rules.  
        /// </param>    
        ///  
        ///<para>  Licensing requirements: None.  </para> 
        public void GetRules(out SelectionIntentRule[] rules)
        {
            JAM.StartCall("gateway");
            int numRules;
            IntPtr rulesPointer = IntPtr.Zero;
            int err = SectionData.JA_SECTION_DATA_get_rules(this.Handle, out numRules, out rulesPointer);
            if (err != 0) throw NXException.Create(err);
            // The managed array is sized from the native count before any element is read. A count
            // of zero yields an empty array and skips the loop.
            rules = new SelectionIntentRule[numRules];
            unsafe
            {
                for (int i = 0; i < numRules; i++)
                {
                    IntPtr ruleIter;
                    // rulesPointer addresses a contiguous block of pointers, so adding i to the
                    // IntPtr* steps i pointer-sized slots. With 8-byte pointers, i = 2 reads the
                    // slot 16 bytes in.
                    ruleIter = *((IntPtr*)rulesPointer + i);
                    // Each rule pointer is asked for its subclass name so that
                    // NXObjectManager.Construct can build the matching SelectionIntentRule wrapper
                    // around that same pointer.
                    rules[i] = (SelectionIntentRule)NXObjectManager.Construct((string)SectionData.JAX_SECTION_DATA_POINTER_get_subclass_name(ruleIter), ruleIter);
                }
            }
            // Only the pointer block itself goes to SMFree, after every element pointer has been
            // handed to a wrapper.
            JAM.SMFree(rulesPointer);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_get_section_elements_data", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_get_section_elements_data(IntPtr sectionData, out int numSectionElements, out IntPtr sectionElementsData);

        ///<summary>    
        ///  Return the section element data of this sectionData object.  
        /// </summary>
        ///<param name="sectionElementsData">    
        ///  The data of each section element.  
        /// </param>    
        ///  
        ///<para>  Licensing requirements: None.  </para> 
        public void GetSectionElementsData(out SectionElementData[] sectionElementsData)
        {
            JAM.StartCall("gateway");
            int numSectionElements;
            IntPtr sectionElementsDataPointer = IntPtr.Zero;
            int err = SectionData.JA_SECTION_DATA_get_section_elements_data(this.Handle, out numSectionElements, out sectionElementsDataPointer);
            if (err != 0) throw NXException.Create(err);
            sectionElementsData = new SectionElementData[numSectionElements];
            unsafe
            {
                for (int i = 0; i < numSectionElements; i++)
                {
                    // Unlike GetRules, each element pointer is wrapped directly as
                    // SectionElementData, with no subclass lookup.
                    sectionElementsData[i] = new SectionElementData(*((IntPtr*)sectionElementsDataPointer + i));
                }
            }
            JAM.SMFree(sectionElementsDataPointer);
        }

        #endregion
    }
}
