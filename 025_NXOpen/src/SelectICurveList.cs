/*
 * Wraps a native list of curve selections held by a dialog component, so scripts can add, remove,
 * replace, read, test and count its entries. An entry can be given as a curve, an array of curves,
 * a SelectionMethod handle, a curve with a view and pick point, a snap pair of two triples, or an
 * obsolete CAE subtype and id. Each form has its own native entry point, chosen by overload
 * resolution. Every member runs JAM.StartCall and JAM.SetLicenseContext, converts its arguments to
 * tags or handles, calls native code on JAM.Lookup(Tag), and throws NXException.Create on a
 * nonzero code.
 */
using System;


using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    /// Keeps no managed copy of the list, so Size, Contains and GetArray always reflect the latest
    /// Add, Remove, Clear or SetArray made through any wrapper of the same native list.
    /// </summary>
    public class SelectICurveList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The Add and Remove externs report success through a bool out parameter that the wrappers
        /// return unchanged. MarshalAs I1 reads it as a one-byte native bool.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag object_pg, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// The count travels separately from the tag array, so it must match the array length;
        /// every wrapper that uses this passes objects.Length.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// This form takes the SelectionMethod's Handle pointer rather than a tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref NXOpen.Point3d point, [MarshalAs(UnmanagedType.I1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag object_pg, [MarshalAs(UnmanagedType.I1)] out bool removed);
        /// <summary>
        /// Same as the single-curve remove, but also passes a view tag with the curve.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag object_pg, Tag view, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool removed);
        /// <summary>
        /// The batch remove has its own C# name and entry point, and it takes a count and tag array
        /// like the batch add.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag object_pg, [MarshalAs(UnmanagedType.I1)] out bool listContains);
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Returns a count and a native pointer, which GetArray hands to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Returns a native array of pointers, one per entry, which GetSelectObjectArray reads
        /// element by element.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// Only a getter is declared for this flag, so DuplicatesAllowed is read-only here.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Imported from libpart and called with the Tag itself, not a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Only derived classes or code in this assembly can construct the class, and the
        /// constructor does nothing.
        /// </summary>
        protected internal SelectICurveList()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null curve is sent as Tag.Null and the decision is left to native code. The returned
        /// flag is whatever native code reports for added.
        /// </summary>
        public bool Add(ICurve @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : ((TaggedObject)@object).Tag, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        /// <summary>
        /// The count is objects.Length and the tags come from JAM.ToTagArray of the same array, so
        /// the two always agree. A null array throws NullReferenceException when Length is read,
        /// after StartCall and SetLicenseContext have already run. One bool covers the whole batch.
        /// </summary>
        public bool Add(ICurve[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        /// <summary>
        /// Passes the method's Handle, or IntPtr.Zero when inputSelectionMethod is null.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        /// <summary>
        /// point is passed by ref from this method's own copy, so the caller's Point3d never
        /// changes.
        /// </summary>
        public bool Add(ICurve selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : ((TaggedObject)selection).Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        /// <summary>
        /// Returns the native removed flag. A null curve is sent as Tag.Null.
        /// </summary>
        public bool Remove(ICurve @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : ((TaggedObject)@object).Tag, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        /// <summary>
        /// Sends the view tag with the curve; a null view becomes Tag.Null independently of the
        /// curve.
        /// </summary>
        public bool Remove(ICurve @object, View view)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : ((TaggedObject)@object).Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        /// <summary>
        /// Takes the same argument shape as the snap Add, with each of the four objects
        /// null-checked separately and the points passed by ref from local copies.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, ICurve selection1, View view1, Point3d point1, ICurve selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection1).Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection2).Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        /// <summary>
        /// Follows the same batch rule as Add(ICurve[]): the count is taken from Length, a null
        /// array throws before the native call, and a single bool is reported for all entries.
        /// </summary>
        public bool RemoveArray(ICurve[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove_array(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        /// <summary>
        /// A null SelectionMethod is sent as IntPtr.Zero, just as in the matching Add.
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool removed;
            int errorCode = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        /// <summary>
        /// Sends only the list handle; the native error code is the only result checked.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Each call is answered by the native list. A null curve is asked about as Tag.Null.
        /// </summary>
        public bool Contains(ICurve @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool listContains;
            int errorCode = JA_SELECT_OBJECT_LIST_contains(Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : ((TaggedObject)@object).Tag, out listContains);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return listContains;
        }
        /// <summary>
        /// Sends the whole array in one native call with count objects.Length. An empty array sends
        /// count 0 with an empty tag array, and a null array throws NullReferenceException.
        /// </summary>
        public void SetArray(ICurve[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_LIST_set_array(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// objects starts as IntPtr.Zero, but the out parameter always overwrites it.
        /// JAM.ToObjectArray then builds the ICurve array from the returned count and pointer.
        /// </summary>
        public ICurve[] GetArray()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_SELECT_OBJECT_LIST_get_array(Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ICurve[])Utilities.JAM.ToObjectArray(typeof(ICurve), numberOfObjects, objects);
        }
        /// <summary>
        /// Returns a SelectObject wrapper per entry instead of the curves. unsafe is needed to walk
        /// the native pointer array directly.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            SelectObject[] ret;
            int num;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_SELECT_OBJECT_LIST_get_select_object_array(Utilities.JAM.Lookup(Tag), out num, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The result array is sized from the native count; when num is 0 it is empty and the
            // loop never runs.
            ret = new SelectObject[num];
            for (int counter3 = 0; counter3 < num; counter3 ++)
            {
                // objects is read as an array of pointers: element counter3 lies counter3 *
                // IntPtr.Size bytes past objects, so index 2 is 16 bytes in on a 64-bit process.
                // Each pointer goes through JAM.Lookup to a tag and through NXObjectManager.Get to
                // its wrapper. A result that is not a SelectObject throws InvalidCastException.
                ret[counter3] = (SelectObject)NXObjectManager.Get(Utilities.JAM.Lookup(*(IntPtr*)((void**)(void*)objects + counter3)));
            }
            // The native buffer is freed only after every element has been read; freeing it
            // earlier would leave the loop reading released memory. It runs even when num is 0.
            Utilities.JAM.SMFree(objects);
            return ret;
        }
        /// <summary>
        /// Adds a snap pair in one call. Each curve and view is checked for null independently, and
        /// the points are passed by ref from this method's copies.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, ICurve selection1, View view1, Point3d point1, ICurve selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection1).Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection2).Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It adds the curve with a CAE subtype
        /// and integer id instead of a view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(ICurve selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : ((TaggedObject)selection).Tag, caeSubType, caeSubId, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        
        

        /// <summary>
        /// The flag is read from the native list on every access and cannot be set through this
        /// class.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                int errorCode = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Each read queries native code and builds no managed array, unlike GetArray().Length.
        /// </summary>
        public int Size
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int size;
                int errorCode = JA_SELECT_OBJECT_LIST_get_size(Utilities.JAM.Lookup(Tag), out size);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return size;
            }
        }
        /// <summary>
        /// Returns the native verdict as a bool; only a nonzero error code throws.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Tag is passed directly here, unlike the JAM.Lookup(Tag) handle used by the list
            // calls.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
