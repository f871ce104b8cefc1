/*
 * Holds the settings used when saving a symbol part: a multi-line description, a folder path and a
 * symbol name, all kept by a native builder. Each accessor calls StartCall and SetLicenseContext,
 * converts the builder tag to a native pointer with Lookup, calls a diagramming library export,
 * and raises any nonzero status as an NXException. Single strings cross as native text that is
 * freed right after the call. The description crosses as a count plus an array of native text
 * pointers.
 */
using System;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>Represents a <see cref="NXOpen.DiagrammingLibraryAuthor.SymbolSaveBuilder"></see></summary>
    public class SymbolSaveBuilder : Builder
    {
        #region Plumbing
        /// <summary>
        /// The description getter returns a line count and a pointer to the text array through two
        /// out parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_SAVE_BUILDER_GetDescription", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_SAVE_BUILDER_GetDescription(global::System.IntPtr builder, out global::System.Int32 nText, out global::System.IntPtr text);
        /// <summary>
        /// The setter takes the count and an array of native text pointers, one per line.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_SAVE_BUILDER_SetDescription", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_SAVE_BUILDER_SetDescription(global::System.IntPtr builder, global::System.Int32 nText, global::System.IntPtr[] text);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_SAVE_BUILDER_get_FolderPath", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_SAVE_BUILDER_get_FolderPath(global::System.IntPtr builder, out global::System.IntPtr path);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_SAVE_BUILDER_set_FolderPath", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_SAVE_BUILDER_set_FolderPath(global::System.IntPtr builder, global::System.IntPtr path);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_SAVE_BUILDER_get_Name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_SAVE_BUILDER_get_Name(global::System.IntPtr builder, out global::System.IntPtr symbolName);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_SAVE_BUILDER_set_Name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_SAVE_BUILDER_set_Name(global::System.IntPtr builder, global::System.IntPtr symbolName);
        #endregion

        protected internal SymbolSaveBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns the Get Description
        ///</summary>
        ///<returns>
        ///<para>
        /// A String[] 
        ///</para>
        ///<para>Corresponds to UI named <c>Description</c></para>
        /// </returns>
        public String[] GetDescription()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_text;
            // Starts as a null pointer and is filled by the export with the address of the
            // returned lines.
            IntPtr disp = IntPtr.Zero;
            int retValue = JA_SYMBOL_SAVE_BUILDER_GetDescription(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_text, out disp);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // The count tells the conversion how many text pointers to read from the returned
            // address.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(tmp_text, disp);
        }
        
        /// <summary>Sets the Description</summary>
        ///<para>Corresponds to UI named <c>Description</c></para>
        public void SetDescription(String[] text)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each line becomes native text. The text argument must not be null, since its Length
            // is read next to give the count.
            IntPtr[] tmp_text = NXOpen.Utilities.JAM.ToTextArray(text);
            // The count passed is the managed array length, which matches the number of converted
            // pointers.
            int retValue = JA_SYMBOL_SAVE_BUILDER_SetDescription(NXOpen.Utilities.JAM.Lookup(Tag), text.Length, tmp_text);
            // The whole pointer array is freed before the status check, so the lines are released
            // on success and failure alike.
            NXOpen.Utilities.JAM.FreeTextArray(tmp_text);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Returns the Folder Path
        ///</summary>
        ///<returns>
        ///<para>
        /// A String 
        ///</para>
        ///<para>Corresponds to UI named <c>FolderPath</c></para>
        /// </returns>
        public String FolderPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_path;
                int retValue = JA_SYMBOL_SAVE_BUILDER_get_FolderPath(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_path);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // Converted only after a zero status, so a failed read never touches the returned
                // pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(tmp_path);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The path is sent as native text and freed right after the call, whether or not
                // the call succeeded.
                IntPtr tmp_path = NXOpen.Utilities.JAM.ToText(value);
                int retValue = JA_SYMBOL_SAVE_BUILDER_set_FolderPath(NXOpen.Utilities.JAM.Lookup(Tag), tmp_path);
                NXOpen.Utilities.JAM.TextFree(tmp_path);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>Returns the Name
        ///</summary>
        ///<returns>
        ///<para>
        /// A String 
        ///</para>
        ///<para>Corresponds to UI named <c>Name</c></para>
        /// </returns>
        public String Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_symbolName;
                int retValue = JA_SYMBOL_SAVE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_symbolName);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // As with FolderPath, the value is converted to a managed string only on a zero
                // status.
                return NXOpen.Utilities.JAM.ToStringFromText(tmp_symbolName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The name goes out as native text and is freed before the status check, so it is
                // released on both paths.
                IntPtr tmp_symbolName = NXOpen.Utilities.JAM.ToText(value);
                int retValue = JA_SYMBOL_SAVE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), tmp_symbolName);
                NXOpen.Utilities.JAM.TextFree(tmp_symbolName);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
