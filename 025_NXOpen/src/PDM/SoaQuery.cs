/*
 * Wraps a native query-building object held by a raw handle instead of a tag, and frees that
 * object through its own dispose entry point when the wrapper releases its resource. Its one
 * public member adds a field description to a search. It converts five strings to locale strings
 * and makes the native call with them and with the optional search and list-of-values handles. It
 * then frees the strings and only afterwards checks the status, throwing on any nonzero value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents a structure to build a query to find a type of objects performing a search
    /// 
    /// <para>To create a new instance of this class, use <see cref="PdmSession.CreateSoaQuery"/></para>
    /// <para>To obtain an instance of this class, use <see cref="PdmSession.CreateSoaQuery"/></para>
    /// <para>Exported in <see cref="T:NXOpen.PDM.SoaQuery" /> </para>
    ///  <para>Created in NX5.0.2.</para>
    /// </summary>
    public class SoaQuery:TransientObject
    {
        /// <summary>
        /// Takes this object's raw handle; it is called only from FreeResource.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SOAQUERY_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SOAQUERY_dispose(System.IntPtr self);    
    
        /// <summary>
        /// The search and list-of-values arguments are raw handles, and IntPtr.Zero is what a null
        /// managed object becomes.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SOAQUERY_add_field_description", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SOAQUERY_add_field_description(System.IntPtr self, System.IntPtr searchVar, NXOpen.PDM.PdmSoaqueryNxmgrfielddatatype type, System.IntPtr name, System.IntPtr attrName, System.IntPtr defaultValue, System.IntPtr logicalOperation, System.IntPtr mathOperation, System.IntPtr lov);    
 
        protected internal SoaQuery(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize () {
            base.initialize();
        }
        /// <summary>
        /// Overrides the TransientObject release hook. It calls the native dispose with Handle and
        /// throws on a nonzero status; unlike AddFieldDescription, it does not set the license
        /// context first.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int __JAM__result = JA_PDM_SOAQUERY_dispose(Handle);
          
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
        }
        
        /// <summary>
        /// Add a description of the fields to be shown in desired format
        /// 
        /// <para>Added in NX5.0.2.</para> 
        /// </summary>
        /// <param name="searchVar"> Main variable to which these fields will be added.</param> 
        /// <param name="name"> Name for the field.</param> 
        /// <param name="type"> Expected type.</param> 
        /// <param name="attrName"> Name of the added field.</param> 
        /// <param name="defaultValue"> Initial value.</param> 
        /// <param name="logicalOperation"> Operation performed between consecutive fields.</param> 
        /// <param name="mathOperation"> Math operation performed to the value of that field. Usually "="</param> 
        /// <param name="lov"> Pointer to a PdmLov that has the possble values for the added field.</param> 
        ///  <para>Created in NX5.0.2.</para>
        [Obsolete("Deprecated in NX8.0.0.  It's not needed in any context of search based on queries.")]
        public  void AddFieldDescription(NXOpen.PDM.PdmSearch searchVar, NXOpen.PDM.PdmSoaqueryNxmgrfielddatatype type, string name, string attrName, string defaultValue, string logicalOperation, string mathOperation, NXOpen.PDM.ListOfValues lov)
        {
            Utilities.JAM.StartCall();


            Utilities.JAM.SetLicenseContext();
            // Uses locale strings rather than the text form used by the other wrappers, and each
            // one must be paired with FreeLocaleString.
            System.IntPtr temp_name = Utilities.JAM.ToLocaleString(name);
            System.IntPtr temp_attrName = Utilities.JAM.ToLocaleString(attrName);
            System.IntPtr temp_defaultValue = Utilities.JAM.ToLocaleString(defaultValue);
            System.IntPtr temp_logicalOperation = Utilities.JAM.ToLocaleString(logicalOperation);
            System.IntPtr temp_mathOperation = Utilities.JAM.ToLocaleString(mathOperation);
            // A null searchVar or lov is sent as IntPtr.Zero instead of throwing, so the native
            // call decides whether that is accepted.
            int __JAM__result = JA_PDM_SOAQUERY_add_field_description(Handle, searchVar==null?System.IntPtr.Zero:searchVar.Handle, type, temp_name, temp_attrName, temp_defaultValue, temp_logicalOperation, temp_mathOperation, lov==null?System.IntPtr.Zero:lov.Handle);
            // All five strings are freed before the status check, so they are released on both
            // success and failure.
            Utilities.JAM.FreeLocaleString(temp_name);
            Utilities.JAM.FreeLocaleString(temp_attrName);
            Utilities.JAM.FreeLocaleString(temp_defaultValue);
            Utilities.JAM.FreeLocaleString(temp_logicalOperation);
            Utilities.JAM.FreeLocaleString(temp_mathOperation);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
  
        }
    }
}
