/*
 * Wraps a native list of selected parameterized surfaces and lets callers add, remove, test for,
 * replace, count and read back its entries. Entries can be given as plain surfaces, arrays of
 * surfaces, SelectionMethod handles, single picks with a view and point, two-pick snap
 * combinations, or the older CAE form. Each member calls Utilities.JAM.StartCall, resolves this
 * wrapper's Tag to a native pointer with Utilities.JAM.Lookup, calls a libpartdisp export, and
 * throws NXException.Create on a nonzero status. Add and Remove pass back the native out flag
 * unchanged. GetSelectObjectArray is the only member that walks a native buffer itself and then
 * releases it with Utilities.JAM.SMFree.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    /// <summary>
    /// Keeps no managed copy of the list, so every query, including Size, goes to the native side
    /// and always reflects the current native contents.
    /// </summary>
    public class SelectIParameterizedSurfaceList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is empty and protected internal, so outside code reaches instances only
        /// through a subclass or through members of this assembly.
        /// </summary>
        protected internal SelectIParameterizedSurfaceList()
        {
        }
        /// <summary>
        /// Hides rather than overrides the base initialize, because there is no override keyword,
        /// and simply forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The many JA_SELECT_OBJECT_LIST_add overloads differ only in their parameter list and
        /// EntryPoint. Each one must match its export's signature, or the call corrupts the stack
        /// or misreads its arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Adds one surface. A null surface is sent as tag 0, and a non-TaggedObject implementer
        /// throws InvalidCastException. The result is the native added flag, not a count.
        /// </summary>
        public bool Add(NXOpen.IParameterizedSurface @object)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), @object == null ? 0 : ((NXOpen.TaggedObject)@object).Tag, out added);
            if (__result != 0) throw NXException.Create(__result);
            return added;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Adds a whole array in one native call and returns a single flag for the batch. A null
        /// array throws NullReferenceException at objects.Length, after StartCall but before the
        /// native call. An empty array sends a count of 0.
        /// </summary>
        public bool Add(NXOpen.IParameterizedSurface[] objects)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out added);
            if (__result != 0) throw NXException.Create(__result);
            return added;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// A SelectionMethod travels as its Handle pointer, not as a tag, and a null method is sent
        /// as IntPtr.Zero.
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (__result != 0) throw NXException.Create(__result);
            return added;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Adds one pick together with its view and point. The ref passes this method's own copy of
        /// point, so the caller's variable stays untouched.
        /// </summary>
        public bool Add(NXOpen.IParameterizedSurface selection, NXOpen.View view, NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), selection == null ? 0 : ((NXOpen.TaggedObject)selection).Tag, view == null ? 0 : view.Tag, ref point, out added);
            if (__result != 0) throw NXException.Create(__result);
            return added;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Removes by surface alone. A null surface is sent as tag 0, and the native removed flag
        /// is returned.
        /// </summary>
        public bool Remove(NXOpen.IParameterizedSurface @object)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __result = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), @object == null ? 0 : ((NXOpen.TaggedObject)@object).Tag, out removed);
            if (__result != 0) throw NXException.Create(__result);
            return removed;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Removes a surface together with a view. The view is a separate tag and becomes 0 when
        /// null, independently of the surface.
        /// </summary>
        public bool Remove(NXOpen.IParameterizedSurface @object, NXOpen.View view)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __result = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), @object == null ? 0 : ((NXOpen.TaggedObject)@object).Tag, view == null ? 0 : view.Tag, out removed);
            if (__result != 0) throw NXException.Create(__result);
            return removed;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Removes a two-pick entry described by snapType and two surface/view/point triples. Each
        /// null selection or view maps to tag 0 on its own.
        /// </summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.IParameterizedSurface selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IParameterizedSurface selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __result = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? 0 : ((NXOpen.TaggedObject)selection1).Tag, view1 == null ? 0 : view1.Tag, ref point1, selection2 == null ? 0 : ((NXOpen.TaggedObject)selection2).Tag, view2 == null ? 0 : view2.Tag, ref point2, out removed);
            if (__result != 0) throw NXException.Create(__result);
            return removed;
        }
        /// <summary>
        /// Removing a batch uses its own export name, remove_array, rather than another overload of
        /// remove.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Sends the array with its length in one call and returns one flag for the whole batch. A
        /// null array throws NullReferenceException at objects.Length, and an empty array sends a
        /// count of 0.
        /// </summary>
        public bool RemoveArray(NXOpen.IParameterizedSurface[] objects)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __result = JA_SELECT_OBJECT_LIST_remove_array(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out removed);
            if (__result != 0) throw NXException.Create(__result);
            return removed;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// The counterpart of Add(SelectionMethod): it passes the method's Handle, or IntPtr.Zero
        /// for null.
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __result = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (__result != 0) throw NXException.Create(__result);
            return removed;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        /// <summary>
        /// Returns nothing, so the only failure signal is the exception raised on a nonzero status.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            int __result = JA_SELECT_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains);
        /// <summary>
        /// Asks the native list whether the surface is present. A null argument becomes a query for
        /// tag 0 rather than a C# error.
        /// </summary>
        public bool Contains(NXOpen.IParameterizedSurface @object)
        {
            Utilities.JAM.StartCall();
            bool listContains;
            int __result = JA_SELECT_OBJECT_LIST_contains(Utilities.JAM.Lookup(Tag), @object == null ? 0 : ((NXOpen.TaggedObject)@object).Tag, out listContains);
            if (__result != 0) throw NXException.Create(__result);
            return listContains;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// Hands the entire array and its length to the set_array export in a single call. A null
        /// array throws at objects.Length, and an empty array sends a count of 0.
        /// </summary>
        public void SetArray(NXOpen.IParameterizedSurface[] objects)
        {
            Utilities.JAM.StartCall();
            int __result = JA_SELECT_OBJECT_LIST_set_array(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// The native call fills in a count and a pointer to its buffer, and
        /// Utilities.JAM.ToObjectArray builds the typed managed array from them using
        /// IParameterizedSurface as the element type.
        /// </summary>
        public NXOpen.IParameterizedSurface[] GetArray()
        {
            Utilities.JAM.StartCall();
            int objects_len;
            System.IntPtr objects_ptr = IntPtr.Zero;
            int __result = JA_SELECT_OBJECT_LIST_get_array(Utilities.JAM.Lookup(Tag), out objects_len, out objects_ptr);
            if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.IParameterizedSurface[])Utilities.JAM.ToObjectArray(typeof(NXOpen.IParameterizedSurface), objects_len, objects_ptr);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Marked unsafe because it dereferences the native buffer directly. It yields one
        /// SelectObject wrapper per list entry, rather than the bare surfaces that GetArray
        /// returns.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            NXOpen.SelectObject[] select_objects;
            int select_objects_len;
            System.IntPtr select_objects_ptr = IntPtr.Zero;
            int __result = JA_SELECT_OBJECT_LIST_get_select_object_array(Utilities.JAM.Lookup(Tag), out select_objects_len, out select_objects_ptr);
            if (__result != 0) throw NXException.Create(__result);
            // The managed array is sized from the native count. A count of 0 gives an empty array,
            // skips the loop, and still reaches the free call.
            select_objects = new NXOpen.SelectObject[select_objects_len];
            for(int ii = 0; ii < select_objects_len; ii++)
            {
                // Pointer arithmetic on IntPtr* steps by IntPtr.Size, so element ii is read at
                // byte offset ii times IntPtr.Size. For ii = 2 in a 64-bit process that is offset
                // 16. Each pointer read is passed through Utilities.JAM.Lookup and
                // Utilities.NXObjectManager.Get, then cast to SelectObject.
                select_objects[ii] = (NXOpen.SelectObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*((System.IntPtr*)(void*)select_objects_ptr + ii)));
            }
            // Runs only after every element has been read into the managed array, since the buffer
            // must not be touched once it is freed. A nonzero status throws earlier and never
            // reaches this line.
            Utilities.JAM.SMFree(select_objects_ptr);
            return select_objects;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Adds a two-pick entry that is the mirror of the two-pick Remove. It takes the same
        /// argument order, and each null selection or view becomes tag 0.
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.IParameterizedSurface selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IParameterizedSurface selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? 0 : ((NXOpen.TaggedObject)selection1).Tag, view1 == null ? 0 : view1.Tag, ref point1, selection2 == null ? 0 : ((NXOpen.TaggedObject)selection2).Tag, view2 == null ? 0 : view2.Tag, ref point2, out added);
            if (__result != 0) throw NXException.Create(__result);
            return added;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// This obsolete form pairs the surface with a CAE sub-type and integer id in place of a
        /// view and point, and returns the native added flag.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.IParameterizedSurface selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __result = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), selection == null ? 0 : ((NXOpen.TaggedObject)selection).Tag, caeSubType, caeSubId, out added);
            if (__result != 0) throw NXException.Create(__result);
            return added;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed);
        /// <summary>
        /// Read-only in this wrapper, and fetched from the native list on every get, so the value
        /// is never cached.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int __result = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (__result != 0) throw NXException.Create(__result);
                return duplicatesAllowed;
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
        /// <summary>
        /// Queried natively on each get, so code that reads Size on every loop iteration makes one
        /// native call per iteration.
        /// </summary>
        public int Size
        {
            get
            {
                Utilities.JAM.StartCall();
                int size;
                int __result = JA_SELECT_OBJECT_LIST_get_size(Utilities.JAM.Lookup(Tag), out size);
                if (__result != 0) throw NXException.Create(__result);
                return size;
            }
        }
        /// <summary>
        /// Lives in libpart rather than libpartdisp and takes the Tag itself instead of the pointer
        /// that Utilities.JAM.Lookup returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Returns the native validation flag. A failing call throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
