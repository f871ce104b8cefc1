/*
 * Wraps a native reuse-library item builder and exposes two strings, a descriptive name and a path
 * in the reuse library, as properties. Each accessor calls JAM.StartCall, turns the object's Tag
 * into a native handle with JAM.Lookup, calls one native entry point and throws NXException for
 * any nonzero return code. Getters convert the returned native text to a managed string. Setters
 * turn the managed string into native text, pass it, then free it. The managed object keeps no
 * copy of either value, so each read goes back to native code.
 */
namespace NXOpen.Tooling
{
using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Represents a builder of selecting a reuser item. <br/>
    ///  <br/> 
    ///  To obtain an instance of this class, refer to  .<br/> 
    ///  <br/>  <br>Initialization:</br> 
    ///  Use Builder.Commit <br/> 
    ///  <br/>  <br>Destruction:</br> 
    ///  Use Builder.Destroy <br/> 
    ///  <br/> 
    ///  NXObjectManager.Get <br/> 
    ///  <br/> 
    ///  Automatically generated wrapper class <br/> 
    ///  <br/> 
    ///  Automatically generated wrapper class <br/> 
    /// </summary>
    ///  <br/>  <br> Created in NX12.0.0.</br>
    public class SelectReuseLibraryItemBuilder : TaggedObject
    {
        /// <summary>
        /// The name comes back as a raw text pointer rather than a marshalled string, so the getter
        /// converts it itself.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_descriptive_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_descriptive_name(IntPtr builder, out IntPtr descriptiveName);
        
        /// <summary>
        /// Receives a text pointer made by JAM.ToText; the setter frees that pointer once this call
        /// returns.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_descriptive_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_descriptive_name(IntPtr builder, IntPtr descriptiveName);
        
        [DllImport ("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_selection(IntPtr builder, out IntPtr path);
        
        [DllImport ("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_selection(IntPtr builder, IntPtr path);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal SelectReuseLibraryItemBuilder (){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> <p>
        /// descriptive name <br/> 
        /// </p>  <p>Created in NX12.0.0.</p>  </summary>
        public string DescriptiveName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                // Lookup maps the managed Tag to the native handle that the entry point expects as
                // its builder argument.
                int error = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_descriptive_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero code throws before tmp is read, so text conversion only runs after a
                // successful call.
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromText(tmp); 
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_descriptive_name(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // The free comes before the error check so the text buffer is released whether or
                // not the native call failed; moving it below the throw would leave the buffer
                // unreleased on error.
                NXOpen.Utilities.JAM.TextFree(tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary> <p>
        /// The path  in the reuse library.<br/> 
        /// </p>  <p>Created in NX12.0.0.</p>  </summary>
        public string Selection
        {
            // Reads the path from native code on each access, so it reflects any change made by
            // other code since the last read.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int error = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromText(tmp); 
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // Same order as in the DescriptiveName setter: the text is freed before any
                // exception is raised.
                NXOpen.Utilities.JAM.TextFree(tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
