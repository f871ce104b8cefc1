/*
 * Wraps a native selection list of expressions behind the NXOpen TaggedObject and
 * IComponentBuilder types, and sends each list operation to one native entry point. Every public
 * member follows the same steps: call JAM.StartCall, turn this object's Tag into a native handle
 * with JAM.Lookup, make the native call, and convert any nonzero status into an NXException
 * through NXException.Create. Managed arguments cross as tags or handles, with null mapped to
 * Tag.Null or IntPtr.Zero, and results come back through out parameters. The list contents
 * therefore live only on the native side, and each query reads them again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Offers add, remove, contains, replace and read-back over expressions, optionally with a view
    /// and point, a snap pair or a selection method; Validate covers the IComponentBuilder side.
    /// </summary>
    public  class SelectExpressionList : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These externs share the managed name JA_SELECT_OBJECT_LIST_add but bind different
        /// EntryPoint symbols, so C# overload resolution on each wrapper's argument list picks the
        /// native function it reaches. Bool outputs are marshalled as one byte (U1), and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// A SelectionMethod crosses as its raw IntPtr Handle rather than as a tag, so this
        /// overload differs from the others by taking IntPtr.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// The point is declared ref, so the native side receives the address of the wrapper's own
        /// Point3d rather than a copy made by the marshaller.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        /// <summary>
        /// Array removal has its own managed name, which is why the Expression[] case is exposed as
        /// RemoveArray and not as another Remove overload.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects);
        
        /// <summary>
        /// Both array getters return a count plus a native pointer. GetArray hands that pointer to
        /// JAM.ToObjectArray, while GetSelectObjectArray walks it itself and frees it with
        /// JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        
        /// <summary>
        /// The snap variant takes a snap type and two selection/view/point triples, matching the
        /// shape of the snap-pair remove declared above.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
        
        /// <summary>
        /// Validate binds a different native library and, unlike the list calls, takes the
        /// builder's Tag itself instead of a handle from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Empty and protected internal, so outside code cannot construct the list directly. Every
        /// wrapper works only from the inherited Tag.
        /// </summary>
        protected internal  SelectExpressionList()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// TaggedObject reference behaves the same way.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the added flag reported by the native call. A null expression is not rejected
        /// here; it is sent as Tag.Null and the native side decides.
        /// </summary>
        public  bool Add(NXOpen.Expression @object)
        {
            // StartCall runs before the handle lookup and the native call; every wrapper in this
            // class opens this way.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int funcResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out added);
            // A nonzero status means failure and becomes an exception, so the added flag is only
            // returned from a call that succeeded.
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return added;
        }
        
        /// <summary>
        /// The expressions are converted to a tag array first, and its Length is sent as the count.
        /// For example, three expressions send count 3 and a three-tag buffer in one native call,
        /// which returns a single added flag for the whole batch.
        /// </summary>
        public  bool Add(NXOpen.Expression[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            NXOpen.Tag[] objectsTags = NXOpen.Utilities.JAM.ToTagArray(objects);
            int funcResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objectsTags.Length, objectsTags, out added);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return added;
        }
        
        /// <summary>
        /// Sends the method's Handle, or IntPtr.Zero when it is null.
        /// </summary>
        public  bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int funcResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return added;
        }
        
        /// <summary>
        /// Adds the expression together with the view and point at which it was picked. A null
        /// expression or view is sent as Tag.Null.
        /// </summary>
        public  bool Add(NXOpen.Expression selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // point is a by-value parameter, so passing it by ref exposes only this method's copy;
            // any native write lands there and never reaches the caller's Point3d.
            int funcResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return added;
        }
        
        /// <summary>
        /// Mirrors the single-expression Add and reports the native removed flag.
        /// </summary>
        public  bool Remove(NXOpen.Expression @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int funcResult = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out removed);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return removed;
        }
        
        /// <summary>
        /// The view is sent along with the expression, so the removal can be matched against the
        /// view recorded at add time. A null view goes as Tag.Null.
        /// </summary>
        public  bool Remove(NXOpen.Expression @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int funcResult = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, view == null ? NXOpen.Tag.Null : view.Tag, out removed);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return removed;
        }
        
        /// <summary>
        /// Removes a snap-pair entry. Both points go by ref to local copies, as in the matching
        /// Add.
        /// </summary>
        public  bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Expression selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Expression selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int funcResult = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return removed;
        }
        
        /// <summary>
        /// Uses the same tag-array conversion as Add(Expression[]), sent to the dedicated
        /// remove-array entry point, and returns one removed flag for the batch.
        /// </summary>
        public  bool RemoveArray(NXOpen.Expression[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            NXOpen.Tag[] objectTags = NXOpen.Utilities.JAM.ToTagArray(objects);
            int funcResult = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objectTags.Length, objectTags, out removed);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return removed;
        }
        
        /// <summary>
        /// The selection-method removal passes the Handle, or IntPtr.Zero for null, like the
        /// matching Add.
        /// </summary>
        public  bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int funcResult = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return removed;
        }
        
        /// <summary>
        /// Clear has no output, so only the status is checked.
        /// </summary>
        public  void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int funcResult = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
        }
        
        /// <summary>
        /// Membership is answered by the native list. A null expression is sent as Tag.Null instead
        /// of short-circuiting to false.
        /// </summary>
        public  bool Contains(NXOpen.Expression @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            int funcResult = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out listContains);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return listContains;
        }
        
        /// <summary>
        /// Replaces the contents with the given expressions in one native call, with the count
        /// taken from the converted tag array's Length; an empty array sends count 0.
        /// </summary>
        public  void SetArray(NXOpen.Expression[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag[] objectsTags = NXOpen.Utilities.JAM.ToTagArray(objects);
            int funcResult = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objectsTags.Length, objectsTags);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
        }
        
        /// <summary>
        /// The native call yields a count and a pointer. JAM.ToObjectArray builds an array typed as
        /// Expression from them, and the cast through object lets that result be returned as
        /// Expression[].
        /// </summary>
        public  NXOpen.Expression[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int funcResult = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return (NXOpen.Expression[])(object)NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Expression), numberOfObjects, objects);
        }
        
        /// <summary>
        /// Marked unsafe because the native result is read directly as a C array of pointers.
        /// </summary>
        public  unsafe SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objectPointerPointer = System.IntPtr.Zero;
            int funcResult = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objectPointerPointer);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            // The result array is sized from the native count. Slot i of the native block holds a
            // pointer-sized handle, and ((void**)p)[i] reads it; with 64-bit pointers, i = 2 reads
            // bytes 16 to 23. Each handle is resolved with JAM.Lookup and NXObjectManager.Get,
            // then cast to SelectObject.
            SelectObject[] selectObjects = new SelectObject[numberOfObjects];
            for (int iCounter = 0; iCounter < numberOfObjects; iCounter++)
            {
                selectObjects[iCounter] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((System.IntPtr)((void**)(void*)objectPointerPointer)[iCounter]));
            }
            // The native block is freed only after every handle has been read. A failed status
            // throws before this point. With count 0 the loop is skipped, and an empty array is
            // returned after the free.
            NXOpen.Utilities.JAM.SMFree(objectPointerPointer);
            return selectObjects;
        }
        
        /// <summary>
        /// Adds a snap-pair entry. Nulls become Tag.Null and both points go by ref to this method's
        /// copies.
        /// </summary>
        public  bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Expression selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Expression selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int funcResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return added;
        }
        
        /// <summary>
        /// Adds an expression with a CAE subtype and subtype id, which are passed to the native
        /// call unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public  bool Add(NXOpen.Expression selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int funcResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return added;
        }
        
        /// <summary>
        /// Read-only, with no cached field; each read asks the native list again.
        /// </summary>
        public  bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int funcResult = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (funcResult != 0)
                {
                    throw NXOpen.NXException.Create(funcResult);
                }
                return duplicatesAllowed;
            }
        }
        
        /// <summary>
        /// Each read is a fresh native query, so the count reflects any add, remove, clear or
        /// SetArray made before it.
        /// </summary>
        public  int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                int funcResult = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (funcResult != 0)
                {
                    throw NXOpen.NXException.Create(funcResult);
                }
                return size;
            }
        }
        
        /// <summary>
        /// Returns the native validation result, and throws only when the status itself is nonzero.
        /// </summary>
        public  bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int funcResult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return result;
        }
    }
}
