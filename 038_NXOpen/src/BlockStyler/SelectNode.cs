/*
 * Exposes a native block styler selection control to managed code as properties and methods of
 * SelectNode. Each public member calls JAM.StartCall, resolves this.Tag to the native handle with
 * JAM.Lookup, calls one P/Invoke entry point in libnxblockstyler, and turns any nonzero return
 * code into an NXException. Outgoing strings are copied into native text by JAM.ToText and
 * released with JAM.TextFree right after the call. Returned text, string lists and object vectors
 * are converted back by JAM helpers. Mode and status are exchanged as strings, and two methods
 * return the member strings the native side reports for them.
 */
namespace NXOpen.BlockStyler
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so every value read or written here lives on the native
    /// control named by the inherited Tag; two accessor calls see the same state only through that
    /// native object.
    /// </summary>
    public class SelectNode : UIBlock
    {
        /// <summary>
        /// The native side reports the object count and a pointer to its vector as separate out
        /// values; GetSelectedObjects needs both to build the managed array.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_selected_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_selected_objects(IntPtr selectNode, out int numObject, out IntPtr objectVector);
        /// <summary>
        /// The managed Tag array is marshalled as a native array, and the count is passed
        /// separately because the native function gets no length with the pointer.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_set_selected_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_set_selected_objects(IntPtr selectNode, int numObject, Tag[] objectVector);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can reach it only
        /// from a derived class; it does no setup of its own.
        /// </summary>
        protected internal SelectNode()
        {
        }

        /// <summary>
        /// Adds nothing for this block and only passes the call on to base.initialize, so any setup
        /// a SelectNode needs comes from UIBlock.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both members entry points return a count plus a pointer to that many native strings,
        /// read by JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_select_mode_members"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_select_mode_members(IntPtr selectNode, out int numMembers, out IntPtr membersStrings);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_step_status_members"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_step_status_members(IntPtr selectNode, out int numMembers, out IntPtr membersStrings);

        /// <summary>
        /// The bool passes straight through in both directions, with no caching on the managed
        /// side, so each read asks the native control again.
        /// </summary>
        public bool AutomaticProgression
        {
            get
            {
                // StartCall runs before the handle lookup and the native call in every public
                // member of this class; new members should keep the same order.
                JAM.StartCall();
                bool automaticProgression;
                // JAM.Lookup turns the managed tag into the IntPtr handle the native function
                // expects; a return of zero means success.
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_automatic_progression(JAM.Lookup(this.Tag), out automaticProgression);
                if (errorCode != 0)
                {
                    // On failure the exception is thrown before the out value is used, so a getter
                    // never returns a value from a failed call.
                    throw NXException.Create(errorCode);
                }
                return automaticProgression;
            }
            set
            {
                JAM.StartCall();
                bool automaticProgression = value;
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_set_automatic_progression(JAM.Lookup(this.Tag), automaticProgression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_set_automatic_progression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_set_automatic_progression(IntPtr selectNode, bool automaticProgression);
        /// <summary>
        /// The out bool is marshalled as a single byte, matching how the native getter writes it.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_automatic_progression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_automatic_progression(IntPtr selectNode, [MarshalAs(UnmanagedType.U1)] out bool automaticProgression);

        /// <summary>
        /// Reads and writes the bitmap as text through the same convert, call and check sequence
        /// used by Cue and LabelString.
        /// </summary>
        public string Bitmap
        {
            get
            {
                JAM.StartCall();
                string str;
                IntPtr bitmapString;
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_bitmap(JAM.Lookup(this.Tag), out bitmapString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion happens only after the error check, so a failed call never reaches
                // the text pointer.
                str = JAM.ToStringFromText(bitmapString);
                return str;
            }
            set
            {
                JAM.StartCall();
                string bitmapString = value;
                // ToText allocates a native copy of the managed string that must be released after
                // the call.
                IntPtr ptr = JAM.ToText(bitmapString);
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_set_bitmap(JAM.Lookup(this.Tag), ptr);
                // The text is freed before the error check, so the native copy is released even
                // when the next step throws.
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_set_bitmap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_set_bitmap(IntPtr selectNode, IntPtr bitmapString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_bitmap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_bitmap(IntPtr selectNode, out IntPtr bitmapString);

        /// <summary>
        /// Same text round trip as Bitmap: one native read on get, and on set a native copy that is
        /// freed before the error check.
        /// </summary>
        public string Cue
        {
            get
            {
                JAM.StartCall();
                string str;
                IntPtr cue;
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_cue(JAM.Lookup(this.Tag), out cue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                str = JAM.ToStringFromText(cue);
                return str;
            }
            set
            {
                JAM.StartCall();
                string cue = value;
                IntPtr ptr = JAM.ToText(cue);
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_set_cue(JAM.Lookup(this.Tag), ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_set_cue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_set_cue(IntPtr selectNode, IntPtr cue);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_cue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_cue(IntPtr selectNode, out IntPtr cue);

        /// <summary>
        /// Follows the Bitmap pattern; the native copy of the label is freed whether or not the set
        /// call fails.
        /// </summary>
        public string LabelString
        {
            get
            {
                JAM.StartCall();
                string str;
                IntPtr labelString;
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_label_string(JAM.Lookup(this.Tag), out labelString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                str = JAM.ToStringFromText(labelString);
                return str;
            }
            set
            {
                JAM.StartCall();
                string labelString = value;
                IntPtr ptr = JAM.ToText(labelString);
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_set_label_string(JAM.Lookup(this.Tag), ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_set_label_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_set_label_string(IntPtr selectNode, IntPtr labelString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_label_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_label_string(IntPtr selectNode, out IntPtr labelString);

        /// <summary>
        /// The selection mode is exchanged as its string name rather than a managed enum;
        /// GetSelectModeMembers returns the strings the native side lists for this mode.
        /// </summary>
        public string SelectModeAsString
        {
            get
            {
                JAM.StartCall();
                string str;
                IntPtr enumString;
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_select_mode_as_string(JAM.Lookup(this.Tag), out enumString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                str = JAM.ToStringFromText(enumString);
                return str;
            }
            set
            {
                JAM.StartCall();
                string enumString = value;
                IntPtr ptr = JAM.ToText(enumString);
                // The native side receives the text as given and does the parsing; an unknown name
                // shows up only as a nonzero error code and NXException.
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_set_select_mode_as_string(JAM.Lookup(this.Tag), ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_set_select_mode_as_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_set_select_mode_as_string(IntPtr selectNode, IntPtr enumString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_select_mode_as_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_select_mode_as_string(IntPtr selectNode, out IntPtr enumString);

        /// <summary>
        /// A bool property with the same get and set sequence as AutomaticProgression.
        /// </summary>
        public bool ShowSelection
        {
            get
            {
                JAM.StartCall();
                bool showSelection;
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_show_selection(JAM.Lookup(this.Tag), out showSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showSelection;
            }
            set
            {
                JAM.StartCall();
                bool showSelection = value;
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_set_show_selection(JAM.Lookup(this.Tag), showSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_set_show_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_set_show_selection(IntPtr selectNode, bool showSelection);
        /// <summary>
        /// Like the automatic progression getter, the out bool is marshalled as one byte.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_show_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_show_selection(IntPtr selectNode, [MarshalAs(UnmanagedType.U1)] out bool showSelection);

        /// <summary>
        /// The step status is also exchanged as a string name; GetStepStatusMembers lists the
        /// strings the native side reports for it.
        /// </summary>
        public string StepStatusAsString
        {
            get
            {
                JAM.StartCall();
                string str;
                IntPtr enumString;
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_step_status_as_string(JAM.Lookup(this.Tag), out enumString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                str = JAM.ToStringFromText(enumString);
                return str;
            }
            set
            {
                JAM.StartCall();
                string enumString = value;
                IntPtr ptr = JAM.ToText(enumString);
                int errorCode = JA_BLOCK_STYLER_SELECT_NODE_set_step_status_as_string(JAM.Lookup(this.Tag), ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_set_step_status_as_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_set_step_status_as_string(IntPtr selectNode, IntPtr enumString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SELECT_NODE_get_step_status_as_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SELECT_NODE_get_step_status_as_string(IntPtr selectNode, out IntPtr enumString);

        /// <summary>
        /// Returns a new managed array on each call, built from the count and pointer the native
        /// side reports.
        /// </summary>
        public string[] GetSelectModeMembers()
        {
            JAM.StartCall();
            string[] strArray;
            int numMembers;
            IntPtr membersStrings = IntPtr.Zero;
            int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_select_mode_members(JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count drives the conversion: a numMembers of 3 yields a three element array read
            // from the first three entries behind membersStrings, and 0 yields an empty array.
            strArray = JAM.ToStringArrayFromText(numMembers, membersStrings);
            return strArray;
        }

        /// <summary>
        /// Same steps as GetSelectModeMembers, but for the step status members.
        /// </summary>
        public string[] GetStepStatusMembers()
        {
            JAM.StartCall();
            string[] strArray;
            int numMembers;
            IntPtr membersStrings = IntPtr.Zero;
            int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_step_status_members(JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            strArray = JAM.ToStringArrayFromText(numMembers, membersStrings);
            return strArray;
        }

        /// <summary>
        /// Builds a fresh TaggedObject array from the native vector on each call, so changing the
        /// returned array does not change the selection.
        /// </summary>
        public TaggedObject[] GetSelectedObjects()
        {
            JAM.StartCall();
            TaggedObject[] objectArray;
            int numObject;
            IntPtr objectVector = IntPtr.Zero;
            int errorCode = JA_BLOCK_STYLER_SELECT_NODE_get_selected_objects(JAM.Lookup(this.Tag), out numObject, out objectVector);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray is given the element type and the count; its result comes back as a
            // general type and is cast to TaggedObject[].
            objectArray = (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), numObject, objectVector);
            return objectArray;
        }

        /// <summary>
        /// Passes the whole array in one native call; an empty array sends a count of 0.
        /// </summary>
        public void SetSelectedObjects(TaggedObject[] objectVector)
        {
            JAM.StartCall();
            // The count is taken from the managed array, and the array is converted to tags before
            // the call; a null array throws NullReferenceException on objectVector.Length before
            // the native function runs.
            int errorCode = JA_BLOCK_STYLER_SELECT_NODE_set_selected_objects(JAM.Lookup(this.Tag), objectVector.Length, NXOpen.Utilities.JAM.ToTagArray(objectVector));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
