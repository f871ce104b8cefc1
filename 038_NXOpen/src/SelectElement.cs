using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;
using NXOpen;
namespace NXOpen
{
namespace BlockStyler
{
///<summary>
///Represents a Block UI Styler <see cref="NXOpen.BlockStyler.SelectElement">select</see> element  <br></br> WARNING: This class is not in Beta or Production yet, it is still in the development phase.<br></br> Direct custom implementation of the BlockStyler API is not recommended at this time, because the API is not stable and will break. 
///</summary>
///<remarks>
///<para>
///To create an instance of this class, use <see cref="NXOpen.BlockStyler.UIBlock.AddSelectElement(NXOpen.NXString, NXOpen.BlockStyler.SelectElement.SelectModeType, bool, bool)">UIBlock.AddSelectElement</see>
/// </para>
///<para>
///<b>Creation Details:</b>  <br></br>This object is not a member of any collection.</para>
///<para>
///Deleting a UI block uses a different API than deleting an NXObject. Blocks are not owned by the session  <br></br> like many other objects in NX. The UI Block server deletion method is <see cref="NXOpen.BlockStyler.UIBlock.Remove()">Remove</see> <br></br> 
/// </para>
///<para>  <br></br> 
///These types of elements are added with inputs of type NXOpen::Selection The initial value (selected objects) can be set using:  <br></br>  <blockquote class="note"><b>Note:</b>  <br></br>  <br></br> Either SetProperties(UIBlock_INITIAL_VALUE,value) on the block that was created  <br></br> -OR-  <br></br> NXString *initialValue;  <br></br> GetInitial(&amp;initialValue)  <br></br>  </blockquote></para>
///</remarks>
public class SelectElement : NXOpen.BlockStyler.UIBlock
{
#pragma warning disable 1591

    /// <summary>
    /// Every import below returns an int status where zero means success, and each wrapper throws
    /// on any other value. Strings cross the boundary as IntPtr text buffers rather than as
    /// marshalled strings, so the wrappers control both their conversion and their release.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_selected_objects")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_selected_objects(System.IntPtr selectElement, out int numObject, out System.IntPtr objectVector);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_selected_objects")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_selected_objects(System.IntPtr selectElement, int numObject, NXOpen.Tag[] objectVector);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_step_status_members")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_step_status_members(System.IntPtr selectElement, out int numMembers, out System.IntPtr membersStrings);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_selected_objects_sub_i_ds")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_selected_objects_sub_i_ds(System.IntPtr selectElement, out int numIds, out System.IntPtr idVector);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_selected_objects_sub_i_ds")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_selected_objects_sub_i_ds(System.IntPtr selectElement, int numIds, int[] idVector);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_select_mode_members")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_select_mode_members(System.IntPtr selectElement, out int numMembers, out System.IntPtr membersStrings);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_select_sub_type_members")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_select_sub_type_members(System.IntPtr selectElement, out int numMembers, out System.IntPtr membersStrings);

    /// <summary>
    /// The bool is marshalled as a single byte. The out parameter must stay U1, or the managed side
    /// would read four bytes where the native side writes one.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_automatic_progression")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_automatic_progression(System.IntPtr selectElement, [MarshalAs(UnmanagedType.U1)] out bool automaticProgression);

    /// <summary>
    /// This setter passes bool with default marshalling, unlike the U1 out parameter on the
    /// matching getter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_automatic_progression")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_automatic_progression(System.IntPtr selectElement, bool automaticProgression);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_bitmap")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_bitmap(System.IntPtr selectElement, out System.IntPtr bitmapString);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_bitmap")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_bitmap(System.IntPtr selectElement, System.IntPtr bitmapString);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_cue")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_cue(System.IntPtr selectElement, out System.IntPtr cue);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_cue")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_cue(System.IntPtr selectElement, System.IntPtr cue);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_label_string")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_label_string(System.IntPtr selectElement, out System.IntPtr labelString);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_label_string")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_label_string(System.IntPtr selectElement, System.IntPtr labelString);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_select_mode_as_string")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_select_mode_as_string(System.IntPtr selectElement, out System.IntPtr enumString);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_select_mode_as_string")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_select_mode_as_string(System.IntPtr selectElement, System.IntPtr enumString);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_select_sub_type_as_string")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_select_sub_type_as_string(System.IntPtr selectElement, out System.IntPtr enumString);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_select_sub_type_as_string")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_select_sub_type_as_string(System.IntPtr selectElement, System.IntPtr enumString);

