/*
 * An ordered list of ManualSweepBetweenListItemSelection pairs whose storage lives entirely in
 * native code, reached through the libpart object-list entry points. Each public method starts a
 * call, sets the license context, calls one entry point and throws an NXException on any nonzero
 * return code. Items go across as tags, with a null item sent as tag 0, and come back through
 * NXObjectManager or JAM.ToObjectArray as managed wrappers. Callers can append, insert, find,
 * swap, move, erase or clear items, or read and replace the whole contents. Index-based and
 * object-based forms of the same operation map to separate native entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // Represents a container of ManualSweepBetweenListItemSelection that keeps track of the coordinated lists of master-target pairs
    public class ManualSweepBetweenListItemSelectionList : TaggedObject
    {
        /// <summary>
        /// The two JA_OBJECT_LIST_append externs share a name and are told apart by parameter
        /// shape: an int count plus a Tag array for many items, or a single Tag for one.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The four externs that start here take the list as a Tag, while the later ones take an
        /// IntPtr. Callers therefore pass Tag to these and JAM.Lookup(this.Tag) to the rest, and
        /// mixing the two forms would not compile against these declarations.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase externs cover by-index and by-object removal, each with and without an
        /// ObjectList.DeleteOption. C# picks the entry point from the argument types.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side returns a count and a pointer, and GetContents turns them into a managed
        /// array.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes a count and a Tag array, so the length and the array passed must agree.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length comes back through an out int with no array marshalling involved.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        #region Internal Constructor
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct the list.
        /// </summary>
        protected internal ManualSweepBetweenListItemSelectionList() { }
        /// <summary>
        /// Runs only the base setup; the list keeps no managed state, so nothing here has to be
        /// kept in step with native data.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        #endregion


        /// <summary> Append the specified objects at the end of the list </summary>
        /// <param name="objects"> The objects to append </param> 
        public void Append(ManualSweepBetweenListItemSelection[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count comes from objects.Length and the tags from JAM.ToTagArray, so three items
            // go across as nItems 3 with a three-element tag array. A null array throws
            // NullReferenceException at objects.Length, after StartCall but before the native
            // call.
            int errorCode = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Append the specified object at the end of the list </summary>
        /// <param name="object"> The object to append </param> 
        public void Append(ManualSweepBetweenListItemSelection @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null item is not rejected here; it is sent to the native list as tag 0.
            int errorCode = JA_OBJECT_LIST_append(Tag, @object == null ? 0 : @object.Tag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Clear item with index deleteIdx </summary>
        /// <param name="deleteIdx"> The index </param> 
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes the list Tag directly, as the Tag-typed extern requires, and leaves the range
            // check for deleteIdx to the native side.
            int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Return the index of the first occurrence of the specified object </summary>
        /// <param name="obj"> The object </param>
        /// <returns> The index of the first occurrence of the specified object in the list 
        /// </returns>
        public int FindIndex(ManualSweepBetweenListItemSelection obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // A null obj is sent as tag 0. The index is returned only when the native call returns
            // zero.
            int errorCode = JA_OBJECT_LIST_find_index(Tag, obj == null ? 0 : obj.Tag, out index);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }


        /// <summary> Return the item at the specified position </summary>
        /// <param name="index"> The index </param>
        /// <returns> The item at the specified position 
        /// </returns>
        public ManualSweepBetweenListItemSelection FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            // The native side writes the item's tag into obj, and an index the native side rejects
            // comes back as a nonzero code and throws.
            int errorCode = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
            // Uses the untyped NXObjectManager.Get and then casts, so a tag of another type would
            // throw InvalidCastException here.
            return (ManualSweepBetweenListItemSelection) NXObjectManager.Get(obj);
        }


        /// <summary> Erase item at index without deleting the object </summary>
        /// <param name="index"> The index of the object to erase from the list</param> 
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Selects the plain by-index erase entry point, which per its summary leaves the
            // removed object in existence.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Erase item at index and delete the object according to the specified deleteOption </summary>
        /// <param name="index"> The index of the object to be erased and deleted </param> 
        /// <param name="deleteOption"> Specify which additional objects should be deleted </param> 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Adds deleteOption, which selects the erase entry point that also deletes objects.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Erase the specified object from the list without deleting the object  </summary>
        /// <param name="obj"> The object </param> 
        public void Erase(ManualSweepBetweenListItemSelection obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // By-object erase; a null obj is sent as tag 0 instead of being rejected in managed
            // code.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? 0 : obj.Tag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Erase the specified object from the list and delete the object according to the specified deleteOption </summary>
        /// <param name="obj"> The object </param> 
        /// <param name="deleteOption"> Specify which additional objects should be deleted </param> 
        public void Erase(ManualSweepBetweenListItemSelection obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // By-object erase that also applies deleteOption; a null obj is again sent as tag 0.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? 0 : obj.Tag, deleteOption);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Erase the objects in the list without deleting the objects </summary> 
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Empties the list through the entry point that takes no delete option.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Erase the objects in the list and delete the objects according to the specified deleteOption </summary>
        /// <param name="deleteOption"> Specify which additional objects should be deleted </param> 
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The overload with deleteOption calls the other clear entry point, which also deletes
            // the objects.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Get the contents of the list </summary>
        /// <returns> The contents of the list 
        /// </returns>
        public ManualSweepBetweenListItemSelection[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero and is filled in by the native call together with
            // numObjects.
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray builds an array of numObjects wrappers of the given element type
            // from the native pointer, and the result is cast to the typed array.
            return (ManualSweepBetweenListItemSelection[]) JAM.ToObjectArray(typeof(ManualSweepBetweenListItemSelection), numObjects, objects);
        }


        /// <summary> Set the contents of the list </summary>
        /// <param name="objects"> The objects to set in the list </param> 
        public void SetContents(ManualSweepBetweenListItemSelection[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Sends the whole array in one call, with objects.Length as the count, so a null array
            // throws NullReferenceException before the native call.
            int errorCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Swap item at index1 with index2 </summary>
        /// <param name="index1"> The index of one object </param>
        /// <param name="index2"> The index of the other object </param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices go to the native side unchecked, and an out-of-range value comes back
            // only as a nonzero error code.
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Swap the specified objects in the list </summary>
        /// <param name="object1"> The first object </param>
        /// <param name="object2"> The second object </param>
        public void Swap(ManualSweepBetweenListItemSelection object1, ManualSweepBetweenListItemSelection object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Object-based swap. Each null argument is sent as tag 0 on its own, so one null and
            // one real item still reach the native call.
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? 0 : object1.Tag, object2 == null ? 0 : object2.Tag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Insert the specified object at the specified position in the list </summary>
        /// <param name="location"> The index where the specified object should be inserted </param>
        /// <param name="object"> The object to insert into the list </param> 
        public void Insert(int location, ManualSweepBetweenListItemSelection @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null item is inserted as tag 0. Whether location may equal the current length is
            // decided natively, and a rejected value throws.
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? 0 : @object.Tag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Move the specified object to the start of the list </summary>
        /// <param name="index"> The index of the object to move to the start of the list </param> 
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes an index rather than an object, so to move a known item, find its position
            // first with FindIndex.
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Move the specified object to the end of the list </summary>
        /// <param name="index"> The index of the object to move to the end of the list </param> 
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Index-based like MoveToTop, and an invalid index surfaces as an NXException.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary> Return the total number of items in the list </summary>
        /// <returns> The total number of items in the list 
        /// </returns>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // Asks the native list each time, so the result reflects edits made through any
                // wrapper of the same tag.
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
