/*
 * Wraps a native selection list of groups, giving add, remove, clear, membership, bulk set and
 * get, size and validation through platform-invoke calls into the native part libraries. Every
 * public member follows one sequence. It calls JAM.StartCall and JAM.SetLicenseContext, then turns
 * this object's Tag into the handle the native list functions take with JAM.Lookup. It then makes
 * the call and turns any nonzero return code into an NXException before returning. Managed
 * arguments become tags, handles or plain structs before the call, and tags or handle buffers that
 * come back are mapped to managed objects. No list data is kept on the managed side beyond the
 * inherited Tag.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// Implements IComponentBuilder through Validate. Every list operation goes through the extern
    /// declarations below, and each overload is bound to its own native entry point under a shared
    /// managed name.
    /// </summary>
    public class SelectGroupList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The overloads named JA_SELECT_OBJECT_LIST_add differ only in parameters and EntryPoint
        /// string, so overload resolution at each call site picks the native symbol. Each parameter
        /// list must stay as that entry point expects. Out bool results are marshaled as one-byte
        /// values (I1), not the default four-byte BOOL.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool added );

        /// <summary>
        /// The Tag array is sent as a C array of four-byte integers whose length the marshaler
        /// takes from parameter index 1, numberOfObjects. Callers pass objects.Length there so the
        /// two always agree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool added );

        /// <summary>
        /// Takes the SelectionMethod's native Handle as a raw pointer rather than a tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool added );

        /// <summary>
        /// The point is passed by reference because the native signature takes a pointer to a
        /// Point3d struct.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.I1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1)] out bool removed );

        /// <summary>
        /// Same shape as the snap-type add overload: the entry is identified by a snap type plus
        /// two selection, view and point triples.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool removed );

        /// <summary>
        /// Bulk removal has its own entry point name rather than being another remove overload, and
        /// its managed wrapper is RemoveArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool listContains );

        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] Tag[] objects);

        /// <summary>
        /// Returns a count and a pointer to a native buffer of tags; GetArray hands both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects );

        /// <summary>
        /// Returns a native buffer of count pointer-sized handles, which GetSelectObjectArray reads
        /// itself and then frees with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects );

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1)] out bool duplicatesAllowed );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size );

        /// <summary>
        /// Bound to libpart, not libpartdisp, and it takes a Tag rather than a looked-up handle, so
        /// Validate passes this.Tag directly.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result );

        /// <summary>
        /// The constructor has no body. Setup is left to initialize, which only forwards to
        /// TaggedObject's version.
        /// </summary>
        protected internal SelectGroupList() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #region Methods
        /// <summary>
        /// Adds one group. A null group is sent as Tag.Null, and the native side decides how to
        /// treat it. The returned flag is the native added value: false means the call succeeded
        /// without adding, while a failure raises NXException instead.
        /// </summary>
        public bool Add(Group @object)
        {
            // StartCall and SetLicenseContext come before the native call in every member of this
            // class. New members should keep them first so each call is set up the same way.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary> Adds objects to the group.
        /// </summary>
        public bool Add(Group[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // A null array throws NullReferenceException at objects.Length, after StartCall has
            // already run but before any native call. An empty array sends a count of 0.
            // ToTagArray turns each Group into its tag in the same order.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // A null method becomes IntPtr.Zero, so the native side receives a null pointer rather
            // than this wrapper raising an error.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        public bool Add(Group selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // Selection and view each become Tag.Null when null. point is this method's own copy,
            // so anything the native side does through the ref does not reach the caller's
            // variable.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        public bool Remove ( Group @object )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // this.Tag here and plain Tag elsewhere read the same inherited property.
            int errorCode = JA_SELECT_OBJECT_LIST_remove ( NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out result);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return result;
        }

        public bool Remove ( Group @object, View view )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // Both the group and the view are passed, each as Tag.Null when null. A null view
            // therefore still reaches the two-argument entry point rather than the one-argument
            // one.
            int errorCode = JA_SELECT_OBJECT_LIST_remove ( NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, out result);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return result;
        }

        public bool Remove(NXOpen.InferSnapType.SnapType snapType, Group selection1, View view1, Point3d point1, Group selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // Both points are local copies passed by ref as the native signature needs, and
            // snapType goes through as its enum value.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary> Removes objects from the group.
        /// <param name="objects"> objects. An array of selected objects to remove.</param>
        /// </summary>
        public bool RemoveArray(Group[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // Count and null rules match Add(Group[]): the count comes from objects.Length, and a
            // null array fails there before the native call.
            int errorCode = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        public bool Remove ( SelectionMethod inputSelectionMethod )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // A null method is sent as IntPtr.Zero, as in the matching Add.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out result);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return result;
        }

        public void Clear ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clear returns nothing, so the error code is its only signal and becomes an
            // NXException when nonzero.
            int errorCode = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary> Returns <c>true</c> if <paramref name="object"/> is in the list.
        /// </summary>
        public bool Contains(Group @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // A null group is sent as Tag.Null, and the answer is the native listContains flag
            // unchanged.
            int errorCode = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary> Sets the array of groups in the list.
        /// </summary>
        public void SetArray(Group[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sets the list to the given groups in one native call. An empty array sends a count
            // of 0, and a null array throws NullReferenceException at objects.Length.
            int errorCode = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Returns an array of all of the groups in the list.
        /// </summary>
        public Group[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr array = IntPtr.Zero;
            // count and array are filled by the native call. On a nonzero code the exception is
            // thrown before array is ever read.
            int errorCode = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out count, out array);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray builds count Group wrappers from the native tag buffer, and the cast
            // gives the result its Group[] static type.
            return (NXOpen.Group[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Group), count, array);
        }

        /// <summary> Returns an array of all of the SelectObjects
        /// in this list.
        /// </summary>
        public SelectObject[] GetSelectObjectArray()
        {
            // unsafe is needed to read the returned buffer as a C array of pointers, so the
            // project must allow unsafe code.
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectObject[] returnValue;
                int count;
                IntPtr array = IntPtr.Zero;
                int errorCode = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out count, out array);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // returnValue is sized before the loop, so a count of 0 yields an empty array, the
                // loop body never runs, and SMFree still runs.
                returnValue = new SelectObject[count];
                for (int i = 0; i < count; i++)
                {
                    // Element i sits i pointer widths past array; for i = 2 in a 64-bit process
                    // that is byte offset 16. Each pointer is mapped through JAM.Lookup and then
                    // to its managed wrapper by NXObjectManager.Get. The cast throws
                    // InvalidCastException if a non-null wrapper is not a SelectObject.
                    returnValue[i] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr *) array.ToPointer()) + i)));
                }
                // The buffer is freed only after every handle has been converted; freeing it
                // before the loop would leave the loop reading released memory.
                NXOpen.Utilities.JAM.SMFree(array);
                return returnValue;
            }
        }

        /// <summary>
        /// Adds an entry described by a snap type and two selection, view and point triples. Nulls
        /// become Tag.Null, and both points are local copies passed by ref.
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, Group selection1, View view1, Point3d point1, Group selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
        #endregion

        #region Methods
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(Group selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // The group tag goes out with a CAE subtype and an integer subid to the add overload
            // that takes those two values.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Read-only, and the native list is asked on every access, so nothing is stored here.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                
                int errorCode = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return returnValue;
            }
        }

        /// <summary> Getter for Property Size
        ///  Returns the size of the list.
        /// </summary>
        public int Size
        {
            // Read from the native list on each access, so it reflects changes made through any
            // overload without managed bookkeeping.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = default(int);
                int errorCode = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
        }
        #endregion
        #region Methods
        /// <summary> Checks if an object is in a valid state for creation
        /// </summary>
        public bool Validate ()
        {
            // Unlike the list members, the validate call takes the raw Tag, not JAM.Lookup(Tag),
            // as its extern declares a Tag parameter. A false result is a normal return, and only
            // a nonzero code throws.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            int errorCode = JA_ICOMPONENT_BUILDER_validate (this.Tag, out result);
            if ( errorCode != 0 ) throw NXException.Create ( errorCode );
            return result;
        }
        #endregion
    }
}
