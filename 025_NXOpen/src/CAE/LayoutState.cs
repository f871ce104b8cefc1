/*
 * Reads and edits a layout state through native calls into liblayoutstate. It can export the state
 * to files, rename it, get and set per-viewport names and description text, and list the paste
 * options for a viewport. Every public member follows the same sequence: StartCall with the
 * license names, SetLicenseContext, convert string arguments to native text, call with the handle
 * that JA.Lookup returns for this object's Tag, free the text, then throw NXException on a
 * non-zero code. Viewports are addressed either by integer index or by a ViewportContent value.
 * The two array-returning methods copy native record arrays into managed structs before freeing
 * the native block.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

using NXOpen;
using NXOpen.Utilities;

using JA = NXOpen.Utilities.JAM;

namespace NXOpen.CAE
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents the layout state result
    /// </summary>
    public class LayoutState : TaggedObject
    {
        #region JAM imports

        /// <summary>
        /// Mirrors the native viewport content record field for field. GetViewportContents reads it
        /// through Marshal.OffsetOf, and GetViewportDescription passes it by reference, so field
        /// order and types must match the native layout.
        /// </summary>
        [System.Serializable]
        internal struct _ViewportContent
        {
            public IntPtr name;
            /// <summary>
            /// Marshalled as a 4-byte integer, which is why GetViewportContents reads it with
            /// ReadInt32 before casting to the enum.
            /// </summary>
            public NXOpen.CAE.LayoutState.ViewportContentType type;
            public IntPtr path;
        }
        /// <summary>
        /// Mirrors one native paste option record, and GetViewportAvailablePasteOptions walks an
        /// array of these, so field order and types fix the offsets. In a 64-bit process the
        /// offsets are 0, 8, 16, 24, 32 and 40, with 4 bytes of padding after category, giving a
        /// stride of 48 bytes.
        /// </summary>
        [System.Serializable]
        internal struct _PasteOption
        {
            public IntPtr key;
            public IntPtr localizedValue;
            public IntPtr iconName;
            public int category;
            public IntPtr parentCommandKey;
            public IntPtr tooltip;
        }
        /// <summary>
        /// These imports take a native handle rather than a Tag. Each method gets the handle with
        /// JA.Lookup on the object's Tag at call time.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_export", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_export(IntPtr layoutState, IntPtr filePath);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_export_for_validation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_export_for_validation(IntPtr layoutState, IntPtr filePath);

        /// <summary>
        /// nFilters tells the native side how many entries of the filters pointer array to read.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_custom_export_for_validation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_custom_export_for_validation(IntPtr layoutState, IntPtr filePath, int nFilters, IntPtr[] filters);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_rename", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_rename(IntPtr layoutState, IntPtr name);

        /// <summary>
        /// Outputs a count and a pointer to a contiguous block of _ViewportContent records.
        /// GetViewportContents copies that block and then frees it.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_get_viewport_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_get_viewport_contents(IntPtr layoutState, out int count, out IntPtr viewportContents);

        /// <summary>
        /// Both get_viewport_description imports share one C# name but bind to different native
        /// entry points. The compiler picks one by whether an int index or a ref struct is passed.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "X5JA_CAE_LAYOUT_STATE_get_viewport_description", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_get_viewport_description(IntPtr layoutState, int viewport, out IntPtr xmloutput);

        [DllImport("liblayoutstate", EntryPoint = "X6JA_CAE_LAYOUT_STATE_get_viewport_description", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_get_viewport_description(IntPtr layoutState, ref _ViewportContent viewportContent, out IntPtr xmloutput);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_set_viewport_description", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_set_viewport_description(IntPtr layoutState, int viewport, IntPtr xmloutput);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_set_viewport_description_with_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_set_viewport_description_with_option(IntPtr layoutState, int viewport, IntPtr pasteOption, IntPtr xmloutput);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_get_viewport_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_get_viewport_name(IntPtr layoutState, int viewport, out IntPtr name);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_set_viewport_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_set_viewport_name(IntPtr layoutState, int viewport, IntPtr name);

        /// <summary>
        /// Outputs a count and a pointer to a contiguous native array of _PasteOption records,
        /// which the caller copies and then frees.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_get_viewport_available_paste_options", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_get_viewport_available_paste_options(IntPtr layoutState, int viewport, IntPtr cliboardInformation, out int count, out IntPtr pasteOptions);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_get_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_get_name(IntPtr layoutState, out IntPtr name);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_set_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_set_name(IntPtr layoutState, IntPtr name);

        // ----------------------------------------------
        // Enum declaration
        // ----------------------------------------------

        /// <summary>
        /// Type of viewport content item
        /// </summary>
        public enum ViewportContentType
        {
            /// <summary>
            /// NX visualization viewport
            /// </summary>
            Viewport,

            /// <summary>
            /// Group of NX visualization viewports
            /// </summary>
            Page,

            /// <summary>
            /// Curve Analysis application
            /// </summary>
            CurveOperation
        };
        #endregion


        protected internal LayoutState() :
            base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        // ----------------------------------------------
        // Methods
        // ----------------------------------------------

        /// <summary>
        /// Exports this layout state to a file.
        /// 
        /// @param filePath The destination for the exported file.
        /// </summary>
        public void Export(string filePath)
        {
            // StartCall names the licenses and SetLicenseContext runs before any native function,
            // the same order every method here uses.
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            // The path is converted to native text and freed right after the call, before the
            // error check, so it is released even when the export fails.
            IntPtr strfilePath = JA.ToText(filePath);
            int errorCode = JA_CAE_LAYOUT_STATE_export(JA.Lookup(this.Tag), strfilePath);
            JA.TextFree(strfilePath);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary>
        /// Exports this layout state to a file for validation purpose.
        /// 
        /// @param filePath The destination of the exported file.
        /// </summary>
        public void ExportForValidation(string filePath)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            IntPtr strfilePath = JA.ToText(filePath);
            int errorCode = JA_CAE_LAYOUT_STATE_export_for_validation(JA.Lookup(this.Tag), strfilePath);
            JA.TextFree(strfilePath);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary>
        /// Custom exports this layout state to a file for validation purpose.
        /// 
        /// @param filePath The destination of the exported file.
        /// @param filters The strings that are filtered specific nodes/attributes
        /// </summary>
        public void CustomExportForValidation(string filePath, string[] filters)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            IntPtr strfilePath = JA.ToText(filePath);
            // Each filter string becomes one native text pointer in cfilters, and filters.Length
            // is passed as the count. The path and the pointer array are both released before a
            // failure code is turned into an exception.
            IntPtr[] cfilters = JA.ToTextArray(filters);
            int errorCode = JA_CAE_LAYOUT_STATE_custom_export_for_validation(JA.Lookup(this.Tag), strfilePath, filters.Length, cfilters);
            JA.TextFree(strfilePath);
            JA.FreeTextArray(cfilters);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary>
        /// Renames this layout state.
        /// This method is deprecated. Use NXOpen.CAE.LayoutState.Name instead.
        /// 
        /// @param name The new name of the layout state. The content must not be null or empty.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.LayoutState.Name instead.")]
        public void Rename(string name)
        {
            // Uses the native rename entry point, which is separate from the set_name function
            // behind the Name property.
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            IntPtr strname = JA.ToText(name);
            int errorCode = JA_CAE_LAYOUT_STATE_rename(JA.Lookup(this.Tag), strname);
            JA.TextFree(strname);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary>
        /// Copies this layout state's viewport contents into managed structs. The native side
        /// returns a count and a block of _ViewportContent records. The loop reads each record's
        /// name, type and path at their field offsets, then advances the cursor by the record size,
        /// so element i sits at base + i * size. A count of zero gives an empty array and the loop
        /// does not run.
        /// </summary>
        public ViewportContent[] GetViewportContents()
        {
            // Only one license name is passed here, unlike the other methods of this class.
            JA.StartCall("nx_masterfem");
            JA.SetLicenseContext();
            ViewportContent[] viewportContents;
            int count;
            IntPtr strviewportContents = IntPtr.Zero;
            int errorCode = JA_CAE_LAYOUT_STATE_get_viewport_contents(JA.Lookup(this.Tag), out count, out strviewportContents);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            viewportContents = new ViewportContent[count];
            IntPtr currentPos = strviewportContents;
            // In a 64-bit process this is 24 bytes: name at 0, type at 8 followed by 4 bytes of
            // padding, and path at 16. Element 2 therefore starts 48 bytes into the block.
            long size = Marshal.SizeOf(typeof(_ViewportContent));
            for (int i = 0; i < viewportContents.Length; ++i)
            {
                viewportContents[i].Name = JA.ToStringFromText(Marshal.ReadIntPtr((IntPtr)currentPos, (int)(Marshal.OffsetOf(typeof(_ViewportContent), "name"))));
                // The raw integer is cast straight to ViewportContentType: 0 is Viewport, 1 is
                // Page and 2 is CurveOperation. A value outside these still casts without error.
                viewportContents[i].Type = (NXOpen.CAE.LayoutState.ViewportContentType)Marshal.ReadInt32((IntPtr)currentPos, (int)Marshal.OffsetOf(typeof(_ViewportContent), "type"));
                viewportContents[i].Path = JA.ToStringFromText(Marshal.ReadIntPtr((IntPtr)currentPos, (int)(Marshal.OffsetOf(typeof(_ViewportContent), "path"))));
                // The address arithmetic goes through long, so the pointer is not truncated in a
                // 64-bit process.
                currentPos = (IntPtr)((long)currentPos + size);
            }

            // The block is freed only after every record has been copied, because the loop reads
            // the records from that block.
            JA.SMFree(strviewportContents);
            return viewportContents;
        }

        /// <summary>
        /// Returns the description text of the viewport at the given index. A failure code becomes
        /// an NXException before any text is converted.
        /// </summary>
        public string GetViewportDescription(int viewport)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            IntPtr strxmloutput;
            int errorCode = JA_CAE_LAYOUT_STATE_get_viewport_description(JA.Lookup(this.Tag), viewport, out strxmloutput);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return JA.ToStringFromText(strxmloutput);
        }

        /// <summary>
        /// Looks up the description by a ViewportContent value instead of an index. Its two strings
        /// go into a temporary _ViewportContent that is passed by reference. Both are freed before
        /// the error check, so they are released on failure too.
        /// </summary>
        public string GetViewportDescription(ViewportContent viewportContent)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            _ViewportContent _viewportContent;
            _viewportContent.name = JA.ToText(viewportContent.Name);
            _viewportContent.type = viewportContent.Type;
            _viewportContent.path = JA.ToText(viewportContent.Path);
            IntPtr strxmloutput;
            int errorCode = JA_CAE_LAYOUT_STATE_get_viewport_description(JA.Lookup(this.Tag), ref _viewportContent, out strxmloutput);
            JA.TextFree(_viewportContent.name);
            JA.TextFree(_viewportContent.path);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return JA.ToStringFromText(strxmloutput);
        }

        /// <summary>
        /// Writes description text to the viewport at the given index. The text is freed before any
        /// failure is raised.
        /// </summary>
        public void SetViewportDescription(int viewport, string xmloutput)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            IntPtr strxmloutput = JA.ToText(xmloutput);
            int errorCode = JA_CAE_LAYOUT_STATE_set_viewport_description(JA.Lookup(this.Tag), viewport, strxmloutput);
            JA.TextFree(strxmloutput);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary>
        /// Like SetViewportDescription, but it also passes a paste option string. Both texts are
        /// freed after the call and before the error check.
        /// </summary>
        public void SetViewportDescriptionWithOption(int viewport, string pasteOption, string xmloutput)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            IntPtr strpasteOption = JA.ToText(pasteOption);
            IntPtr strxmloutput = JA.ToText(xmloutput);
            int errorCode = JA_CAE_LAYOUT_STATE_set_viewport_description_with_option(JA.Lookup(this.Tag), viewport, strpasteOption, strxmloutput);
            JA.TextFree(strpasteOption);
            JA.TextFree(strxmloutput);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary>
        /// Reads a viewport's name by index. The result is converted to a managed string only after
        /// a zero return code.
        /// </summary>
        public string GetViewportName(int viewport)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            IntPtr strname;
            int errorCode = JA_CAE_LAYOUT_STATE_get_viewport_name(JA.Lookup(this.Tag), viewport, out strname);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return JA.ToStringFromText(strname);
        }

        /// <summary>
        /// Sets a viewport's name by index. The name text is released before a failure is raised.
        /// </summary>
        public void SetViewportName(int viewport, string name)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            IntPtr strname = JA.ToText(name);
            int errorCode = JA_CAE_LAYOUT_STATE_set_viewport_name(JA.Lookup(this.Tag), viewport, strname);
            JA.TextFree(strname);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary>
        /// Lists the paste options for a viewport, given clipboard information text, which is freed
        /// before the error check. On success, count records are read from the native array at a
        /// fixed stride of Marshal.SizeOf(_PasteOption). That stride is 48 bytes in a 64-bit
        /// process, so option 3 is read from base + 144. The native array is freed once all fields
        /// are copied.
        /// </summary>
        public PasteOption[] GetViewportAvailablePasteOptions(int viewport, string cliboardInformation)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            PasteOption[] pasteOptions;
            IntPtr strcliboardInformation = JA.ToText(cliboardInformation);
            int count;
            IntPtr strpasteOptions = IntPtr.Zero;
            int errorCode = JA_CAE_LAYOUT_STATE_get_viewport_available_paste_options(JA.Lookup(this.Tag), viewport, strcliboardInformation, out count, out strpasteOptions);
            JA.TextFree(strcliboardInformation);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            pasteOptions = new PasteOption[count];
            IntPtr currentPos2 = strpasteOptions;
            long size = Marshal.SizeOf(typeof(_PasteOption));
            for (int i = 0; i < pasteOptions.Length; ++i)
            {
                pasteOptions[i].Key = JA.ToStringFromText(Marshal.ReadIntPtr((IntPtr)currentPos2, (int)(Marshal.OffsetOf(typeof(_PasteOption), "key"))));
                pasteOptions[i].LocalizedValue = JA.ToStringFromText(Marshal.ReadIntPtr((IntPtr)currentPos2, (int)(Marshal.OffsetOf(typeof(_PasteOption), "localizedValue"))));
                pasteOptions[i].IconName = JA.ToStringFromText(Marshal.ReadIntPtr((IntPtr)currentPos2, (int)(Marshal.OffsetOf(typeof(_PasteOption), "iconName"))));
                // category is read as a plain int. The other five fields are text pointers
                // converted to strings.
                pasteOptions[i].Category = Marshal.ReadInt32((IntPtr)currentPos2, (int)Marshal.OffsetOf(typeof(_PasteOption), "category"));
                pasteOptions[i].ParentCommandKey = JA.ToStringFromText(Marshal.ReadIntPtr((IntPtr)currentPos2, (int)(Marshal.OffsetOf(typeof(_PasteOption), "parentCommandKey"))));
                pasteOptions[i].Tooltip = JA.ToStringFromText(Marshal.ReadIntPtr((IntPtr)currentPos2, (int)(Marshal.OffsetOf(typeof(_PasteOption), "tooltip"))));
                currentPos2 = (IntPtr)((long)currentPos2 + size);
            }

            JA.SMFree(strpasteOptions);
            return pasteOptions;
        }

        // ----------------------------------------------
        // Properties
        // ----------------------------------------------

        /// <summary>
        /// Gets/Sets the name of this layout state.
        /// 
        /// @return The name of this layout state.
        /// 
        /// @param name The name of the layout state.
        /// </summary>
        public string Name
        {
            // The getter and setter use the get_name and set_name entry points, not the obsolete
            // rename call.
            get
            {
                JA.StartCall("nx_masterfem", "nx_design_dramerel");
                JA.SetLicenseContext();
                IntPtr strname;
                int errorCode = JA_CAE_LAYOUT_STATE_get_name(JA.Lookup(this.Tag), out strname);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                return JA.ToStringFromText(strname);
            }
            set
            {
                JA.StartCall("nx_masterfem", "nx_design_dramerel");
                JA.SetLicenseContext();
                // The new name is converted to native text and freed before a failure is raised.
                IntPtr strname = JA.ToText(value);
                int errorCode = JA_CAE_LAYOUT_STATE_set_name(JA.Lookup(this.Tag), strname);
                JA.TextFree(strname);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

            }
        }

        /// <summary>
        /// Managed copy of one paste option, filled field by field from the native record. It holds
        /// no native pointers, so it stays valid after the native array is freed.
        /// </summary>
        [Serializable]
        public struct PasteOption
        {
            public string Key;

            public string LocalizedValue;

            public string IconName;

            public int Category;

            public string ParentCommandKey;

            public string Tooltip;

            /// <summary>
            /// Formats all six fields in declaration order. For example, Key k and Category 2 with
            /// the other fields null give
            /// [Key=k,LocalizedValue=,IconName=,Category=2,ParentCommandKey=,Tooltip=], because
            /// appending a null string adds nothing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();

                builder.Append("[");
                builder.Append("Key=");
                builder.Append(Key);
                builder.Append(",LocalizedValue=");
                builder.Append(LocalizedValue);
                builder.Append(",IconName=");
                builder.Append(IconName);
                builder.Append(",Category=");
                builder.Append(Category);
                builder.Append(",ParentCommandKey=");
                builder.Append(ParentCommandKey);
                builder.Append(",Tooltip=");
                builder.Append(Tooltip);
                builder.Append("]");

                return builder.ToString();
            }
        };

        /// <summary>
        /// Managed viewport record. GetViewportContents returns it, and GetViewportDescription
        /// accepts it and converts it back to a native record for the call.
        /// </summary>
        [Serializable]
        public struct ViewportContent
        {
            public string Name;

            public NXOpen.CAE.LayoutState.ViewportContentType Type;

            public string Path;

            /// <summary>
            /// Type is appended by its enum name, so a Page entry named v with path p prints
            /// [Name=v,Type=Page,Path=p].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();

                builder.Append("[");
                builder.Append("Name=");
                builder.Append(Name);
                builder.Append(",Type=");
                builder.Append(Type);
                builder.Append(",Path=");
                builder.Append(Path);
                builder.Append("]");

                return builder.ToString();
            }
            /// <summary>
            /// The parameters share the field names, so this. is needed to assign the fields rather
            /// than the parameters.
            /// </summary>
            public ViewportContent(string Name, NXOpen.CAE.LayoutState.ViewportContentType Type, string Path)
            {
                this.Name = Name;
                this.Type = Type;
                this.Path = Path;
            }
        };
    }
}
