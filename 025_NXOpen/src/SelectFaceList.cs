/*
 * Wraps a native list of selected faces behind managed methods. Every member follows the same
 * steps: it calls JAM.StartCall and SetLicenseContext, resolves this object's Tag to a native
 * handle with JAM.Lookup, and passes faces and views as tags, with Tag.Null for a null reference.
 * Any nonzero native return code becomes an NXException. The list contents are held only on the
 * native side, so Add, Remove, RemoveArray, SetArray and Clear change what GetArray,
 * GetSelectObjectArray, Contains and Size report on their next call. The overloads differ only in
 * what they send: a single face, an array, a SelectionMethod handle, a face with its pick view and
 * point, a snapped pair of two picks, or a CAE subtype and id.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.GeometricUtilities;


namespace NXOpen
{
    /// <summary>
    /// Represents a list of faces
    /// </summary>
    /// <para>
    /// This class represents a list of objects and indicates whether duplicates are allowed
    /// when selecting the objects. It optionally allows for a way to specify the view and point where each of these faces was picked. It also defines the methods to determine the size of the list, to clear the list, and to identify if an object already exists within the list.
    /// See also:
    /// SelectGroup
    /// </para>
    public class SelectFaceList : TaggedObject, IComponentBuilder
    {
        #region Internal P/Invoke signatures
        /// <summary>
        /// Several externs share one managed name but bind distinct entry points, and C# chooses
        /// among them by parameter list. Every out bool is marshalled as a single byte (U1), so the
        /// native side must write exactly one byte for each flag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Array form: the count is passed separately from the tag array, so the two must agree.
        /// The managed callers keep them in step by passing objects.Length together with the
        /// converted array.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Takes a raw handle rather than a tag; the managed caller passes IntPtr.Zero when the
        /// SelectionMethod is null.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Point3d goes by ref, so the native side receives the address of the struct instead of a
        /// copy on the stack.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Snap-pair removal describes one entry by two picks, each with its own selection, view
        /// and point, plus a snap type, in the same order as the snap-pair add below.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Bound under a separate managed name, so the array removal is exposed as RemoveArray
        /// rather than as one more Remove overload.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        /// <summary>
        /// Replaces the native contents in a single call; the count and the tag array must describe
        /// the same number of faces.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Both array getters hand back a count and a pointer to native memory; the count is only
        /// meaningful after a zero return code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Returns a pointer to a native array of object pointers, not tags; GetSelectObjectArray
        /// walks it entry by entry and then frees it with SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// CAE form: identifies the selection by subtype and sub-id instead of by view and point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Loaded from libpart rather than libpartdisp and takes a Tag rather than a looked-up
        /// handle, which is how Validate calls it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        #region Initialization
        /// <summary>
        /// Only code in this assembly or a derived class can construct the wrapper; the constructor
        /// adds nothing to the base, and initialize runs the base setup as a separate step.
        /// </summary>
        protected internal SelectFaceList()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Object model type-specific API
        /// <summary>
        /// Adds the specified object to the end of the list.
        /// </summary>
        /// <param name="object">Selected object.</param>
        /// <returns>TRUE if object was added to the list</returns>
        public bool Add (
            Face @object
        )
        {
            // Every public member makes these two calls, in this order, before its native call;
            // keep them first when adding new members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null face is sent as Tag.Null instead of being dereferenced, so the native routine
            // decides the outcome. added is only returned when the code was 0; otherwise the
            // exception replaces the return value.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? Tag.Null : @object.Tag), out added);
            if (__result != 0) throw NXException.Create(__result);

            return added;
        }

        /// <summary>
        /// Adds the specified objects to the end of the list
        /// </summary>
        /// <param name="objects">Objects to be added to the list.</param>
        /// <returns>TRUE if all objects were added. If any object is not added, returns false.</returns>
        public bool Add (
            Face[] objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // objects.Length is read first, so a null array throws NullReferenceException here and
            // no native call is made. For three faces, a count of 3 and a three-element tag array
            // are passed together, and one flag comes back for the whole batch.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (__result != 0) throw NXException.Create(__result);

            return added;
        }

        /// <summary>
        /// Invokes the specified <see cref="NXOpen::SelectionMethod">SelectionMethod</see> for the list. If the <see cref="NXOpen::SelectionMethod">SelectionMethod</see>
        /// adds the selected objects to the list, returns TRUE. otherwise returns FALSE.
        /// </summary>
        /// <param name="inputSelectionMethod"></param>
        /// <returns>TRUE if the selection method was successful.</returns>
        public bool Add (
            SelectionMethod inputSelectionMethod
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The selection method is identified by its Handle rather than a Tag; null becomes
            // IntPtr.Zero.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null ? IntPtr.Zero :  inputSelectionMethod.Handle), out added);
            if (__result != 0) throw NXException.Create(__result);

            return added;
        }

        /// <summary>
        /// Adds the specified object to the end of the list.
        /// </summary>
        /// <param name="selection">Selection to add</param>
        /// <param name="view">View in which the object was picked</param>
        /// <param name="point">Point where the object was picked</param>
        /// <returns>TRUE if objects were added.</returns>
        public bool Add (
            Face selection, 
            View view, 
            Point3d point
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // point is a by-value parameter, so ref passes the address of this method's own copy,
            // and nothing the native side does to it reaches the caller's Point3d. A null view is
            // sent as Tag.Null.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? Tag.Null : selection.Tag), (view == null ? Tag.Null : view.Tag), ref point, out added);
            if (__result != 0) throw NXException.Create(__result);

            return added;
        }

        /// <summary>
        /// Removes the specified object from the list.
        /// </summary>
        /// <param name="object">Selection to remove</param>
        /// <returns>TRUE if the object was found and removed.</returns>
        public bool Remove (
            Face @object
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Matches by face alone; the next overload also passes a view, and the snap overload
            // passes two full picks.
            int __result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? Tag.Null : @object.Tag), out removed);
            if (__result != 0) throw NXException.Create(__result);

            return removed;
        }

        /// <summary>
        /// Removes the specified object from the list.
        /// </summary>
        /// <param name="object">Selection to remove</param>
        /// <param name="view">View</param>
        /// <returns>TRUE if the object was found and removed</returns>
        public bool Remove (
            Face @object, 
            View view
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Same as the single-face removal, but the view takes part in the lookup; a null view
            // is sent as Tag.Null.
            int __result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? Tag.Null : @object.Tag), (view == null ? Tag.Null : view.Tag), out removed);
            if (__result != 0) throw NXException.Create(__result);

            return removed;
        }

        /// <summary>
        /// Removes the specified object from the list.
        /// </summary>
        /// <param name="snapType"></param>
        /// <param name="selection1">Selected geometric object.</param>
        /// <param name="view1">View in which selection1 was picked</param>
        /// <param name="point1">Point where selection1 was picked</param>
        /// <param name="selection2"></param>
        /// <param name="view2"></param>
        /// <param name="point2"></param>
        /// <returns>TRUE if the object was found and removed</returns>
        public bool Remove (
            InferSnapType.SnapType snapType, 
            Face selection1, 
            View view1, 
            Point3d point1, 
            Face selection2, 
            View view2, 
            Point3d point2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The seven values go in the same order as in the snap-pair Add, so a pair is removed
            // by describing it exactly as it was added. Both points are passed by address of this
            // method's copies.
            int __result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null ? Tag.Null : selection1.Tag), (view1 == null ? Tag.Null : view1.Tag), ref point1, (selection2 == null ? Tag.Null : selection2.Tag), (view2 == null ? Tag.Null : view2.Tag), ref point2, out removed);
            if (__result != 0) throw NXException.Create(__result);

            return removed;
        }

        /// <summary>
        /// Removes the specified objects from the list.
        /// </summary>
        /// <param name="objects">Selections to remove</param>
        /// <returns>TRUE if all of the objects were found and removed.</returns>
        public bool RemoveArray (
            Face[] objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // As with the array Add, a null array fails on objects.Length before any native call,
            // and the single removed flag covers every face in the batch.
            int __result = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (__result != 0) throw NXException.Create(__result);

            return removed;
        }

        /// <summary>
        /// Invokes the specified <see cref="NXOpen::SelectionMethod">SelectionMethod</see> to remove objects from the list. The <see cref="NXOpen::SelectionMethod">SelectionMethod</see>
        /// removes the selected objects from the list. If the input selection removed all selected objects,
        /// returns TRUE. otherwise returns FALSE.
        /// </summary>
        /// <param name="inputSelectionMethod"></param>
        /// <returns>TRUE if the selection method was successful.</returns>
        public bool Remove (
            SelectionMethod inputSelectionMethod
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Identified by Handle, with IntPtr.Zero for a null method, as in the matching Add.
            int __result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null ? IntPtr.Zero :  inputSelectionMethod.Handle), out removed);
            if (__result != 0) throw NXException.Create(__result);

            return removed;
        }

        /// <summary>
        /// Removes all objects from the list
        /// </summary>
        public void Clear(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned, so a failure shows up only as the thrown NXException.
            int __result = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);

        }

        /// <summary>
        /// Determines whether the list contains a specified object.
        /// </summary>
        /// <param name="object">Selection to look for</param>
        /// <returns>TRUE if the object exists in the list.</returns>
        public bool Contains (
            Face @object
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            // A null face is queried as Tag.Null; the answer reflects the native contents at the
            // moment of the call.
            int __result = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? Tag.Null : @object.Tag), out listContains);
            if (__result != 0) throw NXException.Create(__result);

            return listContains;
        }

        /// <summary>
        /// Sets the contents of the list to the specified array of objects.
        /// </summary>
        /// <param name="objects">Selections</param>
        public void SetArray (
            Face[] objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the whole list in one native call instead of a Clear followed by Add. An
            // empty array passes a count of 0, and a null array throws on objects.Length first.
            int __result = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);

        }

        /// <summary>
        /// Returns an array containing the objects in the list.
        /// </summary>
        /// <returns>Array of selection objects</returns>
        public Face[] GetArray (
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects;
            // numberOfObjects and objects are only converted after the error check, because on a
            // nonzero code they are not read at all.
            int __result = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__result != 0) throw NXException.Create(__result);

            // ToObjectArray builds the managed array from the count and the native pointer; the
            // cast succeeds only if the array it returns is actually a Face[].
            return (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numberOfObjects, objects);
        }

        /// <summary>
        /// Returns an array of selection objects
        /// </summary>
        /// <returns>array of selection objects</returns>
        public SelectObject[] GetSelectObjectArray(
        )
        {
            // unsafe is required to treat the returned IntPtr as a pointer to an array of pointers
            // and index into it.
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __numberOfObjects;
                IntPtr __objects;
                int __result = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out __numberOfObjects, out __objects);
                if (__result != 0) throw NXException.Create(__result);
                // Sized from the native count; a count of 0 gives an empty array, the loop body
                // never runs, and the buffer is still freed below.
                SelectObject[] selectObjects = new SelectObject[__numberOfObjects];
                for (int __i = 0; __i < __numberOfObjects; __i++)
                {
                    // Reads entry i of the native pointer array: with a count of 3, entries 0, 1
                    // and 2 sit at byte offsets 0, IntPtr.Size and 2 × IntPtr.Size from the start
                    // of the buffer.
                    IntPtr __objectPointer = ((IntPtr*)__objects.ToPointer())[__i];
                    // Each native pointer is turned back into a Tag with JAM.Lookup, then into its
                    // managed wrapper with NXObjectManager.Get, and cast to SelectObject; a
                    // wrapper of another type makes the cast throw InvalidCastException.
                    selectObjects[__i] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__objectPointer));
                }
                // The buffer is freed only after the loop, because every iteration reads from it;
                // the returned array holds managed wrappers, not pointers into the freed memory.
                NXOpen.Utilities.JAM.SMFree(__objects);
                return selectObjects;
            }
        }

        /// <summary>
        /// Adds the specified object to the end of the list. Each point is the point where
        /// the corresponding object was picked.
        /// </summary>
        /// <param name="snapType">Type of snap performed</param>
        /// <param name="selection1">First selected object.</param>
        /// <param name="view1">View in which selection1 was picked</param>
        /// <param name="point1">Point where selection1 was picked</param>
        /// <param name="selection2">Second selected object.</param>
        /// <param name="view2">View in which selection2 was picked</param>
        /// <param name="point2">Point where selection2 was picked</param>
        /// <returns>TRUE if object was added to the list.</returns>
        public bool Add (
            InferSnapType.SnapType snapType, 
            Face selection1, 
            View view1, 
            Point3d point1, 
            Face selection2, 
            View view2, 
            Point3d point2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Same argument order as the snap-pair Remove; each point is passed by the address of
            // this method's own copy, and null selections or views become Tag.Null.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null ? Tag.Null : selection1.Tag), (view1 == null ? Tag.Null : view1.Tag), ref point1, (selection2 == null ? Tag.Null : selection2.Tag), (view2 == null ? Tag.Null : view2.Tag), ref point2, out added);
            if (__result != 0) throw NXException.Create(__result);

            return added;
        }

        /// <summary>
        /// Adds the specified CAE object to the end of the list.
        /// </summary>
        /// <param name="selection">Selected CAE object.</param>
        /// <param name="caeSubType">Subtype of selection</param>
        /// <param name="caeSubId">Subtype ID of selection</param>
        /// <deprecated>Deprecated in NX10.0.0</deprecated>
        /// <returns>TRUE if object was added to the list</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add (
            Face selection, 
            CaeObjectType.CaeSubType caeSubType, 
            int caeSubId
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Sends subtype and sub-id in place of view and point; the method is marked Obsolete,
            // so new code should use the other Add forms.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? Tag.Null : selection.Tag), caeSubType, caeSubId, out added);
            if (__result != 0) throw NXException.Create(__result);

            return added;
        }

        /// <summary>
        /// TRUE if duplicates allowed
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                // The property has no setter, so the duplicates setting can be read through this
                // wrapper but not changed.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                int __result = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (__result != 0) throw NXException.Create(__result);
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Size returns the number of objects currently in the list.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                // Size is queried from the native list on every read and never cached, so it
                // reflects the latest Add, Remove, RemoveArray, SetArray or Clear.
                int __result = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (__result != 0) throw NXException.Create(__result);
                return size;
            }
        }

        /// <summary>
        /// Validates the component
        /// </summary>
        /// <returns>true if valid</returns>
        /// Please use Try Catch and look at <see cref="NXOpen::NXException">NXException</see> for any errors
        public bool Validate (
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike every other member, this passes Tag itself instead of JAM.Lookup(Tag). A
            // false result means the check ran and did not pass, while an error in the check
            // itself comes back as an NXException.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);

            return result;
        }


        #endregion
    }
}