    /// <summary>
    /// Same single-byte marshalling as the automatic progression getter, and for the same reason.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_show_selection")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_show_selection(System.IntPtr selectElement, [MarshalAs(UnmanagedType.U1)] out bool showSelection);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_show_selection")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_show_selection(System.IntPtr selectElement, bool showSelection);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_get_step_status_as_string")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_get_step_status_as_string(System.IntPtr selectElement, out System.IntPtr enumString);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_SELECT_ELEMENT_set_step_status_as_string")]
    private static extern int JA_BLOCK_STYLER_SELECT_ELEMENT_set_step_status_as_string(System.IntPtr selectElement, System.IntPtr enumString);
#pragma warning restore 1591

    /// <summary>
    /// Instances are created through UIBlock.AddSelectElement and not constructed directly by
    /// add-in code.
    /// </summary>
    protected internal SelectElement() {}
    /// <summary>
    /// Only forwards to the base initialisation, since this class keeps no state of its own. All of
    /// its values are read from and written to the native element each time.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    ///<summary>
    ///Gets the objects currently selected in the Selection control. They would have been stored in tag_obj. 
    ///</summary>
    ///<returns>
    /// 
    ///The array of selected objects.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.SetSelectedObjects(NXOpen.TaggedObject[])"/>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.GetSelectedObjectsSubIDs()"/>
    public NXOpen.TaggedObject[] GetSelectedObjects()
    {
        // StartCall runs before every native entry point in this class, so all access to the
        // dialog library goes through JAM's call bookkeeping.
        NXOpen.Utilities.JAM.StartCall();

        int jaRet;

        NXOpen.TaggedObject[] objectVector;
        int ja_objectVector_num;
        System.IntPtr ja_objectVector = System.IntPtr.Zero;

        // Lookup maps this element's Tag to the native handle. It runs on every call rather than
        // being cached, so a handle the native dialog has replaced is never reused here.
        jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_selected_objects(NXOpen.Utilities.JAM.Lookup(Tag), out ja_objectVector_num, out ja_objectVector);
        // A nonzero return is a native error code. It is turned into an NXException before the out
        // values are read, because after a failure the count and pointer are not meaningful.
        if (jaRet != 0) throw NXException.Create(jaRet);

        // The native side reports the count and a pointer to its buffer separately. ToObjectArray
        // turns that pair into managed wrappers typed as TaggedObject, so callers must cast to the
        // concrete type they expect.
        objectVector = (NXOpen.TaggedObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), ja_objectVector_num, ja_objectVector));
        

        return objectVector;
    }

    ///<summary>
    ///Pre-Selects the given objects in the selection control. 
    ///</summary>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.GetSelectedObjects()"/>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.SetSelectedObjectsSubIDs(System.Int32[])"/>
    public void SetSelectedObjects(NXOpen.TaggedObject[] objectVector)
    {
        NXOpen.Utilities.JAM.StartCall();

        // A null objectVector throws NullReferenceException here before any native call is made,
        // so an empty array, not null, is the way to clear the preselection. The count passed is
        // the managed array length, and ToTagArray must yield the same number of tags in the same
        // order.
        int jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_selected_objects(NXOpen.Utilities.JAM.Lookup(Tag), objectVector.Length , NXOpen.Utilities.JAM.ToTagArray(objectVector));
        if (jaRet != 0) throw NXException.Create(jaRet);
    }

    ///<summary>
    ///Retrieves the values for the Step Status member. This will give all the valid values for the Step Status that are specific for a particular Selection widget. 
    ///</summary>
    ///<returns>
    /// 
    ///A list containing the member values for the Step Status.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.StepStatusAsString"/>
    public string[] GetStepStatusMembers()
    {
        NXOpen.Utilities.JAM.StartCall();

        int jaRet;

        string [] members;
        int ja_members_num;
        System.IntPtr ja_members = System.IntPtr.Zero;

        jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_step_status_members(NXOpen.Utilities.JAM.Lookup(Tag), out ja_members_num, out ja_members);
        if (jaRet != 0) throw NXException.Create(jaRet);

        // Each entry is converted from native text. The resulting strings are the only values that
        // the matching AsString setter can be expected to accept for this element.
        members = NXOpen.Utilities.JAM.ToStringArrayFromText(ja_members_num, ja_members);
        

        return members;
    }

