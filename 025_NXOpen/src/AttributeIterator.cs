/*
 * Wraps a native attribute iterator that is set up by a series of filter calls before it is used
 * to walk attributes. Each setter sends one filter to the native iterator right away; the managed
 * object keeps no copy of any filter. Rewind and Reset are separate native operations, and
 * FreeResource releases the iterator through its dispose entry point. Every method starts the call
 * and raises NXException on a nonzero return code. All methods except the release also set the
 * license context.
 */
namespace NXOpen
{
    
    /// <summary>
    /// Describes the NX object attributes.
    /// </summary>
    public class AttributeIterator : NXOpen.TransientObject
    {
        /// <summary>
        /// Every import here lives in libocc, takes the native iterator handle first and returns an
        /// int status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_set_include_only_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_type(System.IntPtr iterator, NXObject.AttributeType type);
    
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_set_include_only_category", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_category(System.IntPtr iterator, System.IntPtr category);
    
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_set_include_all_categories", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_all_categories(System.IntPtr iterator);
    
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_set_include_only_title", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_title(System.IntPtr iterator, System.IntPtr title);
    
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_set_include_also_unset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_also_unset(System.IntPtr iterator, bool includeAlsoUnset);
    
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_set_include_only_unset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_unset(System.IntPtr iterator, bool includeOnlyUnset);
    
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_set_include_only_arrays", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_arrays(System.IntPtr iterator, bool includeOnlyArrays);
    
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_rewind", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_rewind(System.IntPtr iterator);
    
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_reset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_reset(System.IntPtr iterator);
    
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_ATTRIBUTE_ITERATOR_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_dispose(System.IntPtr iterator);
        
        /// <summary>
        /// The pointer handed to the base class becomes the Handle that every method forwards.
        /// </summary>
        protected internal AttributeIterator(System.IntPtr ptr) : 
                base(ptr)
        {
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets only Attributes of type to be iterated
        /// </summary>
        public void SetIncludeOnlyType(NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The type filter is forwarded as the AttributeType enum's underlying value.
            int result = JA_ATTRIBUTE_ITERATOR_set_include_only_type(this.Handle, type);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Sets only attributes in the category to be iterated.
        /// </summary>
        public void SetIncludeOnlyCategory(string category)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _categoryText;
            // Filter strings are converted with ToText and released with TextFree, not with the
            // locale helpers used by the importer and clone wrappers.
            _categoryText = NXOpen.Utilities.JAM.ToText(category);
            int result = JA_ATTRIBUTE_ITERATOR_set_include_only_category(this.Handle, _categoryText);
            // Freed right after the native call and before the status check, so the text is
            // released even when the call fails.
            NXOpen.Utilities.JAM.TextFree(_categoryText);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Includes attributes in all categories
        /// </summary>
        public void SetIncludeAllCategories()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sent as its own call with only the handle, in contrast to SetIncludeOnlyCategory,
            // which carries category text.
            int result = JA_ATTRIBUTE_ITERATOR_set_include_all_categories(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Sets only attribute of the specified title to be iterated.
        /// </summary>
        public void SetIncludeOnlyTitle(string title)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _titleText;
            // Same ToText and TextFree sequence as the category filter, with the buffer freed
            // before any exception is thrown.
            _titleText = NXOpen.Utilities.JAM.ToText(title);
            int result = JA_ATTRIBUTE_ITERATOR_set_include_only_title(this.Handle, _titleText);
            NXOpen.Utilities.JAM.TextFree(_titleText);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// This flag requests the iterator to return the unset attributes along with 
        /// set attributes.
        /// </summary>
        public void SetIncludeAlsoUnset(bool includeAlsoUnset)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is forwarded unchanged. How it combines with SetIncludeOnlyUnset is decided
            // by the native iterator, since the wrapper checks neither against the other.
            int result = JA_ATTRIBUTE_ITERATOR_set_include_also_unset(this.Handle, includeAlsoUnset);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// This flag requests the iterator to return only unset attributes.
        /// </summary>
        public void SetIncludeOnlyUnset(bool includeOnlyUnset)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passed as given, with no check against the SetIncludeAlsoUnset setting.
            int result = JA_ATTRIBUTE_ITERATOR_set_include_only_unset(this.Handle, includeOnlyUnset);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Set up an iterator to include only array Attributes (if true), or only non array 
        /// Attributes (if false)
        /// </summary>
        public void SetIncludeOnlyArrays(bool includeOnlyArrays)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // According to the summary, false does not clear this filter but selects non-array
            // attributes; the wrapper forwards the flag without interpreting it.
            int result = JA_ATTRIBUTE_ITERATOR_set_include_only_arrays(this.Handle, includeOnlyArrays);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Rewinds the iteration.
        /// </summary>
        public void Rewind()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Goes to its own native entry point, separate from reset. The wrapper holds no
            // position of its own, so the iteration state lives entirely in native code.
            int result = JA_ATTRIBUTE_ITERATOR_rewind(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Reset the iterator back to its original state.
        /// </summary>
        public void Reset()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Calls the reset entry point, which the summary describes as returning the iterator
            // to its original state rather than just restarting the walk.
            int result = JA_ATTRIBUTE_ITERATOR_reset(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
    
        /// <summary>
        /// Disposes the native iterator with only StartCall before it. A nonzero status is thrown
        /// as NXException during the release.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_ATTRIBUTE_ITERATOR_dispose(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
    }
}
