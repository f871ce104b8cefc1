/*
 * Exposes the settings of a table layout block (its column count, column-label flag, image and
 * localize flags, retain flag and member list) as .NET properties backed by libnxblockstyler
 * exports. Each getter or setter calls JAM.StartCall, resolves Tag with JAM.Lookup, invokes one
 * native function, and throws the exception from NXException.Create when the returned status is
 * nonzero. Values cross as ints or one-byte bools; for Members, a pointer is wrapped in a new
 * PropertyList. The class keeps no fields, so each read reflects the native state at that moment
 * and each write goes straight through.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    /// <summary>
    /// This block supports to arrange block controls left to right across
    ///     the dialog.<br/> <br/> Created: NX 7.5.4 <br/> 
    /// </summary>
    ///<NXHelpFile schemaVersion="1">block_styler_child_file</NXHelpFile>
    public  class Table : UIBlock
    {
        /// <summary>
        /// The table externs match the tab control's: cdecl exports named with an X prefix, int
        /// status returns, and out bools marshaled as single bytes (U1).
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_get_has_column_labels", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_get_has_column_labels(IntPtr tableLayout, [MarshalAs(UnmanagedType.U1)] out bool hasLables);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_set_has_column_labels", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_set_has_column_labels(IntPtr tableLayout, bool hasLables);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_get_high_quality_bitmap", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_get_high_quality_bitmap(IntPtr tableLayout, [MarshalAs(UnmanagedType.U1)] out bool highQuality);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_set_high_quality_bitmap", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_set_high_quality_bitmap(IntPtr tableLayout, bool highQuality);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_get_localize", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_get_localize(IntPtr tableLayout, [MarshalAs(UnmanagedType.U1)] out bool localize);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_set_localize", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_set_localize(IntPtr tableLayout, bool localize);


        /// <summary>
        /// Members has only this get export, so the property is read-only; the pointer it returns
        /// is what PropertyList wraps.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_get_members", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_get_members(IntPtr tableLayout, out IntPtr members);


        /// <summary>
        /// The column count is exchanged as a plain int both ways.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_get_number_of_columns", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_get_number_of_columns(IntPtr tableLayout, out int numColumn);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_set_number_of_columns", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_set_number_of_columns(IntPtr tableLayout, int numColumn);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_get_retain_value", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_get_retain_value(IntPtr tableLayout, [MarshalAs(UnmanagedType.U1)] out bool retain);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TABLE_set_retain_value", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TABLE_set_retain_value(IntPtr tableLayout, bool retain);
        
        /// <summary>
        /// Empty protected internal constructor; the class keeps no fields, so there is nothing to
        /// set up here.
        /// </summary>
        protected internal Table() 
        {
            
        }
          
        
          
        /// <summary>
        /// Forwards to the base initialize and adds no table-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }    
        /// <summary>
        /// Determines if the first row of a table contains labels for the columns
        /// </summary>
        public bool HasColumnLabels
        {
            get 
            {
                // StartCall precedes the lookup and the native call here, as in every accessor of
                // this class.
                JAM.StartCall();
                bool hasLables;
                // The native side writes the label flag as one byte into hasLables, which is read
                // only after the status check.
                int err = JA_BLOCK_STYLER_TABLE_get_has_column_labels(JAM.Lookup(Tag), out hasLables);
                if(err != 0)
                {
                    // Any nonzero status ends the getter with an exception, so callers never see a
                    // flag from a failed call.
                    throw NXException.Create(err);
                }
                
                return hasLables;
            }
           set 
            {
                JAM.StartCall();
                bool hasLables = (bool) value;
                // The flag is sent unchanged; whether the first row is treated as labels is
                // decided natively, not here.
                int err = JA_BLOCK_STYLER_TABLE_set_has_column_labels(JAM.Lookup(Tag), hasLables);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Determines whether a high quality versions of the table images
        ///     can be loaded<br/>
        /// </summary>
        public bool HighQualityBitmap
        {
            get 
            {
                JAM.StartCall();
                bool highQuality;
                // Uses the same status-checked read as HasColumnLabels, here for the image quality
                // flag.
                int err = JA_BLOCK_STYLER_TABLE_get_high_quality_bitmap(JAM.Lookup(Tag), out highQuality);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                
                return highQuality;
            }
           set 
            {
                JAM.StartCall();
                bool highQuality = (bool) value;
                // No validation precedes the call; the native status is the only failure signal.
                int err = JA_BLOCK_STYLER_TABLE_set_high_quality_bitmap(JAM.Lookup(Tag), highQuality);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Determines if the "*" referenced set should use the localized 
        ///     file search (on-feature), if true, or the static search (at-directory
        ///     level), if false. This should always be set to false for styler dialogs
        ///     used in the UI Style Editor
        ///     (UGII_STYLE_EDIT_SEARCH_PATH). Any public setting of this property
        ///     will override any internal decisions made.
        /// </summary>
        public bool Localize
        {
            get 
            {
                JAM.StartCall();
                bool localize;
                // Reads the localize flag through the same lookup, call and check sequence.
                int err = JA_BLOCK_STYLER_TABLE_get_localize(JAM.Lookup(Tag), out localize);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                
                return localize;
            }
           set 
            {
                JAM.StartCall();
                bool localize = (bool) value;
                // The value goes straight to native code; this class keeps no record of a public
                // set.
                int err = JA_BLOCK_STYLER_TABLE_set_localize(JAM.Lookup(Tag), localize);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Collection of the table child items, organized in members left to
        ///     right, top to bottom.
        /// </summary>
        public PropertyList Members
        {
            get 
            {
                JAM.StartCall();
                PropertyList members;
                IntPtr membersTmp;
                // The member collection arrives as a pointer and is wrapped only after err is
                // checked, so a failed call never builds a PropertyList.
                int err = JA_BLOCK_STYLER_TABLE_get_members(JAM.Lookup(Tag), out membersTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // Each read constructs a fresh PropertyList, so a wrapper held from an earlier
                // read is never the same instance as one from a later read.
                members = new PropertyList(membersTmp);
                return members;
            }
        }
        /// <summary>
        /// Number of columns in the table
        /// </summary>
        public int NumberOfColumns
        {
            get 
            {
                JAM.StartCall();
                int numColumn;
                // numColumn is valid only when err is 0; otherwise the exception replaces the
                // return.
                int err = JA_BLOCK_STYLER_TABLE_get_number_of_columns(JAM.Lookup(Tag), out numColumn);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                
                return numColumn;
            }
           set 
            {
                JAM.StartCall();
                // The column count is forwarded as given, with no check for zero or negative
                // values. For example, setting 0 reaches native code as 0, and any rejection comes
                // back as a nonzero status that is thrown below.
                int numColumn = (int) value;
                int err = JA_BLOCK_STYLER_TABLE_set_number_of_columns(JAM.Lookup(Tag), numColumn);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Determines whether the table keeps its values when the styler dialog
        ///     containing the table is opened<br/> 
        /// </summary>
        public bool RetainValue
        {
            get 
            {
                JAM.StartCall();
                bool retain;
                // Reads the retain flag as a one-byte bool, checked like the other getters.
                int err = JA_BLOCK_STYLER_TABLE_get_retain_value(JAM.Lookup(Tag), out retain);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                
                return retain;
            }
           set 
            {
                JAM.StartCall();
                bool retain = (bool) value;
                // Writes the retain flag; as elsewhere, a nonzero status is the only way a
                // rejected value is reported.
                int err = JA_BLOCK_STYLER_TABLE_set_retain_value(JAM.Lookup(Tag), retain);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
    }
}
