/*
 * Wraps a host-side ordered list of PathObjects so managed code can append, insert, look up,
 * erase, clear, reorder and count its entries, while the list itself lives only in the native host
 * and nothing is cached here. Every public member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then exactly one native function, and any nonzero status is turned into
 * an NXException. Some calls hand the host the list's Tag directly, while others first resolve
 * that Tag to a pointer through JAM.Lookup. Objects travel as Tags, with a null argument sent as
 * Tag.Null, and results come back through NXObjectManager or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.Fields.PathObjects"/>.
    /// </summary>
    public class PathObjectsList: TaggedObject
    {
        #region Plumbing

        /// <summary>
        /// The native bindings below share one shape: each returns an int status that the callers
        /// treat as success only when it is zero, none takes a string so CharSet.Ansi has no
        /// effect, and Cdecl makes the caller pop the arguments. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call permission stack walk. Overloads such as the two appends
        /// bind to distinct EntryPoint names, so the C# signature chosen decides which native
        /// function runs.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Int32 nItems, Tag[] objects);

        /// <summary>
        /// Single-object form of append; it takes one Tag instead of a count plus an array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Like the two appends and the two finds, this binding takes the list as a Tag, while the
        /// bindings from erase onward take the IntPtr that JAM.Lookup yields; a new binding must
        /// use whichever form its entry point expects.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, Int32 deleteIdx);

        /// <summary>
        /// The found position comes back through the out parameter; the int return value is only
        /// the status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out Int32 index);

        /// <summary>
        /// The item comes back as a Tag through the out parameter, which FindItem then maps to a
        /// managed object.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, Int32 index, out Tag obj);

        /// <summary>
        /// Four erase bindings follow, by position or by object, each with or without an
        /// ObjectList.DeleteOption that is passed through unchanged.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, Int32 index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, Int32 index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Two clear bindings, with and without a DeleteOption, mirroring the erase pair.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The host reports a count and a pointer to its array; the managed side never reads the
        /// pointer itself but hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out Int32 numObjects, out System.IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, Int32 numObjects, Tag[] objects);

        /// <summary>
        /// Swap by position and swap by object are separate entry points with different names, not
        /// only different signatures.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(System.IntPtr objectList, Int32 index1, Int32 index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(System.IntPtr objectList, Int32 location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, Int32 index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, Int32 index);

        /// <summary>
        /// The list is passed here under the name self, in the same pointer form as the other
        /// JAM.Lookup calls.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(System.IntPtr self, out Int32 length);
        #endregion

        /// <summary>
        /// The protected internal constructor lets only this assembly and subclasses create
        /// instances, and it does no work, so a list's identity is only its Tag.
        /// </summary>
        protected internal PathObjectsList() {}

        /// <summary>
        /// Only forwards to the base initialize; this class keeps no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Appends the input objects to the end of the list.
        /// </summary>
        /// <param name="objects">
        /// the objects to append
        /// </param>
        public void Append(PathObjects[] objects)
        {
            // Every member runs StartCall and then SetLicenseContext before touching the host;
            // keep that sequence when adding members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag listTag = this.Tag;
            // objects.Length is read before any null check, so a null array fails here with
            // NullReferenceException and the host is never called; an empty array sends a count of
            // 0.
            int count = objects.Length;
            int result;
            // Array covariance lets the PathObjects[] be viewed as TaggedObject[] without copying,
            // so JAM.ToTagArray can accept it.
            TaggedObject[] taggedObjects = objects;
            // The count and the Tag array are separate arguments, but both come from the same
            // objects array, so appending three objects sends 3 together with three Tags.
            result = JA_OBJECT_LIST_append(listTag, count, JAM.ToTagArray(taggedObjects));
            // A nonzero status becomes an NXException built from that code, so callers see
            // failures as exceptions rather than as return values.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Appends the input object to the end of the list.
        /// </summary>
        /// <param name="object">
        /// the object to append
        /// </param>
        public void Append(PathObjects @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null object is not rejected here: it is sent as Tag.Null and the host decides the
            // outcome, which surfaces only if the status is nonzero.
            int result = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Clears the object at "deleteIdx".
        /// </summary>
        /// <param name="deleteIdx">
        /// index at which to clear
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list goes over as its Tag, not through JAM.Lookup, matching this binding's
            // signature; deleteIdx is forwarded without any range check.
            int result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Finds the index of an object in the list.
        /// </summary>
        /// <returns>
        /// index of found obj
        /// </returns>
        /// <param name="obj">
        /// the object to search for
        /// </param>
        public int FindIndex(PathObjects obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // A null obj is searched for as Tag.Null; index is read only after the status check,
            // so a nonzero status throws and the out value is never returned.
            int returnValue = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return index;
        }

        /// <summary>
        /// Finds an object in the list by index.
        /// </summary>
        /// <returns>
        /// the found obj
        /// </returns>
        /// <param name="index">
        ///  index to item in the list
        /// </param>
        public PathObjects FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag itemTag;
            // The host returns the item's Tag, which is mapped back to its managed wrapper below.
            int returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out itemTag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // NXObjectManager.Get turns the Tag into its managed wrapper; the direct cast throws
            // InvalidCastException if that wrapper is a non-null object of some other type.
            return (NXOpen.Fields.PathObjects)NXObjectManager.Get(itemTag);
        }

        /// <summary>
        /// Deletes the object at "index" from the list.
        /// </summary>
        /// <param name="index">
        /// index of object to delete
        /// </param>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // From here on the members resolve the list Tag to a pointer with JAM.Lookup on every
            // call rather than passing the Tag.
            int result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Deletes the object at "index" from the list.
        /// </summary>
        /// <param name="index">
        /// index of object to delete
        /// </param>
        /// <param name="deleteOption">
        /// the delete option
        /// </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged; this overload and Erase(int) reach different
            // native entry points.
            int result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Deletes the object obj from the list.
        /// </summary>
        /// <param name="obj">
        /// the object to delete
        /// </param>
        public void Erase(PathObjects obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erasing by object sends a null obj as Tag.Null rather than failing on the managed
            // side.
            int result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Deletes the object obj from the list.
        /// </summary>
        /// <param name="obj">
        /// the object to delete
        /// </param>
        /// <param name="deleteOption">
        /// the delete option
        /// </param>
        public void Erase(PathObjects obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as Erase(PathObjects) but also forwards deleteOption, through a separate entry
            // point.
            int result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Deletes all objects from the list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the list pointer is sent; the overload below differs solely by forwarding a
            // DeleteOption.
            int result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Deletes all objects from the list.
        /// </summary>
        /// <param name="deleteOption">
        /// the delete option
        /// </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the list of objects contained in the list.
        /// </summary>
        /// <returns>
        /// the objects in the list
        /// </returns>
        public NXOpen.Fields.PathObjects[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objectsPointer = System.IntPtr.Zero;
            // The count and the pointer come back together; if the status is nonzero, neither is
            // used.
            int returnValue = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objectsPointer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // JAM.ToObjectArray builds numObjects managed objects from the host's array, asked for
            // as PathObjects, and the result is then cast to PathObjects[].
            return (NXOpen.Fields.PathObjects[])JAM.ToObjectArray(typeof(NXOpen.Fields.PathObjects), numObjects, objectsPointer);
        }

        /// <summary>
        /// Sets the contents of the list to the list of input objects.
        /// </summary>
        /// <param name="objects">
        /// objects to set
        /// </param>
        public void SetContents(PathObjects[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list pointer is resolved before objects.Length is read, so a null array still
            // costs a lookup and then fails with NullReferenceException without calling the host.
            System.IntPtr listPointer = JAM.Lookup(this.Tag);
            int count = objects.Length;
            int result;
            TaggedObject[] taggedObjects = objects;
            // Replaces the whole list in one native call; an empty array sends a count of 0 and an
            // empty Tag array.
            result = JA_OBJECT_LIST_set_contents(listPointer, count, JAM.ToTagArray(taggedObjects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Swaps the contents of two locations in the list.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indexes go to the host as given; nothing checks their range on the managed
            // side, so a bad index appears only as a nonzero status if the host reports one.
            int result = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Swap two objects within the list
        /// </summary>
        /// <param name="object1">
        /// First object to swap
        /// </param>
        /// <param name="object2">
        /// Second object to swap
        /// </param>
        public void Swap(PathObjects object1, PathObjects object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each null object becomes Tag.Null on its own, so one null and one real object still
            // reach the host together.
            int result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Inserts an object into a particular index location.
        /// </summary>
        public void Insert(int location, PathObjects @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location and object are forwarded unchanged, with a null object sent as Tag.Null.
            int result = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Moves the indicated object to the top.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // index is forwarded without a managed-side check; any rejection arrives as a nonzero
            // status.
            int result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Moves the indicated object to the bottom
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same pattern as MoveToTop, against the move_to_bottom entry point.
            int result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the number of objects in the list.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // Each read of Length is a fresh native call, so a loop such as for (i = 0; i <
                // list.Length; i++) queries the host on every iteration; reading it once into a
                // local avoids that.
                int returnValue = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return length;
            }
        }

  }
} //End of namespace NXOpen.Fields
