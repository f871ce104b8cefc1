/*
 * Wraps a native selection list of simulation bodies so scripts can change and read it through
 * managed calls. Every public member follows the same pattern. JAM.StartCall and
 * JAM.SetLicenseContext run first. The object's Tag is then turned into a native pointer with
 * JAM.Lookup, and the matching native entry point is called. A nonzero return code becomes an
 * NXException before any result is handed back. Managed objects cross the boundary as tags, with
 * null sent as Tag.Null or IntPtr.Zero, and returned arrays are rebuilt from native buffers. The
 * list's contents live only on the native side, and nothing is cached here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Positioning;
using NXOpen.Features;
using NXOpen.UserDefinedObjects;
using NXOpen.Annotations;
using NXOpen.GeometricUtilities;
using NXOpen.CAE;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an object list of CAE body selections.
    /// </summary>
    public  class SelectCAEBodyList : TaggedObject,IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status, zero for success, and the bool out
        /// parameters are marshaled as one byte (U1) to match the native side. Several externs
        /// share the name JA_SELECT_OBJECT_LIST_add and differ only in their parameters, so C#
        /// overload resolution picks which EntryPoint string is bound.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The array form passes the element count separately because the native side receives only
        /// a pointer to the first Tag, so the count must equal the array's length.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Point3d is passed by ref, so the native function receives the address of the struct
        /// rather than a copy of its fields.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Snap-type removal takes two selection, view and point triples, matching the two-pick Add
        /// bound to X16JA_SELECT_OBJECT_LIST_add.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Removing an array uses its own native name rather than another remove overload, so the
        /// managed method bound to it is named RemoveArray.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Both get_array and get_select_object_array hand back a count and a native buffer through
        /// out parameters, and the managed side must convert that buffer into objects.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Validation comes from libpart rather than libpartdisp and takes the object's Tag itself,
        /// not the pointer JAM.Lookup gives, so Validate below passes Tag without a lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Only code in this assembly or a derived class can call this constructor, so scripts
        /// cannot create a list with new.
        /// </summary>
        protected internal SelectCAEBodyList() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds an input object <paramref name="object"/> to the selection list.<br/> 
        /// The object is added to the end of the list.<br/>
        /// Returns true if the object was added in the list. <br/>
        /// </summary>
        /// <param name="object"> The specified input object. </param>
        public unsafe  bool Add(CAEBody @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null body is sent as Tag.Null instead of being rejected here, so the native list
            // alone decides whether it counts as added.
            int __jam_ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out added);
            // On a nonzero status the exception is thrown and added is never returned, so a false
            // result always means the native call ran without error but reported nothing added.
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return added;
        }
        /// <summary>
        /// Adds an array of input objects <paramref name="objects"/> to the selection list.<br/> 
        /// The objects are added to the end of the list.<br/>
        /// Returns true if all the objects were added in the list. <br/>
        /// </summary>
        /// <param name="objects"> The array of specified input objects. </param>
        public unsafe  bool Add(CAEBody[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList_ptr = JAM.Lookup(Tag);
            // objects must not be null, because its Length is read here after StartCall has
            // already run, and a null array throws NullReferenceException. An empty array sends a
            // count of 0.
            int numberOfObjects = objects.Length;
            bool added;
            // The CAEBody[] is cast to TaggedObject[] through array covariance and converted to a
            // Tag[] by JAM.ToTagArray. One bool covers the whole batch, so a false result does not
            // say which bodies were left out.
            int __jam_ret = JA_SELECT_OBJECT_LIST_add(objectList_ptr, numberOfObjects, JAM.ToTagArray((TaggedObject[])(objects)), out added);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return added;
        }
        /// <summary>
        /// Adds an inferred object input selection method <paramref name="inputSelectionMethod"/> to the selection list.<br/> 
        /// The object is added to the end of the list.<br/>
        /// Returns true if the input method was added in the list.  <br/>
        /// </summary>
        /// <param name="inputSelectionMethod"> The specified inferred object input selection method </param>
        public unsafe  bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A selection method crosses the boundary as its Handle, an IntPtr, rather than as a
            // Tag, and null becomes IntPtr.Zero.
            int __jam_ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return added;
        }
        /// <summary>
        /// Adds the specified input <paramref name="selection"  />, <paramref name="view"  />, and <paramref name="point"  />.<br/> 
        /// The input is added to the end of the list.<br/>
        /// Returns true if the input was added in the list. <br/>
        /// </summary>
        /// <param name="selection"> The specified selection </param>
        /// <param name="view"> The specified view </param>
        /// <param name="point"> The specified point </param>
        public unsafe  bool Add(CAEBody selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // point is a by-value copy of the caller's struct, so passing it by ref lets the
            // native code read it, but any write it makes never reaches the caller. Selection and
            // view are null-checked separately, so either one may be sent as Tag.Null while the
            // other is set.
            int __jam_ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return added;
        }
        /// <summary>
        /// Removes an input object <paramref name="object"/> from the selection list.<br/> 
        /// Returns true if the object was removed from the list. <br/>
        /// </summary>
        /// <param name="object"> The specified input object. </param>
        public unsafe  bool Remove(CAEBody @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // When the native call succeeds without removing anything, Remove returns false rather
            // than throwing, so callers must check the result to learn whether the body was
            // present.
            int __jam_ret = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out removed);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return removed;
        }
        /// <summary>
        /// Removes the specified input <paramref name="object"  /> and <paramref name="view"  /> from the selection list.<br/> 
        /// Returns true if the input was removed from the list. <br/>
        /// </summary>
        /// <param name="object"> The specified object </param>
        /// <param name="view"> The specified view </param>
        public unsafe  bool Remove(CAEBody @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // The view tag is sent alongside the body tag, so the native side decides the match on
            // the pair.
            int __jam_ret = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, out removed);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return removed;
        }
        /// <summary>
        /// Removes the specified input <paramref name="selection1"  />, <paramref name="view1"  />, <paramref name="point1"  />, <paramref name="selection2"  />, <paramref name="view2"  />, and <paramref name="point2"  /> from the selection list.<br/> 
        /// Returns true if the input was removed from the list. <br/>
        /// </summary>
        /// <param name="snapType"> The specified snap type option </param>
        /// <param name="selection1"> The first object </param>
        /// <param name="view1"> The view of the first object </param>
        /// <param name="point1"> The point on the first object </param>
        /// <param name="selection2"> The second object </param>
        /// <param name="view2"> The view of the second object </param>
        /// <param name="point2"> The point on the second object </param>
        public unsafe  bool Remove(NXOpen.InferSnapType.SnapType snapType, CAEBody selection1, View view1, Point3d point1, CAEBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Both picks are converted independently: either selection or view may be null and
            // become Tag.Null, while both points are always sent. point1 and point2 are local
            // copies, so the native side cannot change the caller's values.
            int __jam_ret = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return removed;
        }
        /// <summary>
        /// Removes an array of input objects <paramref name="objects"/> from the selection list.<br/> 
        /// Returns true if all the objects were removed from the list. <br/>
        /// </summary>
        /// <param name="objects"> The specified array of input objects. </param>
        public unsafe  bool RemoveArray(CAEBody[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList_ptr = JAM.Lookup(Tag);
            // This has the same precondition as the array Add: a null array throws at Length, and
            // an empty one sends a count of 0.
            int numberOfObjects = objects.Length;
            bool removed;
            // One bool covers the whole batch and is documented as true only if all were removed.
            // After a false result, Contains or GetArray shows what is still in the list.
            int __jam_ret = JA_SELECT_OBJECT_LIST_remove_array(objectList_ptr, numberOfObjects, JAM.ToTagArray((TaggedObject[])(objects)), out removed);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return removed;
        }
        /// <summary>
        /// Removes the specified input <paramref name="inputSelectionMethod"  /> from the selection list.<br/> 
        /// Returns true if the inferred object input method was removed in the list. <br/>
        /// </summary>
        /// <param name="inputSelectionMethod"> The specified inferred object input selection
        /// method </param>
        public unsafe  bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int __jam_ret = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return removed;
        }
        /// <summary>
        /// Clears all the inputs from the selection list.
        /// </summary>
        public unsafe  void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clear returns no flag, so success shows only as the absence of an exception.
            int __jam_ret = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
        /// <summary>
        /// Checks if the specified input object <paramref name="object"  /> is contained in the selection list.
        /// </summary>
        public unsafe  bool Contains(CAEBody @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            // Each call is a fresh native query, so the answer reflects any Add, Remove or Clear
            // made before it. A null body is queried as Tag.Null.
            int __jam_ret = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out listContains);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return listContains;
        }
        /// <summary>
        /// Sets an array of objects to the object list, {<paramref name="objects"/>}.
        /// </summary>
        public unsafe  void SetArray(CAEBody[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr selectCaeBodyList_ptr = JAM.Lookup(Tag);
            int numberOfObjects = objects.Length;
            // Unlike Add(CAEBody[]), set_array returns no flag and sets the list's contents from
            // the given bodies rather than appending them. The count and the converted Tag[] come
            // from the same array, so they always agree.
            int __jam_ret = JA_SELECT_OBJECT_LIST_set_array(selectCaeBodyList_ptr, numberOfObjects, JAM.ToTagArray((TaggedObject[])(objects)));
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
        /// <summary>
        /// Returns the list contents in an array.
        /// </summary>
        public unsafe  CAEBody[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects_ptr = IntPtr.Zero;
            // objects_ptr starts as IntPtr.Zero and is filled by the native call. On a nonzero
            // status the method throws before the pointer is used.
            int __jam_ret = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out numberOfObjects, out objects_ptr);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // JAM.ToObjectArray builds the result from the native count and buffer, using
            // typeof(CAEBody) as the element type. The explicit cast to CAEBody[] needs the
            // returned array to be of that type.
            return (NXOpen.CAE.CAEBody[])JAM.ToObjectArray(typeof(NXOpen.CAE.CAEBody), numberOfObjects, objects_ptr);
        }
        /// <summary>
        /// Returns the list contents in a SelectObject array.
        /// </summary>
        public unsafe  SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects_ptr = IntPtr.Zero;
            // The native call returns a count and a buffer of IntPtr entries, one per list entry,
            // and each entry is resolved to a select object below.
            int __jam_ret = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out objects_ptr);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // The result array is sized from the native count. With a count of 0 the loop does not
            // run and an empty array is returned, but the buffer is still passed to SMFree.
            SelectObject[] array = new SelectObject[numberOfObjects];
            for (int ii = 0; ii < numberOfObjects; ii++)
            {
                // Entry ii is read by treating the buffer as an IntPtr array, so its address is
                // objects_ptr plus ii times IntPtr.Size. With 8-byte pointers, for example, entry
                // 2 sits 16 bytes in. Each entry then goes through JAM.Lookup and
                // NXObjectManager.Get and is cast to SelectObject.
                SelectObject lval = (NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(*((IntPtr *)objects_ptr.ToPointer() + ii)));
                array[ii] = lval;
            }
            // The buffer is freed only after every entry has been read, so any use of objects_ptr
            // after this line would touch freed memory.
            JAM.SMFree(objects_ptr);
            return array;
        }
        /// <summary>
        /// Adds the specified snap type option <paramref name="snapType"  /> with the input <paramref name="selection1"  />, <paramref name="view1"  />, <paramref name="point1"  />, <paramref name="selection2"  />, <paramref name="view2"  />, and <paramref name="point2"  />,<br/> 
        /// The input is added to the end of the list.<br/>
        /// Returns true if the input was added in the list. <br/>
        /// </summary>
        /// <param name="snapType"> The specified snap type option </param>
        /// <param name="selection1"> The first selection </param>
        /// <param name="view1"> The view of the first selection </param>
        /// <param name="point1"> The point on the first selection </param>
        /// <param name="selection2"> The second selection </param>
        /// <param name="view2"> The view of the second selection </param>
        /// <param name="point2"> The point on the second selection </param>
        public unsafe  bool Add(NXOpen.InferSnapType.SnapType snapType, CAEBody selection1, View view1, Point3d point1, CAEBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // This mirrors the two-pick Remove. The snap type is sent as given, each selection and
            // view pair is converted separately, and one added flag covers the whole input.
            int __jam_ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return added;
        }
        /// <summary>
        /// Adds the specified input <paramref name="selection" />, cae sub type <paramref name="caeSubType" />, and cae sub id <paramref name="caeSubId" />.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public unsafe  bool Add(CAEBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // Because the method is marked Obsolete, calling it compiles with a warning. It still
            // runs through its own entry point, X17JA_SELECT_OBJECT_LIST_add, and passes
            // caeSubType and caeSubId through without any check here.
            int __jam_ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return added;
        }
        /// <summary>
        /// Determines whether the list allows duplicate inputs.
        /// </summary>
        public unsafe  bool DuplicatesAllowed
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // The value is read from the native list on every get. There is no setter, so
                // scripts cannot change it through this wrapper.
                int __jam_ret = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out duplicatesAllowed);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Returns the number of objects in the list.
        /// </summary>
        public unsafe  int Size
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int size;
                // Size is fetched natively on each access, so a loop condition such as i <
                // list.Size makes a native call on every iteration. Reading it once into a local
                // avoids that.
                int __jam_ret = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out size);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return size;
            }
        }
        /// <summary>
        /// Verifies component builder entries
        ///    returns TRUE if there are no errors
        ///    returns false if there are errors  
        /// </summary>
        public unsafe  bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Tag goes straight to the validate entry point without JAM.Lookup, as its signature
            // requires. A false result means errors were found, while a failed call throws
            // instead.
            int __jam_ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return result;
        }
    }
}
