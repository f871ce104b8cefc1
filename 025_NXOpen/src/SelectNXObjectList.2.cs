/*
 * Wraps a native selection list of tagged objects behind managed methods, with one P/Invoke entry
 * point per operation. Every public member follows the same sequence: call JAM.StartCall, resolve
 * this object's Tag to a native handle with JAM.Lookup, call the native function, turn a nonzero
 * status into an NXException, and return the out flag or value. Null object and view arguments
 * become Tag.Null and a null SelectionMethod becomes IntPtr.Zero, so those nulls reach native code
 * instead of failing here; null arrays instead fail on objects.Length. The list's contents live on
 * the native side, and no member keeps managed state between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen
{
    ///<summary> Builder for a list of objects </summary>
    ///<para>This class extends <c>TaggedObject</c> and implements <c>IComponentBuilder</c></para>
    public class SelectNXObjectList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// Several externs share the C# name JA_SELECT_OBJECT_LIST_add and the compiler picks one
        /// by parameter list, while each overload is bound to its own EntryPoint, so changing a
        /// signature changes which native symbol gets called.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Array form: the count is passed separately from the Tag array, and callers pass
        /// objects.Length so the two agree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Takes the native IntPtr handle of a SelectionMethod rather than a Tag; IntPtr.Zero
        /// stands for a null method.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Same argument layout as the two-selection add further down: a snap type followed by two
        /// selection, view and point triples in the same order.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Bound by its own distinct name rather than as a numbered remove overload; RemoveArray is
        /// its only caller here.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Yields a count and a pointer to a native buffer; GetArray hands both to
        /// JAM.ToObjectArray for conversion.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Yields a native buffer of handles that GetSelectObjectArray walks itself and then
        /// releases with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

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
        /// Imported from libpart rather than libpartdisp, and takes a Tag rather than an IntPtr
        /// handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

            /// <summary>
            ///    Internal Use Only
            /// </summary> 
        protected internal SelectNXObjectList() {}

            /// <summary>
            ///    Internal Use Only
            /// </summary> 
        internal new void initialize()
        {
            // Only forwards to TaggedObject initialization; this class declares no managed fields
            // of its own to set up.
            base.initialize();
        }

        /// <summary>
        /// Adds one object; a null object is sent as Tag.Null, and the outcome is reported only
        /// through the native added flag.
        /// </summary>
        public bool Add(NXObject @object)
        {
            JAM.StartCall();
            bool added;
            // JAM.Lookup(Tag) turns this wrapper's Tag into the IntPtr handle the native list
            // functions expect.
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out added);
            // Any nonzero status becomes an exception, so added is returned only after a
            // successful call.
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return added;
        }

        public bool Add(NXObject[] objects)
        {
            JAM.StartCall();
            bool added;
            // The cast to TaggedObject[] is an array reference conversion, so no copy is made
            // before JAM.ToTagArray builds the Tag array; a null objects array throws at
            // objects.Length, after StartCall but before the native call.
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects), out added);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return added;
        }

        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool added;
            // The SelectionMethod is identified by its Handle, not by a Tag.
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return added;
        }

        public bool Add(NXObject selection, View view, Point3d point)
        {
            JAM.StartCall();
            bool added;
            // point is this method's own copy of the struct, and ref passes the address of that
            // copy, so nothing written there reaches the caller's Point3d.
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return added;
        }

        /// <summary>
        /// Counterpart of Add(NXObject): a null object goes out as Tag.Null and the native removed
        /// flag is returned.
        /// </summary>
        public bool Remove(NXObject @object)
        {
            JAM.StartCall();
            bool removed;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out removed);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return removed;
        }

        /// <summary>
        /// Like the single-object Remove but also passes a view, which is sent as Tag.Null when
        /// null.
        /// </summary>
        public bool Remove(NXObject @object, View view)
        {
            JAM.StartCall();
            bool removed;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, view == null ? NXOpen.Tag.Null : view.Tag, out removed);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return removed;
        }

        /// <summary>
        /// Arguments follow the order used by the two-selection Add: snap type, then selection1,
        /// view1, point1, then selection2, view2, point2.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXObject selection1, View view1, Point3d point1, NXObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool removed;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return removed;
        }

        /// <summary>
        /// Named RemoveArray rather than Remove, unlike the array Add overload, and it calls its
        /// own separately named entry point.
        /// </summary>
        public bool RemoveArray(NXObject[] objects)
        {
            JAM.StartCall();
            bool removed;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects), out removed);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return removed;
        }

        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool removed;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return removed;
        }

        /// <summary>
        /// Returns nothing; the only feedback is an exception on a failing status.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

        }

        /// <summary>
        /// A null object is passed as Tag.Null, and the answer comes entirely from the native list.
        /// </summary>
        public bool Contains(NXObject @object)
        {
            JAM.StartCall();
            bool listContains;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out listContains);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return listContains;
        }

        /// <summary>
        /// Sends the whole array with its length in one call; an empty array sends a count of 0.
        /// </summary>
        public void SetArray(NXObject[] objects)
        {
            JAM.StartCall();
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

        }

        public NXObject[] GetArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            // Converting the native count and buffer into managed wrappers is left to
            // JAM.ToObjectArray, and its result is cast to NXObject[].
            return (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numberOfObjects, objects);
        }

        /// <summary>
        /// Unlike GetArray, this walks the native buffer by hand and wraps each entry as a
        /// SelectObject.
        /// </summary>
        public SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            // Sized from the native count; with 0 the loop never runs and an empty array is
            // returned once the buffer is freed.
            SelectObject[] localObjectArray = new SelectObject[numberOfObjects];
            unsafe
            {
                // Treats the buffer as numberOfObjects consecutive IntPtr handles; for a count of
                // 3 the pointer reads slots 0, 1 and 2, and each post-increment moves it one
                // IntPtr width.
                IntPtr *ptr = (IntPtr*)objects;
                for (int ii = 0; ii < numberOfObjects; ii++)
                {
                    // Each handle is mapped through JAM.Lookup and NXObjectManager.Get and then
                    // cast; an entry that is not a SelectObject throws InvalidCastException.
                    localObjectArray[ii] = (SelectObject)NXObjectManager.Get(JAM.Lookup(*ptr++));
                }
                // Released only after every entry has been read, because the loop dereferences the
                // buffer directly.
                JAM.SMFree(objects);
            }
            return localObjectArray;
        }

        /// <summary>
        /// Adds a snapped selection built from two picks; each selection, view and point triple is
        /// converted the same way as in the single-pick Add.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, NXObject selection1, View view1, Point3d point1, NXObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool added;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return added;
        }

        /// <summary>
        /// The Obsolete attribute gives callers a compiler warning, but the call still reaches its
        /// own native add entry point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool added;
            int __eiJamStatus = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return added;
        }

        /// <summary>
        /// Read-only; each read asks the native list again, and nothing is cached.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                bool duplicatesAllowed;
                int __eiJamStatus = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out duplicatesAllowed);
                if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Size is fetched from native code on each read, so it reflects every add, remove, set or
        /// clear made before it.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                int size;
                int __eiJamStatus = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out size);
                if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

                return size;
            }
        }

        ///<summary> Returns whether this builder is ready to build geometry </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the list calls, this passes Tag itself rather than JAM.Lookup(Tag), because
            // the validate import takes a Tag.
            int __eiJamStatus = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return result;
        }
    }
}
