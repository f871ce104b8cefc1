/*
 * Exposes a native specific-note builder's text lines and four string fields (category,
 * identifier, revision and title) as a method pair and properties. Every member follows the same
 * path: it calls JAM.StartCall, resolves this object's Tag to a native handle with JAM.Lookup,
 * calls the matching libpmija entry point and turns any nonzero status into an NXException. Reads
 * convert the native text into .NET strings only after the status check passes. Writes convert
 * .NET strings into native text first and release that text before checking the status. No value
 * is kept on the managed side, so every read goes back to the native builder.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Drawings;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Adds no managed fields of its own: all data lives in the native builder reached through the
    /// inherited Tag, and the extern declarations below are the only way to it.
    /// </summary>
    public class SpecificNoteBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// Reports the text as a count plus a pointer, both out parameters, which GetText hands
        /// together to JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_get_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_get_text
        (
             IntPtr self,
             out int nText,
             out IntPtr text
        );
        /// <summary>
        /// Takes a line count and an array of native text pointers; SetText builds that array with
        /// JAM.ToTextArray and passes text.Length as the count, so both describe the same number of
        /// entries.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_set_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_set_text
        (
             IntPtr self,
             int nText,
            IntPtr[] text
        );
        
        /// <summary>
        /// Each of the four string fields has a get/set pair of this shape: the getter fills one
        /// native text pointer, and the setter takes one that JAM.ToText built.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_get_category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_get_category
        (
             IntPtr builder,
             out IntPtr category
        );
        
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_set_category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_set_category
        (
             IntPtr builder,
             IntPtr category
        );
        
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_get_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_get_identifier
        (
             IntPtr builder,
             out IntPtr identifier
        );
        
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_set_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_set_identifier
        (
             IntPtr builder,
             IntPtr identifier
        );
        
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_get_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_get_revision
        (
             IntPtr builder,
             out IntPtr revision
        );
        
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_set_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_set_revision
        (
             IntPtr builder,
             IntPtr revision
        );
        
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_get_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_get_title
        (
             IntPtr builder,
             out IntPtr title
        );
        
        [DllImport("libpmija", EntryPoint = "XJA_SPECIFIC_NOTE_BUILDER_set_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPECIFIC_NOTE_BUILDER_set_title
        (
             IntPtr builder,
             IntPtr title
        );
        
        /// <summary>
        /// Empty and protected internal, so only this assembly or a subclass can create an
        /// instance.
        /// </summary>
        protected internal SpecificNoteBuilder() {}
        /// <summary>
        /// Only forwards to the base class initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>
        /// Returns the text
        /// </para>
        /// </summary>
        public string[] GetText()
        {
            JAM.StartCall();
            // These start values are placeholders: both are passed as out arguments, so the native
            // call overwrites them before they are read.
            int JA_SPECIFIC_NOTE_BUILDER_get_text_nText = -1;
            IntPtr JA_SPECIFIC_NOTE_BUILDER_get_text_text = IntPtr.Zero;
            int status = JA_SPECIFIC_NOTE_BUILDER_get_text(
                JAM.Lookup(this.Tag),
                out JA_SPECIFIC_NOTE_BUILDER_get_text_nText,
                out JA_SPECIFIC_NOTE_BUILDER_get_text_text);
            // Checked before conversion, so the count and pointer from a failed call are never
            // turned into strings.
            if (status != 0) throw NXException.Create(status);
            // The array is built from the count the native side just reported, so its length
            // reflects the builder's current text and not an earlier SetText argument.
            string[] temp = JAM.ToStringArrayFromText(JA_SPECIFIC_NOTE_BUILDER_get_text_nText, JA_SPECIFIC_NOTE_BUILDER_get_text_text);
            return temp;
        }
        /// <summary>
        /// <para>
        /// Sets the text
        /// </para>
        /// </summary>
        /// <param name="text">
        /// </param>
        public void SetText(
            string[] text
        )
        {
            JAM.StartCall();
            // Every managed string is converted to native text before the call; these buffers
            // belong to this method until FreeTextArray releases them below.
            IntPtr[] localtext =  JAM.ToTextArray(text);
            int status = JA_SPECIFIC_NOTE_BUILDER_set_text(
                JAM.Lookup(this.Tag),
                text.Length,
                localtext);
            // Freed before the status check, so the converted text is released even when the
            // native call fails and the method throws.
            JAM.FreeTextArray(localtext);
            if (status != 0) throw NXException.Create(status);
        }
        /// <summary>
        /// <para>
        /// Gets the category.
        /// </para>
        /// </summary>
        public string Category
        {
            get
            {
            JAM.StartCall();
                IntPtr category;
                int status = JA_SPECIFIC_NOTE_BUILDER_get_category(JAM.Lookup(this.Tag), out category);
                if (status != 0) throw NXException.Create(status);
                // Runs only after a zero status, so a failed read never converts an unset pointer.
                string temp = JAM.ToStringFromText(category);
                return temp;
            }
            set
            {
            JAM.StartCall();
                // The native copy of value is owned here until TextFree releases it right after
                // the call.
                IntPtr value_ = JAM.ToText(value);
                int status = JA_SPECIFIC_NOTE_BUILDER_set_category(JAM.Lookup(this.Tag), value_);
                // Freed before the throw, so a failed set does not leave the converted text
                // behind.
                JAM.TextFree(value_);
                if (status != 0) throw NXException.Create(status);
            }
        }
        /// <summary>
        /// <para>
        /// Gets the identifier.
        /// </para>
        /// </summary>
        public string Identifier
        {
            get
            {
            JAM.StartCall();
                IntPtr identifier;
                // Same pattern as Category against the identifier entry point; the out pointer is
                // read only when the status is zero.
                int status = JA_SPECIFIC_NOTE_BUILDER_get_identifier(JAM.Lookup(this.Tag), out identifier);
                if (status != 0) throw NXException.Create(status);
                string temp = JAM.ToStringFromText(identifier);
                return temp;
            }
            set
            {
            JAM.StartCall();
                // The Identifier, Revision and Title setters each convert, call, free and then
                // check, in that order. Moving the check before the free would skip the release on
                // failure.
                IntPtr value_ = JAM.ToText(value);
                int status = JA_SPECIFIC_NOTE_BUILDER_set_identifier(JAM.Lookup(this.Tag), value_);
                JAM.TextFree(value_);
                if (status != 0) throw NXException.Create(status);
            }
        }
        /// <summary>
        /// <para>
        /// Gets the revision.
        /// </para>
        /// </summary>
        public string Revision
        {
            get
            {
            JAM.StartCall();
                IntPtr revision;
                int status = JA_SPECIFIC_NOTE_BUILDER_get_revision(JAM.Lookup(this.Tag), out revision);
                if (status != 0) throw NXException.Create(status);
                // Conversion happens only on success, as in the other getters.
                string temp = JAM.ToStringFromText(revision);
                return temp;
            }
            set
            {
            JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int status = JA_SPECIFIC_NOTE_BUILDER_set_revision(JAM.Lookup(this.Tag), value_);
                JAM.TextFree(value_);
                if (status != 0) throw NXException.Create(status);
            }
        }
        /// <summary>
        /// <para>
        /// Gets the title.
        /// </para>
        /// </summary>
        public string Title
        {
            get
            {
            JAM.StartCall();
                IntPtr title;
                int status = JA_SPECIFIC_NOTE_BUILDER_get_title(JAM.Lookup(this.Tag), out title);
                if (status != 0) throw NXException.Create(status);
                string temp = JAM.ToStringFromText(title);
                return temp;
            }
            set
            {
            JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                // Passes the converted title handle. On a nonzero status, the TextFree on the next
                // line still runs before the exception is raised.
                int status = JA_SPECIFIC_NOTE_BUILDER_set_title(JAM.Lookup(this.Tag), value_);
                JAM.TextFree(value_);
                if (status != 0) throw NXException.Create(status);
            }
        }
    }
}
