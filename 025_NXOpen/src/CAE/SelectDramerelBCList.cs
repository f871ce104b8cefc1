/*
 * Wraps a native selection list of DramerelBC entries so scripts can fill, trim, query and check it.
 * Every public member follows the same sequence. JAM.StartCall and JAM.SetLicenseContext run
 * first. The list's Tag is then resolved to a native pointer with JAM.Lookup and the matching
 * libpartdisp entry point is called. A nonzero status becomes an NXException before any out value
 * is returned. Several Add and Remove overloads share one managed name but bind to distinct
 * exported symbols. The list contents live only on the native side, and the wrapper reaches them
 * through its Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

#pragma warning disable 1591 // disable warning for missing documentation, when generic documentation is not providable or defined.

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.DramerelBC">DramerelBC</see> list in the Select BCs dialog
    /// </summary>
    public class SelectDramerelBCList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each extern binds one exported symbol through its EntryPoint, so overloads sharing the
        /// C# name JA_SELECT_OBJECT_LIST_add or _remove are told apart by their parameter lists.
        /// Each returns an int status where 0 is success. Bool outputs are marshalled as a single
        /// byte (U1).
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.Tag @object, [MarshalAs (UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, System.Int32 numberOfObjects, NXOpen.Tag[] objects, [MarshalAs (UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Selection methods cross as their IntPtr Handle, whereas DramerelBC and View arguments cross
        /// as Tags.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs (UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The point goes by ref, so the Point3d struct is handed over by address together with the
        /// selection and view tags.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point, [MarshalAs (UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.Tag @object, [MarshalAs (UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [MarshalAs (UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Takes a snap type plus two full (selection, view, point) triples; the same shape is used
        /// by the snap-type add further down.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs (UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Array removal has its own symbol name instead of being another overload of remove.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, System.Int32 numberOfObjects, NXOpen.Tag[] objects, [MarshalAs (UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs (UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, NXOpen.Tag @object, [MarshalAs (UnmanagedType.U1)] out bool listContains);

        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, System.Int32 numberOfObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Reports a count and a pointer to a native buffer; GetArray turns both into DramerelBC
        /// wrappers.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out System.Int32 numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Same output shape as get_array, but GetSelectObjectArray walks this buffer itself and
        /// frees it afterwards.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out System.Int32 numberOfObjects, out IntPtr objects);

        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs (UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Adds by sub-type and sub-id; only the obsolete Add overload calls it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, System.Int32 caeSubId, [MarshalAs (UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs (UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out System.Int32 size);

        /// <summary>
        /// Bound in libpart rather than libpartdisp, and takes the Tag itself instead of a pointer
        /// looked up with JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty and protected internal, so instances come from the library rather than from user
        /// code.
        /// </summary>
        protected internal SelectDramerelBCList()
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
        /// Adds object to the end of the list unless this is a duplicate.  If
        /// allowDuplicates is false, then the only duplicate objects which are not
        /// allowed are exactly the same object and the same selection point.  If
        /// allowDuplicates is true, then all duplicates are allowed, including same
        /// object, same selection point.  Returns true if added, false if a
        /// duplicate.  Returns false if size is already maxSize or object is null.
        /// </summary>
        ///<returns>Was object added? Default value is <c>true</c>.</returns>
        ///<param name="object">  </param>
        public bool Add(NXOpen.CAE.DramerelBC @object)
        {
            // StartCall and then SetLicenseContext must come before the native call; every wrapper
            // below opens with the same pair.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added__;
            // A null object is not rejected here. It is sent as a zero tag, and the native status
            // and added flag decide the outcome, which the summary gives as false.
            int __wrapValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, out added__);
            // Any nonzero status becomes an NXException built from that code, so added__ is only
            // returned after a successful call.
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return added__;
        }
        /// <summary>
        /// Appends the object array to the list, excluding any duplicates.  If
        /// allowDuplicates is false, then the only duplicate objects which are not
        /// allowed are exactly the same object and the same selection point.  If
        /// allowDuplicates is true, then all duplicates are allowed, including same
        /// object, same selection point.  Returns the number added.  Appends the
        /// left most element of the array first.
        /// </summary>
        ///<returns>Did all objects get added? Default value is <c>true</c>.</returns>
        ///<param name="objects">  </param>
        public bool Add(NXOpen.CAE.DramerelBC[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added__;
            System.IntPtr __arg__objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // objects must be non-null because Length is read here before any native call. An
            // empty array sends a count of 0.
            System.Int32 __arg__numberOfObjects = objects.Length;
            // ToTagArray keeps element order, which is why element 0 is appended first.
            NXOpen.Tag[] __arg__objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            // The one bool answers whether all elements went in. For example, adding [a, b] where
            // b is already present and duplicates are not allowed reports false, while a can still
            // be appended.
            int __wrapValue = JA_SELECT_OBJECT_LIST_add(__arg__objectList, __arg__numberOfObjects, __arg__objects, out added__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return added__;
        }
        /// <summary>
        /// Add the selection method to the list.  Returns true if added, false if a duplicate, or if
        /// the selection limit was exceeded.
        /// </summary>
        ///<returns>Was object added? Default value is <c>true</c>.</returns>
        ///<param name="inputSelectionMethod">  </param>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added__;
            // A null method is sent as IntPtr.Zero; otherwise its native Handle is passed, not a
            // Tag.
            int __wrapValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return added__;
        }
        /// <summary>
        /// Adds object to the end of the list unless this is a duplicate.  If
        /// allowDuplicates is false, then the only duplicate objects which are not
        /// allowed are exactly the same object and the same selection point.  If
        /// allowDuplicates is true, then all duplicates are allowed, including same
        /// object, same selection point.  Returns true if added, false if a
        /// duplicate.  Returns false if size is already maxSize or object is null.
        /// </summary>
        ///<returns>Was object added? Default value is <c>true</c>.</returns>
        ///<param name="selection">  </param>
        ///<param name="view">  </param>
        ///<param name="point">
        ///  point is a snapped or inferred, 3D selection point
        ///</param>
        public bool Add(NXOpen.CAE.DramerelBC selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added__;
            // selection and view may each be null and are then sent as zero tags. point is the
            // by-value parameter, so anything the native side writes through ref never reaches the
            // caller's Point3d.
            int __wrapValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, ref point, out added__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return added__;
        }
        /// <summary>
        /// Removes all objects which equal the input object (ignoring the selection point).
        /// Returns true if any objects removed, false if none found to remove.
        /// </summary>
        ///<returns>Were. default value is <c>true</c>.</returns>
        ///<param name="object">  </param>
        public bool Remove(NXOpen.CAE.DramerelBC @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed__;
            // Matching ignores the selection point, so one call can drop several entries for the
            // same DramerelBC picked at different points. removed__ is true if at least one went.
            int __wrapValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, out removed__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return removed__;
        }
        /// <summary>
        /// Removes all objects which equal the input object (ignoring the selection
        /// point) and view.
        /// Returns true if any objects removed, false if none found to remove.
        /// </summary>
        ///<returns>Were. default value is <c>true</c>.</returns>
        ///<param name="object">  </param>
        ///<param name="view">  </param>
        public bool Remove(NXOpen.CAE.DramerelBC @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed__;
            // Works like the single-object Remove but also filters by view; a null view is sent as
            // a zero tag.
            int __wrapValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, out removed__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return removed__;
        }
        /// <summary>
        /// Removes all objects which match snapType, selection1, view1, point1, selection2, view2, and point2.
        /// Is case insensitive with regards to snapType. Returns true if any objects removed, false if none found to remove.
        /// </summary>
        ///<returns>Where. default value is <c>true</c>.</returns>
        ///<param name="snapType">  </param>
        ///<param name="selection1">  </param>
        ///<param name="view1">  </param>
        ///<param name="point1">  </param>
        ///<param name="selection2">  </param>
        ///<param name="view2">  </param>
        ///<param name="point2">  </param>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.DramerelBC selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.DramerelBC selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed__;
            // This is the counterpart of the seven-argument Add. All of snapType, both selections,
            // both views and both points take part in the match, and null selections or views go
            // over as zero tags.
            int __wrapValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2, out removed__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return removed__;
        }
        /// <summary>
        /// Remove all the objects in the input array.
        /// 
        /// Returns true if one or more removed; otherwise false.
        /// </summary>
        ///<returns>Were. default value is <c>true</c>.</returns>
        ///<param name="objects">  </param>
        public bool RemoveArray(NXOpen.CAE.DramerelBC[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed__;
            System.IntPtr __arg__objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // As with Add(DramerelBC[]), a null array throws on Length before the native call, and an
            // empty array sends a count of 0.
            System.Int32 __arg__numberOfObjects = objects.Length;
            NXOpen.Tag[] __arg__objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            // removed__ is true when at least one element was removed, so false means none of the
            // given objects were in the list.
            int __wrapValue = JA_SELECT_OBJECT_LIST_remove_array(__arg__objectList, __arg__numberOfObjects, __arg__objects, out removed__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return removed__;
        }
        /// <summary>
        /// Remove the selection method from the list. Matches Selection
        /// Methods by Selection Method Tag. Returns true if at least one
        /// removal, else returns false.
        /// </summary>
        ///<returns>Was object removed? Default value is <c>true</c>.</returns>
        ///<param name="inputSelectionMethod">  </param>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed__;
            // Matches by the selection method itself, not by the objects it may have selected.
            int __wrapValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return removed__;
        }
        /// <summary>
        /// Clears this list making it empty.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Returns nothing; the only signal is an exception on a nonzero status.
            int __wrapValue = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
        }
        /// <summary>
        /// Does this list contain the object.  Checks object only, not the
        /// selection point.
        /// </summary>
        ///<returns> listContains</returns>
        ///<param name="object">  </param>
        public bool Contains(NXOpen.CAE.DramerelBC @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains__;
            // Only the object is compared. An entry added with Add(selection, view, point)
            // therefore counts as contained whatever view and point were used.
            int __wrapValue = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, out listContains__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return listContains__;
        }
        /// <summary>
        /// Clears any existing entries in the list and puts the objects in the input array in order from the
        /// 0th to the last element.
        /// </summary>
        ///<param name="objects">  </param>
        public void SetArray(NXOpen.CAE.DramerelBC[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __arg__objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            System.Int32 __arg__numberOfObjects = objects.Length;
            // Replaces rather than appends. The native call clears existing entries and then
            // stores elements 0 to n-1 in array order, so passing an empty array leaves the list
            // empty.
            NXOpen.Tag[] __arg__objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            int __wrapValue = JA_SELECT_OBJECT_LIST_set_array(__arg__objectList, __arg__numberOfObjects, __arg__objects);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
        }
        /// <summary>
        /// Fills the input array with the object handles already in the array, in order from element 0 to
        /// the last element.
        /// </summary>
        ///<returns> objects</returns>
        public NXOpen.CAE.DramerelBC[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 numberOfObjects__;
            IntPtr objects__ = IntPtr.Zero;
            // The native side returns the entry count and a buffer holding the entries.
            int __wrapValue = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects__, out objects__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            // ToObjectArray builds the managed array from that count and buffer. The cast to
            // DramerelBC[] relies on the array it produces having that element type.
            return (NXOpen.CAE.DramerelBC[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBC), numberOfObjects__, objects__);
        }
        /// <summary>
        /// Fills the input array with the objects in the array, in order from element 0 to
        /// the last element.
        /// </summary>
        ///<returns> objects</returns>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.SelectObject[] objects_;
            System.Int32 numberOfObjects__;
            IntPtr objects__ = IntPtr.Zero;
            // Unlike GetArray, the entries are turned into SelectObject wrappers here, one by one.
            int __wrapValue = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects__, out objects__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            // The array is sized from the returned count; with a count of 0 it is empty and the
            // loop does not run.
            objects_ = new NXOpen.SelectObject[numberOfObjects__];
            for (int i = 0 ; i < numberOfObjects__; i++)
            {
                // Element i is the i-th IntPtr in the native buffer, since pointer arithmetic
                // steps by IntPtr size (8 bytes in a 64-bit process). It is passed through
                // JAM.Lookup, mapped to its managed object by NXObjectManager.Get and cast to
                // SelectObject.
                objects_[i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*)objects__.ToPointer() + i))));
            }
            // The native buffer is released with SMFree only after every element has been read out
            // of it.
            NXOpen.Utilities.JAM.SMFree(objects__);
            return objects_;
        }
        /// <summary>
        /// Adds object to the end of the list unless this is a duplicate.  If
        /// allowDuplicates is false, then the only duplicate objects which are not
        /// allowed are exactly the same object and the same selection point.  If
        /// allowDuplicates is true, then all duplicates are allowed, including same
        /// object, same selection point.
        /// 
        /// Returns true if added, false if a duplicate. Returns false if size is
        /// already maxSize or object is null. Removes any entries which either match
        /// snapType, selection1, view1, point1 or snapType, selection2, view2,
        /// point2.
        /// </summary>
        ///<returns>Was object added? Default value is <c>true</c>.</returns>
        ///<param name="snapType">  </param>
        ///<param name="selection1">  </param>
        ///<param name="view1">  </param>
        ///<param name="point1">  </param>
        ///<param name="selection2">  </param>
        ///<param name="view2">  </param>
        ///<param name="point2">  </param>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.DramerelBC selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.DramerelBC selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added__;
            // Per the summary, existing entries matching either (snapType, selection1, view1,
            // point1) or (snapType, selection2, view2, point2) are removed as part of this add.
            // Both points are by-value parameters passed by ref.
            int __wrapValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2, out added__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return added__;
        }
        /// <summary>
        /// Adds object created from the input object to the end of the list unless
        /// this is a duplicate. CaeSubType caeSubType is the type of object to be added to the list.
        /// caeSubId is the unique subset identifier of a subset belonging to the caeSubType given. 
        /// 
        /// If allowDuplicates is false, then the only duplicate objects which are not
        /// allowed are exactly the same object and the same selection point.  If
        /// allowDuplicates is true, then all duplicates are allowed, including same
        /// object, same selection point.  Returns true if added, false if a
        /// duplicate.  Returns false if size is already maxSize or object is null.
        /// 
        /// Returns true if added, false if a duplicate.  Returns false if size is
        /// already maxSize or object is null.
        /// </summary>
        ///<returns>Was object added? Default value is <c>true</c>.</returns>
        ///<param name="selection">  </param>
        ///<param name="caeSubType">  </param>
        ///<param name="caeSubId">
        ///  Should be zero if the object is a Skin, Region, or Zconnector
        ///</param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.CAE.DramerelBC selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added__;
            // caeSubType and caeSubId are forwarded unchanged, and the parameter note asks for 0
            // when the object is a Skin, Region or Zconnector. The Obsolete attribute flags every
            // call to this overload.
            int __wrapValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, caeSubType, caeSubId, out added__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return added__;
        }
        /// <summary>
        /// Does this list allow duplicate entries in it?
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed__;
                // Read from the native list on each access with no caching here. It decides
                // whether the Add overloads turn away a repeat of the same object at the same
                // selection point.
                int __wrapValue = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed__);
                if (__wrapValue != 0) 
                {
                    throw NXOpen.NXException.Create(__wrapValue);
                }
                return duplicatesAllowed__;
            }
        }
        /// <summary>
        /// The current size of the list
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 size__;
                // Also read on each access, so it reflects Add, Remove, Clear and SetArray calls
                // as soon as they return.
                int __wrapValue = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size__);
                if (__wrapValue != 0) 
                {
                    throw NXOpen.NXException.Create(__wrapValue);
                }
                return size__;
            }
        }
        /// <summary>
        /// Validates the component and returns whether the output is valid or not. 
        /// </summary>
        ///<returns> Whether the component has a valid input.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result__;
            // result__ says whether the current input is valid. A failure of the check itself
            // surfaces instead as an NXException.
            int __wrapValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result__);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
            return result__;
        }
    }
}
