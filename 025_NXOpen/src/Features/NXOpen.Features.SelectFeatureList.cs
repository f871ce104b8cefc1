namespace NXOpen.Features {
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
// C# Source File

    /// <summary>
    ///  Collection of selected features 
    ///  <para>
    ///  For additional information, see <see cref="NXOpen.Features.SelectFeature">NXOpen.Features.SelectFeature</see>.
    ///  </para>
    ///  <para>
    ///  <b> . Created in NX10.0.0.</b>
    ///  </para>
    /// </summary>
    public class SelectFeatureList : TaggedObject, IComponentBuilder {
        /// <summary>
        /// The list imports follow the same pattern as the single-selection class. The objectList
        /// argument is the handle from JAM.Lookup(Tag), every call returns a zero-on-success
        /// status, and the added or removed flag is a one-byte bool written by the native side.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, Tag @object, [MarshalAs (UnmanagedType.U1)]out bool added);
        /// <summary>
        /// The count and the tag array are sent as separate arguments. Callers must keep
        /// numberOfObjects equal to the array length, which the wrappers do by passing
        /// objects.Length.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs (UnmanagedType.U1)]out bool added);
        /// <summary>
        /// A SelectionMethod goes across as its native Handle, an IntPtr, rather than as a Tag, and
        /// null becomes IntPtr.Zero.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs (UnmanagedType.U1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, Tag selection, Tag view, ref NXOpen.Point3d point, [MarshalAs (UnmanagedType.U1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, Tag @object, [MarshalAs (UnmanagedType.U1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, Tag @object, Tag view, [MarshalAs (UnmanagedType.U1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs (UnmanagedType.U1)]out bool removed);
        /// <summary>
        /// The array remove binds to its own named symbol, remove_array, rather than to a numbered
        /// overload of remove.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array (IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs (UnmanagedType.U1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs (UnmanagedType.U1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear (IntPtr objectList);
        [DllImport ("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains (IntPtr objectList, Tag @object, [MarshalAs (UnmanagedType.U1)]out bool listContains);
        [DllImport ("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array (IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Both array getters hand back a count plus a pointer to a native-allocated buffer. The
        /// caller converts that buffer into managed objects.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array (IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// This returns a buffer of raw handles, not tags; each element is resolved through
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array (IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport ("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs (UnmanagedType.U1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs (UnmanagedType.U1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed (IntPtr objectList, [MarshalAs (UnmanagedType.U1)]out bool duplicatesAllowed);
        [DllImport ("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size (IntPtr objectList, out int size);
        /// <summary>
        /// The validate import uses "libpart", while the selection imports above use "libpartdisp".
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);


        protected internal  SelectFeatureList () : 
                base()
        {
        }


        /// <summary>
        /// This hides the base initialize with "new" rather than overriding it, and only forwards
        /// to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Adds the <c>object</c> to the end of the list.
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public bool Add(NXOpen.Features.Feature @object)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // The return value is the native added flag, which is separate from the status code.
            // False with zero status means the call ran but the feature was not added; nonzero
            // status throws instead. A null feature is sent as tag 0.
            int __temp_result = JA_SELECT_OBJECT_LIST_add (JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Adds all the specified <c>objects</c> to the end of the list. This is most helpful when duplicates are allowed.
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public bool Add(NXOpen.Features.Feature[] objects)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // A null array throws NullReferenceException here, at objects.Length, before any
            // native call. An empty array is sent with count 0.
            int __temp_result = JA_SELECT_OBJECT_LIST_add (JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Adds to the list using the given <see cref="NXOpen.SelectionMethod"/>.
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // The method is passed by handle; null becomes IntPtr.Zero instead of throwing.
            int __temp_result = JA_SELECT_OBJECT_LIST_add (JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Adds the <c>selection</c>, <c>view</c>, and <c>point</c> to the end of the list.
        /// 
        ///  <para>Added in NX11.0.0</para> 
        /// </summary>
        public bool Add(NXOpen.Features.Feature selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // The point is passed by ref only to satisfy the native signature, and the caller's
            // copy is a value parameter.
            int __temp_result = JA_SELECT_OBJECT_LIST_add (JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Removes the <c>object</c> from the list. <c>object</c> may be contained within the list multiple times, only one 
        ///  instance of <c>object</c> will be removed from this call.
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public bool Remove(NXOpen.Features.Feature @object)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // The removed flag reports whether an element was taken out; a missing feature is not
            // treated as a failed call.
            int __temp_result = JA_SELECT_OBJECT_LIST_remove (JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Removes the <c>object</c> from the list. <c>object</c> may be contained within the list multiple times, only one instance 
        ///  of <c>object</c> will be removed from this call.
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public bool Remove(NXOpen.Features.Feature @object, NXOpen.View view)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // A null view is sent as tag 0 alongside the feature tag.
            int __temp_result = JA_SELECT_OBJECT_LIST_remove (JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, view == null ? (Tag)0 : view.Tag, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Removes the <c>snapType</c>, <c>selection1</c>, <c>view1</c>, <c>point1</c>, <c>selection2</c>, <c>view2</c>, 
        ///  and <c>point2</c> from the list. The element will only be removed from the list if the values for <c>selection1</c>, 
        ///  <c>view1</c>, and <c>point1</c>, and <c>selection2</c>, <c>view2</c>, and <c>point2</c> match elements 
        ///  in the existing list.
        /// 
        ///  <para>Added in NX11.0.0</para> 
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.Features.Feature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Features.Feature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // This mirrors the seven-argument Add, so the argument order here must stay identical
            // to the add import.
            int __temp_result = JA_SELECT_OBJECT_LIST_remove (JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Removes all the specified <c>objects</c> from the list. <c>object</c> may be contained within the list multiple times, 
        ///  only one instance of <c>object</c> will be removed with each call. The number of <c>object</c> elements within 
        ///  the list will be reduced by the length of this array.
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public bool RemoveArray(NXOpen.Features.Feature[] objects)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // As with the array Add, a null array throws at objects.Length, and the count is taken
            // from the array itself.
            int __temp_result = JA_SELECT_OBJECT_LIST_remove_array (JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Removes from the list using the given <see cref="NXOpen.SelectionMethod"/>.
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool __temp_return_value;
            int __temp_result = JA_SELECT_OBJECT_LIST_remove (JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Clears the list
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int __temp_result = JA_SELECT_OBJECT_LIST_clear (JAM.Lookup(Tag));
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
        }
        /// <summary>
        ///  Returns true if the list contains the specified <c>object</c>. <c>True</c> is returned if at least
        ///  one instance of <c>object</c> exists within this list
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public bool Contains(NXOpen.Features.Feature @object)
        {
            JAM.StartCall();
            bool __temp_return_value;
            int __temp_result = JA_SELECT_OBJECT_LIST_contains (JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Replaces the list with the array of specified <c>objects</c>.
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public void SetArray(NXOpen.Features.Feature[] objects)
        {
            JAM.StartCall();
            // The whole list is replaced by a single native call. A null array throws before the
            // call, while an empty array sends count 0.
            int __temp_result = JA_SELECT_OBJECT_LIST_set_array (JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
        }
        /// <summary>
        ///  Returns a copy of the <see cref="NXOpen.Features.Feature"/> objects contained within this list.
        /// 
        ///  <para>Added in NX10.0.0</para> 
        /// </summary>
        public NXOpen.Features.Feature[] GetArray()
        {
            JAM.StartCall();
            int __temp_objects_num;
            IntPtr __temp_objects = IntPtr.Zero;
            // The native buffer is handed to JAM.ToObjectArray along with the count, and no SMFree
            // call appears in this method. GetSelectObjectArray does free its buffer after
            // copying.
            int __temp_result = JA_SELECT_OBJECT_LIST_get_array (JAM.Lookup(Tag), out __temp_objects_num, out __temp_objects);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return (NXOpen.Features.Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), __temp_objects_num, __temp_objects);
        }
        /// <summary>
        ///  Returns an array of the <see cref="NXOpen.SelectObject"/> objects contained within this list.
        /// 
        ///  <para>Added in NX11.0.0</para> 
        /// </summary>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            int __temp_objects_num;
            IntPtr __temp_objects = IntPtr.Zero;
            int __temp_result = JA_SELECT_OBJECT_LIST_get_select_object_array (JAM.Lookup(Tag), out __temp_objects_num, out __temp_objects);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            // The result array is sized from the native count, so a count of 0 gives an empty
            // array and the loop does nothing.
            var __toReturn = new NXOpen.SelectObject[__temp_objects_num];
            unsafe
            {
                for (int i0 = 0; i0 < __temp_objects_num; i0 ++)
                {
                    // Each buffer element is read as a native pointer and mapped to a tag by
                    // JAM.Lookup before becoming a managed SelectObject. An object of any other
                    // type makes the cast throw.
                    __toReturn[i0] = (NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(((IntPtr*)__temp_objects)[i0]));
                }
            }
            // The native buffer is freed only after every element has been copied into managed
            // objects. If a cast throws partway through, this line is never reached.
            JAM.SMFree(__temp_objects);
            return __toReturn;
        }
        /// <summary>
        ///  Adds the <c>snapType</c>, <c>selection1</c>, <c>view1</c>, <c>point1</c>, <c>selection2</c>, <c>view2</c>, 
        ///  and <c>point2</c> to the end of the list.
        /// 
        ///  <para>Added in NX11.0.0</para> 
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.Features.Feature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Features.Feature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // The snap type comes first, then two selection, view and point groups, matching the
            // add import with the snapType parameter.
            int __temp_result = JA_SELECT_OBJECT_LIST_add (JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }
        /// <summary>
        ///  Adds the <c>selection</c> with a CAE sub type and CAE sub id to the end of the list.
        /// 
        ///  <para>Added in NX6.0.0</para> 
        /// </summary>
         [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Features.Feature selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool __temp_return_value;
            // The CAE sub type and sub id are passed through unchanged with the feature tag.
            int __temp_result = JA_SELECT_OBJECT_LIST_add (JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out __temp_return_value);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            return __temp_return_value;
        }

        /// <summary>
        ///  Determines duplicates are allowed in the list
        /// </summary>
        public bool DuplicatesAllowed
        {
            get 
            {
                JAM.StartCall();
                bool __temp_result;
                // This property is read-only here; there is no setter import, so whether
                // duplicates are allowed is decided on the native side.
                int __temp_return_value = JA_SELECT_OBJECT_LIST_get_duplicates_allowed (JAM.Lookup(Tag), out __temp_result);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                return __temp_result;
            }
        }

        /// <summary>
        ///  The number of selected features 
        /// </summary>
        public int Size
        {
            get 
            {
                JAM.StartCall();
                int __temp_result;
                // The size is read from the native list on every access and is not cached, so it
                // reflects changes made through any wrapper.
                int __temp_return_value = JA_SELECT_OBJECT_LIST_get_size (JAM.Lookup(Tag), out __temp_result);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                return __temp_result;
            }
        }

        /// <summary>
        ///  Validates this component and returns the result. 
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool __temp_result;
            // As in the single-selection class, this passes Tag directly instead of
            // JAM.Lookup(Tag).
            int __temp_return_value = JA_ICOMPONENT_BUILDER_validate (Tag, out __temp_result);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            return __temp_result;
        }
    }
}
