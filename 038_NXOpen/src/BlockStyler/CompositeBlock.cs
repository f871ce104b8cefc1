/*
 * Exposes a composite BlockStyler block's contents and settings by forwarding each member to a
 * native libnxblockstyler entry point. Every public member follows the same sequence:
 * JAM.StartCall, resolve this.Tag to a native handle with JAM.Lookup, call the extern, throw
 * NXException.Create on a nonzero status, then convert outputs back. Returned handles become
 * managed objects through NXObjectManager.Get, and returned text becomes strings through the JAM
 * text helpers. Strings going in are copied into native buffers that are released right after the
 * call. The class keeps no state of its own beyond the inherited Tag.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Represents a BlockStyler composite block. <br/> 
    /// Composite blocks represent panels and pages within dialogs and property pages. They contain groups of sub-blocks and they can be used to encapsulate similar sets of blocks being used in multiple places to avoid duplicating the code which defines them.  
    /// </summary>
    public class CompositeBlock : NXOpen.BlockStyler.UIBlock
    {
        /// <summary>
        /// Each import returns an int status where zero means success and passes results through
        /// out parameters. Strings cross as IntPtr buffers that the callers build and free, so the
        /// runtime does no string marshaling for them.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_find_block", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_find_block(IntPtr dialog, IntPtr blockName, out IntPtr block);

        /// <summary>
        /// Yields a count and a pointer to a packed array of pointer-sized block handles, which
        /// GetBlocks walks and then releases with SMFree.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_blocks", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_blocks(IntPtr dialog, out int nBlocks, out IntPtr block);

        /// <summary>
        /// Yields a count and a native text buffer that GetDialogSizingMembers turns into a string
        /// array.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_dialog_sizing_members", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_dialog_sizing_members(IntPtr dialog, out int numMembers, out IntPtr membersStrings);

        /// <summary>
        /// Same shape as the dialog sizing members import, but for the navigation style list.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_navigation_style_members", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_navigation_style_members(IntPtr dialog, out int numMembers, out IntPtr membersStrings);

        /// <summary>
        /// The getter reads the cue as native text, and the setter passes a buffer produced by
        /// JAM.ToText.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_cue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_cue(IntPtr dialog, out IntPtr cue);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_set_cue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_set_cue(IntPtr dialog, IntPtr cue);

        /// <summary>
        /// The sizing setting can be read and written either as an integer index or as a string,
        /// through the two pairs of imports that follow.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_dialog_sizing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_dialog_sizing(IntPtr dialog, out int enumIndex);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_set_dialog_sizing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_set_dialog_sizing(IntPtr dialog, int enumIndex);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_dialog_sizing_as_string", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_dialog_sizing_as_string(IntPtr dialog, out IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_set_dialog_sizing_as_string", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_set_dialog_sizing_as_string(IntPtr dialog, IntPtr enumString);

        /// <summary>
        /// Outputs a native handle rather than text; the LastUpdated getter maps it to a managed
        /// block.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_LastUpdated", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_LastUpdated(IntPtr dialog, out IntPtr lastUpdated);

        /// <summary>
        /// Navigation style has only getters here, so it is read-only from this class.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_navigation_style", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_navigation_style(IntPtr dialog, out int enumIndex);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_get_navigation_style_as_string", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_get_navigation_style_as_string(IntPtr dialog, out IntPtr enumString);
        
        
        
        
        

        
        /// <summary>Constructs a <see cref="NXOpen.BlockStyler.CompositeBlock" /> object.</summary>
        /// <remarks>
        /// <para>No NXOpen license is required.</para>
        /// </remarks>
        protected internal CompositeBlock() : base() 
        {
        }
        
        /// <summary>
        /// Adds no composite-specific setup and simply runs the inherited UIBlock initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the block with the given name.  <br/> 
        /// 
        ///             This method can only be used to find top-level blocks in dialogs and property pages and not blocks within composite blocks. Calling it on a composite block will return null  <br/> 
        /// </summary>
        /// <remarks>
        /// <para>No NXOpen license is required.</para>
        /// </remarks>
        /// <param name="blockName"> Block name  </param>
        public NXOpen.BlockStyler.UIBlock FindBlock(string blockName)
        {
            // StartCall comes before any native work in every member of this class.
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.BlockStyler.UIBlock returnValue;
            // The block name is encoded with ToLocaleString and must be released with the matching
            // FreeLocaleString, not TextFree.
            IntPtr block2 = NXOpen.Utilities.JAM.ToLocaleString(blockName);
            IntPtr block;
            int jamRes = JA_BLOCK_STYLER_find_block(NXOpen.Utilities.JAM.Lookup(this.Tag), block2, out block);
            // The buffer is freed before the status check, so it is released even when the call
            // fails and the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleString(block2);
            if (jamRes != 0)
                throw NXException.Create(jamRes);
            // The native handle is mapped to its managed wrapper, and the cast throws
            // InvalidCastException if that object is not a UIBlock.
            returnValue = (NXOpen.BlockStyler.UIBlock)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(block));
            return returnValue;
        }

        /// <summary>Gets all the blocks within this composite block.</summary>
        /// <remarks>
        /// <para>No NXOpen license is required.</para>
        /// </remarks>
        public NXOpen.BlockStyler.UIBlock[] GetBlocks()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.BlockStyler.UIBlock[] returnValue;
            int nBlocks;
            // Starts as IntPtr.Zero so the out parameter has a defined value before the native
            // call fills it.
            IntPtr block2 = IntPtr.Zero;
            int jamRes = JA_BLOCK_STYLER_get_blocks(NXOpen.Utilities.JAM.Lookup(this.Tag), out nBlocks, out block2);
            if (jamRes != 0)
                throw NXException.Create(jamRes);
            // The array length comes straight from nBlocks, so a count of zero yields an empty
            // array.
            returnValue = new NXOpen.BlockStyler.UIBlock[nBlocks];
            for(int ii=0;ii<nBlocks;ii++)
            {
                // Element ii sits at byte offset IntPtr.Size * ii. In a 64-bit process IntPtr.Size
                // is 8, so ii = 2 reads the handle at offset 16. Each handle is then resolved and
                // cast like the single result in FindBlock.
                returnValue[ii] = (NXOpen.BlockStyler.UIBlock)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Marshal.ReadIntPtr(block2, (int)IntPtr.Size * ii)));
            }
            // The native array is freed only after the loop, because every element is read out of
            // it.
            NXOpen.Utilities.JAM.SMFree(block2);
            return returnValue;
        }

        /// <summary>Gets the dialog sizing members.</summary>
        /// <remarks>
        /// <para>No NXOpen license is required.</para>
        /// </remarks>
        public string[] GetDialogSizingMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            string[] returnValue;
            int numMembers;
            IntPtr membersStrings2 = IntPtr.Zero;
            int jamRes = JA_BLOCK_STYLER_get_dialog_sizing_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMembers, out membersStrings2);
            if (jamRes != 0)
                throw NXException.Create(jamRes);
            // The conversion takes both the count and the buffer, so numMembers determines how
            // many strings end up in the result.
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, membersStrings2);
            return returnValue;
        }

        /// <summary>Gets the navigation style members.</summary>
        /// <remarks>
        /// <para>No NXOpen license is required.</para>
        /// </remarks>
        public string[] GetNavigationStyleMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            string[] returnValue;
            int numMembers;
            IntPtr membersStrings2 = IntPtr.Zero;
            int jamRes = JA_BLOCK_STYLER_get_navigation_style_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMembers, out membersStrings2);
            if (jamRes != 0)
                throw NXException.Create(jamRes);
            // Built the same way as the dialog sizing list, from the navigation style import's
            // count and buffer.
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, membersStrings2);
            return returnValue;
        }

        /// <summary>
        /// Both accessors send the tag of this composite block. The getter turns the native text
        /// into a string, and the setter copies the value into a ToText buffer for the call.
        /// </summary>
        public string Cue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                string returnValue;
                IntPtr cue2;
                int jamRes = JA_BLOCK_STYLER_get_cue(NXOpen.Utilities.JAM.Lookup(this.Tag), out cue2);
                if (jamRes != 0)
                    throw NXException.Create(jamRes);
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(cue2);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
            
                string cue2 = value;
                IntPtr cueHandle = NXOpen.Utilities.JAM.ToText(cue2);
                int jamRes = JA_BLOCK_STYLER_set_cue(NXOpen.Utilities.JAM.Lookup(this.Tag), cueHandle);
                // TextFree runs before the status check, so the native copy is released even when
                // the set fails.
                NXOpen.Utilities.JAM.TextFree(cueHandle);
                if (jamRes != 0)
                    throw NXException.Create(jamRes);
            }
        }

        /// <summary>
        /// The sizing setting as a raw integer, read and written as is. DialogSizingAsString uses
        /// the string-valued imports instead.
        /// </summary>
        public int DialogSizing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                int returnValue;
                int jamRes = JA_BLOCK_STYLER_get_dialog_sizing(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jamRes != 0)
                    throw NXException.Create(jamRes);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
            
                // The value is not checked on the managed side, so whether an index is accepted
                // depends entirely on the native status.
                int enumIndex2 = value;
                int jamRes = JA_BLOCK_STYLER_set_dialog_sizing(NXOpen.Utilities.JAM.Lookup(this.Tag), enumIndex2);
                if (jamRes != 0)
                    throw NXException.Create(jamRes);
            }
        }

        public string DialogSizingAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                string returnValue;
                IntPtr enumString2;
                int jamRes = JA_BLOCK_STYLER_get_dialog_sizing_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString2);
                if (jamRes != 0)
                    throw NXException.Create(jamRes);
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString2);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
            
                string enumString2 = value;
                // Follows the same ToText and TextFree pairing as the Cue setter, freeing the
                // buffer before any exception is thrown.
                IntPtr enumStringHandle = NXOpen.Utilities.JAM.ToText(enumString2);
                int jamRes = JA_BLOCK_STYLER_set_dialog_sizing_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumStringHandle);
                NXOpen.Utilities.JAM.TextFree(enumStringHandle);
                if (jamRes != 0)
                    throw NXException.Create(jamRes);
            }
        }

        /// <summary>
        /// The getter is read-only and resolves the returned handle to a managed UIBlock, just as
        /// FindBlock does.
        /// </summary>
        public NXOpen.BlockStyler.UIBlock LastUpdated
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                NXOpen.BlockStyler.UIBlock returnValue;
                IntPtr lastUpdated2;
                int jamRes = JA_BLOCK_STYLER_get_LastUpdated(NXOpen.Utilities.JAM.Lookup(this.Tag), out lastUpdated2);
                if (jamRes != 0)
                    throw NXException.Create(jamRes);
                returnValue = (NXOpen.BlockStyler.UIBlock)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lastUpdated2));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the native integer unchanged and offers no setter.
        /// </summary>
        public int NavigationStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                int returnValue;
                int jamRes = JA_BLOCK_STYLER_get_navigation_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jamRes != 0)
                    throw NXException.Create(jamRes);
                return returnValue;
            }
        }

        /// <summary>
        /// Read-only string form of the navigation style, converted from native text the same way
        /// as DialogSizingAsString.
        /// </summary>
        public string NavigationStyleAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                string returnValue;
                IntPtr enumString2;
                int jamRes = JA_BLOCK_STYLER_get_navigation_style_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString2);
                if (jamRes != 0)
                    throw NXException.Create(jamRes);
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString2);
                return returnValue;
            }
        }
    }
}
