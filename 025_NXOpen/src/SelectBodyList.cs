/*
 * Wraps a native list of selected bodies. Each add, remove, query and bulk operation is forwarded
 * to a libpartdisp entry point, and the native result flag, count or array is returned. Entries
 * can be given as a bare body, an array of bodies, a selection method handle, a body with view and
 * pick point, a snap type with two picks, or a deprecated CAE subtype and id. Each call starts
 * with JAM.StartCall, passes the pointer that JAM.Lookup returns for this object's Tag, and throws
 * NXException.Create on a nonzero return code before any output is used. Arrays go in as a length
 * plus a tag array and come back as a count plus a native buffer.
 */
using System;

namespace NXOpen
{
    public class SelectBodyList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The add overloads share one C# name and differ by EntryPoint. Each reports an added flag
        /// through a one-byte out bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag @object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);
        /// <summary>
        /// The array form sends the element count separately, because the marshalled Tag[] reaches
        /// native code as a bare pointer with no length of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);
        /// <summary>
        /// The selection-method form passes a native handle (IntPtr) instead of a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);
        /// <summary>
        /// The pick form carries the view and point along with the body tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);
        /// <summary>
        /// The remove overloads mirror the add shapes: bare tag, tag with view, two-pick snap form,
        /// and selection-method handle. Array removal uses its own remove_array export rather than
        /// another overload.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool removed);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        /// <summary>
        /// Membership test on a single tag, answered through a one-byte out bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, NXOpen.Tag @object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool listContains);
        /// <summary>
        /// Bulk set takes a count plus a tag array and returns no flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// Returns a count and a pointer to a native buffer, which GetArray hands to
        /// JAM.ToObjectArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Unlike get_array, this returns a buffer of native pointers, one per entry, which
        /// GetSelectObjectArray walks and then frees.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Two-pick add form; it matches the two-pick remove argument for argument, apart from the
        /// out flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);
        /// <summary>
        /// CAE form, used only by the deprecated Add.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool added);
        /// <summary>
        /// Only a getter is bound for duplicatesAllowed, so this class offers no way to change it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool duplicatesAllowed);
        /// <summary>
        /// Size query: a single out int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
        /// <summary>
        /// The same libpart validate import as in SelectBody, taking a Tag rather than a looked-up
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Not public, and makes no native call; initialize below only forwards to TaggedObject.
        /// </summary>
        protected internal SelectBodyList()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds an object to the list
        /// </summary>
        public bool Add(NXOpen.Body @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null body is sent as Tag.Null. The native flag is returned unchanged, so false
            // means the list reported no addition rather than an error, because an error would
            // have thrown.
            int returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? NXOpen.Tag.Null : @object.Tag, out added);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return added;
        }

        /// <summary>
        /// Adds a list of objects to the list
        /// </summary>
        public bool Add(NXOpen.Body[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // objects.Length is read before the native list routine runs, so a null array throws
            // NullReferenceException here. An empty array sends a count of 0 together with the tag
            // array from JAM.ToTagArray.
            int returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return added;
        }

        /// <summary>
        /// Adds a selection method to the list
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null method becomes IntPtr.Zero, since this form sends Handle instead of Tag.
            int returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return added;
        }

        /// <summary>
        /// Add an object to the list
        /// </summary>
        public bool Add(NXOpen.Body selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // ref point refers to this method's parameter, not the caller's variable. A null body
            // or view becomes Tag.Null.
            int returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? NXOpen.Tag.Null : selection.Tag, (object)view == null ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return added;
        }

        /// <summary>
        /// Removes an object from the list
        /// </summary>
        public bool Remove(NXOpen.Body @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Removes by tag alone; the native removed flag is returned as-is.
            int returnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? NXOpen.Tag.Null : @object.Tag, out removed);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return removed;
        }

        /// <summary>
        /// Removes an object from the list
        /// </summary>
        public bool Remove(NXOpen.Body @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // This removal also passes the view tag, which is Tag.Null when view is null.
            int returnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? NXOpen.Tag.Null : @object.Tag, (object)view == null ? NXOpen.Tag.Null : view.Tag, out removed);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return removed;
        }

        /// <summary>
        /// Remove an object from the list
        /// </summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Body selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Body selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // All seven values are sent in one call, with both points passed by ref as in the
            // two-pick Add.
            int returnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? NXOpen.Tag.Null : selection1.Tag, (object)view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? NXOpen.Tag.Null : selection2.Tag, (object)view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return removed;
        }

        /// <summary>
        /// Removes a list of objects from the list
        /// </summary>
        public bool RemoveArray(NXOpen.Body[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Uses the separate remove_array export with the same length-plus-tags shape as the
            // array Add. A null array throws on objects.Length, and an empty one sends 0.
            int returnValue = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return removed;
        }

        /// <summary>
        /// Removes a selection method from the list
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // A null selection method maps to IntPtr.Zero, mirroring the handle form of Add.
            int returnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return removed;
        }

        /// <summary>
        /// Empties the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear has no result flag; only the return code is checked.
            int returnValue = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Determines whether the list contains an object
        /// </summary>
        public bool Contains(NXOpen.Body @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            // A null body is tested as Tag.Null. A false result and an error stay distinct,
            // because errors throw.
            int returnValue = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? NXOpen.Tag.Null : @object.Tag, out listContains);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return listContains;
        }

        /// <summary>
        /// Puts the objects in an array into the list
        /// </summary>
        public void SetArray(NXOpen.Body[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count and tags go in together. The same null and empty-array behaviour as the
            // array Add applies, and no flag comes back.
            int returnValue = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Returns the list as an array
        /// </summary>
        public NXOpen.Body[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero, though the out argument overwrites it.
            // numberOfObjects is the number of elements in the buffer at that pointer.
            int returnValue = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // JAM.ToObjectArray receives the Body element type along with the count and buffer.
            // Its result is cast to Body[], which throws InvalidCastException if the returned
            // array is not of that type.
            return (NXOpen.Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), numberOfObjects, objects);
        }

        /// <summary>
        /// Returns the list as an array of SelectObject objects
        /// </summary>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] SelectObjectList;
            int count;
            IntPtr selectObjectList = System.IntPtr.Zero;
            // The buffer is freed below with JAM.SMFree, so every entry has to be read out before
            // that.
            int returnValue = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out selectObjectList);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // The array is sized from count before the loop. A count of 0 gives an empty array,
            // and the loop body never runs.
            SelectObjectList = new NXOpen.SelectObject[count];
            unsafe
            {
                for (int i = 0; i < count; i++)
                {
                    // Pointer arithmetic on IntPtr* steps by IntPtr.Size, so with 8-byte pointers,
                    // entry 2 is read at byte offset 16. Each pointer goes through JAM.Lookup and
                    // then NXObjectManager.Get, and the result is cast to SelectObject.
                    SelectObjectList[i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)selectObjectList + i)));
                }
                // Freed once after the loop, also when count is 0. Freeing before the loop would
                // leave the reads above pointing at released memory.
                NXOpen.Utilities.JAM.SMFree(selectObjectList);
            }

            return SelectObjectList;
        }

        /// <summary>
        /// Add an object to the list
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Body selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Body selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Same seven-value shape as the two-pick Remove; null bodies and views become
            // Tag.Null.
            int returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? NXOpen.Tag.Null : selection1.Tag, (object)view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? NXOpen.Tag.Null : selection2.Tag, (object)view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return added;
        }

        /// <summary>
        /// DEPRECATED
        /// <para>Add Cae object and sub type and Id pair to list</para>
        /// <para>Deprecated in NX10.0.0.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Body selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Deprecated CAE add: the subtype and id pass through unchanged next to the body tag.
            int returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return added;
        }

        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // Read-only here: the value is queried from the native list on every access, and
                // this wrapper keeps no copy.
                int returnValue = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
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
                // Fetched from native code on each access; this wrapper stores no count of its
                // own.
                int returnValue = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return size;
            }
        }

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes the raw Tag, not the looked-up pointer, as the libpart import expects.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return result;
        }
    }
}
