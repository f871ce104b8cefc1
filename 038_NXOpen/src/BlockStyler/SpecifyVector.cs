/*
 * Exposes the settings of a native UI block (a point, a vector, a set of selected objects, on/off
 * flags, a label, balloon tooltip text and several text-valued settings) as managed properties and
 * methods, passing every value through P/Invoke to libnxblockstyler. Each public member runs the
 * same sequence: Utilities.JAM.StartCall, turning the block's base.Tag into a native handle with
 * Utilities.JAM.Lookup, calling the matching extern, and throwing the exception from
 * NXException.Create when the returned status is nonzero. Text is sent as IntPtr buffers built by
 * Utilities.JAM.ToText and released by TextFree. Lists come back as a count plus a pointer and are
 * converted by JAM helpers. The class declares no fields, so nothing is cached and every read goes
 * to the native block.
 */
namespace NXOpen.BlockStyler
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no handle of its own. Every member resolves base.Tag through Utilities.JAM.Lookup at
    /// call time, so each get reflects the native block's state at that moment, and two reads of
    /// the same property can differ if the block changes between them.
    /// </summary>
    public class SpecifyVector : UIBlock
    {
        /// <summary>
        /// Each extern below binds a C# name to an exported symbol carrying an extra leading X
        /// through EntryPoint, and uses the cdecl convention and ANSI string handling. Each returns
        /// an int status that the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk. These
        /// are private and reached only through the wrappers in this class, which add the status
        /// check.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_layout_members")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_layout_members(IntPtr specifyVector, out int numLayout, out IntPtr layoutStrings);
        /// <summary>
        /// List getters like this one report a count in the first out parameter and a pointer to
        /// that many text entries in the second. The wrapper must pass both values on together for
        /// conversion.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_interpart_selection_members")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_interpart_selection_members(IntPtr specifyVector, out int numMembers, out IntPtr membersStrings);
        /// <summary>
        /// The selection comes back as a count and a raw pointer to native tags rather than managed
        /// objects. GetSelectedObjects hands both to Utilities.JAM.ToObjectArray.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_selected_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_selected_objects(IntPtr specifyVector, out int numObject, out IntPtr objectVector);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_step_status_members")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_step_status_members(IntPtr specifyVector, out int numMembers, out IntPtr membersStrings);
        /// <summary>
        /// Boolean out parameters are marshaled as a single byte (UnmanagedType.U1) instead of the
        /// default four-byte Win32 BOOL. Removing the attribute would change how many bytes the
        /// marshaler reads back into the flag.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_automatic_progression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_automatic_progression(IntPtr specifyVector, [MarshalAs(UnmanagedType.U1)] out bool automaticProgression);
        /// <summary>
        /// String getters receive a native text pointer rather than a System.String, so
        /// CharSet.Ansi plays no part here. Turning the pointer into a string is left to
        /// Utilities.JAM.ToStringFromText in the wrapper.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_image")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_image(IntPtr specifyVector, out IntPtr imageString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_layout_as_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_layout_as_string(IntPtr specifyVector, out IntPtr enumString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_text(IntPtr specifyVector, out IntPtr balloonTooltipText);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_create_interpart_link")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_create_interpart_link(IntPtr specifyVector, [MarshalAs(UnmanagedType.U1)] out bool createLink);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_double_side")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_double_side(IntPtr specifyVector, [MarshalAs(UnmanagedType.U1)] out bool doubleSide);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_enable_facet_selection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_enable_facet_selection(IntPtr specifyVector, [MarshalAs(UnmanagedType.U1)] out bool enableSelection);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_enable_reverse_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_enable_reverse_direction(IntPtr specifyVector, [MarshalAs(UnmanagedType.U1)] out bool enableReverse);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_interpart_selection_as_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_interpart_selection_as_string(IntPtr specifyVector, out IntPtr enumString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_is_2_d_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_is_2_d_mode(IntPtr specifyVector, [MarshalAs(UnmanagedType.U1)] out bool is2DMode);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_label_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_label_string(IntPtr specifyVector, out IntPtr labelString);
        /// <summary>
        /// Point3d comes back through an out struct parameter. The wrapper returns whatever the
        /// call leaves in it, but only after a zero status.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_point(IntPtr specifyVector, out Point3d point);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_show_shortcuts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_show_shortcuts(IntPtr specifyVector, [MarshalAs(UnmanagedType.U1)] out bool show);
        /// <summary>
        /// Snap point types are exchanged as a plain int, with no enum type or range attached on
        /// the managed side of this binding.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_snap_point_types_on_by_default")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_snap_point_types_on_by_default(IntPtr specifyVector, out int snapTypesByDefault);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_step_status_as_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_step_status_as_string(IntPtr specifyVector, out IntPtr enumString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_get_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_get_vector(IntPtr specifyVector, out Vector3d vector);
        /// <summary>
        /// Setter bool parameters carry no MarshalAs attribute, so they use the default bool
        /// marshaling, unlike the U1 out parameters of the matching getters.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_automatic_progression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_automatic_progression(IntPtr specifyVector, bool automaticProgression);
        /// <summary>
        /// String setters take an IntPtr, not a string, so CharSet.Ansi does not govern their
        /// conversion. The bytes the native side reads are exactly what Utilities.JAM.ToText
        /// produced.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_balloon_tooltip_image")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_balloon_tooltip_image(IntPtr specifyVector, IntPtr imageString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_balloon_tooltip_layout_as_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_balloon_tooltip_layout_as_string(IntPtr specifyVector, IntPtr enumString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_balloon_tooltip_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_balloon_tooltip_text(IntPtr specifyVector, IntPtr balloonTooltipText);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_create_interpart_link")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_create_interpart_link(IntPtr specifyVector, bool createLink);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_double_side")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_double_side(IntPtr specifyVector, bool doubleSide);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_enable_facet_selection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_enable_facet_selection(IntPtr specifyVector, bool enableSelection);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_enable_reverse_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_enable_reverse_direction(IntPtr specifyVector, bool enableReverse);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_interpart_selection_as_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_interpart_selection_as_string(IntPtr specifyVector, IntPtr enumString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_is_2_d_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_is_2_d_mode(IntPtr specifyVector, bool is2DMode);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_label_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_label_string(IntPtr specifyVector, IntPtr labelString);
        /// <summary>
        /// Point and vector setters pass the struct by ref, so the native function receives a
        /// pointer to the struct instead of its fields by value.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_point(IntPtr specifyVector, ref Point3d point);
        /// <summary>
        /// Unlike the getter, the selection goes in as a managed Tag[] together with an explicit
        /// count. The array is marshaled as a pointer to its first element, so the count is the
        /// only length the native side receives.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_selected_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_selected_objects(IntPtr specifyVector, int numObject, Tag[] objectVector);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_show_shortcuts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_show_shortcuts(IntPtr specifyVector, bool show);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_snap_point_types_on_by_default")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_snap_point_types_on_by_default(IntPtr specifyVector, int snapTypesByDefault);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_step_status_as_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_step_status_as_string(IntPtr specifyVector, IntPtr enumString);
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BLOCK_STYLER_SPECIFY_VECTOR_set_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_VECTOR_set_vector(IntPtr specifyVector, ref Vector3d vector);

        /// <summary>
        /// Being protected internal and empty, this constructor lets instances be created only
        /// inside this assembly or by subclasses. It creates no native block, and the Tag used by
        /// every member comes from the UIBlock base.
        /// </summary>
        protected internal SpecifyVector()
        {
        }

        /// <summary>
        /// Forwards straight to UIBlock.initialize. SpecifyVector declares no fields, so it has
        /// nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Fetches a list of text entries from the native block. The extern fills numLayout and
        /// layoutStrings, and only on status 0 are both passed to ToStringArrayFromText. For
        /// example, a zero status with numLayout 3 becomes ToStringArrayFromText(3, layoutStrings),
        /// and that result is returned unchanged.
        /// </summary>
        public string[] GetBalloonTooltipLayoutMembers()
        {
            Utilities.JAM.StartCall();
            int numLayout = 0;
            IntPtr layoutStrings = IntPtr.Zero;
            int num3 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_layout_members(Utilities.JAM.Lookup(base.Tag), out numLayout, out layoutStrings);
            // Any nonzero status counts as failure. The exception built from that code is thrown,
            // so the count and pointer from this call are never converted and the caller never
            // gets a partial list.
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return Utilities.JAM.ToStringArrayFromText(numLayout, layoutStrings);
        }

        /// <summary>
        /// Follows the same count-plus-pointer pattern as GetBalloonTooltipLayoutMembers, using the
        /// interpart selection extern. The zero and IntPtr.Zero initializers are overwritten by the
        /// out parameters before conversion.
        /// </summary>
        public string[] GetInterpartSelectionMembers()
        {
            Utilities.JAM.StartCall();
            int numMembers = 0;
            IntPtr membersStrings = IntPtr.Zero;
            int num3 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_interpart_selection_members(Utilities.JAM.Lookup(base.Tag), out numMembers, out membersStrings);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return Utilities.JAM.ToStringArrayFromText(numMembers, membersStrings);
        }

        /// <summary>
        /// Reads the block's current selection. On status 0, typeof(TaggedObject), numObject and
        /// the tag pointer go to ToObjectArray. A count of 0 is not special-cased: the conversion
        /// still runs with zero.
        /// </summary>
        public TaggedObject[] GetSelectedObjects()
        {
            Utilities.JAM.StartCall();
            int numObject = 0;
            IntPtr objectVector = IntPtr.Zero;
            int num3 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_selected_objects(Utilities.JAM.Lookup(base.Tag), out numObject, out objectVector);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // The cast requires ToObjectArray to return an actual TaggedObject[], or an array of a
            // derived type through array covariance. A plain object[] would throw
            // InvalidCastException here.
            return (TaggedObject[]) Utilities.JAM.ToObjectArray(typeof(TaggedObject), numObject, objectVector);
        }

        /// <summary>
        /// Replaces the block's selection with objectVector, sending its Length as the count and
        /// ToTagArray's result as the tags. A null array throws NullReferenceException at
        /// objectVector.Length, after StartCall but before the extern runs. An empty array sends a
        /// count of 0.
        /// </summary>
        public void SetSelectedObjects(TaggedObject[] objectVector)
        {
            Utilities.JAM.StartCall();
            // Arguments are evaluated left to right: Lookup runs first, then Length, then
            // ToTagArray. The count sent is always the length of the very array being converted.
            int num = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_selected_objects(Utilities.JAM.Lookup(base.Tag), objectVector.Length, Utilities.JAM.ToTagArray(objectVector));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same list pattern for step status entries. On a zero status, numMembers and
        /// membersStrings are converted together by ToStringArrayFromText. On any other status the
        /// exception is thrown first.
        /// </summary>
        public string[] GetStepStatusMembers()
        {
            Utilities.JAM.StartCall();
            int numMembers = 0;
            IntPtr membersStrings = IntPtr.Zero;
            int num3 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_step_status_members(Utilities.JAM.Lookup(base.Tag), out numMembers, out membersStrings);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return Utilities.JAM.ToStringArrayFromText(numMembers, membersStrings);
        }

        /// <summary>
        ///  Specifies whether the another component should start automatically, once this component has finished processing its <br/>
        ///  data
        /// </summary>
        public bool AutomaticProgression
        {
            // The false initializer is overwritten by the U1-marshaled out parameter. The flag is
            // returned only if the status is 0.
            get
            {
                Utilities.JAM.StartCall();
                bool automaticProgression = false;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_automatic_progression(Utilities.JAM.Lookup(base.Tag), out automaticProgression);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return automaticProgression;
            }
            // Forwards value unchanged and throws on a nonzero status. No copy is kept in managed
            // code, so a later get always re-reads the native flag.
            set
            {
                Utilities.JAM.StartCall();
                bool automaticProgression = value;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_automatic_progression(Utilities.JAM.Lookup(base.Tag), automaticProgression);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Has no managed backing. The getter converts the native text pointer, and the setter
        /// converts value to native text that lives only for the one native call.
        /// </summary>
        public string BalloonTooltipImage
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr imageString = IntPtr.Zero;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_image(Utilities.JAM.Lookup(base.Tag), out imageString);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Conversion happens only after the status check, so on failure the pointer
                // returned by the extern is never read.
                return Utilities.JAM.ToStringFromText(imageString);
            }
            set
            {
                Utilities.JAM.StartCall();
                string imageString = value;
                IntPtr ptr2 = Utilities.JAM.ToText(imageString);
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_balloon_tooltip_image(Utilities.JAM.Lookup(base.Tag), ptr2);
                // TextFree runs right after the extern and before the status check, so the buffer
                // from ToText is released whether the call succeeds or fails. Moving it below the
                // throw would skip it on every nonzero status.
                Utilities.JAM.TextFree(ptr2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Exchanges this layout setting as text instead of a typed value. Managed code does not
        /// validate the string in either direction, and the native status is the only failure
        /// signal.
        /// </summary>
        public string BalloonTooltipLayoutAsString
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr enumString = IntPtr.Zero;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_layout_as_string(Utilities.JAM.Lookup(base.Tag), out enumString);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return Utilities.JAM.ToStringFromText(enumString);
            }
            set
            {
                Utilities.JAM.StartCall();
                string enumString = value;
                IntPtr ptr2 = Utilities.JAM.ToText(enumString);
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_balloon_tooltip_layout_as_string(Utilities.JAM.Lookup(base.Tag), ptr2);
                // Freed before the status check, as in every string setter here, so a failing set
                // does not keep the ToText buffer.
                Utilities.JAM.TextFree(ptr2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies the text displayed in the balloon tooltip displayed for the selecting step
        /// </summary>
        public string BalloonTooltipText
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr balloonTooltipText = IntPtr.Zero;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_balloon_tooltip_text(Utilities.JAM.Lookup(base.Tag), out balloonTooltipText);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Reached only when the extern returned 0. The pointer it produced is handed to
                // ToStringFromText, and that string is returned.
                return Utilities.JAM.ToStringFromText(balloonTooltipText);
            }
            set
            {
                Utilities.JAM.StartCall();
                string balloonTooltipText = value;
                IntPtr ptr2 = Utilities.JAM.ToText(balloonTooltipText);
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_balloon_tooltip_text(Utilities.JAM.Lookup(base.Tag), ptr2);
                // Released before the possible throw, so the converted tooltip text is freed even
                // when the native call reports an error.
                Utilities.JAM.TextFree(ptr2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies whether to create a linked copy of the object(s), in the work component, that is/are derived in the part <br/>
        ///  where the seed object(s) reside(s).
        /// </summary>
        public bool CreateInterpartLink
        {
            // Reads the interpart link flag fresh on every access, using the same U1 single-byte
            // marshaling as the other boolean getters.
            get
            {
                Utilities.JAM.StartCall();
                bool createLink = false;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_create_interpart_link(Utilities.JAM.Lookup(base.Tag), out createLink);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return createLink;
            }
            // Passes the flag with default bool marshaling. A nonzero status becomes an
            // NXException after the call has already been made.
            set
            {
                Utilities.JAM.StartCall();
                bool createLink = value;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_create_interpart_link(Utilities.JAM.Lookup(base.Tag), createLink);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies whether the contextual menu that is displayed in an on-screen view to select the direction includes<br/>
        ///  the double direction option.
        /// </summary>
        public bool DoubleSide
        {
            // Reads or writes the double-side flag through the native block. The getter and setter
            // each perform their own lookup and status check.
            get
            {
                Utilities.JAM.StartCall();
                bool doubleSide = false;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_double_side(Utilities.JAM.Lookup(base.Tag), out doubleSide);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return doubleSide;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool doubleSide = value;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_double_side(Utilities.JAM.Lookup(base.Tag), doubleSide);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies whether to enable facet selection
        /// </summary>
        public bool EnableFacetSelection
        {
            // The facet selection flag follows the same get/set pattern. Nothing in managed code
            // ties it to the selection that GetSelectedObjects returns.
            get
            {
                Utilities.JAM.StartCall();
                bool enableSelection = false;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_enable_facet_selection(Utilities.JAM.Lookup(base.Tag), out enableSelection);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return enableSelection;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool enableSelection = value;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_enable_facet_selection(Utilities.JAM.Lookup(base.Tag), enableSelection);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies whether the contextual menu that is displayed in an on-screen view to select the direction includes<br/>
        ///  the reverse direction option
        /// </summary>
        public bool EnableReverseDirection
        {
            // Returns the reverse-direction flag only when the status is 0. Otherwise the false
            // initializer is discarded along with the exception.
            get
            {
                Utilities.JAM.StartCall();
                bool enableReverse = false;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_enable_reverse_direction(Utilities.JAM.Lookup(base.Tag), out enableReverse);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return enableReverse;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool enableReverse = value;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_enable_reverse_direction(Utilities.JAM.Lookup(base.Tag), enableReverse);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Text form of the interpart selection setting. GetInterpartSelectionMembers reads a list
        /// through a separate extern, and this property never consults that list.
        /// </summary>
        public string InterpartSelectionAsString
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr enumString = IntPtr.Zero;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_interpart_selection_as_string(Utilities.JAM.Lookup(base.Tag), out enumString);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return Utilities.JAM.ToStringFromText(enumString);
            }
            set
            {
                Utilities.JAM.StartCall();
                string enumString = value;
                IntPtr ptr2 = Utilities.JAM.ToText(enumString);
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_interpart_selection_as_string(Utilities.JAM.Lookup(base.Tag), ptr2);
                Utilities.JAM.TextFree(ptr2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies whether the vector is two-dimensional or three-dimensional. In 2D mode, the direction list and the<br/>
        ///  specify direction option are not offered below.
        /// </summary>
        public bool Is2DMode
        {
            // Reads the 2D mode flag directly from the native block. The value is not derived from
            // Vector or Point in managed code.
            get
            {
                Utilities.JAM.StartCall();
                bool is2DMode = false;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_is_2_d_mode(Utilities.JAM.Lookup(base.Tag), out is2DMode);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return is2DMode;
            }
            // Forwards the new mode as is. Any consequence for the vector or its options happens
            // on the native side, not in this setter.
            set
            {
                Utilities.JAM.StartCall();
                bool is2DMode = value;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_is_2_d_mode(Utilities.JAM.Lookup(base.Tag), is2DMode);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies the title label above the command bar.
        /// </summary>
        public string LabelString
        {
            // Returns the label text after a zero status. The pointer from the extern is converted
            // by ToStringFromText, and no managed copy is kept.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr labelString = IntPtr.Zero;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_label_string(Utilities.JAM.Lookup(base.Tag), out labelString);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return Utilities.JAM.ToStringFromText(labelString);
            }
            set
            {
                Utilities.JAM.StartCall();
                string labelString = value;
                IntPtr ptr2 = Utilities.JAM.ToText(labelString);
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_label_string(Utilities.JAM.Lookup(base.Tag), ptr2);
                Utilities.JAM.TextFree(ptr2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies the point which should be directed.
        /// </summary>
        public Point3d Point
        {
            get
            {
                Utilities.JAM.StartCall();
                // No initializer is needed because an out argument is definitely assigned after
                // the call. The point is returned only when the status is 0.
                Point3d point;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_point(Utilities.JAM.Lookup(base.Tag), out point);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return point;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The ref argument is the address of the setter's own value parameter, which is a
                // copy of the caller's Point3d. Nothing the native call does can alter the
                // caller's variable.
                int num = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_point(Utilities.JAM.Lookup(base.Tag), ref value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Specifies whether to show keyboard shortcut keys in tooltips
        /// </summary>
        public bool ShowShortcuts
        {
            // Reads whether shortcut keys are shown, using one-byte bool marshaling like the other
            // getters.
            get
            {
                Utilities.JAM.StartCall();
                bool show = false;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_show_shortcuts(Utilities.JAM.Lookup(base.Tag), out show);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return show;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool show = value;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_show_shortcuts(Utilities.JAM.Lookup(base.Tag), show);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies the snap point types to be enabled at the start of an interactive on-screen operation.
        /// </summary>
        public int SnapPointTypesOnByDefault
        {
            // Returns the int exactly as the native block reports it. Managed code applies no bit
            // or range interpretation.
            get
            {
                Utilities.JAM.StartCall();
                int snapTypesByDefault = 0;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_snap_point_types_on_by_default(Utilities.JAM.Lookup(base.Tag), out snapTypesByDefault);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return snapTypesByDefault;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Any int is forwarded, including 0 and negative values. Only a nonzero status
                // from the extern raises an exception.
                int snapTypesByDefault = value;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_snap_point_types_on_by_default(Utilities.JAM.Lookup(base.Tag), snapTypesByDefault);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Exchanges the step status as text. GetStepStatusMembers reads a list through a different
        /// extern, and this property does not use that list.
        /// </summary>
        public string StepStatusAsString
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr enumString = IntPtr.Zero;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_step_status_as_string(Utilities.JAM.Lookup(base.Tag), out enumString);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return Utilities.JAM.ToStringFromText(enumString);
            }
            set
            {
                Utilities.JAM.StartCall();
                string enumString = value;
                IntPtr ptr2 = Utilities.JAM.ToText(enumString);
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_step_status_as_string(Utilities.JAM.Lookup(base.Tag), ptr2);
                // Freed before the status check, so the text built from value is released on both
                // outcomes.
                Utilities.JAM.TextFree(ptr2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        ///  Specifies the vector which should be directed, or the current direction, if there is one.
        /// </summary>
        public Vector3d Vector
        {
            // As with Point, the out struct is returned only when the extern reports status 0.
            get
            {
                Utilities.JAM.StartCall();
                Vector3d vector;
                int num2 = JA_BLOCK_STYLER_SPECIFY_VECTOR_get_vector(Utilities.JAM.Lookup(base.Tag), out vector);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return vector;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Passes a pointer to the setter's local copy of value, so the caller's Vector3d
                // stays unchanged whatever the native function does with it.
                int num = JA_BLOCK_STYLER_SPECIFY_VECTOR_set_vector(Utilities.JAM.Lookup(base.Tag), ref value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
