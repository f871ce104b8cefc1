/*
 * Wraps a native list of sketch picks that serves as a builder input. Entries can be single
 * sketches, arrays of sketches, selection methods, sketch-view-point picks, snap pairs, or, in
 * obsolete form, CAE sub-entities. Each add or remove returns the native bool flag, while a
 * nonzero native status throws NXException. Every member runs JAM.StartCall and
 * JAM.SetLicenseContext, then calls libpartdisp with JAM.Lookup(this.Tag) as the list handle; only
 * Validate passes the raw Tag, and it calls libpart. Arrays go out as a count plus a Tag array and
 * come back as a count plus a native buffer. The class declares no fields, so the list content
 * exists only on the native side.
 */
namespace NXOpen
{
    /// <summary>
    /// Class to represent a list of sketch objects.
    /// </summary>
    public class SelectSketchList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only forwards to the base TaggedObject initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds the given object to the end of the list.
        /// </summary>
        public bool Add(NXOpen.Sketch @object)
        {
            // Like every member here, this calls StartCall and then SetLicenseContext before the
            // native call, always in this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool added;
		#pragma warning disable 429
			// A null sketch is sent as Tag.Null. Comparing through object keeps any user-defined
			// == operator out of the null test.
			int ReturnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? Tag.Null : @object.Tag, out added);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // The native flag is returned unchanged. A false value is not an error; only a nonzero
            // status throws.
            return added;
        }

        /// <summary>
        /// Adds the given objects to the end of the list.
        /// </summary>
        public bool Add(NXOpen.Sketch[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool added;
		#pragma warning disable 429
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException here and the list is not touched. An empty array is still
            // sent, with a count of 0.
            int numObjects = objects.Length;
			// The count travels together with the Tag array that JAM.ToTagArray builds, and the
			// two must describe the same array.
			int ReturnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), numObjects, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // One flag covers the whole array, so the caller cannot tell from it which sketches
            // were added.
            return added;
        }

        /// <summary>
        /// Adds the given selection method to the end of the list.
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool added;
		#pragma warning disable 429
			// A selection method crosses as its Handle, an IntPtr, not as a Tag. A null method is
			// sent as IntPtr.Zero.
			int ReturnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return added;
        }

        /// <summary>
        /// Adds the given object to the end of the list.
        /// </summary>
        public bool Add(NXOpen.Sketch selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool added;
		#pragma warning disable 429
            // Adds a pick made of the sketch, the view it was picked in and the pick point. A null
            // sketch or view becomes Tag.Null, and the point goes by ref as the native signature
            // requires.
            int ReturnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? Tag.Null : selection.Tag, (object)view == null ? Tag.Null : view.Tag, ref point, out added);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return added;
        }

        /// <summary>
        /// Removes the first occurrence of the given object from the list.
        /// </summary>
        public bool Remove(NXOpen.Sketch @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool removed;
		#pragma warning disable 429
			// Removes by sketch Tag alone. The native flag tells whether anything was removed.
			int ReturnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? Tag.Null : @object.Tag, out removed);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return removed;
        }

        /// <summary>
        /// Removes the first occurrence of the given object/view pair from the list.
        /// </summary>
        public bool Remove(NXOpen.Sketch @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool removed;
		#pragma warning disable 429
			// Matches on the sketch and view together. A null view is sent as Tag.Null, the same
			// as a null sketch.
			int ReturnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? Tag.Null : @object.Tag, (object)view == null ? Tag.Null : view.Tag, out removed);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return removed;
        }

        /// <summary>
        /// Removes the first occurrence of the snap type and the two picked entities from the list.
        /// </summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Sketch selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Sketch selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool removed;
		#pragma warning disable 429
            // Takes the same seven values, in the same order, as the snap-pair Add overload: the
            // snap type, then selection1, view1 and point1, then selection2, view2 and point2.
            int ReturnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? Tag.Null : selection1.Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? Tag.Null : selection2.Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2, out removed);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return removed;
        }

        /// <summary>
        /// Removes the first occurrence of all the given objects.
        /// </summary>
        public bool RemoveArray(NXOpen.Sketch[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool removed;
		#pragma warning disable 429
            // RemoveArray has its own name and native entry point rather than being a Remove
            // overload. A null array throws at objects.Length before the native call.
            int numObjects = objects.Length;
			// The count and the Tag array from JAM.ToTagArray describe the same array. One removed
			// flag covers the whole batch.
			int ReturnValue = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), numObjects, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return removed;
        }

        /// <summary>
        /// Removes the objects associated with the given selection method from the list.
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool removed;
		#pragma warning disable 429
			// Removes by the selection method's Handle. A null method is sent as IntPtr.Zero.
			int ReturnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return removed;
        }

        /// <summary>
        /// Clears the given object selection list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
		#pragma warning disable 429
			// Clear returns no flag. Only a nonzero status is reported, and it is reported by
			// exception.
			int ReturnValue = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Returns true if the list contains the given object.
        /// </summary>
        /// <returns> 
        /// true if contains
        /// </returns>
        public bool Contains(NXOpen.Sketch @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool listContains;
		#pragma warning disable 429
			// A null sketch is tested as Tag.Null. The answer comes entirely from the native list.
			int ReturnValue = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? Tag.Null : @object.Tag, out listContains);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return listContains;
        }

        /// <summary>
        /// Sets all the objects of the list to the given ones.
        /// </summary>
        public void SetArray(NXOpen.Sketch[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
		#pragma warning disable 429
            // Replaces the whole content in one native call. A null array throws at objects.Length
            // before anything is sent, and an empty array is sent with a count of 0.
            int numberOfObjects = objects.Length;
			int ReturnValue = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfObjects, NXOpen.Utilities.JAM.ToTagArray(objects));
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Returns an array with all the objects held by the list.
        /// </summary>
        /// <returns> 
        /// The array
        /// </returns>
        public NXOpen.Sketch[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
		#pragma warning disable 429
			// The native getter returns a count and a pointer to its buffer of entries.
			int numberOfObjects;
			System.IntPtr objects;
			int ReturnValue = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // JAM.ToObjectArray builds numberOfObjects Sketch objects from the buffer, and the
            // result is cast to Sketch[].
            return (NXOpen.Sketch[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Sketch), numberOfObjects, objects);
        }

        /// <summary>
        /// Returns an array with all the objects held by the list.
        /// </summary>
        /// <returns> 
        /// The array
        /// </returns>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
		#pragma warning disable 429
			int numberOfObjects;
			System.IntPtr objects;
			// Same count-plus-buffer shape as GetArray, but here the entries are converted to
			// SelectObject by hand below.
			int ReturnValue = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
			// The result array is sized from the native count. A count of 0 gives an empty array,
			// and the loop does not run.
			NXOpen.SelectObject[] result = new NXOpen.SelectObject[numberOfObjects];
			// Entry i is read at byte offset i * IntPtr.Size in the buffer; with 8-byte pointers,
			// entry 3 is read at offset 24. Each pointer goes through JAM.Lookup and
			// NXObjectManager.Get and is then cast to SelectObject.
			for (int i = 0; i < numberOfObjects; ++i)
				result[i] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(objects, i * System.IntPtr.Size)));
			// The buffer goes to JAM.SMFree only after every entry has been read, and objects is
			// not used after this line.
			NXOpen.Utilities.JAM.SMFree(objects);
            return result;
        }

        /// <summary>
        /// Adds the snap type, the two picked entities and the input points to the end of the list.
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Sketch selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Sketch selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool added;
		#pragma warning disable 429
            // The snap type is followed by the two picks, each a selection, a view and a point
            // passed by ref. Each null selection or view becomes Tag.Null on its own.
            int ReturnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? Tag.Null : selection1.Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? Tag.Null : selection2.Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2, out added);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return added;
        }

        /// <summary>
        /// Adds the given object to the end of the list.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Sketch selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Obsolete overload that adds a sketch with a CAE sub-type and an integer sub-id. The
            // Obsolete attribute makes the compiler warn at every call site.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool added;
		#pragma warning disable 429
			int ReturnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return added;
        }

        /// <summary>
        /// Returns true if the list allows duplicate objects.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                // A read-only property that queries the native list on every access; nothing is
                // cached.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
				
				bool duplicatesAllowed;
			#pragma warning disable 429
				// The answer comes from the native list, and no method in this class can change
				// it.
				int ReturnValue = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
			#pragma warning restore 429
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Returns the number of objects in the list.
        /// </summary>
        public int Size
        {
            get
            {
                // Read from the native list on every access, so it always reflects the latest add,
                // remove, clear or SetArray.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
				
			#pragma warning disable 429
				int size;
				int ReturnValue = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
			#pragma warning restore 429
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return size;
            }
        }

        /// <summary>
        /// Returns true if the selected values are valid.
        /// </summary>
        /// <returns> 
        /// true if valid
        /// </returns>
        public bool Validate()
        {
            // Validate follows the same status rule as the other members, but its native call
            // differs, as shown below.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool result;
		#pragma warning disable 429
			// Unlike the list calls, this one receives this.Tag itself rather than
			// JAM.Lookup(this.Tag), and it goes to libpart.
			int ReturnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // A zero status with result false means the list did not pass validation. Only a
            // nonzero status throws.
            return result;
        }

        #region Automatically generated code for accessing the unmanaged library.
        // It is not recommended to modify the following code
    #pragma warning disable 1591
        #region Unmanaged function declarations
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The array form of add. The count comes before the Tag array, matching the native
        /// parameter order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The selection method arrives as an IntPtr handle, which is why this overload cannot
        /// share a signature with the Tag-based ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Pick with view and point. The point is passed by ref and the added flag is marshalled as
        /// one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Each remove overload has its own EntryPoint, so argument types alone select the native
        /// symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Remove by sketch and view pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// The snap-pair remove mirrors the snap-pair add signature, with a removed flag in place
        /// of added.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// A separate extern name is used for removing an array, so it never competes with the
        /// Remove overloads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Remove by selection method handle, sent as an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Takes only the list handle and reports nothing but its status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);

        /// <summary>
        /// The listContains flag is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains);

        /// <summary>
        /// Takes the count and the Tag array in that order, as SetArray passes them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// The objects buffer comes back as a raw IntPtr, which GetArray hands to
        /// JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// The objects buffer comes back as a raw IntPtr holding pointer-sized entries, which
        /// GetSelectObjectArray reads one by one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// Snap-pair add, used by the seven-argument Add overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// CAE add behind the obsolete Add overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Native getter behind DuplicatesAllowed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed);

        /// <summary>
        /// Native getter behind Size. The count is returned as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);

        /// <summary>
        /// Binds to libpart, takes the raw Tag, and returns the bool as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        #endregion

        /// <summary>
        /// Empty and protected internal, so code outside this assembly can reach it only from a
        /// derived class.
        /// </summary>
        protected internal SelectSketchList() 
        {
        }

    #pragma warning restore 1591
        #endregion
    }
}
