/*
 * Reads and writes the settings of one native line-weld record through a managed TransientObject
 * handle, with one method or property per setting. Every member follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext (except in FreeResource), then a single libpmi entry
 * point called with base.Handle, then a check that turns any nonzero status into an NXException.
 * Flags, the scale and enumerations cross the boundary as plain values. Side data, drafting views,
 * seam objects and tail text are converted between native pointers or tags and managed objects.
 * Nothing is cached on the managed side, so each read goes back to the kernel and each write is
 * sent to it at once.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Drawings;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds only the native handle kept by TransientObject and no fields of its own, so every
    /// value comes from the kernel on demand. Each get_/set_ entry point below is used by exactly
    /// one public member. FreeResource releases the native record.
    /// </summary>
    public class LineWeldData : TransientObject
    {
        /// <summary>
        /// Every import returns an int status where zero means success. Callers never read the out
        /// parameters before checking that status. The record itself is always passed first as the
        /// IntPtr self argument.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_dispose(IntPtr self);
        /// <summary>
        /// Getter declarations marshal their out bool as a single byte (UnmanagedType.U1). This
        /// applies to all the flag reads in this class.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_allround_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_allround_symbol(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool allroundSymbol);
        /// <summary>
        /// Yields a raw pointer to a side-data record rather than a tag. GetArrowSideData wraps
        /// this pointer, or maps IntPtr.Zero to null.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_arrow_side_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_arrow_side_data(IntPtr self, out IntPtr arrowSide);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_center_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_center_symbol(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool centerSymbol);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_field_weld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_field_weld(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool fieldWeld);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_identification_line_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_identification_line_location(IntPtr self, out IdentificationLineLocation location);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_other_side_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_other_side_data(IntPtr self, out IntPtr otherSide);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_side_seam_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_display(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool sideSeam);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_side_seam_horizontal_flip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_horizontal_flip(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool horizontalFlip);
        /// <summary>
        /// Returns a count together with a pointer to that many object identifiers. The count and
        /// pointer must be converted as a pair, as GetSideSeamObjects does.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_side_seam_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_objects(IntPtr self, out int nObjects, out IntPtr objects);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_side_seam_vertical_flip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_vertical_flip(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool verticalFlip);
        /// <summary>
        /// Reports the view as a Tag. The SideSeamView property resolves that tag into a
        /// DraftingView.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_side_seam_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_view(IntPtr self, out Tag sideSeamView);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_staggered_weld_symbol_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_staggered_weld_symbol_display(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool staggeredDisplay);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_symbol_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_symbol_scale(IntPtr self, out double symbolScale);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_tail", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_tail(IntPtr self, out Tail tail);
        /// <summary>
        /// Text comes back as a line count plus a pointer to the lines. GetTailSpecificationText
        /// converts them into a string array.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_tail_specification_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_tail_specification_text(IntPtr self, out int nLines, out IntPtr lines);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_top_seam_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_top_seam_display(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool topSeamDisplay);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_top_seam_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_top_seam_objects(IntPtr self, out int nObjects, out IntPtr objects);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_top_seam_reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_top_seam_reverse(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_top_seam_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_top_seam_view(IntPtr self, out Tag topSeamView);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_get_weld_standard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_weld_standard(IntPtr self, out WeldStandard standard);
        /// <summary>
        /// Setter bool parameters carry no MarshalAs attribute, so the default P/Invoke bool
        /// marshaling applies to them.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_allround_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_allround_symbol(IntPtr self, bool allroundSymbol);
        /// <summary>
        /// Takes the handle of a LineWeldSideData, or IntPtr.Zero when the managed argument is
        /// null.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_arrow_side_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_arrow_side_data(IntPtr self, IntPtr arrowSide);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_center_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_center_symbol(IntPtr self, bool centerSymbol);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_field_weld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_field_weld(IntPtr self, bool fieldWeld);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_identification_line_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_identification_line_location(IntPtr self, IdentificationLineLocation location);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_other_side_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_other_side_data(IntPtr self, IntPtr otherSide);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_side_seam_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_display(IntPtr self, bool sideSeam);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_side_seam_horizontal_flip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_horizontal_flip(IntPtr self, bool horizontalFlip);
        /// <summary>
        /// The count and the Tag array are passed separately. SetSideSeamObjects fills the count
        /// from the managed array's Length.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_side_seam_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_objects(IntPtr self, int nObjects, Tag[] objects);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_side_seam_vertical_flip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_vertical_flip(IntPtr self, bool verticalFlip);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_side_seam_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_view(IntPtr self, Tag sideSeamView);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_staggered_weld_symbol_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_staggered_weld_symbol_display(IntPtr self, bool staggeredDisplay);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_symbol_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_symbol_scale(IntPtr self, double symbolScale);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_tail", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_tail(IntPtr self, Tail tail);
        /// <summary>
        /// The lines arrive as an array of native text pointers marked [In], so the native side
        /// only reads them. SetTailSpecificationText creates these pointers and frees them
        /// afterwards.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_tail_specification_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_tail_specification_text(IntPtr self, int nLines, [In] IntPtr[] lines);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_top_seam_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_top_seam_display(IntPtr self, bool topSeamDisplay);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_top_seam_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_top_seam_objects(IntPtr self, int nObjects, Tag[] objects);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_top_seam_reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_top_seam_reverse(IntPtr self, bool reverse);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_top_seam_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_top_seam_view(IntPtr self, Tag topSeamView);
        [DllImport("libpmi", EntryPoint="XJA_LINE_WELD_set_weld_standard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_weld_standard(IntPtr self, WeldStandard standard);

        /// <summary>
        /// Wraps an existing native pointer without calling into the kernel. All later calls use
        /// this pointer as base.Handle, and FreeResource disposes it.
        /// </summary>
        protected internal LineWeldData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with `new` and only forwards to it. It adds no line-weld
        /// specific setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs when the transient object releases its native record. Unlike every other member, it
        /// skips JAM.SetLicenseContext and calls only JAM.StartCall before disposing.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Hands the handle to the native dispose entry point, so this record must not be used
            // through this wrapper after this call succeeds.
            int num = JA_LINE_WELD_dispose(base.Handle);
            if (num != 0)
            {
                // A nonzero status from dispose is raised as an exception rather than being
                // ignored.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fetches the arrow-side settings as a separate LineWeldSideData object. The returned
        /// object is another native record with its own handle, not a field of this class.
        /// </summary>
        public LineWeldSideData GetArrowSideData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The status is checked before ptr is inspected, so a failed call never reaches the
            // null test or the wrapping step.
            int num = JA_LINE_WELD_get_arrow_side_data(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer means the kernel returned no arrow-side record. The caller then gets
            // null instead of a wrapper around an empty handle.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            // A new wrapper is built on every call. Two calls therefore return two distinct
            // managed objects, even when ptr is the same.
            return new LineWeldSideData(ptr);
        }

        /// <summary>
        /// Works exactly like GetArrowSideData but targets the other-side entry point. A zero
        /// pointer yields null here too.
        /// </summary>
        public LineWeldSideData GetOtherSideData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_LINE_WELD_get_other_side_data(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new LineWeldSideData(ptr);
        }

        /// <summary>
        /// Returns the tail specification text as one string per line, converted from the native
        /// count and pointer.
        /// </summary>
        public string[] GetTailSpecificationText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            // ptr is set to IntPtr.Zero before the call, so it has a defined value even though the
            // out parameter overwrites it.
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_LINE_WELD_get_tail_specification_text(base.Handle, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The count and pointer reported by the kernel are handed together to
            // JAM.ToStringArrayFromText. That call builds the managed result, so the count must
            // match the pointer's contents.
            return JAM.ToStringArrayFromText(num, ptr);
        }

        /// <summary>
        /// Returns the objects attached to the top seam as DisplayableObject instances. The count
        /// and pointer come from the kernel in a single call.
        /// </summary>
        public DisplayableObject[] GetTopSeamObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_LINE_WELD_get_top_seam_objects(base.Handle, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray receives the target type and the count/pointer pair. Its result is
            // cast to DisplayableObject[], so a returned array of another element type would fail
            // the cast with InvalidCastException.
            return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject), num, ptr);
        }

        /// <summary>
        /// Mirrors GetTopSeamObjects for the side seam, using the side-seam entry point and the
        /// same count/pointer conversion.
        /// </summary>
        public DisplayableObject[] GetSideSeamObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_LINE_WELD_get_side_seam_objects(base.Handle, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject), num, ptr);
        }

        /// <summary>
        /// Replaces the arrow-side settings with the record behind arrowSide. Passing null is
        /// allowed at this layer and sends IntPtr.Zero.
        /// </summary>
        public void SetArrowSideData(LineWeldSideData arrowSide)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the handle of arrowSide crosses the boundary. The kernel works with that native
            // record, not with a copy made here.
            int num = JA_LINE_WELD_set_arrow_side_data(base.Handle, (arrowSide == null) ? IntPtr.Zero : arrowSide.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the other-side settings in the same way. A null argument is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void SetOtherSideData(LineWeldSideData otherSide)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LINE_WELD_set_other_side_data(base.Handle, (otherSide == null) ? IntPtr.Zero : otherSide.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the whole tail specification text, one string per line. The entire text is
        /// replaced, not appended to.
        /// </summary>
        public void SetTailSpecificationText(string[] lines)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Converts the managed strings into native text pointers. This allocation must be
            // released by JAM.FreeTextArray below.
            IntPtr[] textArray = JAM.ToTextArray(lines);
            // The line count is taken from lines.Length, not from textArray. For example, two
            // strings send nLines = 2.
            int num = JA_LINE_WELD_set_tail_specification_text(base.Handle, lines.Length, textArray);
            // The buffers are freed before the status is checked, so they are released on both
            // success and failure of the native call.
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the top seam objects with the given array. Arguments are evaluated left to
        /// right, so objects.Length is read before JAM.ToTagArray runs, and a null array throws
        /// NullReferenceException before any native call.
        /// </summary>
        public void SetTopSeamObjects(DisplayableObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The tag array is built inline and passed alongside its count. For example, three
            // objects send nObjects = 3.
            int num = JA_LINE_WELD_set_top_seam_objects(base.Handle, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the side seam objects, using the same count-then-tags ordering as
        /// SetTopSeamObjects. A null array fails in the same way.
        /// </summary>
        public void SetSideSeamObjects(DisplayableObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LINE_WELD_set_side_seam_objects(base.Handle, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Provides the only write path for the weld standard, because the WeldStandard property
        /// has a getter only.
        /// </summary>
        public void SetWeldStandard(WeldStandard standard)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LINE_WELD_set_weld_standard(base.Handle, standard);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the all-round symbol flag directly in the kernel. Every get and every
        /// set is a separate native call.
        /// </summary>
        public bool AllroundSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The flag is valid only after the status check passes. On a nonzero status the
                // method throws instead of returning the value.
                int num = JA_LINE_WELD_get_allround_symbol(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The local copy only renames value for the call. No validation happens here, so
                // any rejection comes back from the kernel as a nonzero status.
                bool allroundSymbol = value;
                int num = JA_LINE_WELD_set_allround_symbol(base.Handle, allroundSymbol);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like AllroundSymbol, but for the center symbol flag, through its own get and set
        /// entry points.
        /// </summary>
        public bool CenterSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_LINE_WELD_get_center_symbol(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool centerSymbol = value;
                int num = JA_LINE_WELD_set_center_symbol(base.Handle, centerSymbol);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like the other flags, for the field weld setting, with one native call per access.
        /// </summary>
        public bool FieldWeld
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_LINE_WELD_get_field_weld(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fieldWeld = value;
                int num = JA_LINE_WELD_set_field_weld(base.Handle, fieldWeld);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enumeration value is passed by value in both directions with no managed range check.
        /// Any value the kernel rejects is reported as an NXException.
        /// </summary>
        public NXOpen.Annotations.IdentificationLineLocation IdentificationLineLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.IdentificationLineLocation identificationLineLocation;
                int num = JA_LINE_WELD_get_identification_line_location(base.Handle, out identificationLineLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return identificationLineLocation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.IdentificationLineLocation location = value;
                int num = JA_LINE_WELD_set_identification_line_location(base.Handle, location);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Controls whether the side seam is displayed. The companion view, objects and flip flags
        /// are separate settings with their own properties.
        /// </summary>
        public bool SideSeamDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_LINE_WELD_get_side_seam_display(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sideSeam = value;
                int num = JA_LINE_WELD_set_side_seam_display(base.Handle, sideSeam);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the horizontal flip of the side seam. It is independent of
        /// SideSeamVerticalFlip, so both can be set at once.
        /// </summary>
        public bool SideSeamHorizontalFlip
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_LINE_WELD_get_side_seam_horizontal_flip(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool horizontalFlip = value;
                int num = JA_LINE_WELD_set_side_seam_horizontal_flip(base.Handle, horizontalFlip);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the vertical flip of the side seam, using the same flag pattern as the
        /// horizontal flip.
        /// </summary>
        public bool SideSeamVerticalFlip
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_LINE_WELD_get_side_seam_vertical_flip(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool verticalFlip = value;
                int num = JA_LINE_WELD_set_side_seam_vertical_flip(base.Handle, verticalFlip);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposes the drafting view used for the side seam. The kernel stores it as a Tag.
        /// </summary>
        public DraftingView SideSeamView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LINE_WELD_get_side_seam_view(base.Handle, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is resolved through NXObjectManager.Get and cast to DraftingView. A
                // resolved object of another type would throw InvalidCastException.
                return (DraftingView) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DraftingView sideSeamView = value;
                // A null view is sent as tag 0, so assigning null is accepted here.
                int num = JA_LINE_WELD_set_side_seam_view(base.Handle, (sideSeamView == null) ? ((NXOpen.Tag) 0) : sideSeamView.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the staggered weld symbol display flag, with no caching between reads.
        /// </summary>
        public bool StaggeredWeldSymbolDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_LINE_WELD_get_staggered_weld_symbol_display(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool staggeredDisplay = value;
                int num = JA_LINE_WELD_set_staggered_weld_symbol_display(base.Handle, staggeredDisplay);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The scale is sent as a raw double with no managed range check. Zero, negative or NaN
        /// values reach the kernel unchanged, and any rejection there raises an NXException.
        /// </summary>
        public double SymbolScale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_LINE_WELD_get_symbol_scale(base.Handle, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local named after the native parameter before the
                // call.
                double symbolScale = value;
                int num = JA_LINE_WELD_set_symbol_scale(base.Handle, symbolScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Tail value is passed by value to and from the kernel in a single call each way. The
        /// tail text is set separately through SetTailSpecificationText.
        /// </summary>
        public Tail Tail
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tail tail;
                int num = JA_LINE_WELD_get_tail(base.Handle, out tail);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tail;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tail tail = value;
                int num = JA_LINE_WELD_set_tail(base.Handle, tail);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes whether the top seam is displayed, using one native call per access.
        /// </summary>
        public bool TopSeamDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_LINE_WELD_get_top_seam_display(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool topSeamDisplay = value;
                int num = JA_LINE_WELD_set_top_seam_display(base.Handle, topSeamDisplay);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the top seam reverse flag. It is independent of the side seam flip
        /// flags.
        /// </summary>
        public bool TopSeamReverse
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_LINE_WELD_get_top_seam_reverse(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverse = value;
                int num = JA_LINE_WELD_set_top_seam_reverse(base.Handle, reverse);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposes the drafting view used for the top seam, with the same tag handling as
        /// SideSeamView.
        /// </summary>
        public DraftingView TopSeamView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LINE_WELD_get_top_seam_view(base.Handle, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is resolved through NXObjectManager.Get and cast to DraftingView, so an
                // object of another type throws InvalidCastException.
                return (DraftingView) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DraftingView topSeamView = value;
                // Assigning null sends tag 0 to the kernel, the same as for the side seam view.
                int num = JA_LINE_WELD_set_top_seam_view(base.Handle, (topSeamView == null) ? ((NXOpen.Tag) 0) : topSeamView.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here; writes must go through SetWeldStandard.
        /// </summary>
        public NXOpen.Annotations.WeldStandard WeldStandard
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.WeldStandard standard;
                // The enumeration is filled in by the kernel and returned only after the status
                // check passes.
                int num = JA_LINE_WELD_get_weld_standard(base.Handle, out standard);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return standard;
            }
        }
    }
}
