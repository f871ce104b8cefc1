/*
 * Wraps a native builder so its comment text and completion percentage can be read and written
 * from .NET. Each property accessor calls JAM.StartCall, resolves the builder's Tag to a native
 * handle with JAM.Lookup, calls the matching libpdwdes export and turns any nonzero return code
 * into an NXException. Setters pass "prog_die_wizard" to StartCall, while getters pass no
 * argument. Strings cross the boundary as locale-encoded pointers that JAM helpers create and
 * read.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;

namespace NXOpen.Tooling
{
    public class AddCommentBuilder : NXOpen.Builder
    {

        #region Exported RPC Methods

          /// <summary>
          /// Each export returns a status code where zero means success, and hands values back
          /// through out parameters.
          /// </summary>
          [DllImport("libpdwdes", EntryPoint="XJA_ADD_COMMENT_BUILDER_get_CommentString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_ADD_COMMENT_BUILDER_get_CommentString(IntPtr builder, out IntPtr commentString);

          [DllImport("libpdwdes", EntryPoint="XJA_ADD_COMMENT_BUILDER_set_CommentString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_ADD_COMMENT_BUILDER_set_CommentString(IntPtr builder, IntPtr commentString);

          [DllImport("libpdwdes", EntryPoint="XJA_ADD_COMMENT_BUILDER_get_CompletionPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_ADD_COMMENT_BUILDER_get_CompletionPercentage(IntPtr builder, out int completionPercentage);

          [DllImport("libpdwdes", EntryPoint="XJA_ADD_COMMENT_BUILDER_set_CompletionPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_ADD_COMMENT_BUILDER_set_CompletionPercentage(IntPtr builder, int completionPercentage);

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="AddCommentBuilder"/> class.
        /// </summary>
        protected internal AddCommentBuilder()                                                       
        {
        
        }

        /// <summary>
        /// Adds nothing beyond the base builder's initialization.
        /// </summary>
        internal  void  initialize()                                                                                         
        {
           base.initialize();
           
           
        }

        /// <summary>
        /// Comment string.
        /// </summary>
        public string CommentString
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _tempcommentString;
                // The native call fills in a pointer, not a .NET string; ToStringFromLocale below
                // builds the managed string from it.
                int _result = JA_ADD_COMMENT_BUILDER_get_CommentString(JAM.Lookup(this.Tag), out _tempcommentString);
                // A nonzero status means the native call failed; NXException.Create builds the
                // exception from that code, and no value is returned.
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                else
                {
                    return NXOpen.Utilities.JAM.ToStringFromLocale(_tempcommentString);
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                // The managed string is copied into a locale-encoded native buffer, which is
                // released right after the call and before the result is checked, so it is freed
                // on failure too.
                IntPtr _tempcommentString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _result = JA_ADD_COMMENT_BUILDER_set_CommentString(JAM.Lookup(this.Tag), _tempcommentString);
                NXOpen.Utilities.JAM.FreeLocaleString(_tempcommentString);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// An int with no range check here, so any value reaches the native side; if the native
        /// side rejects it, the rejection surfaces as an NXException.
        /// </summary>
        public int CompletionPercentage
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int _tempcompletionPercentage;
                int _result = JA_ADD_COMMENT_BUILDER_get_CompletionPercentage(JAM.Lookup(this.Tag), out _tempcompletionPercentage);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                else
                {
                    return _tempcompletionPercentage;
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                int _tempcompletionPercentage = value;
                int _result = JA_ADD_COMMENT_BUILDER_set_CompletionPercentage(JAM.Lookup(this.Tag), _tempcompletionPercentage);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
    }
}
