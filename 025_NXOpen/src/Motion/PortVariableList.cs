/*
 * Wraps a native ordered list of port variables, identified by this proxy's tag. Every public
 * member opens the call with JAM.StartCall and JAM.SetLicenseContext, forwards to one libpart
 * entry point, and turns a nonzero return code into an NXException. Positions are zero-based
 * indices in the order GetContents returns them. Methods that take a PortVariable send null as
 * Tag.Null instead of rejecting it. Erase and Clear come in pairs: one form sends no delete
 * option, and the other passes an ObjectList.DeleteOption through to the native list.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    ///<summary>
    ///Represents a list of 
    ///<see cref="NXOpen.Motion.PortVariable">NXOpen.Motion.PortVariable</see>
    /// <para>Integrated in NX10.0.0.</para>
    ///</summary>
    public class PortVariableList : TaggedObject
    {
        #region Native Methods
        /// <summary>
        /// The two append declarations share one managed name and differ only in parameters, each
        /// bound to its own exported entry point. Overload resolution in the two Append methods
        /// picks between them at compile time.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects) ;
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object) ;
        /// <summary>
        /// The append, clear_index, find_index and find_item entry points take the list as a Tag.
        /// Erase, clear, contents, swap, insert, move and length take an IntPtr, which is why those
        /// methods wrap Tag in JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index) ;
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj) ;
        /// <summary>
        /// There are four erase declarations: by index or by object, each with and without a
        /// DeleteOption. The four managed Erase overloads map one-to-one onto them.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index) ;
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption) ;
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj) ;
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption) ;
        /// <summary>
        /// The two clear declarations differ only by the optional delete behavior, matching the two
        /// managed Clear overloads.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption) ;
        /// <summary>
        /// The count and the pointer to the tags come back separately, and GetContents needs both
        /// to build its array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Only the count and the tag array reach native code, so numObjects must equal the array's
        /// length; SetContents guarantees this by passing objects.Length.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// One swap takes positions and the other takes objects; they are exported separately
        /// instead of sharing a name.
        /// </summary>
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2) ;
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2) ;
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

        ///<summary>
        ///Returns the proxy class for this NXObject.
        ///</summary>
        protected internal PortVariableList() { }

        /// <summary>
        /// Only forwards to base initialization; the list proxy keeps no managed state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Appends an array of PortVariable to the end of the ObjectList.
        ///</summary>
        ///<param name="objects">
        ///  Quantity-1 Array
        /// </param>
        ///<para>Integrated in NX10.0.0.</para>
        public void Append(PortVariable[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // objects.Length is read after StartCall and SetLicenseContext have run, so a null
            // array throws NullReferenceException here without reaching the native list. For
            // example, appending three variables sends nItems 3 with a three-tag array.
            int err = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Appends an PortVariable to the end of the ObjectList.
        ///</summary>
        ///<param name="object">
        ///  </param>
        ///<para>Integrated in NX10.0.0.</para>
        public void Append(PortVariable @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null variable is forwarded as Tag.Null, and the native call decides whether that
            // is accepted, reporting back only through err.
            int err = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Clears an item off the ObjectList given an index.
        /// </summary>
        /// <param name="deleteIdx">
        /// the index to remove
        /// </param>
        /// <para>Integrated in NX10.0.0.</para>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The raw list Tag is passed here, matching the clear_index signature, not
            // JAM.Lookup(Tag) as the Erase methods use.
            int err = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Finds the index of an item given its object.
        ///<para>
        ///Returns -1 if the item was not found.
        ///</para>
        ///</summary>
        ///<param name="obj">
        ///  The object we wish to find the index for.
        /// </param>
        ///
        ///<returns>The index of the object.</returns>
        ///<para>Integrated in NX10.0.0.</para>
        public int FindIndex(NXOpen.Motion.PortVariable obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // A null obj is searched for as Tag.Null. The index is returned exactly as the native
            // side set it, including its value for a missing item.
            int err = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (err != 0) throw NXException.Create(err);
            return index;
        }

        ///<summary>
        ///Finds the item of an index.
        ///<para>
        ///Throws an exception if the index is invalid.
        ///</para>
        ///</summary>
        ///<param name="index">
        ///  The index we wish to find to item for
        /// </param>
        ///
        ///<returns>The PortVariable stored at that index in the list.</returns>
        ///<para>Integrated in NX10.0.0.</para>
        public NXOpen.Motion.PortVariable FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            // The position is checked only on the native side, and a bad one surfaces as err and
            // then an NXException.
            int err = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (err != 0) throw NXException.Create(err);
            // The tag stored at that position is mapped to its managed proxy and cast to
            // PortVariable.
            return (PortVariable)NXObjectManager.Get(obj);
        }

        ///<summary>
        ///Erases a PortVariable with the given index without freeing the PortVariable.
        ///<para>
        ///The user should explicity delete the PortVariable from shared memory in
        /// order to avoid a memory leak.
        ///</para>
        ///</summary>
        ///<param name="index">
        ///  Valid index between 0 and length-1
        /// </param>
        ///<para>Integrated in NX10.0.0.</para>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index goes straight to native code without a managed range check, so an
            // out-of-range value appears only as a nonzero err.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Erases the item of the given index, and performs given delete operation
        /// on it.
        /// If an invalid index is passed, then an exception is thrown.
        /// If the deleteOption is Automatically, then the item is implicitly deleted after it is removed.
        ///<para>
        ///An implicit delete behavior will delete unshared objects, and instances in remote parts that are based on the erased master.
        ///</para>
        ///</summary>
        ///<param name="index">
        ///  the index of the item to remove.
        /// </param>
        ///<param name="deleteOption">
        ///  the delete option to perform.
        /// </param>
        ///<para>Integrated in NX10.0.0.</para>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is passed through unchanged, so the delete behavior is entirely the
            // native side's.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Erase the first instance of an item with the given PortVariable without
        /// freeing the PortVariable.
        ///<para>
        ///The user should explicity delete the PortVariable from shared memory in
        /// order to avoid a memory leak.
        ///</para>
        ///</summary>
        ///<param name="obj">
        ///  the PortVariable to remove.
        /// </param>
        ///<para>Integrated in NX10.0.0.</para>
        public void Erase(PortVariable obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Overload choice matters here: Erase(null) binds to this overload, because int cannot
            // be null, and sends Tag.Null to the native erase.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Erase the first instance of an item with the given PortVariable and performs
        /// a delete operation on the PortVariable.
        /// If the deleteOption is Automatically, then the PortVariable is implicitly deleted.
        ///<para>
        ///An implicit delete behavior will delete unshared objects, and instances in remote parts that are based on the erased master.
        ///</para>
        ///</summary>
        ///<param name="obj">
        ///  the PortVariable to remove.
        /// </param>
        ///<param name="deleteOption">
        ///  the delete operation to perform.
        /// </param>
        ///<para>Integrated in NX10.0.0</para>
        public void Erase(PortVariable obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same Tag.Null mapping as the one-argument object form, with the delete
            // behavior passed alongside.
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Clears all members of the list WITHOUT deleting the members
        ///</summary>
        ///<para>Integrated in NX10.0.0.</para>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // No delete option is sent, so this resolves to the one-argument native clear.
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Clears all members of the list and performs a delete operation on each
        /// member.
        /// If the deleteOption is Automatically, then the members are implicitly deleted.
        ///</summary>
        ///<param name="deleteOption">
        /// The delete operation to
        /// perform.
        /// </param>
        ///<para>Integrated in NX10.0.0.</para>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The option applies to every member removed by this single native call.
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Returns an array of all the members of the ObjectList.
        ///</summary>
        ///
        ///<returns>
        ///</returns>
        ///<para>Integrated in NX10.0.0.</para>
        public NXOpen.Motion.PortVariable[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // objects starts as IntPtr.Zero, though the out parameter overwrites it whenever the
            // call returns.
            IntPtr objects = IntPtr.Zero;
            int err = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (err != 0) throw NXException.Create(err);
            // The count and pointer go together to JAM.ToObjectArray, and the result is cast to
            // PortVariable[]. The cast works because the element type requested is PortVariable.
            return (PortVariable[])JAM.ToObjectArray(typeof(PortVariable), numObjects, objects);
        }

        ///<summary>
        ///Replaces the entire contents of the ObjectList with an array of TaggedObjects.
        /// This method does NOT delete the items of the current contents.
        /// Use the deletion method SetContents(TaggedObject[], ObjectList.DeleteOption)
        /// in order to explicitly delete the items.
        ///</summary>
        ///<param name="objects">
        ///</param>
        ///<para>Integrated in NX10.0.0.</para>
        public void SetContents(PortVariable[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike Append, this replaces the list rather than extending it. A null array throws
            // NullReferenceException at objects.Length before the native call, while an empty
            // array sends a count of zero.
            int err = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Swaps items at the given indices.
        /// If invalid indices are given, an exception will be thrown.
        ///</summary>
        ///<param name="index1">
        ///  Index of the first item to swap
        /// </param>
        ///<param name="index2">
        ///  Index of the second item to swap
        /// </param>
        ///<para>Integrated in NX10.0.0.</para>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices go to native code without managed checks, so their order and validity
            // are enforced only there.
            int err = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Swaps the items of the object list if the same object occurs twice, the objects are swapped in sequential order.
        ///</summary>
        ///<param name="object1">
        ///  First object to swap
        /// </param>
        ///<param name="object2">
        ///  Second object to swap
        /// </param>
        ///<para>Integrated in NX10.0.0.</para>
        public void Swap(PortVariable object1, PortVariable object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Either argument may be null and is then sent as Tag.Null. The two conditionals are
            // evaluated independently.
            int err = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// insert an entry in the list at a specified location.
        /// </summary>
        /// <param name="location">
        /// location to insert new list entry.
        /// An exception is thrown if this location is outside 
        /// the range 0 -> Length.  The location is relative to
        /// the list as accessed by GetContents.
        /// </param>
        /// <param name="object">
        /// the entry to add to the list
        /// </param>
        /// <para>Integrated in NX10.0.0.</para>
        public void Insert(int location, PortVariable @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Example: with Length 3, location 0 makes the entry the first item, and location 3,
            // the top of the allowed range, places it after the current last item.
            int err = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// move an item in the list to the top (first item)
        /// </summary>
        /// <param name="index">
        /// item number to affect
        /// </param>
        /// <para>Integrated in NX10.0.0.</para>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // index is the item's current position; after a successful call that item is at
            // position 0 and the items before it shift down by one.
            int err = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// move an item in the list to the bottom (last item)
        /// </summary>
        /// <param name="index">
        /// item number to affect
        /// </param>
        /// <para>Integrated in NX10.0.0.</para>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // After a successful call, the item formerly at index sits at position Length - 1.
            int err = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (err != 0) throw NXException.Create(err);
        }


        ///<summary>
        ///Gets the length of the ObjectList.
        ///</summary>
        ///
        ///<returns>the length of the ObjectList</returns>
        ///<para>Integrated in NX10.0.0.</para>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // Each read makes a fresh native call, so the value reflects any earlier Append,
                // Insert, Erase or Clear on the same list and can change between loop iterations.
                int err = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (err != 0) throw NXException.Create(err);
                return length;
            }
        }
    }
}
