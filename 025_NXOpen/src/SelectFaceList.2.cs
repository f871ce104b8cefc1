using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    /// <summary>
    /// This selection object (list) extends the base selection object (list) with
    /// methods specific to the selection of faces
    /// </summary>
    public class SelectFaceList : TaggedObject, IComponentBuilder
    {

        #region UnmanagedModule

        /// <summary>
        /// Each extern below is bound to its own exported entry point, so overloads sharing a C#
        /// name still reach distinct native functions. Changing an EntryPoint string silently
        /// rebinds the call to a different native routine.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag @object, 
            [MarshalAs(UnmanagedType.U1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag [] objects, 
            [MarshalAs(UnmanagedType.U1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, 
            [MarshalAs(UnmanagedType.U1)] out bool added );

        /// <summary>
        /// Point3d is passed by reference, so its field layout must match the native point
        /// structure exactly. The wrapper's copy of the point, not the caller's, is what the native
        /// side sees.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref Point3d point, 
            [MarshalAs(UnmanagedType.U1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, 
            [MarshalAs(UnmanagedType.U1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, 
            [MarshalAs(UnmanagedType.U1)] out bool removed );

        /// <summary>
        /// The snap-type remove takes two selection, view and point triples, and their order here
        /// must match the native signature. Swapping selection1 and selection2 would describe a
        /// different snap.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref Point3d point2, 
            [MarshalAs(UnmanagedType.U1)] out bool removed );

        /// <summary>
        /// This entry point has its own name rather than an overload of remove, which is why the
        /// public wrapper is called RemoveArray instead of another Remove overload.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag [] objects, 
            [MarshalAs(UnmanagedType.U1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, 
            [MarshalAs(UnmanagedType.U1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, NXOpen.Tag @object, 
            [MarshalAs(UnmanagedType.U1)] out bool listContains );

        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag [] objects );

        /// <summary>
        /// The native side allocates the returned array and hands back only a pointer and a count.
        /// GetArray passes both to JAM.ToObjectArray to build the managed result.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out IntPtr objects );

        /// <summary>
        /// Unlike get_array, this array holds raw handles rather than tags. The caller reads each
        /// slot as an IntPtr and frees the block itself with SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out IntPtr objects );

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref Point3d point2, 
            [MarshalAs(UnmanagedType.U1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, 
            [MarshalAs(UnmanagedType.U1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, 
            [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size );

        /// <summary>
        /// Validation goes through the component builder export in libpart, not libpartdisp, and
        /// takes the object's tag directly rather than a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.U1)] out bool result );


        #endregion

        ///<exclude/>
        protected internal SelectFaceList()
        {
        }

        /// <summary>
        /// This hides the base initialize with a non-virtual method, so calls through a base
        /// reference do not reach it. It adds nothing beyond the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds an object to the list.
        /// </summary>
        /// <param name="object">the face to add</param>
        /// <returns>true if the object was added</returns>
        public bool Add( NXOpen.Face @object )
        {
            // Every public member begins with StartCall before any native call. Keep that order
            // when adding members.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null face is sent as tag 0, so the native side decides what adding nothing means.
            // The wrapper does not throw for null.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, out added );
            if ( ex != 0 )
            {
                // Any nonzero return code becomes an NXException. A false result with a zero code
                // means the call succeeded but nothing was added.
                throw NXException.Create(ex);
            }
            return added;
        }

        /// <summary>
        /// Adds a set of objects to the list.
        /// </summary>
        /// <param name="objects">the faces to add</param>
        /// <returns>true if the objects were added</returns>
        public bool Add( NXOpen.Face[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null array throws NullReferenceException at objects.Length before any native call.
            // An empty array sends a count of 0.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return added;
        }

        /// <summary>
        /// Adds the objects described by the given selection method to the list.
        /// </summary>
        /// <param name="inputSelectionMethod">the selection method</param>
        /// <returns>true if the objects were added</returns>
        public bool Add( NXOpen.SelectionMethod inputSelectionMethod )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null selection method is passed as IntPtr.Zero. Selection methods are referenced
            // by handle, not by tag.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return added;
        }

        /// <summary>
        /// Adds an object together with the view and point at which it was selected.
        /// </summary>
        /// <param name="selection">the selected face</param>
        /// <param name="view">the view of the selection</param>
        /// <param name="point">the point of the selection</param>
        /// <returns>true if the object was added</returns>
        public bool Add( NXOpen.Face selection, NXOpen.View view, NXOpen.Point3d point )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Null face and null view are both sent as tag 0. The point is always sent, even when
            // no view is given.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, ref point, out added );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return added;
        }

        /// <summary>
        /// Removes object and all its snap points from this list.
        /// </summary>
        /// <param name="object">the face to remove</param>
        /// <returns>true if the object was removed</returns>
        public bool Remove( NXOpen.Face @object )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(base.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, out removed );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return removed;
        }

        /// <summary>
        /// Removes the object and the snap point that was specified with the given view.
        /// </summary>
        /// <param name="object">the face to remove</param>
        /// <param name="view">the view of the selection</param>
        /// <returns>true if the object was removed</returns>
        public bool Remove( NXOpen.Face @object, NXOpen.View view )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // This overload removes only the pick made in the given view, while the
            // single-argument Remove drops the face with all its snap points.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(base.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, out removed );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return removed;
        }

        /// <summary>
        /// Removes the selection described by the given snap type, objects, views and points.
        /// </summary>
        /// <param name="snapType">the snap type</param>
        /// <param name="selection1">the first face</param>
        /// <param name="view1">the view of the first selection</param>
        /// <param name="point1">the point of the first selection</param>
        /// <param name="selection2">the second face</param>
        /// <param name="view2">the view of the second selection</param>
        /// <param name="point2">the point of the second selection</param>
        /// <returns>true if the selection was removed</returns>
        public bool Remove( NXOpen.InferSnapType.SnapType snapType, NXOpen.Face selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Face selection2, NXOpen.View view2, NXOpen.Point3d point2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // The arguments must mirror the ones used when this snap was added, since removal
            // matches this exact description.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(base.Tag), snapType, selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2, out removed );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return removed;
        }

        /// <summary>
        /// Removes objects and all its snap points from this list.
        /// </summary>
        /// <param name="objects">the faces to remove</param>
        /// <returns>true if the objects were removed</returns>
        public bool RemoveArray( NXOpen.Face[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // As with Add, objects.Length is read first, so a null array throws before the native
            // call.
            int ex = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return removed;
        }

        /// <summary>
        /// Removes the objects described by the given selection method from the list.
        /// </summary>
        /// <param name="inputSelectionMethod">the selection method</param>
        /// <returns>true if the objects were removed</returns>
        public bool Remove( NXOpen.SelectionMethod inputSelectionMethod )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(base.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return removed;
        }

        /// <summary>
        /// Removes all the objects from the list.
        /// </summary>
        public void Clear(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets whether the specified selection object is in the selection object list.
        /// </summary>
        /// <param name="object">the face to look for</param>
        /// <returns>true if the list contains the object</returns>
        public bool Contains( NXOpen.Face @object )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            int ex = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(base.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, out listContains );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return listContains;
        }

        /// <summary>
        /// Sets the list to contain the given objects.
        /// </summary>
        /// <param name="objects">the faces the list is to contain</param>
        public void SetArray( NXOpen.Face[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole list contents in one native call. An empty array sends a
            // count of 0.
            int ex = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the objects contained by the list.
        /// </summary>
        /// <returns>the faces in the list</returns>
        public NXOpen.Face[] GetArray(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = System.IntPtr.Zero;
            int ex = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfObjects, out objects );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            // The native buffer from get_array is handed straight to JAM.ToObjectArray along with
            // the count.
            return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), numberOfObjects, objects);
        }

        /// <summary>
        /// Gets the selection objects contained by the list.
        /// </summary>
        /// <returns>the selection objects in the list</returns>
        public NXOpen.SelectObject[] GetSelectObjectArray(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] returnArray;
            int numberOfObjects;
            IntPtr objects = System.IntPtr.Zero;
            int ex = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfObjects, out objects );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            // The managed array is sized from the native count, so a count of 0 gives an empty
            // array and the loop never reads the pointer.
            returnArray = new NXOpen.SelectObject[numberOfObjects];
            for (int ii=0; (ii < numberOfObjects); ii++)
            {
                // Each slot is pointer-sized, so the byte offset of slot ii is ii times IntPtr
                // size. For example, on a 64-bit process slot 3 sits at offset 24. Each handle is
                // turned back into a tag with Lookup before the object is fetched.
                returnArray[ii] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( System.Runtime.InteropServices.Marshal.ReadIntPtr(objects, ii*System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)))));
            }

            // The native buffer is freed only after every slot has been read. If an exception is
            // thrown inside the loop, this line is skipped.
            NXOpen.Utilities.JAM.SMFree(objects);

            return returnArray;
        }

        /// <summary>
        /// Adds the selection described by the given snap type, objects, views and points.
        /// </summary>
        /// <param name="snapType">the snap type</param>
        /// <param name="selection1">the first face</param>
        /// <param name="view1">the view of the first selection</param>
        /// <param name="point1">the point of the first selection</param>
        /// <param name="selection2">the second face</param>
        /// <param name="view2">the view of the second selection</param>
        /// <param name="point2">the point of the second selection</param>
        /// <returns>true if the object or snap point was added</returns>
        public bool Add( NXOpen.InferSnapType.SnapType snapType, NXOpen.Face selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Face selection2, NXOpen.View view2, NXOpen.Point3d point2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // This is the add counterpart of the snap-type Remove. The two triples are passed in
            // the same order as there.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), snapType, selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2, out added );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return added;
        }

        /// <summary>
        /// Adds an object together with a CAE subobject.
        /// </summary>
        /// <param name="selection">the selected face</param>
        /// <param name="caeSubType">the CAE subobject type</param>
        /// <param name="caeSubId">the CAE subobject id</param>
        /// <returns>true if the object or CAE subobject was added</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add( NXOpen.Face selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // caeSubType and caeSubId are passed through as they are. The wrapper applies no range
            // check to caeSubId.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, caeSubType, caeSubId, out added );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return added;
        }

        /// <summary>
        /// Returns the attribute indicating if the selection list is allowing duplicates.
        /// </summary>
        /// <value>the duplication attribute</value>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // This property is read-only. Whether the list accepts duplicates is decided on
                // the native side and cannot be changed through this wrapper.
                int ex = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(base.Tag), out duplicatesAllowed );
                if ( ex != 0 )
                {
                    throw NXException.Create(ex);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Gets the number of objects contained in the list.
        /// </summary>
        /// <value>the number of objects</value>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                // Size asks the native list on every read and does not cache the count, so it
                // reflects changes made elsewhere.
                int ex = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out size );
                if ( ex != 0 )
                {
                    throw NXException.Create(ex);
                }
                return size;
            }
        }

        /// <summary>
        /// Called to validate the information with the component builder.
        /// </summary>
        /// <returns>Result of the validity.  TRUE if information is valid.</returns>
        public bool Validate(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool validResult;
            // base.Tag is passed as is here, while every other member in this class passes
            // JAM.Lookup(base.Tag).
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out validResult );
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return validResult;
        }
    }
}
