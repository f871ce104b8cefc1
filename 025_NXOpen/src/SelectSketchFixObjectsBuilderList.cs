/*
 * Wraps a native selection list that holds SketchFixObjectsBuilder entries, using P/Invoke entry
 * points in libpartdisp for adding, removing, querying and bulk reads and writes. Every public
 * member follows the same sequence: JAM.StartCall runs first, then JAM.Lookup resolves this
 * object's tag to the native list pointer, then the matching extern runs. A nonzero status becomes
 * an exception through NXException.Create, and only after that is the out value returned. Null
 * managed arguments are not rejected here; they are sent as a zero tag or IntPtr.Zero. Validate is
 * the exception to the sequence: it hands the raw tag to a libpart export.
 */
namespace NXOpen
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A list of SketchFixObjectsBuilder selections that also implements IComponentBuilder, so it
    /// can be validated like the other builder components.
    /// </summary>
    public class SelectSketchFixObjectsBuilderList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The add and remove imports are C# overloads that share a managed name and differ by
        /// signature. Each overload is bound to its own entry point through the EntryPoint string.
        /// All of them return an int status, where 0 means success, and report their result through
        /// an out bool marshalled as one byte.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Unlike the list imports, this one comes from libpart and takes the object's Tag directly
        /// instead of a looked-up IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is empty and not public, so instances come from the surrounding
        /// framework, which then calls initialize.
        /// </summary>
        protected internal SelectSketchFixObjectsBuilderList()
        {
        }

        internal void initialize()
        {
            // All setup is delegated to the TaggedObject base; this class keeps no managed state
            // of its own.
            base.initialize();
        }

        /// <summary>
        /// Adds one builder to the list and returns the flag the native call reports as added.
        /// </summary>
        public bool Add(SketchFixObjectsBuilder @object)
        {
            JAM.StartCall();
            bool added = false;
            // A null builder is sent as tag 0 instead of throwing, so the native side decides how
            // an empty entry is handled.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Adds several builders in one native call.
        /// </summary>
        public bool Add(SketchFixObjectsBuilder[] objects)
        {
            JAM.StartCall();
            bool added = false;
            // The count and the tag array travel separately. For example, three builders give
            // numberOfObjects 3 and a three-element tag array. A null array throws
            // NullReferenceException at objects.Length before any native call is made.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Adds the objects chosen by a SelectionMethod, which is passed by its Handle, an IntPtr,
        /// rather than by a tag.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool added = false;
            // A null method is sent as IntPtr.Zero.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Adds a selection together with the view and the point where it was picked.
        /// </summary>
        public bool Add(SketchFixObjectsBuilder selection, View view, Point3d point)
        {
            JAM.StartCall();
            bool added = false;
            // point is a by-value struct parameter, so ref point passes the address of this local
            // copy. Anything the native side writes there never reaches the caller's variable.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, (view == null) ? ((Tag) 0L) : view.Tag, ref point, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Removes one builder and returns the native removed flag. A null builder is sent as tag
        /// 0.
        /// </summary>
        public bool Remove(SketchFixObjectsBuilder @object)
        {
            JAM.StartCall();
            bool removed = false;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0L) : @object.Tag, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Removes a builder only as selected in a given view. A null view is sent as tag 0.
        /// </summary>
        public bool Remove(SketchFixObjectsBuilder @object, View view)
        {
            JAM.StartCall();
            bool removed = false;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0L) : @object.Tag, (view == null) ? ((Tag) 0L) : view.Tag, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// The counterpart of the snap-type Add. It takes the same seven arguments, and both points
        /// again go by ref to local copies.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, SketchFixObjectsBuilder selection1, View view1, Point3d point1, SketchFixObjectsBuilder selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool removed = false;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0L) : selection1.Tag, (view1 == null) ? ((Tag) 0L) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0L) : selection2.Tag, (view2 == null) ? ((Tag) 0L) : view2.Tag, ref point2, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Removes a batch of builders. As with the array Add, the length and the tag array are
        /// passed separately, and a null array fails at objects.Length.
        /// </summary>
        public bool RemoveArray(SketchFixObjectsBuilder[] objects)
        {
            JAM.StartCall();
            bool removed = false;
            int error = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Removes the objects tied to a SelectionMethod handle. A null method becomes IntPtr.Zero.
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool removed = false;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Empties the list in one native call and returns nothing. Failure is signalled only by an
        /// exception.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int error = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Asks the native list whether it holds the builder. A null argument is sent as tag 0, not
        /// rejected.
        /// </summary>
        public bool Contains(SketchFixObjectsBuilder @object)
        {
            JAM.StartCall();
            bool listContains = false;
            int error = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0L) : @object.Tag, out listContains);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return listContains;
        }

        /// <summary>
        /// Replaces the list contents with the given builders. As with the array Add, a null array
        /// throws before the native call.
        /// </summary>
        public void SetArray(SketchFixObjectsBuilder[] objects)
        {
            JAM.StartCall();
            int error = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the whole list as builders.
        /// </summary>
        public SketchFixObjectsBuilder[] GetArray()
        {
            JAM.StartCall();
            int numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray builds the typed array from the native count and pointer. With a
            // count of 0 the result depends on that helper and not on this method.
            return (SketchFixObjectsBuilder[]) JAM.ToObjectArray(typeof(SketchFixObjectsBuilder), numberOfObjects, objects);
        }

        /// <summary>
        /// unsafe is needed because the native result is walked as a raw array of pointers.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            int numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out numberOfObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The array is sized from the native count. A count of 0 gives an empty array, the
            // loop is skipped, and the pointer is still passed to SMFree.
            SelectObject[] result = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Element i is read at objects plus i pointer widths; with 8-byte pointers, i = 2
                // reads at byte offset 16. The pointer is then mapped through JAM.Lookup to a tag
                // and through NXObjectManager.Get to an object. The cast throws
                // InvalidCastException if the object is not a SelectObject.
                result[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup((IntPtr) ((void*) ((((void**) ((void*) objects)) + i)[0]))));
            }
            // The native block is freed only after every element has been read. Freeing it earlier
            // would leave the loop reading released memory.
            JAM.SMFree(objects);
            return result;
        }

        /// <summary>
        /// Adds a snap point defined by two selections. Each selection has its own view and pick
        /// point, and snapType says how the two combine. Null selections or views become tag 0.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, SketchFixObjectsBuilder selection1, View view1, Point3d point1, SketchFixObjectsBuilder selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool added = false;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0L) : selection1.Tag, (view1 == null) ? ((Tag) 0L) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0L) : selection2.Tag, (view2 == null) ? ((Tag) 0L) : view2.Tag, ref point2, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// The Obsolete attribute only makes callers get a compiler warning. The call itself runs
        /// through the same pattern as the other Add overloads.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(SketchFixObjectsBuilder selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool added = false;
            // caeSubType and caeSubId are passed through unchanged, with no range check on the
            // managed side.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, caeSubType, caeSubId, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Read-only here: the value comes from the native list on every read, and this class
        /// offers no way to change it.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                bool duplicatesAllowed = false;
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out duplicatesAllowed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// The count is fetched from native code on every access and never cached, so it reflects
        /// changes made by the other members right away.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                int size = 0;
                int error = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out size);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return size;
            }
        }

        /// <summary>
        /// Runs the IComponentBuilder validation for this list and returns the native verdict. A
        /// native error becomes an exception, not a false result.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result = false;
            // base.Tag is passed as it is. The libpart validate entry takes a tag, not the pointer
            // that JAM.Lookup produces for the list calls.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
