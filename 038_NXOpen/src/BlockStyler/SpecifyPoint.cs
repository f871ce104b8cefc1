/*
 * Exposes a native point-specification dialog block to managed code: each public method or
 * property accessor forwards one get or set to an entry point in libnxblockstyler and returns the
 * converted result. Every accessor follows the same order: JAM.StartCall runs first, JAM.Lookup
 * turns the inherited Tag into the native handle, the native call returns an int status, and any
 * nonzero status is thrown as NXException before output is read. Outputs are then converted: text
 * pointers become strings, count-plus-pointer pairs become string or TaggedObject arrays, and
 * structs and bools come back directly. The managed object keeps no state of its own beyond the
 * Tag it inherits.
 */
namespace NXOpen.BlockStyler {
using System;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.BlockStyler;

/// <summary>
/// Each property reads or writes through the native block on every access, so no value is cached
/// here and two reads can differ if the native side changed in between.
/// </summary>
public class SpecifyPoint : NXOpen.BlockStyler.UIBlock {
/// <summary>
/// The C# name omits the leading X of the exported symbol, so EntryPoint is what binds it to the
/// library; every import here uses Cdecl and returns an int status where zero means success. The
/// layout members come back as a count in numLayout and a pointer in layoutStrings, and the two
/// must be read together.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_layout_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_layout_members(
        IntPtr specifyPoint,
        out int numLayout,
        out IntPtr layoutStrings);
      
