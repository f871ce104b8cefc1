/*
 * Wraps a native line weld composite-symbol record from the libpmi library as a managed transient
 * object and exposes its settings as methods and properties. Apart from the constructor and
 * initialize, each member follows one path: call JAM.StartCall, invoke a single P/Invoke entry
 * point with the object's Handle, and turn any nonzero status into an exception from
 * NXException.Create. Values cross the boundary in converted form: enums as ints, views and seam
 * objects as Tag values, side data as raw pointers wrapped in new LineWeldSideData instances, and
 * text through JAM helper conversions. FreeResource releases the native record through the dispose
 * entry point. The weld standard is written by SetWeldStandard and read back through the get-only
 * WeldStandard property.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    ///<summary>
    ///<para>
    /// Represents line weld composite symbol data. 
    /// 
    /// </para>
    ///</summary>
    public class LineWeldData : TransientObject
    {
        /// <summary>
        /// Native entry points from libpmi, all declared with the C calling convention. Callers
        /// treat the int each one returns as a status: zero is success, and any other value goes to
        /// NXException.Create. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack
        /// walk for the unmanaged-code permission on the .NET Framework.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_dispose", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_dispose(IntPtr self);
    
        /// <summary>
        /// Enum parameters are declared as int in these signatures, so callers must cast the enum
        /// value. The commented type records which enum is meant.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_weld_standard", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_weld_standard(IntPtr self, int /*NXOpen.Annotations.WeldStandard*/ standard);
    
        /// <summary>
        /// Returns a raw pointer to the arrow-side data through an out parameter. GetArrowSideData
        /// wraps this pointer without inspecting it.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_arrow_side_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_arrow_side_data(IntPtr self, out IntPtr arrowSide);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_arrow_side_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_arrow_side_data(IntPtr self, IntPtr /*const NXOpen.Annotations.LineWeldSideData * */ arrowSide);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_other_side_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_other_side_data(IntPtr self, out IntPtr otherSide);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_other_side_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_other_side_data(IntPtr self, IntPtr /*const NXOpen.Annotations.LineWeldSideData * */ otherSide);
    
        /// <summary>
        /// Returns a line count and a pointer to the text block as separate out values. Both are
        /// passed together to JAM.ToStringArrayFromText, so the count must describe the pointer's
        /// contents.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_tail_specification_text", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_tail_specification_text(IntPtr self, out int nLines, out IntPtr lines);
    
        /// <summary>
        /// Takes the pointer array produced by JAM.ToTextArray. The line count is passed alongside
        /// it because the native side receives no managed array length.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_tail_specification_text", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_tail_specification_text(IntPtr self, int /*size_t*/ nLines, IntPtr[] /*const char ** */ lines);
    
        /// <summary>
        /// Has the same count-plus-pointer shape as the tail text getter, but this block holds
        /// object references, which are decoded with JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_top_seam_objects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_top_seam_objects(IntPtr self, out int nObjects, out IntPtr objects);
    
        /// <summary>
        /// Tag[] is marshalled as a native array of tags. The nObjects argument must match the
        /// length of that array.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_top_seam_objects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_top_seam_objects(IntPtr self, int /*size_t*/ nObjects, Tag[] objects);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_side_seam_objects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_objects(IntPtr self, out int nObjects, out IntPtr objects);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_side_seam_objects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_objects(IntPtr self, int /*size_t*/ nObjects, Tag[] objects);
    
        /// <summary>
        /// UnmanagedType.I1 makes the marshaller read the native boolean as a single byte: zero is
        /// false and any other value is true. The other flag getters below use the same
        /// declaration.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_allround_symbol", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_allround_symbol(IntPtr self, [Out, MarshalAs(UnmanagedType.I1)] out bool allroundSymbol);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_allround_symbol", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_allround_symbol(IntPtr self, bool allroundSymbol);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_center_symbol", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_center_symbol(IntPtr self, [Out, MarshalAs(UnmanagedType.I1)] out bool centerSymbol);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_center_symbol", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_center_symbol(IntPtr self, bool centerSymbol);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_field_weld", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_field_weld(IntPtr self, [Out, MarshalAs(UnmanagedType.I1)] out bool fieldWeld);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_field_weld", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_field_weld(IntPtr self, bool fieldWeld);
    
        /// <summary>
        /// The enum out value is marshalled directly as its underlying integer. By contrast, the
        /// matching setter takes a plain int.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_identification_line_location", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_identification_line_location(IntPtr self, out NXOpen.Annotations.IdentificationLineLocation location);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_identification_line_location", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_identification_line_location(IntPtr self, int /*NXOpen.Annotations.IdentificationLineLocation*/ location);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_side_seam_display", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_display(IntPtr self, [Out, MarshalAs(UnmanagedType.I1)] out bool sideSeam);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_side_seam_display", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_display(IntPtr self, bool sideSeam);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_side_seam_horizontal_flip", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_horizontal_flip(IntPtr self, [Out, MarshalAs(UnmanagedType.I1)] out bool horizontalFlip);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_side_seam_horizontal_flip", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_horizontal_flip(IntPtr self, bool horizontalFlip);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_side_seam_vertical_flip", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_vertical_flip(IntPtr self, [Out, MarshalAs(UnmanagedType.I1)] out bool verticalFlip);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_side_seam_vertical_flip", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_vertical_flip(IntPtr self, bool verticalFlip);
    
        /// <summary>
        /// Views cross the boundary as Tag values rather than pointers. The SideSeamView and
        /// TopSeamView properties convert them to and from DraftingView.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_side_seam_view", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_side_seam_view(IntPtr self, out Tag sideSeamView);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_side_seam_view", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_side_seam_view(IntPtr self, Tag sideSeamView);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_staggered_weld_symbol_display", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_staggered_weld_symbol_display(IntPtr self, [Out, MarshalAs(UnmanagedType.I1)] out bool staggeredDisplay);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_staggered_weld_symbol_display", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_staggered_weld_symbol_display(IntPtr self, bool staggeredDisplay);
    
        /// <summary>
        /// The scale is passed as a plain double. Neither this declaration nor the property wrapper
        /// applies a range check.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_symbol_scale", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_symbol_scale(IntPtr self, out double symbolScale);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_symbol_scale", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_symbol_scale(IntPtr self, double symbolScale);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_tail", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_tail(IntPtr self, out NXOpen.Annotations.Tail tail);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_tail", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_tail(IntPtr self, int /*NXOpen.Annotations.Tail*/ tail);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_top_seam_display", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_top_seam_display(IntPtr self, [Out, MarshalAs(UnmanagedType.I1)] out bool topSeamDisplay);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_top_seam_display", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_top_seam_display(IntPtr self, bool topSeamDisplay);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_top_seam_reverse", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_top_seam_reverse(IntPtr self, [Out, MarshalAs(UnmanagedType.I1)] out bool reverse);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_top_seam_reverse", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_top_seam_reverse(IntPtr self, bool reverse);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_top_seam_view", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_top_seam_view(IntPtr self, out Tag topSeamView);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_set_top_seam_view", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_set_top_seam_view(IntPtr self, Tag topSeamView);
    
        [DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_get_weld_standard", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_get_weld_standard(IntPtr self, out NXOpen.Annotations.WeldStandard standard);
    
        #pragma warning restore 1591

        /// <summary>
        /// Wraps an existing native pointer. The pointer is handed to TransientObject unchanged and
        /// becomes the Handle that every native call in this class uses.
        /// </summary>
        protected internal LineWeldData(IntPtr ptr) : base(ptr)
        {
        }
    
        /// <summary>
        /// Uses new to hide the base initialize rather than override it. A call through a
        /// TransientObject reference therefore runs the base version directly; this version only
        /// delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Base-class release hook. It frees the native line weld record through its dispose entry
        /// point and reports a nonzero status the same way the other members do.
        /// </summary>
        protected override void FreeResource()
        {
            // Every native wrapper in this class calls JAM.StartCall before reading Handle or
            // calling into libpmi. New members should keep this same order.
            JAM.StartCall();
            int result;
            result = JA_LINE_WELD_dispose(Handle);
            if (result != 0)
            {
                // A failed dispose surfaces as an exception from the release path instead of being
                // ignored.
                throw NXException.Create(result);
            }
        }
    
        ///<summary>
        ///<para>
        /// Sets the weld standard. 
        /// </para>
        ///</summary>
        ///
        ///<param name="standard">
        /// weld standard 
        ///</param>
        ///
        public void SetWeldStandard(WeldStandard standard)
        {
            // There is no range check on the managed side. Because an enum variable can hold any
            // integer, any value cast to WeldStandard reaches the native call.
            JAM.StartCall();
            int result;
            // The standard can only be written here, because the WeldStandard property further
            // down has a getter only. The cast to int matches the native parameter type.
            result = JA_LINE_WELD_set_weld_standard(Handle, (int)standard);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    
    
        ///<summary>
        ///<para>
        /// Gets line weld data object containing information for the line weld composite symbol 
        /// arrow-side <seealso cref="NXOpen.Annotations.LineWeldSideData"/>
        /// 
        /// </para>
        ///</summary>
        ///
        ///<returns>  Return value is of type <seealso cref="NXOpen::Annotations::LineWeldSideData"/> </returns>
        ///
        public NXOpen.Annotations.LineWeldSideData GetArrowSideData()
        {
            JAM.StartCall();
            IntPtr returnValue;
            int result;
            // Only the status is checked. The pointer returned through the out parameter is
            // wrapped as it is.
            result = JA_LINE_WELD_get_arrow_side_data(Handle, out returnValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A new LineWeldSideData wrapper is created on every call. Two calls therefore return
            // distinct managed objects, even when the native pointers are equal.
            return new NXOpen.Annotations.LineWeldSideData(returnValue);
        }
    
        ///<summary>
        ///<para>
        /// Sets line weld data object containing information for the line weld composite symbol 
        /// arrow-side <seealso cref="NXOpen.Annotations.LineWeldSideData"/>
        /// 
        /// </para>
        ///</summary>
        ///
        ///<param name="arrowSide">
        /// specification 
        ///</param>
        ///
        public void SetArrowSideData(NXOpen.Annotations.LineWeldSideData arrowSide)
        {
            JAM.StartCall();
            int result;
            // A null argument is sent as IntPtr.Zero instead of throwing. Null reaches the native
            // call, and its status decides the outcome.
            result = JA_LINE_WELD_set_arrow_side_data(Handle, arrowSide == null ? IntPtr.Zero : arrowSide.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    
        ///<summary>
        ///<para>
        /// Gets line weld data object containing information for the line weld composite symbol 
        /// other-side <seealso cref="NXOpen.Annotations.LineWeldSideData"/>
        /// 
        /// </para>
        ///</summary>
        ///
        ///<returns>  Return value is of type <seealso cref="NXOpen::Annotations::LineWeldSideData"/> </returns>
        ///
        public NXOpen.Annotations.LineWeldSideData GetOtherSideData()
        {
            JAM.StartCall();
            IntPtr returnValue;
            int result;
            // Mirrors GetArrowSideData for the other side: the status is checked first, then the
            // returned pointer is wrapped.
            result = JA_LINE_WELD_get_other_side_data(Handle, out returnValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // As with the arrow side, each call builds a separate wrapper object around the
            // returned pointer.
            return new NXOpen.Annotations.LineWeldSideData(returnValue);
        }
    
        ///<summary>
        ///<para>
        /// Sets line weld data object containing information for the line weld composite symbol 
        /// other-side <seealso cref="NXOpen.Annotations.LineWeldSideData"/>
        /// 
        /// </para>
        ///</summary>
        ///
        ///<param name="otherSide">
        /// specification 
        ///</param>
        ///
        public void SetOtherSideData(NXOpen.Annotations.LineWeldSideData otherSide)
        {
            JAM.StartCall();
            int result;
            // Maps null to IntPtr.Zero in the same way as SetArrowSideData, so a null side is
            // passed on rather than rejected here.
            result = JA_LINE_WELD_set_other_side_data(Handle, otherSide == null ? IntPtr.Zero : otherSide.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the lines of text in the tail of the specification. 
        /// </para>
        ///</summary>
        ///
        ///<returns>  Return value is of type String [] </returns>
        ///
        public string[] GetTailSpecificationText()
        {
            JAM.StartCall();
            int nLines;
            // Starts at zero so the variable holds a defined value. The out argument of the native
            // call overwrites it.
            IntPtr lines = IntPtr.Zero;
            int result;
            result = JA_LINE_WELD_get_tail_specification_text(Handle, out nLines, out lines);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Converts nLines entries from the native block into managed strings. For example, a
            // tail with two lines comes back as nLines = 2, and the helper returns a two-element
            // string array.
            return JAM.ToStringArrayFromText(nLines, lines);
        }
    
        ///<summary>
        ///<para>
        /// Sets the lines of text in the tail of the specification.
        /// </para>
        ///</summary>
        ///
        ///<param name="lines">
        /// array of text. 
        ///</param>
        ///
        public void SetTailSpecificationText(string[] lines)
        {
            JAM.StartCall();
            // Converts each managed string into a native text pointer. These temporary buffers are
            // held by this method until FreeTextArray releases them below.
            IntPtr[] tempLines = JAM.ToTextArray(lines);
            int result;
            // The count comes from the managed array. For lines = {"A", "B"}, nLines is 2 and
            // tempLines holds two pointers.
            result = JA_LINE_WELD_set_tail_specification_text(Handle, lines.Length, tempLines);
            // Runs before the status check, so the temporary native strings are released even when
            // the call fails and the next statement throws.
            JAM.FreeTextArray(tempLines);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the array of objects across the top of the line weld composite symbol. 
        /// </para>
        ///</summary>
        ///
        ///<returns>  Return value is of type NXOpen.DisplayableObject [] </returns>
        ///
        public NXOpen.DisplayableObject[] GetTopSeamObjects()
        {
            JAM.StartCall();
            int nObjects;
            IntPtr objects = IntPtr.Zero;
            int result;
            // Returns the number of top seam objects and a pointer to their native block.
            result = JA_LINE_WELD_get_top_seam_objects(Handle, out nObjects, out objects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The element type tells ToObjectArray what array to build. The as cast yields null
            // rather than throwing if the helper returns an array that is not DisplayableObject[].
            return JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nObjects, objects) as NXOpen.DisplayableObject[];
        }
    
        ///<summary>
        ///<para>
        /// Sets the array of objects across the top of the line weld composite symbol. 
        /// </para>
        ///</summary>
        ///
        ///<param name="objects">
        /// array of displayable objects 
        ///</param>
        ///
        public void SetTopSeamObjects(NXOpen.DisplayableObject[] objects)
        {
            JAM.StartCall();
            int result;
            // Arguments are evaluated left to right, so objects.Length is read before the tag
            // conversion. A null array therefore throws NullReferenceException in managed code
            // before any native call is made.
            result = JA_LINE_WELD_set_top_seam_objects(Handle, objects.Length, JAM.ToTagArray(objects as NXOpen.TaggedObject[]));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the array of objects along the side of the line weld composite symbol. 
        /// </para>
        ///</summary>
        ///
        ///<returns>  Return value is of type NXOpen.DisplayableObject [] </returns>
        ///
        public NXOpen.DisplayableObject[] GetSideSeamObjects()
        {
            JAM.StartCall();
            int nObjects;
            IntPtr objects = IntPtr.Zero;
            int result;
            // Side seam objects use the same count-plus-pointer retrieval as the top seam objects.
            result = JA_LINE_WELD_get_side_seam_objects(Handle, out nObjects, out objects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Decoded exactly as in GetTopSeamObjects, including the as cast that yields null on a
            // type mismatch.
            return JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nObjects, objects) as NXOpen.DisplayableObject[];
        }
    
        ///<summary>
        ///<para>
        /// Sets the array of objects along the side of the line weld composite symbol. 
        /// </para>
        ///</summary>
        ///
        ///<param name="objects">
        /// seam objects 
        ///</param>
        ///
        public void SetSideSeamObjects(NXOpen.DisplayableObject[] objects)
        {
            JAM.StartCall();
            int result;
            // As in SetTopSeamObjects, the length is read first, so a null array fails in managed
            // code before the objects are converted to tags.
            result = JA_LINE_WELD_set_side_seam_objects(Handle, objects.Length, JAM.ToTagArray(objects as NXOpen.TaggedObject[]));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    
        ///<summary>
        ///<para>
        /// Specifies whether the line weld symbol is an all-around symbol. Set to true if the symbol is an 
        /// all-around symbol.
        /// </para>
        ///</summary>
        public bool AllroundSymbol
        {
            // Each read goes to the native record and nothing is cached, so the value reflects the
            // native state at the moment of the call.
            get
            {
                JAM.StartCall();
                bool returnValue;
                int result;
                result = JA_LINE_WELD_get_allround_symbol(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                // Copied into a local named after the native parameter. The setter then follows
                // the same status-check pattern as the getter.
                bool allroundSymbol = value;
                int result;
                result = JA_LINE_WELD_set_allround_symbol(Handle, allroundSymbol);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Specifies whether the line weld symbol is a centerline symbol. Set to true if is a centerline 
        /// symbol.
        /// </para>
        ///</summary>
        public bool CenterSymbol
        {
            // Read fresh from the native record on every access, as with AllroundSymbol.
            get
            {
                JAM.StartCall();
                bool returnValue;
                int result;
                result = JA_LINE_WELD_get_center_symbol(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool centerSymbol = value;
                int result;
                // Passes the flag straight through, and a nonzero status becomes an NXException.
                result = JA_LINE_WELD_set_center_symbol(Handle, centerSymbol);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns whether the line weld symbol is a field weld. Set to true if the symbol is a field weld. 
        /// </para>
        ///</summary>
        public bool FieldWeld
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                int result;
                // Each access makes one native call, so reading the property repeatedly in a loop
                // crosses the boundary every time.
                result = JA_LINE_WELD_get_field_weld(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool fieldWeld = value;
                int result;
                // Writes the field weld flag with the same status handling as the other boolean
                // setters.
                result = JA_LINE_WELD_set_field_weld(Handle, fieldWeld);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the location of the identification line in the specification. 
        /// </para>
        ///</summary>
        public NXOpen.Annotations.IdentificationLineLocation IdentificationLineLocation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.IdentificationLineLocation returnValue;
                int result;
                // The native call fills the enum directly. Because enums accept any integer, a
                // value outside the declared members would still be returned unchanged.
                result = JA_LINE_WELD_get_identification_line_location(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.IdentificationLineLocation location = value;
                int result;
                // Converted to int to match the native parameter type, mirroring SetWeldStandard.
                result = JA_LINE_WELD_set_identification_line_location(Handle, (int)location);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Specifies whether the line weld symbol side seam display is on or off. Set to true if the line 
        /// weld symbol side seam display is on.
        /// </para>
        ///</summary>
        public bool SideSeamDisplay
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                int result;
                // Reports only whether side seam display is on. The seam objects themselves come
                // from GetSideSeamObjects.
                result = JA_LINE_WELD_get_side_seam_display(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool sideSeam = value;
                int result;
                // Toggles side seam display. The side seam objects and view are set separately and
                // are not changed by this setter.
                result = JA_LINE_WELD_set_side_seam_display(Handle, sideSeam);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Specifies whether the line weld symbol side seam horizontal flip is on or off. Set to true if the 
        /// line weld symbol side seam horizontal flip is on.
        /// </para>
        ///</summary>
        public bool SideSeamHorizontalFlip
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                int result;
                // The horizontal and vertical flips are separate native flags, each read through
                // its own entry point.
                result = JA_LINE_WELD_get_side_seam_horizontal_flip(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool horizontalFlip = value;
                int result;
                // Sets only the horizontal flip. SideSeamVerticalFlip is written through a
                // different entry point.
                result = JA_LINE_WELD_set_side_seam_horizontal_flip(Handle, horizontalFlip);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Specifies whether the line weld symbol side seam vertical flip is on or off. Set to true if the 
        /// line weld symbol side seam vertical flip is on.
        /// </para>
        ///</summary>
        public bool SideSeamVerticalFlip
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                int result;
                // Reads the vertical flip independently of the horizontal one.
                result = JA_LINE_WELD_get_side_seam_vertical_flip(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool verticalFlip = value;
                int result;
                // Sets only the vertical flip. Setting both flips takes two separate native calls.
                result = JA_LINE_WELD_set_side_seam_vertical_flip(Handle, verticalFlip);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the view which owns the objects along the side of this symbol. 
        /// </para>
        ///</summary>
        public NXOpen.Drawings.DraftingView SideSeamView
        {
            get
            {
                JAM.StartCall();
                Tag returnValue;
                int result;
                // The native call returns the view as a Tag, not as an object reference.
                result = JA_LINE_WELD_get_side_seam_view(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The tag is resolved through NXObjectManager. The as cast gives null instead of
                // throwing when the resolved object is not a DraftingView.
                return NXObjectManager.Get(returnValue) as NXOpen.Drawings.DraftingView;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Drawings.DraftingView sideSeamView = value;
                int result;
                // A null view is sent as Tag.Null. Assigning null is passed through to the native
                // side rather than rejected here.
                result = JA_LINE_WELD_set_side_seam_view(Handle, sideSeamView == null? Tag.Null : sideSeamView.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns whether the line weld symbol is a staggered symbol.
        /// </para>
        ///</summary>
        public bool StaggeredWeldSymbolDisplay
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                int result;
                // Reads the staggered display flag with the same one-call, status-checked pattern
                // as the other flags.
                result = JA_LINE_WELD_get_staggered_weld_symbol_display(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool staggeredDisplay = value;
                int result;
                // Writes the staggered display flag. Failures come back as a nonzero status and
                // are thrown.
                result = JA_LINE_WELD_set_staggered_weld_symbol_display(Handle, staggeredDisplay);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the scale for the line weld symbol.
        /// </para>
        ///</summary>
        public double SymbolScale
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                int result;
                // Returns the stored scale without any managed conversion.
                result = JA_LINE_WELD_get_symbol_scale(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                double symbolScale = value;
                int result;
                // The value is passed unchanged; for example, setting 2.0 sends 2.0. Zero,
                // negative values or NaN are not filtered here, so any rejection arrives as a
                // nonzero status.
                result = JA_LINE_WELD_set_symbol_scale(Handle, symbolScale);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the type of tail to use for this weld specification.  
        /// 
        /// This method does not update the symbol.
        /// </para>
        ///</summary>
        public NXOpen.Annotations.Tail Tail
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.Tail returnValue;
                int result;
                // The enum is filled directly by the native call, as with
                // IdentificationLineLocation.
                result = JA_LINE_WELD_get_tail(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.Tail tail = value;
                int result;
                // Cast to int for the native parameter. As with the weld standard, any integer
                // held in the enum is passed through.
                result = JA_LINE_WELD_set_tail(Handle, (int)tail);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the line weld symbol top seam display.
        /// </para>
        ///</summary>
        public bool TopSeamDisplay
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                int result;
                // Reads the top seam display flag. The top seam objects themselves come from
                // GetTopSeamObjects.
                result = JA_LINE_WELD_get_top_seam_display(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool topSeamDisplay = value;
                int result;
                // Changes only the display flag. The top seam objects and view are left as they
                // are.
                result = JA_LINE_WELD_set_top_seam_display(Handle, topSeamDisplay);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the line weld symbol top seam reverse flag. Set to true if the line weld symbol top seam 
        /// reverse flag is on.
        /// </para>
        ///</summary>
        public bool TopSeamReverse
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                int result;
                // Reads the reverse flag directly from the native record on each access.
                result = JA_LINE_WELD_get_top_seam_reverse(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool reverse = value;
                int result;
                // Writes the reverse flag. A nonzero status is turned into an NXException.
                result = JA_LINE_WELD_set_top_seam_reverse(Handle, reverse);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the view which owns the top seam object of this symbol. 
        /// </para>
        ///</summary>
        public NXOpen.Drawings.DraftingView TopSeamView
        {
            get
            {
                JAM.StartCall();
                Tag returnValue;
                int result;
                // Like SideSeamView, the view comes back as a Tag that must be resolved to an
                // object.
                result = JA_LINE_WELD_get_top_seam_view(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolved through NXObjectManager. The as cast returns null when the object is
                // not a DraftingView.
                return NXObjectManager.Get(returnValue) as NXOpen.Drawings.DraftingView;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Drawings.DraftingView topSeamView = value;
                int result;
                // Null is mapped to Tag.Null, the same convention used by SideSeamView.
                result = JA_LINE_WELD_set_top_seam_view(Handle, topSeamView == null? Tag.Null : topSeamView.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    
        ///<summary>
        ///<para>
        /// Returns the weld standard.
        /// </para>
        ///</summary>
        public WeldStandard WeldStandard
        {
            // Read-only: the value is written through SetWeldStandard, which sends it as an int,
            // and this getter marshals it back as the enum.
            get
            {
                JAM.StartCall();
                WeldStandard returnValue;
                int result;
                result = JA_LINE_WELD_get_weld_standard(Handle, out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
        }
    }
}
