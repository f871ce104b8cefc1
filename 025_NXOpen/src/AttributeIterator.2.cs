/*
 * Wraps a native attribute iterator, held as a handle inherited from TransientObject, and offers
 * filter setters plus Rewind and Reset calls, each forwarding to one native entry point in libocc.
 * Every public method follows one pattern: Utilities.JAM.StartCall, then the native call with
 * base.Handle and any arguments, then any nonzero status is turned into an exception by
 * NXException.Create. The two string setters convert their argument to native text with ToText and
 * release it with TextFree around the call. FreeResource overrides the base release hook and sends
 * the same handle to the native dispose entry point.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeIterator : TransientObject
    {
        /// <summary>
        /// Each extern returns an int status, and the wrappers below treat zero as success and any
        /// other value as an error code for NXException.Create.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_set_include_only_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_type(IntPtr iterator, NXObject.AttributeType type);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_set_include_only_category"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_category(IntPtr iterator, IntPtr category);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_set_include_all_categories"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_all_categories(IntPtr iterator);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_set_include_only_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_title(IntPtr iterator, IntPtr title);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_set_include_also_unset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_also_unset(IntPtr iterator, bool includeAlsoUnset);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_set_include_only_unset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_unset(IntPtr iterator, bool includeOnlyUnset);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_set_include_only_arrays"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_set_include_only_arrays(IntPtr iterator, bool includeOnlyArrays);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_rewind"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_rewind(IntPtr iterator);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_reset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_reset(IntPtr iterator);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_ITERATOR_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITERATOR_dispose(IntPtr iterator);
        /// <summary>
        /// Wraps a native iterator pointer that already exists, and hands it to the base class,
        /// which exposes it as Handle.
        /// </summary>
        protected internal AttributeIterator(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            // Adds no setup of its own and only runs the base initialization.
            base.initialize();
        }

        public void SetIncludeOnlyType(NXObject.AttributeType type)
        {
            Utilities.JAM.StartCall();
            // A nonzero status skips any return and ends in the throw below, so a failed filter
            // change is never silently ignored.
            int num = JA_ATTRIBUTE_ITERATOR_set_include_only_type(base.Handle, type);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetIncludeOnlyCategory(string category)
        {
            Utilities.JAM.StartCall();
            // Converts the managed category to native text for the call, and that buffer belongs
            // to this method until TextFree.
            IntPtr category2 = Utilities.JAM.ToText(category);
            int num = JA_ATTRIBUTE_ITERATOR_set_include_only_category(base.Handle, category2);
            // The text is freed before the status check, so it is released even when the call
            // fails and the method then throws.
            Utilities.JAM.TextFree(category2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetIncludeAllCategories()
        {
            Utilities.JAM.StartCall();
            int num = JA_ATTRIBUTE_ITERATOR_set_include_all_categories(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetIncludeOnlyTitle(string title)
        {
            Utilities.JAM.StartCall();
            IntPtr title2 = Utilities.JAM.ToText(title);
            int num = JA_ATTRIBUTE_ITERATOR_set_include_only_title(base.Handle, title2);
            // Freeing happens before the status check, for the same reason as in
            // SetIncludeOnlyCategory: the title buffer does not leak when an exception follows.
            Utilities.JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetIncludeAlsoUnset(bool includeAlsoUnset)
        {
            Utilities.JAM.StartCall();
            int num = JA_ATTRIBUTE_ITERATOR_set_include_also_unset(base.Handle, includeAlsoUnset);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetIncludeOnlyUnset(bool includeOnlyUnset)
        {
            Utilities.JAM.StartCall();
            int num = JA_ATTRIBUTE_ITERATOR_set_include_only_unset(base.Handle, includeOnlyUnset);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetIncludeOnlyArrays(bool includeOnlyArrays)
        {
            Utilities.JAM.StartCall();
            int num = JA_ATTRIBUTE_ITERATOR_set_include_only_arrays(base.Handle, includeOnlyArrays);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Rewind()
        {
            Utilities.JAM.StartCall();
            // Passes only the handle and no filter arguments, so any filters set earlier are left
            // in the state the native side holds.
            int num = JA_ATTRIBUTE_ITERATOR_rewind(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Reset()
        {
            Utilities.JAM.StartCall();
            int num = JA_ATTRIBUTE_ITERATOR_reset(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // Failure to dispose the native iterator is reported by throwing from FreeResource,
            // like every other wrapper here, not swallowed.
            int num = JA_ATTRIBUTE_ITERATOR_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
