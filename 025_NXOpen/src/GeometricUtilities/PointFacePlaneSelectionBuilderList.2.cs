/*
 * Wraps a list object held in the native part library so managed code can add, remove, look up,
 * reorder and read PointFacePlaneSelectionBuilder entries. Each public member follows the same
 * sequence: JAM.StartCall(), one P/Invoke into libpart, then an NXException built from any nonzero
 * status code. Because of this, no member returns a result after a failed call. Builders cross the
 * boundary as Tags, with a null builder sent as Tag.Null, and come back through NXObjectManager or
 * JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem pass the list's own Tag, while
 * every other member first turns that Tag into a pointer with JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    ///  Represents a list of  <see cref="NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder"/>
    /// </summary>
    public class PointFacePlaneSelectionBuilderList : TaggedObject
    {
        /// <summary>
        /// Two declarations share the C# name JA_OBJECT_LIST_append but bind to separate native
        /// entry points. This one takes a count plus a Tag array, so nItems has to equal the
        /// array's length, which is why Append passes objects.Length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Single-object form of append: the native side receives one Tag, which is Tag.Null when
        /// Append is given a null builder.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Takes the list as a Tag rather than a pointer, matching ClearIndex, which passes
        /// this.Tag directly instead of JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The found position comes back through the out parameter. The int return value is only a
        /// status, and callers treat any nonzero value as a failure.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// Hands back the element's Tag through obj. FindItem converts that Tag into a managed
        /// object afterwards.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase declarations overload on an index or a Tag, and on whether an
        /// ObjectList.DeleteOption is sent. Each binds to its own entry point, and all of them take
        /// the pointer that JAM.Lookup gives for the list.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Erase by identity: the builder's Tag, or Tag.Null for a null builder, is sent instead of
        /// a position.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear has a plain form here and, in the next declaration, a form that also passes a
        /// DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a native pointer to the entries. GetContents turns these two values
        /// into a typed array with JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Replaces the whole contents with numObjects Tags, and SetContents supplies
        /// objects.Length as that count.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Index-based swap. The object-based swap below uses a differently named entry point
        /// rather than an overload of this one.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// location is a position in the list, and the object to insert is sent as a Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// The length comes back through the out parameter, while the return value carries only the
        /// status.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);



        /// <summary>
        /// <para>
        /// Adds input objects to the list
        /// </para>
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder[] objects)
        {
            // Called before the native call, as in every public member of this class; new members
            // should keep this order.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before anything is sent, so a null array throws
            // NullReferenceException here without reaching libpart. An empty array sends a count
            // of 0. JAM.ToTagArray converts the builders into the Tags that the native call
            // expects.
            int __returnValue = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (__returnValue != 0)
            {
                // A nonzero status becomes an NXException built from that code, so a failed append
                // is reported only by the exception and never by a return value.
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Adds input object to the end of the list
        /// </para>
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is not rejected here. It is sent as Tag.Null, and the native call
            // decides whether that is an error.
            int __returnValue = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Removes one object from the list
        /// </para>
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Erase(int), this passes this.Tag instead of JAM.Lookup(this.Tag) and calls
            // the clear_index entry point.
            int __returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Finds the index of the given object in the list
        /// </para>
        /// </summary>
        public int FindIndex(NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is searched for as Tag.Null. The index is returned only after the
            // status check below, so a failed search throws instead of returning a number.
            int __returnValue = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out int index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (int)index;
        }

        /// <summary>
        /// <para>
        /// Returns the object indexed in the list
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The element comes back as a Tag, not as a managed object.
            int __returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out NXOpen.Tag obj);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // NXObjectManager.Get maps the Tag to its managed wrapper. The explicit cast throws
            // InvalidCastException if that wrapper is some other type.
            return (NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// <para>
        /// Erases the object at the given index from the object list
        /// </para>
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase by position uses the pointer form of the list handle, unlike ClearIndex, which
            // passes the Tag.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Erases the object at the given index from the object list, using the given delete option.
        /// </para>
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same call as Erase(int), except that deleteOption is forwarded unchanged to the
            // native call.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Erases the given object from the object list
        /// </para>
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase by object: a null builder is sent as Tag.Null rather than being rejected on
            // the managed side.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Erases the given object from the object list, using the given delete option.
        /// </para>
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Erases all the objects from the object list
        /// </para>
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removes the entries with a single native call rather than erasing them one at a
            // time.
            int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Erases the objects from the object list, using the given delete option.
        /// </para>
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is passed through unchanged, whereas the plain Clear sends none.
            int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Gets the current vector of objects
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            // numObjects and objects are used only after the status check, so a failed call never
            // builds an array.
            int __returnValue = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out int numObjects, out IntPtr objects);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // JAM.ToObjectArray receives the element type, the count and the native pointer. Its
            // result is then cast to the builder array type named by that element type.
            return (NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder[]) JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder), numObjects, objects);
        }

        /// <summary>
        /// <para>
        /// Sets the objects to the input vector of objects
        /// </para>
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the list in one call. As in Append, a null array throws at objects.Length
            // before libpart is called.
            int __returnValue = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Swaps the location of the two objects in the list that are at the given indexes in the list
        /// </para>
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Neither index is range-checked on the managed side. An out-of-range index shows up
            // only as a nonzero status and an NXException.
            int __returnValue = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Swaps the location of the two objects in the list
        /// </para>
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder object1, NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is mapped on its own, so either builder may be null, in which case it
            // is sent as Tag.Null.
            int __returnValue = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Inserts an object at a particular location in the list
        /// </para>
        /// </summary>
        public void Insert(int location, NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is passed unchanged and is not checked against Length here.
            int __returnValue = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Moves the element at the given position to the top of the list
        /// </para>
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the index of the element to move is sent, because the target position is
            // implied by the entry point.
            int __returnValue = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// <para>
        /// Moves the element at the given position to the bottom of the list
        /// </para>
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Like MoveToTop, only the source index crosses to native code.
            int __returnValue = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// <para>
        /// Returns the length of the object
        /// </para>
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Every read of Length makes a fresh native call, so a loop that tests Length on
                // each pass calls libpart once per pass.
                int __returnValue = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out int length);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (int) length;
            }
        }
        /// <summary>
        /// The constructor is empty. Any setup runs through initialize, which only forwards to the
        /// base class.
        /// </summary>
        protected internal PointFacePlaneSelectionBuilderList()
        {
        }
        /// <summary>
        /// Adds nothing to TaggedObject's own initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