    /// <summary>
    /// Same count-and-pointer shape as the layout members import, for the interpart selection
    /// member strings.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_interpart_selection_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_interpart_selection_members(
        IntPtr specifyPoint,
        out int numMembers,
        out IntPtr membersStrings);
      
    /// <summary>
    /// Returns a count plus a pointer to the object entries; GetSelectedObjects hands both to
    /// JAM.ToObjectArray to build TaggedObject instances.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_selected_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_selected_objects(
        IntPtr specifyPoint,
        out int numObject,
        out IntPtr objectVector);
      
    /// <summary>
    /// Takes the count and a managed Tag array directly; numObject must match the array length,
    /// which SetSelectedObjects guarantees by passing objectVector.Length.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_selected_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_selected_objects(
        IntPtr specifyPoint,
        int numObject,
        Tag[] objectVector);
      
    /// <summary>
    /// Count-and-pointer pair for the step status member strings, converted in
    /// GetStepStatusMembers.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_step_status_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_step_status_members(
        IntPtr specifyPoint,
        out int numMembers,
        out IntPtr membersStrings);
      
    /// <summary>
    /// The out bool is marshaled as a single byte (U1), so the native side writes one byte rather
    /// than a four-byte value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_automatic_progression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_automatic_progression(
        IntPtr specifyPoint,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool  automaticProgression);
      
    /// <summary>
    /// Setter counterpart for AutomaticProgression; the bool is passed by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_automatic_progression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_automatic_progression(
        IntPtr specifyPoint,
        bool automaticProgression);
      
    /// <summary>
    /// Yields a pointer to native text that the BalloonTooltipImage getter converts with
    /// JAM.ToStringFromText.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_image(
        IntPtr specifyPoint,
        out IntPtr imageString);
      
    /// <summary>
    /// Receives text built by JAM.ToText in the BalloonTooltipImage setter, which frees it with
    /// JAM.TextFree after this call returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_balloon_tooltip_image(
        IntPtr specifyPoint,
        IntPtr imageString);
      
    /// <summary>
    /// Text-pointer getter for the layout setting; GetBalloonTooltipLayoutMembers reads a separate
    /// list from the same native object.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_layout_as_string(
        IntPtr specifyPoint,
        out IntPtr enumString);
      
    /// <summary>
    /// Takes the layout setting as a text pointer made from a managed string; no check against the
    /// members list is made in managed code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_balloon_tooltip_layout_as_string(
        IntPtr specifyPoint,
        IntPtr enumString);
      
    /// <summary>
    /// Text-pointer getter behind the BalloonTooltipText property.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_text(
        IntPtr specifyPoint,
        out IntPtr balloonTooltipText);
      
    /// <summary>
    /// Text-pointer setter behind the BalloonTooltipText property; the caller owns and frees the
    /// buffer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_balloon_tooltip_text(
        IntPtr specifyPoint,
        IntPtr balloonTooltipText);
      
    /// <summary>
    /// One-byte boolean out value, like the automatic progression getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_create_interpart_link", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_create_interpart_link(
        IntPtr specifyPoint,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool  createLink);
      
    /// <summary>
    /// Bool-by-value setter behind CreateInterpartLink.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_create_interpart_link", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_create_interpart_link(
        IntPtr specifyPoint,
        bool createLink);
      
    /// <summary>
    /// One-byte boolean out value read by the EnableFacetSelection getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_enable_facet_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_enable_facet_selection(
        IntPtr specifyPoint,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool  enableSelection);
      
    /// <summary>
    /// Bool-by-value setter behind EnableFacetSelection.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_enable_facet_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_enable_facet_selection(
        IntPtr specifyPoint,
        bool enableSelection);
      
    /// <summary>
    /// Text-pointer getter for the interpart selection setting; GetInterpartSelectionMembers reads
    /// a separate list.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_interpart_selection_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_interpart_selection_as_string(
        IntPtr specifyPoint,
        out IntPtr enumString);
      
    /// <summary>
    /// Text-pointer setter for the interpart selection setting, fed by JAM.ToText.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_interpart_selection_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_interpart_selection_as_string(
        IntPtr specifyPoint,
        IntPtr enumString);
      
    /// <summary>
    /// Text-pointer getter behind LabelString.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_label_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_label_string(
        IntPtr specifyPoint,
        out IntPtr labelString);
      
    /// <summary>
    /// Text-pointer setter behind LabelString.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_label_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_label_string(
        IntPtr specifyPoint,
        IntPtr labelString);
      
    /// <summary>
    /// Point3d is a struct filled in place through the out reference, so the getter returns it
    /// without any further conversion step.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_point(
        IntPtr specifyPoint,
        out Point3d point);
      
    /// <summary>
    /// The point is passed by reference, so the native side reads the caller's struct memory
    /// directly instead of a converted copy.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_point(
        IntPtr specifyPoint,
        ref Point3d point);
      
    /// <summary>
    /// One-byte boolean out value behind ShowShortcuts.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_show_shortcuts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_show_shortcuts(
        IntPtr specifyPoint,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool  show);
      
    /// <summary>
    /// Bool-by-value setter behind ShowShortcuts.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_show_shortcuts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_show_shortcuts(
        IntPtr specifyPoint,
        bool show);
      
    /// <summary>
    /// Plain int out value; the managed side passes it through unchanged and gives it no meaning of
    /// its own.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_snap_point_types_enabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_snap_point_types_enabled(
        IntPtr specifyPoint,
        out int snapTypes);
      
    /// <summary>
    /// Plain int setter; any int, including zero or negative values, reaches the native side
    /// unchecked.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_snap_point_types_enabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_snap_point_types_enabled(
        IntPtr specifyPoint,
        int snapTypes);
      
    /// <summary>
    /// Plain int out value behind SnapPointTypesOnByDefault, kept separate from the enabled set.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_snap_point_types_on_by_default", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_snap_point_types_on_by_default(
        IntPtr specifyPoint,
        out int snapTypesByDefault);
      
    /// <summary>
    /// Plain int setter behind SnapPointTypesOnByDefault; no relation to the enabled value is
    /// enforced here.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_snap_point_types_on_by_default", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_snap_point_types_on_by_default(
        IntPtr specifyPoint,
        int snapTypesByDefault);
      
    /// <summary>
    /// Text-pointer getter for the step status setting, paired in name with GetStepStatusMembers.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_get_step_status_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_get_step_status_as_string(
        IntPtr specifyPoint,
        out IntPtr enumString);
      
    /// <summary>
    /// Text-pointer setter for the step status setting.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SPECIFY_POINT_set_step_status_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_SPECIFY_POINT_set_step_status_as_string(
        IntPtr specifyPoint,
        IntPtr enumString);
      
    /// <summary>
    /// Construction is limited to this assembly and subclasses; the instance only becomes usable
    /// once its Tag refers to a native block, since every member resolves that Tag.
    /// </summary>
    protected internal SpecifyPoint() : 
            base()
    {
    }
    /// <summary>
    /// Hides the base initialize with new, so which one runs depends on the static type used at the
    /// call site; this one only delegates.
    /// </summary>
    internal new void initialize()
    {
        // All setup is left to the base class; nothing specific to this block is prepared here.
        base.initialize();
    }
    /// <summary>
    /// Returns the layout members
    /// </summary>
    public string[] GetBalloonTooltipLayoutMembers()
    {
        // StartCall precedes every native call in this class and is made before the try block, so
        // it still runs when the call later fails.
        JAM.StartCall();
        string[] __retValue;
        int __arg1;
        IntPtr __arg2 = System.IntPtr.Zero;
        try
        {
            // JAM.Lookup(this.Tag) supplies the native handle as the first argument, the pattern
            // every member below repeats.
            int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_layout_members(JAM.Lookup(this.Tag), out __arg1, 
                out __arg2);
            // A nonzero status is thrown before __arg1 and __arg2 are read, so a failed call never
            // produces a partial array.
            if (__result != 0) 
                throw NXException.Create(__result);
            // Count and pointer become a managed array; for example, a count of 3 yields a
            // three-element string[].
            __retValue = JAM.ToStringArrayFromText(__arg1, __arg2); 
            return __retValue;
        }
        finally
        {
        }
    }
    
    /// <summary>
    /// Returns the interpart selection members
    /// </summary>
    public string[] GetInterpartSelectionMembers()
    {
        // Same sequence as GetBalloonTooltipLayoutMembers: start the call, resolve the handle,
        // check status, then convert.
        JAM.StartCall();
        string[] __retValue;
        int __arg1;
        IntPtr __arg2 = System.IntPtr.Zero;
        try
        {
            // Both outputs come from one native call, so the count and the pointer describe the
            // same list.
            int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_interpart_selection_members(JAM.Lookup(this.Tag), out __arg1, 
                out __arg2);
            // Failure surfaces as NXException built from the status code; nothing is returned.
            if (__result != 0) 
                throw NXException.Create(__result);
            // A count of 0 is passed through, so the resulting array length follows whatever the
            // native side reported.
            __retValue = JAM.ToStringArrayFromText(__arg1, __arg2); 
            return __retValue;
        }
        finally
        {
        }
    }
    
    /// <summary>
    /// Returns the selected objects.
    /// </summary>
    public NXOpen.TaggedObject[] GetSelectedObjects()
    {
        // Begins the call before reading the native selection.
        JAM.StartCall();
        NXOpen.TaggedObject[] __retValue;
        int __arg1;
        IntPtr __arg2 = System.IntPtr.Zero;
        try
        {
            // Returns the number of selected objects and a pointer to their entries.
            int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_selected_objects(JAM.Lookup(this.Tag), out __arg1, 
                out __arg2);
            // The status is checked first so ToObjectArray only sees outputs from a successful
            // call.
            if (__result != 0) 
                throw NXException.Create(__result);
            // JAM.ToObjectArray builds the array with TaggedObject as its element type and the
            // cast gives it the declared return type; two native entries give a two-element array.
            __retValue = (NXOpen.TaggedObject[]) JAM.ToObjectArray(typeof(NXOpen.TaggedObject), __arg1, __arg2); 
            return __retValue;
        }
        finally
        {
        }
    }
    
    /// <summary>
    /// Allows you to change selected objects
    /// </summary>
    public void  SetSelectedObjects(NXOpen.TaggedObject[] objectVector)
    {
        // StartCall runs before the arguments below are evaluated, so it happens even if
        // objectVector turns out to be null.
        JAM.StartCall();
        try
        {
            // objectVector must not be null: its Length is read while the arguments are built, so
            // null throws NullReferenceException before the native call. For three objects, count
            // 3 and the three-entry array from JAM.ToTagArray are sent; an empty array sends count
            // 0.
            int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_selected_objects(JAM.Lookup(this.Tag), objectVector.Length, JAM.ToTagArray
                (objectVector));
            // A nonzero status becomes NXException; the method has no other result, so returning
            // normally means the native side accepted the selection.
            if (__result != 0) 
                throw NXException.Create(__result);
        }
        finally
        {
        }
    }
    
    /// <summary>
    /// Returns the step status members
    /// </summary>
    public string[] GetStepStatusMembers()
    {
        // Same shape as the other member-list methods, here for step status strings.
        JAM.StartCall();
        string[] __retValue;
        int __arg1;
        IntPtr __arg2 = System.IntPtr.Zero;
        try
        {
            // Count and pointer are both outputs of this single call.
            int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_step_status_members(JAM.Lookup(this.Tag), out __arg1, 
                out __arg2);
            // Throws before conversion if the native call reports an error.
            if (__result != 0) 
                throw NXException.Create(__result);
            // Converts the count-and-pointer pair into a string array of that length.
            __retValue = JAM.ToStringArrayFromText(__arg1, __arg2); 
            return __retValue;
        }
        finally
        {
        }
    }
    
    /// <summary>
    /// Accessor methods for property AutomaticProgression
    /// </summary>
    public bool AutomaticProgression
    {
        // Reads the flag live from the native block on each access.
        get
        {
            JAM.StartCall();
            bool __retValue;
            try
            {
                // The one-byte out bool is written straight into the return variable, so no
                // conversion follows.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_automatic_progression(JAM.Lookup(this.Tag), out __retValue
                    );
                // On failure the exception replaces the return, so an unset flag value is never
                // returned.
                if (__result != 0) 
                    throw NXException.Create(__result);
                return __retValue;
            }
            finally
            {
            }
        }
        // Writes the flag to the native block immediately; no managed copy is kept.
        set
        {
            JAM.StartCall();
            try
            {
                // value is copied into a local before the call, the same shape used by every
                // setter in this class.
                bool __arg1 = value;
                // Passes the handle and the flag; the status is checked on the next line.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_automatic_progression(JAM.Lookup(this.Tag), __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property BalloonTooltipImage
    /// </summary>
    public string BalloonTooltipImage
    {
        // Each read fetches a fresh string from the native block.
        get
        {
            JAM.StartCall();
            string __retValue;
            IntPtr __arg1;
            try
            {
                // Only the text pointer comes back; its conversion waits until the status is known
                // to be zero.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_image(JAM.Lookup(this.Tag), out __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
                // JAM.ToStringFromText turns the native text into a managed string.
                __retValue = JAM.ToStringFromText(__arg1);
                return __retValue;
            }
            finally
            {
            }
        }
        // Converts the managed string to native text, sends it, then releases it.
        set
        {
            JAM.StartCall();
            IntPtr __arg1 = System.IntPtr.Zero;
            try
            {
                // JAM.ToText allocates the native text passed to the call; it must be matched by
                // the TextFree two lines below.
                __arg1 = JAM.ToText(value);
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_balloon_tooltip_image(JAM.Lookup(this.Tag), __arg1);
                // TextFree runs before the status check, so the text is released even when the
                // native call reports a nonzero status.
                JAM.TextFree(__arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property BalloonTooltipLayoutAsString
    /// </summary>
    public string BalloonTooltipLayoutAsString
    {
        // Same text-getter sequence as BalloonTooltipImage: call, check status, then convert.
        get
        {
            JAM.StartCall();
            string __retValue;
            IntPtr __arg1;
            try
            {
                // Returns the current layout as text rather than as a numeric value.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_layout_as_string(JAM.Lookup(this.Tag), 
                    out __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
                // Conversion happens only after a zero status, so a failed call leaves nothing to
                // convert.
                __retValue = JAM.ToStringFromText(__arg1);
                return __retValue;
            }
            finally
            {
            }
        }
        // String values go through JAM.ToText; managed code does not check them against
        // GetBalloonTooltipLayoutMembers.
        set
        {
            JAM.StartCall();
            IntPtr __arg1 = System.IntPtr.Zero;
            try
            {
                __arg1 = JAM.ToText(value);
                // If the native side refuses the string, the nonzero status is raised as
                // NXException on the next check.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_balloon_tooltip_layout_as_string(JAM.Lookup(this.Tag), 
                    __arg1);
                // Frees the converted text whether the call succeeded or not, before the status is
                // examined.
                JAM.TextFree(__arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property BalloonTooltipText
    /// </summary>
    public string BalloonTooltipText
    {
        // Reads the tooltip text through the shared text-getter pattern.
        get
        {
            JAM.StartCall();
            string __retValue;
            IntPtr __arg1;
            try
            {
                // The native call fills only the text pointer.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_balloon_tooltip_text(JAM.Lookup(this.Tag), out __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
                // Produces the managed string once the status check has passed.
                __retValue = JAM.ToStringFromText(__arg1);
                return __retValue;
            }
            finally
            {
            }
        }
        // Sets the tooltip text through a temporary native copy of value.
        set
        {
            JAM.StartCall();
            IntPtr __arg1 = System.IntPtr.Zero;
            try
            {
                // Allocation that must be paired with the TextFree call after the native call.
                __arg1 = JAM.ToText(value);
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_balloon_tooltip_text(JAM.Lookup(this.Tag), __arg1);
                // Release happens before the status check, so an error does not skip it.
                JAM.TextFree(__arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property CreateInterpartLink
    /// </summary>
    public bool CreateInterpartLink
    {
        // Reads the interpart-link flag through the one-byte bool import.
        get
        {
            JAM.StartCall();
            bool __retValue;
            try
            {
                // The out bool lands directly in the value that is returned.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_create_interpart_link(JAM.Lookup(this.Tag), out __retValue
                    );
                if (__result != 0) 
                    throw NXException.Create(__result);
                return __retValue;
            }
            finally
            {
            }
        }
        // Writes the interpart-link flag on each assignment.
        set
        {
            JAM.StartCall();
            try
            {
                bool __arg1 = value;
                // A nonzero status from this call is thrown as NXException on the next line.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_create_interpart_link(JAM.Lookup(this.Tag), __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property EnableFacetSelection
    /// </summary>
    public bool EnableFacetSelection
    {
        // Reads the facet-selection flag from the native block.
        get
        {
            JAM.StartCall();
            bool __retValue;
            try
            {
                // One-byte bool written straight into the return value.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_enable_facet_selection(JAM.Lookup(this.Tag), out __retValue
                    );
                if (__result != 0) 
                    throw NXException.Create(__result);
                return __retValue;
            }
            finally
            {
            }
        }
        // Writes the facet-selection flag on each assignment.
        set
        {
            JAM.StartCall();
            try
            {
                bool __arg1 = value;
                // Passes the flag unchanged; no managed check happens here.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_enable_facet_selection(JAM.Lookup(this.Tag), __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property InterpartSelectionAsString
    /// </summary>
    public string InterpartSelectionAsString
    {
        // Reads the interpart selection setting as text.
        get
        {
            JAM.StartCall();
            string __retValue;
            IntPtr __arg1;
            try
            {
                // Only the pointer is returned; conversion waits for a zero status.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_interpart_selection_as_string(JAM.Lookup(this.Tag), 
                    out __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
                // Turns the native text into the returned string.
                __retValue = JAM.ToStringFromText(__arg1);
                return __retValue;
            }
            finally
            {
            }
        }
        // Sends the interpart selection setting as converted native text.
        set
        {
            JAM.StartCall();
            IntPtr __arg1 = System.IntPtr.Zero;
            try
            {
                __arg1 = JAM.ToText(value);
                // The string is not checked against GetInterpartSelectionMembers before this call.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_interpart_selection_as_string(JAM.Lookup(this.Tag), 
                    __arg1);
                // The converted text is freed before the status check, matching the other string
                // setters.
                JAM.TextFree(__arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property LabelString
    /// </summary>
    public string LabelString
    {
        // Reads the label through the text-getter pattern.
        get
        {
            JAM.StartCall();
            string __retValue;
            IntPtr __arg1;
            try
            {
                // Fills only the label text pointer.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_label_string(JAM.Lookup(this.Tag), out __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
                // Conversion happens after the status check.
                __retValue = JAM.ToStringFromText(__arg1);
                return __retValue;
            }
            finally
            {
            }
        }
        // Writes the label through a temporary native text copy.
        set
        {
            JAM.StartCall();
            IntPtr __arg1 = System.IntPtr.Zero;
            try
            {
                // Allocation matched by the TextFree two lines below.
                __arg1 = JAM.ToText(value);
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_label_string(JAM.Lookup(this.Tag), __arg1);
                // Freed before the status check so an error leaves no allocation behind.
                JAM.TextFree(__arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property Point
    /// </summary>
    public NXOpen.Point3d Point
    {
        // Returns the point the native block currently holds, as a Point3d struct.
        get
        {
            JAM.StartCall();
            NXOpen.Point3d __retValue;
            try
            {
                // The struct is filled in place through out, so no conversion step follows.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_point(JAM.Lookup(this.Tag), out __retValue);
                if (__result != 0) 
                    throw NXException.Create(__result);
                return __retValue;
            }
            finally
            {
            }
        }
        // Sends a new point to the native block on each assignment.
        set
        {
            JAM.StartCall();
            try
            {
                NXOpen.Point3d __arg1 = value;
                // The local copy is passed by ref because the import takes the struct by
                // reference.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_point(JAM.Lookup(this.Tag), ref __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property ShowShortcuts
    /// </summary>
    public bool ShowShortcuts
    {
        // Reads the shortcuts flag through the one-byte bool import.
        get
        {
            JAM.StartCall();
            bool __retValue;
            try
            {
                // Writes the flag directly into the returned variable.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_show_shortcuts(JAM.Lookup(this.Tag), out __retValue
                    );
                if (__result != 0) 
                    throw NXException.Create(__result);
                return __retValue;
            }
            finally
            {
            }
        }
        // Writes the shortcuts flag on each assignment.
        set
        {
            JAM.StartCall();
            try
            {
                bool __arg1 = value;
                // A nonzero status from this call becomes NXException on the next line.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_show_shortcuts(JAM.Lookup(this.Tag), __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property SnapPointTypesEnabled
    /// </summary>
    public int SnapPointTypesEnabled
    {
        // Returns the int exactly as the native side reports it; no bit or range handling happens
        // here.
        get
        {
            JAM.StartCall();
            int __retValue;
            try
            {
                // The int out value becomes the return value with no conversion.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_snap_point_types_enabled(JAM.Lookup(this.Tag), out __retValue
                    );
                if (__result != 0) 
                    throw NXException.Create(__result);
                return __retValue;
            }
            finally
            {
            }
        }
        // Sends any int unchanged; zero and negative values are not rejected in managed code.
        set
        {
            JAM.StartCall();
            try
            {
                int __arg1 = value;
                // If the native side refuses the value, the nonzero status is thrown on the next
                // check.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_snap_point_types_enabled(JAM.Lookup(this.Tag), __arg1
                    );
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property SnapPointTypesOnByDefault
    /// </summary>
    public int SnapPointTypesOnByDefault
    {
        // Reads a separate int from the enabled set; the two are not compared here.
        get
        {
            JAM.StartCall();
            int __retValue;
            try
            {
                // Plain int out value, returned as is.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_snap_point_types_on_by_default(JAM.Lookup(this.Tag), 
                    out __retValue);
                if (__result != 0) 
                    throw NXException.Create(__result);
                return __retValue;
            }
            finally
            {
            }
        }
        // Writes the default set unchanged; nothing here keeps it consistent with
        // SnapPointTypesEnabled.
        set
        {
            JAM.StartCall();
            try
            {
                int __arg1 = value;
                // A failed update surfaces only as NXException from the status check that follows.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_snap_point_types_on_by_default(JAM.Lookup(this.Tag), 
                    __arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Accessor methods for property StepStatusAsString
    /// </summary>
    public string StepStatusAsString
    {
        // Reads the step status setting as text.
        get
        {
            JAM.StartCall();
            string __retValue;
            IntPtr __arg1;
            try
            {
                // Fills only the text pointer, converted after the status check.
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_get_step_status_as_string(JAM.Lookup(this.Tag), out __arg1
                    );
                if (__result != 0) 
                    throw NXException.Create(__result);
                // Converts the native text to the returned string.
                __retValue = JAM.ToStringFromText(__arg1);
                return __retValue;
            }
            finally
            {
            }
        }
        // Sends the step status setting as converted native text.
        set
        {
            JAM.StartCall();
            IntPtr __arg1 = System.IntPtr.Zero;
            try
            {
                // Not checked against GetStepStatusMembers before it is sent.
                __arg1 = JAM.ToText(value);
                int __result = JA_BLOCK_STYLER_SPECIFY_POINT_set_step_status_as_string(JAM.Lookup(this.Tag), __arg1);
                // The text is released before the status is examined, so an error does not skip
                // the release.
                JAM.TextFree(__arg1);
                if (__result != 0) 
                    throw NXException.Create(__result);
            }
            finally
            {
            }
        }
    }
}
}
