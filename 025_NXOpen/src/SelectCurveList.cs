/*
 * Wraps a native list of curve selections, where every public member follows one sequence. It
 * calls JAM.StartCall, resolves the list's own Tag through JAM.Lookup into the IntPtr the native
 * signature expects, and sends marshalled arguments to an extern entry point in libpartdisp. A
 * nonzero return code is turned into an NXException by NXException.Create, and the out value is
 * returned only after a successful call. Curves and views cross the boundary as Tags, and null
 * references are sent as Tag.Null or IntPtr.Zero rather than dereferenced. The class declares no
 * fields of its own, so Size, Contains and the array getters all query the native list again on
 * each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    /// <summary>
    /// The SelectCurveList is an object comprising a set of NXOpen.Curve objects.
    /// </summary>
    public class SelectCurveList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Takes no arguments and has an empty body, so any setup is left to initialize; the
        /// protected internal access keeps outside code from constructing it directly.
        /// </summary>
        protected internal SelectCurveList() { }

        /// <summary>
        /// Adds no setup of its own and only forwards to TaggedObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The add overloads share one C# name but bind to different exported symbols through
        /// EntryPoint. C# overload resolution on the argument types therefore picks the native
        /// function, and every binding returns an int error code, with bools marshalled as one byte
        /// (U1).
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The count is passed separately from the Tag array, so callers pass objects.Length next
        /// to the array converted by JAM.ToTagArray.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Takes a selection method as its raw IntPtr handle, not as a Tag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Point3d goes by ref, so the native side receives an address. The public wrapper passes
        /// the address of its own parameter copy, so the caller's struct is untouched.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The remove bindings mirror the add shapes: a Tag alone, a Tag plus view, a snap-type
        /// pair, and a selection-method handle.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Matches on a curve Tag together with a view Tag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Same argument layout as the snap-type add binding: a snap type, then two
        /// selection/view/point triples with both points passed by ref.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Bound under its own C# name rather than as another remove overload, and it takes the
        /// count separately from the Tag array.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Removal by selection-method handle, matching the add binding that takes an IntPtr.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Has no out value, so success shows only as a zero return code.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        /// <summary>
        /// Reports membership of a single Tag through a one-byte bool.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        /// <summary>
        /// Replaces the list from a count plus a Tag array in one native call.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Returns a count and a native pointer through out parameters, which GetArray hands to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Returns a count and a native array of pointer-sized entries, which GetSelectObjectArray
        /// walks itself.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// The snap-type add takes two selection/view/point triples, each point by ref.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Takes a curve Tag together with a CAE subtype and an integer sub id, used only by the
        /// obsolete Add overload.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Read-only query with no matching setter binding in this class.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        /// <summary>
        /// Writes the current element count into an out int.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// The only binding loaded from libpart; it takes the Tag itself rather than a looked-up
        /// IntPtr.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Adds an object to the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  The object list has accepted the object</returns>
        public bool Add( NXOpen.Curve @object )
        {
            // Every public member makes this call first, before any argument is converted or any
            // native function runs.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            
            // A null curve is sent as Tag.Null, so no NullReferenceException is raised here, and
            // the native side decides what to do with it.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag)
                ,@object == null ? Tag.Null : @object.Tag
                ,out added);
            // Any nonzero code throws, so added is returned only after success; a false result
            // therefore means the native list declined the object, not that the call failed.
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return added;
        }

        /// <summary>
        /// Adds multiple objects to the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  The object list has accepted at least one object</returns>
        public bool Add( NXOpen.Curve[] objects )
        {
            // Adding an array goes through one native call instead of one call per curve.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            
            // A null array throws NullReferenceException at objects.Length before any native call;
            // an empty array sends a count of 0.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag)
                ,objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects)
                ,out added);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return added;
        }

        /// <summary>
        /// Adds a selection method to the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  The object list has accepted the selection method</returns>
        public bool Add( NXOpen.SelectionMethod inputSelectionMethod )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            
            // Selection methods travel as their Handle, with IntPtr.Zero standing in for a null
            // reference.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag)
                ,inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle
                ,out added);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return added;
        }

        /// <summary>
        /// Adds an object to the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  The object list has accepted the object</returns>
        public bool Add( NXOpen.Curve selection, NXOpen.View view, NXOpen.Point3d point )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            
            // The curve and the view may each be null and are sent as Tag.Null; the point always
            // goes by ref.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag)
                ,selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point
                ,out added);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return added;
        }

        /// <summary>
        /// Removes by curve Tag alone; the bool comes from the native out value, and only a nonzero
        /// error code raises an exception.
        /// </summary>
        public bool Remove( NXOpen.Curve @object )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag)
                ,@object == null ? Tag.Null : @object.Tag
                ,out removed);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return removed;
        }

        /// <summary>
        /// Removes an object from the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  An item with that number was found and removed</returns>
        public bool Remove( NXOpen.Curve @object, NXOpen.View view )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            
            // Both Tags are sent, so the native side receives the object and the view it was
            // picked in.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag)
                ,@object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag
                ,out removed);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return removed;
        }

        /// <summary>
        /// Removes an object from the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  An item with that number was found and removed</returns>
        public bool Remove( NXOpen.InferSnapType.SnapType snapType, NXOpen.Curve selection1, 
            NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Curve selection2, NXOpen.View view2
            , NXOpen.Point3d point2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            
            // Argument order must match the extern exactly: the snap type, then selection1, view1
            // and point1, then selection2, view2 and point2, each null reference sent as Tag.Null.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag)
                ,snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag
                , ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag
                , ref point2
                ,out removed);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return removed;
        }

        /// <summary>
        /// Removes objects from the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  The object list has removed at least one object</returns>
        public bool RemoveArray( NXOpen.Curve[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            
            // Calls the separately named remove_array binding; a null array fails at
            // objects.Length, and an empty one sends a count of 0.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag)
                ,objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects)
                ,out removed);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return removed;
        }

        /// <summary>
        /// Removes a selection method from the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  The selection method was found and removed</returns>
        public bool Remove( NXOpen.SelectionMethod inputSelectionMethod )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            
            // Mirrors Add(SelectionMethod): the method is matched by its Handle, and null is sent
            // as IntPtr.Zero.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag)
                ,inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle
                ,out removed);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return removed;
        }

        /// <summary>
        /// Clears the contents of the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        public void Clear(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // With no result to return, a successful clear shows only as the absence of an
            // exception.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

        }

        /// <summary>
        /// Returns whether the given item is in the SelectCurveList.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns> Whether the given item is in the SelectCurveList. </returns>
        public bool Contains( NXOpen.Curve @object )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            
            // A null curve is checked as Tag.Null; the answer comes from the native list, not from
            // any managed copy.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag)
                ,@object == null ? Tag.Null : @object.Tag
                ,out listContains);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return listContains;
        }

        /// <summary>
        /// Sets the list to the array provided.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        public void SetArray( NXOpen.Curve[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Sets the whole contents in one native call rather than Clear followed by Add, which
            // would be two calls that could each fail on their own; a null array fails at
            // objects.Length.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag)
                ,objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

        }

        /// <summary>
        /// Returns an array of the objects in the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns> The objects in the list. </returns>
        public NXOpen.Curve[] GetArray(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            
            // numberOfObjects and the objects pointer are both filled by the native call, and the
            // method throws before they are read if it fails.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag)
                ,out numberOfObjects, out objects);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            // JAM.ToObjectArray builds an array of the given length from the native pointer, typed
            // by typeof(NXOpen.Curve), and the result is cast to Curve[].
            return (NXOpen.Curve[]) NXOpen.Utilities.JAM.ToObjectArray(typeof( NXOpen.Curve ), numberOfObjects, objects);
        }

        /// <summary>
        /// Returns an array of the SelectObjects in the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns> The SelectObjects in the list. </returns>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray(  )
        {
            // Unlike GetArray, converts the native array by hand: it reads each pointer-sized
            // entry, maps it to a managed SelectObject, and then releases the native block.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] mixes;
            int numberOfObjects;
            IntPtr native_array = IntPtr.Zero;
            
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag)
                ,out numberOfObjects, out native_array);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            // Sized from the native count, so a count of 0 gives an empty array and the loop body
            // never runs.
            mixes = new NXOpen.SelectObject[numberOfObjects];
            for (int i_mixes = 0; i_mixes < numberOfObjects; i_mixes++)
            {
                // native_array is treated as void**, so entry i sits i pointer-widths in; on a
                // 64-bit process entry 2 is 16 bytes from the start. Each pointer goes through
                // JAM.Lookup and NXObjectManager.Get, and the explicit cast throws
                // InvalidCastException if the object is not a SelectObject.
                mixes[i_mixes] = (NXOpen.SelectObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr)(*(((void**)(void*)native_array) + i_mixes))));
            }
            // Freed through JAM.SMFree only after the loop, because every element is read from
            // this block.
            NXOpen.Utilities.JAM.SMFree(native_array);
            return mixes;
        }

        /// <summary>
        /// Adds an object with snap type to the list.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  The object list has accepted the object</returns>
        public bool Add( NXOpen.InferSnapType.SnapType snapType, NXOpen.Curve selection1, 
            NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Curve selection2, NXOpen.View view2
            , NXOpen.Point3d point2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            
            // Same layout as the snap-type Remove: the snap type, then two selection/view/point
            // triples, with null curves and views sent as Tag.Null.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag)
                ,snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag
                , ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag
                , ref point2
                ,out added);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return added;
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns>  The object list has accepted the object</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add( NXOpen.Curve selection, NXOpen.CaeObjectType.CaeSubType caeSubType, 
            int caeSubId )
        {
            // Passes the CAE subtype and sub id unchanged after the curve Tag; the Obsolete
            // attribute makes each call site produce a compiler warning.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag)
                ,selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId
                ,out added);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return added;
        }

        /// <summary>
        /// Read-only, with no setter in this class; every get makes a fresh native call rather than
        /// returning a cached value.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                
            // The list handle comes from JAM.Lookup, as in the methods above, and a nonzero code
            // throws before the flag is returned.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag)
                        ,out duplicatesAllowed);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Each read is a native call, so a loop that tests Size on every pass queries the native
        /// list on every pass.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                
            // size is returned as written by the native side, and only after a zero return code.
            int __lock__error_code__ = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag)
                        ,out size);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

                return size;
            }
        }

        /// <summary>
        /// Returns whether the component has valid data
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns> Whether the component has valid data </returns>
        public bool Validate(  )
        {
            // Starts like every other member, but the call below differs in how it passes the Tag.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            
            // Passes Tag directly with no JAM.Lookup, because the libpart binding takes a Tag
            // parameter, not an IntPtr.
            int __lock__error_code__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return result;
        }

    }
}
