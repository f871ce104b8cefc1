/*
 * Wraps a native selection list of PmiCadNeutralAnnotation entries and forwards every operation to
 * the libpartdisp library through P/Invoke. Each public member follows the same sequence. It calls
 * JAM.StartCall and then JAM.SetLicenseContext, resolves this object's Tag to a native pointer
 * with JAM.Lookup, and calls the native entry. Any nonzero return code becomes an NXException
 * through NXException.Create. Managed arguments are reduced to tags or handles before they cross
 * the boundary, and null objects are sent as tag 0 or IntPtr.Zero; array results come back as
 * native buffers that are converted into managed objects.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no managed state beyond the Tag inherited from TaggedObject, so every query reads the
    /// current native contents, and two calls can return different results if the list changes
    /// between them.
    /// </summary>
    public class SelectPmiCadNeutralAnnotationList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Several imports share the managed name JA_SELECT_OBJECT_LIST_add but bind to distinct
        /// native entry points through EntryPoint, so the argument list chosen at the call site
        /// decides which native function runs. Every out bool is marshalled as a single byte
        /// (UnmanagedType.U1), and SuppressUnmanagedCodeSecurity skips the runtime's permission
        /// stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// numberOfObjects must match the length of the objects array, because the native side
        /// receives only a plain tag array that carries no length of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Takes a snap type plus two selection, view and point triples; the points go by
        /// reference, so the native side reads the structures in place.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Array removal has its own entry name rather than sharing the overloaded remove name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Returns a count and a pointer to a native buffer; the managed caller turns the buffer
        /// into objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Has the same shape as get_array, but the buffer holds native pointers that the caller
        /// resolves one at a time.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Comes from libpart rather than libpartdisp and takes a Tag directly, unlike the list
        /// functions, which take the IntPtr that JAM.Lookup produces.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor does no work; everything the wrapper needs lives in the inherited Tag.
        /// </summary>
        protected internal SelectPmiCadNeutralAnnotationList()
        {
        }

        /// <summary>
        /// Only defers to TaggedObject's initialize, so no list-specific setup happens on the
        /// managed side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool Add(PmiCadNeutralAnnotation @object)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null annotation is sent as tag 0 rather than throwing in managed code, so the
            // native list decides how an empty tag is treated. The returned flag is exactly the
            // native added output, and a nonzero error throws before the flag is ever returned.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (@object == null) ? 0 : @object.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public bool Add(PmiCadNeutralAnnotation[] objects)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // objects.Length is read first, so a null array raises NullReferenceException here and
            // the native call never happens, while an empty array sends a count of 0.
            // JAM.ToTagArray converts the annotations into the tag array that the native function
            // expects.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public bool Add(SelectionMethod inputSelectionMethod)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A selection method is identified by its Handle, not by a Tag, and a null method is
            // passed as IntPtr.Zero.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public bool Add(PmiCadNeutralAnnotation selection, View view, NXOpen.Point3d point)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // point is this method's own copy of the caller's Point3d, so passing it by ref only
            // lets the native side read it in place, and any write there would not reach the
            // caller. A null view is sent as tag 0.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? 0 : selection.Tag, (view == null) ? 0 : view.Tag, ref point, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public bool Remove(PmiCadNeutralAnnotation @object)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Mirrors the single-object Add: a null annotation becomes tag 0, and the removed flag
            // comes straight from the native output.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? 0 : @object.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public bool Remove(PmiCadNeutralAnnotation @object, View view)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both the annotation and the view are reduced to tags, each defaulting to 0 when
            // null, and sent to a separate native remove entry from the one-argument form.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (@object == null) ? 0 : @object.Tag, (view == null) ? 0 : view.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public bool Remove(NXOpen.InferSnapType.SnapType snapType, PmiCadNeutralAnnotation selection1, View view1, NXOpen.Point3d point1, PmiCadNeutralAnnotation selection2, View view2, NXOpen.Point3d point2)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The seven arguments map one-to-one onto the native signature in the same order, so
            // swapping the first selection, view and point with the second triple changes what the
            // native side receives. Each null selection or view becomes tag 0.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? 0 : selection1.Tag, (view1 == null) ? 0 : view1.Tag, ref point1, (selection2 == null) ? 0 : selection2.Tag, (view2 == null) ? 0 : view2.Tag, ref point2, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public bool RemoveArray(PmiCadNeutralAnnotation[] objects)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Array handling matches Add(PmiCadNeutralAnnotation[]): a null array throws on Length
            // before the native call, and the single returned flag covers the whole batch rather
            // than each element.
            int error = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Selection methods are matched by Handle, as in the corresponding Add overload.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Returns nothing, so its only observable failure is an NXException raised from a nonzero
        /// native code.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public bool Contains(PmiCadNeutralAnnotation @object)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Membership is decided natively from the tag alone, and a null argument asks about
            // tag 0.
            int error = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), (@object == null) ? 0 : @object.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public void SetArray(PmiCadNeutralAnnotation[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Sends the whole array in one native call; a null array throws on Length before
            // anything is sent.
            int error = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public PmiCadNeutralAnnotation[] GetArray()
        {
            int num;
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // num and zero are filled only by the native call, and on a nonzero error the method
            // throws without touching the buffer.
            int error = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The count and buffer pointer are handed together to JAM.ToObjectArray, and its
            // result is cast to the annotation array type.
            return (PmiCadNeutralAnnotation[]) JAM.ToObjectArray(typeof(PmiCadNeutralAnnotation), num, zero);
        }

        public unsafe SelectObject[] GetSelectObjectArray()
        {
            SelectObject[] objectArray;
            int num;
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The managed array is sized from num before reading, so each slot from 0 to num-1 is
            // filled exactly once; for num 3 the loop reads pointer slots 0, 1 and 2 from the
            // buffer.
            objectArray = new SelectObject[num];
            for (int i = 0; i < num; i++)
            {
                // The buffer is read as an array of native pointers. Slot i is fetched, mapped
                // back through JAM.Lookup, resolved to its managed object by NXObjectManager.Get,
                // and cast to SelectObject, and the cast throws InvalidCastException if the object
                // has another type.
                objectArray[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup((IntPtr) ((void**) ((void*) zero))[i]));
            }
            // The native buffer is released only after every slot has been read; moving this call
            // before the loop would read freed memory.
            JAM.SMFree(zero);
            return objectArray;
        }

        public bool Add(NXOpen.InferSnapType.SnapType snapType, PmiCadNeutralAnnotation selection1, View view1, NXOpen.Point3d point1, PmiCadNeutralAnnotation selection2, View view2, NXOpen.Point3d point2)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same argument order as the snap-based Remove but is routed to the numbered
            // add entry.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? 0 : selection1.Tag, (view1 == null) ? 0 : view1.Tag, ref point1, (selection2 == null) ? 0 : selection2.Tag, (view2 == null) ? 0 : view2.Tag, ref point2, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Obsolete makes the compiler warn at each call site. The call still works and passes the
        /// selection's tag together with the CAE subtype and sub-id unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(PmiCadNeutralAnnotation selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), (selection == null) ? 0 : selection.Tag, caeSubType, caeSubId, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Read from the native list on every access. There is no setter, so the managed side
        /// cannot change this setting.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
        }

        /// <summary>
        /// Queried natively on each read rather than cached, so it reflects additions and removals
        /// made through any overload.
        /// </summary>
        public int Size
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
        }

        /// <summary>
        /// Serves as the builder validation check. The native result flag is returned as is, while
        /// a failure of the check call itself surfaces as an NXException.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // base.Tag goes straight to the native call without JAM.Lookup, which matches the Tag
            // parameter of the validate import.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }
    }
}
