/*
 * Wraps a native selection list of SketchMakeUniformScaleBuilder entries so callers can add,
 * remove, replace, query and read back its members. Every public member follows the same sequence:
 * JAM.StartCall opens the call, JAM.Lookup turns this object's Tag into the native list handle,
 * one private extern runs, and a nonzero return code becomes an NXException before any out value
 * is used. The class keeps no fields of its own, so Size, Contains and GetArray read whatever the
 * native list currently holds. Several externs share a C# name but bind different entry points, so
 * the argument types of each public overload decide which native routine runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen; 
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    //----------------------------------------------------------------------
    public class SelectSketchMakeUniformScaleBuilderList : TaggedObject, IComponentBuilder
    {
        #region Internal API Members
        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            Tag @object,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool added
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            int numberOfObjects,
            Tag[] objects,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool added
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            IntPtr inputSelectionMethod,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool added
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            Tag selection,
            Tag view,
            ref Point3d point,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool added
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            IntPtr objectList,
            Tag @object,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool removed
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            IntPtr objectList,
            Tag @object,
            Tag view,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool removed
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            IntPtr objectList,
            InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            ref Point3d point1,
            Tag selection2,
            Tag view2,
            ref Point3d point2,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool removed
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array
        (
            IntPtr objectList,
            int numberOfObjects,
            Tag[] objects,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool removed
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            IntPtr objectList,
            IntPtr inputSelectionMethod,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool removed
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear
        (
            IntPtr objectList
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains
        (
            IntPtr objectList,
            Tag @object,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool listContains
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array
        (
            IntPtr objectList,
            int numberOfObjects,
            Tag[] objects
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array
        (
            IntPtr objectList,
            out int numberOfObjects,
            out IntPtr objects
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array
        (
            IntPtr objectList,
            out int numberOfObjects,
            out IntPtr objects
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            ref Point3d point1,
            Tag selection2,
            Tag view2,
            ref Point3d point2,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool added
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            IntPtr objectList,
            Tag selection,
            CaeObjectType.CaeSubType caeSubType,
            int caeSubId,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool added
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed
        (
            IntPtr objectList,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool duplicatesAllowed
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size
        (
            IntPtr objectList,
            out int size
        );

        //----------------------------------------------------------------------
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool result
        );

        #endregion

        //----------------------------------------------------------------------
        protected internal SelectSketchMakeUniformScaleBuilderList() { }

        //----------------------------------------------------------------------
        internal void initialize()
        {
            // Defers entirely to TaggedObject's initialization; the class adds no managed state
            // that would need setting up here.
            base.initialize();
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Adds the "object" to the selection list
        /// </summary>
        public bool Add(NXOpen.SketchMakeUniformScaleBuilder @object)
        {
            // Opens the native call context; each public member here begins this way, ahead of
            // JAM.Lookup and the extern call.
            JAM.StartCall();
                bool added;
                // JAM.Lookup(Tag) converts this object's tag into the native list pointer the
                // extern expects. A null argument is sent as Tag.Null rather than dereferenced, so
                // Add(null) reaches the native routine instead of throwing in managed code.
                // Because the argument is a single Tag, this binds to the single-Tag add entry
                // point.
                int err = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), 
                @object == null ? Tag.Null : @object.Tag,
                out added);
            // A nonzero code means the native add failed; it is thrown as an NXException, so added
            // is returned only after a zero code.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Adds the objects to the selection list
        /// </summary>
        public bool Add(NXOpen.SketchMakeUniformScaleBuilder[] objects)
        {
            JAM.StartCall();
                bool added;
                // Arguments are evaluated left to right, so objects.Length is read before the
                // native add and a null array throws NullReferenceException without adding
                // anything. JAM.ToTagArray converts the builders to the Tag[] that the
                // count-plus-array overload marshals; for example, three builders pass count 3 and
                // a three-element tag array. One added flag covers the whole batch.
                int err = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), 
                objects.Length, JAM.ToTagArray(objects),
                out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Adds the "inputSelectionMethod" to the selection list
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
                bool added;
                // A SelectionMethod is passed by its native Handle rather than a Tag, which is why
                // this binds to the IntPtr variant of the add entry point; null becomes
                // IntPtr.Zero.
                int err = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), 
                inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle,
                out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Adds the "selection" to the list
        /// </summary>
        public bool Add(NXOpen.SketchMakeUniformScaleBuilder selection, NXOpen.View view, Point3d point)
        {
            JAM.StartCall();
                bool added;
                // Sends a selection, a view and a 3D point in one native add. Null selection and
                // null view each become Tag.Null independently, and point is passed by reference
                // because the extern declares it that way.
                int err = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), 
                selection == null ? Tag.Null : selection.Tag,
                view == null ? Tag.Null : view.Tag, ref point,
                out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Removes the "object" from the list
        /// </summary>
        public bool Remove(NXOpen.SketchMakeUniformScaleBuilder @object)
        {
            JAM.StartCall();
                bool removed;
                // Removes by tag alone through the single-Tag remove entry point, with null sent
                // as Tag.Null. The removed flag comes straight from the native list and is
                // returned only after a zero error code.
                int err = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), 
                @object == null ? Tag.Null : @object.Tag,
                out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Removes the "object" from the list
        /// </summary>
        public bool Remove(NXOpen.SketchMakeUniformScaleBuilder @object, NXOpen.View view)
        {
            JAM.StartCall();
                bool removed;
                // Sending a view tag as well binds this call to the entry point that takes both an
                // object tag and a view tag. Either argument may be null and is then sent as
                // Tag.Null.
                int err = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), 
                @object == null ? Tag.Null : @object.Tag,
                view == null ? Tag.Null : view.Tag,
                out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Removes the "selection" from the list
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.SketchMakeUniformScaleBuilder selection1, NXOpen.View view1, Point3d point1, NXOpen.SketchMakeUniformScaleBuilder selection2, NXOpen.View view2, Point3d point2)
        {
            JAM.StartCall();
                bool removed;
                // Mirrors the two-selection Add further down: the snap type and two selection,
                // view and point triples are sent in the order of the extern declaration. The
                // values are marshalled by position, so this argument order must stay in step with
                // that declaration.
                int err = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), 
                snapType,
                selection1 == null ? Tag.Null : selection1.Tag,
                view1 == null ? Tag.Null : view1.Tag, ref point1,
                selection2 == null ? Tag.Null : selection2.Tag,
                view2 == null ? Tag.Null : view2.Tag, ref point2,
                out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Removes the objects from the list
        /// </summary>
        public bool RemoveArray(NXOpen.SketchMakeUniformScaleBuilder[] objects)
        {
            JAM.StartCall();
                bool removed;
                // Uses the dedicated remove_array entry point rather than an overload of remove.
                // As with Add on an array, a null array throws at objects.Length before the native
                // remove runs, and one removed flag covers the whole batch.
                int err = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), 
                objects.Length, JAM.ToTagArray(objects),
                out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Removes the inputSelectionMethod from the list
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
                bool removed;
                // Removes a SelectionMethod by its native Handle through the IntPtr variant of the
                // remove entry point; null is sent as IntPtr.Zero.
                int err = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), 
                inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle,
                out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Clears all entries from the list
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
                // Takes only the list handle and returns no flag, so success shows only as the
                // absence of an NXException.
                int err = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag)
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns true if the list contains the "object"
        /// </summary>
        public bool Contains(NXOpen.SketchMakeUniformScaleBuilder @object)
        {
            JAM.StartCall();
                bool listContains;
                // Membership is tested natively by tag, with null sent as Tag.Null. The answer in
                // listContains is returned only once the error code is zero.
                int err = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), 
                @object == null ? Tag.Null : @object.Tag,
                out listContains);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return listContains;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Sets the selection list to the specified array
        /// </summary>
        public void SetArray(NXOpen.SketchMakeUniformScaleBuilder[] objects)
        {
            JAM.StartCall();
                // Sends the whole replacement as one count-plus-tag-array call. An empty array
                // passes count 0, and a null array throws at objects.Length before the native
                // call.
                int err = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), 
                objects.Length, JAM.ToTagArray(objects)
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the array of "objects"
        /// </summary>
        public NXOpen.SketchMakeUniformScaleBuilder[] GetArray()
        {
            JAM.StartCall();
                int numberOfObjects;
                System.IntPtr objects = System.IntPtr.Zero;
                // The extern fills both a count and a pointer to a native block of entries; both
                // are needed to build the managed result.
                int err = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), 
                out numberOfObjects,
                out objects
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Hands the count, the native pointer and the element type to JAM.ToObjectArray and
            // casts its result to a typed builder array; a count of 2 yields a two-element array.
            return (NXOpen.SketchMakeUniformScaleBuilder[])JAM.ToObjectArray(typeof(NXOpen.SketchMakeUniformScaleBuilder), numberOfObjects, objects);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the select object list.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
                NXOpen.SelectObject[] returnValue;
                int numberOfObjects;
                System.IntPtr objects = System.IntPtr.Zero;
                // Unlike GetArray, the returned block is converted by hand below and then freed
                // explicitly. The pointer must stay valid until the loop has read every slot.
                int err = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), 
                out numberOfObjects,
                out objects
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            {
                // The braces scope the loop index and result building to the success path that
                // follows the error check.
                int _i;
                // Sized to the native count, so a count of zero yields an empty array and the loop
                // body never runs.
                returnValue = new NXOpen.SelectObject[numberOfObjects];
                for (_i = 0; _i < numberOfObjects; _i++)
                {
                    // objects is treated as a contiguous array of native pointers, and slot _i is
                    // read at objects plus _i pointer widths. In a 64-bit process the first three
                    // entries sit at byte offsets 0, 8 and 16. Each pointer is mapped through
                    // JAM.Lookup and NXObjectManager.Get to its managed wrapper and cast to
                    // SelectObject; a wrapper of another type raises InvalidCastException.
                    returnValue[_i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(*(IntPtr*)(void*)((IntPtr*)(void*)objects + _i)));
                }
                // Frees the native block only after the loop has dereferenced every slot. The
                // managed array holds wrappers, not the pointers, so it stays usable afterwards.
                JAM.SMFree(objects);
            }
            return returnValue;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Adds the "selection" to the list
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.SketchMakeUniformScaleBuilder selection1, NXOpen.View view1, Point3d point1, NXOpen.SketchMakeUniformScaleBuilder selection2, NXOpen.View view2, Point3d point2)
        {
            JAM.StartCall();
                bool added;
                // Sends a snap type with two selection, view and point triples in one native add.
                // Each selection and view may be null independently and is then sent as Tag.Null.
                // The argument order must match the extern declaration because the values are
                // marshalled by position.
                int err = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), 
                snapType,
                selection1 == null ? Tag.Null : selection1.Tag,
                view1 == null ? Tag.Null : view1.Tag, ref point1,
                selection2 == null ? Tag.Null : selection2.Tag,
                view2 == null ? Tag.Null : view2.Tag, ref point2,
                out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Adds the "selection" to the list
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.SketchMakeUniformScaleBuilder selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
                bool added;
                // Sends the selection tag together with a CaeSubType and an integer sub-id through
                // the entry point that takes those two extra values; the sub-id is passed on
                // unchanged.
                int err = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), 
                selection == null ? Tag.Null : selection.Tag,
                caeSubType,
                caeSubId,
                out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Whether duplicate entries are allowed
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                    bool duplicatesAllowed;
                    // Only a getter is declared, so the flag is read-only here. Each read queries
                    // the native list again rather than caching the value.
                    int err = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), 
                    out duplicatesAllowed);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return duplicatesAllowed;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// The number of entries in the list
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                    int size;
                    // Each read asks the native list for its current count, so the value follows
                    // any Add, Remove, SetArray or Clear that took effect; nothing is cached on
                    // the managed side.
                    int err = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), 
                    out size);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return size;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Validates the state of the "builder". Returns true if the data is valid. 
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall(); 
                bool result;
                // Unlike the list members, this passes Tag itself rather than JAM.Lookup(Tag),
                // because the libpart validate extern is declared to take a component-builder tag,
                // not a list pointer.
                int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return result;
        }
    }
}
