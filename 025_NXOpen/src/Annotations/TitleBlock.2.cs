/*
 * Wraps a native title block annotation: DoUpdate triggers a native update of the block, while
 * GetPreferences and SetPreferences move a TitleBlockPreferences object between managed code and
 * the block. Unlike the builders, these methods pass the raw Tag to native code without
 * JAM.Lookup. GetPreferences wraps the returned native pointer in a new TitleBlockPreferences on
 * each call, and SetPreferences sends a wrapper's Handle back, so values read from one can be
 * changed and passed back to the other. Any status other than zero becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a title block annotation object
    /// </summary>
    public class TitleBlock : NXOpen.Annotations.Annotation
    {
        /// <summary>
        /// All three imports come from libdrafting and take the title block as an NXOpen.Tag, not
        /// as a looked-up IntPtr.
        /// </summary>
        [DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_do_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TITLE_BLOCK_do_update(NXOpen.Tag titleBlock);

        /// <summary>
        /// The out IntPtr is the native preferences pointer that GetPreferences wraps.
        /// </summary>
        [DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_get_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TITLE_BLOCK_get_preferences(NXOpen.Tag titleBlock, out IntPtr prefs);

        /// <summary>
        /// prefs is the Handle of a TitleBlockPreferences wrapper, or IntPtr.Zero when none is
        /// given.
        /// </summary>
        [DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_set_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TITLE_BLOCK_set_preferences(NXOpen.Tag titleBlock, IntPtr prefs);
        /// <summary>
        /// Being protected internal, the constructor is reachable only from this assembly or from
        /// derived classes.
        /// </summary>
        protected internal TitleBlock() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Throw update event to update text
        /// </summary>
        public void DoUpdate()
        {
            // Because it changes the block, DoUpdate passes "drafting" to StartCall.
            Utilities.JAM.StartCall("drafting");
            int __return_val = JA_TITLE_BLOCK_do_update(Tag);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Creates returned <c>TitleBlockPreferences</c> object.
        /// </summary>
        /// <returns>
        /// The <c>TitleBlockPreferences</c> object.
        /// </returns>
        public TitleBlockPreferences GetPreferences()
        {
            Utilities.JAM.StartCall();
            IntPtr __return_val;
            // The variable names are reversed from the usual pattern in this code: __return_val
            // holds the preferences pointer and __exception__ holds the status.
            int __exception__ = JA_TITLE_BLOCK_get_preferences(Tag, out __return_val);
            if (__exception__ != 0) throw NXException.Create(__exception__);
            // A new wrapper is created around the pointer on every call, so two calls return two
            // distinct TitleBlockPreferences objects.
            return new TitleBlockPreferences(__return_val);
        }

        /// <summary>
        /// Modifies a given <c>TitleBlockPreferences</c> object with updated values.
        /// </summary>
        /// <param name="prefs">
        /// The <c>TitleBlockPreferences</c> object to be updated.
        /// </param>
        public void SetPreferences(NXOpen.Annotations.TitleBlockPreferences prefs)
        {
            Utilities.JAM.StartCall("drafting");
            // A null prefs is sent as IntPtr.Zero rather than dereferenced, and any failure from
            // native code comes back as a non-zero status.
            int __return_val = JA_TITLE_BLOCK_set_preferences(Tag, prefs is null ? IntPtr.Zero : prefs.Handle);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }
    }
}
