/*
 * Wraps a host-side ordered list of points so managed code can append, find, reorder, erase and
 * read points. Every public member runs the same sequence: the two Utilities.JAM calls, then one
 * native call, then an NXException if the status code is not zero. Members that only add or look
 * up entries pass the list's own tag to the native side. Members that rearrange, erase, clear or
 * read the whole list first turn that tag into a pointer with Utilities.JAM.Lookup. Points cross
 * the boundary as tags and come back as Point wrappers through Utilities.NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    public class PointList : TaggedObject
    {
        /// <summary>
        /// Every extern here returns an int status in which zero means success, and PreserveSig
        /// keeps that raw value so the wrappers can test it. Each overload of the same native name
        /// is bound to its own EntryPoint symbol, because the differing parameter lists need
        /// separate exports.
        /// </summary>
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From this declaration down, the first parameter is an IntPtr rather than a Tag, so
        /// callers must pass the result of Utilities.JAM.Lookup and not the tag itself.
        /// </summary>
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native side reports how many entries there are and where they start; the managed
        /// caller turns that pair into an array.
        /// </summary>
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// The constructor sets nothing. Because it is protected internal, outside code gets
        /// PointList objects from the library rather than creating them with new.
        /// </summary>
        protected internal PointList()
        {
        }
        /// <summary>
        /// This adds no work of its own and only forwards to the base class, so any setup belongs
        /// there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends the indicated object to the object list.
        /// </summary>
        public void Append(Point[] objects)
        {
            // Keep these two calls first and in this order in every member, so that no native call
            // runs before them.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException in managed code. An empty array sends a count of 0.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Appends the indicated object to the object list.
        /// </summary>
        public void Append(Point @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null point is sent as tag 0 rather than throwing in managed code. If the native
            // side refuses it, the refusal comes back as a nonzero status and is thrown below.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Remove the indicated element from an ugli list.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Unlike the Erase, Clear and reordering members, this passes this.Tag directly,
            // because its native signature takes a Tag.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Returns the position of the indicated object within the object list.
        /// </summary>
        public int FindIndex(Point obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index;
            // A null point is searched for as tag 0. The position reaches the caller only when the
            // status is zero; otherwise the exception is thrown and the index is discarded.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return index;
        }
        /// <summary>
        /// Finds the object within the object list that corresponds to the given index.
        /// </summary>
        public Point FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag obj;
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The tag is turned back into a managed object and cast, so an entry that is not a
            // Point throws InvalidCastException here.
            return (Point)Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// This function is a required method for the ObjectList API code scheme.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Lookup supplies the pointer form of the list that the native erase entry points
            // require. Passing this.Tag instead would not match the extern signature.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// This function is a required method for the ObjectList API code scheme.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The delete option is forwarded unchanged; this wrapper does not interpret it.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Gives a semantic definition of how to handle the erasing of an element in an object list.
        /// </summary>
        public void Erase(Point obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This removes an entry by identity rather than by position, and a null point becomes
            // tag 0.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Gives a semantic definition of how to handle the erasing of an element in an object list.
        /// </summary>
        public void Erase(Point obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Removes all elements from an object list.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The parameterless form leaves the choice of delete option to the native side. The
            // overload below passes an explicit option.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Removes all elements from an object list.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        public Point[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The native side fills in both the count and the start of the data. Neither value is
            // used unless the status is zero.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // ToObjectArray builds a Point array of numObjects entries from the native data. For
            // example, a count of 3 yields a three-element Point array.
            return (Point[])Utilities.JAM.ToObjectArray(typeof(Point), numObjects, objects);
        }
        /// <summary>
        /// Sets the object list's contents.
        /// </summary>
        public void SetContents(Point[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This replaces the whole list rather than appending to it, and a null array throws in
            // managed code just as in Append.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// This function is a required method for the ObjectList API code scheme.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Both arguments are positions, not objects; the overload below swaps by object
            // instead.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// This function is a required method for the ObjectList API code scheme.
        /// </summary>
        public void Swap(Point object1, Point object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Each null argument is sent separately as tag 0 before the native swap is attempted.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Inserts the indicated object into the object list at the indicated position.
        /// </summary>
        public void Insert(int location, Point @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The position comes first and the point second, the reverse of the order the other
            // wrappers use, so keep the argument order when editing.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Moves the element at the indicated position to the top of the object list.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only the index is passed; a bad index is reported through the status code, not
            // checked in managed code.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Moves the element at the indicated position to the bottom of the object list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This mirrors MoveToTop and uses the same pointer form of the list.
            int retValue = NXOpen.PointList.JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Get the length of the object list.
        /// </summary>
        public int Length
        {
            // Every read makes a fresh native call, and the result is not cached. A loop such as
            // for (i = 0; i < list.Length; i++) over 10 points therefore makes 11 native calls
            // just for the length.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                int retValue = NXOpen.PointList.JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out length);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return length;
            }
        }
    }
}
