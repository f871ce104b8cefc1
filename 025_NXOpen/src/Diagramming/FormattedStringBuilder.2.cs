using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Formatted string builder class
    /// </summary>
    /// <remarks>
    /// <para>FormattedStringBuilders define the public interface for creating and editing a formatted string.</para> 
    /// <para>This class represents a set of classes called formatted string builders. Like all builders, 
    /// formatted string builders enable you to encapsulate data and create an object of a different class. 
    /// Formatted string builders typically encapsulate data from multiple NXOpen objects. For example, 
    /// hole chart builder is a formatted string builder that 
    /// encapsulates selected part datums and hole features. Formatted strings support the creation of 
    /// intelligent text for display in the NXOpen Sheet environment, such as balloon callout text. Intelligent 
    /// text exports to JT files.</para> 
    /// <para>To create an instance of the procedure, use 
    /// SheetManager::CreateFormattedStringBuilder.</para>
    ///  
    /// <para> Created in NX4.0.3</para>
    /// </remarks>
    public class FormattedStringBuilder : BaseSubObjectBuilder
    {
        #region JUF Methods

        #region X2FormattedStringBuilder Method

        /// <summary>
        /// The two SetFormatValue overloads bind one managed name to separate native entry points;
        /// the six-argument form adds a parent tag array and is chosen by argument count.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "X2JA_FORMATTEDSTRING_BUILDER_SetFormatValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_FORMATTEDSTRING_BUILDER_SetFormatValue(System.IntPtr builder, System.Int32 nObjs, NXOpen.Tag[] objTags, System.IntPtr[] attrTitles, System.IntPtr format);
        
        /// <summary>
        /// Here parentTags is passed alongside objTags with the same nObjs count, so the native
        /// side reads parentTags as no shorter than objTags.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "X3JA_FORMATTEDSTRING_BUILDER_SetFormatValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_FORMATTEDSTRING_BUILDER_SetFormatValue(System.IntPtr builder, System.Int32 nObjs, NXOpen.Tag[] objTags, NXOpen.Tag[] parentTags, System.IntPtr[] attrTitles, System.IntPtr format);

        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_AppendFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_FORMATTEDSTRING_BUILDER_AppendFormat(System.IntPtr builder, System.Int32 nObjs, NXOpen.Tag[] objTags, System.IntPtr[] attrTitles, System.IntPtr appendFormat);

        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_ClearFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_FORMATTEDSTRING_BUILDER_ClearFormat (System.IntPtr builder);

        /// <summary>
        /// On success the native side fills both out pointers and the count; the caller converts
        /// them and does not free them in this wrapper.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_GetReferencedAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_FORMATTEDSTRING_BUILDER_GetReferencedAttributes(System.IntPtr builder, out System.Int32 nObjs, out IntPtr objTags, out IntPtr attrTitles);

        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_get_Format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_FORMATTEDSTRING_BUILDER_get_Format(System.IntPtr builder, out System.IntPtr format);

        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_get_String", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_FORMATTEDSTRING_BUILDER_get_String(System.IntPtr builder, out System.IntPtr strValue);

        #endregion


        #endregion

        /// <summary>
        /// Instances are created by the object manager from native tags, not by callers, so the
        /// constructor is not public.
        /// </summary>
        protected internal FormattedStringBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
     
        /// <summary>
        /// <para>Manually sets a format value.</para>
	    /// <para>If nObjs is 0, remaining arguments are ignored.</para>
	    /// </summary>
	    /// <param name="objTags">
	    /// <para>Array of objects referenced in the format string.</para>
	    ///  
        /// </param>
	    /// <param name="attrTitles">
	    /// <para>(Required if nObjs is > 0) Attribute titles. Use %@ for special workscope variable. Use @ for the colon being displayed in the output text after evaluation of the format.</para>
	    ///  
        /// </param>
	    /// <param name="format">
	    /// <para>Format value. Use Format to determine format of values.</para>
	    ///  
        /// </param> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void SetFormatValue(NXObject[] objTags,  string[] attrTitles, string format)
        {
            // StartCall runs before any marshalling or native call, in every wrapper in these
            // files.
            NXOpen.Utilities.JAM.StartCall();
            // Both text conversions allocate native memory that must be released after the call
            // whether or not it fails, which is why the frees come before the error check.
            System.IntPtr[] value_nint = NXOpen.Utilities.JAM.ToTextArray(attrTitles);
            System.IntPtr value_nint2 = NXOpen.Utilities.JAM.ToText(format);
            // The count sent is objTags.Length, not attrTitles.Length; the native side reads that
            // many titles, so attrTitles must be at least as long as objTags. A null objTags
            // throws here, after the text buffers were allocated and before they are freed.
            System.Int32 returnValue = FormattedStringBuilder.JA_FORMATTEDSTRING_BUILDER_SetFormatValue(NXOpen.Utilities.JAM.Lookup(this.Tag), objTags.Length, NXOpen.Utilities.JAM.ToTagArray(objTags), value_nint, value_nint2);
            // Freed before the return code is checked so a thrown NXException does not leave the
            // converted titles allocated.
            NXOpen.Utilities.JAM.FreeTextArray(value_nint);
            NXOpen.Utilities.JAM.TextFree(value_nint2);
            // Any non-zero native code becomes an NXException; zero means success.
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>Manually sets a format value.</para>
	    /// <para>You can use this method for intelligent text that is in a system drawing view.            
	    /// Where intelligent text is in a system drawing view, it references the system drawing view's underlying component's features, datums, 
	    /// and workscope variables. When you insert intelligent text in a system drawing view, the hierarchy of the component appears, 
	    /// <i>e.g.</i> in this environment, intelligent text can reference 9999.FEATURE::ATTR_TITLE instead of FEATURE::ATTR_TITLE.</para>
	    /// 
        /// <para>If nObjs is 0, remaining arguments are ignored.</para>
	    /// </summary>
	    /// <param name="objTags">
	    /// <para>Array of objects referenced in the format string.</para>
	    ///  
        /// </param>
	    /// <param name="parentTags">
	    /// <para>Parent objects of objTags. Used if the format is associated with a component. The format for an associated component would look like C:ASSOCIATED_TAG::TAG where C is 
	    /// the parent's own tag, ASSOCIATED_TAG is the TAG used in the model (typically tag of a subcomponent), and TAG is the tag of the object being referenced.</para>
	    ///  
        /// </param>
	    /// <param name="attrTitles">
	    /// <para>(Required if nObjs is > 0) Attribute titles. Use %@ for special workscope variable. Use @ for the colon being displayed in the output text after evaluation of the format.</para>
	    ///  
        /// </param>
	    /// <param name="format">
	    /// <para>Format value. Use Format to determine format of values.</para>
	    ///  
        /// </param> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void SetFormatValue(NXObject[] objTags,  NXObject[] parentTags,  string[] attrTitles, string format)
        {
            // StartCall comes first here as in the other overload.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr[] value_nint = NXOpen.Utilities.JAM.ToTextArray(attrTitles);
            System.IntPtr value_nint2 = NXOpen.Utilities.JAM.ToText(format);
            // objTags.Length also sizes parentTags on the native side, so parentTags should hold
            // one parent per referenced object, in the same order.
            System.Int32 returnValue = FormattedStringBuilder.JA_FORMATTEDSTRING_BUILDER_SetFormatValue(NXOpen.Utilities.JAM.Lookup(this.Tag), objTags.Length, NXOpen.Utilities.JAM.ToTagArray(objTags), NXOpen.Utilities.JAM.ToTagArray(parentTags), value_nint, value_nint2);
            // Released before the error check, as in the shorter overload.
            NXOpen.Utilities.JAM.FreeTextArray(value_nint);
            NXOpen.Utilities.JAM.TextFree(value_nint2);
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>Appends a format value.</para>
	    /// <para>If nObjs is 0, remaining arguments are ignored.</para>
	    /// </summary>
	    /// <param name="objTags">
	    /// <para>Array of objects referenced in the format string.</para>
	    ///  
        /// </param>
	    /// <param name="attrTitles">
	    /// <para>(Required if nObjs is > 0) Attribute titles. Use %@ for special workscope variable. Use @ for the colon being displayed in the output text after evaluation of the format.</para>
	    ///  
        /// </param>
	    /// <param name="appendFormat">
	    /// <para>Format value. Use Format to determine format of values.</para>
	    ///  
        /// </param> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void AppendFormat(NXObject[] objTags,  string[] attrTitles, string appendFormat)
        {
            // Same marshalling and free order as SetFormatValue, but adds to the existing format
            // instead of replacing it.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr[] value_nint = NXOpen.Utilities.JAM.ToTextArray(attrTitles);
            System.IntPtr value_nint2 = NXOpen.Utilities.JAM.ToText(appendFormat);
            // objTags.Length sets how many attribute titles are read, so attrTitles must be at
            // least that long.
            System.Int32 returnValue = FormattedStringBuilder.JA_FORMATTEDSTRING_BUILDER_AppendFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), objTags.Length, NXOpen.Utilities.JAM.ToTagArray(objTags), value_nint, value_nint2);
            // Freed before the error check so a failed append does not leave the converted text
            // allocated.
            NXOpen.Utilities.JAM.FreeTextArray(value_nint);
            NXOpen.Utilities.JAM.TextFree(value_nint2);
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>Clears the current format. When you formatted string builder is committed, the string is interpreted to be a static string, rather than an intelligent string.	    
	    /// In turn, the builder does not display the Format and String attributes.</para>
	    ///  
        /// </summary>
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void ClearFormat()
        {
            // Takes no arguments beyond the builder, so there is nothing to marshal or free.
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 returnValue = FormattedStringBuilder.JA_FORMATTEDSTRING_BUILDER_ClearFormat(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>Gets all referenced attributes.</para> 
	    ///  
        /// </summary>
	    /// <param name="objTags">
	    /// <para>Array of objects referenced in the format string.</para>
	    ///  
        /// </param> 
        /// <returns>
	    /// <para>Attribute titles. There is one item in the attribute array for each item in the object array.</para>
	    ///  
        /// </returns> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public string[] GetReferencedAttributes(out NXObject[] objTags)
        {
            // Nothing is allocated before the native call, so a failure can throw without cleanup.
            NXOpen.Utilities.JAM.StartCall();
            int numObjTags;
            System.IntPtr value_nint = System.IntPtr.Zero;
            System.IntPtr returnValue_nint = System.IntPtr.Zero;
            // One count describes both returned arrays: entry i of the titles belongs to entry i
            // of the objects.
            System.Int32 returnValue = FormattedStringBuilder.JA_FORMATTEDSTRING_BUILDER_GetReferencedAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjTags, out value_nint, out returnValue_nint);
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
            // objTags is assigned only after the error check; when the call throws, the out
            // parameter is never set.
            objTags = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numObjTags, value_nint);
            // Built with the same numObjTags as objTags, so both arrays always have equal length;
            // a count of zero yields two empty arrays.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numObjTags, returnValue_nint);
        }
        /// <summary>
        /// <para> Gets the format.</para>
        /// </summary>
        /// <value>
        /// <para>Format value. There is one format for each object in the format string. Objects can be the 
             /// plane of the sheet, the base object of the sheet, or an object referenced in a formatted 
             /// string symbol.</para>
             /// </value>
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public string Format
        {
            get
            {
                // Read-only; the format is changed through SetFormatValue, AppendFormat or
                // ClearFormat.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr format;
                System.Int32 returnValue = FormattedStringBuilder.JA_FORMATTEDSTRING_BUILDER_get_Format(NXOpen.Utilities.JAM.Lookup(this.Tag), out format);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
                // The native text is converted to a managed string only after a zero return code.
                return NXOpen.Utilities.JAM.ToStringFromText(format);
            }
        }
        /// <summary>
        /// <para> Gets the string.</para>
        /// </summary>
        /// <value>
        /// <para>Returns the string on the symbol.</para>
        /// </value>
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public string String
        {
            get
            {
                // Read-only; this is the evaluated text, as opposed to the Format template.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr strValue;
                System.Int32 returnValue = FormattedStringBuilder.JA_FORMATTEDSTRING_BUILDER_get_String(NXOpen.Utilities.JAM.Lookup(this.Tag), out strValue);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
                // Converted only after the call has succeeded.
                return NXOpen.Utilities.JAM.ToStringFromText(strValue);
            }
        }
    }
}
