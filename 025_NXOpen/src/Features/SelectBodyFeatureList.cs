/*
 * Wraps a natively held list of selected body features so managed code can add, remove, clear,
 * query, list and validate its entries. Every list member follows one path: JAM.StartCall, then a
 * native function that gets JAM.Lookup(this.Tag) as the list handle, then a check of the returned
 * status code, which NXException.Create turns into an exception when it is nonzero. The list
 * contents live only on the native side. The class holds no fields, so every call reflects the
 * current native state. Overloads that share a name bind to separate native entry points, chosen
 * by their parameter lists.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Implements IComponentBuilder through Validate, which calls into a different native library
    /// from the list operations.
    /// </summary>
    public class SelectBodyFeatureList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each extern below returns a status code, where only zero counts as success. Each reports
        /// its boolean result through an out parameter marshalled as a single byte
        /// (UnmanagedType.U1).
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Returns a count and a pointer to a native buffer of entries, which the managed caller
        /// then converts into objects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Snap-point form: one snap type plus two selection, view and point triples, laid out the
        /// same way as the snap-point remove above.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Validation is exported from libpart rather than libpartdisp, and it takes a Tag value
        /// instead of a looked-up IntPtr handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectBodyFeatureList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null feature is sent as tag 0 rather than rejected, so the native side decides how to
        /// treat it. The returned flag is the native added result.
        /// </summary>
        public bool Add(BodyFeature @object)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            // Any nonzero status aborts with an exception, so the flag is only returned after a
            // successful call.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Converts the whole array to tags and sends its length as the count; for three features
        /// the count is 3 with three tags. A null array throws NullReferenceException at
        /// objects.Length, after JAM.StartCall has already run.
        /// </summary>
        public bool Add(BodyFeature[] objects)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Passes the selection method's Handle, a raw pointer, rather than a tag; a null method
        /// becomes IntPtr.Zero.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Adds a pick of a feature in a view at a point. A null feature or view each become tag 0,
        /// and the point is passed by reference to match the native signature.
        /// </summary>
        public bool Add(BodyFeature selection, View view, Point3d point)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Mirrors Add(BodyFeature): null becomes tag 0, and the native removed flag is returned.
        /// </summary>
        public bool Remove(BodyFeature @object)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Sends the view along with the feature, and each null maps to tag 0 independently.
        /// </summary>
        public bool Remove(BodyFeature @object, View view)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, (view == null) ? ((Tag) 0) : view.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Takes the same snap type and two selection, view and point triples, in the same order as
        /// the snap-point Add. Each null selection or view is sent as tag 0.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, BodyFeature selection1, View view1, Point3d point1, BodyFeature selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Has its own name and entry point. Like the array Add, it sends objects.Length as the
        /// count, so a null array throws before any native call.
        /// </summary>
        public bool RemoveArray(BodyFeature[] objects)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Returns nothing; the only outcome visible here is an exception when the status is
        /// nonzero.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int error = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Null is sent as tag 0, so Contains(null) asks the native list about tag 0 instead of
        /// throwing.
        /// </summary>
        public bool Contains(BodyFeature @object)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Sends the whole array in one call. An empty array sends a count of 0, while a null array
        /// throws at objects.Length.
        /// </summary>
        public void SetArray(BodyFeature[] objects)
        {
            JAM.StartCall();
            int error = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Hands the native count and buffer pointer together to JAM.ToObjectArray, and the cast
        /// requires the result to be a BodyFeature array.
        /// </summary>
        public BodyFeature[] GetArray()
        {
            JAM.StartCall();
            int numberOfObjects = 0;
            IntPtr zero = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out numberOfObjects, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (BodyFeature[]) JAM.ToObjectArray(typeof(BodyFeature), numberOfObjects, zero);
        }

        /// <summary>
        /// Unsafe because it walks the native buffer by hand as an array of pointers. Each entry is
        /// looked up, wrapped through NXObjectManager.Get and cast to SelectObject.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            int numberOfObjects = 0;
            IntPtr zero = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out numberOfObjects, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The managed array is sized from the native count, so a count of zero gives an empty
            // array and the loop never reads the buffer.
            SelectObject[] objectArray = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Pointer arithmetic on IntPtr* steps IntPtr.Size bytes per index. With 64-bit
                // pointers and three entries, the reads fall at byte offsets 0, 8 and 16.
                objectArray[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) zero) + i)));
            }
            // The buffer is freed only after every element has been read out of it. Freeing it
            // earlier would leave the loop reading released memory.
            JAM.SMFree(zero);
            return objectArray;
        }

        /// <summary>
        /// Adds a snap-point pick described by a snap type and two selection, view and point
        /// triples, where each null selection or view becomes tag 0.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, BodyFeature selection1, View view1, Point3d point1, BodyFeature selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It still forwards the CAE sub-type
        /// and sub-id unchanged to its own native entry point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(BodyFeature selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Read-only here, because there is no setter; whether duplicates are accepted comes from
        /// the native list.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
        }

        /// <summary>
        /// Asks the native list for its count on every read instead of caching it, so the value
        /// stays current after Add, Remove or Clear.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                int num;
                int error = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
        }

        /// <summary>
        /// Unlike the list methods, passes base.Tag directly to the native validate function. A
        /// nonzero status throws; otherwise the native result is returned.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool flag;
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }
    }
}
