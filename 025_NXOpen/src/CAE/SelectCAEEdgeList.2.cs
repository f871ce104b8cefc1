using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a list of selected objects.
    /// </summary>
    /// <remarks>
    /// <para>   This is a TaggedObject. Please refer to the base class TaggedObject for additional methods.  </para>
    /// </remarks>
    [SuppressMessage("Microsoft.Design", "CA1005:AvoidExcessiveParametersOnGenericTypes")]
    public class SelectCAEEdgeList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The native library exports each overload under its own entry-point name, so every
        /// signature here must match its entry point exactly. A mismatch would pass the wrong
        /// arguments under the cdecl convention.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint= "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Int32 numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// This overload takes the selection method's native handle rather than a tag, so the
        /// caller passes IntPtr.Zero for a null method.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The point goes by reference because the native function takes its address. The managed
        /// caller still passes its own copy.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint= "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint= "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// The arguments must stay in the order snap type, first selection, view and point, then
        /// second selection, view and point. Swapping the two groups would still compile, because
        /// the types are the same.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// This entry point is named separately from the remove overloads. The public method built
        /// on it is RemoveArray rather than another Remove.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, Int32 numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint= "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint= "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint= "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", EntryPoint= "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, Int32 numberOfObjects, Tag[] objects);
        /// <summary>
        /// The native side allocates the returned buffer and reports its length through
        /// numberOfObjects. The caller must convert it into managed objects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out Int32 numberOfObjects, out IntPtr objects);
        /// <summary>
        /// This returns a native array of pointers rather than tags. Each pointer is looked up one
        /// by one in GetSelectObjectArray, and the buffer is freed there.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out Int32 numberOfObjects, out IntPtr objects);
        /// <summary>
        /// This has the same argument layout as the snap-type remove, but it goes to an add entry
        /// point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint= "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, Int32 caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint= "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint= "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out Int32 size);
        /// <summary>
        /// This one loads from libpart rather than libpartdisp and takes the builder's tag directly
        /// instead of a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint= "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectCAEEdgeList() : base() {}
        /// <summary>
        /// This hides the base initialize only to forward to it, so any set-up added here runs
        /// after the base set-up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();    
        }


       /// <summary>
       ///  Adds the specified object to the list.
       /// </summary>
       /// <param name="object">Object to be added to the list. </param>
       /// <returns>Returns true if the object is added to the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Add(NXOpen.CAE.CAEEdge @object)
        {
            // Every public call begins with StartCall before the native function runs. All methods
            // in this class keep that order.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null edge is sent as Tag.Null and is not rejected here, so the native library
            // decides what adding nothing means. Lookup turns this list's tag into the native
            // pointer the list functions expect, unlike Validate.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? Tag.Null : @object.Tag, out added);
            // Any non-zero return is a native error code and is raised as an NXException. In that
            // case the out value is never returned.
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return added;
        }


       /// <summary>
       ///  Adds an array of objects to the list.
       /// </summary>
       /// <param name="objects">Objects to be added to the list. </param>
       /// <returns>Returns true if the objects are added to the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Add(NXOpen.CAE.CAEEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Reading objects.Length throws a NullReferenceException for a null array before any
            // native call is made. An empty array is sent with a count of 0.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return added;
        }


       /// <summary>
       ///  Adds all of the selection objects from the input selection method to the list.
       /// </summary>
       /// <param name="inputSelectionMethod">A selection method. This object is owned by the caller. </param>
       /// <returns>Returns true if the selection objects are added to the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null selection method becomes IntPtr.Zero, because the native signature takes a
            // handle here, not a tag.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return added;
        }


       /// <summary>
       ///  Adds selection and view information to the list.
       /// </summary>
       /// <param name="selection">The selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view">The view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point">The location of the cursor. </param>
       /// <returns>Returns true if the object is added to the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Add(NXOpen.CAE.CAEEdge selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The point is this method's own value parameter, so anything the native side writes
            // through ref never reaches the caller. A null selection or view is sent as Tag.Null.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? Tag.Null : selection.Tag, (view == null) ? Tag.Null : view.Tag, ref point, out added);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return added;
        }


       /// <summary>
       ///  Removes the specified object from the list.
       /// </summary>
       /// <param name="object">Object to be removed from the list. </param>
       /// <returns>Returns true if the object is removed from the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Remove(NXOpen.CAE.CAEEdge @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? Tag.Null : @object.Tag, out removed);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return removed;
        }


       /// <summary>
       ///  Removes the object from the list with the specified view.
       /// </summary>
       /// <param name="object">Object to be removed from the list. </param>
       /// <param name="view">The view that was active at the selection. This object is owned by the caller. </param>
       /// <returns>Returns true if the object is removed from the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Remove(NXOpen.CAE.CAEEdge @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // The view narrows which entry is removed. A null view is still passed on as Tag.Null
            // rather than falling back to the single-argument Remove.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? Tag.Null : @object.Tag, (view == null) ? Tag.Null : view.Tag, out removed);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return removed;
        }


       /// <summary>
       ///  Removes the snap point object associated with
       ///             the specified selections and locations from the list.
       /// </summary>
       /// <param name="snapType">The snap point type of the object to remove. </param>
       /// <param name="selection1">The first selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view1">The first view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point1">The location of the cursor when the first selection was made. </param>
       /// <param name="selection2">The second optional selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view2">The second view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point2">The location of the cursor when the second selection was made. </param>
       /// <returns>Returns true if the snap point object has been removed from the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.CAEEdge selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.CAEEdge selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // The second selection may be null and is then sent as Tag.Null, together with its
            // view and point. Both points are local copies, as in Add.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2, out removed);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return removed;
        }


       /// <summary>
       ///  Removes the specified objects from the list.
       /// </summary>
       /// <param name="objects">Objects to be removed from the list. </param>
       /// <returns>Returns true if the objects are removed from the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool RemoveArray(NXOpen.CAE.CAEEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // A null array throws here before the native call, and an empty one is sent with a
            // count of 0. The single result covers the whole array.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return removed;
        }


       /// <summary>
       ///  Removes from the list all the selection objects from the input selection method.
       /// </summary>
       /// <param name="inputSelectionMethod">A selection method. This object is owned by the caller. </param>
       /// <returns>Returns true if the selection objects are removed from the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // This mirrors Add with a selection method, so a null method is sent as IntPtr.Zero.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return removed;
        }


       /// <summary>
       ///  Clears the contents of the list.
       /// </summary>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clearing happens entirely on the native side, and nothing managed is cached here
            // that would need resetting.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
        }


       /// <summary>
       ///  Checks to see if an object is in the list.
       /// </summary>
       /// <param name="object">Object to check. </param>
       /// <returns>Returns true if the object is in the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Contains(NXOpen.CAE.CAEEdge @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            // A null edge is checked as Tag.Null rather than short-circuiting to false.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? Tag.Null : @object.Tag, out listContains);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return listContains;
        }


       /// <summary>
       ///  Sets the array.
       /// </summary>
       /// <param name="objects">Objects in the list. </param>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public void SetArray(NXOpen.CAE.CAEEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The contents are replaced in one native call. A null array throws before the list is
            // touched, and an empty array is sent with a count of 0.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
        }


       /// <summary>
       ///  Returns the array.
       /// </summary>
       /// <returns>Objects in the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public NXOpen.CAE.CAEEdge[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            // These start at zero and IntPtr.Zero so the locals are assigned, but the native call
            // always overwrites them through its out parameters.
            int numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            // The native count and buffer are passed on together, and the cast assumes every entry
            // converts to CAEEdge.
            return (NXOpen.CAE.CAEEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEEdge), numberOfObjects, objects);
        }


       /// <summary>
       ///  Gets the contents of the list as a SelectObject[].
       /// </summary>
       /// <returns>Objects in the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        [SuppressMessage("Microsoft.Usage", "CA2020:DetectPossibleLossOfIntegerDataFromCasts")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2020:DetectPossibleLossOfIntegerDataFromCasts")]
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            Int32 numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            // The result is sized from the native count, so a count of 0 gives an empty array and
            // the loop never reads the buffer.
            NXOpen.SelectObject[] returnValue__ = new NXOpen.SelectObject[numberOfObjects];
            unsafe
            {
                for (int i = 0; i < numberOfObjects; i++)
                {
                    // The buffer holds native pointers. For example, with a count of 3 the loop
                    // reads indexes 0, 1 and 2, maps each pointer to its tag and then to the
                    // managed SelectObject.
                    returnValue__[i] = (NXOpen.SelectObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)objects.ToPointer())[i]));
                }
            
                // The native buffer is released only after every entry has been read. Freeing it
                // before the loop would leave the reads pointing at released memory.
                NXOpen.Utilities.JAM.SMFree((IntPtr)objects.ToPointer());
            }
        
            return returnValue__;
        }


       /// <summary>
       ///  Adds the specified snap point object to the list. 
       /// </summary>
       /// <param name="snapType">The snap point type of the object to add. </param>
       /// <param name="selection1">The first selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view1">The first view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point1">The location of the cursor when the first selection was made. </param>
       /// <param name="selection2">The second optional selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view2">The second view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point2">The location of the cursor when the second selection was made. </param>
       /// <returns>Returns true if the snap point information is added to the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.CAEEdge selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.CAEEdge selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The snap type decides how the two selections and points are combined. The second
            // selection, view and point may be sent as nulls and zeros.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2, out added);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return added;
        }


       /// <summary>
       /// <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.</para>
       /// </summary>
       /// <param name="selection">The selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="caeSubType">The sub-type of the point parameter. </param>
       /// <param name="caeSubId">The id of the point parameter to the specified subtype. </param>
       /// <returns>True if the object was added to the list.</returns> 
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
       [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.CAE.CAEEdge selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The sub-type and sub-id are passed through unchanged, and no range check is made on
            // caeSubId here.
            int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return added;
        }


       /// <summary>
       ///  Returns whether the list allows duplicates.
       /// </summary>
       /// <value> 
       /// true if duplicates are allowed
       /// </value>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // The answer comes from the native list each time and is not cached.
                int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (__funcReturnValue__ != 0) 
                {
                    throw NXException.Create(__funcReturnValue__);
                }
            
                return duplicatesAllowed;
            }
        }


       /// <summary>
       ///  Returns the size of the list.
       /// </summary>
       /// <value> 
       /// the size of the list
       /// </value>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        [SuppressMessage("Microsoft.Usage", "CA2020:DetectPossibleLossOfIntegerDataFromCasts")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2020:DetectPossibleLossOfIntegerDataFromCasts")]
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Int32 size;
                // The size is read from the native list on every access, so it reflects changes
                // made by other callers of the same list.
                int __funcReturnValue__ = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (__funcReturnValue__ != 0) 
                {
                    throw NXException.Create(__funcReturnValue__);
                }
            
                return size;
            }
        }


       /// <summary>
       ///  Checks the state of the component builder. The method checks for the error conditions defined in
       ///             the Error List.
       /// </summary>
       /// <returns>
       /// <para>Indicates the result of the updates. If result is false the component builder has encountered an</para>
       /// <para>error condition specified in the Error List.</para> 
       /// </returns>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The builder's tag is passed directly, without Lookup, because this native function
            // takes a tag and not a list pointer.
            int __funcReturnValue__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return result;
        }
    }
}
