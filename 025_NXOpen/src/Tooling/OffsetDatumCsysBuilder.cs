/*
 * Edits a native list of named datum coordinate systems, in which each entry ties a coordinate
 * system to a reference object and an expression. Entries can be appended one at a time, renamed,
 * pointed at a new reference object or expression formula, replaced, deleted by name, looked up by
 * name, listed, or replaced all at once from parallel arrays. Names cross to the native side as
 * text buffers made by JAM.ToText or ToTextArray and freed right after the call, before the error
 * check, so they are released on error codes too. Wrapper objects go as tags, null goes as
 * Tag.Null, and nonzero returns become NXException.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling
{
    /// <summary>
    ///  Represents a OFFSET_DATUM_CSYS Builder class. 
    ///  <para>
    ///  To create a Offset Datum Csys Builder, use  @link NXOpen.Tooling.ToolingManager.CreateOffsetDatumCsysBuilder     @endlink    
    /// </para>
    /// </summary>
    public class OffsetDatumCsysBuilder : NXOpen.Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// Two choices with default numbering: ReferenceObject is 0 and ReferenceExpression is 1.
        /// </summary>
        public enum ReferenceType
        {
            ReferenceObject,
            ReferenceExpression
        }
#pragma warning restore 1591
        /// <summary>
        /// Every import takes the builder as the IntPtr from JAM.Lookup, and names travel as IntPtr
        /// text handles rather than marshalled strings, which is why each method frees them itself.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_OFFSET_DATUM_CSYS_BUILDER_add_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_DATUM_CSYS_BUILDER_add_datum_csys(IntPtr builder, Tag refCsys, Tag refObject, Tag refExp);
        [DllImport ("libkruja", EntryPoint = "XJA_OFFSET_DATUM_CSYS_BUILDER_set_csys_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_DATUM_CSYS_BUILDER_set_csys_name(IntPtr builder, IntPtr olderName, IntPtr newName);
        [DllImport ("libkruja", EntryPoint = "XJA_OFFSET_DATUM_CSYS_BUILDER_set_reference_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_DATUM_CSYS_BUILDER_set_reference_object(IntPtr builder, IntPtr csysName, Tag  refObject);
        [DllImport ("libkruja", EntryPoint = "XJA_OFFSET_DATUM_CSYS_BUILDER_set_expression_formula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_DATUM_CSYS_BUILDER_set_expression_formula(IntPtr builder, IntPtr csysName, IntPtr expFormula);
        [DllImport ("libkruja", EntryPoint = "XJA_OFFSET_DATUM_CSYS_BUILDER_edit_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_DATUM_CSYS_BUILDER_edit_csys(IntPtr builder, Tag  csysName, Tag  refObject, Tag  refCsys);
        [DllImport ("libkruja", EntryPoint = "XJA_OFFSET_DATUM_CSYS_BUILDER_delete_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_DATUM_CSYS_BUILDER_delete_csys(IntPtr builder, int count, IntPtr[] csysName);
        [DllImport ("libkruja", EntryPoint = "XJA_OFFSET_DATUM_CSYS_BUILDER_get_csys_by_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_DATUM_CSYS_BUILDER_get_csys_by_name(IntPtr builder, IntPtr csysName, out Tag csysTag);
        /// <summary>
        /// Names come back as a count plus one native pointer, which GetAllCsys unpacks with
        /// JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_OFFSET_DATUM_CSYS_BUILDER_get_all_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_DATUM_CSYS_BUILDER_get_all_csys(IntPtr builder, out int count, out IntPtr csysName);
        [DllImport ("libkruja", EntryPoint = "XJA_OFFSET_DATUM_CSYS_BUILDER_set_all_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_DATUM_CSYS_BUILDER_set_all_csys(IntPtr builder, int csysNum, Tag[] csys, IntPtr[] csysName, Tag[] refExp);

        /// <summary>
        /// The constructor is protected internal and empty; instances come from the manager's
        /// create method named in the summary, and initialize only forwards to Builder.
        /// </summary>
        protected internal OffsetDatumCsysBuilder() { }
        
        internal void initialize() { base.initialize(); }
        #region Members

        /// <summary>
        /// Appends a given element pair once to "Datum Csystem" list.
        ///
        /// </summary>
        public void AddDatumCsys(NXOpen.CoordinateSystem refCsys, NXOpen.NXObject refObject, NXOpen.NXObject refExp)
        {
            // StartCall takes no names here, unlike the offset-curve setters; every member of this
            // builder starts the same way.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Every argument is optional on the managed side because any null becomes Tag.Null, so
            // AddDatumCsys(cs, null, null) sends one coordinate system with two null tags.
            int error = JA_OFFSET_DATUM_CSYS_BUILDER_add_datum_csys(NXOpen.Utilities.JAM.Lookup(Tag), null == refCsys ? Tag.Null : refCsys.Tag, null == refObject ? Tag.Null : refObject.Tag, null == refExp ? Tag.Null : refExp.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        
        }

        /// <summary>
        /// Sets the old Name and new Name of existing "Datum Csystem". Do not include the notation that indicates a suppressed or unsuppressed feature. 
        ///
        /// </summary>
        public void SetCsysName(string olderName, string newName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The old name is converted first and the new name second, matching the native
            // parameter order; swapping the arguments would rename the other entry.
            IntPtr olderNameNative = NXOpen.Utilities.JAM.ToText(olderName);
            IntPtr newNameNative = NXOpen.Utilities.JAM.ToText(newName);
            int error = JA_OFFSET_DATUM_CSYS_BUILDER_set_csys_name(NXOpen.Utilities.JAM.Lookup(Tag), olderNameNative, newNameNative);
            NXOpen.Utilities.JAM.TextFree(olderNameNative);
            NXOpen.Utilities.JAM.TextFree(newNameNative);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        
        }

        /// <summary>
        /// Sets the object serving as reference for the calculation of the "Datum Csystem". 
        ///
        /// </summary>
        public void SetReferenceObject(string csysName, NXOpen.NXObject refObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr csysNameNative = NXOpen.Utilities.JAM.ToText(csysName);
            // The entry is picked by name, not by tag, and a null refObject is sent as Tag.Null.
            int error = JA_OFFSET_DATUM_CSYS_BUILDER_set_reference_object(NXOpen.Utilities.JAM.Lookup(Tag), csysNameNative, null == refObject ? Tag.Null : refObject.Tag);
            NXOpen.Utilities.JAM.TextFree(csysNameNative);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        
        }

        /// <summary>
        /// Sets the expression used by the "Datum Csystem". The application creates a new expression if expression formula is not found in the available expression list. 
        ///
        /// </summary>
        public void SetExpressionFormula(string csysName, string expFormula)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr csysNameNative = NXOpen.Utilities.JAM.ToText(csysName);
            IntPtr expFormulaNative = NXOpen.Utilities.JAM.ToText(expFormula);
            // The formula text is sent unparsed; nothing here validates it, so a bad formula shows
            // up only as a nonzero error.
            int error = JA_OFFSET_DATUM_CSYS_BUILDER_set_expression_formula(NXOpen.Utilities.JAM.Lookup(Tag), csysNameNative, expFormulaNative);
            NXOpen.Utilities.JAM.TextFree(csysNameNative);
            NXOpen.Utilities.JAM.TextFree(expFormulaNative);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        
        }

        /// <summary>
        /// Replaces an existing entry in the "Datum csystem" list with an element pair (refCsys,refObject).
        ///
        /// </summary>
        public void EditCsys(NXOpen.CoordinateSystem csysName, NXOpen.NXObject refObject, NXOpen.CoordinateSystem refCsys)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the name-based setters, this takes the entry to replace as a CoordinateSystem
            // whose tag goes in as csysName; any of the three may be null and is then sent as
            // Tag.Null, and no expression is passed.
            int error = JA_OFFSET_DATUM_CSYS_BUILDER_edit_csys(NXOpen.Utilities.JAM.Lookup(Tag), null == csysName ? Tag.Null : csysName.Tag, null == refObject ? Tag.Null : refObject.Tag, null == refCsys ? Tag.Null : refCsys.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        
        }

        /// <summary>
        /// Deletes an existings entry (or entries) from the "Datum csystem" list (cannot delete all entries). Do not include the notation that indicates the feature is already suppressed. 
        ///
        /// </summary>
        public void DeleteCsys(string[] csysName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole array becomes one block of native text handles, which is sent with
            // csysName.Length as the count and released with FreeTextArray; deleting {"A", "B"}
            // sends a count of 2.
            IntPtr[] csysNameNative = NXOpen.Utilities.JAM.ToTextArray(csysName);
            int error = JA_OFFSET_DATUM_CSYS_BUILDER_delete_csys(NXOpen.Utilities.JAM.Lookup(Tag), csysName.Length, csysNameNative);
            NXOpen.Utilities.JAM.FreeTextArray(csysNameNative);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        
        }

        /// <summary>
        /// Gets the csystem in "Datum csystems" list with the provided name.The name does not include the notation the notation that indicates a suppressed or unsuppressed feature.
        ///
        /// </summary>
        public NXOpen.CoordinateSystem GetCsysByName(string csysName)
        {
            // GetCsysByName, GetAllCsys, DeleteCsys and SetAllCsys all use names without the
            // suppression notation, so strings from GetAllCsys can be passed straight back.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr csysNameNative = NXOpen.Utilities.JAM.ToText(csysName);
            Tag csysTag;
            // The lookup by name fills csysTag, and a wrapper cast to CoordinateSystem is returned
            // only on a zero error code.
            int error = JA_OFFSET_DATUM_CSYS_BUILDER_get_csys_by_name(NXOpen.Utilities.JAM.Lookup(Tag), csysNameNative, out csysTag);
            NXOpen.Utilities.JAM.TextFree(csysNameNative);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csysTag);
        
        }

        /// <summary>
        /// Gets all the csystem names in "Datum csystems" list. The name does not include the notation that indicates a suppressed or unsuppressed feature.
        ///
        /// </summary>
        public void GetAllCsys(out string[] csysName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        	int count;
            // The pointer starts at zero and is unpacked only after a successful call, so a count
            // of 3 yields a string[3] in native list order.
            IntPtr csysNameNative = System.IntPtr.Zero;
            int error = JA_OFFSET_DATUM_CSYS_BUILDER_get_all_csys(NXOpen.Utilities.JAM.Lookup(Tag), out count, out csysNameNative);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            csysName = NXOpen.Utilities.JAM.ToStringArrayFromText(count, csysNameNative);
        
        }

        /// <summary>
        /// Sets all the "Datum Csystem" list. All the name must be unique. The name does not include the notation that indicates a suppressed or unsuppressed feature.
        ///
        /// </summary>
        public void SetAllCsys(NXOpen.CoordinateSystem[] csys, string[] csysName, NXOpen.NXObject[] refExp)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] csysNameNative = NXOpen.Utilities.JAM.ToTextArray(csysName);
            // Only csys.Length is sent as the count, so csysName and refExp are matched to csys by
            // position: with three systems, csysName[1] and refExp[1] go with csys[1]. ToTagArray
            // turns each object array into a tag array.
            int error = JA_OFFSET_DATUM_CSYS_BUILDER_set_all_csys(NXOpen.Utilities.JAM.Lookup(Tag), csys.Length, NXOpen.Utilities.JAM.ToTagArray(csys), csysNameNative, NXOpen.Utilities.JAM.ToTagArray(refExp));
            NXOpen.Utilities.JAM.FreeTextArray(csysNameNative);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        
        }

        #endregion
    }
}
