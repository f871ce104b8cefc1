using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Drawings;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the <see cref="NXOpen.Drawings.DrawingView"/> select object list.
    /// </summary>
    public class SelectDrawingViewList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every list add or remove reports through an out bool whether the list actually changed.
        /// A duplicate add when duplicates are disallowed returns false instead of throwing.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// The array variant passes an explicit count together with the tag array, and the two must
        /// stay in agreement.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// This overload takes the selection method's native handle, not a Tag. A null method is
        /// sent as IntPtr.Zero.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        /// <summary>
        /// The array remove has its own export rather than being a numbered remove overload. Per
        /// the docs it removes all occurrences, whereas the single-object remove takes only the
        /// first.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        
        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);
        
        /// <summary>
        /// The native side returns a count and a pointer to a buffer it owns. JAM.ToObjectArray
        /// converts that buffer into managed objects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        
        /// <summary>
        /// This returns a buffer of native select-object pointers. The caller walks it and then
        /// releases it with SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        
        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
        
        /// <summary>
        /// Validation comes from a different library and takes the raw Tag, the same as in
        /// SelectDrawingView.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        #region Internal Constructor
        
        /// <summary>
        /// Instances are produced by the object manager rather than constructed by user code.
        /// </summary>
        protected internal SelectDrawingViewList() {}
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        /// <summary>
        /// Adds the parsed <see cref="NXOpen.Drawings.DrawingView"/> object at the end of the list.
        /// </summary>
        /// <remarks>
        /// If the duplicates are not allowed, adding a duplicate object will not change the list.
        /// <br> The behavior depends on DuplicatesAllowed value. </br>
        /// </remarks>
        public bool Add(NXOpen.Drawings.DrawingView @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // A null object is sent as Tag.Null. Whether that is accepted or rejected is decided
            // by the native code.
            int ex_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Adds an array of the parsed <see cref="NXOpen.Drawings.DrawingView"/>  objects at the end of the list.
        /// </summary>
        /// <remarks>
        /// Adds an array of objects at the end of the list. If the duplicates are not allowed, adding
        /// a duplicate value will not change the list.
        /// </remarks>
        public bool Add(NXOpen.Drawings.DrawingView[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // A null array throws NullReferenceException at objects.Length before any native call
            // is made. An empty array sends a count of zero.
            int ex_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Adds the parsed <see cref="NXOpen.SelectionMethod"/> at the end of the list.
        /// </summary>
        /// <remarks>
        /// This can be used to merge lists.
        /// <br> If the duplicates are not allowed, adding a seleciton that already exists will not change the list.</br>
        /// <br> The behavior depends on DuplicatesAllowed value.</br>
        /// </remarks>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passing a selection method merges that method's selections into this list, subject
            // to the DuplicatesAllowed setting.
            int ex_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Adds the parsed <see cref="NXOpen.Drawings.DrawingView"/> object at the end of the list.
        /// </summary>
        /// <remarks>
        /// This method adds an object to the end of the list and the location of that object's selection.
        /// <br> Note: The point is in terms of model coordinate system. </br>
        /// </remarks>
        public bool Add(NXOpen.Drawings.DrawingView selection, NXOpen.View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The point is passed by ref, but as a copy of the parameter, so the caller's value is
            // never changed.
            int ex_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Removes the parsed <see cref="NXOpen.Drawings.DrawingView"/> object from the list.
        /// </summary>
        /// <remarks>
        /// If the duplicatesAllowed is true and the entry appears multiple times, this method removes 
        /// first one found.
        /// </remarks>
        public bool Remove(NXOpen.Drawings.DrawingView @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // When duplicates exist, only the first match is removed. The result is false if
            // nothing was removed.
            int ex_result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Removes the parsed <see cref="NXOpen.Drawings.DrawingView"/> object from the list.
        /// </summary>
        /// <remarks>
        /// If the duplicatesAllowed is true and the entry appears multiple times, this method removes 
        /// first one found.
        /// </remarks>
        public bool Remove(NXOpen.Drawings.DrawingView @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Adding the view narrows the match to entries picked in that view. A null view is
            // sent as Tag.Null.
            int ex_result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Removes the parsed <see cref="NXOpen.Drawings.DrawingView"/> object from the list.
        /// </summary>
        /// <remarks>
        /// This method removes an object from the list and the location of that object's selection.
        /// <br> Note: The point is in terms of model coordinate system. </br>
        /// <br> The removed selection depends on snap type chosen.</br>
        /// </remarks>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.Drawings.DrawingView selection1, NXOpen.View view1, Point3d point1, NXOpen.Drawings.DrawingView selection2, NXOpen.View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Which entry is removed depends on snapType, so the snap data must match the way the
            // entry was originally added.
            int ex_result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Removes all occurrences of the parsed  <see cref="NXOpen.Drawings.DrawingView"/>  objects that exist in the array.
        /// </summary>
        /// <remarks>
        /// Removes a parsed array of objects from the list. 
        /// </remarks>
        public bool RemoveArray(NXOpen.Drawings.DrawingView[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // A null array throws at objects.Length before the native call. This removes every
            // occurrence of each listed object.
            int ex_result = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Removes the parsed <see cref="NXOpen.SelectionMethod"/> from the list.
        /// </summary>
        /// <remarks>
        /// If the Duplicates are allowed and the selections appears multiple times in the list, all occurrences of the given selection will be removed from the list. Otherwise, the selection is removed. 
        /// <br> Noninvertible selections are not removed, and their indices on the list are unaffected.</br>
        /// </remarks>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Entries that cannot be inverted stay in the list, and their indices stay the same.
            int ex_result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Clears the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex_result = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex_result != 0)
                throw NXException.Create(ex_result);
        }
        
        /// <summary>
        /// Returns true if the parsed <see cref="NXOpen.Drawings.DrawingView"/>  object is in the list.
        /// </summary>
        /// <remarks>
        /// Determines whether a parsed object is in the list. 
        /// </remarks>
        public bool Contains(NXOpen.Drawings.DrawingView @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int ex_result = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Sets the list by parsed array.
        /// </summary>
        /// <remarks>
        /// Sets the parsed array as the list.
        /// </remarks>
        public void SetArray(NXOpen.Drawings.DrawingView[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole list. A null array throws before the native call, and an
            // empty array empties the list.
            int ex_result = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex_result != 0)
                throw NXException.Create(ex_result);
        }
        
        /// <summary>
        /// Gets the list as an array.
        /// </summary>
        /// <remarks>
        /// Returns an array of the objects in the list.
        /// </remarks>
        public NXOpen.Drawings.DrawingView[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ja_size;
            System.IntPtr __ja_array = System.IntPtr.Zero;
            int ex_result = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out __ja_size, out __ja_array);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            // The native count and pointer are handed over together. A size of zero gives an empty
            // array.
            return (NXOpen.Drawings.DrawingView[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Drawings.DrawingView), __ja_size, __ja_array);
        }
        
        /// <summary>
        /// Gets the list as an array of <see cref="NXOpen.SelectObject"/> objects. 
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] array;
            int __ja_size;
            System.IntPtr __ja_array = System.IntPtr.Zero;
            int ex_result = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out __ja_size, out __ja_array);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            // The array is allocated before the loop, so a size of zero returns an empty array
            // while still reaching the free call.
            array = new NXOpen.SelectObject[__ja_size];
            // Each element in the native buffer is a pointer. It is mapped back to a Tag via
            // Lookup and then to a managed SelectObject; for example, a size of 3 reads slots 0, 1
            // and 2.
            for (int i=0; i<__ja_size; ++i)
                array[i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(new System.IntPtr(((void**)__ja_array.ToPointer())[i])));
            // The buffer is freed only after every pointer has been read. If a cast inside the
            // loop throws, this free is skipped.
            NXOpen.Utilities.JAM.SMFree(__ja_array);
            return array;
        }
        
        /// <summary>
        /// Adds the parsed <see cref="NXOpen.Drawings.DrawingView"/> object as a selection at the end of the list.
        /// </summary>
        /// <remarks>
        /// This method adds an object to the end of the list.
        /// <br> The snap logic chosen (snap/nosnap/cue)  and cue points (if any)  sepcified.</br>
        /// <br> The point is in terms of model coordinate system.</br>
        /// </remarks>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.Drawings.DrawingView selection1, NXOpen.View view1, Point3d point1, NXOpen.Drawings.DrawingView selection2, NXOpen.View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // snapType decides whether the second selection, view and point triple is used. A null
            // selection1 is passed as Tag.Null.
            int ex_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Adds the parsed <see cref="NXOpen.Drawings.DrawingView"/> object as a CAE selection at the end of the list.
        /// Deprecated in NX10.0.0.  Use other versions of <see cref="NXOpen.SelectObjectList.Add"/>.
        /// </summary>
        /// <remarks>
        /// This method adds an object and a CAE object sub-type to the end of the list.
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Drawings.DrawingView selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Obsolete CAE add: the sub-type and sub-id are stored with the entry unchanged.
            int ex_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
        /// <summary>
        /// Gets if the list allows duplicate entries
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // This is read-only here. The value is fixed on the native side and decides
                // whether Add accepts duplicates.
                int ex_result = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (ex_result != 0)
                    throw NXException.Create(ex_result);
                return result;
            }
        }
        
        /// <summary>
        /// Gets the number of objects in the list.
        /// </summary>
        public int Size
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                // The size is read fresh on every access, so it reflects every change made through
                // this object.
                int ex_result = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (ex_result != 0)
                    throw NXException.Create(ex_result);
                return result;
            }
        }

        /// <summary>
        /// Indicates if this is valid.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The raw Tag is passed, not a looked-up pointer. A false value marks the list as
            // invalid without throwing.
            int ex_result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            return result;
        }
        
    }
    
}
