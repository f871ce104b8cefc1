/*
 * Wraps a native selection list of subdivision bodies, offering add, remove, query and bulk get
 * and set operations through the shared select-object-list entry points. Every public member
 * follows the same sequence: JAM.StartCall opens the call, JAM.Lookup turns this object's Tag into
 * the native handle, the matching extern runs, and a nonzero status is raised through
 * NXException.Create before any out value is used. The list's contents are held on the native
 * side, and no member keeps a managed copy of a count or an array, so each read goes back to the
 * native list. Managed objects cross the boundary as their Tag values, or as a selection method's
 * Handle, and come back through the object manager.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.Subdivision
{
    /// <summary>
    ///  An ordered collection of selected subdivision bodies.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This builder has implementation classes that do not own disposable objects")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This builder has implementation classes that do not implement IDisposable")]
    [SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", MessageId = "Size", Justification = "Retaining public API to avoid API incompatibility")]
    public class SelectSubdivisionBodyList : TaggedObject, IComponentBuilder
    {

#region Public Methods

        /// <summary>
        /// This method adds an object to the list.
        /// Returns whether or not the list was changed.
        /// </summary>
        /// <returns>
        /// Was the list changed?
        /// </returns>
        public bool Add(SubdivisionBody @object)
        {
            // Each member calls StartCall before any handle lookup or native call, and members
            // added later should keep that order.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null body is not dereferenced here. It is sent as Tag.Null, so the native side
            // decides what happens, and any error it reports surfaces as the exception below.
            int __funcReturn = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), ((@object == null) ? Tag.Null : @object.Tag), out added);
            // Any nonzero value is an error code. When one comes back, the out flag is never
            // returned to the caller.
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // added reports only whether the native list changed. A false result is not treated as
            // an error.
            return added;
        }
        ///<summary>
        ///This method adds an array of objects to the list.
        ///Returns whether or not the list was changed.
        ///</summary>
        public bool Add(SubdivisionBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException here, after StartCall has already run. The count and the tag
            // array travel together; for example, three bodies send numberOfObjects 3 and a
            // three-element Tag array.
            int __funcReturn = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // A single flag covers the whole array, so callers cannot tell from it which of the
            // elements changed the list.
            return added;
        }
        ///<summary>
        ///This method adds the objects of a selection method to the list.
        ///Returns whether or not the list was changed.
        ///</summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A selection method crosses by its native Handle rather than a Tag, which is why this
            // overload binds to an extern taking IntPtr. A null method becomes IntPtr.Zero.
            int __funcReturn = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), ((inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle), out added);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return added;
        }
        /// <summary>
        /// Inserts one object into the list.
        /// </summary>
        /// <returns>
        /// Was the list changed?
        /// </returns>
        public bool Add(SubdivisionBody selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Each reference is mapped on its own. For example, a null view with a non-null body
            // sends Tag.Null for the view only, while the body's Tag is sent as usual. The point
            // goes by reference to match the native signature.
            int __funcReturn = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), ((selection == null) ? Tag.Null : selection.Tag), ((view == null) ? Tag.Null : view.Tag), ref point, out added);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return added;
        }
        /// <summary>
        /// This method removes a particular object from the list.
        /// Returns whether or not the list was changed.
        /// </summary>
        /// <returns>
        /// Was the list changed?
        /// </returns>
        public bool Remove(SubdivisionBody @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Null is sent as Tag.Null, as in Add. The result is false when the native list was
            // left unchanged, and that case is not an error.
            int __funcReturn = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), ((@object == null) ? Tag.Null : @object.Tag), out removed);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return removed;
        }
        /// <summary>
        /// This method removes a particular object from the list.
        /// Returns whether or not the list was changed.
        /// </summary>
        /// <returns>
        /// Was the list changed?
        /// </returns>
        public bool Remove(SubdivisionBody @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // This overload differs from the single-argument Remove only in also sending the
            // view's Tag (Tag.Null when the view is null), and it binds to a separate native entry
            // point.
            int __funcReturn = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), ((@object == null) ? Tag.Null : @object.Tag), ((view == null) ? Tag.Null : view.Tag), out removed);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return removed;
        }
        /// <summary>
        /// This method removes a particular object from the list.
        /// Returns whether or not the list was changed.
        /// </summary>
        /// <returns>
        /// Was the list changed?
        /// </returns>
        public bool Remove(InferSnapType.SnapType snapType, SubdivisionBody selection1, View view1, Point3d point1, SubdivisionBody selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // The argument order matches the two-selection Add below: the snap type comes first,
            // then each selection with its view and point. Both pairs reach the native side in one
            // call, and each null reference becomes Tag.Null independently.
            int __funcReturn = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, ((selection1 == null) ? Tag.Null : selection1.Tag), ((view1 == null) ? Tag.Null : view1.Tag), ref point1, ((selection2 == null) ? Tag.Null : selection2.Tag), ((view2 == null) ? Tag.Null : view2.Tag), ref point2, out removed);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return removed;
        }
        /// <summary>
        /// This method removes particular objects from the list.
        /// </summary>
        /// <returns>
        /// Was a change made to the list.
        /// </returns>
        public bool RemoveArray(SubdivisionBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // This uses the dedicated remove_array entry rather than an overload of remove. As
            // with the array Add, a null array fails on objects.Length before any native call.
            int __funcReturn = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return removed;
        }
        /// <summary>
        /// This method removes selection objects for the list that are associated with inputSelectionMethod.
        /// Returns whether or not the list was changed.
        /// </summary>
        /// <returns>
        /// Was the list changed?
        /// </returns>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Entries are removed by the selection method's handle, and null becomes IntPtr.Zero,
            // just as in the matching Add overload.
            int __funcReturn = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), ((inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle), out removed);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return removed;
        }
        /// <summary>
        /// This method clears the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear returns no flag, so the only way it signals a failure is the exception below.
            int __funcReturn = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        /// This method returns whether or not @object is contained in the list.
        /// </summary>
        /// <returns>
        /// Does list contain object?
        /// </returns>
        public bool Contains(SubdivisionBody @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            // Because null is sent as Tag.Null, Contains(null) is answered by the native list
            // instead of returning false locally.
            int __funcReturn = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), ((@object == null) ? Tag.Null : @object.Tag), out listContains);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return listContains;
        }
        /// <summary>
        /// Set the objects in the list to the given array.
        /// </summary>
        public void SetArray(SubdivisionBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole contents are replaced in one native call instead of Clear followed by
            // repeated Add calls. An empty array sends a count of 0 and a zero-length Tag array.
            int __funcReturn = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        /// This method returns an array of all objects in the list.
        /// </summary>
        public SubdivisionBody[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The native side returns both a count and a pointer to its buffer. On failure, the
            // exception below is thrown before either value is read.
            int __funcReturn = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // ToObjectArray turns the count and the raw buffer into a typed SubdivisionBody array.
            // This differs from GetSelectObjectArray, which walks the buffer by hand.
            return ((SubdivisionBody[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SubdivisionBody), numberOfObjects, objects));
        }
        ///<summary>
        ///This method returns an array of the select objects in the list.
        ///</summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            SelectObject[] select_object;
            int n;
            System.IntPtr select_object_ptr = System.IntPtr.Zero;
            // this.Tag is the same value as the plain Tag used by the other members.
            int __funcReturn = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out n, out select_object_ptr);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // The array is sized from the native count, so when n is 0 the result is an empty
            // array and the loop below never runs.
            select_object = new SelectObject[n];
            for (int i = 0; i < n; i++)
            {
                // The buffer is treated as a contiguous array of pointers, and entry i is read at
                // byte offset i times the pointer size. For example, in a 64-bit process with n =
                // 3, it reads offsets 0, 8 and 16. Each pointer then goes through Lookup and the
                // object manager and is cast to SelectObject.
                select_object[i] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((System.IntPtr*)((void**)select_object_ptr.ToPointer() + i))));
            }
            // The buffer is freed only after every entry has been converted. Moving this call
            // above the loop would make those reads use memory that has already been released.
            NXOpen.Utilities.JAM.SMFree(select_object_ptr);
            return select_object;
        }
        /// <summary>
        /// Inserts two objects into the list.
        /// </summary>
        /// <returns>
        /// Was the list changed?
        /// </returns>
        public bool Add(InferSnapType.SnapType snapType, SubdivisionBody selection1, View view1, Point3d point1, SubdivisionBody selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The snap type comes first, followed by two complete selection, view and point
            // triples. Each nullable reference becomes Tag.Null on its own, and both points go by
            // reference as the native signature requires.
            int __funcReturn = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, ((selection1 == null) ? Tag.Null : selection1.Tag), ((view1 == null) ? Tag.Null : view1.Tag), ref point1, ((selection2 == null) ? Tag.Null : selection2.Tag), ((view2 == null) ? Tag.Null : view2.Tag), ref point2, out added);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return added;
        }
        ///<summary>
        ///Inserts selection object, with CAE sub- type, into the list.
        ///Returns whether or not the list was changed.
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(SubdivisionBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // The CAE subtype and id are sent alongside the body's Tag, and the enum is marshalled
            // by its underlying integer value.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __funcReturn = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), ((selection == null) ? Tag.Null : selection.Tag), caeSubType, caeSubId, out added);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return added;
        }
        /// <summary>
        /// Return whether this list allows duplicates.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // This value is read from the native list on every access and is never cached.
                int __funcReturn = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// This method returns the number of objects in the list.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                // Each read of Size is a separate native call, so a loop that tests Size on every
                // pass makes one native call per pass.
                int __funcReturn = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return size;
            }
        }

        ///<summary>Validates the data in the builder.
        ///</summary>
        ///<returns>
        ///True if data is valid.
        ///</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the other members, this one passes the raw Tag without JAM.Lookup, because
            // this extern takes a Tag and not an IntPtr handle.
            int __funcReturn = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return result;
        }

#endregion

#region Protected Methods

        /// <summary>
        /// Constructor 
        /// </summary>
        protected internal SelectSubdivisionBodyList() : base()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize, and this method only forwards to it without
        /// adding any setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion

#region P/Invoke Methods
        /// <summary>
        /// The add externs share one C# name and are told apart by their parameter lists, each
        /// bound to its own EntryPoint; the compiler picks one from the argument types at each call
        /// site. The out bool is marshalled as a single byte (U1) rather than the default four-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(
            System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)]out bool added);
        /// <summary>
        /// SizeParamIndex=1 tells the marshaller that the parameter at index 1, numberOfObjects,
        /// holds the length of the array being sent.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(
            System.IntPtr objectList, int numberOfObjects,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Tag[] objects, 
            [MarshalAs(UnmanagedType.U1)]out bool added);
        /// <summary>
        /// The selection method goes in as a raw IntPtr handle, which lets this overload coexist
        /// with the Tag-based one.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(
            System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)]out bool added);
        /// <summary>
        /// The point is passed by reference and both the selection and the view go in as Tags;
        /// Add(SubdivisionBody, View, Point3d) resolves to this overload.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(
            System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)]out bool added);
        /// <summary>
        /// The remove externs are overloaded the same way as the add externs, each bound to its own
        /// entry point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(
            System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)]out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(
            System.IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)]out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(
            System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)]out bool removed);
        /// <summary>
        /// A separately named extern, so it needs no overload resolution, and its array length is
        /// linked the same way through SizeParamIndex.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(
            System.IntPtr objectList, int numberOfObjects,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Tag[] objects, 
            [MarshalAs(UnmanagedType.U1)]out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(
            System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)]out bool removed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(
            System.IntPtr objectList);
        /// <summary>
        /// listContains also uses one-byte bool marshalling, matching the other flags in this
        /// class.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(
            System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)]out bool listContains);
        /// <summary>
        /// This extern has no out flag, so SetArray can only report a failure through the status
        /// code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(
            System.IntPtr objectList, int numberOfObjects,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Tag[] objects);
        /// <summary>
        /// Both the count and the buffer pointer are out parameters filled by the native side.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(
            System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// The buffer comes back as a raw pointer, and GetSelectObjectArray releases it with SMFree
        /// after reading every entry.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(
            System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// This is the native counterpart of the two-selection Add. Its argument order must stay in
        /// step with the managed call site.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(
            System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)]out bool added);
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(
            System.IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)]out bool added);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(
            System.IntPtr objectList, [MarshalAs(UnmanagedType.U1)]out bool duplicatesAllowed);
        /// <summary>
        /// The size comes back as a plain int, so no marshalling attribute is needed.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(
            System.IntPtr objectList, out int size);
        /// <summary>
        /// This extern binds to libpart rather than libpartdisp and takes a Tag instead of an
        /// IntPtr handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

#endregion
    }
}
