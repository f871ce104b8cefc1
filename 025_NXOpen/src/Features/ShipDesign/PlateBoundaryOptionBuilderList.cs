/*
 * Wraps a native object list whose entries are PlateBoundaryOptionBuilder objects, offering
 * append, insert, lookup, reordering, erasing, clearing, bulk get and set, and length as managed
 * methods. Every public member follows the same steps: JAM.StartCall, then JAM.SetLicenseContext,
 * then one native entry point in libpart, then a check that turns any nonzero status into an
 * NXException. The list's contents live on the native side and are reached through the inherited
 * Tag. Some entry points take that Tag directly, while others take the IntPtr returned by
 * JAM.Lookup(base.Tag). No managed copy of the contents is kept, so every read, including Length,
 * goes back to the native list.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a list of <see cref="NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder" /> objects
    /// </summary>
    /// <remarks>
    /// This list follows generic semantics except as noted.
    /// </remarks>
    public class PlateBoundaryOptionBuilderList : TaggedObject
    {
        /// <summary>
        /// Every import is Cdecl and returns an int status where zero means success. The C# names
        /// are overloaded, so the EntryPoint string is what ties each overload to its own native
        /// symbol, and each overload's parameter list must match that symbol.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// The single-object append takes one Tag rather than a count and an array, so null is sent
        /// as a zero Tag instead of an empty array.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// This import and the append, find_index and find_item imports receive the list as a Tag.
        /// Every import after find_item receives an IntPtr, which the callers get from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase overloads differ only in how the entry is chosen (by index or by object)
        /// and whether an ObjectList.DeleteOption is passed along.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The count and a native pointer to the items both come back through out parameters, and
        /// turning them into managed objects is left to the caller.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Like the array append, this takes the count separately from the Tag array, so the native
        /// side reads exactly numObjects tags.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The length is written through an out parameter, and the return value is only the status.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Does no work. Callers outside the assembly and its subclasses cannot construct the list
        /// directly, and setup goes through initialize.
        /// </summary>
        protected internal PlateBoundaryOptionBuilderList()
        {
        }

        /// <summary>
        /// Adds no state of its own and only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends an array of objects to the end of the list
        /// </summary>
        /// <remarks>
        /// The array will be appended in its entirety, in the order it occurs.  If you need some control over
        /// the order of insertion, this method should be called for each object.
        /// </remarks>
        /// <param name="objects"> (Objects can be NULL.)  Array of objects to be append </param>
        public void Append(PlateBoundaryOptionBuilder[] objects)
        {
            // This two-call preamble comes before the native call in every member of this class,
            // always in this order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The array itself must not be null, because its Length is read before any native
            // call. The count passed is objects.Length, so the native side reads as many tags as
            // the managed array holds.
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                // A nonzero status ends the method here through NXException.Create. The same check
                // follows every native call below.
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Appends a single object to the end of the list
        /// </summary>
        /// <param name="object"> </param>
        public void Append(PlateBoundaryOptionBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as Tag 0, so no NullReferenceException is raised in managed
            // code and the native side decides how to handle it.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Removes an object from the list by index
        /// </summary>
        /// <remarks>
        /// Unlike most list classes, this does not return the removed object.  Instead, it deletes the object.  Use <see cref="NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilderList.FindItem" /> first to get the object if you need it.
        /// </remarks>
        /// <param name="deleteIdx"> </param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This passes base.Tag directly, matching the Tag-typed import, rather than the Lookup
            // handle used by Erase and Clear.
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Finds the index of an object within the list
        /// </summary>
        /// <param name="obj"> </param>
        /// <returns>  0-based index of the object within the list </returns>
        public int FindIndex(PlateBoundaryOptionBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // A null obj is sent as Tag 0. The out index is returned only after the status check,
            // so callers never see an index from a failed lookup.
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create((int) num2);
            }
            return index;
        }

        /// <summary>
        /// Gets an indexed object in the list
        /// </summary>
        /// <param name="index"> Index of object </param>
        public PlateBoundaryOptionBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag @object;
            // The native side returns the entry as a Tag, not as a managed object.
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out @object);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
            // NXObjectManager.Get turns the Tag into its managed object. The cast throws
            // InvalidCastException if that object is not a PlateBoundaryOptionBuilder.
            return (PlateBoundaryOptionBuilder) NXObjectManager.Get(@object);
        }

        /// <summary>
        /// Erases an object in the list by index
        /// </summary>
        /// <param name="index"> </param>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike ClearIndex, all Erase and Clear overloads pass the IntPtr from JAM.Lookup,
            // matching their IntPtr-typed imports.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Erases an object in the list by index
        /// </summary>
        /// <remarks>
        /// The object will be BLANKED according to the specified delete option.
        /// </remarks>
        /// <param name="index"> </param>
        /// <param name="deleteOption"> Option used to delete the object </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is passed to the native call unchanged, and no managed check is made on
            // it.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Erases an object in the list
        /// </summary>
        /// <param name="obj"> </param>
        public void Erase(PlateBoundaryOptionBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erasing by object sends Tag 0 when obj is null, the same mapping used by Append and
            // FindIndex.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Erases an object in the list
        /// </summary>
        /// <remarks>
        /// The object will be BLANKED according to the specified delete option.
        /// </remarks>
        /// <param name="obj"> </param>
        /// <param name="deleteOption"> Option used to delete the object </param>
        public void Erase(PlateBoundaryOptionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This is the by-object erase with a delete option. It maps null to Tag 0 and forwards
            // deleteOption unchanged.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Clears the list of all object members
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The no-option Clear binds to a separate native symbol, so it does not pass a default
            // option to the other overload.
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Clears the list of all object members
        /// </summary>
        /// <remarks>
        /// The objects will be BLANKED according to the specified delete option.
        /// </remarks>
        /// <param name="deleteOption"> Option used to delete the objects </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This overload binds to the native clear symbol that takes a DeleteOption and
            // forwards deleteOption as given.
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Gets the contents of the list
        /// </summary>
        public PlateBoundaryOptionBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // This starting value is always overwritten by the out parameter. It only gives the
            // variable a defined value before the call.
            IntPtr zero = IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out zero);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
            // Gives JAM.ToObjectArray the element type, the count and the native pointer. The cast
            // to PlateBoundaryOptionBuilder[] depends on it building an array of exactly that
            // type. An empty list gives numObjects of 0.
            return (PlateBoundaryOptionBuilder[]) JAM.ToObjectArray(typeof(PlateBoundaryOptionBuilder), numObjects, zero);
        }

        /// <summary>
        /// Sets the contents of the list
        /// </summary>
        /// <remarks>
        /// This supercedes any content already in the list.
        /// </remarks>
        /// <param name="objects"> (Objects can be NULL.)  Array of objects to set </param>
        public void SetContents(PlateBoundaryOptionBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This has the same non-null array precondition as Append(array), because
            // objects.Length is read first. An empty array sends a count of 0.
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Swaps the location of two objects in the list
        /// </summary>
        /// <param name="index1"> Index of first object </param>
        /// <param name="index2"> Index of second object </param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both arguments are positions. For example, Swap(0, 2) on [A, B, C] gives [C, B, A].
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Swaps the location of two objects in the list
        /// </summary>
        /// <param name="object1"> First object </param>
        /// <param name="object2"> Second object </param>
        public void Swap(PlateBoundaryOptionBuilder object1, PlateBoundaryOptionBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each null argument is sent separately as Tag 0, so one null and one real builder
            // still reach the native swap.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Inserts an object into the list at the specified location
        /// </summary>
        /// <param name="location"> Index to insert the object, previous occupant and successors will increase in index by 1 </param>
        /// <param name="object"> Object to insert </param>
        public void Insert(int location, PlateBoundaryOptionBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is a position before the insert. For example, inserting D at 1 into [A, B,
            // C] gives [A, D, B, C], with B and C each moving up by one.
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Moves the specified object to the head of the list
        /// </summary>
        /// <param name="index"> Index of the object to move </param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // index is the current position of the entry to move, not the entry itself. Use
            // FindIndex first when only the builder is known.
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Moves the specified object to the tail of the list
        /// </summary>
        /// <param name="index"> Index of the object to move </param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This takes a position just like MoveToTop. Only the native symbol differs.
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create((int) num);
            }
        }

        /// <summary>
        /// Gets the length of the list
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // Length is read from the native list on every access. A loop that tests Length in
                // its condition makes one native call per iteration and sees changes made by
                // Erase, Insert or Clear in its body.
                int num = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create((int) num);
                }
                return length;
            }
        }
    }
}