    ///<summary>
    ///Gets the IDs of the component face/edge protions of an assembly that are currently selected in the Selection control from tag_sub_ids. 
    ///</summary>
    ///<returns>
    /// 
    ///The array of object id during selection.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.SetSelectedObjectsSubIDs(System.Int32[])"/>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.GetSelectedObjects()"/>
    public int[] GetSelectedObjectsSubIDs()
    {
        NXOpen.Utilities.JAM.StartCall();

        int jaRet;

        int [] idVector;
        int ja_idVector_num;
        System.IntPtr ja_idVector = System.IntPtr.Zero;

        jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_selected_objects_sub_i_ds(NXOpen.Utilities.JAM.Lookup(Tag), out ja_idVector_num, out ja_idVector);
        if (jaRet != 0) throw NXException.Create(jaRet);

        // The count and pointer come back as a pair from the native call and are turned into a
        // managed int array here. Pair these IDs with GetSelectedObjects by position only if the
        // native library fills both lists in the same order.
        idVector = NXOpen.Utilities.JAM.ToIntArray(ja_idVector_num, ja_idVector);
        

        return idVector;
    }

    ///<summary>
    ///Preselects component face/edge portions of an assembly. 
    ///</summary>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.GetSelectedObjectsSubIDs()"/>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.SetSelectedObjects(NXOpen.TaggedObject[])"/>
    public void SetSelectedObjectsSubIDs(int[] idVector)
    {
        NXOpen.Utilities.JAM.StartCall();

        // The count is taken from the managed array and the array is marshalled directly as int[].
        // A null idVector throws before the native call, and an empty array passes a count of
        // zero.
        int jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_selected_objects_sub_i_ds(NXOpen.Utilities.JAM.Lookup(Tag), idVector.Length , idVector);
        if (jaRet != 0) throw NXException.Create(jaRet);
    }

    ///<summary>
    ///Retrieves the values for the Select Mode member. This will give all the valid values for the Select Mode that are specific for a particular Selection widget. 
    ///</summary>
    ///<returns>
    /// 
    ///A list containing the member values for the Select Mode.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.SelectModeAsString"/>
    public string[] GetSelectModeMembers()
    {
        NXOpen.Utilities.JAM.StartCall();

        int jaRet;

        string [] members;
        int ja_members_num;
        System.IntPtr ja_members = System.IntPtr.Zero;

        jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_select_mode_members(NXOpen.Utilities.JAM.Lookup(Tag), out ja_members_num, out ja_members);
        if (jaRet != 0) throw NXException.Create(jaRet);

        members = NXOpen.Utilities.JAM.ToStringArrayFromText(ja_members_num, ja_members);
        

        return members;
    }

    ///<summary>
    ///Retrieves the values for the Select Sub Type member. This will give all the valid values for the Select Sub Type that are specific for a particular Selection widget. 
    ///</summary>
    ///<returns>
    /// 
    ///A list containing the member values for the Select Sub Type.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.SelectSubTypeAsString"/>
    public string[] GetSelectSubTypeMembers()
    {
        NXOpen.Utilities.JAM.StartCall();

        int jaRet;

        string [] members;
        int ja_members_num;
        System.IntPtr ja_members = System.IntPtr.Zero;

        jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_select_sub_type_members(NXOpen.Utilities.JAM.Lookup(Tag), out ja_members_num, out ja_members);
        if (jaRet != 0) throw NXException.Create(jaRet);

        members = NXOpen.Utilities.JAM.ToStringArrayFromText(ja_members_num, ja_members);
        

        return members;
    }

    ///<summary>
    ///Returns the Automatic Progression status.
    ///</summary>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    public bool AutomaticProgression
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            bool automaticProgression;

            // The value is read fresh from the native element on every access, so two reads can
            // differ if the dialog changes it in between.
            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_automatic_progression(NXOpen.Utilities.JAM.Lookup(Tag), out automaticProgression);
            if (jaRet != 0) throw NXException.Create(jaRet);

