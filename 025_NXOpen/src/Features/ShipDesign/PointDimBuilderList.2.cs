using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a list of points <br /> 
    /// <br /> 
    /// To create an instance of this class, use <see cref="NXOpen.Features.ShipDesign.PointDimensionsBuilder.PointDimBuilderList" /> <br />
    /// 
    ///  <br />
    /// Created in NX9.0.0.<br />
    /// </summary>
    /// <seealso cref="NXOpen.Features.ShipDesign.PointDimBuilder" />
    public class PointDimBuilderList : TaggedObject
    {
#region Calls into libpart

        /// <summary>
        /// Overloads share one native name but bind to distinct entry points; the prefixes pick the
        /// export, so changing an EntryPoint silently rebinds the overload.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The index-based calls and this one take the object's tag, while erase, clear, contents,
        /// swap, insert, move and length take the pointer from JAM.Lookup; keep each signature
        /// matched to the form its export expects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase and clear overloads without a DeleteOption free the removed objects, so
        /// callers holding those builders must stop using them afterwards.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side hands back a count and a raw array pointer; the managed copy is built
        /// from both, so the count must describe the array exactly.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endregion

#region Framework use only

        /// <summary>
        /// Instances are made by the framework from a native tag, never by user code; initialize
        /// runs after the tag is bound.
        /// </summary>
        protected internal PointDimBuilderList() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// Appends the given Points to the end of the list
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary>

        public void Append(PointDimBuilder[] objects)
        {
            // Every public member opens with JAM.StartCall before touching native state, and any
            // nonzero return is turned into an NXException, so no partial result is ever returned.
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            // The array is cast to TaggedObject[] only to reach ToTagArray; a null array throws a
            // NullReferenceException on objects.Length before any native call.
            __funcReturn = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }

        public void Append(PointDimBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            // A null builder is sent as Tag.Null rather than throwing here; whether that is
            // accepted is decided natively and reported through the return code.
            __funcReturn = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Search the list for the given object and replaces it with an empty object.
        /// This does not change the number of elements in the list.
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary>

        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            // Unlike Erase, the slot stays in place, so Length is unchanged and later indices keep
            // their positions.
            __funcReturn = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Find the given object in the list
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary>

        public int FindIndex(PointDimBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            int index;
            // The index is only meaningful when the call succeeds; a failed search surfaces as an
            // exception from the return code, not as a sentinel value here.
            __funcReturn = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
            return index;
        }

        /// <summary>
        /// Returns the builder stored at the given position; the tag is mapped back to its managed
        /// wrapper and cast, so an entry of another type would fail the cast.
        /// </summary>
        public NXOpen.Features.ShipDesign.PointDimBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            NXOpen.Tag obj;
            __funcReturn = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
            // The cast assumes every entry is a PointDimBuilder; the object manager reuses or
            // creates the wrapper for the tag.
            return (NXOpen.Features.ShipDesign.PointDimBuilder)NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erases item at index. The object is freed and list contents are compressed.<br /> <br />Created in NX9.0.0.<br />
        /// </summary>

        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            // Erasing compresses the list, so indices above the erased one shift down by one; for
            // a list of 5, erasing index 1 leaves items formerly at 2 to 4 at 1 to 3.
            __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Erases item at index. The specified list delete option determines whether the object is freed and list contents are compressed.<br /> <br />Created in NX9.0.0.<br />
        /// </summary>

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Erases obj. The object is freed and list contents are compressed.<br /> <br />Created in NX9.0.0.<br />
        /// </summary>

        public void Erase(NXOpen.Features.ShipDesign.PointDimBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Erases obj. The specified list delete option determines whether the object is freed and list contents are compressed.<br /> <br />Created in NX9.0.0.<br />
        /// </summary>

        public void Erase(NXOpen.Features.ShipDesign.PointDimBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Clears all the items from the list. The objects are freed and the list of this object clears.<br /> <br />Created in NX9.0.0.<br />
        /// </summary>

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            __funcReturn = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Clears all the items from the list. The specified list delete option determines whether the objects are freed and the list of this object clears.<br /> <br />Created in NX9.0.0.<br />
        /// </summary>

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            __funcReturn = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }

        /// <summary>
        /// Returns a snapshot array of the current entries; later changes to the list do not update
        /// an array already returned.
        /// </summary>
        public NXOpen.Features.ShipDesign.PointDimBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            int numObjects;
            System.IntPtr objects = IntPtr.Zero;
            __funcReturn = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
            // Builds a managed array of numObjects wrappers from the native pointer; a zero count
            // gives an empty array.
            return (NXOpen.Features.ShipDesign.PointDimBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.PointDimBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sets the contents of this list with the array of JournalObjects. Each item in the list is an object of type “Point”. 
        /// All of the current items in the list are removed. 
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary>

        public void SetContents(PointDimBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            // Replaces everything currently held; passing an empty array leaves the list empty,
            // and null throws before the native call.
            __funcReturn = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Swap the two items at index1 and index2
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary>

        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            __funcReturn = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Swap the two items obj1 and obj2
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary>

        public void Swap(PointDimBuilder object1, PointDimBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            // Swaps by identity rather than position, so each builder has to already be in the
            // list for the native call to succeed.
            __funcReturn = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Insert the object into the list at the specified location. If the location is
        /// greater than the number of items within this list or less than zero, the
        /// object is inserted at the end of the list.
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary>

        public void Insert(int location, PointDimBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            // Out-of-range locations are not rejected here; negative or past-the-end values
            // append, so Insert(-1, b) on a list of 3 puts b at index 3.
            __funcReturn = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Move the item specified at location to top of two item list
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary>

        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            __funcReturn = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary>
        /// Move the item specified at index to bottom of two item list
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary>

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn;
            __funcReturn = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
        }
        /// <summary> 
        /// Gets the number of items in the list
        ///     <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </summary> 

        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __funcReturn;
                int length;
                // Reads the count through the pointer from JAM.Lookup, the same form the other
                // whole-list calls use.
                __funcReturn = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
                return length;
            }
        }
    }

}
