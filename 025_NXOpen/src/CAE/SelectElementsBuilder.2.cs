/*
 * Exposes the element list held by a native CAE element-selection builder through its Selection
 * property. Each read calls into the native library with the builder's looked-up handle and raises
 * an NXException if the status is nonzero. Otherwise it wraps the returned handle as a
 * SelectTaggedObjectList.
 */
using System;
using System.Runtime.InteropServices;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Builder for selecting elements.
    /// </summary><remarks>
    /// <para> To create this object, use SelectElementsManager.CreateSelectElementsBuilder.</para>
    /// </remarks>
    public class SelectElementsBuilder : Builder
    {
        /// <summary>
        /// Returns zero on success and writes the selection list's native pointer to the out
        /// parameter.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_SELECT_ELEMENTS_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_ELEMENTS_BUILDER_get_selection(System.IntPtr builder, out System.IntPtr selection);
    
        protected internal SelectElementsBuilder() {}
    
        internal void initialize()
        {
            base.initialize();
        }
    
        public NXOpen.SelectTaggedObjectList Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  
                System.IntPtr selection;
                int result = JA_SELECT_ELEMENTS_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(Tag), out selection);
                if (result != (int)0)
                {
                    throw NXException.Create(result);
                }   
                // Passing the wrapper type name lets the object manager build the right class for
                // the handle, so the cast below can succeed.
                return (NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectTaggedObjectList"));
            }
        }
    }
}
