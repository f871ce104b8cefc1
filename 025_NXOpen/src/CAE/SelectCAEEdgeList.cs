/*
 * Wraps a host-side list of selected mesh edges so that scripts can add to it, remove from it,
 * test it, replace it, read it and get its size. Every public member follows one path: it calls
 * JAM.StartCall and then JAM.SetLicenseContext, turns this object's Tag into a native list pointer
 * with JAM.Lookup, and forwards its arguments to one of the private libpartdisp imports. Whenever
 * the import returns a nonzero code, the member throws NXException.Create(ex). Managed arguments
 * travel as tags, with null sent as tag 0 or IntPtr.Zero. The class declares no fields, so list
 * contents live only on the native side and each read queries them afresh.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Validate is the one member here that calls into libpart rather than libpartdisp. Every other
    /// member works on the native list found through JAM.Lookup(this.Tag).
    /// </summary>
    public class SelectCAEEdgeList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Several imports share the C# names JA_SELECT_OBJECT_LIST_add and
        /// JA_SELECT_OBJECT_LIST_remove. C# picks the overload by its parameter list, and
        /// EntryPoint binds each overload to its own native symbol, so any edit to a parameter list
        /// must still match that symbol's signature. The U1 marshaling makes the out bool a single
        /// byte rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The count travels apart from the array, and the callers pass objects.Length so the
        /// native side reads exactly that many tags.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// This overload takes the native handle of a SelectionMethod rather than a tag, hence the
        /// IntPtr parameter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Point3d goes by reference, so native code receives the address of the method's point
        /// parameter instead of a value copied onto the call stack.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// This overload carries a snap type and two selection/view/point triples, with the same
        /// layout as the snap add import further down.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Unlike the other removes, this import has a C# name of its own, so RemoveArray cannot
        /// collide with the single-object remove overloads.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        /// <summary>
        /// This import has no out flag, so a nonzero status code is the only sign of failure.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// It hands back a count and a native pointer to a block of tags, and GetArray leaves
        /// converting that block to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// It also returns a count and a pointer, but GetSelectObjectArray walks that pointer
        /// itself and then releases it with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);

        /// <summary>
        /// It takes a Tag rather than an IntPtr, so Validate passes this.Tag without going through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Being protected internal, the constructor can be called only from within this assembly
        /// or from a derived class.
        /// </summary>
        protected internal SelectCAEEdgeList() { }
        /// <summary>
        /// Only the base initialization runs, because this class declares no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds the object to the list.</summary>
        /// <remarks>
        /// If the object added using this function happens to be the result
        /// of a compound selection (that is, the member <c>isComplexSelection</c> of
        /// the compound selection's structure returns true), the reference
        /// parent is added to the list.  If duplicates are allowed the reference
        /// parent is added again not the compound selection.  This may be relevant
        /// depending on the type of compound selection.</remarks>
        /// <since>NX3.0.0</since>
        public bool Add(CAEEdge @object)
        {
            // Every public member opens with these two calls, in this order, before any native
            // call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // A null edge goes out as tag 0 and is never dereferenced, which leaves it to the
            // native side to decide what adding tag 0 means. The result is the native "added"
            // flag.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? 0 : @object.Tag, out returnValue);
            // Any nonzero status ends the call with an exception, so returnValue is never returned
            // in that case.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// <para>
        /// Adds an array of objects to the list.</para>
        /// </summary>
        /// <since>NX3.0.0</since>
        public bool Add(CAEEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // The objects array must not be null, because objects.Length is read before the native
            // call and a null array throws NullReferenceException right here. With three edges the
            // call sends a count of 3 and a three-tag array built by JAM.ToTagArray. An empty
            // array sends a count of 0.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// <para>
        /// Adds objects from an input selection method to the list.</para>
        /// </summary>
        /// <since>NX3.0.0</since>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // A null method goes out as IntPtr.Zero; otherwise its Handle, not a tag, identifies
            // it to the native list.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// Add an item to the list for post processing. The selection, view and point
        /// should contain the information that defines the presise inference that defined
        /// the snap point when GetSnapPoint was called. This is useful for creating temporary
        /// geometry for user feedback.</summary>
        /// <remarks>
        /// If the object added using this function happens to be the result
        /// of a compound selection (that is, the member <c>isComplexSelection</c> of
        /// the compound selection's structure returns true), the reference
        /// parent is added to the list.  If duplicates are allowed the reference
        /// parent is added again not the compound selection.  This may be relevant
        /// depending on the type of compound selection.</remarks>
        /// <since>NX3.0.0</since>
        public bool Add(CAEEdge selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // The selection and the view are handled separately, so each becomes tag 0 on its own
            // when null. The point is passed by reference as given.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? 0 : selection.Tag, view == null ? 0 : view.Tag, ref point, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// If the object exists, removes that object from the list.</summary>
        /// <remarks>
        /// If the object removed using this function happens to be the result
        /// of a compound selection (that is, the member <c>isComplexSelection</c> of
        /// the compound selection's structure returns true), the reference
        /// parent is removed from the list.  See notes at Add function.</remarks>
        /// <since>NX3.0.0</since>
        public bool Remove(CAEEdge @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // The same null-to-tag-0 rule as in Add(CAEEdge) applies, and the result is the native
            // "removed" flag.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? 0 : @object.Tag, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// If the object added with this view exists in the list it will be removed.</summary>
        /// <remarks>
        /// If the object removed using this function happens to be the result
        /// of a compound selection (that is, the member <c>isComplexSelection</c> of
        /// the compound selection's structure returns true), the reference
        /// parent is removed from the list.  See notes at Add function.</remarks>
        /// <since>NX3.0.0</since>
        public bool Remove(CAEEdge @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // The edge and the view go out as two separate tags, and either one becomes 0 when
            // null.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? 0 : @object.Tag, view == null ? 0 : view.Tag, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// If the object exists in the list it will be removed.</summary>
        /// <since>NX3.0.0</since>
        public bool Remove(InferSnapType.SnapType snapType, CAEEdge selection1, View view1, Point3d point1, CAEEdge selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Arguments must follow the import's order exactly: the snap type, then the first
            // selection, view and point, then the second. Swapping the two triples would feed each
            // value to the other triple's native parameters.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? 0 : selection1.Tag, view1 == null ? 0 : view1.Tag, ref point1, selection2 == null ? 0 : selection2.Tag, view2 == null ? 0 : view2.Tag, ref point2, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// <para>
        /// Removes all the objects in the array from the list.</para>
        /// </summary>
        /// <returns>
        /// Returns true if ALL of the objects removed.</returns>
        /// <since>NX3.0.0</since>
        public bool RemoveArray(CAEEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // The precondition is the same as in Add(CAEEdge[]): a null array throws before any
            // native call, and an empty one sends a count of 0. One flag is returned for the whole
            // array.
            int ex = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// <para>
        /// Removes objects from an input selection method from the list.</para>
        /// </summary>
        /// <since>NX3.0.0</since>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // This goes to the IntPtr remove overload, whose native symbol is distinct from the
            // tag-based removes. A null method becomes IntPtr.Zero.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// Removes all of the objects from the list.</summary>
        /// <since>NX3.0.0</since>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned, so a failure shows up only as the exception below.
            int ex = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns true if the list contains the requested object.</summary>
        /// <remarks>
        /// If the object is the result of a compound selection (that is, the member
        /// <c>isComplexSelection</c> of the compound selection's structure returns
        /// true), the reference parent is tested for membership in the list.
        /// See notes at Add function.</remarks>
        /// <since>NX3.0.0</since>
        public bool Contains(CAEEdge @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // A null edge is probed as tag 0, like in Add and Remove. The result is the native
            // "listContains" flag.
            int ex = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? 0 : @object.Tag, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// Sets the list all at once. No checks are made for add or duplication requirements.</summary>
        /// <since>NX3.0.0</since>
        public void SetArray(CAEEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list is replaced through one native call, with the count taken from
            // objects.Length. A null array therefore throws, and an empty one sends a count of 0
            // and an empty tag array.
            int ex = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// <para>
        /// Returns objects in the list in the same order they were added .</para>
        /// </summary>
        /// <since>NX3.0.0</since>
        public CAEEdge[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The method relies on numberOfObjects and objects only after the status check passes,
            // because a nonzero code throws first.
            int ex = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.ToObjectArray turns numberOfObjects entries at the pointer into wrappers of type
            // CAEEdge. The explicit cast to CAEEdge[] throws InvalidCastException if the array it
            // returns has a runtime type that does not fit.
            return (CAEEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CAEEdge), numberOfObjects, objects);
        }
        /// <summary>
        /// <para>
        /// Returns the select objects in the list.</para>
        /// </summary>
        /// <since>NX6.0.0</since>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.SelectObject[] returnValue;
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int ex = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The result is sized from the native count, so a count of 0 gives an empty array and
            // the loop below does not run.
            returnValue = new SelectObject[numberOfObjects];
            // Pointer arithmetic needs an unsafe block, because objects is read as a packed run of
            // IntPtr-sized entries.
            unsafe
            {
                for (int i = 0; i < numberOfObjects; i++)
                {
                    // Entry i sits i pointers past the start, so three entries in a 64-bit process
                    // are read at byte offsets 0, 8 and 16. Each pointer is mapped by JAM.Lookup
                    // to a tag and then by NXObjectManager.Get to its managed wrapper. The cast
                    // throws if that wrapper is not a SelectObject.
                    returnValue[i] = ((NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((System.IntPtr)(*(((System.IntPtr*)(objects)) + i)))));
                }
            }
            // The native block is freed only after every entry has been read, because reading
            // objects after this call would touch released memory.
            NXOpen.Utilities.JAM.SMFree(objects);
            // The returned array belongs to the caller alone, since no managed copy is kept in
            // this object.
            return returnValue;
        }
        /// <summary>
        /// Add an item to the list for post processing. The inference is the same as the
        /// snap type but the point is not computed. This is useful for creating temporary
        /// geometry for user feedback.</summary>
        /// <since>NX3.0.0</since>
        public bool Add(InferSnapType.SnapType snapType, CAEEdge selection1, View view1, Point3d point1, CAEEdge selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // The layout matches the snap Remove overload, but the call is bound to its own add
            // symbol and returns the native "added" flag.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? 0 : selection1.Tag, view1 == null ? 0 : view1.Tag, ref point1, selection2 == null ? 0 : selection2.Tag, view2 == null ? 0 : view2.Tag, ref point2, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// <para>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(CAEEdge selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // The Obsolete attribute makes callers get a compiler warning, yet the method still
            // works and forwards its arguments unchanged.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // The sub-type and sub-id are passed as given, and only the selection goes through the
            // null-to-tag-0 rule.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? 0 : selection.Tag, caeSubType, caeSubId, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// <para>
        /// Returns the duplicate state.</para>
        /// </summary>
        /// <since>NX3.0.0</since>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // The value is read from native code on every access and nothing is cached, so it
                // reflects the native list at the moment of the call.
                int ex = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return returnValue;
            }
        }
        /// <summary>
        /// <para>
        /// Returns the size of the list.</para>
        /// </summary>
        /// <since>NX3.0.0</since>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                // Every access makes a native call, so a loop that tests Size on each pass crosses
                // into native code each time.
                int ex = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return returnValue;
            }
        }
        /// <summary>
        /// <para>
        /// Validates all associated select objects.</para>
        /// </summary>
        /// <since>NX3.0.0</since>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Unlike every other member here, this passes this.Tag directly, matching the Tag
            // parameter of its import, instead of the pointer from JAM.Lookup.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
    }
}
