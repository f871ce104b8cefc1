namespace NXOpen
{
namespace Display
{
    /// <summary>
    /// Class to manage list items created using NXOpen.Display.PointCloudClippingBoxesListItemBuilder
    /// </summary>
    public class PointCloudClippingBoxesListItemBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The overloads share one managed name but bind to different native entry points, told
        /// apart only by parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// The erase, clear, get_contents, set_contents, swap, insert, move and get_length entry
        /// points take a pointer obtained from JAM.Lookup, while append, clear_index, find_index
        /// and find_item take the raw Tag; calls to each import must keep passing the form its
        /// signature declares.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Appends an array of builder objects onto the list
        /// <para>Added in NX 8.5.0</para> 
        /// </summary>
        ///<param name="objects">
        /// array of builder objects
        ///  </param> 
        public void Append(NXOpen.Display.PointCloudClippingBoxesListItemBuilder[] objects)
        {
            // Every public member begins with JAM.StartCall before any native call, and every
            // nonzero native result is turned into an NXException; keep this order when adding
            // members.
            Utilities.JAM.StartCall();
            // The array overload dereferences objects.Length before any native call, so a null
            // array throws NullReferenceException here rather than an NXException; an empty array
            // passes a count of zero.
            int __result = JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Adds a builder object onto the list
        /// <para>Added in NX 8.5.0</para> 
        /// </summary>
        ///<param name="object">
        /// builder object
        ///  </param> 
        public void Append(NXOpen.Display.PointCloudClippingBoxesListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null instead of throwing, so whether a null entry is
            // accepted or rejected is decided by the native append, which reports it through a
            // nonzero result.
            int __result = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Clears a list entry without decrementing the reference count 
        /// <para>Added in NX4.0.0</para> 
        /// </summary>
        ///<param name="deleteIdx">
        /// list entry index to be cleared
        ///  </param> 
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // ClearIndex goes through its own entry point rather than an erase overload; its
            // summary states that the reference count is not decremented, so the object outlives
            // its removal from the list.
            int __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Finds first occurrence of an item in the list
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="obj">
        /// object whose index is being queried
        ///  </param> 
        public int FindIndex(NXOpen.Display.PointCloudClippingBoxesListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            int __result;
            // The index comes back through an out parameter and the int return value is only a
            // status code; any nonzero status becomes an NXException before the index is read.
            int __result_inner = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out __result);
            if (__result_inner != 0) throw NXException.Create(__result_inner);
            return __result;
        }
        /// <summary>
        /// Gets object whose index is known
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="index">
        /// index of object or NULL upon failure
        ///  </param> 
        public NXOpen.Display.PointCloudClippingBoxesListItemBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag __result;
            int __result_inner = JA_OBJECT_LIST_find_item(this.Tag, index, out __result);
            if (__result_inner != 0) throw NXException.Create(__result_inner);
            // The returned tag is mapped back to its managed wrapper and cast; the cast throws
            // InvalidCastException if the tag resolves to an object of another type.
            return (NXOpen.Display.PointCloudClippingBoxesListItemBuilder)Utilities.NXObjectManager.Get(__result);
        }
        /// <summary>
        /// Erase the given index from the list
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="index">
        /// list entry index to be erased
        ///  </param> 
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            // The list is resolved to a pointer with JAM.Lookup before every erase, unlike Append
            // and ClearIndex, which pass this.Tag directly.
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Erase the given index from the list considering a delete option. The 
        /// options are NXOpen::ObjectList::ListOwned and NXOpen::ObjectList::ListOwnedAndObject. For
        /// NXOpen::ObjectList::ListOwned, the object at that index in the list is only
        /// deleted subject to other references to the object. For NXOpen::ObjectList::ListOwnedAndObject,
        /// the object is deleted in any case.
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="index">
        /// list entry index to be erased
        ///  </param> 
        ///<param name="deleteOption">
        /// delete option
        ///  </param> 
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // With a delete option the native side decides whether the object is destroyed with
            // its entry; see the summary for how ListOwned and ListOwnedAndObject differ.
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Erase the input item from the list
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="obj">
        /// object to be removed from the list.
        ///  </param> 
        public void Erase(NXOpen.Display.PointCloudClippingBoxesListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Erase the input item considering the delete option. The 
        /// options are NXOpen::ObjectList::ListOwned and NXOpen::ObjectList::ListOwnedAndObject.
        /// For NXOpen::ObjectList::ListOwned the object passed in is only deleted subject to
        /// other references to the object thus allowing you to use this opton to mimic the
        /// destructor behaviour on the list object. However, NXOpen::ObjectList::ListOwnedAndObject
        /// will always delete the object.
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="obj">
        /// object to be removed from the list
        ///  </param> 
        ///<param name="deleteOption">
        /// delete option
        ///  </param> 
        public void Erase(NXOpen.Display.PointCloudClippingBoxesListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Destroys all builder objects and empties the list
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            // The parameterless Clear is documented as destroying all builder objects, not only
            // emptying the list, so builders held elsewhere should not be used afterwards.
            int __result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Destroys all builder objects and empties the list
        /// considering a delete option. The options are 
        /// NXOpen::ObjectList::ListOwned and NXOpen::ObjectList::ListOwnedAndObject.
        /// For NXOpen::ObjectList::ListOwned, the objects in the list are only
        /// deleted subject to other references to the objects thus allowing you to use this opton to 
        /// mimic the destructor behaviour on the list object. However,
        /// NXOpen::ObjectList::ListOwnedAndObject will always delete the objects.
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="deleteOption">
        /// delete option
        ///  </param> 
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Gets the builder objects in the list as an array
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<returns> 
        /// array of builder objects
        ///  </returns>
        public NXOpen.Display.PointCloudClippingBoxesListItemBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int same_numObjects;
            System.IntPtr same_objects = System.IntPtr.Zero;
            // same_objects starts at IntPtr.Zero so it has a defined value, although the out
            // parameter is always assigned by the call.
            int __result = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out same_numObjects, out same_objects);
            if (__result != 0) throw NXException.Create(__result);
            // ToObjectArray receives the count and native pointer together; the element type
            // passed must match the cast on the returned array.
            return (NXOpen.Display.PointCloudClippingBoxesListItemBuilder[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Display.PointCloudClippingBoxesListItemBuilder), same_numObjects, same_objects);
        }
        /// <summary>
        /// Sets the array of builder objects into the list. Any objects already in the list 
        /// are destroyed before adding the items in the objects array.
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="objects">
        /// array of builder objects to be appended onto the list
        ///  </param> 
        public void SetContents(NXOpen.Display.PointCloudClippingBoxesListItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // Like Append, a null array fails on objects.Length before the native call; the
            // summary states that existing entries are destroyed before the new ones are added.
            int __result = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Swap 2 items in the list given their index in the list
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="index1">
        /// index1
        ///  </param> 
        ///<param name="index2">
        /// index2
        ///  </param> 
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Swap 2 item the list given the objects
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="object1">
        /// object1
        ///  </param> 
        ///<param name="object2">
        /// object2
        ///  </param> 
        public void Swap(NXOpen.Display.PointCloudClippingBoxesListItemBuilder object1, NXOpen.Display.PointCloudClippingBoxesListItemBuilder object2)
        {
            Utilities.JAM.StartCall();
            // Each null argument is sent as Tag.Null, so swapping with a missing object is
            // reported by the native call rather than by a managed check.
            int __result = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Insert an item into the list at the given position
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="location">
        /// index to insert the item at
        ///  </param> 
        ///<param name="object">
        /// item to be inserted
        ///  </param> 
        public void Insert(int location, NXOpen.Display.PointCloudClippingBoxesListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Moves an item in the list to the top
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="index">
        /// index of item to be moved
        ///  </param> 
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Moves an item in the list to the bottom
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        ///<param name="index">
        /// index of item to be moved
        ///  </param> 
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Current length of the list
        /// <para>Added in NX6.0.3</para> 
        /// </summary>
        /// <value> 
        /// length of the list
        ///  </value>
        public int Length
        {
            get 
            {
                Utilities.JAM.StartCall();
                int __result;
                // Length is read from the native side on every access, so a loop that erases
                // entries sees the count shrink as it goes.
                int __result_inner = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result_inner != 0) throw NXException.Create(__result_inner);
                return __result;
            }
        }

        ///<exclude/> 
        protected internal PointCloudClippingBoxesListItemBuilderList() 
        {
        }

        /// <summary>
        ///<exclude/> 
        ///<para> Initializes the wrapper, this is called automatically by the framework</para> 
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
}
namespace NXOpen
{
namespace Display
{
    ///<summary> Represents the  PointCloud collection.</summary>
    /// <para>
    /// This object can be obtained from:
    /// 1. NXOpen::Part::PointClouds
    /// </para>
    /// <para>
    /// This object corresponds to the following collection
    /// 1. NXOpen::Part::PointClouds
    /// </para>
    /// <para>Added in NX6.0.0</para> 
    public class PointCloudCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Only the owning part is stored; the collection has no tag of its own and reports the
        /// owner's tag.
        /// </summary>
        private NXOpen.BasePart m_owner;

        /// <summary>
        /// This method returns the enumerator data used by the ToArray/enumeration. It is an internal function with no public access.
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        /// <param name="currentTag">This is an input and output, the tag is advanced to the next on the collection.</param>
        /// <param name="state">The context of the iterator. it changes on every new call.</param>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The state buffer is passed through untouched to the native enumerator, which
            // advances currentTag on each call.
            return PointCloudCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_PointCloudCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int PointCloudCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);


        /// <summary>
        /// Converts  PointCloudCollection to an array.
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        ///<returns> a typed array of PointCloud objects.</returns>
        public PointCloud[] ToArray()
        {
            // Items are gathered into an untyped list first because the number of point clouds is
            // not known until enumeration ends.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PointCloud item = (PointCloud)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that a failing cast or MoveNext still
                // releases it.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // ToArray with an explicit element type yields a PointCloud[] instead of object[]; an
            // empty collection yields a zero-length array.
            return (PointCloud[])items.ToArray(typeof(NXOpen.Display.PointCloud));
        }

        /// <summary>
        ///<exclude/> 
        /// </summary>
        /// <param name="owner"></param>
        protected internal PointCloudCollection(NXOpen.BasePart owner) 
        { 
            this.m_owner = owner;
        }

        /// <summary>
        /// Default constructor for the  PointCloudCollection
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        protected internal PointCloudCollection() 
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                // With the parameterless constructor m_owner stays null, so reading Tag, and any
                // member that uses it, throws NullReferenceException.
                return m_owner.Tag;
            }
        }

        /// <summary>
        ///<exclude/> 
        ///<para> Initializes the wrapper, this is called automatically by the framework</para> 
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_POINT_CLOUD_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_POINT_CLOUD_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr journalIdentifier, out NXOpen.Tag referencePointCloud);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_POINT_CLOUD_COLLECTION_CreatePointCloudBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_POINT_CLOUD_COLLECTION_CreatePointCloudBuilder(System.IntPtr part, System.IntPtr referencePointCloud, out System.IntPtr builder);

        /// <summary>
        /// Finds point cloud object using unique journal identifier
        /// <para>Added in NX10.0.0</para> 
        /// </summary>
        ///<param name="journalIdentifier">
        /// Unique journal identifier of the object
        ///  </param> 
        ///<returns> 
        /// Object that match the input journal identifier
        ///  </returns>
        public NXOpen.Display.PointCloud FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The identifier is converted to native text that must be freed after the call.
            System.IntPtr __journalIdentifier_text = NXOpen.Utilities.JAM.ToText(journalIdentifier)
        ;
            NXOpen.Tag __result;
            int __result_inner = JA_DISPLAY_POINT_CLOUD_COLLECTION_find_object(this.Tag, __journalIdentifier_text, out __result);
            // TextFree runs before the status check, so the text is released even when the call
            // fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(__journalIdentifier_text)
        ;
            if (__result_inner != 0) throw NXException.Create(__result_inner);
            // The found tag is turned into a PointCloud wrapper; the summary does not state what
            // is returned when no object matches.
            return (NXOpen.Display.PointCloud)NXOpen.Utilities.NXObjectManager.Get(__result);
        }
        /// <summary>
        /// Creates a builder object used to build a new point cloud.
        /// Pass a valid PointCloud object for the referencePointCloud parameter if 
        /// you need to create the new point cloud with attributes like layer, color and font defaulted from 
        /// an already existing point cloud. To create a builder without these defaults,
        /// pass NULL.
        /// <para>Added in NX5.0.0</para> 
        /// </summary>
        ///<param name="referencePointCloud">
        /// new builder attributes are copied from this point cloud. Pass NULL if no reference is needed
        ///  </param> 
        ///<returns> 
        /// builder object that can be used to build a new point cloud
        ///  </returns>
        public NXOpen.Display.PointCloudBuilder CreatePointCloudBuilder(NXOpen.Display.PointCloud referencePointCloud)
        {
            // This StartCall names "nx_point_cloud_view", unlike the plain StartCall of the other
            // members here.
            NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");
            System.IntPtr __result;
            // A null reference point cloud is sent as IntPtr.Zero, which the summary documents as
            // creating a builder without copied layer, color and font defaults.
            int __result_inner = JA_DISPLAY_POINT_CLOUD_COLLECTION_CreatePointCloudBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), referencePointCloud == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(referencePointCloud.Tag), out __result);
            if (__result_inner != 0) throw NXException.Create(__result_inner);
            // The builder comes back as a native pointer and is looked up again before wrapping,
            // unlike FindObject, which wraps the returned tag directly.
            return (NXOpen.Display.PointCloudBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
        }
    }
}
}
namespace NXOpen
{
namespace Display
{
    /// <summary>
    /// Represents an NXOpen::Display::RasterImage, which is a type of NXOpen::Display::ImageBase. Unlike NXOpen::Display::RasterImageBuilder, NXOpen.Display.RasterImage 
    /// is a top-level <b>Part</b> object<br/> 
    /// 
    /// To create a new instance of this type, use NXOpen::Display::RasterImageCollection::CreateRasterImage
    /// <para>Added in NX8.0.2</para> 
    /// </summary>
    public  class RasterImage : NXOpen.Display.ImageBase
    {
        ///<exclude/> 
        protected internal RasterImage() 
        {
        }

