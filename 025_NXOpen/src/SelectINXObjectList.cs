/*
 * Wraps a native selection list so managed code can add to it, trim it, query it and read it back.
 * Every public member follows the same path. It starts a call and sets the licence context. It
 * passes this object's Tag through JAM.Lookup to get the IntPtr that the native list takes, and
 * turns managed arguments into tags or handles. It then calls one native entry point and throws
 * NXException.Create(error) when the returned code is not zero. The class has no fields, so the
 * contents live only on the native side, and Size, Contains and GetArray read them fresh on each
 * call. SelectionMethod handles feed the overloads that add or remove a whole selection method.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Holds a list of selected objects. Objects can be added, removed,
    /// or checked to see if they are already in the list.
    /// </summary>
    public class SelectINXObjectList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Several externs share the managed name JA_SELECT_OBJECT_LIST_add but each binds its own
        /// EntryPoint, and C# picks one by parameter types. A signature that no longer matches its
        /// entry point would send the native function arguments it does not expect. The out flag is
        /// marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The count travels separately from the tag array, so the two must agree; every caller
        /// passes objects.Length.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Takes a selection method's native handle instead of a Tag; a null method arrives here as
        /// IntPtr.Zero.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Sends the picked object together with a view tag and a point, the point by reference as
        /// the native signature requires.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Same as the single-object remove, with a view tag sent alongside the object.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Argument for argument the same shape as the snap-type add entry point below, with a
        /// removed flag in place of added.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Array removal has its own entry point and its own managed name, so it cannot clash with
        /// the Tag-based remove overloads.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Removes by selection-method handle, mirroring the handle-based add.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        /// <summary>
        /// Replaces the contents in one native call; the count and the tag array must match.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Hands back a count and a pointer to native memory holding that many entries, which the
        /// managed side converts.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Same count-and-pointer shape as get_array; GetSelectObjectArray reads these entries one
        /// by one as pointers.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Adds an object qualified by a CAE sub-type enum and an integer sub-id, both passed
        /// through unchanged.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Unlike the list externs, this comes from libpart and takes the builder's Tag itself
        /// instead of a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal SelectINXObjectList()
        {
        }

        /// <summary>
        /// No fields of its own, so setup is whatever the base initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Add object to end of list
        /// </summary>
        public bool Add(NXOpen.INXObject @object)
        {
            // Every public member makes these two calls, in this order, before it touches the
            // native list.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null object is sent as Tag.Null rather than rejected here. A non-null argument
            // must really be a TaggedObject, or the cast throws InvalidCastException before the
            // native call.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : ((TaggedObject)@object).Tag, out added);
            // Any non-zero code becomes an exception, so the added flag is returned only after a
            // successful native call.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Add array of objects to end of list
        /// </summary>
        public bool Add(NXOpen.INXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // objects.Length is read while the arguments are built, so a null array throws
            // NullReferenceException and the native list is not reached. For a three-element
            // array, the count 3 and three tags are sent, and one flag covers the whole batch.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Add the objects of a selection method to end of list
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null method becomes IntPtr.Zero; otherwise its Handle, the same pointer
            // SelectionMethod uses for its own native calls.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle), out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Add object to end of list
        /// </summary>
        public bool Add(NXOpen.INXObject selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Selection and view are converted separately, so either may be null and is then sent
            // as Tag.Null; the point goes by ref.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? NXOpen.Tag.Null : ((TaggedObject)selection).Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Remove object from list
        /// </summary>
        public bool Remove(NXOpen.INXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Same null-to-Tag.Null and cast rules as the single-object Add.
            int error = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : ((TaggedObject)@object).Tag, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Remove object from list
        /// </summary>
        public bool Remove(NXOpen.INXObject @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The view tag goes alongside the object; a null view becomes Tag.Null.
            int error = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : ((TaggedObject)@object).Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Remove object from list
        /// </summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.INXObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.INXObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Each of the two selection, view and point triples is converted as in the
            // three-argument Add. The snap type passes unchanged, and the argument order matches
            // the snap-type Add.
            int error = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection1).Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection2).Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Remove array of objects from list
        /// </summary>
        public bool RemoveArray(NXOpen.INXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // As with Add(array), a null array fails on objects.Length before any native call.
            int error = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Remove the objects of a selection method from list
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // A null method becomes IntPtr.Zero, exactly as in the matching Add.
            int error = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle), out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Clear all objects from list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only an error code comes back, so success is shown solely by the absence of an
            // exception.
            int error = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Determine if list contains an object
        /// </summary>
        public bool Contains(NXOpen.INXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            // A null object is checked as Tag.Null; a non-TaggedObject argument throws on the
            // cast.
            int error = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : ((TaggedObject)@object).Tag, out listContains);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return listContains;
        }

        /// <summary>
        /// Remove all objects, and then sets the new values
        /// </summary>
        public void SetArray(NXOpen.INXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The replacement happens in a single native call rather than Clear followed by
            // Add(array); a null array throws before that call.
            int error = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Return the array of objects currently in the list
        /// </summary>
        public NXOpen.INXObject[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            // Set to IntPtr.Zero up front; the out argument overwrites it.
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native count and pointer go together to JAM.ToObjectArray, which builds the
            // array; the cast matches the element type requested.
            return (NXOpen.INXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.INXObject), numberOfObjects, objects);
        }

        /// <summary>
        /// Return the array of select objects currently in the list
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SelectObject[] returnValue;
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Sized from the native count, so a count of zero gives an empty array and the loop
            // never runs.
            returnValue = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
                returnValue[i] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*)objects.ToPointer()) + i)));
            // Runs only after the loop has read every entry; freeing earlier would make those
            // reads touch released memory.
            NXOpen.Utilities.JAM.SMFree(objects);
            return returnValue;
        }

        /// <summary>
        /// Add object to end of list
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.INXObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.INXObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Same conversion rules as the snap-type Remove, so a pair added here is described by
            // exactly the same arguments there.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection1).Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection2).Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Add object to end of list
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.INXObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The sub-type and sub-id are not checked here; any range rule is left to the native
            // call.
            int error = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? NXOpen.Tag.Null : ((TaggedObject)selection).Tag, caeSubType, caeSubId, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Returns whether the list allows duplicate objects
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is fetched from the native list on every read, never cached.
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Returns the number of objects in the list
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The count comes straight from the native list, so it reflects every add, remove,
                // clear or set made so far.
                int error = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return size;
            }
        }

        /// <summary>
        /// Validates the builder
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly because this entry point's parameter is a Tag. The result
            // is returned only when the call itself reported no error.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