            return automaticProgression;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            // The value is copied into a local before the call only to match the shape of the
            // other setters. It has no other effect.
            bool automaticProgression = value;

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_automatic_progression(NXOpen.Utilities.JAM.Lookup(Tag), automaticProgression);
            if (jaRet != 0) throw NXException.Create(jaRet);
        }
    }

    ///<summary>
    ///Returns the bitmap of the select element.
    ///</summary>
    ///<returns>
    /// 
    ///The file path of the image.  <br></br>The width of the bitmap will be adjusted to fit in the current width. And the height is set depending on the bitmap scale.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    public string Bitmap
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string bitmap;
            System.IntPtr ja_bitmap;

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_bitmap(NXOpen.Utilities.JAM.Lookup(Tag), out ja_bitmap);
            if (jaRet != 0) throw NXException.Create(jaRet);

            // The returned text is converted to a managed string. This getter does not free the
            // native buffer, unlike the setter, which frees the buffer it allocated itself.
            bitmap = NXOpen.Utilities.JAM.ToStringFromText(ja_bitmap);
            return bitmap;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string bitmap = value;
            // ToText allocates a native copy of the managed string, and that copy has to be
            // released with TextFree below.
            System.IntPtr ja_bitmap = NXOpen.Utilities.JAM.ToText(bitmap);

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_bitmap(NXOpen.Utilities.JAM.Lookup(Tag), ja_bitmap);
            // The native call copies what it needs during the call, so the buffer from ToText is
            // released right after it returns and before the error check. Freeing it only after
            // the check would leak it whenever the call fails and an exception is thrown.
            NXOpen.Utilities.JAM.TextFree(ja_bitmap);

            if (jaRet != 0) throw NXException.Create(jaRet);
        }
    }

    ///<summary>
    ///Get the cue text. 
    ///</summary>
    ///<returns>
    /// 
    ///The cue text.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    public string Cue
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string cue;
            System.IntPtr ja_cue;

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_cue(NXOpen.Utilities.JAM.Lookup(Tag), out ja_cue);
            if (jaRet != 0) throw NXException.Create(jaRet);

            cue = NXOpen.Utilities.JAM.ToStringFromText(ja_cue);
            return cue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string cue = value;
            System.IntPtr ja_cue = NXOpen.Utilities.JAM.ToText(cue);

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_cue(NXOpen.Utilities.JAM.Lookup(Tag), ja_cue);
            // Freed before the status check, as in Bitmap, so that a failed call still releases
            // the text buffer.
            NXOpen.Utilities.JAM.TextFree(ja_cue);

            if (jaRet != 0) throw NXException.Create(jaRet);
        }
    }

    ///<summary>
    ///Gets the labelString 
    ///</summary>
    ///<returns>
    /// 
    ///The label text.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    public string LabelString
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string labelString;
            System.IntPtr ja_labelString;

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_label_string(NXOpen.Utilities.JAM.Lookup(Tag), out ja_labelString);
            if (jaRet != 0) throw NXException.Create(jaRet);

            labelString = NXOpen.Utilities.JAM.ToStringFromText(ja_labelString);
            return labelString;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string labelString = value;
            System.IntPtr ja_labelString = NXOpen.Utilities.JAM.ToText(labelString);

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_label_string(NXOpen.Utilities.JAM.Lookup(Tag), ja_labelString);
            // Freed before the status check, as in the other text setters, so that a failing call
            // does not leak the buffer.
            NXOpen.Utilities.JAM.TextFree(ja_labelString);

            if (jaRet != 0) throw NXException.Create(jaRet);
        }
    }

    ///<summary>
    ///Returns the string representation of Select Mode. 
    ///</summary>
    ///<returns>
    /// 
    ///The string representation of the Select Mode.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.GetSelectModeMembers()"/>
    public string SelectModeAsString
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string enumString;
            System.IntPtr ja_enumString;

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_select_mode_as_string(NXOpen.Utilities.JAM.Lookup(Tag), out ja_enumString);
            if (jaRet != 0) throw NXException.Create(jaRet);

            enumString = NXOpen.Utilities.JAM.ToStringFromText(ja_enumString);
            return enumString;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string enumString = value;
            // The mode is passed as text. It should be one of the strings returned by
            // GetSelectModeMembers, because anything else is left to the native side to reject
            // with an error code.
            System.IntPtr ja_enumString = NXOpen.Utilities.JAM.ToText(enumString);

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_select_mode_as_string(NXOpen.Utilities.JAM.Lookup(Tag), ja_enumString);
            // Released before the status check so that a rejected value does not leak the buffer.
            NXOpen.Utilities.JAM.TextFree(ja_enumString);

            if (jaRet != 0) throw NXException.Create(jaRet);
        }
    }

    ///<summary>
    ///Returns the string representation of Select Sub Type. 
    ///</summary>
    ///<returns>
    /// 
    ///The string representation of the Select Sub Type.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.GetSelectSubTypeMembers()"/>
    public string SelectSubTypeAsString
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string enumString;
            System.IntPtr ja_enumString;

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_select_sub_type_as_string(NXOpen.Utilities.JAM.Lookup(Tag), out ja_enumString);
            if (jaRet != 0) throw NXException.Create(jaRet);

            enumString = NXOpen.Utilities.JAM.ToStringFromText(ja_enumString);
            return enumString;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string enumString = value;
            // The sub type is passed as text. It should be one of the strings returned by
            // GetSelectSubTypeMembers.
            System.IntPtr ja_enumString = NXOpen.Utilities.JAM.ToText(enumString);

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_select_sub_type_as_string(NXOpen.Utilities.JAM.Lookup(Tag), ja_enumString);
            // Released before the status check so that a rejected value does not leak the buffer.
            NXOpen.Utilities.JAM.TextFree(ja_enumString);

            if (jaRet != 0) throw NXException.Create(jaRet);
        }
    }

    ///<summary>
    ///Query whether the current selection will be highlight or not. Default is true.
    ///</summary>
    ///<returns>
    /// 
    ///A boolean: true if the current selection will be highlight, else false.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    public bool ShowSelection
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            bool showSelection;

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_show_selection(NXOpen.Utilities.JAM.Lookup(Tag), out showSelection);
            if (jaRet != 0) throw NXException.Create(jaRet);

            return showSelection;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            bool showSelection = value;

            // The highlight setting is changed on the native element. The getter reads it back
            // from there rather than from a cached copy.
            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_show_selection(NXOpen.Utilities.JAM.Lookup(Tag), showSelection);
            if (jaRet != 0) throw NXException.Create(jaRet);
        }
    }

    ///<summary>
    ///Returns the string representation of Step Status. 
    ///</summary>
    ///<returns>
    /// 
    ///The string representation of the Step Status.
    ///</returns>
    ///<remarks>
    ///<para>
    ///License requirements : None.
    ///</para>
    ///</remarks>
    ///<exception cref="NXException">
    ///<para>Another action is in progress </para>
    ///<para>Another modal widget was displayed </para>
    ///<para>Internal error </para>
    ///<para>Tag {0} is invalid </para>
    ///</exception>
    ///<seealso cref="NXOpen.BlockStyler.SelectElement.GetStepStatusMembers()"/>
    public string StepStatusAsString
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string enumString;
            System.IntPtr ja_enumString;

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_get_step_status_as_string(NXOpen.Utilities.JAM.Lookup(Tag), out ja_enumString);
            if (jaRet != 0) throw NXException.Create(jaRet);

            enumString = NXOpen.Utilities.JAM.ToStringFromText(ja_enumString);
            return enumString;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();

            int jaRet;

            string enumString = value;
            // The status is passed as text. It should be one of the strings returned by
            // GetStepStatusMembers for this element.
            System.IntPtr ja_enumString = NXOpen.Utilities.JAM.ToText(enumString);

            jaRet = JA_BLOCK_STYLER_SELECT_ELEMENT_set_step_status_as_string(NXOpen.Utilities.JAM.Lookup(Tag), ja_enumString);
            // Released before the status check so that a rejected value does not leak the buffer.
            NXOpen.Utilities.JAM.TextFree(ja_enumString);

            if (jaRet != 0) throw NXException.Create(jaRet);
        }
    }

}
} // namespace
}
