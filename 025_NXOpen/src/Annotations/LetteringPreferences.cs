namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>Represents the settings used when creating and editing dimension and note text 
    /// </summary>
    public class LetteringPreferences : TransientObject
    {
        /// <summary>
        /// Every native entry point in this class returns an int status where zero means success.
        /// Each wrapper throws NXException.Create with any nonzero value, so none of them returns a
        /// value after a failed call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_dispose( IntPtr self);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_dimension_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_dimension_text( IntPtr self, out NXOpen.Annotations.Lettering dimensionText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_dimension_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_dimension_text( IntPtr self, ref NXOpen.Annotations.Lettering dimensionText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_appended_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_appended_text( IntPtr self, out NXOpen.Annotations.Lettering appendedText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_appended_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_appended_text( IntPtr self, ref NXOpen.Annotations.Lettering appendedText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_tolerance_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_tolerance_text( IntPtr self, out NXOpen.Annotations.Lettering toleranceText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_tolerance_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_tolerance_text( IntPtr self, ref NXOpen.Annotations.Lettering toleranceText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_general_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_general_text( IntPtr self, out NXOpen.Annotations.Lettering generalText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_general_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_general_text( IntPtr self, ref NXOpen.Annotations.Lettering generalText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_alignment_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_alignment_position( IntPtr self, out NXOpen.Annotations.AlignmentPosition alignPosition);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_alignment_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_alignment_position( IntPtr self, NXOpen.Annotations.AlignmentPosition alignPosition);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_angle( IntPtr self, out double angle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_angle( IntPtr self, double angle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_dim_appended_text_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_dim_appended_text_space_factor( IntPtr self, out double dimAppTextSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_dim_appended_text_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_dim_appended_text_space_factor( IntPtr self, double dimAppTextSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_dim_dim_line_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_dim_dim_line_space_factor( IntPtr self, out double dimDimLineSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_dim_dim_line_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_dim_dim_line_space_factor( IntPtr self, double dimDimLineSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_dim_tolerance_text_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_dim_tolerance_text_space_factor( IntPtr self, out double dimTolTextSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_dim_tolerance_text_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_dim_tolerance_text_space_factor( IntPtr self, double dimTolTextSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_gdt_frame_height_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_gdt_frame_height_factor( IntPtr self, out double gdtFrameHeightFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_gdt_frame_height_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_gdt_frame_height_factor( IntPtr self, double gdtFrameHeightFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_horiz_text_just", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_horiz_text_just( IntPtr self, out NXOpen.Annotations.TextJustification horizTextJust);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_horiz_text_just", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_horiz_text_just( IntPtr self, NXOpen.Annotations.TextJustification horizTextJust);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_stack_above_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_stack_above_space_factor( IntPtr self, out double stackAboveSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_stack_above_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_stack_above_space_factor( IntPtr self, double stackAboveSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_stack_autospace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_stack_autospace( IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool stackAutospace);
        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it uses the default bool marshalling
        /// rather than the one-byte form the getter reads. Keep the pair consistent with what
        /// libpmi expects if either side changes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_stack_autospace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_stack_autospace( IntPtr self, bool stackAutospace);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_stack_below_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_stack_below_space_factor( IntPtr self, out double stackBelowSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_stack_below_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_stack_below_space_factor( IntPtr self, double stackBelowSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_stack_horizontal_alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_stack_horizontal_alignment( IntPtr self, out NXOpen.Annotations.StackHorizontalAlignment horizontalAlignment);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_stack_horizontal_alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_stack_horizontal_alignment( IntPtr self, NXOpen.Annotations.StackHorizontalAlignment horizontalAlignment);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_stack_inherit_associated_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_stack_inherit_associated_objects( IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool stackInheritAssociatedObjects);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_stack_inherit_associated_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_stack_inherit_associated_objects( IntPtr self, bool stackInheritAssociatedObjects);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_stack_left_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_stack_left_space_factor( IntPtr self, out double stackLeftSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_stack_left_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_stack_left_space_factor( IntPtr self, double stackLeftSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_stack_right_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_stack_right_space_factor( IntPtr self, out double stackRightSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_stack_right_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_stack_right_space_factor( IntPtr self, double stackRightSpaceFactor);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_get_stack_vertical_alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_get_stack_vertical_alignment( IntPtr self, out NXOpen.Annotations.StackVerticalAlignment verticalAlignment);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ANN_LETTERING_PREFS_set_stack_vertical_alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_LETTERING_PREFS_set_stack_vertical_alignment( IntPtr self, NXOpen.Annotations.StackVerticalAlignment verticalAlignment);
        /// <summary>
        /// The wrapper is built around an existing native handle and does not create native state
        /// itself. Instances come from code that already holds a valid pointer.
        /// </summary>
        protected internal LetteringPreferences (IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// This only forwards to the base initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Frees unmanaged memory associated with this object.</summary>
        /// <remarks>This method will be called by the garbage collector when the object is destroyed.
        /// You should never need to call it directly.</remarks>
        protected override void FreeResource()
        {
            // StartCall runs before every native call in this class. No wrapper skips it, so any
            // new wrapper should follow the same order.
            NXOpen.Utilities.JAM.StartCall();
            // Disposing releases the native preferences object. After this the Handle must not be
            // passed to any other entry point in this class.
            int __result = JA_ANN_LETTERING_PREFS_dispose(this.Handle);
            // A failed dispose throws from inside resource cleanup rather than being ignored.
            // Callers that free the object explicitly should expect NXException here.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Obtains the dimension text lettering settings </summary>
        /// <returns >dimension text lettering settings</returns>
        public NXOpen.Annotations.Lettering GetDimensionText()
        {
            NXOpen.Utilities.JAM.StartCall();
            // No default is assigned because the out parameter guarantees the native call writes
            // it before a successful return.
            NXOpen.Annotations.Lettering dimensionText;
            int __result = JA_ANN_LETTERING_PREFS_get_dimension_text(this.Handle, out dimensionText);
            // On failure the partially written value is discarded by the throw, so callers never
            // see it.
            if (__result != 0) throw NXException.Create(__result);
            return dimensionText;
        }

        /// <summary>Specifies the dimension text lettering settings </summary>
        /// <param name="dimensionText">dimension text lettering settings</param> 
        public void SetDimensionText(NXOpen.Annotations.Lettering dimensionText)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passing the parameter by ref hands native code the address of this method's copy.
            // The caller's Lettering is never modified by this call.
            int __result = JA_ANN_LETTERING_PREFS_set_dimension_text(this.Handle, ref dimensionText);
            // Managed code does no validation of the Lettering contents. Any rejection surfaces
            // only as the native status turned into NXException.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Obtains the appended text lettering settings </summary>
        /// <returns >appended text lettering settings</returns>
        public NXOpen.Annotations.Lettering GetAppendedText()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.Lettering appendedText;
            int __result = JA_ANN_LETTERING_PREFS_get_appended_text(this.Handle, out appendedText);
            if (__result != 0) throw NXException.Create(__result);
            return appendedText;
        }

        /// <summary>Specifies the appended text lettering settings </summary>
        /// <param name="appendedText">appended text lettering settings</param> 
        public void SetAppendedText(NXOpen.Annotations.Lettering appendedText)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The appended text setter follows the same by-ref pattern as SetDimensionText. The
            // caller's argument stays unchanged.
            int __result = JA_ANN_LETTERING_PREFS_set_appended_text(this.Handle, ref appendedText);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Obtains the tolerance text lettering settings </summary>
        /// <returns >tolerance text lettering settings</returns>
        public NXOpen.Annotations.Lettering GetToleranceText()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.Lettering toleranceText;
            int __result = JA_ANN_LETTERING_PREFS_get_tolerance_text(this.Handle, out toleranceText);
            if (__result != 0) throw NXException.Create(__result);
            return toleranceText;
        }

        /// <summary>Specifies the tolerance text lettering settings </summary>
        /// <param name="toleranceText">tolerance text lettering settings</param> 
        public void SetToleranceText(NXOpen.Annotations.Lettering toleranceText)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The tolerance text setter follows the same by-ref pattern. Only the local copy is
            // exposed to native writes.
            int __result = JA_ANN_LETTERING_PREFS_set_tolerance_text(this.Handle, ref toleranceText);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Obtains the general text lettering settings </summary>
        /// <returns >general text lettering settings</returns>
        public NXOpen.Annotations.Lettering GetGeneralText()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.Lettering generalText;
            int __result = JA_ANN_LETTERING_PREFS_get_general_text(this.Handle, out generalText);
            if (__result != 0) throw NXException.Create(__result);
            return generalText;
        }

        /// <summary>Specifies the general text lettering settings </summary>
        /// <param name="generalText">general text lettering settings</param> 
        public void SetGeneralText(NXOpen.Annotations.Lettering generalText)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The general text setter follows the same by-ref pattern as the other lettering
            // setters.
            int __result = JA_ANN_LETTERING_PREFS_set_general_text(this.Handle, ref generalText);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>The text lines that make up the note or associated object text have different lengths. 
        /// this property explains how to position the text lines relative to each other 
        /// </summary>
        public NXOpen.Annotations.AlignmentPosition AlignmentPosition
        {
            get
            {
                // Each property read is a separate native round trip with no caching. Reading the
                // same property twice can return different values if native state changed in
                // between.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.AlignmentPosition alignPosition;
                int __result = JA_ANN_LETTERING_PREFS_get_alignment_position(this.Handle, out alignPosition);
                if (__result != 0) throw NXException.Create(__result);
                return alignPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local before the call, and the enum is passed by
                // value. An undefined enum value is not filtered here and reaches native code as
                // is.
                NXOpen.Annotations.AlignmentPosition alignPosition_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_alignment_position(this.Handle, alignPosition_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>The angle at which notes are created. This angle is relative to the horizontal direction 
        ///  in the current view.
        /// </summary>
        public double Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The unit of the angle is not converted here. Whatever unit libpmi uses is passed
                // through unchanged in both directions.
                double angle;
                int __result = JA_ANN_LETTERING_PREFS_get_angle(this.Handle, out angle);
                if (__result != 0) throw NXException.Create(__result);
                return angle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No range check or normalisation happens in managed code, so an angle outside one
                // turn is sent unchanged.
                double angle_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_angle(this.Handle, angle_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>Space factor between text and extension line in dimensions. This value is expressed  
        /// as a ratio of the text height. 
        /// </summary>
        public double DimAppendedTextSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimAppTextSpaceFactor;
                // This is a ratio, not a length. For example, 0.5 with a text height of 3.5 gives
                // a gap of 1.75 in the same units as the height.
                int __result = JA_ANN_LETTERING_PREFS_get_dim_appended_text_space_factor(this.Handle, out dimAppTextSpaceFactor);
                if (__result != 0) throw NXException.Create(__result);
                return dimAppTextSpaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Managed code does not block zero or negative factors, so only libpmi decides
                // whether they are accepted. A rejected value throws NXException.
                double dimAppTextSpaceFactor_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_dim_appended_text_space_factor(this.Handle, dimAppTextSpaceFactor_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>Space factor between text and dimension line in dimensions. This value is expressed  
        /// as a ratio of the text height. 
        /// </summary>
        public double DimDimLineSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimDimLineSpaceFactor;
                // This is also a ratio of text height. For example, 0.25 with a text height of 4.0
                // gives a gap of 1.0 between the text and the dimension line.
                int __result = JA_ANN_LETTERING_PREFS_get_dim_dim_line_space_factor(this.Handle, out dimDimLineSpaceFactor);
                if (__result != 0) throw NXException.Create(__result);
                return dimDimLineSpaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The factor is not validated on the managed side, and failure appears only as an
                // NXException.
                double dimDimLineSpaceFactor_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_dim_dim_line_space_factor(this.Handle, dimDimLineSpaceFactor_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>Space factor between dimension text and the tolerance text in dimensions. 
        /// This value is expressed as a ratio of the text height. 
        /// </summary>
        public double DimToleranceTextSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimTolTextSpaceFactor;
                // This is a ratio of text height as well. For example, 0.2 with a text height of
                // 5.0 gives 1.0 between the dimension text and the tolerance text.
                int __result = JA_ANN_LETTERING_PREFS_get_dim_tolerance_text_space_factor(this.Handle, out dimTolTextSpaceFactor);
                if (__result != 0) throw NXException.Create(__result);
                return dimTolTextSpaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimTolTextSpaceFactor_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_dim_tolerance_text_space_factor(this.Handle, dimTolTextSpaceFactor_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>This ratio determines the height of geometric tolerance feature control frames  
        /// when creating new dimensions. 
        /// </summary>
        public double GdtFrameHeightFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double gdtFrameHeightFactor;
                // This is a ratio, not a height. For example, 2.0 with a lettering height of 3.0
                // gives a frame height of 6.0.
                int __result = JA_ANN_LETTERING_PREFS_get_gdt_frame_height_factor(this.Handle, out gdtFrameHeightFactor);
                if (__result != 0) throw NXException.Create(__result);
                return gdtFrameHeightFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The summary says the factor applies when creating new dimensions. Setting it
                // here is therefore not shown to change existing frames.
                double gdtFrameHeightFactor_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_gdt_frame_height_factor(this.Handle, gdtFrameHeightFactor_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>The horizontal justification of text within notes and the associated objects.  
        /// For example, if the value of the mgtCenter is chosen, the text is centered about the note box.
        /// </summary>
        public NXOpen.Annotations.TextJustification HorizTextJust
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.TextJustification horizTextJust;
                // The enum arrives from native code unchecked and may hold a value with no named
                // member.
                int __result = JA_ANN_LETTERING_PREFS_get_horiz_text_just(this.Handle, out horizTextJust);
                if (__result != 0) throw NXException.Create(__result);
                return horizTextJust;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.TextJustification horizTextJust_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_horiz_text_just(this.Handle, horizTextJust_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>This ratio determines space between the nearest stacked objects in  
        /// text stacks. This space occurs above the text lines where two or more text lines are stacked 
        /// immediately above each other. For example, a PMI  
        /// Plus-Minus symbol stack has a space above the plus symbol and the minus symbol. 
        /// The height of the space is determined by multiplying this ratio   
        /// by the height of the lettering (for stacked text) and the height of the stacked object  
        /// (for stacked associated objects). 
        /// </summary>
        public double StackAboveSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackAboveSpaceFactor;
                // The space is this ratio times the lettering height for stacked text. For
                // example, 0.3 with a height of 4.0 gives 1.2 above the line.
                int __result = JA_ANN_LETTERING_PREFS_get_stack_above_space_factor(this.Handle, out stackAboveSpaceFactor);
                if (__result != 0) throw NXException.Create(__result);
                return stackAboveSpaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // As with the other factors, any range rule lives in libpmi, and violations come
                // back as NXException.
                double stackAboveSpaceFactor_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_stack_above_space_factor(this.Handle, stackAboveSpaceFactor_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>This property determines how text stack members move when the stack  
        /// is edited (that is, the height of the text stack changes). 
        /// </summary>
        public bool StackAutospace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stackAutospace;
                // A false result is only trustworthy after the status check, because the out value
                // is unspecified on failure.
                int __result = JA_ANN_LETTERING_PREFS_get_stack_autospace(this.Handle, out stackAutospace);
                if (__result != 0) throw NXException.Create(__result);
                return stackAutospace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stackAutospace_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_stack_autospace(this.Handle, stackAutospace_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>This ratio determines space between the nearest stacked objects in  
        /// text stacks. This space occurs below the text lines where two or more text lines are stacked 
        /// immediately above each other. For example, a PMI  
        /// Plus-Minus symbol stack has a space above the plus symbol and the minus symbol. 
        /// The height of the space is determined by multiplying this ratio   
        /// by the height of the lettering (for stacked text) and the height of the stacked object  
        /// (for stacked associated objects). 
        /// </summary>
        public double StackBelowSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackBelowSpaceFactor;
                // This is computed like the above factor but applied below the line. For example,
                // 0.3 with a height of 4.0 gives 1.2.
                int __result = JA_ANN_LETTERING_PREFS_get_stack_below_space_factor(this.Handle, out stackBelowSpaceFactor);
                if (__result != 0) throw NXException.Create(__result);
                return stackBelowSpaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackBelowSpaceFactor_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_stack_below_space_factor(this.Handle, stackBelowSpaceFactor_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>The horizontal position of non-stacked objects in a lettering stack  
        /// when the stack width is enlarged. 
        /// </summary>
        public NXOpen.Annotations.StackHorizontalAlignment StackHorizontalAlignment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.StackHorizontalAlignment horizontalAlignment;
                // The stack horizontal alignment enum is returned unchecked from native code, like
                // the other enum getters.
                int __result = JA_ANN_LETTERING_PREFS_get_stack_horizontal_alignment(this.Handle, out horizontalAlignment);
                if (__result != 0) throw NXException.Create(__result);
                return horizontalAlignment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.StackHorizontalAlignment horizontalAlignment_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_stack_horizontal_alignment(this.Handle, horizontalAlignment_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>Controls whether a stacked associated object inherits font, size, and color  
        /// properties of the note text into which it is stacked.
        /// </summary>
        public bool StackInheritAssociatedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stackInheritAssociatedObjects;
                // A true value here means the stacked associated object takes font, size and
                // colour from the surrounding note text, as the summary states.
                int __result = JA_ANN_LETTERING_PREFS_get_stack_inherit_associated_objects(this.Handle, out stackInheritAssociatedObjects);
                if (__result != 0) throw NXException.Create(__result);
                return stackInheritAssociatedObjects;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stackInheritAssociatedObjects_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_stack_inherit_associated_objects(this.Handle, stackInheritAssociatedObjects_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>This ratio determines space between the nearest stacked objects in  
        /// text stacks. This space is used where two or more text lines are stacked immediately above 
        /// each other. For example, a PMI  
        /// Plus-Minus symbol stack has a space above the plus symbol and the minus symbol. 
        /// The height of the space is determined by multiplying this ratio   
        /// by the height of the lettering (for stacked text) and the height of the stacked object  
        /// (for stacked associated objects). 
        /// </summary>
        public double StackLeftSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackLeftSpaceFactor;
                // This is a ratio of lettering height or stacked object height. For example, 0.5
                // with a height of 2.0 gives 1.0.
                int __result = JA_ANN_LETTERING_PREFS_get_stack_left_space_factor(this.Handle, out stackLeftSpaceFactor);
                if (__result != 0) throw NXException.Create(__result);
                return stackLeftSpaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackLeftSpaceFactor_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_stack_left_space_factor(this.Handle, stackLeftSpaceFactor_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>This ratio determines space between the nearest stacked objects in  
        /// text stacks. This space is used at the end of text lines where two or more text lines are stacked immediately above 
        /// each other. For example, a PMI  
        /// Plus-Minus symbol stack has a space above the plus symbol and the minus symbol. 
        /// The height of the space is determined by multiplying this ratio   
        /// by the height of the lettering (for stacked text) and the height of the stacked object  
        /// (for stacked associated objects). 
        /// </summary>
        public double StackRightSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackRightSpaceFactor;
                // The right factor scales the same way as the left one. For example, 0.5 with a
                // height of 2.0 gives 1.0.
                int __result = JA_ANN_LETTERING_PREFS_get_stack_right_space_factor(this.Handle, out stackRightSpaceFactor);
                if (__result != 0) throw NXException.Create(__result);
                return stackRightSpaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackRightSpaceFactor_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_stack_right_space_factor(this.Handle, stackRightSpaceFactor_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>The vertical position of non-stacked objects in a lettering stack  
        /// when the stack height is enlarged. 
        /// </summary>
        public NXOpen.Annotations.StackVerticalAlignment StackVerticalAlignment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.StackVerticalAlignment verticalAlignment;
                // This enum is likewise passed through from libpmi without any mapping or range
                // check.
                int __result = JA_ANN_LETTERING_PREFS_get_stack_vertical_alignment(this.Handle, out verticalAlignment);
                if (__result != 0) throw NXException.Create(__result);
                return verticalAlignment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Setting this property affects only the vertical placement of non-stacked objects
                // when the stack grows taller, per the summary.
                NXOpen.Annotations.StackVerticalAlignment verticalAlignment_temp = value;
                int __result = JA_ANN_LETTERING_PREFS_set_stack_vertical_alignment(this.Handle, verticalAlignment_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
