using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.DatumPlane" />s to be selected.
    /// </summary>
    public  class SelectDatumPlaneList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each overload binds to its own native entry point, and only the EntryPoint string tells
        /// them apart, so an edited signature must still match the native function named there.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, Tag @object, [MarshalAs (UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs (UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs (UnmanagedType.U1)] out bool added);
    
        /// <summary>
        /// The point goes by ref, so native code gets its address. The wrapper's own parameter is a
        /// copy, so the caller's Point3d never changes.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, Tag selection, Tag view, ref NXOpen.Point3d point, [MarshalAs (UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, Tag @object, [MarshalAs (UnmanagedType.U1)] out bool removed);
    
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, Tag @object, Tag view, [MarshalAs (UnmanagedType.U1)] out bool removed);
    
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs (UnmanagedType.U1)] out bool removed);
    
        /// <summary>
        /// This entry point has no numeric prefix, unlike the other remove overloads. The distinct
        /// C# name RemoveArray maps to it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array (IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs (UnmanagedType.U1)] out bool removed);
    
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs (UnmanagedType.U1)] out bool removed);
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear (IntPtr objectList);
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains (IntPtr objectList, Tag @object, [MarshalAs (UnmanagedType.U1)] out bool listContains);
    
        /// <summary>
        /// The list's contents are replaced with exactly numberOfObjects tags, so the count must
        /// equal the array length.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array (IntPtr objectList, int numberOfObjects, Tag[] objects);
    
        /// <summary>
        /// Native code returns a count and a pointer to its own buffer. JAM.ToObjectArray turns
        /// them into managed objects.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array (IntPtr objectList, out int numberOfObjects, out IntPtr objects);
    
        /// <summary>
        /// Native code returns a buffer of handles that the caller must release.
        /// GetSelectObjectArray frees it with JAM.SMFree after reading it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array (IntPtr objectList, out int numberOfObjects, out IntPtr objects);
    
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs (UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs (UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed (IntPtr objectList, [MarshalAs (UnmanagedType.U1)] out bool duplicatesAllowed);
      
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size (IntPtr objectList, out int size);
    
        /// <summary>
        /// This import comes from libpart, not libpartdisp. It takes the builder's Tag directly
        /// rather than a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
    

        /// <summary>
        /// The constructor is hidden from IntelliSense. Instances are meant to come from the object
        /// manager, which binds them to an existing native tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal SelectDatumPlaneList():base(){}

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void  initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Adds the <paramref name="object" /> to the list.
        /// </summary>
        public  bool Add(NXOpen.DatumPlane @object)
        {
            // JAM.StartCall runs before any native call in every member here, and the order is
            // kept throughout.
            JAM.StartCall();
            bool added;
            // A null plane is sent as tag 0 rather than rejected here, so native code decides what
            // an empty selection means. JAM.Lookup turns this wrapper's Tag into the native list
            // handle.
            int ex = JA_SELECT_OBJECT_LIST_add ((JAM.Lookup(Tag)), (@object == null ? (Tag)0 : @object.Tag), out added);
    
            if (ex != 0)
            {
                // A nonzero return code is a native error, and NXException.Create maps it to a
                // managed exception. The out value is returned only on success.
                throw NXException.Create(ex);
            }
            return added;
        }
    
        /// <summary>
        /// Adds the <paramref name="objects" /> to the list.
        /// </summary>
        public  bool Add(NXOpen.DatumPlane[] objects)
        {
            JAM.StartCall();
            bool added;
            // objects.Length is read before the call, so a null array throws
            // NullReferenceException without reaching native code. An empty array passes a count
            // of 0. The cast to TaggedObject[] relies on array covariance.
            int ex = JA_SELECT_OBJECT_LIST_add ((JAM.Lookup(Tag)), (objects.Length), JAM.ToTagArray((NXOpen.TaggedObject[])objects), out added);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
    
        /// <summary>
        /// Adds objects selected from <paramref
        ///  name="inputSelectionMethod" /> to the list.
        /// </summary>
        public  bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool added;
            // A null selection method is passed as IntPtr.Zero. Unlike the tagged arguments, a
            // selection method is identified by its Handle, not a Tag.
            int ex = JA_SELECT_OBJECT_LIST_add ((JAM.Lookup(Tag)), (inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle), out added);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
    
        /// <summary>
        /// Adds <paramref name="selection" /> to the list, using <paramref
        ///  name="view" /> and <paramref name="point" /> for UI feedback.
        /// </summary>
        public  bool Add(NXOpen.DatumPlane selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            bool added;
            // The selection and the view are each mapped to tag 0 when null. The point is always
            // passed, because a struct cannot be null.
            int ex = JA_SELECT_OBJECT_LIST_add ((JAM.Lookup(Tag)), (selection == null ? (Tag)0 : selection.Tag), (view == null ? (Tag)0 : view.Tag), ref point, out added);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
    
        /// <summary>
        /// Removes the <paramref name="object" /> specified from the list.
        /// </summary>
        public bool Remove(NXOpen.DatumPlane @object)
        {
            JAM.StartCall();
            bool removed;
            // The returned flag reports whether native code removed anything. Removing an object
            // that is not in the list is not treated as an error on this side.
            int ex = JA_SELECT_OBJECT_LIST_remove((JAM.Lookup(Tag)), (@object == null ? (Tag)0 : @object.Tag), out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
    
        /// <summary>
        /// Removes the <paramref name="object" /> specified from the list.  The view is
        ///  the view in which the object was selected. Note that if the same object has
        ///  different views, this method will just remove the last pair of entry which
        ///  matches it and the view.
        /// </summary>
        public bool Remove(NXOpen.DatumPlane @object, NXOpen.View view)
        {
            JAM.StartCall();
            bool removed;
            // Passing a null view sends tag 0 for the view. Which entry matches is then up to
            // native code.
            int ex = JA_SELECT_OBJECT_LIST_remove((JAM.Lookup(Tag)), (@object == null ? (Tag)0 : @object.Tag), (view == null ? (Tag)0 : view.Tag), out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
    
        /// <summary>
        /// Removes the group of objects that have the snap type and objects and their
        ///  corresponding views specified.
        /// </summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.DatumPlane selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.DatumPlane selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool removed;
            // Both selection/view/point triples are sent in one call, so they are matched as one
            // group, in the same order as in the snap-type Add.
            int ex = JA_SELECT_OBJECT_LIST_remove((JAM.Lookup(Tag)), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2, out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
    
        /// <summary>
        /// Removes objects in the array from the list.
        /// </summary>
        public bool RemoveArray(NXOpen.DatumPlane[] objects)
        {
            JAM.StartCall();
            bool removed;
            // As with Add(DatumPlane[]), a null array fails on objects.Length before the native
            // call.
            int ex = JA_SELECT_OBJECT_LIST_remove_array((JAM.Lookup(Tag)), (objects.Length), JAM.ToTagArray((NXOpen.TaggedObject[])objects), out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
    
        /// <summary>
        /// Removes the objects specified in the selection method from the list.
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool removed;
            int ex = JA_SELECT_OBJECT_LIST_remove((JAM.Lookup(Tag)), (inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle), out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Clears the list of all objects.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            // This call has no out value, so success is known only from the zero return code.
            int ex = JA_SELECT_OBJECT_LIST_clear((JAM.Lookup(Tag)));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    
        /// <summary>
        /// Checks if the list contains <paramref name="object" />.
        /// </summary>
        public bool Contains(NXOpen.DatumPlane @object)
        {
            JAM.StartCall();
            bool listContains;
            // A null plane is looked up as tag 0.
            int ex = JA_SELECT_OBJECT_LIST_contains((JAM.Lookup(Tag)), (@object == null ? (Tag)0 : @object.Tag), out listContains);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return listContains;
        }
    
        /// <summary>
        /// Replaces the objects in the list with the objects in the array.
        /// </summary>
        public void SetArray(NXOpen.DatumPlane[] objects)
        {
            JAM.StartCall();
            // An empty array passes a count of 0, which replaces the contents with nothing. A null
            // array throws before the call.
            int ex = JA_SELECT_OBJECT_LIST_set_array((JAM.Lookup(Tag)), (objects.Length), JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    
        /// <summary>
        /// Returns an array of objects in the list.
        /// </summary>
        public NXOpen.DatumPlane[] GetArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            // The pointer starts as IntPtr.Zero so it holds a defined value if the call fails
            // before native code writes it.
            IntPtr objects = IntPtr.Zero;
            int ex = JA_SELECT_OBJECT_LIST_get_array((JAM.Lookup(Tag)), out numberOfObjects, out objects);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Each native tag is wrapped as a DatumPlane. The cast to DatumPlane[] holds only if
            // ToObjectArray builds an array of that element type.
            return (NXOpen.DatumPlane[])JAM.ToObjectArray((typeof(NXOpen.DatumPlane)), numberOfObjects, objects);
        }
        /// <summary>
        /// Returns an array of NXOpen.SelectObject where each item contains an
        ///  object and the view and/or snap point used to select the object. The result
        ///  array elements are of type NXOpen.SelectObject, not DisplayableObject
        ///  (in contrast to NXOpen.DatumPlane objects in the list,
        ///  for example, which are NXOpen.DatumPlane objects). NXNXOpenCPP::SelectObject function is provided for
        ///  convenience to extract the displayable object, view and point from each element
        ///  of the result array. These values, could, in principle, be extracted using
        ///  the NXOpen.SelectObject interface functions.
        /// </summary>
        public  unsafe SelectObject[] GetSelectObjectArray ()
        {
            JAM.StartCall();
            SelectObject[] __result;
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
    
            // On failure the method throws before the buffer is read or freed.
            int ex = JA_SELECT_OBJECT_LIST_get_select_object_array ((JAM.Lookup(Tag)), out numberOfObjects, out objects);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            // A count of 0 gives an empty array, and the loop does not run.
            __result = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // The buffer is read as an array of native pointers: element i sits at the base
                // address plus i pointer widths. Each one is mapped to its managed SelectObject
                // through JAM.Lookup and NXObjectManager.Get.
                __result[i] = (SelectObject)NXObjectManager.Get(JAM.Lookup(*(((IntPtr*)((void **)objects) + i))));
            }
                
            // The buffer is freed only after every element has been read. Freeing it earlier would
            // leave the loop reading released memory.
            JAM.SMFree(objects);
            return __result;
        }
        /// <summary>
        /// Adds the group of objects that have the snap type and objects and their corresponding views
        ///  specified to the list.
        /// </summary>
        public  bool Add (NXOpen.InferSnapType.SnapType snapType, NXOpen.DatumPlane selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.DatumPlane selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool added;
            // Both selections and views are passed as tags, with tag 0 for null. Both points go by
            // ref from local copies.
            int ex = JA_SELECT_OBJECT_LIST_add ((JAM.Lookup(Tag)), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2, out added);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
    
        /// <summary>
        /// Adds <paramref name="selection" /> to the list, using <paramref
        ///  name="caeSubType" /> and <paramref name="caeSubId" /> as the sub type and
        ///  sub ID. This method should be used only when non-manual (that is, semi-automatic
        ///  and automatic) <paramref name="caeSubType" /> and <paramref name="caeSubId"
        ///  /> are known.
        ///  <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.</para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public  bool Add (NXOpen.DatumPlane selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool added;
            // The CAE sub type and sub id go to native code unchecked. This overload is kept only
            // for legacy callers, as the Obsolete attribute marks.
            int ex = JA_SELECT_OBJECT_LIST_add ((JAM.Lookup(Tag)), (selection == null ? (Tag)0 : selection.Tag), caeSubType, caeSubId, out added);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
    
        /// <summary>
        /// Specifies duplicates are permitted in the list.
        /// </summary>
        public  bool DuplicatesAllowed
        { 
            get
            {
                JAM.StartCall();
                bool duplicatesAllowed;
                // The list does not cache this property. Each read goes to native code, so the
                // value reflects the list's current setting.
                int ex = JA_SELECT_OBJECT_LIST_get_duplicates_allowed((JAM.Lookup(Tag)), out duplicatesAllowed);
                if (ex != 0)
                {
                     throw NXException.Create(ex);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Specifies the number of objects in the list.
        /// </summary>
        public  int Size
        { 
            get
            {
                JAM.StartCall();
                int size;
                // The size is read from native code on every access. It can differ from a length
                // returned earlier once the list has been edited.
                int ex = JA_SELECT_OBJECT_LIST_get_size((JAM.Lookup(Tag)), out size);
                if (ex != 0)
                {
                     throw NXException.Create(ex);
                }
                return size;
            }
        }
        /// <summary>
        /// Checks if the NXOpen.GeometricUtilities.UpdateSelectionManager has
        ///  valid selections.
        /// </summary>
        public  bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Tag is passed as is, not through JAM.Lookup, because this import takes a Tag rather
            // than an IntPtr handle.
            int ex = JA_ICOMPONENT_BUILDER_validate (Tag, out result);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
