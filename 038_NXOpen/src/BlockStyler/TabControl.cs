/*
 * Exposes a tab control's settings as .NET properties by forwarding each get and set to an
 * exported function in the native libnxblockstyler library. Every accessor follows the same path:
 * call JAM.StartCall, resolve the control's Tag to a native pointer with JAM.Lookup, call the
 * matching entry point, and throw the exception built by NXException.Create when the returned
 * status is nonzero. Getters receive their results through out parameters, and Members wraps a
 * returned pointer in a new PropertyList. The class declares no fields of its own, so every read
 * goes to native code and no value is kept between calls.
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
    /// Represents a Tab Control.<br/> <br/> Created: NX 7.5.4 <br/> 
    /// </summary>
    ///<NXHelpFile schemaVersion="1">block_styler_child_file</NXHelpFile>
    public  class TabControl : UIBlock
    {
        /// <summary>
        /// Every extern here binds the export named in EntryPoint, which is the managed name with
        /// an X prefix, under the cdecl convention. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call. Each extern returns an int status, and the
        /// wrappers below treat 0 as success.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_get_active_page", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_get_active_page(IntPtr tabControl, out int pageIndex);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_set_active_page", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_set_active_page(IntPtr tabControl, int pageIndex);


        /// <summary>
        /// The out bool carries MarshalAs U1, so the native function writes a single byte for the
        /// flag; the localize and retain getters use the same pattern.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_get_high_quality_bitmap", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_get_high_quality_bitmap(IntPtr tabControl, [MarshalAs(UnmanagedType.U1)] out bool highQuality);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_set_high_quality_bitmap", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_set_high_quality_bitmap(IntPtr tabControl, bool highQuality);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_get_localize", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_get_localize(IntPtr tabControl, [MarshalAs(UnmanagedType.U1)] out bool localize);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_set_localize", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_set_localize(IntPtr tabControl, bool localize);


        /// <summary>
        /// Only a getter is declared for the members, so Members has no setter and the collection
        /// is reached only through the returned pointer.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_get_members", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_get_members(IntPtr tabControl, out IntPtr members);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_get_retain_value", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_get_retain_value(IntPtr tabControl, [MarshalAs(UnmanagedType.U1)] out bool retain);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_set_retain_value", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_set_retain_value(IntPtr tabControl, bool retain);


        /// <summary>
        /// Tabs per row travels as a plain int in both directions, with no conversion on the
        /// managed side.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_get_tabs_per_row", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_get_tabs_per_row(IntPtr tabControl, out int numTabs);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TAB_CONTROL_set_tabs_per_row", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TAB_CONTROL_set_tabs_per_row(IntPtr tabControl, int numTabs);
        
        /// <summary>
        /// Protected internal and empty, so instances are created inside the assembly or by
        /// subclasses; this class keeps no fields of its own.
        /// </summary>
        protected internal TabControl() 
        {
            
        }
          
        
          
        /// <summary>
        /// Only delegates to the base class and adds no setup step of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }    
        /// <summary>
        /// Zero based index of the selected tab
        /// </summary>
        public int ActivePage
        {
            get 
            {
                // StartCall comes first in every accessor, ahead of the Tag lookup and the native
                // call; new members should keep that sequence.
                JAM.StartCall();
                int activePage;
                // Lookup turns the Tag into the native pointer the export expects, and the page
                // index comes back through the out parameter.
                int err = JA_BLOCK_STYLER_TAB_CONTROL_get_active_page(JAM.Lookup(Tag), out activePage);
                if(err != 0)
                {
                    // A nonzero status is thrown as the exception NXException.Create builds, so
                    // the getter returns a value only after a successful call.
                    throw NXException.Create(err);
                }
                
                return activePage;
            }
           set 
            {
                JAM.StartCall();
                // The index goes to native code unchanged, with no range check here; a negative or
                // out-of-range index is stopped, if at all, only by the native status turning into
                // an exception below.
                int pageIndex = (int) value;
                int err = JA_BLOCK_STYLER_TAB_CONTROL_set_active_page(JAM.Lookup(Tag), pageIndex);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Determines whether a high quality versions of the tab
        ///     images can be loaded<br/>
        /// </summary>
        public bool HighQualityBitmap
        {
            get 
            {
                JAM.StartCall();
                bool highQuality;
                // Uses the same status-checked read as ActivePage, with the flag read back as a
                // one-byte bool.
                int err = JA_BLOCK_STYLER_TAB_CONTROL_get_high_quality_bitmap(JAM.Lookup(Tag), out highQuality);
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
                // A failed set throws, so returning without an exception means the native side
                // reported success for the new flag.
                int err = JA_BLOCK_STYLER_TAB_CONTROL_set_high_quality_bitmap(JAM.Lookup(Tag), highQuality);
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
                int err = JA_BLOCK_STYLER_TAB_CONTROL_get_localize(JAM.Lookup(Tag), out localize);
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
                // The flag is passed straight through; nothing in this class tracks whether it was
                // set publicly.
                int err = JA_BLOCK_STYLER_TAB_CONTROL_set_localize(JAM.Lookup(Tag), localize);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Collection of the child items under the tabs
        /// </summary>
        public PropertyList Members
        {
            get 
            {
                JAM.StartCall();
                PropertyList members;
                IntPtr membersTmp;
                // The members come back as a raw pointer rather than a managed list, and the
                // pointer is used only after err is checked.
                int err = JA_BLOCK_STYLER_TAB_CONTROL_get_members(JAM.Lookup(Tag), out membersTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // A new PropertyList is constructed around the pointer on every read, so two reads
                // never yield the same wrapper instance.
                members = new PropertyList(membersTmp);
                return members;
            }
        }
        /// <summary>
        /// Determines whether the ActivePage property value resets to zero
        ///     when the styler dialog containing the tab control is opened.<br/> 
        /// </summary>
        public bool RetainValue
        {
            get 
            {
                JAM.StartCall();
                bool retain;
                int err = JA_BLOCK_STYLER_TAB_CONTROL_get_retain_value(JAM.Lookup(Tag), out retain);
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
                int err = JA_BLOCK_STYLER_TAB_CONTROL_set_retain_value(JAM.Lookup(Tag), retain);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Number of tabs (i.e. children) in one row of the tab control<br/>
        /// </summary>
        public int TabsPerRow
        {
            get 
            {
                JAM.StartCall();
                int numTabs;
                // numTabs is read only after err is 0; on failure the exception replaces any value
                // the native side may have written.
                int err = JA_BLOCK_STYLER_TAB_CONTROL_get_tabs_per_row(JAM.Lookup(Tag), out numTabs);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                
                return numTabs;
            }
           set 
            {
                JAM.StartCall();
                // The count is forwarded as given. Zero, negative values, or values larger than
                // the number of tabs are not filtered here and are left to the native call's
                // status.
                int numTabs = (int) value;
                int err = JA_BLOCK_STYLER_TAB_CONTROL_set_tabs_per_row(JAM.Lookup(Tag), numTabs);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
    }
}
