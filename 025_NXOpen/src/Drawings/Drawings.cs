/*
 * Wraps two native selection objects held by the host so managed code can edit them: a list of
 * drafting-view selections and a single drawing-region selection. Every public member runs the
 * same sequence. It makes the two JAM setup calls, turns the wrapper's tag into a native handle
 * with JAM.Lookup, and calls into libpartdisp, or libpart for validation. It then throws
 * NXException for any non-zero status code and converts the out values back to managed objects.
 * Null object arguments are sent as Tag.Null or IntPtr.Zero instead of throwing, except array
 * arguments, whose Length is read. The classes declare no fields, so list contents and selected
 * values live only on the native side and every read goes back to it.
 */
using System;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// A selection list of drafting views.
    /// </summary>
    public class SelectDraftingViewList : TaggedObject, IComponentBuilder
    {
        #region Internals
        /// <summary>
        /// Binds the single-tag add. EntryPoint names a distinct exported function, so several C#
        /// overloads that share the name JA_SELECT_OBJECT_LIST_add each reach their own native
        /// function, chosen by the managed parameter list. Cdecl matches a C export. The U1
        /// marshalling reads the out flag as one byte rather than as the four-byte Win32 BOOL
        /// default. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call. The int result is a status code: zero means success, and the callers turn anything
        /// else into an NXException.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            global::System.IntPtr objectList, Tag @object, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
        );

        /// <summary>
        /// Array form of add: numberOfObjects tells the native side how many tags to read from
        /// objects, so the two must agree. The public caller always passes the array's own Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            global::System.IntPtr objectList, int numberOfObjects, Tag[] objects, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
        );

        /// <summary>
        /// Add by selection method: the method object's native handle is sent as an IntPtr, and a
        /// null method is sent as IntPtr.Zero by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            global::System.IntPtr objectList, global::System.IntPtr inputSelectionMethod, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
        );

        /// <summary>
        /// Add with view and point: the point is passed by reference, so the native side receives
        /// the address of the struct instead of its fields copied onto the stack.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            global::System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
        );

        /// <summary>
        /// Removes by a single tag; removed reports through a one-byte flag whether anything was
        /// taken out.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove
        (
            global::System.IntPtr objectList, Tag @object, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
        );

        /// <summary>
        /// Remove by object and view; it shares its managed name with the other remove bindings,
        /// and only its parameter list tells the overloads apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove
        (
            global::System.IntPtr objectList, Tag @object, Tag view, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
        );

        /// <summary>
        /// Removes a snapped pair: both points go by reference, and the snap type enum is passed as
        /// its underlying integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove
        (
            global::System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
        );

        /// <summary>
        /// Array removal is bound under its own managed name instead of as another remove overload,
        /// matching the public RemoveArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array
        (
            global::System.IntPtr objectList, int numberOfObjects, Tag[] objects, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
        );

        /// <summary>
        /// Remove by selection method handle; it takes the same shape as the
        /// add-by-selection-method binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove
        (
            global::System.IntPtr objectList, global::System.IntPtr inputSelectionMethod, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
        );

        /// <summary>
        /// Clear has no out value; the status code is the only thing it reports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear(global::System.IntPtr objectList);

        /// <summary>
        /// listContains is only meaningful when the returned status is zero, because the caller
        /// throws before reading it otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains
        (
            global::System.IntPtr objectList, Tag @object, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains
        );

        /// <summary>
        /// set_array has no out flag, so success shows only as a zero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array(global::System.IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// get_array returns a count and a pointer to native memory; the count tells how many
        /// entries the pointer addresses.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array
        (
            global::System.IntPtr objectList, 
            out int numberOfObjects, 
            out global::System.IntPtr objects
        );

        /// <summary>
        /// Same shape as get_array; GetSelectObjectArray reads this buffer entry by entry and then
        /// releases it with SMFree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array
        (
            global::System.IntPtr objectList, 
            out int numberOfObjects, 
            out global::System.IntPtr objects
        );

        /// <summary>
        /// Pair add with snap type. P/Invoke maps arguments by position, not by name, so the order
        /// here must match the native signature exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            global::System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
        );

        /// <summary>
        /// Add with CAE sub type and sub id; only the obsolete Add overload calls it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            global::System.IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
        );

        /// <summary>
        /// Reads the native list's duplicates setting; no setter for it is bound here, which is why
        /// the property has only a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed
        (
            global::System.IntPtr objectList, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed
        );

        /// <summary>
        /// The list size comes back through an out int alongside the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size(global::System.IntPtr objectList, out int size);

        /// <summary>
        /// Unlike every other binding in this class, this one lives in libpart and takes the
        /// wrapper's Tag itself, not the IntPtr that JAM.Lookup produces.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder, 
           [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result
        );
        #endregion

        /// <summary>
        /// The constructor is empty and internal protected, so code outside this assembly can reach
        /// it only from a subclass; any setup happens in initialize.
        /// </summary>
        internal protected SelectDraftingViewList()
        {}

        /// <summary>
        /// Only forwards to the base initialize; this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds an object.
        /// </summary>
        /// <param name="object">Object to add.</param>
        /// <returns>True if the object was added, false if the object was already added and duplicates are not allowed.</returns>
        public bool Add(NXOpen.Drawings.DraftingView @object)
        {
            // Every public member in both classes starts with these two JAM calls, in this order,
            // before any native call, so a new member should keep the same sequence.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // JAM.Lookup turns this wrapper's tag into the IntPtr handle the native list functions
            // take. A null view is sent as Tag.Null instead of throwing, so the native side
            // decides what adding the null tag means.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag, out _nativeRet);
            // A non-zero status throws before the flag is returned. A false return therefore means
            // the native list declined the add, not that the call failed.
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Adds multiple objects to the list.
        /// </summary>
        /// <param name="objects">Array of objects to add.</param>
        /// <returns>True if all objects were added, false if one or many tags were not added because duplicates are not allowed.</returns>
        public bool Add(NXOpen.Drawings.DraftingView[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // objects must not be null: its Length is read while the arguments are built, so a
            // null array raises NullReferenceException. ToTagArray yields the Tag[] that pairs
            // with that length; for three views, numberOfObjects is 3 and three tags are sent.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Adds the objects of the given selection method to the list.
        /// </summary>
        /// <param name="inputSelectionMethod">The input selection method to select with. This value can be NULL.</param>
        /// <returns>True if all objects were added, false if one or many tags were not added because duplicates are not allowed.</returns>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // This overload works with the selection method's Handle rather than a tag, so null is
            // sent as IntPtr.Zero.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Adds one selection object together with its view and selection point.
        /// </summary>
        /// <param name="selection">Selection object. This value can be NULL.</param>
        /// <param name="view">View in which the selection occured. This value can be NULL.</param>
        /// <param name="point">Selection point in model space.</param>
        /// <returns>True if the object was added, false if the object was already added and duplicates are not allowed.</returns>
        public bool Add(NXOpen.Drawings.DraftingView selection, NXOpen.Drawings.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // point is this method's own copy of the caller's struct. Passing it by ref lets the
            // native side read it in place, and nothing written there reaches the caller's
            // variable.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Removes the @p object from the list.
        /// </summary>
        /// <param name="object">Object to remove.</param>
        /// <returns>True if the object was removed, false if the object was not in the list.</returns>
        public bool Remove(NXOpen.Drawings.DraftingView @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // Same null-to-Tag.Null rule as Add; a false return comes from the native flag, not
            // from a failed call.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Removes a object, view pair from the list.
        /// </summary>
        /// <param name="object">Object to remove. This value can be NULL.</param>
        /// <param name="view">View of the selection. This value can be NULL.</param>
        /// <returns>True if the object was removed, false if object was not in the list.</returns>
        public bool Remove(NXOpen.Drawings.DraftingView @object, NXOpen.Drawings.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // The object and the view are converted independently, so either may be null and is
            // then sent as Tag.Null.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Removes a selection object, view, point, selection object, view, point from the list.
        /// </summary>
        /// <param name="snapType">Snap type of the object pair.</param>
        /// <param name="selection1">Selection object. This value can be NULL.</param>
        /// <param name="view1">View of the first selection. This value can be NULL.</param>
        /// <param name="point1">First selection point in model space.</param>
        /// <param name="selection2">Selection object. This value can be NULL.</param>
        /// <param name="view2">View of the second selection. This value can be NULL.</param>
        /// <param name="point2">Second selection point in model space.</param>
        /// <returns>True if the object was removed, false if object was not in the list.</returns>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Drawings.DraftingView selection1, NXOpen.Drawings.View view1, NXOpen.Point3d point1, NXOpen.Drawings.DraftingView selection2, NXOpen.Drawings.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // Arguments go in the order of the remove-pair binding: snap type, then the first
            // selection, view and point, then the second. Swapping the two groups would describe a
            // different pair to the native side.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Removes multiple tags from the list.
        /// </summary>
        /// <param name="objects">Array of objects to remove.</param>
        /// <returns>True if all objects were removed, false if one or many tags were not in the list.</returns>
        public bool RemoveArray(NXOpen.Drawings.DraftingView[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // Same non-null requirement on objects as the array Add; an empty array sends a count
            // of zero.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Removes the objects of the given selection method from the list.
        /// </summary>
        /// <param name="inputSelectionMethod">The input selection method to select with. This value can be NULL.</param>
        /// <returns>True if the objects were removed.</returns>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // Sends the selection method's handle, or IntPtr.Zero for null, exactly as the
            // matching Add does.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Removes all objects from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the list handle is passed, and only the status code is checked; nothing is
            // returned.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
        }

        /// <summary>
        /// Checks if the list contains the given @p object.
        /// </summary>
        /// <param name="object">Object tag to look for.</param>
        /// <returns>True if the @p object is in the list.</returns>
        public bool Contains(NXOpen.Drawings.DraftingView @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // A null view is sent as Tag.Null, so Contains(null) asks the native list about the
            // null tag rather than throwing.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Sets the list of objects to the value of the passed array.
        /// </summary>
        /// <param name="objects">Elements for the list.</param>
        public void SetArray(NXOpen.Drawings.DraftingView[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole contents are sent in one call from objects. The same null-array rule as
            // the array Add applies, and an empty array sends a count of zero.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
        }

        /// <summary>
        /// Used to return all the objects in this object list
        /// </summary>
        /// <returns>The objects.</returns>
        public NXOpen.Drawings.DraftingView[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // On a non-zero status the next line throws before numberOfObjects or objects is used.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            // The element type is passed so ToObjectArray can build DraftingView instances. The
            // cast throws InvalidCastException if the array it returns is of another type.
            return (NXOpen.Drawings.DraftingView[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Drawings.DraftingView), numberOfObjects, objects);
        }

        /// <summary>
        /// Used to return all the objects in this object list.
        /// </summary>
        /// <returns>The objects.</returns>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The native call sets objects to a buffer of numberOfObjects pointer-sized entries,
            // which the loop below reads in place.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            // The managed array is sized from the native count, so a count of zero yields an empty
            // array and the loop does not run.
            NXOpen.SelectObject[] SelectObject_ = new NXOpen.SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Pointer arithmetic on IntPtr* moves by whole entries: for i = 2 in a 64-bit
                // process the read starts 16 bytes past objects. Each entry is passed through
                // JAM.Lookup and NXObjectManager.Get. The cast throws InvalidCastException if the
                // resolved object is not a SelectObject.
                SelectObject_[i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((System.IntPtr*)objects.ToPointer()) + i)));
            }
            // The buffer is freed only after every entry has been read out, because the loop reads
            // it in place; the call runs even when the count is zero.
            NXOpen.Utilities.JAM.SMFree(objects);
            return SelectObject_;
        }

        /// <summary>
        /// Adds one selection object pair where each object records its view and selected point, together with a snap type.
        /// </summary>
        /// <param name="snapType">Snap type to add the object pair with.</param>
        /// <param name="selection1">Selection object. This value can be NULL.</param>
        /// <param name="view1">View in which the selection occured. This value can be NULL.</param>
        /// <param name="point1">Selection point in model space.</param>
        /// <param name="selection2">Selection object. This value can be NULL.</param>
        /// <param name="view2">View in which the selection occured. This value can be NULL.</param>
        /// <param name="point2">Selection point in model space.</param>
        /// <returns>True if the object was added, false if the object pair was already added and duplicates are 
        /// not allowed.</returns>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Drawings.DraftingView selection1, NXOpen.Drawings.View view1, NXOpen.Point3d point1, NXOpen.Drawings.DraftingView selection2, NXOpen.Drawings.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // Uses the same argument order as the pair Remove, so a pair given here reaches the
            // native side in the same shape as one passed to that Remove.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Adds one selection object with its CAE sub type and sub identifier.
        /// </summary>
        /// <param name="selection">Selection object. This value can be NULL.</param>
        /// <param name="caeSubType">CAE sub type of selection.</param>
        /// <param name="caeSubId">CAE sub identifier of selection.</param>
        /// <returns>True if the object was added, false if the object was already added and duplicates are 
        /// not allowed.</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Drawings.DraftingView selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // Only the selection is converted to a tag; caeSubType and caeSubId pass through
            // unchanged.
            int _nativeRetVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }

        /// <summary>
        /// Indicates if duplicate objects are allowed in the list.
        /// </summary>
        /// <remarks>
        /// The parameter is read only.
        /// </remarks>
        public bool DuplicatesAllowed
        {
            // Read from the native list on every access; nothing is cached on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _nativeRet;
                int _nativeRetVal = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out _nativeRet);
                if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
                return _nativeRet;
            }
        }

        /// <summary>
        /// Used to return the number of objects currently in this object list
        /// </summary>
        /// <remarks>
        /// The parameter is read only.
        /// </remarks>
        public int Size
        {
            // Read from the native list on every access; nothing is cached or counted on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _nativeRet;
                int _nativeRetVal = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out _nativeRet);
                if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
                return _nativeRet;
            }
        }
        
        /// <summary>
        /// Validates whether the component is valid.
        /// </summary>
        /// <returns>True if the builder is valid, otherwise false.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // this.Tag is passed directly, not through JAM.Lookup, because the validate binding
            // takes a Tag. A false result comes back as a normal return, and only a non-zero
            // status throws.
            int _nativeRetVal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }
    }

    /// <summary>
    /// This class is a selection of a drawing region.
    /// </summary>
    public class SelectDrawingRegion : TaggedObject, IComponentBuilder
    {
        #region Internals
        /// <summary>
        /// The drawing-region bindings target the single-selection functions in libpartdisp. The
        /// set and get overloads come in matching shapes, and each is bound to its own exported
        /// name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value
        (
            global::System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point
        );

        /// <summary>
        /// All three outputs are written by the native side; GetValue resolves the tags to managed
        /// objects only after the status check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value
        (
            global::System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point
        );

        /// <summary>
        /// Pair setter. The pair getter binding below returns the same fields in the same order, so
        /// the public setter and getter line up position by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value
        (
            global::System.IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2
        );

        /// <summary>
        /// snapType is an out enum, so the public GetValue receives it straight into the caller's
        /// variable with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value
        (
            global::System.IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2
        );

        /// <summary>
        /// CAE setter, called only by the obsolete SetValue overload.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value
        (
            global::System.IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId
        );

        /// <summary>
        /// CAE getter, called only by the obsolete GetValue overload.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value
        (
            global::System.IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId
        );

        /// <summary>
        /// The narrowest getter returns only the selection tag; it backs the Value property getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value
        (
            global::System.IntPtr selectObject, out Tag selection
        );

        /// <summary>
        /// The narrowest setter takes only the selection tag; it backs the Value property setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(global::System.IntPtr selectObject, Tag selection);

        /// <summary>
        /// Same libpart validate binding as in the list class, taking the wrapper's Tag rather than
        /// a looked-up handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder, 
           [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result
        );
        #endregion

        /// <summary>
        /// Empty and internal protected, as in the list class; setup happens in initialize.
        /// </summary>
        internal protected SelectDrawingRegion()
        {}

        /// <summary>
        /// Only forwards to the base initialize, since this class also declares no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the selected drawing region with its view and selection point.
        /// </summary>
        /// <param name="selection">Selected drawing region. This value can be NULL.</param>
        /// <param name="view">View that was selected. This value can be NULL.</param>
        /// <param name="point">Location of the selection.</param>
        public void SetValue(NXOpen.Drawings.DrawingRegion selection, NXOpen.Drawings.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Selection and view are each sent as Tag.Null when null; point is this method's copy
            // and is passed by reference.
            int _nativeRetVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
        }

        /// <summary>
        /// Returns the selected drawing region with its view and selection point.
        /// </summary>
        /// <param name="selection">Selected drawing region.</param>
        /// <param name="view">View selected.</param>
        /// <param name="point">Selected point.</param>
        public void GetValue(out NXOpen.Drawings.DrawingRegion selection, out NXOpen.Drawings.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native function can only write tags, so they land in these locals and are turned
            // into managed objects afterwards.
            Tag selection_tmp;
            Tag view_tmp;
            // point is written straight into the caller's out parameter because Point3d needs no
            // conversion.
            int _nativeRetVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out view_tmp, out point);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            // NXObjectManager.Get maps each tag back to a managed object. The casts throw
            // InvalidCastException if the results are not a DrawingRegion and a View. On a failed
            // native call the exception is raised before either out is set.
            selection = (DrawingRegion)NXOpen.Utilities.NXObjectManager.Get(selection_tmp);
            view = (View)NXOpen.Utilities.NXObjectManager.Get(view_tmp);
        }

        /// <summary>
        /// Sets a pair of selected drawing regions with their views, points and snap type.
        /// </summary>
        /// <param name="snapType">Infer method used to select.</param>
        /// <param name="selection1">Selected drawing region. This value can be NULL.</param>
        /// <param name="view1">View selected in. This value can be NULL.</param>
        /// <param name="point1">Selected point.</param>
        /// <param name="selection2">Selected drawing region. This value can be NULL.</param>
        /// <param name="view2">View selected in. This value can be NULL.</param>
        /// <param name="point2">Selected point.</param>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Drawings.DrawingRegion selection1, NXOpen.Drawings.View view1, NXOpen.Point3d point1, NXOpen.Drawings.DrawingRegion selection2, NXOpen.Drawings.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same order as the pair getter: snap type, then the first selection, view and point,
            // then the second.
            int _nativeRetVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
        }

        /// <summary>
        /// Returns the pair of selected drawing regions with their views, points and snap type.
        /// </summary>
        /// <param name="snapType">Snap type selected.</param>
        /// <param name="selection1">Selected drawing region.</param>
        /// <param name="view1">View selected.</param>
        /// <param name="point1">Selected point.</param>
        /// <param name="selection2">Selected drawing region.</param>
        /// <param name="view2">View selected.</param>
        /// <param name="point2">Selected point.</param>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Drawings.DrawingRegion selection1, out NXOpen.Drawings.View view1, out NXOpen.Point3d point1, out NXOpen.Drawings.DrawingRegion selection2, out NXOpen.Drawings.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One tag local for each managed out object; snapType and both points need no
            // conversion and are written directly by the native call.
            Tag selection1_tmp;
            Tag view1_tmp;
            Tag selection2_tmp;
            Tag view2_tmp;
            int _nativeRetVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            // Conversions run after the status check, in this order; a failed cast on selection1
            // throws before view1, selection2 and view2 are resolved.
            selection1 = (DrawingRegion)NXOpen.Utilities.NXObjectManager.Get(selection1_tmp);
            view1 = (View)NXOpen.Utilities.NXObjectManager.Get(view1_tmp);
            selection2 = (DrawingRegion)NXOpen.Utilities.NXObjectManager.Get(selection2_tmp);
            view2 = (View)NXOpen.Utilities.NXObjectManager.Get(view2_tmp);
        }

        /// <summary>
        /// Sets the selected drawing region with its CAE sub type and sub id.
        /// </summary>
        /// <param name="selection">Selected drawing region. This value can be NULL.</param>
        /// <param name="caeSubType">Cae sub type of selection.</param>
        /// <param name="caeSubId">Cae sub id of selection.</param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Drawings.DrawingRegion selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the selection is converted; the CAE sub type and sub id are sent unchanged.
            int _nativeRetVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
        }

        /// <summary>
        /// Returns the selected drawing region with its CAE sub type and sub id.
        /// </summary>
        /// <param name="caeSubType">Cae sub type of selection.</param>
        /// <param name="caeSubId">Cae subid of selection.</param>
        /// <returns>Selected drawing region.</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Drawings.DrawingRegion GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection_tmp;
            // The selection comes back through a local tag, while caeSubType and caeSubId are
            // written straight into the caller's out parameters.
            int _nativeRetVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out caeSubType, out caeSubId);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            // The tag is resolved and cast the same way as in the other getters, so a non-region
            // object throws InvalidCastException.
            return (NXOpen.Drawings.DrawingRegion)NXOpen.Utilities.NXObjectManager.Get(selection_tmp);
        }

        /// <summary>
        /// Selected object
        /// </summary>
        public NXOpen.Drawings.DrawingRegion Value
        {
            // Uses the single-output getter, so only the selected region is returned; any view,
            // point or snap type stored with it is not read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selection_tmp;
                int _nativeRetVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp);
                if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
                return (NXOpen.Drawings.DrawingRegion)NXOpen.Utilities.NXObjectManager.Get(selection_tmp);
            }
            // Uses the single-tag setter, so no view, point or snap type is sent with the value.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is copied to a local, and a null region is sent as Tag.Null.
                NXOpen.Drawings.DrawingRegion value_tmp = value;
                int _nativeRetVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value_tmp == null ? Tag.Null : value_tmp.Tag);
                if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            }
        }
        
        /// <summary>
        /// Validates whether the component is valid.
        /// </summary>
        /// <returns>True if the builder is valid, otherwise false.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _nativeRet;
            // Same pattern as the list's Validate: the Tag goes in directly, and only a non-zero
            // status throws.
            int _nativeRetVal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _nativeRet);
            if (_nativeRetVal != 0) throw NXException.Create(_nativeRetVal);
            return _nativeRet;
        }
    }
}
