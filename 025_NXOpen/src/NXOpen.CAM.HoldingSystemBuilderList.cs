/*
 * Exposes a native, ordered list of HoldingSystemBuilder objects to managed scripts by forwarding
 * each public member to its own export in libpart. Every member follows the same path: StartCall,
 * then SetLicenseContext, then the native call, and a nonzero status is turned into an NXException
 * before any out value is read. The list is identified only by the inherited Tag. Some exports
 * take that tag directly, while the others take the pointer that JAM.Lookup returns for it.
 * Builders cross the boundary as tags, with a null reference sent as tag 0, and come back through
 * NXObjectManager.Get or JAM.ToObjectArray. No fields are declared here, so the list contents live
 * only on the native side.
 */
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    ///  <para> Represents a list object in NX. </para> 
    /// 
    ///  <para> This class is used to maintain an ordered collection of NXOpen.CAM.HoldingSystemBuilder objects.
    /// </para> 
    /// </summary>
    public class HoldingSystemBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The list's identity comes from the inherited Tag, which this constructor does not set.
        /// Being protected internal, it can be called only from derived types or from code in this
        /// assembly.
        /// </summary>
        protected internal HoldingSystemBuilderList() {}
        /// <summary>
        /// Hides TaggedObject.initialize with new rather than overriding it, so the version that
        /// runs depends on the static type of the reference. This version adds no step of its own
        /// to the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each extern names a distinct EntryPoint, so C# overloads that share one method name
        /// still reach separate native exports. The int return is a status code in which 0 means
        /// success. SuppressUnmanagedCodeSecurity skips the .NET Framework's per-call stack walk
        /// for the unmanaged-code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        ///  <summary>
        /// 
        ///  <para> Appends contents from another list at the end of this list. </para> 
        ///  </summary>
        /// <param name="objects"> Objects to append to self</param> 
        public void Append(NXOpen.CAM.HoldingSystemBuilder[] objects)
        {
            // Every public member makes these two calls, in this order, before it does any native
            // work.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selfTag = this.Tag;
            // Reading objects.Length throws NullReferenceException on a null array before anything
            // reaches native code. The cast uses array covariance, so it is a reference conversion
            // of the same array, not a copy.
            int nItems_inted = objects.Length;NXOpen.TaggedObject[] objects_taggedobjectarr = (NXOpen.TaggedObject[])objects;
            // The count and the tag array are passed separately, so appending three builders sends
            // nItems 3 with a three-tag array. This export receives the list's Tag itself, unlike
            // the IntPtr-based exports further down.
            int __funcresult = JA_OBJECT_LIST_append(selfTag, nItems_inted, NXOpen.Utilities.JAM.ToTagArray(objects_taggedobjectarr));
            // A nonzero status is raised as the exception that NXException.Create builds for that
            // code. Only a status of 0 lets the method return normally.
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// The single-object form shares its native name with the array form but uses a different
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
        ///  <summary>
        /// 
        ///  <para> Appends an object to the end of this list. </para> 
        ///  </summary>
        /// <param name="object"> Object to append.</param>
        public void Append(NXOpen.CAM.HoldingSystemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object before the null test forces a reference comparison and bypasses
            // any == operator the type might define. A null builder is therefore sent as tag 0
            // rather than raising ArgumentNullException here.
            int __funcresult = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? (NXOpen.Tag)(0) : @object.Tag);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// Like the append and find exports, this one takes the list's Tag directly rather than a
        /// looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        ///  <summary>
        /// 
        ///  <para> Clears the object at the index provided. </para> 
        ///  </summary>
        /// <param name="deleteIdx"> Which object to clear. </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ClearIndex has its own export, separate from the index-based Erase overloads below.
            // No range check happens on the managed side, so an invalid index surfaces only as
            // whatever status the native call returns.
            int __funcresult = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        ///  <summary>
        /// 
        ///  <para> Returns the Index of the Object within the list. </para> 
        ///  </summary>
        ///  <returns> Index of the Object. </returns> 
        /// <param name="obj"> Which object to find</param>
        public int FindIndex(NXOpen.CAM.HoldingSystemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The out argument needs no starting value, because the compiler treats it as assigned
            // once the call returns.
            int index_ints;
            // A null obj is sent as tag 0, the same mapping that Append uses.
            int __funcresult = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? (NXOpen.Tag)(0) : obj.Tag, out index_ints);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            // This is reached only when the status is 0, so a failed lookup never returns a stale
            // index.
            return index_ints;
        }
        /// <summary>
        /// The position is passed in and the tag comes back through the out parameter. FindItem
        /// turns that tag into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        ///  <summary>
        /// 
        ///  <para> Returns the Object at the specified Index. </para> 
        ///  </summary>
        ///  <returns> Object at this index</returns> 
        /// <param name="index"> Index of Object.</param>
        public NXOpen.CAM.HoldingSystemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj_tagged;
            // The export yields only a tag, and no managed object exists until the next lines
            // resolve it.
            int __funcresult = JA_OBJECT_LIST_find_item(this.Tag, index, out obj_tagged);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            // NXObjectManager.Get maps the tag to a managed object. The explicit cast throws
            // InvalidCastException if that object is of another type, and passes a null result
            // through as null.
            return (NXOpen.CAM.HoldingSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj_tagged);
        }
        /// <summary>
        /// From here on, every export is declared with an IntPtr and receives the pointer that
        /// JAM.Lookup returns for this.Tag, not the Tag itself. The four erase overloads use four
        /// separate entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        ///  <summary>
        /// 
        ///  <para> Erases the object at the index provided. </para> 
        ///  </summary>
        /// <param name="index"> Index of object to erase.</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index goes straight to the export with no managed validation, and Lookup runs
            // before the call on every invocation.
            int __funcresult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// This form adds a DeleteOption argument to the index-based erase.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.CAM.ObjectList.DeleteOption deleteOption);
        ///  <summary>
        /// 
        ///  <para> Erases the object at the index provided, using the given delete option. </para> 
        ///  </summary>
        /// <param name="index"> Index of object to erase. </param>
        /// <param name="deleteOption"> Whether the erased object is deleted.</param>
        public void Erase(int index, NXOpen.CAM.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The DeleteOption value is marshaled as its underlying integer, so its numeric values
            // must agree with what the export expects.
            int __funcresult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
        ///  <summary>
        /// 
        ///  <para> Erases the given object from this list. </para> 
        ///  </summary>
        /// <param name="obj"> Handle to object to erase.</param>
        public void Erase(NXOpen.CAM.HoldingSystemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erasing by object sends the builder's tag, or tag 0 for a null reference. It does
            // not call FindIndex first, so locating the entry is left to the export.
            int __funcresult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? (NXOpen.Tag)(0) : obj.Tag);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.CAM.ObjectList.DeleteOption deleteOption);
        ///  <summary>
        /// 
        ///  <para> Erases the given object from this list, using the given delete option. </para> 
        ///  </summary>
        /// <param name="obj"> Handle of object to erase. </param>
        /// <param name="deleteOption"> Whether the erased object is deleted.</param>
        public void Erase(NXOpen.CAM.HoldingSystemBuilder obj, NXOpen.CAM.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Combines erasing by object with a delete option. A null obj still becomes tag 0
            // rather than raising ArgumentNullException.
            int __funcresult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? (NXOpen.Tag)(0) : obj.Tag, deleteOption);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// Clear without an option and Clear with one go to separate exports, the same pairing the
        /// Erase overloads use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        ///  <summary>
        /// 
        ///  <para> Clears all objects from this list. </para> 
        ///  </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The only argument is the looked-up list pointer, because this form takes no per-item
            // input.
            int __funcresult = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.CAM.ObjectList.DeleteOption deleteOption);
        ///  <summary>
        /// 
        ///  <para> Clears all objects from this list, using the given delete option. </para> 
        ///  </summary>
        /// <param name="deleteOption"> Whether the cleared objects are deleted.</param>
        public void Clear(NXOpen.CAM.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The option is forwarded unchanged for the whole list in a single native call, not
            // once per item.
            int __funcresult = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// The export hands back a count and a native pointer to the tags instead of filling a
        /// managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        ///  <summary>
        /// 
        ///  <para> Returns all objects in this list, starting from the start. </para> 
        ///  </summary>
        ///  <returns> Objects within this list starting from the start.</returns> 
        public NXOpen.CAM.HoldingSystemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // numObjects and objects are read only after the status check below passes.
            int __funcresult = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            // JAM.ToObjectArray receives the element type, the count and the pointer, and its
            // result is cast to HoldingSystemBuilder[]. That cast throws InvalidCastException if
            // the runtime array type differs.
            return (NXOpen.CAM.HoldingSystemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.HoldingSystemBuilder), numObjects, objects);
        }
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        ///  <summary>
        /// 
        ///  <para> Sets the contents of this list to the new list. </para> 
        ///  </summary>
        /// <param name="objects"> Objects that replace the old contents.</param>
        public void SetContents(NXOpen.CAM.HoldingSystemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list pointer is looked up first, so with a null objects array Lookup still runs
            // before objects.Length throws NullReferenceException.
            System.IntPtr objectList_inted = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // The cast to TaggedObject[] reuses the caller's array through covariance rather than
            // copying it.
            int numObjects_inted = objects.Length;NXOpen.TaggedObject[] objects_taggedobjectarr = (NXOpen.TaggedObject[])objects;
            // The whole contents are replaced in one native call. An empty array sends a count of
            // 0 with an empty tag array.
            int __funcresult = JA_OBJECT_LIST_set_contents(objectList_inted, numObjects_inted, NXOpen.Utilities.JAM.ToTagArray(objects_taggedobjectarr));
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// Swap by position uses its own export, separate from swap by object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        ///  <summary>
        /// 
        ///  <para> Swaps the objects at two indexes in this list. </para> 
        ///  </summary>
        /// <param name="index1"> Index of Swap object 1. </param>
        /// <param name="index2"> Index of Swap object 2. </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The two indexes are sent in the order given, so Swap(2, 0) and Swap(0, 2) differ
            // only in argument order. The managed side neither compares nor range-checks them.
            int __funcresult = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// Swap by object goes to a differently named export, swap_objects, not to swap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        ///  <summary>
        /// 
        ///  <para> Swaps two objects in this list. </para> 
        ///  </summary>
        /// <param name="object1"> Swap object 1.</param>
        /// <param name="object2"> Swap object 2.</param>
        public void Swap(NXOpen.CAM.HoldingSystemBuilder object1, NXOpen.CAM.HoldingSystemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each null argument is mapped to tag 0 on its own, so Swap(a, null) sends a's tag and
            // 0.
            int __funcresult = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)object1 == null ? (NXOpen.Tag)(0) : object1.Tag, (object)object2 == null ? (NXOpen.Tag)(0) : object2.Tag);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// The extern takes the list pointer, then the location, then the object tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);
        ///  <summary>
        /// 
        ///  <para> Insert an object at the provided location in the list. </para> 
        ///  </summary>
        /// <param name="location"> Insertion Location. </param>
        /// <param name="object"> Insert Object.</param>
        public void Insert(int location, NXOpen.CAM.HoldingSystemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are forwarded positionally, matching the extern declaration. A null object
            // is sent as tag 0, as in the other object-taking members.
            int __funcresult = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (object)@object == null ? (NXOpen.Tag)(0) : @object.Tag);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// MoveToTop and MoveToBottom each take a position, not an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        ///  <summary>
        /// 
        ///  <para> Place an object at the top of the list. </para> 
        ///  </summary>
        /// <param name="index"> Location of object to move to top.</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // To move a known builder, FindIndex can supply its position first, as in
            // MoveToTop(list.FindIndex(b)), which makes two native calls.
            int __funcresult = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        ///  <summary>
        /// 
        ///  <para> Place an object at the bottom of the list. </para> 
        ///  </summary>
        /// <param name="index"> Location of object to Move to bottom.</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like MoveToTop, this passes the index through unchecked. An out-of-range value is
            // reported only through the native status.
            int __funcresult = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// 
        /// <para> Get the length of the list. </para>
        /// 
        /// </summary>
        /// 
        /// <value> Length of the list. </value>
        public int Length
        {
            // Length is read from native code on every access rather than cached, so each read
            // repeats StartCall and the license step. A loop such as for (i = 0; i < list.Length;
            // i++) makes one native call per iteration.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Uses the same looked-up pointer as the other IntPtr-based exports.
                int __funcresult = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                // The length is returned only after the status has been checked, so a failure
                // never yields an unassigned count.
                return length;
            }
        }
        /// <summary>
        /// Declared after the property that uses it, which C# allows because member order does not
        /// matter. The parameter is named self here, but it receives the same Lookup pointer as the
        /// other IntPtr exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
    }
}
}
