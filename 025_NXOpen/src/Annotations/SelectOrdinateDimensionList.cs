/*
 * Wraps a native list of ordinate-dimension picks so that managed code can add, remove, test, set
 * and read entries, with or without view, point, snap or selection-method data. Each public member
 * starts the call, sets the license context, resolves this object's Tag with Utilities.JAM.Lookup,
 * and calls one native entry point. A nonzero return code becomes an NXException. Add and Remove
 * return the native added or removed flag, so false is a normal answer rather than an error.
 * Entries come back either as plain dimensions through GetArray or as per-pick SelectObject
 * wrappers through GetSelectObjectArray.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Has no managed fields: Size, Contains and both array reads ask the native list on every call
    /// instead of keeping a copy.
    /// </summary>
    public class SelectOrdinateDimensionList : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The add and remove imports are overloaded by parameter list, and each binds to its own
        /// native symbol through EntryPoint. Every bool output uses U1 so it matches a one-byte
        /// native bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList, 
            Tag @object, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added
        );

        /// <summary>
        /// Array form: the count comes first and the Tag array is marshalled as a pointer to its
        /// first element. Callers pass objects.Length as the count so that the two agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList, 
            int numberOfObjects, 
            Tag[] objects, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added
        );

        /// <summary>
        /// The selection method travels as a raw IntPtr handle, not as a Tag like the object
        /// overloads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList, 
            System.IntPtr inputSelectionMethod, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList, 
            Tag selection, 
            Tag view, 
            ref Point3d point, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            System.IntPtr objectList, 
            Tag @object, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            System.IntPtr objectList, 
            Tag @object, 
            Tag view, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            System.IntPtr objectList, 
            InferSnapType.SnapType snapType, 
            Tag selection1, 
            Tag view1, 
            ref Point3d point1, 
            Tag selection2, 
            Tag view2, 
            ref Point3d point2, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed
        );

        /// <summary>
        /// Array removal binds to its own native symbol instead of a numbered remove overload,
        /// which is why the managed name differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array
        (
            System.IntPtr objectList, 
            int numberOfObjects, 
            Tag[] objects, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            System.IntPtr objectList, 
            System.IntPtr inputSelectionMethod, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear
        (
            System.IntPtr objectList
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains
        (
            System.IntPtr objectList, 
            Tag @object, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool listContains
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array
        (
            System.IntPtr objectList, 
            int numberOfObjects, 
            Tag[] objects
        );

        /// <summary>
        /// Yields a count and a pointer to native memory holding the entries, which
        /// Utilities.JAM.ToObjectArray turns into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array
        (
            System.IntPtr objectList, 
            out int numberOfObjects, 
            out IntPtr objects
        );

        /// <summary>
        /// Yields a count and a pointer to a block of native pointers, one per pick.
        /// GetSelectObjectArray reads them one by one and then frees the block.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array
        (
            System.IntPtr objectList, 
            out int numberOfObjects, 
            out IntPtr objects
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList, 
            InferSnapType.SnapType snapType, 
            Tag selection1, 
            Tag view1, 
            ref Point3d point1, 
            Tag selection2, 
            Tag view2, 
            ref Point3d point2, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList, 
            Tag selection, 
            CaeObjectType.CaeSubType caeSubType, 
            int caeSubId, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool added
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed
        (
            System.IntPtr objectList, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool duplicatesAllowed
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size
        (
            System.IntPtr objectList, 
            out int size
        );

        /// <summary>
        /// The same validate import as the single-selection wrapper: it comes from another library
        /// and takes the Tag itself, not a looked-up handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result
        );

        protected internal SelectOrdinateDimensionList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null object is sent as tag 0, and the result is whatever added flag the native list
        /// reports.
        /// </summary>
        public bool Add(OrdinateDimension @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out __added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __added;
        }

        /// <summary>
        /// A null array throws NullReferenceException at objects.Length, before the native call.
        /// Utilities.JAM.ToTagArray converts the wrappers to tags, so an empty array sends a count
        /// of 0. One bool answers for the whole batch, not per element.
        /// </summary>
        public bool Add( OrdinateDimension[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __result;
            int __returnCode;
            __returnCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out __result);
            if (__returnCode != 0) throw NXException.Create(__returnCode);
            return __result;
        }

        /// <summary>
        /// A null selection method is sent as IntPtr.Zero; otherwise its Handle is passed.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out __added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __added;
        }

        /// <summary>
        /// Adds one pick with its view and point. A null selection or view goes as tag 0, and the
        /// point is a local copy passed by ref, so the caller's value stays unchanged.
        /// </summary>
        public bool Add( OrdinateDimension selection,  View view,  Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point, out __added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __added;
        }

        /// <summary>
        /// Matches on the object alone, with no view. A false result means nothing was removed, not
        /// that the call failed.
        /// </summary>
        public bool Remove(OrdinateDimension @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __removed;
            int __result = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out __removed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __removed;
        }

        /// <summary>
        /// Same as removal by object, but the view is passed as well; a null view is sent as tag 0.
        /// </summary>
        public bool Remove( OrdinateDimension @object,  View view)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __removed;
            int __result = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, view == null ? (Tag)0 : view.Tag, out __removed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __removed;
        }

        /// <summary>
        /// Takes the same snap type and two-pick data as the matching Add overload; both points are
        /// local copies passed by ref.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType,  OrdinateDimension selection1,  View view1,  Point3d point1,  OrdinateDimension selection2,  View view2,  Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __removed;
            int __result = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out __removed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __removed;
        }

        /// <summary>
        /// Follows the same rules as Add with an array: a null array throws at objects.Length, and
        /// the count sent equals the array length.
        /// </summary>
        public bool RemoveArray( OrdinateDimension[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __result;
            int __returnCode;
            __returnCode = JA_SELECT_OBJECT_LIST_remove_array(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out __result);
            if (__returnCode != 0) throw NXException.Create(__returnCode);
            return __result;
        }

        /// <summary>
        /// Mirrors Add with a selection method, so a null method goes as IntPtr.Zero.
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __removed;
            int __result = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out __removed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __removed;
        }

        /// <summary>
        /// Returns nothing, so the only failure signal is the exception for a nonzero return code.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __result = JA_SELECT_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Tests by object only, without view or point; a null object is tested as tag 0.
        /// </summary>
        public bool Contains(OrdinateDimension @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __listContains;
            int __result = JA_SELECT_OBJECT_LIST_contains(Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out __listContains);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __listContains;
        }

        /// <summary>
        /// Sends the whole array to the native set call in one step, converted by ToTagArray. A
        /// null array throws NullReferenceException at objects.Length.
        /// </summary>
        public void SetArray( OrdinateDimension[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __returnCode;
            __returnCode = JA_SELECT_OBJECT_LIST_set_array(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if ( __returnCode != 0 ) throw NXException.Create(__returnCode);
        }

        public OrdinateDimension[] GetArray()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __numberOfObjects;
            IntPtr __objects = IntPtr.Zero;
            // __objects starts as IntPtr.Zero and is filled by the native call. The cast below
            // holds only if Utilities.JAM.ToObjectArray returns an OrdinateDimension[] for the
            // requested type.
            int __result = JA_SELECT_OBJECT_LIST_get_array(Utilities.JAM.Lookup(Tag), out __numberOfObjects, out __objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (OrdinateDimension[])Utilities.JAM.ToObjectArray(typeof(OrdinateDimension), __numberOfObjects, __objects);
        }

        public SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            SelectObject[] __arrayOfReturnObjects;
            int __numberOfObjects;
            IntPtr __objects = IntPtr.Zero;
            int __result = JA_SELECT_OBJECT_LIST_get_select_object_array(Utilities.JAM.Lookup(Tag), out __numberOfObjects, out __objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The array is sized from the native count, so a count of 0 gives an empty array and
            // the loop body never runs.
            __arrayOfReturnObjects = new SelectObject[__numberOfObjects];
            for(int i = 0; i < __numberOfObjects; i++)
            {
                 // Each entry is a native pointer read at offset i times the pointer size; for
                 // example, i = 2 in a 64-bit process reads at offset 16. Lookup turns that
                 // pointer into a tag, and NXObjectManager.Get gives the wrapper, which is cast to
                 // SelectObject.
                 __arrayOfReturnObjects[i] = (SelectObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((IntPtr) System.Runtime.InteropServices.Marshal.ReadIntPtr(__objects, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)))));
            }
            // Freed only after the loop has read every pointer; moving this call above the loop
            // would make the reads touch released memory.
            Utilities.JAM.SMFree(__objects);
            return __arrayOfReturnObjects;
        }

        /// <summary>
        /// Adds two picks combined by the snap type. Any of the four objects may be null and is
        /// sent as tag 0, and both points are local copies passed by ref.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType,  OrdinateDimension selection1,  View view1,  Point3d point1,  OrdinateDimension selection2,  View view2,  Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out __added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __added;
        }

        /// <summary>
        /// Marked Obsolete; the CAE subtype and sub-id are passed through unchanged alongside the
        /// selection tag.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add( OrdinateDimension selection,  CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out __added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __added;
        }
        /// <summary>
        /// Read-only here; each read asks the native list whether it accepts the same object more
        /// than once.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool __duplicatesAllowed;
                int __result = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(Utilities.JAM.Lookup(Tag), out __duplicatesAllowed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __duplicatesAllowed;
            }
        }

        /// <summary>
        /// Counted by the native list on every read, so no separate counter has to be kept in step
        /// with Add, Remove, SetArray or Clear.
        /// </summary>
        public int Size
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int __size;
                int __result = JA_SELECT_OBJECT_LIST_get_size(Utilities.JAM.Lookup(Tag), out __size);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __size;
            }
        }
        /// <summary> 
        /// Validates the parameters associated with this object 
        /// </summary> 
        /// <returns> 
        ///     the validity of the component built
        /// </returns>
        public bool Validate()
        {
            // Passes Tag directly, not Lookup(Tag), because the validate entry takes a tag. Code 0
            // with a false result means the list was judged invalid, while a nonzero code throws.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __result;
            int __returnCode;
            __returnCode = JA_ICOMPONENT_BUILDER_validate(Tag, out __result );
            if ( __returnCode != 0 ) throw NXException.Create(__returnCode);
            return __result;
        }
    }
}
