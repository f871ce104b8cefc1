using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a list of objects for object selection
    /// </summary>
    public class SelectMeshList : NXOpen.TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each overload binds to a separate native entry point, so overloads can share one managed
        /// name. The U1 marshalling reads the native bool as a single byte.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// The count is passed beside the array, so it must equal the array length. Otherwise the
        /// native side reads past the buffer or stops short.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// The point is passed by reference, so the native side receives the address of the
        /// caller's copy. The caller's variable is not touched, because the public method takes the
        /// point by value.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, global::NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        /// <summary>
        /// This has its own entry point rather than being an overload of the remove functions, and
        /// the public wrapper has a separate name, RemoveArray, to match.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        
        /// <summary>
        /// The count must match the tag array length for the same reason as the array add.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);
        
        /// <summary>
        /// The native side returns a count plus a buffer it allocated. The converting helper is
        /// trusted to turn these into managed objects.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        
        /// <summary>
        /// The returned buffer holds one pointer-sized entry per object. GetSelectObjectArray
        /// releases it with SMFree once it has been read.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, global::NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, global::NXOpen.CAE.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);

        /// <summary>
        /// This comes from a different native library than the list functions. Its wrapper passes
        /// the raw tag, not a looked-up pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectMeshList () : base()
        {
        }
        internal new void initialize ()
        {
          base.initialize();
        }
        /// <summary>
        /// Adds an object to the buffer list of current <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>
        /// </summary>
        /// <param name="object">
        /// Input object
        /// </param> 
        public bool Add(NXOpen.CAE.Mesh @object)
        {
            // StartCall runs before every native call in this class, so do not move any native
            // call ahead of it.
            NXOpen.Utilities.JAM.StartCall();
            bool added__;
            // A null mesh is sent as Tag.Null, not rejected here, so whatever a null entry means
            // is up to the native side. The returned flag reports whether the native list took the
            // object.
            int ex__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  @object == null ? NXOpen.Tag.Null : @object.Tag, out added__);
            // A nonzero return code is a native error. It becomes an NXException, and in that case
            // the added flag is never returned.
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return added__;
        }
        /// <summary>
        /// Adds a list of objects to the buffer list of current <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>
        /// </summary>
        /// <param name="objects">
        /// Input array of objects
        /// </param> 
        public bool Add(NXOpen.CAE.Mesh[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added__;
            // A null array throws NullReferenceException at objects.Length before any native call.
            // An empty array sends a count of 0.
            int ex__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return added__;
        }
        /// <summary>
        /// Adds input selection method to the buffer list of current <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>
        /// </summary>
        /// <param name="inputSelectionMethod">
        /// object SelectionMethod
        /// </param> 
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added__;
            // A null selection method is sent as a zero handle rather than a tag, since this entry
            // point takes a native pointer.
            int ex__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return added__;
        }
        /// <summary>
        /// This is the method used to record an <see cref="NXOpen.View">View</see> when adding a picked
        /// <see cref="NXOpen.CAE.Mesh">Mesh</see> to the <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>.
        /// </summary>
        /// <param name="selection">
        /// The <see cref="NXOpen.CAE.Mesh">Mesh</see> that will be added to the list.
        /// </param>
        /// <param name="view">
        /// The view being added to the selection list item
        /// </param>
        /// <param name="point">
        /// point of selected object
        /// </param> 
        public bool Add(NXOpen.CAE.Mesh selection, NXOpen.View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added__;
            // A null selection or view is sent as Tag.Null. The point is always sent, even when
            // the view is null.
            int ex__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  selection == null ? NXOpen.Tag.Null : selection.Tag,  view == null ? NXOpen.Tag.Null : view.Tag, ref  point, out added__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return added__;
        }
        /// <summary>
        /// Removes the object from the buffer list of the current
        /// <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>. This API compares all references
        /// in the list and removes this reference regardless
        /// of it's associated view and point (if there is one).
        /// </summary>
        /// <param name="object">
        /// Input object
        /// </param> 
        public bool Remove(NXOpen.CAE.Mesh @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed__;
            // Per the summary, this removes every matching reference whatever view and point each
            // was stored with. The flag reports whether anything was removed.
            int ex__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag),  @object == null ? NXOpen.Tag.Null : @object.Tag, out removed__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return removed__;
        }
        /// <summary>
        /// Removes the object and the corresponding view from the buffer list of the current
        /// <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>.
        /// </summary>
        /// <param name="object">
        /// input selection
        /// </param>
        /// <param name="view">
        /// input view
        /// </param>
        public bool Remove(NXOpen.CAE.Mesh @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed__;
            // Per the summary, only the entry recorded with this view is targeted. A null view is
            // sent as Tag.Null.
            int ex__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag),  @object == null ? NXOpen.Tag.Null : @object.Tag,  view == null ? NXOpen.Tag.Null : view.Tag, out removed__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return removed__;
        }
        /// <summary>
        /// Removes the object from the buffer list of the current <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>.
        /// </summary>
        /// <seealso cref="NXOpen.InferSnapType">InferSnapType</seealso>
        /// <seealso cref="InferSnapType.SnapType">InferSnapType.SnapType</seealso>
        /// <param name="snapType">
        /// snap type of input selection
        /// </param>
        /// <param name="selection1">
        /// first selected object
        /// </param>
        /// <param name="view1">
        /// view of first selected object
        /// </param>
        /// <param name="point1">
        /// point of first selected object
        /// </param>
        /// <param name="selection2">
        /// second selected object
        /// </param>
        /// <param name="view2">
        /// view of second selected object, only use when second selected object is face, set to NULL in other cases
        /// </param>
        /// <param name="point2">
        /// point of second selected object, only use when second selected object is face, set to NULL in other cases
        /// </param> 
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.Mesh selection1, NXOpen.View view1, Point3d point1, NXOpen.CAE.Mesh selection2, NXOpen.View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed__;
            // Both points go by reference even when the second selection is not a face. Callers
            // pass a default point then, since a Point3d cannot be null.
            int ex__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag),  snapType,  selection1 == null ? NXOpen.Tag.Null : selection1.Tag,  view1 == null ? NXOpen.Tag.Null : view1.Tag, ref  point1,  selection2 == null ? NXOpen.Tag.Null : selection2.Tag,  view2 == null ? NXOpen.Tag.Null : view2.Tag, ref  point2, out removed__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return removed__;
        }
        /// <summary>
        /// Removes the list of objects from the buffer list of the current
        /// <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>. This API compares all references
        /// in the list and removes this reference regardless
        /// of its associated views and points (if there are any).
        /// </summary>
        /// <param name="objects">
        /// Input objects
        /// </param> 
        public bool RemoveArray(NXOpen.CAE.Mesh[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed__;
            // A null array throws NullReferenceException on Length before any native call. The
            // flag is a single result for the whole batch, not one per object.
            int ex__ = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag),  objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return removed__;
        }
        /// <summary>
        /// Removes input selection method from the buffer list of current
        /// <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>.
        /// </summary>
        /// <param name="inputSelectionMethod">
        /// Input <see cref="NXOpen.SelectionMethod">SelectionMethod</see> to be removed
        /// </param> 
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed__;
            // The handle, not a tag, identifies the method, matching the add overload that takes a
            // selection method.
            int ex__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag),  inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return removed__;
        }
        /// <summary>
        /// Clears list 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Any native failure surfaces as an exception. The list state after a failed clear is
            // whatever the native side left.
            int ex__ = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return;
        }
        /// <summary>
        /// Is <see cref="NXOpen.CAE.Mesh">Mesh</see> in list?
        /// </summary>
        /// <param name="object">
        /// object to query
        /// </param> 
        public bool Contains(NXOpen.CAE.Mesh @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains__;
            // A null mesh is queried as Tag.Null rather than short-circuited to false here.
            int ex__ = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag),  @object == null ? NXOpen.Tag.Null : @object.Tag, out listContains__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return listContains__;
        }
        /// <summary>
        /// Sets current value as an array of objects 
        /// </summary>
        /// <param name="objects">
        /// array of objects
        /// </param> 
        public void SetArray(NXOpen.CAE.Mesh[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the current contents with the given array. A null array throws
            // NullReferenceException before the call, and an empty one sends a count of 0.
            int ex__ = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag),  objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return;
        }
        /// <summary>
        /// Returns current value as an array of objects 
        /// </summary>
        public NXOpen.CAE.Mesh[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects__ = 0;
            System.IntPtr objects__ = System.IntPtr.Zero;
            // On a nonzero code the method throws before converting, so no returned buffer is read
            // in that case.
            int ex__ = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects__, out objects__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            // The count and buffer go together to the helper, so the result length equals the
            // count the native side reported.
            return (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), numberOfObjects__, objects__);
        }
        /// <summary>
        /// Returns current array of select objects 
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] returnValue__;
            int numberOfObjects__ = 0;
            System.IntPtr objects__ = System.IntPtr.Zero;
            // If this fails, the method throws before objects__ is read or freed.
            int ex__ = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects__, out objects__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            // The array is sized from the native count. A count of 0 yields an empty array and the
            // loop does not run.
            returnValue__ = new NXOpen.SelectObject[numberOfObjects__];
            for ( int ii__ = 0; ii__ < numberOfObjects__; ii__++ )
            {
                // Entry ii is the pointer at offset ii * IntPtr.Size; for example, on 64-bit,
                // entry 2 starts 16 bytes in. Each pointer is mapped to its managed object and
                // then cast. The cast throws InvalidCastException if the object is not a
                // SelectObject.
                returnValue__[ii__] = (NXOpen.SelectObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((System.IntPtr*)objects__ + ii__)));
            }
            // The buffer is freed only after the loop has finished reading every entry. Freeing
            // earlier would leave the reads pointing into released memory. If a cast in the loop
            // throws, this line is skipped.
            NXOpen.Utilities.JAM.SMFree(objects__);
            return returnValue__;
        }
        /// <summary>
        /// Adds input selection method to the buffer list 
        /// of current <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>. 
        /// </summary>
        /// <seealso cref="NXOpen.InferSnapType">InferSnapType</seealso>
        /// <seealso cref="InferSnapType.SnapType">InferSnapType.SnapType</seealso>
        /// <param name="snapType">
        /// snap type of input selection
        /// </param>
        /// <param name="selection1">
        /// first selected object
        /// </param>
        /// <param name="view1">
        /// view of first selected object
        /// </param>
        /// <param name="point1">
        /// point of first selected object
        /// </param>
        /// <param name="selection2">
        /// second selected object
        /// </param>
        /// <param name="view2">
        /// view of second selected object, only use when second selected object is face, set to NULL in other cases
        /// </param>
        /// <param name="point2">
        /// point of second selected object, only use when second selected object is face, set to NULL in other cases
        /// </param> 
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.Mesh selection1, NXOpen.View view1, Point3d point1, NXOpen.CAE.Mesh selection2, NXOpen.View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added__;
            // This has the same argument layout as the snap-type Remove overload but a different
            // entry point. View2 and point2 are meaningful only when the second selection is a
            // face, per the parameter docs.
            int ex__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  snapType,  selection1 == null ? NXOpen.Tag.Null : selection1.Tag,  view1 == null ? NXOpen.Tag.Null : view1.Tag, ref  point1,  selection2 == null ? NXOpen.Tag.Null : selection2.Tag,  view2 == null ? NXOpen.Tag.Null : view2.Tag, ref  point2, out added__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return added__;
        }
        /// <summary>
        /// Adds an object with a sub-type and sub-id that are specific to CAE applications to the buffer list of current <see cref="NXOpen.CAE.SelectMeshList">SelectMeshList</see>
        /// </summary>
        /// <param name="selection">
        /// Input selection
        /// </param>
        /// <param name="caeSubType">
        /// CAE-specific sub-type
        /// </param>
        /// <param name="caeSubId">
        /// CAE-specific sub-type identifier
        /// </param> 
        [Obsolete ("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.CAE.Mesh selection, NXOpen.CAE.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added__;
            // The sub-type and sub-id are passed through unchecked. Their valid ranges are
            // enforced, if at all, by the native side.
            int ex__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return added__;
        }
        /// <summary>
        /// Returns whether duplicate objects are allowed 
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed__;
                // This is read from the native list on every access and not cached, so it reflects
                // the native setting at the time of the call.
                int ex__ = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed__);
                if (ex__ != 0)
                {
                    throw NXException.Create(ex__);
                }
                return duplicatesAllowed__;
            }
        }
        /// <summary>
        /// Returns the current number of elements 
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size__;
                // The size comes from the native list on each access. It may differ from the
                // length of GetArray if entries carry views or points or duplicates are allowed.
                int ex__ = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size__);
                if (ex__ != 0)
                {
                    throw NXException.Create(ex__);
                }
                return size__;
            }
        }

        /// <summary>
        /// Validates the parameters of the builder.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result__;
            // Unlike the list calls, the tag is passed directly without Lookup, because this entry
            // point takes the builder tag itself.
            int ex__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result__);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            // A false result means validation failed without a native error. Native errors throw
            // instead.
            return result__;
        
        }
    };

}
