/*
 * Gives typed access to a native object list whose entries are WeldBeadPathBuilder objects.
 * Callers can append, insert, find, reorder, erase, clear and read back builders. Every member
 * follows one sequence: call JAM.StartCall, forward to a single libpart JA_OBJECT_LIST entry
 * point, and throw an NXException for any nonzero status. Builders go into the list as Tags, with
 * a null builder sent as Tag.Null, and come back out through NXObjectManager. Some imports take
 * the list as a Tag and others as an IntPtr, so each method either passes base.Tag or converts it
 * with JAM.Lookup to match its import.
 */
using System;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a list containing instances of class NXOpen.Weld.WeldBeadPathBuilder. 
    /// </summary>
    /// <seealso cref="NXOpen.Weld.WeldBeadPathBuilder" />
    /// <seealso cref="NXOpen.Weld.WeldBeadManager" />
    public class WeldBeadPathBuilderList : TaggedObject
    {
        /// <summary>
        /// Appends an array of items, taking a count and a Tag array. Append(WeldBeadPathBuilder[])
        /// supplies objects.Length, so the count matches the array the caller passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, int nItems, global::NXOpen.Tag[] objects);

        /// <summary>
        /// The single-item append is an overload of the same C# name bound to a different entry
        /// point. Both append imports take the list as a Tag, not an IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, global::NXOpen.Tag @object);

        /// <summary>
        /// Takes the list as a Tag and removes by index. It is a separate entry point from the
        /// index-based erase overloads below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(global::NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// Reports the position through an out int. Whether indices start at 0 or 1 is decided by
        /// the native list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(global::NXOpen.Tag objectList, global::NXOpen.Tag obj, out int index);

        /// <summary>
        /// Returns the entry at a position as a raw Tag, which FindItem turns into a builder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(global::NXOpen.Tag objectList, int index, out global::NXOpen.Tag obj);

        /// <summary>
        /// Four erase imports share one C# name and map to four entry points: by index, by index
        /// with a DeleteOption, by object, and by object with a DeleteOption. C# overload
        /// resolution on the argument types chooses the routine. The overloads without a
        /// DeleteOption call their own entry points rather than passing a default, so the behaviour
        /// without an option is decided natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index);

        /// <summary>
        /// Index-based erase with a DeleteOption, passed through unchanged from the public
        /// overload.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index, global::NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Object-based erase keyed by the builder's Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, global::NXOpen.Tag obj);

        /// <summary>
        /// Object-based erase with a DeleteOption.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, global::NXOpen.Tag obj, global::NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clears the whole list, taking it as an IntPtr. Clear() reaches this entry point, while
        /// Clear(DeleteOption) reaches the one below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(global::System.IntPtr objectList);

        /// <summary>
        /// Clear with an explicit DeleteOption, bound to its own entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(global::System.IntPtr objectList, global::NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns the element count and a pointer to the elements as two outputs. GetContents
        /// needs both to build the managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(global::System.IntPtr objectList, out int numObjects, out global::System.IntPtr objects);

        /// <summary>
        /// Replaces the contents from a count and a Tag array. SetContents passes objects.Length as
        /// the count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(global::System.IntPtr objectList, int numObjects, global::NXOpen.Tag[] objects);

        /// <summary>
        /// Swaps by position; swapping by object uses the separate swap_objects entry point below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(global::System.IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Swaps two entries identified by their Tags rather than their indices.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(global::System.IntPtr objectList, global::NXOpen.Tag object1, global::NXOpen.Tag object2);

        /// <summary>
        /// Inserts a single Tag at a caller-chosen position.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(global::System.IntPtr objectList, int location, global::NXOpen.Tag @object);

        /// <summary>
        /// Moves the entry at an index to the top of the list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(global::System.IntPtr objectList, int index);

        /// <summary>
        /// Moves the entry at an index to the bottom of the list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(global::System.IntPtr objectList, int index);

        /// <summary>
        /// Reads the current element count; the handle is passed as an IntPtr like most list
        /// imports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(global::System.IntPtr self, out int length);
        /// <summary>
        /// Being protected internal, the constructor is reachable from outside the assembly only
        /// through a derived class.
        /// </summary>
        protected internal WeldBeadPathBuilderList () {}
        /// <summary>
        /// Adds no state and only runs the TaggedObject setup; being internal, it is called only
        /// from within this assembly.
        /// </summary>
        internal void initialize () 
        {
            base.initialize();
        }
        /// <summary>
        /// Appends the contents of the array to the list.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Append(NXOpen.Weld.WeldBeadPathBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The cast to TaggedObject[] is an array reference conversion, permitted by array
            // covariance, not an element-by-element copy. ToTagArray then produces the Tag array.
            // A null objects array throws NullReferenceException when Length is read, after
            // StartCall but before any native call.
            int __retVal = JA_OBJECT_LIST_append(base.Tag, objects.Length, global::NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Appends a NXObject to the list.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Append(NXOpen.Weld.WeldBeadPathBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null instead of throwing on the managed side, so how a
            // null entry is handled is up to the native list.
            int __retVal = JA_OBJECT_LIST_append(base.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Removes the object at the given index
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passes base.Tag directly because the clear_index import takes a Tag. Its effect on
            // removed objects is not controlled by a DeleteOption, unlike Erase.
            int __retVal = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Finds the index of a given object
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public int FindIndex(NXOpen.Weld.WeldBeadPathBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null obj is searched for as Tag.Null. The result comes only from the out
            // parameter, and an exception is raised only if the native call returns a nonzero
            // status.
            int __retVal = JA_OBJECT_LIST_find_index(base.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__retVal != 0) throw NXException.Create(__retVal);
            return index;
        }

        /// <summary>
        /// Returns the item at the given index.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public NXOpen.Weld.WeldBeadPathBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag objTmp;
            // The list is passed as its Tag and the position unchanged; the entry comes back as a
            // raw Tag.
            int __retVal = JA_OBJECT_LIST_find_item(base.Tag, index, out objTmp);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // NXObjectManager.Get resolves the Tag, and the cast requires the entry to be a
            // WeldBeadPathBuilder, throwing InvalidCastException for any other type.
            return (NXOpen.Weld.WeldBeadPathBuilder)NXOpen.Utilities.NXObjectManager.Get(objTmp);
        }

        /// <summary>
        /// Erases the object at the given index.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup converts the list's Tag to the IntPtr the erase imports take. With an int
            // argument, this call binds to the index-only entry point.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Erases the object at the given index using the specified delete option.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The DeleteOption is forwarded unchanged, so this overload and Erase(int) run
            // different native routines.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Erases the given object if it is contained in the list.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Erase(NXOpen.Weld.WeldBeadPathBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // With a builder argument, overload resolution picks the object-based entry point. A
            // null builder is sent as Tag.Null.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Erases the given object using the specified delete option if it is contained in the list.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Erase(NXOpen.Weld.WeldBeadPathBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Combines the object-based lookup with the caller's DeleteOption; a null obj is again
            // sent as Tag.Null.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Clears the list.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Calls the clear entry point without an option, leaving the default behaviour to the
            // native side.
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Clears the list using the specified delete option.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same as Clear() but with the caller's DeleteOption forwarded.
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Returns the contents of the list in an array.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public NXOpen.Weld.WeldBeadPathBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int objects_num;
            // Starts at IntPtr.Zero and is overwritten by the native call together with the count.
            global::System.IntPtr objects_ = global::System.IntPtr.Zero;
            // The count and pointer come back from a single call, so they describe the same
            // snapshot of the list.
            int __retVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out objects_num, out objects_);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // ToObjectArray builds objects_num elements of the requested WeldBeadPathBuilder type
            // from the native pointer. For example, a list of three builders gives objects_num = 3
            // and a three-element array. The outer cast expects an array of exactly that element
            // type.
            return (NXOpen.Weld.WeldBeadPathBuilder[])global::NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.Weld.WeldBeadPathBuilder), objects_num, objects_);
        }

        /// <summary>
        /// Sets the contents of the list to the specified array.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void SetContents(NXOpen.Weld.WeldBeadPathBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count sent is objects.Length, and the array goes through the same covariant cast
            // and ToTagArray conversion as Append. A null array throws NullReferenceException
            // before the native call.
            int __retVal = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, global::NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Swaps the entries at the given indices.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both positions are forwarded unchanged; an invalid index surfaces only as a nonzero
            // status raised here.
            int __retVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Swaps the positions of the specified objects.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Swap(NXOpen.Weld.WeldBeadPathBuilder object1, NXOpen.Weld.WeldBeadPathBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each builder is replaced by its Tag, or by Tag.Null when it is null. Resolving them
            // to list positions is left to the native swap_objects routine.
            int __retVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Inserts a single object at the given location.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void Insert(int location, NXOpen.Weld.WeldBeadPathBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The location is forwarded as given, and a null builder is inserted as Tag.Null.
            int __retVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Moves the object at the given index to the top of the list.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is passed unchanged to the native move routine.
            int __retVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Moves the object at the given index to the bottom of the list.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Counterpart of MoveToTop, moving the entry to the end of the list instead.
            int __retVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Returns the length of the list.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // The count is read afresh from the native list on each access, so it reflects any
                // change made through the other methods.
                int __retVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return length;
            }
        }
    }
}
