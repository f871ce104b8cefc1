/*
 * Wraps a native object list of surface drive geometry sets so scripts can add, look up, reorder,
 * remove and replace its items. Every public member runs the same steps: call JAM.StartCall and
 * JAM.SetLicenseContext, turn the managed arguments into tags or a native pointer, call one
 * libpart entry point, and throw an NXException when the returned status is nonzero. Some entry
 * points take the list's Tag directly and others take the pointer that JAM.Lookup returns for that
 * Tag; each extern declaration sets which one is passed. The list holds no managed state of its
 * own, so every read goes back to the native side.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an ordered list of :py:class:`NXOpen.CAM.SurfaceDriveGeometrySet` objects. 
    /// </summary>
    public class SurfaceDriveGeometrySetList : TaggedObject
    {
        #region Internal API
        /// <summary>
        /// Every entry point returns an int status where zero means success. Overloads that share
        /// one C# name are bound to different EntryPoint strings, so C# overload resolution on the
        /// argument types picks the native function. SuppressUnmanagedCodeSecurity skips the .NET
        /// Framework stack walk for unmanaged-code permission on each call, and Cdecl must match
        /// how the native function was built.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Single-object overload. Because it takes one Tag instead of a count and an array, C#
        /// binds Append(SurfaceDriveGeometrySet) to this entry point and Append(array) to the one
        /// above.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Takes the list's Tag itself, not the pointer from JAM.Lookup that the Erase entry points
        /// take.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The found position comes back through the out parameter, and the status tells whether
        /// the call succeeded.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase overloads differ by index or object and by whether a DeleteOption is
        /// passed; each maps to its own entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// The DeleteOption enum is passed to the native side as its underlying integer value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to a native block of tags, which GetContents turns into
        /// managed objects with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count and the tag array are passed separately, so the count must equal the array's
        /// length.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Takes two objects rather than two indices and has its own entry point name, so the two
        /// Swap overloads never collide.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Like the other pointer-based entry points, this receives the result of JAM.Lookup on the
        /// list's Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        #endregion
        /// <summary>
        /// Protected internal, so only code in the same assembly or a derived class can construct a
        /// list; scripts receive instances from other API calls.
        /// </summary>
        protected internal SurfaceDriveGeometrySetList() {}
        /// <summary>
        /// Runs the base TaggedObject initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Append objects to the list
        /// </summary>
        /// <param name="objects">objects to append</param>
        public void Append(NXOpen.CAM.SurfaceDriveGeometrySet[] objects)
        {
            // Every member calls StartCall and then SetLicenseContext before any tag conversion or
            // native call, and a new member should keep this order.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tobjectList;
            tobjectList = this.Tag;
            int tnItems;
            // Reading Length on a null array throws NullReferenceException here, before any native
            // call is made.
            tnItems = objects.Length;
            Tag[] tobjects;
            // Turns each element into its Tag; the count goes to the native side as a separate
            // argument.
            tobjects = Utilities.JAM.ToTagArray(objects);
            int __funcResult;
            __funcResult = JA_OBJECT_LIST_append(tobjectList, tnItems, tobjects);
            // Any nonzero status becomes an NXException built from that code, so a failed append
            // reaches the caller as an exception rather than a return value.
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Append an object to the list
        /// </summary>
        /// <param name="object">object to add to the list</param>
        public void Append(NXOpen.CAM.SurfaceDriveGeometrySet @object)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tobjectList;
            tobjectList = this.Tag;
            Tag tobject;
            // A null argument becomes Tag.Null and is still sent, so the native function decides
            // how a null entry is handled.
            tobject = @object == null ? NXOpen.Tag.Null : @object.Tag;
            int __funcResult;
            __funcResult = JA_OBJECT_LIST_append(tobjectList, tobject);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Delete the reference at an index from the list
        /// </summary>
        /// <param name="deleteIdx">index to remove from list</param>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tobjectList;
            tobjectList = this.Tag;
            int __funcResult;
            // deleteIdx goes to the native function as given, with no managed range check; an
            // out-of-range value is handled only by the native status.
            __funcResult = JA_OBJECT_LIST_clear_index(tobjectList, deleteIdx);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Get the location in the list of an object
        /// </summary>
        /// <param name="obj">object to find in the list</param>
        /// <returns>index in list of this object</returns>
        public int FindIndex(NXOpen.CAM.SurfaceDriveGeometrySet obj)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tobjectList;
            tobjectList = this.Tag;
            Tag tobj;
            tobj = obj == null ? NXOpen.Tag.Null : obj.Tag;
            int index;
            int __funcResult;
            // index is read only after the status check, so a caller never receives the value of a
            // failed lookup.
            __funcResult = JA_OBJECT_LIST_find_index(tobjectList, tobj, out index);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            return index;
        }

        /// <summary>
        ///  Get the object in the list at the given index
        /// </summary>
        /// <param name="index">list item index</param>
        /// <exception cref="NXOpen.NXException">throws the exception if index is out of bounds</exception>
        /// <returns>object in the list</returns>
        public NXOpen.CAM.SurfaceDriveGeometrySet FindItem(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tobjectList;
            tobjectList = this.Tag;
            Tag obj;
            int __funcResult;
            // obj is a raw tag and is only turned into a managed object after a zero status.
            __funcResult = JA_OBJECT_LIST_find_item(tobjectList, index, out obj);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a SurfaceDriveGeometrySet and yields null
            // if Get returns null.
            return (NXOpen.CAM.SurfaceDriveGeometrySet)(NXOpen.Utilities.NXObjectManager.Get(obj));
        }
        /// <summary>
        ///  Remove the given index from the list
        /// </summary>
        /// <param name="index">list item index</param>
        /// <exception cref="NXOpen.NXException">throws the exception if list is read-only or index is out of bounds</exception>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            // The erase, clear, contents, swap, insert, move and length calls take this looked-up
            // pointer instead of the Tag.
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            int __funcResult;
            __funcResult = JA_OBJECT_LIST_erase(tobjectList, index);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }
        /// <summary>
        ///  Remove the given index from the list, and delete the reference at the index
        /// </summary>
        /// <param name="index">list item index</param>
        /// <param name="deleteOption">delete option, use one of NXOpen.ObjectList.DeleteOption</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            int __funcResult;
            // deleteOption travels with the index, so a single native call both removes the item
            // and applies the chosen option.
            __funcResult = JA_OBJECT_LIST_erase(tobjectList, index, deleteOption);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Remove the given reference from the list
        /// </summary>
        /// <param name="obj">object in the list</param>
        /// <exception cref="NXOpen.NXException">throws the exception if list is read-only or object is not in this list</exception>
        public void Erase(NXOpen.CAM.SurfaceDriveGeometrySet obj)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            Tag tobj;
            // A null object is sent as Tag.Null, and the native status reports whether it could be
            // removed.
            tobj = obj == null ? NXOpen.Tag.Null : obj.Tag;
            int __funcResult;
            __funcResult = JA_OBJECT_LIST_erase(tobjectList, tobj);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Remove the given reference from the list, and delete the reference
        /// </summary>
        /// <param name="obj">object in the list</param>
        /// <param name="deleteOption">delete option, use one of NXOpen.ObjectList.DeleteOption</param>
        public void Erase(NXOpen.CAM.SurfaceDriveGeometrySet obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            Tag tobj;
            tobj = obj == null ? NXOpen.Tag.Null : obj.Tag;
            int __funcResult;
            __funcResult = JA_OBJECT_LIST_erase(tobjectList, tobj, deleteOption);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Delete the references stored in this object. This will not delete the references. If the list is read-only, this returns NOT_SET_TO_MODIFY
        /// </summary>
        /// <exception cref="NXOpen.NXException">throws this exception if the list is read-only</exception>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            int __funcResult;
            // This overload passes no DeleteOption; only the overload below forwards one.
            __funcResult = JA_OBJECT_LIST_clear(tobjectList);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Delete the references stored in this object, and optionally delete the objects. This will delete the references. If the list is read-only, this returns NOT_SET_TO_MODIFY
        /// </summary>
        /// <exception cref="NXOpen.NXException">throws this exception if the list is read-only</exception>
        /// <param name="deleteOption">delete option, use one of NXOpen.ObjectList.DeleteOption</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            int __funcResult;
            // Same native function name as Clear(), but a different entry point that also receives
            // deleteOption.
            __funcResult = JA_OBJECT_LIST_clear(tobjectList, deleteOption);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Get the contents of the list
        /// </summary>
        /// <returns>array of objects in the list</returns>
        public NXOpen.CAM.SurfaceDriveGeometrySet[] GetContents()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            int numObjects;
            // The zero start value is overwritten by the out parameter; it only ensures the
            // variable is assigned.
            IntPtr objects = System.IntPtr.Zero;
            int __funcResult;
            __funcResult = JA_OBJECT_LIST_get_contents(tobjectList, out numObjects, out objects);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            // The element type and count tell JAM.ToObjectArray what array to build from the
            // native block; for example, numObjects of 3 asks it for three SurfaceDriveGeometrySet
            // entries.
            return (NXOpen.CAM.SurfaceDriveGeometrySet[])(Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.SurfaceDriveGeometrySet), numObjects, objects));
        }

        /// <summary>
        ///  Set the contents of the list
        /// </summary>
        /// <param name="objects">array of objects to set into the list </param>
        public void SetContents(NXOpen.CAM.SurfaceDriveGeometrySet[] objects)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            int tnumObjects;
            // A null array throws NullReferenceException here, before the native contents are
            // touched.
            tnumObjects = objects.Length;
            Tag[] tobjects;
            tobjects = Utilities.JAM.ToTagArray(objects);
            int __funcResult;
            // Replaces the whole contents in one native call, so scripts that rebuild a list do
            // not need Clear followed by Append.
            __funcResult = JA_OBJECT_LIST_set_contents(tobjectList, tnumObjects, tobjects);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Swap the position of two items in the list. The second item will take the position of the first and the first item will take the second's previous posotion. If the list is read-only, this returns NOT_SET_TO_MODIFY
        /// </summary>
        /// <param name="index1">index of first item to swap</param>
        /// <param name="index2">index of second item to swap</param>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            int __funcResult;
            // Per the summary, on a list [A, B, C], Swap(0, 2) leaves C at index 0 and A at index
            // 2, with B unchanged; indices are zero-based.
            __funcResult = JA_OBJECT_LIST_swap(tobjectList, index1, index2);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Swap the position of two objects in the list. The second object will take the position of the first and the first object will take the second's prevoius posotion. If the list is read-only, this returns NOT_SET_TO_MODIFY
        /// </summary>
        /// <param name="object1">first object to swap</param>
        /// <param name="object2">second object to swap</param>
        public void Swap(NXOpen.CAM.SurfaceDriveGeometrySet object1, NXOpen.CAM.SurfaceDriveGeometrySet object2)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            Tag tobject1;
            // Both objects are converted on their own, so either may be null and becomes Tag.Null.
            tobject1 = object1 == null ? NXOpen.Tag.Null : object1.Tag;
            Tag tobject2;
            tobject2 = object2 == null ? NXOpen.Tag.Null : object2.Tag;
            int __funcResult;
            __funcResult = JA_OBJECT_LIST_swap_objects(tobjectList, tobject1, tobject2);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Insert an item into the list at the specified location. if the list is read-only, this returns NOT_SET_TO_MODIFY
        /// </summary>
        /// <param name="location">Location for new item. Use zero to insert at the top of the list and use Length to insert at the end of the list</param>
        /// <param name="object">object to insert</param>
        public void Insert(int location, NXOpen.CAM.SurfaceDriveGeometrySet @object)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            Tag tobject;
            tobject = @object == null ? NXOpen.Tag.Null : @object.Tag;
            int __funcResult;
            // Per the summary, location 0 inserts at the top and Length inserts at the end; on a
            // list of three items, Insert(3, x) places x after the last item.
            __funcResult = JA_OBJECT_LIST_insert(tobjectList, location, tobject);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  move an element to the head of the list. if the list is read-only, this returns NOT_SET_TO_MODIFY
        /// </summary>
        /// <param name="index">index of item to move to the head of the list</param>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            int __funcResult;
            // For example, on a list [A, B, C], MoveToTop(2) makes C the head of the list.
            __funcResult = JA_OBJECT_LIST_move_to_top(tobjectList, index);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        ///  Move an element to the tail of the list. If the list is read-only, this returns NOT_SET_TO_MODIFY
        /// </summary>
        /// <param name="index">index of item to move to the tail of the list</param>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tobjectList;
            tobjectList = Utilities.JAM.Lookup(this.Tag);
            int __funcResult;
            // For example, on a list [A, B, C], MoveToBottom(0) makes A the tail of the list.
            __funcResult = JA_OBJECT_LIST_move_to_bottom(tobjectList, index);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
        }

        /// <summary>
        /// Returns the length of the list
        /// </summary>
        ///<value>The count of this list. The are valid indices for FindItem and Erase up to the length value</value>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                IntPtr tself;
                // A getter that calls the native side on each read, so the value reflects changes
                // made since the last read; for three items it returns 3, and FindItem then
                // accepts indices 0 to 2.
                tself = Utilities.JAM.Lookup(this.Tag);
                int __funcResult;
                __funcResult = JA_OBJECT_LIST_get_length(tself, out length);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                return length;
            }
        }
    }
}
