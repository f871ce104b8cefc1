/*
 * Exposes two text values of a native builder in libpart, CurrentString and ReplaceString, as
 * string properties. Reads fetch a native text pointer and convert it with JAM.ToStringFromText.
 * Writes convert the managed string with JAM.ToText, pass it to the native setter, then release it
 * with JAM.TextFree. Every accessor starts with JAM.StartCall and throws NXException on a nonzero
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    ///  <summary>
    /// Represents a ReplaceExpressionsBuilder.
    /// </summary>
    public class ReplaceExpressionsBuilder : Builder
    {
        /// <summary>
        /// The native getter hands back text through an out IntPtr rather than a marshalled string,
        /// so conversion happens in the property body.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_get_CurrentString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REPLACE_EXPRESSIONS_BUILDER_get_CurrentString(IntPtr builder, out IntPtr currentString);
        
        
        /// <summary>
        /// Takes the value as a raw pointer produced by JAM.ToText, not as a marshalled string.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_CurrentString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REPLACE_EXPRESSIONS_BUILDER_set_CurrentString(IntPtr builder, IntPtr currentString);
        
        
        [DllImport ("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_get_ReplaceString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REPLACE_EXPRESSIONS_BUILDER_get_ReplaceString(IntPtr builder, out IntPtr replaceString);
        
        
        [DllImport ("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_ReplaceString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REPLACE_EXPRESSIONS_BUILDER_set_ReplaceString(IntPtr builder, IntPtr replaceString);
        
        
        protected internal ReplaceExpressionsBuilder (): base ()
        {
            
        }

        /// <summary>
        /// Adds nothing beyond the Builder base, since both strings live on the native side.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        
        ///<summary>
        /// Gets or sets a value for CurrentString
        /// </summary>
        public string CurrentString
        {
            get
            {
                JAM.StartCall();
                IntPtr currentString;
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_get_CurrentString(JAM.Lookup(this.Tag), out currentString);
                // The status is checked before conversion, so a failed call never hands an unset
                // pointer to JAM.ToStringFromText.
                if (__result != 0) throw NXException.Create(__result);
                return JAM.ToStringFromText(currentString);
            }
            set
            {
                JAM.StartCall();
                // Builds native text from value; the buffer belongs to this setter until it is
                // freed after the call.
                IntPtr currentString = JAM.ToText(value);
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_CurrentString(JAM.Lookup(this.Tag), currentString);
                // Frees the text before the status check, so the buffer is released whether the
                // call succeeded or failed.
                JAM.TextFree(currentString);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for ReplaceString
        /// </summary>
        public string ReplaceString
        {
            get
            {
                JAM.StartCall();
                IntPtr replaceString;
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_get_ReplaceString(JAM.Lookup(this.Tag), out replaceString);
                if (__result != 0) throw NXException.Create(__result);
                return JAM.ToStringFromText(replaceString);
            }
            set
            {
                JAM.StartCall();
                // Same setter sequence as CurrentString: convert, call, free, then check the
                // status.
                IntPtr replaceString = JAM.ToText(value);
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_ReplaceString(JAM.Lookup(this.Tag), replaceString);
                JAM.TextFree(replaceString);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
