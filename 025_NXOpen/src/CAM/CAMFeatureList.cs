/*
 * Wraps a native ordered list of machining features, calling into the part library to append,
 * insert, erase, clear, swap, reorder and look up entries. Each member runs JAM.StartCall and
 * JAM.SetLicenseContext, makes exactly one native call, and throws NXException on a nonzero return
 * code. Imports that take the list as a Tag receive this.Tag, while those taking an IntPtr receive
 * JAM.Lookup(this.Tag), so each call's argument must match its import. Features cross as tags,
 * with null sent as Tag.Null. Indexes are passed through unchecked, so range rules live in the
 * native code and show up as errors.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.CAM.CAMFeature">CAM features</see>.
    /// </summary>
    public class CAMFeatureList : TaggedObject 
    {
        /// <summary>
        /// Overloads of one native function are bound to distinct entry point names, and C#
        /// overload resolution picks among them by argument types. These two append imports take
        /// the list as a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// clear_index, find_index and find_item take the list as a Tag, so their callers pass
        /// this.Tag without a lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, Int32 deleteIdx);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out Int32 index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, Int32 index, out Tag obj);

        /// <summary>
        /// Four erase imports split along two choices: the target is an index or a tag, and a
        /// delete option is either sent or omitted. All four take the list as an IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Int32 index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Int32 index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear imports differ only in whether a delete option is sent.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out Int32 numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Swapping by index and swapping by object use separate entry points, so each Swap
        /// overload reaches a different native function.
        /// </summary>
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The list is passed as an IntPtr here, even though the parameter is named self.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out Int32 length);

        /// <summary>
        /// Do not call. For allowing this class to be serialized.
        /// </summary>
        protected internal CAMFeatureList()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and adds no state of its own, because the list keeps
        /// nothing in managed fields.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Adds the listed objects to the list
        /// </summary>
        public void Append(CAMFeature[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException without reaching native code. The count comes from the
            // managed array and travels with the tag array built from it.
            error = JA_OBJECT_LIST_append(this.Tag,objects.Length,JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Adds the object to the end of the list
        /// </summary>
        public void Append(CAMFeature @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // A null feature is sent as Tag.Null, and the native code decides whether to accept it
            // or return an error.
            error = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Deletes the list objects at and after the specified index
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // deleteIdx goes straight to the native call with no managed bounds check. A bad index
            // surfaces as an NXException.
            error = JA_OBJECT_LIST_clear_index(this.Tag,deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Finds the index of the input object in the list.
        /// </summary>
        public int FindIndex(CAMFeature obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Int32 index;
            int error = 0;
            // A null feature is looked up as Tag.Null. The index is returned only after a zero
            // error code and is never adjusted on the managed side.
            error = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag,out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            return index;
        }

        /// <summary>
        /// Finds the nth object in the list. Returns NULL if the object index is outside the
        /// list
        /// </summary>
        public CAMFeature FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag obj;
            int error = 0;
            // The index is not range-checked here. Whatever tag comes back is resolved and cast
            // afterwards.
            error = JA_OBJECT_LIST_find_item(this.Tag,index,out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            // Cast to CAMFeature. An object of another type would raise InvalidCastException,
            // while a null result passes through the cast as null.
            return (CAMFeature)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Removes an object from the list - does NOT delete it
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // This overload sends no delete option and takes an index. Calling Erase(null) never
            // reaches it, because int cannot accept null; that call resolves to the CAMFeature
            // overload.
            error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Removes an object from the list - optionally deletes it
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // The delete option is passed through unchanged as an ObjectList.DeleteOption value.
            // Its effect is decided entirely by the native erase.
            error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Removes an object from the list - does NOT delete it
        /// </summary>
        public void Erase(CAMFeature obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // A null feature becomes Tag.Null. The tag-based erase looks up the entry by identity
            // instead of by position.
            error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Removes an object from the list - optionally deletes it
        /// </summary>
        public void Erase(CAMFeature obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // Combines erasing by tag with a delete option. Both go to the native call as given.
            error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clears out all the objects in the list. Does NOT delete any of them
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // Sends no delete option, which makes this the counterpart of Clear(deleteOption).
            error = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clears out objects in the list, optionally deleting them
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // The option is forwarded unchanged, as in the Erase overloads that take one.
            error = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag),deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the contents of the list as an array
        /// </summary>
        public CAMFeature[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Int32 numObjects;
            IntPtr objects = IntPtr.Zero;
            int error = 0;
            // Returns the whole list as a count plus a pointer, converted only after the error
            // check. The element type passed to ToObjectArray must match the CAMFeature[] cast.
            error = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag),out numObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            return (CAMFeature[])JAM.ToObjectArray(typeof(CAMFeature),numObjects,objects);
        }

        /// <summary>
        /// Clears the list then sets its objects to the input array objects
        /// </summary>
        public void SetContents(CAMFeature[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // A null array throws NullReferenceException at objects.Length before the native call.
            // The count is taken from the managed array, so an empty array sends zero.
            error = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag),objects.Length,JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swaps two list entries
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // Both indexes are forwarded unchecked. Swapping an index with itself is passed on as
            // is.
            error = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag),index1,index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swaps two list entries
        /// </summary>
        public void Swap(CAMFeature object1, CAMFeature object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // Each feature is converted on its own, so either or both may go in as Tag.Null.
            error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Inserts the object into the location of contents of the list.  Every element
        /// at or after that location is pushed back one index.
        /// </summary>
        public void Insert(int location, CAMFeature @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // The location is forwarded unchecked, and a null feature is inserted as Tag.Null if
            // the native side allows it.
            error = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag),location, @object == null ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Moves the input index to top
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // Moves by index, not by feature. Use FindIndex first when only the feature is known.
            error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag),index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Moves the input index to bottom
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int error = 0;
            // As with MoveToTop, the index is not checked on the managed side.
            error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag),index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns length of the list
        /// </summary>
        public int Length
        {
            get
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Int32 length;
                int error = 0;
                // Read from native code on every access. A loop such as for (i = 0; i <
                // list.Length; i++) over 100 entries makes 100 length calls on top of any per-item
                // calls, so read Length once when the list is not changing.
                error = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag),out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                
                return length;
            }
        }

    }

}
