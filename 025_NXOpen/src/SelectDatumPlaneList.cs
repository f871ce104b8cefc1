/*
 * Wraps a datum-plane selection list that lives on the native side and gives managed code add,
 * remove, clear, membership, bulk set and read operations on it. Every public member takes the
 * same path. It calls JAM.StartCall, then JAM.SetLicenseContext, resolves this object's Tag to a
 * native list handle with JAM.Lookup, and calls one imported entry point. A nonzero status is
 * turned into a thrown NXException. Managed objects cross the boundary as tags, or as a handle for
 * selection methods, with null sent as a zero tag or IntPtr.Zero. The list contents are never held
 * in managed fields, so every read goes back to the native list.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.IO;
using System.Resources;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Datum plane selection list.
    /// <para>
    /// To create a new instance of this class, use 
    /// <see cref="NXOpen.SelectDatumPlaneList"/> and 
    /// <see cref="NXOpen.SelectDatumPlaneList.Add"/>.
    /// </para>
    /// </summary>
    public class SelectDatumPlaneList : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        #region JAM
        /// <summary>
        /// Each import below binds one managed overload to its own native entry point. The C# name
        /// is shared, so only the parameter list decides which import an Add or Remove wrapper
        /// calls, and changing a parameter list here changes that binding.
        /// SuppressUnmanagedCodeSecurity skips the security stack walk on each call. The out bool
        /// is marshalled as one byte because of the U1 attribute.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_add( IntPtr objectList,  Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Takes a count plus a Tag array. The count must match the array length, which the
        /// wrappers ensure by passing objects.Length next to JAM.ToTagArray of the same array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_add( IntPtr objectList,  int numberOfObjects,  Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The selection method crosses as a raw IntPtr handle, not a Tag, so its wrappers send
        /// IntPtr.Zero for null instead of tag 0.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_add( IntPtr objectList,  IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Point3d is passed by ref, so the struct is marshalled by address. The wrappers pass
        /// their own by-value parameter, so the caller's Point3d variable is never changed by this
        /// call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_add( IntPtr objectList,  Tag selection,  Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_remove( IntPtr objectList,  Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Adds the view to the object so removal can name the view in which the object was
        /// selected, as in the three-argument Add.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_remove( IntPtr objectList,  Tag @object,  Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Takes the same snap type, two objects, two views and two points, in the same order as
        /// the snap add import, so a snap entry is described to Remove the same way it was given to
        /// Add.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_remove( IntPtr objectList,  InferSnapType.SnapType snapType,  Tag selection1,  Tag view1, ref Point3d point1,  Tag selection2,  Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Array removal has its own entry point name rather than another overload of remove, and
        /// returns one flag for the whole array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_remove_array( IntPtr objectList,  int numberOfObjects,  Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_remove( IntPtr objectList,  IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Clearing returns only a status, with no count or flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_clear( IntPtr objectList);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_contains( IntPtr objectList,  Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_set_array( IntPtr objectList,  int numberOfObjects,  Tag[] objects);
        /// <summary>
        /// Hands back a count and a pointer to a native buffer. GetArray passes both straight to
        /// JAM.ToObjectArray instead of reading the buffer itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_get_array( IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Same count-and-buffer shape as get_array, but GetSelectObjectArray reads each slot as a
        /// native pointer and frees the buffer itself with JAM.SMFree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array( IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_add( IntPtr objectList,  InferSnapType.SnapType snapType,  Tag selection1,  Tag view1, ref Point3d point1,  Tag selection2,  Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The CAE form passes the sub-type enum and the integer id by value, with no view or
        /// point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_add( IntPtr objectList,  Tag selection,  CaeObjectType.CaeSubType caeSubType,  int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Query only: nothing in this class imports a setter for the duplicate policy.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed( IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_LIST_get_size( IntPtr objectList, out int size);
        /// <summary>
        /// Imported from libpart rather than libpartdisp. It takes the builder's Tag directly
        /// instead of a looked-up IntPtr list handle, which is why Validate passes this.Tag without
        /// JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion
        /// <summary>
        /// Protected internal, so only this assembly or a derived type can construct one. The
        /// constructor does nothing beyond the TaggedObject base.
        /// </summary>
        protected internal SelectDatumPlaneList() : base()
        {
        }
        /// <summary>
        /// Runs only the TaggedObject setup. This class adds no fields, because every member reads
        /// and writes the list through the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region NonVersioned

        /// <summary>
        /// Returns whether the given object was added to the list
        /// </summary>
        /// <returns>  Returns whether the given object was added to the list  </returns>
        /// <param name="object">  The object to add to the list  </param>
        public bool Add ( DatumPlane @object) 
        {
            // Every wrapper in this class opens with these two calls in this order before any
            // native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null plane is not dereferenced; it is sent as tag 0, so the native side decides
            // the outcome. Whether the plane went in comes back through added, not through the
            // status code.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( @object == null ? (NXOpen.Tag)0 : @object.Tag), out added);
            // Any nonzero status is a failure. The exception is built from that code, and added is
            // never returned.
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// Selects multiple objects
        /// </summary>
        /// <returns>  Returns whether all of the objects were added to the list  </returns>
        /// <param name="objects">  The objects to add to the list  </param>
        public bool Add ( DatumPlane[] objects) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             // A null array throws NullReferenceException here, after StartCall and
             // SetLicenseContext have already run. An empty array sends count 0. For three planes,
             // objects_count is 3 and ToTagArray yields three tags in the same order.
             int objects_count =  objects.Length;
            bool added;
            // One flag covers the whole batch, so false means that not every plane went in. It
            // does not say which ones failed.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  objects_count, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// Returns whether the given selection method was added to the list
        /// </summary>
        /// <returns>  Returns whether the given selection method was added to the list  </returns>
        /// <param name="inputSelectionMethod">  The input selection method to add to the list  </param>
        public bool Add ( SelectionMethod inputSelectionMethod) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // SelectionMethod is identified by its Handle rather than a Tag, so it goes through
            // the IntPtr import, with null mapped to IntPtr.Zero.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle), out added);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// Selects a whole covering face to be used as an input.
        /// <para>
        /// If you add the same face using different "view" parameters,
        /// it is possible to add duplicates to the list. Also, if you 
        /// select a face with NULL view(note that by default this 
        /// selector does not generate a view) and later move the 
        /// object, the view becomes incorrect.
        /// </para>
        /// </summary>
        /// <returns>  Returns whether the given object was added to the list  </returns>
        /// <param name="selection">  The object to select  </param>
        /// <param name="view">  The view in which to select the object  </param>
        /// <param name="point">  The point at which to select the object  </param>
        public bool Add ( DatumPlane selection,  NXOpen.View view,  Point3d point) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Both selection and view map null to tag 0. point is this method's by-value copy, so
            // passing it by ref has no effect on the caller's variable.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( selection == null ? (NXOpen.Tag)0 : selection.Tag),  ( view == null ? (NXOpen.Tag)0 : view.Tag), ref point, out added);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// Removes the specified object from the list
        /// </summary>
        /// <returns>  Returns whether the object was removed successfully  </returns>
        /// <param name="object">  The object to remove from the list  </param>
        public bool Remove ( DatumPlane @object) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // A false result with a zero status is returned as a normal value. Only a failing call
            // throws.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( @object == null ? (NXOpen.Tag)0 : @object.Tag), out removed);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Removes the specified tag from the list
        /// </summary>
        /// <returns>  Returns whether the object was removed successfully  </returns>
        /// <param name="object">  The object to remove from the list  </param>
        /// <param name="view">  The view in which the object was selected  </param>
        public bool Remove ( DatumPlane @object,  NXOpen.View view) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Same null-to-tag-0 mapping for both the plane and the view. The view goes to the
            // two-tag remove import, not the single-tag one.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( @object == null ? (NXOpen.Tag)0 : @object.Tag),  ( view == null ? (NXOpen.Tag)0 : view.Tag), out removed);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Removes the specified object and snap info from the list
        /// </summary>
        /// <returns>  Returns whether the object and snap info was removed successfully  </returns>
        /// <param name="snapType">  Inference type  </param>
        /// <param name="selection1">  The object selected to construct a snap point  </param>
        /// <param name="view1">  The view in which to select the object  </param>
        /// <param name="point1">  The point at which to select the object  </param>
        /// <param name="selection2">  The second object selected to construct a snap point  </param>
        /// <param name="view2">  The view in which to select the second object  </param>
        /// <param name="point2">  The point at which to select the second object  </param>
        public bool Remove ( NXOpen.InferSnapType.SnapType snapType,  DatumPlane selection1,  NXOpen.View view1,  Point3d point1,  DatumPlane selection2,  NXOpen.View view2,  Point3d point2) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // All seven arguments are forwarded in the order of the snap Add overload, with each
            // null plane or view sent as tag 0. Both points are by-value copies passed by ref.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType,  ( selection1 == null ? (NXOpen.Tag)0 : selection1.Tag),  ( view1 == null ? (NXOpen.Tag)0 : view1.Tag), ref point1,  ( selection2 == null ? (NXOpen.Tag)0 : selection2.Tag),  ( view2 == null ? (NXOpen.Tag)0 : view2.Tag), ref point2, out removed);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Removes the specified objects from the list
        /// </summary>
        /// <returns>  Returns whether all the objects were removed successfully  </returns>
        /// <param name="objects">  The objects to remove from the list  </param>
        public bool RemoveArray ( DatumPlane[] objects) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             // As with Add, a null array throws NullReferenceException before the native call and
             // an empty one sends count 0. For two planes the count is 2, and removed is true only
             // if both were removed.
             int objects_count =  objects.Length;
            bool removed;
            int ex = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag),  objects_count, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Returns whether the selection methods were removed
        /// </summary>
        /// <returns>  Returns whether the selection methods were removed  </returns>
        /// <param name="inputSelectionMethod">  Input selection method to remove  </param>
        public bool Remove ( SelectionMethod inputSelectionMethod) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The handle-based remove import is chosen by the IntPtr parameter, and a null method
            // becomes IntPtr.Zero.
            int ex = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle), out removed);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Clears the list of selected objects
        /// </summary>
        public void Clear () 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only a status comes back, so nothing here reports how many entries were dropped.
            // Read Size before calling Clear if that number matters.
            int ex = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Check if the object list contains the given object
        /// </summary>
        /// <returns>  Returns true if the object list contains the given object  </returns>
        /// <param name="object">  </param>
        public bool Contains ( DatumPlane @object) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            // Null is sent as tag 0, like the other single-plane calls. The membership answer
            // comes back through listContains, and the status only signals failure.
            int ex = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( @object == null ? (NXOpen.Tag)0 : @object.Tag), out listContains);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return listContains;
        }
        /// <summary>
        /// Fill the object list with the given array and clears any previous
        /// selection
        /// </summary>
        /// <param name="objects">  </param>
        public void SetArray ( DatumPlane[] objects) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             // Unlike Add, there is no out flag, so the only failure signal is the thrown
             // exception. A null array throws NullReferenceException at Length.
             int objects_count =  objects.Length;
            int ex = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag),  objects_count, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns an array of all the selected tagged objects
        /// </summary>
        /// <returns></returns>
        public  DatumPlane[] GetArray () 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             int objects_count;
             // objects_temp starts as IntPtr.Zero. The native call fills it with a buffer holding
             // objects_count entries.
             IntPtr objects_temp = IntPtr.Zero;
            int ex = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects_count, out objects_temp);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            // ToObjectArray builds managed DatumPlane objects from the count and buffer. The cast
            // to DatumPlane[] relies on it creating an array of the requested element type.
            return(DatumPlane[])NXOpen.Utilities.JAM.ToObjectArray(typeof (DatumPlane), objects_count, objects_temp);
        }
        /// <summary>
        /// Returns an array of all the selected objects
        /// </summary>
        /// <returns></returns>
        public unsafe  NXOpen.SelectObject[] GetSelectObjectArray () 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             int objects_count;
             IntPtr objects_temp = IntPtr.Zero;
            int ex = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects_count, out objects_temp);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The result is sized from the native count. With a count of 0 the loop never runs and
            // an empty array is returned.
            NXOpen.SelectObject[] objects_ret = new NXOpen.SelectObject[objects_count];
            for (int ii = 0; ii < objects_count; ii++)
            {
                // Each slot holds a native pointer, read by indexing objects_temp as IntPtr*,
                // which is why the method is unsafe. JAM.Lookup maps the pointer to a Tag, and
                // NXObjectManager.Get returns the managed object for that tag. For a count of 2,
                // slots 0 and 1 become entries 0 and 1.
                objects_ret [ii] = (NXOpen.SelectObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)objects_temp)[ii]));
            }
            // The buffer is freed only after every slot has been read. Moving this call above the
            // loop would read freed memory.
            NXOpen.Utilities.JAM.SMFree(objects_temp);
            return objects_ret;
        }
        /// <summary>
        /// Selects a snap point whose location is determined by inference. 
        /// <para>
        /// Valid "snapType" object pairings are:
        /// </para>
        /// <para>
        /// Inference_Snap_None_Type, Any Single Object
        /// </para>
        /// <para>
        /// Inference_Snap_Either_Type, Any Single Object
        /// </para>
        /// <para>
        /// Inference_Snap_Both_Type, (Line, Line),(Line, EdgeLine),(Line,
        /// ConicEdge),(EdgeLine, Line),(EdgeLine, EdgeLine),(EdgeLine,
        /// ConicEdge),(ConicEdge, Line),(ConicEdge, EdgeLine),(ConicEdge,
        /// ConicEdge)
        /// </para>
        /// <para>
        /// Inference_Snap_None_Type argument will ignore the values 
        /// "selection1" and "selection2".
        /// </para>
        /// <para>
        /// Inference_Snap_Either_Type will infer the snap type from the
        /// given objects and use the value selection1 if both are given 
        /// or need be.
        /// </para>
        /// <para>
        /// Inference_Snap_Both_Type will infer the snap type based on the
        /// two given objects.
        /// </para>
        /// <para>
        /// If you select the same objects and parameters as in an existing
        /// snap and "duplicatesAllowed" is fMse, this existing snap point 
        /// is returned.
        /// </para>
        /// </summary>
        /// <returns>  Returns whether all the given objects are added to the list.  </returns>
        /// <param name="snapType">  Inference type  </param>
        /// <param name="selection1">  The object selected to construct a snap point  </param>
        /// <param name="view1">  The view in which to select the object  </param>
        /// <param name="point1">  The point at which to select the object  </param>
        /// <param name="selection2">  The second object selected to construct a snap point  </param>
        /// <param name="view2">  The view in which to select the second object  </param>
        /// <param name="point2">  The point at which to select the second object  </param>
        public bool Add ( NXOpen.InferSnapType.SnapType snapType,  DatumPlane selection1,  NXOpen.View view1,  Point3d point1,  DatumPlane selection2,  NXOpen.View view2,  Point3d point2) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Both selection, view and point triples are always forwarded, with null planes or
            // views sent as tag 0. Which triple the native side uses depends on snapType, as
            // listed in the summary.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType,  ( selection1 == null ? (NXOpen.Tag)0 : selection1.Tag),  ( view1 == null ? (NXOpen.Tag)0 : view1.Tag), ref point1,  ( selection2 == null ? (NXOpen.Tag)0 : selection2.Tag),  ( view2 == null ? (NXOpen.Tag)0 : view2.Tag), ref point2, out added);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// Selects a single object that is part of a CAE entity.
        /// <para>
        /// If you select the same object with different "view", the object
        /// list might reflect multiple selections of the same object.
        /// </para>
        /// <para>
        /// <b> License requirements : </b>nxnastran ("NX Construction and 
        /// Editing") OR nxconstruction ("NX Construction and Editing").
        /// </para>
        /// </summary>
        /// <returns>  Returns whether the given object was added to the list.  </returns>
        /// <param name="selection">  The object to select  </param>
        /// <param name="caeSubType">  The CAE type of the entity  </param>
        /// <param name="caeSubId">  The ID of the CAE entity, or 0  </param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add ( DatumPlane selection,  NXOpen.CaeObjectType.CaeSubType caeSubType,  int caeSubId) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The CAE sub-type and id are forwarded as plain values, with no managed-side check on
            // caeSubId.
            int ex = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( selection == null ? (NXOpen.Tag)0 : selection.Tag), caeSubType, caeSubId, out added);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// If this is true, then duplicates are allowed to be added to the selection 
        /// list.  Otherwise, the selection list will simply
        /// assume success when the same object is attempted to be added twice.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // There is no setter, so the duplicate policy can only be read here. Each read
                // asks the native list again.
                int ex = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if ((ex!= 0))
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// The number of objects in the list.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                // The count is read fresh on every access, so it reflects any Add, Remove,
                // SetArray or Clear made since the last read.
                int ex = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if ((ex!= 0))
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return size;
            }
        }
        /// <summary>
        /// Checks the input data in the current panel
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        /// <returns>  Returns whether validation was successful  </returns>
        public bool Validate () 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool @result;
            // Passes this.Tag as-is rather than through JAM.Lookup, because the validate import
            // declares a Tag parameter. The outcome comes back through result, separate from the
            // status.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return @result;
        }
        #endregion
    }
}
