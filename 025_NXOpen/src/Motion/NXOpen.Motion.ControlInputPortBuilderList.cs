/*
 * Wraps a native list of ControlInputPortBuilder entries through P/Invoke calls into libpart,
 * letting callers append, insert, find, reorder, erase, clear, read and replace entries, and read
 * the length. Every public member follows one pattern: JAM.StartCall runs first, then the native
 * function gets the list's handle, and a nonzero status becomes an exception from
 * NXException.Create. Append, ClearIndex, FindIndex and FindItem pass the list's Tag itself, while
 * the other members pass the pointer that JAM.Lookup(Tag) resolves. Builders go in as tags, with
 * null sent as Tag.Null, and tags that come back are turned into objects by NXObjectManager.Get or
 * JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.Motion.ControlInputPortBuilder" /> objects.
    /// Base class: TaggedObject
    /// <br>Collection of ControlInputPortBuilders</br>
    /// </summary>
    public class ControlInputPortBuilderList : TaggedObject
    {
        /// <summary>
        /// Both externs share one C# name but bind different entry points, so overload resolution
        /// on the arguments picks which native append runs: a count plus a tag array here, a single
        /// tag below.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Converts the whole array to tags with JAM.ToTagArray and appends them in one native
        /// call, with objects.Length as the count. A null array throws NullReferenceException at
        /// objects.Length, after StartCall has run but before any native call.
        /// </summary>
        public void Append(NXOpen.Motion.ControlInputPortBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        /// <summary>
        /// A null builder is not rejected here but sent as Tag.Null, so the native side decides
        /// what the list does with it.
        /// </summary>
        public void Append(NXOpen.Motion.ControlInputPortBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// Removes the entry at deleteIdx, passing the list's Tag rather than a looked-up pointer.
        /// An index the native code rejects surfaces as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>
        /// Finds the index of an object in the current list 
        /// </summary>
        ///<param name="obj">
        ///       The object we are interested in
        ///     </param>
        /// <returns>
        /// The index of the object in the list
        ///     </returns>
        public int FindIndex(NXOpen.Motion.ControlInputPortBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null obj is sent as Tag.Null. index is returned only after the status check, so a
            // failed search throws instead of returning an unset value.
            int __retVal = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
            return index;
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// Finds an item of the current list 
        /// </summary>
        ///<param name="index">
        ///       The index of the item we are interested in.
        ///     </param>
        /// <returns>
        /// The item at the given index.
        ///     </returns>
        public NXOpen.Motion.ControlInputPortBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            int __retVal = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
            // The native side returns a tag, and NXObjectManager.Get maps it to its managed
            // object. The cast throws InvalidCastException if that object is not a
            // ControlInputPortBuilder.
            return (NXOpen.Motion.ControlInputPortBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// The four erase overloads bind distinct entry points: by index or by object, each with or
        /// without an ObjectList.DeleteOption. All four take the pointer from JAM.Lookup instead of
        /// the Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Erases by position without a DeleteOption, so whatever the native default does with the
        /// removed builder applies.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Same as Erase(int), except that deleteOption is forwarded unchanged to the native call.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Erases by identity rather than position, and a null obj becomes Tag.Null.
        /// </summary>
        public void Erase(NXOpen.Motion.ControlInputPortBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        public void Erase(NXOpen.Motion.ControlInputPortBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Clear has the same split as Erase: one entry point uses the native default, and the
        /// other takes an explicit ObjectList.DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        /// <summary>
        /// The native call fills in a count and an unmanaged pointer to the entries, and
        /// GetContents builds a managed array from the two.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        public NXOpen.Motion.ControlInputPortBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // This starts at IntPtr.Zero, but because it is an out argument, the native call
            // supplies the value that is used.
            System.IntPtr objects = System.IntPtr.Zero;
            int __retVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
            // JAM.ToObjectArray builds the array from numObjects and the pointer as the element
            // type given by typeof, which is why the cast to ControlInputPortBuilder[] matches. A
            // count of 3 yields a three-element array.
            return (NXOpen.Motion.ControlInputPortBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.ControlInputPortBuilder), numObjects, objects);
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Hands the whole array to the native list in one call, with the count taken from
        /// objects.Length. As with the array form of Append, a null array throws before the native
        /// call.
        /// </summary>
        public void SetContents(NXOpen.Motion.ControlInputPortBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        /// <summary>
        /// The index-based swap and the object-based swap call differently named native functions
        /// rather than overloads of one name.
        /// </summary>
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Either argument may be null and is sent as Tag.Null. The pair is found by identity, so
        /// the caller does not need to know their positions.
        /// </summary>
        public void Swap(NXOpen.Motion.ControlInputPortBuilder object1, NXOpen.Motion.ControlInputPortBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

        /// <summary>
        /// location and the builder's tag go straight to the native insert, and any check on
        /// location is left to that call. A failure throws.
        /// </summary>
        public void Insert(int location, NXOpen.Motion.ControlInputPortBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        /// <summary>
        /// Moves the entry at index to the top. It pairs with MoveToBottom, and both act by index
        /// through the looked-up pointer.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Returns the length of the list
        /// </summary>
        /// <returns>
        /// list length
        ///     </returns>
        public int Length
        {
            // Nothing is cached here, so each read makes a new native call and reports the list as
            // it is at that moment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int __retVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__retVal != 0) 
                    throw NXException.Create(__retVal);
                return length;
            }
        }

        /// <summary>
        /// protected internal limits construction to this assembly and to derived types.
        /// </summary>
        protected internal ControlInputPortBuilderList() {}
        /// <summary>
        /// Only forwards to the base initialize, because this class adds no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