        /// <summary>
        ///<exclude/> 
        ///<para> Initializes the wrapper, this is called automatically by the framework</para> 
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
}
namespace NXOpen
{
namespace Display
{
    ///<summary>
    ///Represents a raster image builder.
    ///</summary>
    ///<para>To create a new instance of this type, use NXOpen::Display::RasterImageCollection::CreateRasterImageBuilder</para>
    /// <para>Added in NX6.0.0</para> 
    public class RasterImageBuilder : NXOpen.Display.ImageBaseBuilder
    {
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RASTER_IMAGE_BUILDER_get_Target", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RASTER_IMAGE_BUILDER_get_Target(System.IntPtr builder, out NXOpen.Tag targetObject);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RASTER_IMAGE_BUILDER_set_Target", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RASTER_IMAGE_BUILDER_set_Target(System.IntPtr builder, NXOpen.Tag targetObject);
        /// <summary>
        /// Gets the target object of the raster image.
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        /// <value> 
        /// raster image target plane
        ///  </value>
        public NXOpen.Plane Target
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __result_inner = JA_RASTER_IMAGE_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result_inner != 0) throw NXException.Create(__result_inner);
                // The target tag is wrapped and cast to Plane; an unset target is not checked here
                // before the wrapper lookup.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Plane __value = value;
                // Assigning null sends Tag.Null, so clearing the target is left to the native
                // setter to accept or reject.
                int __result = JA_RASTER_IMAGE_BUILDER_set_Target(NXOpen.Utilities.JAM.Lookup(this.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///<exclude/> 
        protected internal RasterImageBuilder() 
        {
        }

        /// <summary>
        ///<exclude/> 
        ///<para> Initializes the wrapper, this is called automatically by the framework</para> 
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
}
namespace NXOpen
{
namespace Display
{
    ///<summary>
    ///Represents a ray traced display studio builder.
    ///This builder can be created by using NXOpen::Display::ModelingViewCollection::CreateRayTracedStudioBuilder method .
    ///</summary>
    ///<para>To create a new instance of this type, use NXOpen::Display::ModelingViewCollection::CreateRayTracedStudioBuilder</para>
    /// <para>Added in NX6.0.0</para> 
    public class RayTracedStudioBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Specifies the stationary display quality
        /// Added in NX 9.0.0
        /// </summary>
        public enum StationaryDisplayQualityType
        {
            /// <summary>
            /// High
            /// </summary>
            High,
            /// <summary>
            /// Medium
            /// </summary>
            Medium,
            /// <summary>
            /// Low
            /// </summary>
            Low
        }

        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_UpdateRayTracedDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_UpdateRayTracedDisplay(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_StartRayTracedDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_StartRayTracedDisplay(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_StopRayTracedDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_StopRayTracedDisplay(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedEditor", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedEditor(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingStart(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingErase", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingErase(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingSave", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingSave(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_get_Brightness", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_get_Brightness(System.IntPtr builder, out double brightness);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_set_Brightness", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_set_Brightness(System.IntPtr builder, double brightness);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_get_StationaryQuality", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_get_StationaryQuality(System.IntPtr builder, out NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType stationaryQuality);
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_set_StationaryQuality", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_set_StationaryQuality(System.IntPtr builder, NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType stationaryQuality);
        /// <summary>
        /// Updates the ray traced display ( NXOpen::Display::RayTracedStudioBuilder::StartRayTracedDisplay or NXOpen::Display::RayTracedStudioBuilder::StopRayTraceDisplay to effect the 
        /// builder's state in the actual display in NX
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        public void UpdateRayTracedDisplay()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The action methods pass Tag directly, while the property accessors pass a looked-up
            // pointer; each must match its import's signature.
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_UpdateRayTracedDisplay(Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Sets the ray traced builder to start displaying the ray traced image set. Use NXOpen::Display::RayTracedStudioBuilder::UpdateRayTracedDisplay
        /// to effect the change in NX. 
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        public void StartRayTracedDisplay()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_StartRayTracedDisplay(Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Sets the ray traced builder to stop displaying the ray traced build. Use NXOpen::Display::RayTracedStudioBuilder::UpdateRayTracedDisplay
        /// to effect the change in NX.
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        public void StopRayTracedDisplay()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_StopRayTracedDisplay(Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Starts the ray traced editor.
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        public void RayTracedEditor()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedEditor(Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Starts ray tracing.
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        public void RayTracedRenderingStart()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingStart(Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Erases ray traced images.
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        public void RayTracedRenderingErase()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingErase(Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Saves ray traced images to a file.
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        public void RayTracedRenderingSave()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingSave(Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Represents the ray traced display brightness.
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        /// <value> 
        /// ray traced display brightness
        ///  </value>
        public double Brightness
        {
            get 
            {
                // Brightness access names "studio_render" in StartCall, unlike StationaryQuality
                // and the action methods.
                NXOpen.Utilities.JAM.StartCall("studio_render");
                double __result;
                int __result_inner = JA_RAY_TRACED_STUDIO_BUILDER_get_Brightness(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result_inner != 0) throw NXException.Create(__result_inner);
                return __result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                double __value = value;
                // The brightness value is passed to the native setter without any range check
                // here; out-of-range values surface only as a nonzero result.
                int __result = JA_RAY_TRACED_STUDIO_BUILDER_set_Brightness(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Represents the ray traced display stationary quality.
        /// <para>Added in NX6.0.0</para> 
        /// </summary>
        /// <value> 
        /// stationary quality
        ///  </value>
        public NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType StationaryQuality
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType __result;
                // The quality enum is marshalled by its underlying int, so the declared order
                // High, Medium, Low fixes the values 0, 1 and 2 expected on the native side.
                int __result_inner = JA_RAY_TRACED_STUDIO_BUILDER_get_StationaryQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result_inner != 0) throw NXException.Create(__result_inner);
                return __result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType __value = value;
                // An int cast to StationaryDisplayQualityType outside 0 to 2 is not rejected in
                // managed code and reaches the native setter as is.
                int __result = JA_RAY_TRACED_STUDIO_BUILDER_set_StationaryQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///<exclude/> 
        protected internal RayTracedStudioBuilder() 
        {
        }

        /// <summary>
        ///<exclude/> 
        ///<para> Initializes the wrapper, this is called automatically by the framework</para> 
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
}
