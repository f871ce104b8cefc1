/*
 * Wraps a native title-block cell builder so a caller can read and write a cell's label, value and
 * lock flag and then ask the native side to validate them. Strings cross the boundary as native
 * text: getters turn the returned pointer into a managed string with JAM.ToStringFromText, and
 * setters build native text with JAM.ToText, pass it in, and release it with JAM.TextFree. Every
 * setter starts with StartCall("drafting"), while the getters and Validate call StartCall with no
 * argument. Any failing native call returns a nonzero status, which becomes an NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents a builder for editing the properties of TitleBlockCell objects used by the Diagramming application.<br></br>
    /// <br></br>
    /// <br></br>
    /// The fields of the builder are initialized automatically when it is created.<br></br>
    /// After setting any fields for which you want to use non default values, you may validate your choices using Validate.<br></br>
    ///  <br></br>
    /// </summary>
    public class TitleBlockCellBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returns the Label<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public string Label
        {
            get 
            { 
                JAM.StartCall();
                IntPtr _tmp_label;
                // The native call writes a pointer to text rather than a string, so the getter
                // converts it before returning it.
                int _tmp_exp = JA_TITLE_BLOCK_CELL_BUILDER_get_label(JAM.Lookup(Tag), out _tmp_label);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return JAM.ToStringFromText(_tmp_label);
            }
            set 
            {
                JAM.StartCall("drafting"); 
                // The native text made by ToText is paired with the TextFree call two lines below.
                IntPtr _tmp_label = JAM.ToText(value);
                int _tmp_exp = JA_TITLE_BLOCK_CELL_BUILDER_set_label(JAM.Lookup(Tag), _tmp_label); 
                // TextFree runs before the status check, so the native text is released even when
                // the set fails, and the exception is thrown only afterwards.
                JAM.TextFree(_tmp_label); 
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Returns the Lock<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public bool Lock
        {
            get 
            { 
                JAM.StartCall();
                bool _tmp_lockStatus;
                int _tmp_exp = JA_TITLE_BLOCK_CELL_BUILDER_get_lock(JAM.Lookup(Tag), out _tmp_lockStatus);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return _tmp_lockStatus;
            }
            set 
            {
                JAM.StartCall("drafting"); 
                bool _tmp_lockStatus = value;
                // Lock is a plain bool with no text to free, so the status is checked straight
                // after the call.
                int _tmp_exp = JA_TITLE_BLOCK_CELL_BUILDER_set_lock(JAM.Lookup(Tag), _tmp_lockStatus); 
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Returns the Value<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public string Value
        {
            get 
            { 
                JAM.StartCall();
                IntPtr _tmp_value;
                // Value is read the same way as Label but through its own native entry, so the
                // label and the value are independent fields of the cell.
                int _tmp_exp = JA_TITLE_BLOCK_CELL_BUILDER_get_value(JAM.Lookup(Tag), out _tmp_value);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return JAM.ToStringFromText(_tmp_value);
            }
            set 
            {
                JAM.StartCall("drafting"); 
                IntPtr _tmp_value = JAM.ToText(value);
                int _tmp_exp = JA_TITLE_BLOCK_CELL_BUILDER_set_value(JAM.Lookup(Tag), _tmp_value); 
                // Same release-before-check order as the Label setter; moving TextFree below the
                // throw would leave the text unreleased whenever the set fails.
                JAM.TextFree(_tmp_value); 
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Validates that the current settings can be committed without errors.<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate passes the raw Tag, matching the import's NXOpen.Tag parameter, instead of
            // a handle from JAM.Lookup.
            int _tmp_exp = JA_ICOMPONENT_BUILDER_validate(Tag, out result); 
            if (_tmp_exp != 0)
            {
                throw NXException.Create(_tmp_exp);
            }
            return result;
        }

        /// <summary>
        /// The label getter's out parameter is an IntPtr to native text, which is why Label
        /// converts it with ToStringFromText instead of relying on string marshaling.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_label(IntPtr builder, out IntPtr label);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_label(IntPtr builder, IntPtr label);

        /// <summary>
        /// U1 reads the lock flag as one byte: 0 is false and any other byte is true.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_get_lock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_lock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockStatus);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_set_lock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_lock(IntPtr builder, bool lockStatus);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_value(IntPtr builder, out IntPtr text);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_value(IntPtr builder, IntPtr text);

        /// <summary>
        /// Same libpart validation import as in TextStyleBuilder, taking a Tag rather than a
        /// handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Not public, so code outside the assembly that does not derive from this class cannot
        /// create one with new.
        /// </summary>
        protected internal TitleBlockCellBuilder() {}

        /// <summary>
        /// Delegates to the base initialize, because the class keeps no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
