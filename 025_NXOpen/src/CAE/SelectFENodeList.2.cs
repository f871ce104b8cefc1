/*
 * Wraps a native selection list of finite element nodes, passing each add, remove, query and
 * replace operation to unmanaged libpartdisp functions. Each public member follows the same
 * sequence: call JAM.StartCall, turn the list's Tag into the pointer the native side expects with
 * JAM.Lookup, send null managed arguments as tag 0 or IntPtr.Zero, call the native function, and
 * raise an NXException for any nonzero return code before returning the out value. The class keeps
 * no fields of its own, so the contents live only on the native side and GetArray, Size and
 * Contains read that state at call time. Validate is the one member that passes the raw Tag, and
 * it calls the component-builder check in libpart.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    public class SelectFENodeList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Several native entry points are bound to the same managed name
        /// JA_SELECT_OBJECT_LIST_add, and likewise JA_SELECT_OBJECT_LIST_remove. C# overload
        /// resolution on the argument list decides which EntryPoint a call reaches, so changing a
        /// parameter type in one of these declarations can silently send calls to a different
        /// native function.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Returns a count and a pointer to a native buffer. GetArray turns these into managed
        /// FENode objects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Returns a buffer of pointers rather than tags. GetSelectObjectArray reads it one entry
        /// at a time and then frees it with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Comes from libpart rather than libpartdisp, and takes a Tag instead of the looked-up
        /// pointer that the list functions use.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectFENodeList() : 
                base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because this class has no
        /// managed state to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds an object to the list
        /// </summary>
        public bool Add(NXOpen.CAE.FENode @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasAdded;
            // A null node is sent as tag 0. wasAdded reports whether the native list accepted the
            // node, and it is read only after the return code check, because a failing call throws
            // first.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out wasAdded);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasAdded;
        }

        /// <summary>
        /// Adds an array of objects to the list
        /// </summary>
        public bool Add(NXOpen.CAE.FENode[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasAdded;
            // objects.Length is read before anything else, so a null array raises
            // NullReferenceException in managed code and the native list is never reached.
            // ToTagArray sends the nodes' tags in order, and the single returned flag covers the
            // whole batch.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out wasAdded);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasAdded;
        }

        /// <summary>
        /// Allows interactive selection of a list of objects
        /// </summary>
        public bool Add(NXOpen.CAE.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasAdded;
            // A non-null selection method is passed by its Handle, not by a tag, to match the
            // IntPtr parameter of this native overload. A null one becomes IntPtr.Zero.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out wasAdded);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasAdded;
        }

        /// <summary>
        /// Adds a selection from a screen pick with explicit pick point and view.
        /// </summary>
        public bool Add(NXOpen.CAE.FENode selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasAdded;
            // Node and view may each be null and are then sent as tag 0. point is passed by ref
            // because the native overload takes its address.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point, out wasAdded);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasAdded;
        }

        /// <summary>
        /// Removes the object from the list
        /// </summary>
        public bool Remove(NXOpen.CAE.FENode @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasRemoved;
            // Matches Add(FENode): null becomes tag 0, and the result tells whether the native
            // list removed the node.
            int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out wasRemoved);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasRemoved;
        }

        /// <summary>
        /// Removes the object from the list
        /// </summary>
        public bool Remove(NXOpen.CAE.FENode @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasRemoved;
            // Adds the view's tag to the removal request, and a null view is sent as tag 0.
            int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, view == null ? (Tag)0 : view.Tag, out wasRemoved);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasRemoved;
        }

        /// <summary>
        /// Removes a selection from a screen pick with explicit pick point and view.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.CAE.FENode selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.FENode selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasRemoved;
            // Each of the two picks carries its own node, view and point. Every null reference is
            // sent as tag 0, both points go by reference, and snapType is forwarded unchanged. The
            // Add overload with the same parameters follows the same pattern.
            int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out wasRemoved);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasRemoved;
        }

        /// <summary>
        /// Removes an array of objects from the list
        /// </summary>
        public bool RemoveArray(NXOpen.CAE.FENode[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool objectsRemoved;
            // Uses the separately named remove_array entry point. As with Add(FENode[]), a null
            // array throws on objects.Length before the native call, and one flag is returned for
            // the whole batch.
            int __retVal = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out objectsRemoved);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return objectsRemoved;
        }

        /// <summary>
        /// Removes a list of objects and drops from the viewable list
        /// </summary>
        public bool Remove(NXOpen.CAE.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasRemoved;
            // Passes the selection method's Handle, or IntPtr.Zero for null, the same way as the
            // Add overload that takes a SelectionMethod.
            int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out wasRemoved);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasRemoved;
        }

        /// <summary>
        /// Clears the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the return code is checked and nothing is returned. Reading Size afterwards
            // shows the native list's new state.
            int __retVal = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Indicates if this list contains the specified object
        /// </summary>
        public bool Contains(NXOpen.CAE.FENode @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            // A null argument is sent as tag 0, so Contains(null) asks the native list about tag 0
            // rather than returning false in managed code.
            int __retVal = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out listContains);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return listContains;
        }

        /// <summary>
        /// Sets the contents of the list to the passed in array
        /// </summary>
        public void SetArray(NXOpen.CAE.FENode[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the contents in one native call. A null array throws on objects.Length,
            // while an empty array is sent with count 0.
            int __retVal = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets all of the objects in this list
        /// </summary>
        public NXOpen.CAE.FENode[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int __retVal = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            // ToObjectArray builds FENode objects from the native count and buffer. The cast
            // through object converts the returned array to FENode[].
            return (NXOpen.CAE.FENode[])(object)NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numberOfObjects, objects);
        }

        /// <summary>
        /// Gets all the objects in this list
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            SelectObject[] __returnVal;
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int __retVal = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            // The array is sized from the native count, so a count of 0 gives an empty array and
            // the loop body never runs.
            __returnVal = new SelectObject[numberOfObjects];
            for (int __serArrayCtr = 0; __serArrayCtr < numberOfObjects; __serArrayCtr++)
            {
                // Reads the pointer at position __serArrayCtr in the native buffer, turns it into
                // a tag with JAM.Lookup, and fetches the matching managed object. For a count of 3
                // this reads entries 0, 1 and 2.
                __returnVal[__serArrayCtr] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)objects + __serArrayCtr)));
            }
            // The buffer is freed only after the loop has read every entry, since freeing it
            // earlier would leave the loop reading released memory. If a cast inside the loop
            // throws, this line is not reached.
            NXOpen.Utilities.JAM.SMFree(objects);
            return __returnVal;
        }

        /// <summary>
        /// Adds a selection from a screen pick with explicit pick point and view or 
        /// indirect pick.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.CAE.FENode selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.FENode selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasAdded;
            // Mirrors the two-pick Remove: each pick's null node or view becomes tag 0, the points
            // go by reference, and snapType is passed unchanged.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out wasAdded);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasAdded;
        }

        /// <summary>
        /// Adds a selection from a screen pick with explicit pick point and view or indirect pick.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.CAE.FENode selection, NXOpen.CAE.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool wasAdded;
            // Sends the CAE sub type and sub id along with the node's tag, and a null node is
            // still sent as tag 0.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out wasAdded);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return wasAdded;
        }

        /// <summary>
        /// Indicates if this list allows duplicates
        /// </summary>
        public bool DuplicatesAllowed
        {
            // Read-only: the flag is fetched from the native list on every access, and this class
            // defines no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int __retVal = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (__retVal != 0)
                {
                    throw NXOpen.NXException.Create(__retVal);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Gets the size of this list
        /// </summary>
        public int Size
        {
            // Queried from the native list on every access rather than cached, so the value
            // reflects Add, Remove, SetArray and Clear calls immediately.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                int __retVal = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (__retVal != 0)
                {
                    throw NXOpen.NXException.Create(__retVal);
                }
                return size;
            }
        }

        /// <summary>
        /// Validates the input for the object
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes Tag directly, because the component-builder validate function takes a tag and
            // not the pointer from JAM.Lookup.
            int __retVal = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return result;
        }
    }
}
