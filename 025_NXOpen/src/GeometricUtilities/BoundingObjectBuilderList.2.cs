using System;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Holds no state of its own: every member forwards to the native list identified by this
    /// object's Tag, and a nonzero native return code is raised as an NXException.
    /// </summary>
    public class BoundingObjectBuilderList : TaggedObject
    {

        /// <summary>
        /// Each extern takes a distinct EntryPoint so that C# overloads sharing one name still bind
        /// to separate native symbols; renaming an EntryPoint breaks binding at first call, not at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From here on the natives take the pointer returned by JAM.Lookup rather than the raw
        /// Tag; the earlier entries (append, clear_index, find_index, find_item) take the Tag
        /// itself, so the two groups are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The array comes back as an unmanaged pointer plus a count; GetContents turns it into
        /// managed objects, so the two out values must stay paired.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Takes the same looked-up pointer as the other list calls even though the parameter is
        /// named self.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        #region Internal Methods

        /// <summary>
        /// Instances are created by the object manager rather than by callers, so the constructor
        /// is not public.
        /// </summary>
        protected internal BoundingObjectBuilderList() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        ///  appends a list of objects to the end of a list 
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.BoundingObjectBuilder[] objects)
        {
            // Every public member calls StartCall before touching the native library; keep this
            // first in any new member.
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // objects.Length is passed separately from the tag array, so a null array throws
            // NullReferenceException before any native call is made.
            result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));

            // Zero means success; any other value is a native error code turned into an exception,
            // and the list may already be partly changed.
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  appends an object to the end of a list 
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.BoundingObjectBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // A null builder is passed as Tag.Null rather than rejected here, so whether it is
            // accepted is left to the native side; the same mapping is used by every single-object
            // member below.
            result = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Clear the index from the list 
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Returns the index of a given object 
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public int FindIndex(NXOpen.GeometricUtilities.BoundingObjectBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            int result;
            // The index is only meaningful when result is zero; on failure the exception is thrown
            // before it is returned.
            result = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);

            if (result != 0)
                throw NXException.Create(result);

            return index;
        }
        /// <summary>
        ///  Returns the object at a given index 
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public NXOpen.GeometricUtilities.BoundingObjectBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int result;
            result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);

            if (result != 0)
                throw NXException.Create(result);

            // The returned tag is mapped back to its managed wrapper; the cast throws
            // InvalidCastException if that object is not a BoundingObjectBuilder.
            return (NXOpen.GeometricUtilities.BoundingObjectBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        ///  Erase item from list given the index of the item.
        /// Calls Free inside Object::Erase. Use the overload to specify list option
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // This overload passes no delete option, so the native default applies; use the
            // overload with a DeleteOption to choose whether the item itself is also deleted.
            result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Erase item from list given the index of the item
        /// <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Erase(int index, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Calls Free inside Object::Erase. 
        /// Erase entire item from list given the object.
        /// Use the overload to specify list option
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.BoundingObjectBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Erasing by object also maps null to Tag.Null, so a null argument reaches the native
            // call instead of failing in managed code.
            result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Erase entire item from list given the object
        /// <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.BoundingObjectBuilder obj, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Clear's list of all items.  Also deletes the items in it.  Does not delete the list itself. 
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Without an option the native default is used, which the summary says also deletes
            // the items; pass a DeleteOption to keep them.
            result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Clear's list of all items.  Does not delete the list itself, but the delete option controls if the objects in the list should be destroyed or not.
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Clear(NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  gets list contents in an array 
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public NXOpen.GeometricUtilities.BoundingObjectBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Initialised to Zero only to have a defined value; the native call overwrites it
            // through the out parameter.
            System.IntPtr objects = System.IntPtr.Zero;
            int result;
            result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);

            if (result != 0)
                throw NXException.Create(result);

            // numObjects and the pointer are read together to build a typed array; an empty list
            // gives a zero count.
            return (NXOpen.GeometricUtilities.BoundingObjectBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.BoundingObjectBuilder), numObjects, objects);
        }
        /// <summary>
        ///  sets the contents of a list with an array of objects. 
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.BoundingObjectBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Replaces the whole list in one call; as with Append, a null array throws before the
            // native call.
            result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  swaps the position of two objects in a list given the index to the two objects.
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  swaps the position of two objects in a list given the two objects.
        ///  <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.BoundingObjectBuilder object1, NXOpen.GeometricUtilities.BoundingObjectBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Each argument is mapped to Tag.Null on its own, so either or both may be null when
            // they reach the native swap.
            result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Inserts an object before the supplied location. 
        ///  Example 0 inserts the object at the front of the list
        ///  and any number higher inserts at the correct index
        ///  or the end of the list. 
        ///  <para>  Added in NX Open 6.0.1 </para> 
        /// </summary>
        public void Insert(int location, NXOpen.GeometricUtilities.BoundingObjectBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Per the summary, location 0 inserts at the front, and a location past the end
            // appends.
            result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Moves an object to the front of the list 
        ///  in order to place the item in the first index. 
        ///  <para>  Added in NX Open 6.0.1 </para> 
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // The index names the item's current position; after the move it sits at the first
            // position and the items before it shift back by one.
            result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        ///  Moves an object to the back of the list 
        ///  in order to place the item in the last index. 
        ///  <para>  Added in NX Open 6.0.1 </para> 
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // After the move the item sits at the last position and the items after its old
            // position shift forward by one.
            result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Gets length of a list
        /// <para>  Added in NX4.0.0 </para> 
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int result;
                // Each read makes a fresh native call, so caching Length across calls that change
                // the list gives a stale count.
                result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);

                if (result != 0)
                    throw NXException.Create(result);

                return length;
            }
        }

    }
}
