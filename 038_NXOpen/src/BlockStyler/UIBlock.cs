using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.BlockStyler
{
    /// <summary>Represents the <see cref="UIBlock" /> class.</summary>
    public class UIBlock : TaggedObject
    {
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_get_properties</summary>
        /// <returns> Return value is a PropertyList object containing Property objects contained in the block.</returns>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_properties(IntPtr block,
                                                                 out IntPtr /* NXOpen.BlockStyler.PropertyList */ propertyList);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_Focus</summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_Focus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_Focus(IntPtr block);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_get_enable</summary>
        /// <returns> Achieved enable.</returns>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_enable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_enable(IntPtr block, 
                                                             [MarshalAs(UnmanagedType.U1)] out bool enable);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_set_enable</summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_set_enable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_set_enable(IntPtr block,
                                                             bool enable);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_get_expanded</summary>
        /// <returns> Achieved expanded.</returns>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_expanded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_expanded(IntPtr block, 
                                                               [MarshalAs(UnmanagedType.U1)] out bool expanded);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_set_expanded</summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_set_expanded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_set_expanded(IntPtr block,
                                                               bool expanded);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_get_group</summary>
        /// <returns> Achieved group.</returns>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_group(IntPtr block, 
                                                            [MarshalAs(UnmanagedType.U1)] out bool group);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_set_group</summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_set_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_set_group(IntPtr block,
                                                            bool group);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_get_label</summary>
        /// <returns> Achieved Label.</returns>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_label(IntPtr block,
                                                            out IntPtr /* string  */ label);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_set_label</summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_set_label(IntPtr block,
                                                            IntPtr /* string  */ label);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_get_name</summary>
        /// <returns> Return value is the name of the block.</returns>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_name(IntPtr block,
                                                           out IntPtr /* string  */ blockName);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_get_show</summary>
        /// <returns> Achieved show.</returns>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_show", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_show(IntPtr block, 
                                                           [MarshalAs(UnmanagedType.U1)] out bool show);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_set_show</summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_set_show", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_set_show(IntPtr block,
                                                           bool show);
        /// <summary>Calls libnxblockstyler method XJA_BLOCK_STYLER_get_type</summary>
        /// <returns> Achieved blockType.</returns>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_type(IntPtr block, 
                                                           out IntPtr /* string  */ blockType);
         

        /// <summary>
        /// Instances are not created by callers directly; construction is limited to this assembly
        /// and derived types, and setup is done through initialize.
        /// </summary>
        protected internal UIBlock() {}
        /// <summary>
        /// This hides the base initialize and only forwards to it, so a UIBlock currently adds no
        /// state of its own beyond what the base sets up.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary> Gets the properties of the block </summary> 
        /// <returns>  Returns the properties of the block</returns>
        public PropertyList GetProperties()
        {
            // Every public member starts with StartCall before looking up the tag or touching
            // native code; keep that order when adding members so each native call is preceded the
            // same way.
            Utilities.JAM.StartCall ( );
            PropertyList returnResult;
            IntPtr returnLocation;
            // The out handle is only wrapped after a zero status; on any nonzero status the method
            // throws and no PropertyList is built from an unset handle.
            int returnStatus = JA_BLOCK_STYLER_get_properties(Utilities.JAM.Lookup (this.Tag),out returnLocation);
            if(returnStatus != 0)
            {
                throw NXException.Create(returnStatus);
            }
            // The returned PropertyList wraps the native handle directly, so each call to
            // GetProperties yields a new wrapper around whatever list the native side returned.
            returnResult = new PropertyList(returnLocation);
            return returnResult;
        }
        /// <summary> Focuses the block </summary> 
        public void Focus()
        {
            Utilities.JAM.StartCall ( );
            // The managed object holds only a tag, so the native block pointer is looked up afresh
            // on every call instead of being cached.
            int returnStatus = JA_BLOCK_STYLER_Focus(Utilities.JAM.Lookup (this.Tag));
            if(returnStatus != 0)
            {
                throw NXException.Create(returnStatus);
            }
        }
        /// <summary> Gets the control enable setting. To unenable a block, just set Enable to false </summary> 
        /// <returns>  Returns the control enable setting</returns>
        /// <summary> Sets the control enable setting. To unenable a block, just set Enable to false </summary> 
        public bool Enable
        {
            get
            {
                Utilities.JAM.StartCall ( );
                bool returnResult;
                // The native side writes the flag as a one-byte value, which is why the matching
                // import marshals it as U1; the out value is only returned when the status is
                // zero.
                int returnStatus = JA_BLOCK_STYLER_get_enable(Utilities.JAM.Lookup (this.Tag),out returnResult);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
                return returnResult;
            }
            set
            {
                Utilities.JAM.StartCall ( );
                // The value is copied to a local before the call, following the same pattern as
                // the other setters; any nonzero status from the native setter surfaces as an
                // NXException and the managed side keeps no copy of the flag.
                bool enable_input = value;
                int returnStatus = JA_BLOCK_STYLER_set_enable(Utilities.JAM.Lookup (this.Tag) , enable_input);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary> Gets the control expanded setting. Only valid for group blocks. </summary> 
        /// <returns>  Returns the control expanded setting</returns>
        /// <summary> Sets the control expanded setting. Only valid for group blocks.  </summary> 
        public bool Expanded
        {
            get
            {
                Utilities.JAM.StartCall ( );
                bool returnResult;
                // Reading Expanded goes through the same status check as the other flags, so
                // asking a block for which the setting does not apply fails with an exception only
                // if the native call reports a nonzero status.
                int returnStatus = JA_BLOCK_STYLER_get_expanded(Utilities.JAM.Lookup (this.Tag),out returnResult);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
                return returnResult;
            }
            set
            {
                Utilities.JAM.StartCall ( );
                bool expanded_input = value;
                int returnStatus = JA_BLOCK_STYLER_set_expanded(Utilities.JAM.Lookup (this.Tag) , expanded_input);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary> Gets the group setting. To make a block a group block, just set group to true </summary> 
        /// <returns>  Returns the group setting</returns>
        /// <summary> Sets the group setting. To make a block a group block, just set group to true </summary> 
        public bool Group
        {
            get
            {
                Utilities.JAM.StartCall ( );
                bool returnResult;
                // Group is read from native state each time, so a change made through the setter
                // or elsewhere is seen on the next read with no managed caching.
                int returnStatus = JA_BLOCK_STYLER_get_group(Utilities.JAM.Lookup (this.Tag),out returnResult);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
                return returnResult;
            }
            set
            {
                Utilities.JAM.StartCall ( );
                bool group_input = value;
                int returnStatus = JA_BLOCK_STYLER_set_group(Utilities.JAM.Lookup (this.Tag) , group_input);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary> Gets the block label. This is the field in the GUI component. </summary> 
        /// <returns>  Returns the block label</returns>
        /// <summary> Sets the block label. This is the field in the GUI component. </summary> 
        public string  Label
        {
            get
            {
                Utilities.JAM.StartCall ( );
                string  returnResult;
                IntPtr returnLocation;
                int returnStatus = JA_BLOCK_STYLER_get_label(Utilities.JAM.Lookup (this.Tag),out returnLocation);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
                // The label is read back with ToStringFromText, the counterpart of the ToText used
                // by the setter, so a label written and then read goes through matching
                // conversions.
                returnResult = Utilities.JAM.ToStringFromText(returnLocation);
                return returnResult;
            }
            set
            {
                Utilities.JAM.StartCall ( );
                string  label_input = value;
                // The label crosses the boundary as native text built by ToText, not as a
                // marshalled string, so this wrapper owns the buffer until TextFree below.
                IntPtr label_inputPtr = Utilities.JAM.ToText(label_input);
                int returnStatus = JA_BLOCK_STYLER_set_label(Utilities.JAM.Lookup (this.Tag),label_inputPtr );
                // The native text buffer is freed right after the call and before the status
                // check, so it is released whether the set succeeded or failed; moving the throw
                // above this line would leak the buffer on every failed set.
                Utilities.JAM.TextFree ( label_inputPtr );
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary> Gets the name of the block </summary> 
        /// <returns>  Returns the name of the block</returns>
        public string  Name
        {
            get
            {
                Utilities.JAM.StartCall ( );
                string  returnResult;
                IntPtr returnLocation;
                // Name has no setter; the block name can only be read through this wrapper.
                int returnStatus = JA_BLOCK_STYLER_get_name(Utilities.JAM.Lookup (this.Tag),out returnLocation);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
                // The name is converted with ToStringFromLocale rather than ToStringFromText,
                // unlike the label; the two string getters must keep their own conversion so each
                // decodes the text the same way the native side produced it.
                returnResult = Utilities.JAM.ToStringFromLocale(returnLocation);
                return returnResult;
            }
        }
        /// <summary> Gets the visibility setting </summary> 
        /// <returns>  Returns the visibility setting</returns>
        /// <summary> Sets the visibility setting </summary> 
        public bool Show
        {
            get
            {
                Utilities.JAM.StartCall ( );
                bool returnResult;
                // Show reflects visibility as held on the native side and is never stored here, so
                // repeated reads each cost a native call.
                int returnStatus = JA_BLOCK_STYLER_get_show(Utilities.JAM.Lookup (this.Tag),out returnResult);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
                return returnResult;
            }
            set
            {
                Utilities.JAM.StartCall ( );
                bool show_input = value;
                int returnStatus = JA_BLOCK_STYLER_set_show(Utilities.JAM.Lookup (this.Tag) , show_input);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary> Gets the block type </summary> 
        /// <returns>  Returns the block type</returns>
        public string  Type
        {
            get
            {
                Utilities.JAM.StartCall ( );
                string  returnResult;
                IntPtr returnLocation;
                // Type is read-only as well, and like Name it is fetched from the native block on
                // every access.
                int returnStatus = JA_BLOCK_STYLER_get_type(Utilities.JAM.Lookup (this.Tag),out returnLocation);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
                // The type string uses the same locale conversion as the name, not the text
                // conversion used by the label.
                returnResult = Utilities.JAM.ToStringFromLocale(returnLocation);
                return returnResult;
            }
        }
    }
    
}
