/*
 * Wraps a native list of view selections held by a dialog builder so that script code can add,
 * remove, query and replace its entries. Every public member follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native routine given JAM.Lookup(Tag) as the
 * list handle, then a check that turns any nonzero return code into an exception through
 * NXException.Create. Managed views cross the boundary as their Tag values, and a null view is
 * sent as tag 0. Selection methods cross as raw handles. Results come back as flags, counts, tags
 * or pointers, and are turned back into managed wrappers. No list state is kept on the managed
 * side, so Size, DuplicatesAllowed and both array getters read the native list again on every
 * call.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security;

namespace NXOpen
{
/// <summary>
///This class encapsulates all SelectViewList object actions. It
///collects multiple NXOpen.View object selections  when the user makes selects
///an array. It encapsulates all NXOpen.SelectionMethod selections when the user selects
///an input selection method.
///The NXOpen.SelectViewList.Add and NXOpen.SelectViewList.Remove methods are used to redisplay
///the NXOpen.ViewDialog with desired object selections or input selection methods.
///</summary>
///
/// <remarks>
/// 
///  <para>
///  Created in NX4.0.0.
///  </para>
///  <para>
/// 
///  </para>
///  <para>
///  Director class: <see cref="NXOpen.UI"/><br />
///  </para>
/// 
/// </remarks>
public class SelectViewList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    /// <summary>
    /// Native add for a single object tag. The extern declarations below share a few names and
    /// differ only in their parameter lists, and each one is bound through EntryPoint to its own
    /// native symbol. The C# overload chosen at a call site therefore decides which native routine
    /// runs. The out flag is marshaled as a one-byte value through I1, with 0 read as false.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool added);
    /// <summary>
    /// Array add: the count travels separately from the tag array, so it must equal the array's
    /// real length. The public Add passes objects.Length to keep the two in step.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool added);
    /// <summary>
    /// The selection-method add takes the method's raw handle as an IntPtr rather than a Tag. That
    /// parameter type is what separates it from the single-view overload during overload
    /// resolution.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool added);
    /// <summary>
    /// Point3d goes by ref, so the native side receives the address of a managed Point3d. The
    /// public wrapper passes its own by-value parameter, so anything written there never reaches
    /// the script's variable.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.I1)] out bool added);
    /// <summary>
    /// Single-tag remove, the counterpart of the single-tag add above.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool removed);
    /// <summary>
    /// Remove keyed on both an object tag and a display-view tag, so it is chosen whenever two Tag
    /// arguments follow the handle.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1)] out bool removed);
    /// <summary>
    /// Snap-pair remove: snap type first, then selection, view and point for the first pick, then
    /// the same three for the second. Both points go by ref.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool removed);
    /// <summary>
    /// Array remove is bound under its own extern name rather than as another remove overload. It
    /// has the same count-plus-array shape as the array add.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool removed);
    /// <summary>
    /// Selection-method remove, again taking the raw handle as an IntPtr.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool removed);
    /// <summary>
    /// Clear takes only the list handle and reports nothing but its return code.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
    /// <summary>
    /// Membership query. The answer comes back in a one-byte out flag.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool listContains);
    /// <summary>
    /// Replaces the list contents with the given tags. There is no out flag, so success is known
    /// only from a zero return code.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
    /// <summary>
    /// Returns a count and a pointer to the native result, which GetArray hands to
    /// JAM.ToObjectArray for conversion.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
    /// <summary>
    /// Returns a count and a pointer to a native array of pointer-sized entries.
    /// GetSelectObjectArray reads these entries in place and then frees the buffer with JAM.SMFree.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
    /// <summary>
    /// Snap-pair add, with the same parameter order as the snap-pair remove so that the two calls
    /// mirror each other.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool added);
    /// <summary>
    /// Add with a CAE sub-type and sub-id. Only the obsolete Add overload calls it.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)] out bool added);
    /// <summary>
    /// Read-only query of whether the native list accepts repeated entries.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1)] out bool duplicatesAllowed);
    /// <summary>
    /// Read-only query of the native entry count.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
    /// <summary>
    /// This import comes from libpart rather than libpartdisp, and it takes a Tag instead of a
    /// looked-up IntPtr. Validate therefore passes Tag unchanged, unlike every other member here.
    /// </summary>
    [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

    /// <summary>
    /// Only code in this assembly or a derived class can construct an instance. The body is empty,
    /// and all setup is left to initialize.
    /// </summary>
    protected internal SelectViewList() 
    {
        
    }

    /// <summary>
    /// Declared with new, so it hides the base member of the same name instead of overriding it. A
    /// call made through a TaggedObject reference reaches the base version directly.
    /// </summary>
    internal new void initialize()
    {
        // No list-specific state needs preparing, because every list operation goes to the native
        // side.
        base.initialize();
    }

        /// <summary>
        ///Adds a select object to the object list and returns
        ///true if the object is added, false if the object is not added.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="object">Input view to add</param>
        /// <returns>Added flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  bool Add(NXOpen.View @object)
        {
            // StartCall and SetLicenseContext always come first and in this order, in every member
            // of the class. Keep that order when adding a new wrapper.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null view is mapped to tag 0 rather than dereferenced, so Add(null) still reaches
            // the native routine, and the native result or error code decides the outcome.
            // JAM.Lookup(Tag) turns this wrapper's own tag into the handle that the list routines
            // expect.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out added);
            // Any nonzero code counts as failure, so the added flag is returned only after a zero
            // code.
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }
        /// <summary>
        ///Adds a select object array to the object list and returns
        ///true if the objects were added, false if the objects are not added.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="objects">Input view to add</param>
        /// <returns>Added flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  bool Add(NXOpen.View[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // objects.Length is evaluated before the native call, so a null array throws
            // NullReferenceException after StartCall has already run, instead of being sent as an
            // empty list. An empty array sends a count of 0. JAM.ToTagArray supplies the tags that
            // the native routine reads.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // One flag covers the whole array, so a false result doesn't say which of the views
            // were left out.
            return added;
        }
        /// <summary>
        ///Adds an input selection method to the object list and returns
        ///true if the object is added, false if the object is not added.
        ///NX uses the selection method to set the method in the dialog
        ///if the list is empty and resets the method to the same default
        ///if all objects are removed.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="inputSelectionMethod">Input selection method to add</param>
        /// <returns>Added flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // The method crosses as its Handle, and null becomes IntPtr.Zero. Because the argument
            // is an IntPtr, the native add overload with an IntPtr parameter is the one bound
            // here.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }
        /// <summary>
        ///Adds a select object list with input view, input view to display,
        ///and input cursor point values and returns
        ///true if the object is added, false if the object is not added.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="selection">Input view to add to dialog</param>
        /// <param name="view">Input view to display to dialog</param>
        /// <param name="point">Input cursor position to dialog</param>
        /// <returns>Added flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  bool Add(NXOpen.View selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // Each view is mapped on its own, so for example Add(a, null, p) sends a.Tag, 0 and
            // the address of the local copy p. Passing point by ref exposes this method's copy,
            // not the caller's variable.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point, out added);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }
        /// <summary>
        ///Removes the input object from the object list and returns
        ///true if the object is removed, false if the object is not removed.
        ///In this version or overload of the remove method, the first occurrence
        ///that matches the input object is removed.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="object">Input view to remove</param>
        /// <returns>Removed flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  bool Remove(NXOpen.View @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Uses the same null-to-tag-0 mapping as Add. The flag comes straight from the native
            // remove, with no managed Contains check beforehand.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out removed);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }
        /// <summary>
        ///Removes the input object and view from the object list and returns
        ///true if the object is removed, false if the object is not removed.
        ///This method should be used when a view dialog is invoked
        ///instead of SelectViewList.Remove(View). In this version or overload 
        ///of the remove method, the first occurrence
        ///that matches the input object and view is removed.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="object">Input view to remove</param>
        /// <param name="view">Input view to display</param>
        /// <returns>Removed flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  bool Remove(NXOpen.View @object, NXOpen.View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Sends two tags, each mapped to 0 when null. Having two Tag arguments is what selects
            // the object-and-view native remove over the single-tag one.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, view == null ? (Tag)0 : view.Tag, out removed);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }
        /// <summary>
        ///Removes the object with snap type, input object corresponding
        ///to the first point, input view to display first point,
        ///input cursor position first point,
        ///input object corresponding to the second point,
        ///input view to display second point, and input cursor
        ///position for second point, and input cursor position point values from the object
        ///list and returns
        ///true if the object is removed, false if the object is not removed.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="snapType">Interactive snap type option</param>
        /// <param name="selection1">Input view to remove first point to dialog</param>
        /// <param name="view1">Input view to display first point</param>
        /// <param name="point1">Input cursor position first point</param>
        /// <param name="selection2">Input view to remove second point to dialog</param>
        /// <param name="view2">Input view to display second point</param>
        /// <param name="point2">Input cursor position for second point</param>
        /// <returns>Removed flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX7.0.0</since>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.View selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.View selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // The arguments keep the snap Add's order: snap type, then the first pick's selection,
            // view and point, then the second pick's. A null view anywhere becomes tag 0, and both
            // points go by ref from this method's own copies.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out removed);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }
        /// <summary>
        ///Removes the input object array from the object list and returns
        ///true if the input objects are removed, false if the objects are not removed.
        ///In this version or overload of the remove method, the first occurrence
        ///that matches each input object is removed.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="objects">Input view to remove</param>
        /// <returns>Removed flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  bool RemoveArray(NXOpen.View[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Follows the same rules as the array Add. A null array throws NullReferenceException
            // on objects.Length, an empty array sends a count of 0, and a single flag answers for
            // every entry.
            int error = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }
        /// <summary>
        ///Removes the input input selection method from the object list and returns
        ///true if the object is removed, false if the object is not removed.
        ///NX uses the selection method to set the method in the dialog
        ///if the list is empty and resets the method to the same default
        ///if all objects are removed.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="inputSelectionMethod">Input selection method to remove</param>
        /// <returns>Removed flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Null is sent as IntPtr.Zero, matching the mapping the selection-method Add uses.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }
        /// <summary>
        ///Clears the object list, setting NXOpen.SelectObjectList.Size to 0.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <returns>None</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the return code is checked, because the managed side holds no copy of the list
            // to reset.
            int error = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        ///Used to determine if an input object is contained in this list.  Returns
        ///true if the input object is contained in the list, false if the object is not contained
        ///in the list.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="object">Input view to be queried</param>
        /// <returns>Returns true when the object is in the
        ///          collection.  Otherwise,
        ///          returns false.  In other words, returns true when the
        ///          object parameter can be removed from the collection.</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public  bool Contains(NXOpen.View @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            // A null view is queried as tag 0. The flag is the native answer for this list handle
            // at the moment of the call.
            int error = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out listContains);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return listContains;
        }

        /// <summary>
        ///Sets the input object array in the object list.  This method
        ///may be used to replace the entire list by an array.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="objects">input view to set</param>
        /// <returns>None</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public void SetArray(NXOpen.View[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException on objects.Length, and an empty array
            // sends a count of 0. No flag comes back, so only a nonzero code signals failure.
            int error = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        ///Gets the input object array from the object list.  This method
        ///may be used to get the entire list as an array of selections.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <returns>Array of selected views</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX4.0.0</since>
        public NXOpen.View[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero and is overwritten by the native call. numberOfObjects
            // tells the converter how many entries to read from it.
            int error = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray builds a managed array of numberOfObjects elements of type View
            // from the native pointer. The cast then gives the View[] that callers see.
            return (NXOpen.View[])JAM.ToObjectArray(typeof(NXOpen.View), numberOfObjects, objects);
        }

        /// <summary>
        ///Returns the select object array and returns.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <returns> object array</returns>
        ///
        /// <since>NX4.0.0</since>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.SelectObject[] selectObjectArray;
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // On success, objects points at a native block of numberOfObjects pointer-sized
            // entries, which the loop below reads without copying the block first.
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // The managed array is sized from the native count before the loop runs. A count of 0
            // therefore yields an empty array, and the loop body never executes.
            selectObjectArray = new NXOpen.SelectObject[numberOfObjects];
            for (int inx0 = 0; inx0 < numberOfObjects; inx0++)
            {
                // Treats objects as IntPtr*, reads entry inx0, maps it through JAM.Lookup, and
                // fetches the managed wrapper with NXObjectManager.Get. With a count of 3 in a
                // 64-bit process, the entries are read at byte offsets 0, 8 and 16. The cast
                // throws InvalidCastException if a wrapper is not a SelectObject.
                selectObjectArray[inx0] = (NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(((IntPtr*)objects.ToPointer())[inx0]));
            }
            // The native block is released only after every entry has been read, because moving
            // this call above the loop would make the reads touch freed memory. It also runs when
            // the count is 0.
            JAM.SMFree(objects);
            return selectObjectArray;
        }
        /// <summary>
        ///Adds a select object list with  snap type, input view,
        ///input view to display, and input cursor point for first point
        ///values and input view,
        ///input view to display, and input cursor point for second point
        ///values and returns
        ///true if the object is added, false if the object is not added.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <param name="snapType">Select object list add interactive snap type option</param>
        /// <param name="selection1">Input view to add first point to dialog</param>
        /// <param name="view1">Input view to display first point to dialog</param>
        /// <param name="point1">Input cursor position first point to dialog</param>
        /// <param name="selection2">Input view to add second point to dialog</param>
        /// <param name="view2">Input view to display second point to dialog</param>
        /// <param name="point2">Input cursor position second point to dialog</param>
        /// <returns>Added flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX7.0.0</since>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.View selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.View selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // Null views become tag 0 independently of one another. For example, Add(t, a, null,
            // p1, b, null, p2) sends t, a.Tag, 0, &p1, b.Tag, 0 and &p2, where p1 and p2 are this
            // method's own copies.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out added);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }
        /// <summary>
        ///Adds a select object list with input view, input view sub-type,
        ///and input sub-id values and returns 
        ///true if the object is added, false if the object is not added.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Deprecated</b><br />
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.</para> 
        /// </remarks>
        ///
        /// <param name="selection">Input view to add to dialog</param>
        /// <param name="caeSubType">Input view sub-type to add to dialog</param>
        /// <param name="caeSubId">Input view sub-id to add to dialog</param>
        /// <returns>Added flag</returns>
        ///
        /// <seealso cref="NXOpen.UI"/>
        /// <since>NX5.0.0</since>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.View selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Marked Obsolete, so call sites get a deprecation warning, but the overload still
            // performs the native add exactly as before.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // caeSubType and caeSubId are passed through unchanged, with no range check on the
            // managed side.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out added);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        ///Property used to determine if duplicate objects
        ///are allowed in this list.
        ///By default, this is True and duplicate objects are allowed.
        ///Subclasses that wish to disallow duplicates may override the
        ///duplicatesAllowed method to return False.
        ///When this method returns False, it informs the add methods
        ///that they should check to see if the list contains the object
        ///prior to adding the object.
        ///In this way, the NX dialogs do not produce duplicates of the
        ///same object in the list. When subclasses do allow duplicates,
        ///the add methods
        ///will allow the same object to be added multiple times.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// In RUBY, you can use the reader for duplicatesAllowedis.
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <since>NX4.0.0</since>
        public  bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // Read from the native list on every access and never cached here, so the value
                // reflects the list at the moment of the read.
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out duplicatesAllowed);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        ///Property used to determine the number of objects in this list.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// In RUBY, you can use the reader for sizeis.
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <since>NX4.0.0</since>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int size;
                // Each read is a full native round trip that includes StartCall and
                // SetLicenseContext. A loop condition that tests Size therefore calls into the
                // native layer on every pass.
                int error = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out size);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return size;
            }
        }

        /// <summary>
        ///Queries the validity of the data in the __NXDESC_NAME__ dialog.  Returns true
        ///when the data are valid and false when the data are invalid.
        ///</summary>
        ///
        /// <remarks>
        /// 
        /// 
        /// <para>Property qualification status: 
        /// <b>Preliminary</b><br />
        /// </para> 
        /// </remarks>
        ///
        /// <returns>Result</returns>
        ///
        /// <since>NX3.0.0</since>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes Tag itself rather than JAM.Lookup(Tag) because the shared builder validate
            // import is declared with a Tag parameter. The result is returned only after a zero
            // code.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
}
}
