using System;
using System.Runtime.InteropServices;
using System.Collections; //ArrayList
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// This is a SelectObjectList builder class.  Please refer to <see cref="NXOpen.SelectObjectList" /> for more details.
    /// </summary>
    public class SelectFEElemFaceList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Native Dll imports
        /// <summary>
        /// Each native entry point has its own exported name, but the managed name is reused, so C#
        /// overload resolution on the parameter types picks the export. Reordering or retyping
        /// parameters changes which export is bound.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [Out(), MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The count goes before the array so the native side knows how many tags to read from the
        /// blittable Tag buffer. The two must agree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [Out(), MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// This overload takes the native handle of a SelectionMethod, not a tag, so the first
        /// argument and this one are both raw pointers.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [Out(), MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The point is passed by ref so the struct goes by address, matching a native pointer
        /// parameter. The managed copy belongs to the caller's method frame.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref NXOpen.Point3d point, [Out(), MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [Out(), MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [Out(), MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// The argument order must match the native signature exactly: snap type, then two triples
        /// of selection, view and point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [Out(), MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// This export has a distinct managed name, since its (IntPtr, int, Tag[], out bool) shape
        /// would otherwise clash with the array add only by name.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [Out(), MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [Out(), MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [Out(), MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// The array comes back as a native pointer plus a count. The caller has to turn it into
        /// managed objects before the buffer is released.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// This returns a buffer of native pointers, one per entry, not a buffer of tags.
        /// GetSelectObjectArray reads it as IntPtr entries.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [Out(), MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [Out(), MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The native list fixes this flag when it is created. This import only reads it; no setter
        /// export is declared.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [Out(), MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        #endregion

        /// <summary>
        /// Instances are made inside the library from native tags, not by callers, hence the
        /// protected internal constructor.
        /// </summary>
        protected internal SelectFEElemFaceList()
        {
        }

        /// <summary>
        /// This runs after construction, once the tag is known, so that base initialisation sees
        /// the tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        #region Methods
        /// <summary><para>Add the unique given select object into the list. </para> 
        /// 
        /// <para>If the list is not allowed to contain duplicate items, you use this method if:</para> 
        /// 
        /// <para>The object is selected in the graphics window and you have no interest of the selection point</para> 
        /// 
        /// <para>The object is selected in the graphics window, and you are interested in the selection point.Use
        /// &lt;em&gt;Add(NXOpen.Selection.SelectionMethod inputSelectionMethod)&lt;/em&gt; in this case</para> 
        /// 
        /// <para>The object is NOT selected in the graphics window</para>
        /// </summary>
        ///<returns>
        /// true if the object is successfully added to the list, false otherwise.
        /// </returns>
        public bool Add(
            NXOpen.CAE.FEElemFace @object /// Select object to be added to the list
        )
        {
            // StartCall comes before every native call in this file. It is kept ahead of the
            // Lookup so that the lookup also runs inside the started call.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            {
                // A null face is sent as tag 0 rather than throwing here. What tag 0 means is
                // decided natively, and any failure comes back as a non-zero error code.
                int err_code = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? (Tag)0 : @object.Tag, out added);
                // Every native call returns 0 on success. Any other value becomes an NXException,
                // so the out value is returned only when the call succeeded.
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return added;
        }

        /// <summary><para>Add the array of specified objects into the list.  duplicate objects are allowed in the array, but their place in the list is not guaranteed. </para> 
        /// 
        /// <para>If the list is not allowed to contain duplicate items, you use this method if:</para> 
        /// 
        /// <para>The objects are selected in the graphics window and you have no interest of the selection points</para> 
        /// 
        /// <para>The objects are selected in the graphics window, and you are interested in the selection points.Use
        /// &lt;em&gt;Add(NXOpen.Selection.SelectionMethod inputSelectionMethod)&lt;/em&gt; in this case</para> 
        /// 
        /// <para>The objects are NOT selected in the graphics window</para>
        /// </summary>
        ///<returns>
        /// true if the array of objects are successfully added to the list, false otherwise.
        /// </returns>
        public bool Add(
            NXOpen.CAE.FEElemFace[] objects /// Array of Select objects to be added to the list
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            {
                // A null array throws NullReferenceException on objects.Length before any native
                // call. An empty array sends a count of 0. For example, three faces send count 3
                // and a three-tag buffer.
                int err_code = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return added;
        }

        /// <summary><para>Add the unique object selected in the graphics window into the list</para> 
        /// 
        /// <para>If the list is not allowed to contain duplicate items, you use this method if:</para> 
        /// 
        /// <para>The object is selected in the graphics window and you are interested in the selection point</para>
        /// </summary>
        ///<returns>
        /// true if the object is successfully added to the list, false otherwise.
        /// </returns>
        public bool Add(
            NXOpen.SelectionMethod inputSelectionMethod /// Result of an interactive selection
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            {
                // A null selection method is sent as IntPtr.Zero because this export takes a
                // handle, not a tag.
                int err_code = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return added;
        }

        /// <summary>
        /// <para>Add the unique given select object into the list.  The specified selection point will be stored with the &lt;em&gt;SelectObject&lt;/em&gt;. </para>
        /// </summary>
        ///<returns>
        /// true if the object is successfully added to the list, false otherwise.
        /// </returns>
        public bool Add(
            NXOpen.CAE.FEElemFace selection, /// Select object to be added to the list
            NXOpen.View view, /// View in which the point is selected (NULL if the point is inferred).
            NXOpen.Point3d point /// Selection point
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            {
                // A null view is sent as tag 0. Per the parameter docs, tag 0 marks an inferred
                // point rather than one picked in a view.
                int err_code = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag, (view == null) ? (Tag)0 : view.Tag, ref point, out added);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return added;
        }

        /// <summary><para>Remove the first element specified in the list. </para> 
        /// 
        /// <para>If the list is not allowed to contain duplicate items, the specified selection point will not be used for the search.</para>
        /// </summary>
        ///<returns>
        /// true if the object is successfully removed from the list, false otherwise.
        /// </returns>
        public bool Remove(
            NXOpen.CAE.FEElemFace @object /// Select object to be removed from the list
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            {
                // The result is false when nothing matched, and no exception is thrown in that
                // case. Only a non-zero error code throws.
                int err_code = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? (Tag)0 : @object.Tag, out removed);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return removed;
        }

        /// <summary>
        /// <para>Remove the first specified element with specified selection point. </para>
        /// </summary>
        ///<returns>
        /// true if the object is successfully removed from the list, false otherwise.
        /// </returns>
        public bool Remove(
            NXOpen.CAE.FEElemFace @object, /// Select object to be removed from the list
            NXOpen.View view /// View in which the point is selected (NULL if the point is inferred).
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            {
                // Unlike the other view-taking overloads, this one passes no point, so only the
                // object and the view take part in the match.
                int err_code = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? (Tag)0 : @object.Tag, (view == null) ? (Tag)0 : view.Tag, out removed);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return removed;
        }

        /// <summary>
        /// <para>Remove the first element with specified snap types and selection points. </para>
        /// </summary>
        ///<returns>
        /// true if removed
        /// </returns>
        public bool Remove(
            NXOpen.InferSnapType.SnapType snapType, /// Snap Type
            NXOpen.CAE.FEElemFace selection1, /// The first selection object
            NXOpen.View view1, /// View in which the point is selected (NULL if the point is inferred)
            NXOpen.Point3d point1, /// The first point
            NXOpen.CAE.FEElemFace selection2, /// Second selection object
            NXOpen.View view2, /// View in which the point of the second point is selected (NULL if the point is inferred)
            NXOpen.Point3d point2 /// The second point
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            {
                // Both triples are always sent. A null second selection or view becomes tag 0, and
                // the second point is still sent by address.
                int err_code = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2, out removed);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return removed;
        }

        /// <summary><para>Remove the first elements contained in the array in the list. </para> 
        /// 
        /// <para>If the list is not allowed to contain duplicate items, the specified selection points will not be used for the search.</para>
        /// </summary>
        ///<returns>
        /// true if the object is successfully removed from the list, false otherwise.
        /// </returns>
        public bool RemoveArray(
            NXOpen.CAE.FEElemFace[] objects /// Select objects to be removed from the list
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            {
                // A single bool covers the whole array. The result does not say which of the given
                // faces were removed.
                int err_code = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return removed;
        }

        /// <summary>
        /// <para>Remove the first element with specified selection method. </para>
        /// </summary>
        ///<returns>
        /// true if removed
        /// </returns>
        public bool Remove(
            NXOpen.SelectionMethod inputSelectionMethod /// Result of an interactive selection
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            {
                // The selection method's handle is read at call time. The SelectionMethod must
                // still be live when this runs.
                int err_code = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return removed;
        }

        /// <summary><para>Removes all elements from the list. </para> 
        /// 
        /// <para>The &lt;em&gt;Size&lt;/em&gt; property will be 0 after the
        /// successful execution of this method.</para>
        /// </summary>
        public void Clear(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // After a successful clear, Size reads 0. On a non-zero code the exception is
                // thrown and the list state is whatever the native side left.
                int err_code = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
                if(err_code != 0) throw NXException.Create(err_code);
            }
        }

        ///<returns>
        /// TRUE if the specified object exists in the list, else FALSE.
        /// </returns>
        public bool Contains(
            NXOpen.CAE.FEElemFace @object
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            {
                // A null face is looked up as tag 0 and yields the native answer rather than an
                // exception.
                int err_code = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? (Tag)0 : @object.Tag, out listContains);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return listContains;
        }

        /// <summary>
        /// <para>Replace all items in the list with the array of select objects specified. </para>
        /// </summary>
        public void SetArray(
            NXOpen.CAE.FEElemFace[] objects /// Array of Select objects to replace the list
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // The whole list is replaced in one native call. An empty array clears it, and a
                // null array throws before the call, leaving the list unchanged.
                int err_code = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                if(err_code != 0) throw NXException.Create(err_code);
            }
        }

        /// <summary>
        /// <para>Retrieves all elements currently in the list. </para>
        /// </summary>
        ///<returns>
        /// an array containing all &lt;em&gt;SelectObject&lt;/em&gt; elements
        /// </returns>
        public NXOpen.CAE.FEElemFace[] GetArray(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            {
                int err_code = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            // The count and the buffer come straight from the native call. Conversion to faces
            // happens after the error check, so a failed call never reaches this line.
            return (NXOpen.CAE.FEElemFace[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemFace), numberOfObjects, objects);
        }

        /// <summary>
        /// <para>Retrieves all select objects currently in the list. </para>
        /// </summary>
        ///<returns>
        /// an array containing all &lt;em&gt;SelectObject&lt;/em&gt; objects
        /// </returns>
        public NXOpen.SelectObject[] GetSelectObjectArray(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] objects;
            {
                // These are declared in the inner scope because they are used only for the buffer
                // walk below.
                int numberOfObjects;
                IntPtr objectTags = IntPtr.Zero;
                {
                    int err_code = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objectTags);
                    if(err_code != 0) throw NXException.Create(err_code);
                }
                unsafe
                { 
                    // The buffer is read as numberOfObjects consecutive native pointers. For
                    // example, a count of 4 on a 64-bit process means 32 bytes are read.
                    IntPtr* ptys = (System.IntPtr*)objectTags.ToPointer(); 
                    // The array is sized from the native count, so a count of 0 gives an empty
                    // array rather than null.
                    objects = new SelectObject[numberOfObjects];
                    for (int ii = 0; ii < numberOfObjects; ++ii)
                    {
                        // Each native pointer is mapped to its tag by Lookup, then to the managed
                        // wrapper. The cast requires that wrapper to be a SelectObject.
                        objects[ii] = (NXOpen.SelectObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptys[ii]));
                    }
                    // The buffer was allocated natively, so it is released with SMFree after all
                    // entries have been read. Reading ptys after this line would touch freed
                    // memory.
                    NXOpen.Utilities.JAM.SMFree(objectTags);
                }
            }
            return objects;
        }

        ///<returns>
        /// the success of the add unless the list is not allowed to contain duplicate items.  In that case it is not guaranteed the item is added.
        /// </returns>
        public bool Add(
            NXOpen.InferSnapType.SnapType snapType,
            NXOpen.CAE.FEElemFace selection1,
            NXOpen.View view1,
            NXOpen.Point3d point1,
            NXOpen.CAE.FEElemFace selection2,
            NXOpen.View view2,
            NXOpen.Point3d point2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            {
                // The bool returned here is only a success flag when the list takes duplicates.
                // Otherwise it does not guarantee the item was added.
                int err_code = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2, out added);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return added;
        }

        /// <summary><span class="obsolete">This method has been deprecated in NX10.0.0. </span><para>Use other versions of NXOpen.SelectObjectList.Add. Add the unique given select object into the list. </para> 
        /// 
        /// <para>If the list is not allowed to contain duplicate items, you use this method if:</para> 
        /// 
        /// <para>The object is selected in the graphics window and you have no interest of the selection point</para> 
        /// 
        /// <para>The object is selected in the graphics window, and you are interested in the selection point.Use
        /// &lt;em&gt;Add(NXOpen.Selection.SelectionMethod inputSelectionMethod)&lt;/em&gt; in this case</para> 
        /// 
        /// <para>The object is NOT selected in the graphics window</para>
        /// </summary>
        ///<returns>
        /// true if the object is successfully added to the list, false otherwise.
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(
            NXOpen.CAE.FEElemFace selection, /// Select object added to the list
            NXOpen.CaeObjectType.CaeSubType caeSubType, /// CAE subtype
            int caeSubId /// CAE ID
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            {
                // The subtype and sub-id are sent unchanged, with no range check on the managed
                // side.
                int err_code = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out added);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return added;
        }
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        /// Whether the list is allowed to contain duplicate items. Once the builder is created and initialized, this property value cannot be changed.
        /// </para>
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                {
                    // The value is read from native state on every access and is not cached.
                    int err_code = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                    if(err_code != 0) throw NXException.Create(err_code);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the current list size. This property returns the current number of objects in the list, its value cannot be directly modified.
        /// </para>
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                {
                    // The size is read natively on every access. It reflects adds and removes made
                    // through any wrapper of the same list.
                    int err_code = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                    if(err_code != 0) throw NXException.Create(err_code);
                }
                return size;
            }
        }
        #endregion

        #region Methods implementing NXOpen.GeometricUtilities.IComponentBuilder
        // Native Dll import
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,[Out(), MarshalAs(UnmanagedType.U1)] out bool result);
        
        ///<returns>
        /// The validation result.
        /// </returns>
        public bool Validate(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            {
                // This passes the wrapper's tag directly, while the list calls pass the looked-up
                // pointer, because this export takes a Tag.
                int err_code = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return result;
        }
        #endregion
    }
}
