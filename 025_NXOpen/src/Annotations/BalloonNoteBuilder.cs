/*
 * Exposes a balloon note's text lines, balloon text, category, identifier, revision, scale and
 * title as .NET members that forward to native entry points in libpmija. Every member follows the
 * same sequence: call JAM.StartCall, resolve the builder's Tag to a native pointer with
 * JAM.Lookup, invoke the import, and throw NXException.Create for any nonzero status. Strings
 * cross the boundary as native text handles. Before a set they are built with JAM.ToText or
 * JAM.ToTextArray and released right after the native call; after a get they are turned back into
 * .NET strings by the JAM conversion helpers. No value is cached on the managed side, so each get
 * reads the native builder again.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Every property and method works on the native builder
    /// identified by the inherited Tag, so all state lives on the native side.
    /// </summary>
    public class BalloonNoteBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success. The string getters receive a
        /// raw IntPtr text handle rather than a marshaled string, which leaves the conversion to
        /// the JAM helpers in the callers.
        /// </summary>
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_get_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_get_text(IntPtr self, out int nText, out IntPtr text);

        /// <summary>
        /// Takes a line count plus an array of native text pointers. The count has to match the
        /// array length, and SetText keeps them matched by passing text.Length alongside the
        /// converted array.
        /// </summary>
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_set_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_set_text(IntPtr self, int nText, IntPtr[] text);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_get_balloon_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_get_balloon_text(IntPtr builder, out IntPtr balloonText);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_set_balloon_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_set_balloon_text(IntPtr builder, IntPtr balloonText);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_get_category")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_get_category(IntPtr builder, out IntPtr category);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_set_category")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_set_category(IntPtr builder, IntPtr category);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_get_identifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_get_identifier(IntPtr builder, out IntPtr identifier);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_set_identifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_set_identifier(IntPtr builder, IntPtr identifier);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_get_revision")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_get_revision(IntPtr builder, out IntPtr revision);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_set_revision")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_set_revision(IntPtr builder, IntPtr revision);

        /// <summary>
        /// Scale crosses the boundary as a plain double in both directions, so unlike the text
        /// members it needs no conversion or freeing.
        /// </summary>
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_get_scale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_get_scale(IntPtr self, out double scale);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_set_scale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_set_scale(IntPtr self, double scale);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_get_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_get_title(IntPtr builder, out IntPtr title);

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOON_NOTE_BUILDER_set_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOON_NOTE_BUILDER_set_title(IntPtr builder, IntPtr title);

        /// <summary>
        /// Empty constructor. Any setup runs later through initialize, which defers to the base
        /// class.
        /// </summary>
        protected internal BalloonNoteBuilder()
        {
        }

        /// <summary>
        /// Hides the inherited initialize with new and only forwards to it, so the same base setup
        /// runs whichever type the call is made through.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call fills in a line count and a single handle, and JAM.ToStringArrayFromText
        /// builds the result from both; for example, a count of 2 yields a two-element array. A
        /// nonzero status throws before any conversion, so no partial array is ever returned.
        /// </summary>
        public string[] GetText()
        {
            JAM.StartCall();
            IntPtr handle = IntPtr.Zero;
            int num = JA_BALLOON_NOTE_BUILDER_get_text(JAM.Lookup(Tag), out int count, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringArrayFromText(count, handle);
        }

        /// <summary>
        /// text must not be null, because its Length is read as the line count. For example, three
        /// strings are converted into three native pointers and sent with a count of 3.
        /// </summary>
        public void SetText(string[] text)
        {
            JAM.StartCall();
            IntPtr[] handle = JAM.ToTextArray(text);
            int num = JA_BALLOON_NOTE_BUILDER_set_text(JAM.Lookup(Tag), text.Length, handle);
            // The pointer array is freed before the status is checked, so it is released even when
            // the native call fails and the exception is thrown afterwards.
            JAM.FreeTextArray(handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter converts the returned handle with JAM.ToStringFromText. The setter builds a
        /// temporary native buffer with JAM.ToText and frees it with JAM.TextFree once the call
        /// returns.
        /// </summary>
        public string BalloonText
        {
            get
            {
                JAM.StartCall();
                int num = JA_BALLOON_NOTE_BUILDER_get_balloon_text(JAM.Lookup(Tag), out IntPtr value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall();
                IntPtr value2 = JAM.ToText(value);
                int num = JA_BALLOON_NOTE_BUILDER_set_balloon_text(JAM.Lookup(Tag), value2);
                // The free happens before the status check, so the buffer from JAM.ToText does not
                // outlive the call on the failure path either.
                JAM.TextFree(value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set sequence as BalloonText, including freeing the buffer before
        /// checking the status, but against the category entry points.
        /// </summary>
        public string Category
        {
            get
            {
                JAM.StartCall();
                int num = JA_BALLOON_NOTE_BUILDER_get_category(JAM.Lookup(Tag), out IntPtr value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall();
                IntPtr value2 = JAM.ToText(value);
                int num = JA_BALLOON_NOTE_BUILDER_set_category(JAM.Lookup(Tag), value2);
                JAM.TextFree(value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the BalloonText pattern against the identifier entry points; the value is
        /// converted, sent and freed in that order.
        /// </summary>
        public string Identifier
        {
            get
            {
                JAM.StartCall();
                int num = JA_BALLOON_NOTE_BUILDER_get_identifier(JAM.Lookup(Tag), out IntPtr value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall();
                IntPtr value2 = JAM.ToText(value);
                int num = JA_BALLOON_NOTE_BUILDER_set_identifier(JAM.Lookup(Tag), value2);
                JAM.TextFree(value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the BalloonText pattern against the revision entry points.
        /// </summary>
        public string Revision
        {
            get
            {
                JAM.StartCall();
                int num = JA_BALLOON_NOTE_BUILDER_get_revision(JAM.Lookup(Tag), out IntPtr value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall();
                IntPtr value2 = JAM.ToText(value);
                int num = JA_BALLOON_NOTE_BUILDER_set_revision(JAM.Lookup(Tag), value2);
                JAM.TextFree(value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and written as a double with no conversion. The setter checks no range, so a
        /// nonzero native status is the only way an invalid value raises an error here.
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall();
                int num = JA_BALLOON_NOTE_BUILDER_get_scale(JAM.Lookup(Tag), out double result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                double scale = value;
                int num = JA_BALLOON_NOTE_BUILDER_set_scale(JAM.Lookup(Tag), scale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the BalloonText pattern against the title entry points. A failed set throws only
        /// after the temporary buffer has been freed.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                int num = JA_BALLOON_NOTE_BUILDER_get_title(JAM.Lookup(Tag), out IntPtr value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall();
                IntPtr value2 = JAM.ToText(value);
                int num = JA_BALLOON_NOTE_BUILDER_set_title(JAM.Lookup(Tag), value2);
                JAM.TextFree(value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
