/*
 * Wraps a native selection list that holds points, with operations to add, remove, clear, test
 * membership, set or read the whole list, and query its size and whether it allows duplicates.
 * Every public member follows the same pattern. It calls JAM.StartCall and then
 * JAM.SetLicenseContext, resolves the object's Tag with JAM.Lookup into the native list handle,
 * and turns managed arguments into Tags or handles, with null becoming Tag.Null or IntPtr.Zero. It
 * then raises any non-zero status from the native entry point as an NXException. The list keeps no
 * managed state of its own: arrays, Size and the duplicates flag are read from the native side at
 * call time. Validate instead goes through a builder-validation entry point in a separate library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using NXOpen.UF;
namespace NXOpen
{
    /// <summary>
    /// Represents a list of selected points.
    /// </summary>
    public class SelectPointList : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        #region Internal Calls
        /// <summary>
        /// The private overloads below share one C# name but are bound through EntryPoint to
        /// distinct exported symbols, and C# picks among them by parameter list. Each parameter
        /// list must therefore match its native function exactly, in count, order and type. The out
        /// bool is marshaled as a single byte because of the U1 attribute.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            Tag @object,
            [MarshalAs(UnmanagedType.U1)] out bool added
        );
        /// <summary>
        /// The count travels separately from the Tag array, so the number passed must equal the
        /// array length the native side is allowed to read.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            int numberOfObjects,
            Tag[] objects,
            [MarshalAs(UnmanagedType.U1)] out bool added
        );
        /// <summary>
        /// This overload takes the raw handle of a selection method rather than a Tag, which is the
        /// only thing that separates it from the single-Tag overload above.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            IntPtr inputSelectionMethod,
            [MarshalAs(UnmanagedType.U1)] out bool added
        );
        /// <summary>
        /// The pick point is passed by reference, so the native side receives a pointer to a
        /// Point3d rather than a copy on the stack.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            Tag selection,
            Tag view,
            ref Point3d point,
            [MarshalAs(UnmanagedType.U1)] out bool added
        );
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            IntPtr objectList,
            Tag @object,
            [MarshalAs(UnmanagedType.U1)] out bool removed
        );
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            IntPtr objectList,
            Tag @object,
            Tag view,
            [MarshalAs(UnmanagedType.U1)] out bool removed
        );
        /// <summary>
        /// The snap type plus two selection, view and pick-point triples describe one inferred
        /// point. The parameter order mirrors the matching add entry point further down, and the
        /// public Remove and Add wrappers fill them in the same order.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            IntPtr objectList,
            InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            ref Point3d point1,
            Tag selection2,
            Tag view2,
            ref Point3d point2,
            [MarshalAs(UnmanagedType.U1)] out bool removed
        );
        /// <summary>
        /// Bound under its own C# name, so the public RemoveArray never competes in overload
        /// resolution with the single-object remove entry points.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array
        (
            IntPtr objectList,
            int numberOfObjects,
            Tag[] objects,
            [MarshalAs(UnmanagedType.U1)] out bool removed
        );
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            IntPtr objectList,
            IntPtr inputSelectionMethod,
            [MarshalAs(UnmanagedType.U1)] out bool removed
        );

        /// <summary>
        /// Takes only the list handle and returns nothing besides the status code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear
        (
            IntPtr objectList
        );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains
        (
            IntPtr objectList,
            Tag @object,
            [MarshalAs(UnmanagedType.U1)] out bool listContains
        );

        /// <summary>
        /// Receives the count and the Tag array together, like the array form of add, so the count
        /// must equal the array length.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array
        (
            IntPtr objectList,
            int numberOfObjects,
            Tag[] objects
        );

        /// <summary>
        /// The native side fills in both the element count and a pointer to a buffer it allocated,
        /// and GetArray turns that buffer into managed objects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array
        (
            IntPtr objectList,
            out int numberOfObjects,
            out IntPtr objects
        );

        /// <summary>
        /// The returned buffer is read in GetSelectObjectArray as consecutive IntPtr-sized entries
        /// and is released there with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array
        (
            IntPtr objectList,
            out int numberOfObjects,
            out IntPtr objects
        );

        /// <summary>
        /// Same parameter layout as the two-selection remove entry point, but it reports whether
        /// the inferred point was added.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            ref Point3d point1,
            Tag selection2,
            Tag view2,
            ref Point3d point2,
            [MarshalAs(UnmanagedType.U1)] out bool added
        );
        /// <summary>
        /// Carries a CAE sub type and an integer sub id beside the selection Tag, and is used only
        /// by the obsolete Add overload.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            Tag selection,
            CaeObjectType.CaeSubType caeSubType,
            int caeSubId,
            [MarshalAs(UnmanagedType.U1)] out bool added
        );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed
        (
            IntPtr objectList,
            [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed
        );

        /// <summary>
        /// Reports the current element count through an out int.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size
        (
            IntPtr objectList,
            out int size
        );

        /// <summary>
        /// Loaded from libpart rather than libpartdisp, and it takes the object's raw Tag instead
        /// of a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result
        );

        #endregion

        /// <summary>
        /// Forwards to the base class initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The constructor is not public, so plug-in code cannot create a list with new, and it
        /// does no work itself.
        /// </summary>
        protected internal SelectPointList()

        {
        }

        /// <summary>
        /// Adds a point to the list.
        /// </summary>
        /// <param name="object">The point to add.</param>
        /// <returns>true if the point was added</returns>
        public bool Add(Point @object)
        {
            // Every public member runs StartCall and then SetLicenseContext, always in this order
            // and always before its native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // A null point is sent as Tag.Null instead of raising a managed exception, so the
            // native side alone decides whether the call fails or returns false.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == @object) ? Tag.Null : @object.Tag, out _retVal);
            // Any non-zero status becomes an exception, so _retVal is returned only when the
            // native call succeeded.
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }

        /// <summary>
        /// Adds several points to the list.
        /// </summary>
        /// <param name="objects">The points to add.</param>
        /// <returns>true if the points were added</returns>
        public bool Add(Point [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // objects.Length is read before the native call, so a null array throws a
            // NullReferenceException in managed code and nothing reaches the list. ToTagArray
            // converts each Point to its Tag, so for three points the native side receives 3 and
            // three Tags.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }

        /// <summary>
        /// Adds the entry described by a selection method to the list.
        /// </summary>
        /// <param name="inputSelectionMethod">The selection method to add.</param>
        /// <returns>true if the entry was added</returns>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // A null selection method is sent as IntPtr.Zero, the handle counterpart of Tag.Null.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == inputSelectionMethod) ? IntPtr.Zero : inputSelectionMethod.Handle, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }
        
        /// <summary>
        /// Adds a point selected in a view at the given pick point.
        /// </summary>
        /// <param name="selection">The selected point.</param>
        /// <param name="view">The view the point was selected in.</param>
        /// <param name="point">The pick point.</param>
        /// <returns>true if the point was added</returns>
        public bool Add(Point selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // A null point or a null view is each sent as Tag.Null on its own. Because point is a
            // parameter of this method, passing it by ref exposes only this call's variable, so
            // the caller's argument is never reassigned.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == selection) ? Tag.Null : selection.Tag, (null == view) ? Tag.Null : view.Tag, ref point, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }

        /// <summary>
        /// Removes a point from the list.
        /// </summary>
        /// <param name="object">The point to remove.</param>
        /// <returns>true if the point was removed</returns>
        public bool Remove(Point @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // As in Add, a null point goes down as Tag.Null, and the returned flag is the only
            // sign of whether anything was removed.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == @object) ? Tag.Null : @object.Tag, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }

        /// <summary>
        /// Removes the entry that matches the point and view.
        /// </summary>
        /// <param name="object">The point to remove.</param>
        /// <param name="view">The view of the point to remove.</param>
        /// <returns>true if the entry was removed</returns>
        public bool Remove(Point @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // The view is sent alongside the point, and a null view becomes Tag.Null independently
            // of the point.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == @object) ? Tag.Null : @object.Tag, (null == view) ? Tag.Null : view.Tag, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }
        
        /// <summary>
        /// Removes the entry for a point inferred from two selections.
        /// </summary>
        /// <param name="snapType">The snap type used to infer the point.</param>
        /// <param name="selection1">Selection for the first step.</param>
        /// <param name="view1">View for the first step.</param>
        /// <param name="point1">Pick point for the first step.</param>
        /// <param name="selection2">Selection for the second step.</param>
        /// <param name="view2">View for the second step.</param>
        /// <param name="point2">Pick point for the second step.</param>
        /// <returns>true if the entry was removed</returns>
        public bool Remove(InferSnapType.SnapType snapType, Point selection1, View view1, Point3d point1, Point selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // The arguments follow the same order as the matching Add overload: the snap type,
            // then the first selection, view and pick point, then the second triple. Swapping the
            // triples sends a different description of the inferred point. Both pick points are
            // method parameters, so the ref passes do not change the caller's values.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (null == selection1) ? Tag.Null : selection1.Tag, (null == view1) ? Tag.Null : view1.Tag, ref point1, (null == selection2) ? Tag.Null : selection2.Tag, (null == view2) ? Tag.Null : view2.Tag, ref point2, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }
        
        /// <summary>
        /// Removes several points from the list.
        /// </summary>
        /// <param name="objects">The points to remove.</param>
        /// <returns>true if the points were removed</returns>
        public bool RemoveArray(Point [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // As in the array Add, a null array throws before any native call, and an empty array
            // sends a length of 0 with an empty Tag array.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }

        /// <summary>
        /// Removes the entry described by a selection method from the list.
        /// </summary>
        /// <param name="inputSelectionMethod">The selection method to remove.</param>
        /// <returns>true if the entry was removed</returns>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // A null selection method is sent as IntPtr.Zero, which mirrors the Add overload for
            // selection methods.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == inputSelectionMethod) ? IntPtr.Zero : inputSelectionMethod.Handle, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }

        /// <summary>
        /// Removes all items from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No flag comes back, so the absence of an exception is the only sign that the list
            // was cleared.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary>
        /// Checks if the list contains the given point.
        /// </summary>
        /// <param name="object">The point to search for.</param>
        /// <returns>true if the list contains the point</returns>
        public bool Contains(Point @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // A null point is queried as Tag.Null, and the result comes entirely from the native
            // list.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == @object) ? Tag.Null : @object.Tag, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }

        /// <summary>
        /// Sets the points in the list.
        /// </summary>
        /// <param name="objects">The points.</param>
        public void SetArray(Point [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole array goes down in one call. An empty array sends a length of 0, and a
            // null array throws a NullReferenceException at objects.Length before the native call.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary>
        /// Retrieves the points in the list.
        /// </summary>
        /// <returns>The points.</returns>
        public Point [] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // If the status is non-zero, the exception is thrown before the returned buffer is
            // used.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (_result != 0) throw NXException.Create(_result);
            // ToObjectArray builds Point wrappers from the count and the buffer pointer, and the
            // cast to Point[] requires that it produce an array of that element type.
            return (Point [])NXOpen.Utilities.JAM.ToObjectArray(typeof (Point), numberOfObjects, objects);
        }

        /// <summary>
        /// Retrieves the entries of the list as select objects.
        /// </summary>
        /// <returns>The select objects.</returns>
        public SelectObject [] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (_result != 0) throw NXException.Create(_result);
            // The array is sized from the native count, so a count of 0 gives an empty array and
            // the loop below does not run.
            SelectObject [] _returnArray = new SelectObject[numberOfObjects];
            unsafe
            {
                    // Entry _i sits at a byte offset of _i times IntPtr.Size from objects. With 3
                    // entries in a 64-bit process, the entries are read at offsets 0, 8 and 16.
                    // Each is resolved with JAM.Lookup, wrapped by NXObjectManager.Get, and cast
                    // to SelectObject, and the cast throws an InvalidCastException if the object
                    // is of another type.
                    for (int _i = 0; _i < numberOfObjects; _i++)
                    _returnArray[_i] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)objects + _i)));
                // The buffer is freed only after the loop, because the loop reads from it, and
                // objects must not be dereferenced after this call.
                NXOpen.Utilities.JAM.SMFree(objects);
            }
            return _returnArray;
        }

        /// <summary>
        /// Adds a point inferred from two selections.
        /// </summary>
        /// <param name="snapType">The snap type used to infer the point.</param>
        /// <param name="selection1">Selection for the first step.</param>
        /// <param name="view1">View for the first step.</param>
        /// <param name="point1">Pick point for the first step.</param>
        /// <param name="selection2">Selection for the second step.</param>
        /// <param name="view2">View for the second step.</param>
        /// <param name="point2">Pick point for the second step.</param>
        /// <returns>true if the point was added</returns>
        public bool Add(InferSnapType.SnapType snapType, Point selection1, View view1, Point3d point1, Point selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // This overload packs its arguments exactly like the two-selection Remove, so one set
            // of values can add an inferred point and later remove it.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (null == selection1) ? Tag.Null : selection1.Tag, (null == view1) ? Tag.Null : view1.Tag, ref point1, (null == selection2) ? Tag.Null : selection2.Tag, (null == view2) ? Tag.Null : view2.Tag, ref point2, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }
        
        /// <summary>
        /// Adds a point together with a CAE sub type and sub id. Deprecated.
        /// </summary>
        /// <param name="selection">The point to add.</param>
        /// <param name="caeSubType">The CAE sub type.</param>
        /// <param name="caeSubId">The CAE sub id.</param>
        /// <returns>true if the point was added</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(Point selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // The Obsolete attribute makes callers receive a compiler warning. The sub type and
            // sub id are passed through without any managed checks.
            int _result = SelectPointList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == selection) ? Tag.Null : selection.Tag, caeSubType, caeSubId, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }

        /// <summary>
        /// Returns whether the list allows duplicate entries.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retVal;
                // The flag is read fresh on every get and is never cached.
                int _result = SelectPointList.JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return _retVal;
            }
        }
        /// <summary>
        /// Number of items in the list.
        /// </summary>
        public int Size
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _retVal;
                // Size is queried from the native list on each access, so it reflects Add, Remove,
                // Clear and SetArray calls made just before.
                int _result = SelectPointList.JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return _retVal;
            }
        }
        /// <summary>
        /// Validates the current state of the builder.
        /// </summary>
        /// <returns>The result of the validation.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // Passes this.Tag directly, whereas the list members pass JAM.Lookup(this.Tag) to
            // their entry points.
            int _result = SelectPointList.JA_ICOMPONENT_BUILDER_validate(this.Tag, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }
    }
}
