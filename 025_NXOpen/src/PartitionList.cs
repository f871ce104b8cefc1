/*
 * Wraps a native ordered list of partitions, and every list operation goes to a matching native
 * entry point. Each method keeps the same order: JAM.StartCall, JAM.SetLicenseContext, the native
 * call, then a thrown NXException for any nonzero status. Partitions travel as tags, and a null
 * argument is sent as Tag.Null. Results come back as tags or native arrays that are resolved to
 * Partition wrappers. No fields are added here, so each call, including every read of Length, is a
 * separate native round trip.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Preferences;

namespace NXOpen
{
namespace Assemblies
{
    /// <summary>
    /// An ObjectList containing objects of type Partition
    /// </summary>
    public class PartitionList : TaggedObject
    {
        /// <summary>
        /// Overloads share one managed name but bind to distinct native entry points, so each must
        /// keep its own EntryPoint. Cdecl has to match the native convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// clear_index, find_index and find_item, like both append imports, take the list as a Tag,
        /// while every other import here takes the native pointer from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase overloads differ by whether the item is named by index or by tag, and by
        /// whether a DeleteOption is passed; the option reaches the native call unchanged.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count and the tag array go to native separately, so they must agree; the wrapper
        /// always passes objects.Length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self here, but it is the same list pointer the other imports
        /// take.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// protected internal, so only this assembly and derived classes can call it.
        /// </summary>
        protected internal PartitionList() {}

        /// <summary>
        /// Hides rather than overrides the base initialize and only forwards to it, so a call
        /// through a TaggedObject reference runs the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the objects to the end of the list
        /// </summary>
        public void Append(Partition[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException at objects.Length, after StartCall and
            // SetLicenseContext but before the native call. The cast to TaggedObject[] is an array
            // reference conversion, so JAM.ToTagArray reads the caller's own array.
            int __result = JA_OBJECT_LIST_append(
                this.Tag, 
                objects.Length, 
                JAM.ToTagArray((TaggedObject[])objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Appends the object to the end of the list
        /// </summary>
        public void Append(Partition @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null partition is sent as Tag.Null rather than rejected here, so whether that is
            // an error is decided by the native call's status.
            int __result = JA_OBJECT_LIST_append(
                this.Tag, 
                (@object == null) ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Clears the item at the specified index from the list
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteIdx is passed through unchecked; an index the native list rejects surfaces
            // only as a nonzero status and an NXException.
            int __result = JA_OBJECT_LIST_clear_index(
                this.Tag, 
                deleteIdx);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Finds the 0-based position of the object in the list
        /// </summary>
        public int FindIndex(Partition obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // The index comes from the native out parameter and is returned only when the status
            // is zero; otherwise the exception leaves it unread.
            int __result = JA_OBJECT_LIST_find_index(
                this.Tag, 
                (obj == null) ? Tag.Null : obj.Tag, 
                out index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return index;
        }

        /// <summary>
        /// Finds the object at the specified index in the list
        /// </summary>
        public Partition FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int __result = JA_OBJECT_LIST_find_item(
                this.Tag, 
                index, 
                out obj);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The tag is resolved through NXObjectManager.Get and then cast, and the cast throws
            // InvalidCastException if the resolved object is not a Partition.
            return (Partition)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the object at the specified index from the list
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erases by index with no DeleteOption; the next overload sends the caller's option as
            // a third argument to a different entry point.
            int __result = JA_OBJECT_LIST_erase(
                JAM.Lookup(this.Tag), 
                index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Erases the object at the specified index from the list
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(
                JAM.Lookup(this.Tag), 
                index, 
                deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Erases the object from the list
        /// </summary>
        public void Erase(Partition obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erasing by object sends the tag, with null becoming Tag.Null, so a partition can be
            // removed without first calling FindIndex.
            int __result = JA_OBJECT_LIST_erase(
                JAM.Lookup(this.Tag), 
                (obj == null) ? Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Erases the object from the list
        /// </summary>
        public void Erase(Partition obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The DeleteOption is forwarded unchanged; what each option does is decided by the
            // native erase.
            int __result = JA_OBJECT_LIST_erase(
                JAM.Lookup(this.Tag), 
                (obj == null) ? Tag.Null : obj.Tag, 
                deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Clears the entire contents of the list. 
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clear with no option and Clear with a DeleteOption bind to separate native entry
            // points, not to one call with a default.
            int __result = JA_OBJECT_LIST_clear(
                JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Clears the entire contents of the list. 
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_clear(
                JAM.Lookup(this.Tag), 
                deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the contents of the list
        /// </summary>
        public Partition[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp_objects_size;
            IntPtr temp_objects_array = IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(
                JAM.Lookup(this.Tag), 
                out temp_objects_size, 
                out temp_objects_array);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Unlike the inline pointer loop in Partition.GetImmediateChildPartitions, this hands
            // the count and buffer to JAM.ToObjectArray and casts the result to Partition[].
            return (Partition[])JAM.ToObjectArray(typeof(Partition), temp_objects_size, temp_objects_array);
        }

        /// <summary>
        /// Sets the contents of the list by clearing it and adding the given objects.
        /// </summary>
        public void SetContents(Partition[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole array goes over in one call. Under the clear-then-add contract, an empty
            // array sends a count of 0 and leaves the list empty, and a null array throws
            // NullReferenceException before the native call.
            int __result = JA_OBJECT_LIST_set_contents(
                JAM.Lookup(this.Tag), 
                objects.Length, 
                JAM.ToTagArray((TaggedObject[])objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Swaps two items represented by their indices in the list
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swap by index goes to the swap entry point, while Swap by objects goes to
            // swap_objects with two tags, each null object becoming Tag.Null.
            int __result = JA_OBJECT_LIST_swap(
                JAM.Lookup(this.Tag), 
                index1, 
                index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Swaps the objects in the list
        /// </summary>
        public void Swap(Partition object1, Partition object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_swap_objects(
                JAM.Lookup(this.Tag), 
                (object1 == null) ? Tag.Null : object1.Tag, 
                (object2 == null) ? Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Inserts the specified object at the specified index into the list
        /// </summary>
        public void Insert(int location, Partition @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is passed before the partition tag, matching the native signature; neither
            // value is checked here.
            int __result = JA_OBJECT_LIST_insert(
                JAM.Lookup(this.Tag), 
                location, 
                (@object == null) ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Moves the item at the specified index to the front of the list
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // MoveToTop and MoveToBottom take an index, not an object; to move a known partition,
            // get its index with FindIndex first.
            int __result = JA_OBJECT_LIST_move_to_top(
                JAM.Lookup(this.Tag), 
                index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Moves the item at the specified index to the back of the list
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_move_to_bottom(
                JAM.Lookup(this.Tag), 
                index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the length of the list
        /// </summary>
        /// <value>
        /// Length of the list
        /// </value>
        public int Length
        {
            get
            {
                // Each read is a native round trip through StartCall and SetLicenseContext. A loop
                // written as i < list.Length over a list of 10 therefore calls the native getter
                // 11 times, and reading it once into a local avoids that.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int __result = JA_OBJECT_LIST_get_length(
                    JAM.Lookup(this.Tag), 
                    out length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return length;
            }
        }
    }
}
}
