/*
 * Wraps a saved layout state and exposes its export, naming and viewport-description operations
 * through native functions in liblayoutstate. Each member resolves this object's Tag with
 * Interop.Lookup to get the native handle, calls Interop.StartCall, then the native function,
 * frees any strings it converted to native text, and throws an NXException for a nonzero return
 * code. ViewportContent is the managed form of one viewport entry. The internal _ViewportContent
 * mirrors its native layout, so GetViewportContents can read an unmanaged array field by field,
 * and one GetViewportDescription overload can pass a single entry back by reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Security;
using Rl = NXOpen.Utilities.NXLocalizer;
using Interop = NXOpen.Utilities.JAM;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Contains properties and  methods for handling a saved layout state.
    /// </summary>
    /// <remarks>See <see cref="NXOpen.CAE.LayoutStateCollection"/>.</remarks>
    /// 
    public class LayoutState : TaggedObject
    {
        
        /// <summary>
        /// The constructor is protected internal, so outside code gets instances from library calls
        /// such as LayoutStateCollection.Find or LayoutStateBuilder.CommitLayoutState, which return
        /// them through NXObjectManager.
        /// </summary>
        protected internal LayoutState() { }
        internal  new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// The layout state is passed as a native pointer from Interop.Lookup(Tag).
        /// LayoutStateCollection, by contrast, passes its owner as a Tag value.
        /// </summary>
        [DllImport ("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_export", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_export(IntPtr layoutState, IntPtr filePath);

        /// <summary>
        /// Exports the layout state to the specified file.
        /// </summary>
        /// <param name="filePath">Fullpath of output file</param>
        public void Export(System.String filePath)
        {
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr filePath_local;
            filePath_local = Interop.ToText(filePath);
            int result_local = JA_CAE_LAYOUT_STATE_export(Interop.Lookup(Tag), filePath_local);
            // The path buffer is freed before the result check, so it is released whether or not
            // the export fails.
            Interop.TextFree(filePath_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        }

        [DllImport ("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_export_for_validation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_export_for_validation(IntPtr layoutState, IntPtr filePath);

        /// <summary>
        /// Exports the layoutState file named filePath
        /// </summary>
        public void ExportForValidation(System.String filePath)
        {
        	// This follows the same convert, call, free and check sequence as Export but calls a
        	// different native entry point.
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr filePath_local;
            filePath_local = Interop.ToText(filePath);
            int result_local = JA_CAE_LAYOUT_STATE_export_for_validation(Interop.Lookup(Tag), filePath_local);
            Interop.TextFree(filePath_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        }

        [DllImport ("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_rename(IntPtr layoutState, IntPtr name);

        /// <summary>
        /// Changes the name of the layoutState to name
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.LayoutState.Name instead.")]
        public void Rename(System.String name)
        {
        	// Like the Name setter, this converts the name, calls native code and frees the
        	// buffer, but it reaches a different native entry point.
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr name_local;
            name_local = Interop.ToText(name);
            int result_local = JA_CAE_LAYOUT_STATE_rename(Interop.Lookup(Tag), name_local);
            Interop.TextFree(name_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        }
        
        
        
        /// <summary>
        /// GetViewportContents reads these values as raw 32-bit integers from native memory and
        /// casts them to this enum. Member order therefore fixes the numbers: Viewport is 0, Page
        /// is 1 and CurveOperation is 2.
        /// </summary>
        public enum ViewportContentType
        {
            Viewport,
            Page,
            CurveOperation
        }
        
        
        
        /// <summary>
        /// Defines the content of a viewport by its name, type and path.
        /// </summary>
        [Serializable()] 
        public struct ViewportContent
        {   
            /// <summary>
            /// Defines the name of the viewport content.
            /// </summary>
            public System.String Name;
            
            /// <summary>
            /// Type is defined by <see cref="NXOpen.CAE.LayoutState.ViewportContentType"/>.
            /// </summary>
            
            public LayoutState.ViewportContentType Type;
            
            /// <summary>
            /// Defines the path of the viewport content.
            /// </summary>
            public System.String Path;
            
            /// <summary>
            /// Returns the string representation of this structure
            /// </summary>
            /// <returns>a string enclosed in [].</returns>
            public override System.String ToString()
            {
                // For example, Name "A", Type Page and Path "p" give [Name=A,Type=Page,Path=p]. A
                // null Name or Path appends nothing, leaving for instance "Name=,Type=".
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(this.Name);
                sb.Append(",Type=");
                sb.Append(this.Type);
                sb.Append(",Path=");
                sb.Append(this.Path);
                sb.Append("]");
                return sb.ToString();
            }
            
            /// <summary>
            /// Constructor for creating new ViewportContent
            /// </summary>
            /// <param name="Name">Name of viewport content</param>
            /// <param name="Type">Type of viewportContent</param>
            /// <param name="Path">Path of viewport content</param>
            public ViewportContent(System.String Name,
                                   LayoutState.ViewportContentType Type,
                                   System.String Path)
            {
                 // The parameters share the field names, so the this. qualifier is what makes
                 // these lines assign the fields.
                 this.Name=Name;
                 this.Type=Type;
                 this.Path=Path;
            }
        }

        /// <summary>
        /// Mirrors one native record: a string pointer, the enum, then a string pointer. Its
        /// marshalled size and field offsets drive the pointer arithmetic in GetViewportContents,
        /// so field order and types must match the native record.
        /// </summary>
        [Serializable()]
        internal struct _ViewportContent
        {
            public IntPtr name;
            public LayoutState.ViewportContentType type;
            public IntPtr path;
        }
        
        /// <summary>
        /// Returns a count and a pointer to a contiguous native block of _ViewportContent records,
        /// which the caller releases.
        /// </summary>
        [DllImport ("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_get_viewport_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_get_viewport_contents(IntPtr layoutState, out int count, out IntPtr viewportContents);

        /// <summary>
        /// Returns the viewport contents.
        /// </summary>
        /// <returns>viewportContents</returns>
        public LayoutState.ViewportContent[] GetViewportContents()
        {
        	Interop.StartCall("nx_masterfem");
            int count_local;
            IntPtr viewportContents_local = IntPtr.Zero;
            int result_local = JA_CAE_LAYOUT_STATE_get_viewport_contents(Interop.Lookup(Tag), out count_local, out viewportContents_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        	
        	// The array length comes from the native count; with a count of 0 the loop body never
        	// runs and an empty array is returned.
        	LayoutState.ViewportContent[] viewportContents = new LayoutState.ViewportContent[count_local];
        	IntPtr ptr = viewportContents_local;
            // The stride is the marshalled size of _ViewportContent. In a 64-bit process, two
            // 8-byte pointers plus a 4-byte enum padded to 8 give 24 bytes, so entry ii starts at
            // the block address plus 24 times ii.
            long increment = Marshal.SizeOf(typeof(_ViewportContent));
            for (int ii = 0; ii < viewportContents.Length; ii++, ptr=(IntPtr)((long)ptr+increment)) 
            {
                // Offsets come from Marshal.OffsetOf rather than fixed numbers, so they follow the
                // struct layout for either pointer size. Each string is copied into a managed
                // string before the native block is freed.
                viewportContents[ii].Name = Interop.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof (_ViewportContent),"name").ToInt32()));
                viewportContents[ii].Type = (LayoutState.ViewportContentType) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof (_ViewportContent),"type").ToInt32());
                viewportContents[ii].Path = Interop.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof (_ViewportContent),"path").ToInt32()));                
            }

            // The native block is freed only after every field has been copied; reading through
            // ptr after this call would touch freed memory.
            Interop.SMFree(viewportContents_local);

            return viewportContents;
        }

        /// <summary>
        /// This overload binds a separate native entry point from the ViewportContent overload, so
        /// the two GetViewportDescription forms reach different native functions.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "X4JA_CAE_LAYOUT_STATE_get_viewport_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_get_viewport_description(IntPtr layoutState, int viewport,
                                                           out IntPtr xmloutput);

        /// <summary>
        /// Returns the description of the viewport provided in XML using the Dramerel data structure.
        /// </summary>
        /// <param name="viewport">The index of the viewport in the viewportContents.</param>
        /// <returns>description in XML using the Dramerel data structure of the viewport</returns>
        public System.String GetViewportDescription(System.Int32 viewport)
        {
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr xmloutput_local;
            // The managed side does not check the index. Any range check is left to native code,
            // whose nonzero result becomes an NXException.
            int result_local = JA_CAE_LAYOUT_STATE_get_viewport_description(Interop.Lookup(Tag), viewport, out xmloutput_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        	
        	return Interop.ToStringFromText(xmloutput_local); 
        }
        [DllImport ("liblayoutstate", EntryPoint = "X5JA_CAE_LAYOUT_STATE_get_viewport_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_get_viewport_description(IntPtr layoutState, ref _ViewportContent viewportContent, out IntPtr xmloutput);

        /// <summary>
        /// Returns the description of the viewport provided in XML using the Dramerel data structure.
        /// </summary>
        /// <param name="viewportContent">The ViewportContent.</param>
        /// <returns>description in XML using the Dramerel data structure of the viewport</returns>
        public System.String GetViewportDescription(LayoutState.ViewportContent viewportContent)
        {
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            // Builds a native copy of the caller's entry. Name and Path become native text, the
            // type is copied as is, and the struct goes to native code by reference.
            _ViewportContent viewportContent_local;
            viewportContent_local.name = Interop.ToText(viewportContent.Name);
            viewportContent_local.type = viewportContent.Type;
            viewportContent_local.path = Interop.ToText(viewportContent.Path);
            IntPtr xmloutput_local;
            int result_local = JA_CAE_LAYOUT_STATE_get_viewport_description(Interop.Lookup(Tag), ref viewportContent_local, out xmloutput_local);
            // Both string buffers are freed right after the call, before the result check, so they
            // are released on failure as well.
            Interop.TextFree(viewportContent_local.name);
            Interop.TextFree(viewportContent_local.path);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        	
        	return Interop.ToStringFromText(xmloutput_local); 
        }

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_set_viewport_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_set_viewport_description(IntPtr layoutState, int viewport,
                                                           IntPtr xmloutput);


        /// <summary>
        /// Replaces the description of the viewport provided in XML using the Dramerel data structure.
        /// </summary>
        /// <param name="viewport">The index of the viewport in the viewportContents.</param>
        /// <param name="xmloutput">The viewport description in CAE Dramerel format</param>
        public void SetViewportDescription(System.Int32 viewport, System.String xmloutput)
        {
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr xmloutput_local;
            xmloutput_local = Interop.ToText(xmloutput);
            // The index is passed as given, and the XML text lives in a temporary native buffer
            // that is freed right after the call.
            int result_local = JA_CAE_LAYOUT_STATE_set_viewport_description(Interop.Lookup(Tag), viewport, xmloutput_local);
            Interop.TextFree(xmloutput_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        } 

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_get_name(IntPtr layoutState, out IntPtr name);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int
            JA_CAE_LAYOUT_STATE_set_name(IntPtr layoutState, IntPtr name);

        /// <summary>
        /// Gets or sets the name of the layout state.
        /// </summary>
        public System.String Name
        {
            get
            {
            	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr name_local;
                // The name comes back as a native text pointer and is converted to a managed
                // string only after the result check passes.
                int result_local = JA_CAE_LAYOUT_STATE_get_name(Interop.Lookup(Tag), out name_local);
                
                if (result_local != 0)
                    throw NXException.Create(result_local);
                
            	
            	return Interop.ToStringFromText(name_local); 
            }
            set
            {
            	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr name_local;
                // The new name is converted to native text and freed after the call, before a
                // nonzero result is turned into an exception.
                name_local = Interop.ToText(value);
                int result_local = JA_CAE_LAYOUT_STATE_set_name(Interop.Lookup(Tag), name_local);
                Interop.TextFree(name_local);
                
                if (result_local != 0)
                    throw NXException.Create(result_local);
                
            }
        }
    }
}
