/*
 * Exposes a list that lives in native code through managed methods. Every member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native entry point in libpart, and
 * any nonzero return code is thrown as the result of NXException.Create. The class holds no fields
 * of its own, so each read, such as Length or GetContents, reports the native list as it is at
 * that moment. Managed objects are sent as their tags, with null sent as Tag.Null. Returned tags
 * are turned back into objects through NXObjectManager or JAM helpers. Some natives receive the
 * Tag itself, while the rest receive the pointer that JAM.Lookup returns for it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Represents a NX ObjectList
    // This object manages an ordered list of objects. 
    // It allows you to append, insert, find, erase, clear and reorder 
    // the objects it contains. 
    //-------------------------------------------------------------------------- 
    public class ObjectList : NXOpen.TaggedObject
    {
        
        //-----Wrapper Functions-----
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append( 
            NXOpen.Tag objectList,
            int nItems,
            NXOpen.Tag[] objects
         );

        /// <summary>
        /// Shares its managed name with the array overload above, but each binds its own exported
        /// symbol. C# picks between them by signature: (Tag, int, Tag[]) appends a batch and (Tag,
        /// Tag) appends one object. Append(TaggedObject[]) calls the first one and sends
        /// objects.Length as the count. A null array therefore throws NullReferenceException after
        /// StartCall and SetLicenseContext have already run, and the native call never happens.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append( 
            NXOpen.Tag objectList,
            NXOpen.Tag obj
         );

        /// <summary>
        /// Like append and the two find calls, clear_index receives the list's Tag directly rather
        /// than a looked-up pointer. ClearIndex passes deleteIdx through with no managed range
        /// check, so a negative or too-large index is judged only by the native side and comes back
        /// as a nonzero code, which is thrown.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index( 
            NXOpen.Tag objectList,
            int deleteIdx
         );

        /// <summary>
        /// Writes the position of obj through the out parameter. FindIndex returns index only after
        /// a zero return code. On failure the caller gets an exception, never an unset value. A
        /// null obj is sent as Tag.Null rather than rejected in managed code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index( 
            NXOpen.Tag objectList,
            NXOpen.Tag obj,
            out int index
         );

        /// <summary>
        /// Writes the tag stored at the given position. FindItem maps that tag to a managed object
        /// through NXObjectManager.Get and casts it to TaggedObject. The two find calls pair as
        /// position-from-object and object-from-position over the same list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item( 
            NXOpen.Tag objectList,
            int index,
            out NXOpen.Tag obj
         );

        /// <summary>
        /// From this erase onward, every native receives the pointer from JAM.Lookup(Tag) rather
        /// than the Tag. Erase(int) uses this binding, which has no DeleteOption argument. It
        /// leaves the choice between deleting and only dropping the reference to the native
        /// default.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            int index
         );

        /// <summary>
        /// Same index-based erase, but the caller's DeleteOption is sent as well. Because an enum
        /// is marshalled as its underlying int, Delete arrives as 0 and NoDelete as 1.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            int index,
            NXOpen.ObjectList.DeleteOption deleteOption
         );

        /// <summary>
        /// Erases by identity instead of position. Erase(TaggedObject) maps a null argument to
        /// Tag.Null, so null reaches native code and any failure there surfaces as an NXException.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            NXOpen.Tag obj
         );

        /// <summary>
        /// Object-based erase with an explicit DeleteOption. Of the four Erase overloads, only this
        /// one and the index overload with an option let the caller decide whether the object
        /// itself is deleted.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            NXOpen.Tag obj,
            NXOpen.ObjectList.DeleteOption deleteOption
         );

        /// <summary>
        /// Clears every element and takes no DeleteOption, so Clear() leaves the delete behaviour
        /// to the native side.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(
            IntPtr objectList
         );

        /// <summary>
        /// Clear with an explicit option. The enum values are part of the native contract:
        /// renumbering Delete or NoLelete would change the integer that reaches this entry point
        /// without any compiler error.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(
            IntPtr objectList,
            NXOpen.ObjectList.DeleteOption deleteOption
         );

        /// <summary>
        /// Writes both a count and a pointer. GetContents passes both, unchanged, to
        /// JAM.ToObjectArray together with typeof(TaggedObject), and casts the result to
        /// TaggedObject[]. An empty list reports a count of 0.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents( 
            IntPtr objectList,
            out int numObjects,
            out IntPtr objects
         );

        /// <summary>
        /// Receives the count and the tag array that JAM.ToTagArray builds from the managed
        /// objects. SetContents takes the count from objects.Length, so a null array throws
        /// NullReferenceException after StartCall and SetLicenseContext but before this native
        /// call.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents( 
            IntPtr objectList,
            int numObjects,
            NXOpen.Tag[] objects
         );

        /// <summary>
        /// Swaps by position. Swap(int, int) forwards both indices unchecked, so a pair such as (0,
        /// 0) or an out-of-range index is handled only by the native side.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap( 
            IntPtr objectList,
            int index1,
            int index2
         );

        /// <summary>
        /// Swaps by identity. Swap(TaggedObject, TaggedObject) maps each null argument to Tag.Null
        /// on its own, so one null and one real object still reach native code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects( 
            IntPtr objectList,
            NXOpen.Tag object1,
            NXOpen.Tag object2
         );

        /// <summary>
        /// Insert passes location and the object's tag. A null object becomes Tag.Null, and
        /// location is not range-checked in managed code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert( 
            IntPtr objectList,
            int location,
            NXOpen.Tag obj
         );

        /// <summary>
        /// Takes the element's current position. An index saved before a move, swap, insert or
        /// erase may name a different element afterwards, so call FindIndex again rather than
        /// reusing a stored value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top( 
            IntPtr objectList,
            int index
         );

        /// <summary>
        /// Same index rule as move_to_top. MoveToBottom forwards the index unchanged, and a nonzero
        /// result is thrown.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom( 
            IntPtr objectList,
            int index
         );

        /// <summary>
        /// Writes the element count through the out parameter. Only the Length getter calls it,
        /// passing the pointer that JAM.Lookup returns for Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(
            IntPtr self,
            out int length
        );

        /// <summary>
        /// Delete option
        /// </summary>
        public enum DeleteOption
        {
            /// <summary>
            /// Delete objects when removing them from an ObjectList
            /// </summary>
            Delete = 0,
            /// <summary>
            /// Just erase the references from the ObjectList
            /// </summary>
            NoDelete = 1
        }

        //-----Protected Functions-----
        protected internal ObjectList()
        { } 
        /// <summary>
        /// Hides the base initialize with new rather than overriding it. A call through a
        /// TaggedObject reference reaches only the base version, and a call through an ObjectList
        /// reference reaches this one.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps the base setup running when the call comes through an ObjectList
            // reference. This class adds no state of its own to set up.
            base.initialize();
        }

        //-----Public Functions-----
        /// <summary>
        /// Append an array of new objects to the ObjectList
        /// </summary>
        public void Append(
            NXOpen.TaggedObject[] objects
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Append a new object to the ObjectList
        /// </summary>
        public void Append(
            NXOpen.TaggedObject @object
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Clears the ObjectList element at the given index
        /// </summary>
        public void ClearIndex(
            int deleteIdx
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Given a TaggedObject in the ObjectList, returns the index of
        /// that TaggedObject in the ObjectList.
        /// </summary>
        public int FindIndex(
            NXOpen.TaggedObject obj
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // declare the output parameter standin 
            int index;
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            // return the output parameter from a standin 
            return index;
        }
        /// <summary>
        /// Finds the ObjectList element, given the index.
        /// </summary>
        public NXOpen.TaggedObject FindItem(
            int index
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // declare the output parameter standin 
            NXOpen.Tag obj;
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            // return the output parameter from a standin 
            return (NXOpen.TaggedObject)NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erases an ObjectList element from the ObjectList. 
        /// </summary>
        public void Erase(
            int index
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Same as the other Erase() but with a delete option for the object
        /// </summary>
        public void Erase(
            int index,
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Erases an ObjectList element from the ObjectList. 
        /// </summary>
        public void Erase(
            NXOpen.TaggedObject obj
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Same as the other Erase() but with a delete option for the object
        /// </summary>
        public void Erase(
            NXOpen.TaggedObject obj,
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Clears all of the items in the ObjectList 
        /// </summary>
        public void Clear()
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Same as the other Clear() but with a delete option for the objects
        /// </summary>
        public void Clear(
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Gets the contents of the ObjectList 
        /// </summary>
        public NXOpen.TaggedObject[] GetContents()
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // declare the output parameter standin 
            int numObjects;
            // declare the output parameter standin 
            System.IntPtr objects = new System.IntPtr();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            // return the output parameter from a standin 
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObjects, objects);
        }
        /// <summary>
        /// Sets the contents of the ObjectList 
        /// </summary>
        public void SetContents(
            NXOpen.TaggedObject[] objects
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Swap two ObjectList elements at index1 and index2 
        /// </summary>
        public void Swap(
            int index1,
            int index2
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Swap two ObjectList elements given the objects.
        /// </summary>
        public void Swap(
            NXOpen.TaggedObject object1,
            NXOpen.TaggedObject object2
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Inserts an ObjectList element at a particular location in the ObjectList 
        /// </summary>
        public void Insert(
            int location,
            NXOpen.TaggedObject @object
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Move an ObjectList element to the top index 
        /// </summary>
        public void MoveToTop(
            int index
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Move an ObjectList element to the bottom index 
        /// </summary>
        public void MoveToBottom(
            int index
        )
        {
            // start the NX call 
            NXOpen.Utilities.JAM.StartCall();
            // set the NX license context 
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transfer the parameters to native code
            int __returnValue = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            //  Get any error code to return from native code 
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// Asks native code on every read; nothing is cached. A loop such as for (i = 0; i &lt;
        /// list.Length; i++) list.FindItem(i) makes two native calls per pass. With five elements,
        /// that is six Length reads plus five FindItem calls, so read Length once when the list
        /// does not change during the loop.
        /// </summary>
        public int Length
        {
            // Follows the same order as the methods: StartCall, SetLicenseContext, the native
            // call, the return-code check, and then the count.
            get
            {
                // start the NX call 
                NXOpen.Utilities.JAM.StartCall();
                // set the NX license context 
                NXOpen.Utilities.JAM.SetLicenseContext();
                // declare the output parameter standin 
                int length;
                // transfer the parameters to native code
                int __returnValue = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out length);
                //  Get any error code to return from native code 
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // return the output parameter from a standin 
                return length;
            }
        }
    }
}
