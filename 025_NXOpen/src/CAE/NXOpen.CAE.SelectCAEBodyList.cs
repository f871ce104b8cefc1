/*
 * Wraps a native selection list of CAE bodies so managed code can add, remove, test, replace and
 * read its members through exports of a native library. Every public member runs the same
 * sequence: StartCall, resolve this object's Tag to a native pointer with JAM.Lookup, turn each
 * managed argument into a tag or handle, call the export, and turn a nonzero status into an
 * NXException before returning the out value. The class declares no fields of its own, so
 * contents, size and the duplicates flag are read from the native list on each call and never
 * cached. Validate is the one member that passes the raw Tag instead of a looked-up pointer.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Implements IComponentBuilder only through Validate; all other members forward to the list
    /// exports declared in the first region.
    /// </summary>
    public class SelectCAEBodyList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overloaded methods

        /// <summary>
        /// Several declarations below share one C# name but bind to different EntryPoint exports,
        /// so the argument types a caller uses pick the export that runs. Changing a parameter list
        /// here changes which native function is reached. The bool out parameters are marshalled as
        /// U1, a one-byte boolean, which has to match the width the native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The count travels separately from the tag array; callers pass objects.Length so the
        /// native side reads exactly as many tags as the managed array holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Takes the SelectionMethod's native handle as an IntPtr rather than a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Adds a selection together with the view it was picked in and a point, which is passed by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The remove declarations mirror the add forms: by tag, by tag plus view, by snap type
        /// with two selection/view/point triples, by tag array and by selection method.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Array removal binds to its own export name instead of overloading the remove name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Takes only the list pointer and reports nothing beyond the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains);
        /// <summary>
        /// Same count-plus-tag-array shape as bulk add, but with no out flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Returns a count and a pointer to a native buffer; GetArray hands both to
        /// JAM.ToObjectArray for conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Same shape as get_array, but GetSelectObjectArray reads each buffer entry as a pointer
        /// rather than a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Selection plus a CAE subtype and integer id; used only by the obsolete Add overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);

        #endregion
        #region Type-specific implementations

        public bool Add(CAEBody @object)
        {
            // StartCall comes first in every wrapper here, before the tag is resolved and the
            // export is called.
            Utilities.JAM.StartCall();
            bool added;
            // JAM.Lookup(this.Tag) turns this wrapper's tag into the IntPtr the list exports take
            // as objectList; a null argument is sent as Tag 0.
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_add(
                Utilities.JAM.Lookup(this.Tag),
                (@object == null ? (Tag) 0 : @object.Tag),
                out added);
            // A nonzero status is a failure: the exception is built from that code and the added
            // flag is discarded.
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return added;
        }
        /// <summary>
        /// A null array throws NullReferenceException at objects.Length, after StartCall has
        /// already run. An empty array is sent with count 0.
        /// </summary>
        public bool Add(CAEBody[] objects)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_add(
                Utilities.JAM.Lookup(this.Tag),
                objects.Length,
                Utilities.JAM.ToTagArray(objects),
                out added);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return added;
        }
        /// <summary>
        /// The method's Handle is sent, or IntPtr.Zero when it is null.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_add(
                Utilities.JAM.Lookup(this.Tag),
                (inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle),
                out added);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return added;
        }
        /// <summary>
        /// point is this method's own by-value parameter, so ref passes the address of that local
        /// variable, and the caller's variable is never reassigned.
        /// </summary>
        public bool Add(CAEBody selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_add(
                Utilities.JAM.Lookup(this.Tag),
                (selection == null ? (Tag) 0 : selection.Tag),
                (view == null ? (Tag) 0 : view.Tag),
                ref point,
                out added);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return added;
        }
        /// <summary>
        /// Returns the removed flag reported by the native side; a null argument is sent as Tag 0.
        /// </summary>
        public bool Remove(CAEBody @object)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_remove(
                Utilities.JAM.Lookup(this.Tag),
                (@object == null ? (Tag) 0 : @object.Tag),
                out removed);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return removed;
        }
        /// <summary>
        /// Routes to the export that also takes a view tag, so it reaches a different native
        /// function than the one-argument Remove.
        /// </summary>
        public bool Remove(CAEBody @object, View view)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_remove(
                Utilities.JAM.Lookup(this.Tag),
                (@object == null ? (Tag) 0 : @object.Tag),
                (view == null ? (Tag) 0 : view.Tag),
                out removed);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return removed;
        }
        /// <summary>
        /// Both points are local parameter copies passed by ref, in the same order as the add form:
        /// snap type, then the first triple, then the second.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, CAEBody selection1, View view1, Point3d point1, CAEBody selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_remove(
                Utilities.JAM.Lookup(this.Tag),
                snapType,
                (selection1 == null ? (Tag) 0 : selection1.Tag),
                (view1 == null ? (Tag) 0 : view1.Tag),
                ref point1,
                (selection2 == null ? (Tag) 0 : selection2.Tag),
                (view2 == null ? (Tag) 0 : view2.Tag),
                ref point2,
                out removed);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return removed;
        }
        /// <summary>
        /// The same null and empty-array rules as bulk Add apply. This goes to the remove_array
        /// export, not to any remove overload.
        /// </summary>
        public bool RemoveArray(CAEBody[] objects)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_remove_array(
                Utilities.JAM.Lookup(this.Tag),
                objects.Length,
                Utilities.JAM.ToTagArray(objects),
                out removed);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return removed;
        }
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_remove(
                Utilities.JAM.Lookup(this.Tag),
                (inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle),
                out removed);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return removed;
        }
        /// <summary>
        /// Has no return value; the status check is the only result.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_clear(
                Utilities.JAM.Lookup(this.Tag));
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
        }
        /// <summary>
        /// The out flag is returned as-is; a null argument is sent as Tag 0.
        /// </summary>
        public bool Contains(CAEBody @object)
        {
            Utilities.JAM.StartCall();
            bool listContains;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_contains(
                Utilities.JAM.Lookup(this.Tag),
                (@object == null ? (Tag) 0 : @object.Tag),
                out listContains);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return listContains;
        }
        /// <summary>
        /// Takes the count and tags from the same array, so a null array fails at objects.Length
        /// before the export is called.
        /// </summary>
        public void SetArray(CAEBody[] objects)
        {
            Utilities.JAM.StartCall();
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_set_array(
                Utilities.JAM.Lookup(this.Tag),
                objects.Length,
                Utilities.JAM.ToTagArray(objects));
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
        }
        /// <summary>
        /// objects starts at IntPtr.Zero, and the status is checked before the pointer is used. The
        /// cast to CAEBody[] needs ToObjectArray to return an array of the element type it was
        /// given.
        /// </summary>
        public CAEBody[] GetArray()
        {
            Utilities.JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_get_array(
                Utilities.JAM.Lookup(this.Tag),
                out numberOfObjects,
                out objects);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return (CAEBody[]) Utilities.JAM.ToObjectArray(typeof(CAEBody), numberOfObjects, objects);
        }
        /// <summary>
        /// Each entry in the returned buffer is a native pointer, not a tag. For example, with
        /// numberOfObjects = 3 the loop reads the pointers at index 0, 1 and 2, resolves each with
        /// JAM.Lookup and NXObjectManager.Get, and casts the result to SelectObject.
        /// </summary>
        public SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            SelectObject[] selectObjects;
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_get_select_object_array(
                Utilities.JAM.Lookup(this.Tag),
                out numberOfObjects,
                out objects);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            // The array is sized from the returned count. With a count of 0 the loop never runs,
            // an empty array is returned, and SMFree is still called.
            selectObjects = new SelectObject[numberOfObjects];
            for (int __jamArrayIndexVariable__ = 0; (__jamArrayIndexVariable__ < numberOfObjects); __jamArrayIndexVariable__++)
            {
                // Dereferencing the raw buffer needs an unsafe block, and the assembly has to be
                // built with unsafe code allowed.
                unsafe
                {
                    // Adding the index to an IntPtr* steps by IntPtr.Size bytes, so entry i sits
                    // at objects + i * IntPtr.Size.
                    selectObjects[(int) (__jamArrayIndexVariable__)] = ((SelectObject)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*((System.IntPtr*)(void*)objects + __jamArrayIndexVariable__)))));
                }
            }
            // The buffer is freed only after every entry has been read; moving this call above the
            // loop would make the loop read released memory.
            Utilities.JAM.SMFree(objects);
            return selectObjects;
        }
        /// <summary>
        /// Sends the snap type first, then the two selection/view/point triples, with each null
        /// wrapper sent as Tag 0.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, CAEBody selection1, View view1, Point3d point1, CAEBody selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_add(
                Utilities.JAM.Lookup(this.Tag),
                snapType,
                (selection1 == null ? (Tag) 0 : selection1.Tag),
                (view1 == null ? (Tag) 0 : view1.Tag),
                ref point1,
                (selection2 == null ? (Tag) 0 : selection2.Tag),
                (view2 == null ? (Tag) 0 : view2.Tag),
                ref point2,
                out added);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return added;
        }
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It routes to the subtype/id export.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(CAEBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            bool added;
            int __jamResultValue__ = JA_SELECT_OBJECT_LIST_add(
                Utilities.JAM.Lookup(this.Tag),
                (selection == null ? (Tag) 0 : selection.Tag),
                caeSubType,
                caeSubId,
                out added);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return added;
        }

        /// <summary>
        /// Read-only, and queried from the native list on every get.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int __jamResultValue__ = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(
                    Utilities.JAM.Lookup(this.Tag),
                    out duplicatesAllowed);
                if (__jamResultValue__ != 0)
                {
                    throw NXException.Create(__jamResultValue__);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Read-only count that is fetched from the native list on every get rather than tracked on
        /// the managed side.
        /// </summary>
        public int Size
        {
            get
            {
                Utilities.JAM.StartCall();
                int size;
                int __jamResultValue__ = JA_SELECT_OBJECT_LIST_get_size(
                    Utilities.JAM.Lookup(this.Tag),
                    out size);
                if (__jamResultValue__ != 0)
                {
                    throw NXException.Create(__jamResultValue__);
                }
                return size;
            }
        }

        #endregion

        // wrap ctors
        protected internal SelectCAEBodyList() {}

        // wrap internal initalize method being called after object created
        internal void initialize()
        {
            // Internal initialization that only delegates to the base class.
            base.initialize();
        }

        #region IBuilderComponent Members

#region Overloaded methods

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

#endregion
#region Type-specific implementations

        /// <summary>
        /// Returns the native validation result, and throws when the status code is nonzero.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // this.Tag is passed directly because this export's first parameter is a Tag, unlike
            // the list exports, which take the IntPtr from JAM.Lookup.
            int __jamResultValue__ = JA_ICOMPONENT_BUILDER_validate(
                this.Tag,
                out result);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return result;
        }

#endregion

        #endregion
    }
}
