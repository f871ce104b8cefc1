/*
 * Wraps two native selection objects for .NET callers: SelectObjectList, a list of selections, and
 * SelectPart, a single selected value typed as Part. Every wrapper follows one sequence: it calls
 * JAM.StartCall, turns this.Tag into a native pointer through JAM.Lookup, and converts each
 * managed argument to a tag or handle, with null becoming tag 0 or IntPtr.Zero. It then calls the
 * matching DllImport entry point and throws NXException.Create(code) on any nonzero return code
 * before any out value is used. Many native exports share one C# name and are told apart only by
 * their parameter lists, so C# overload resolution chooses the native symbol. Neither class has
 * fields, so every property and query asks the library afresh instead of reading a cached value.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Managed wrapper over a native selection list. All state is reached through
    /// JAM.Lookup(this.Tag). Add and Remove come in parallel overload sets: single object, object
    /// with view, selection method, and two-point snap. The bool each returns is the native flag,
    /// so a declined add or a missing object comes back as false, while a native error code becomes
    /// an NXException.
    /// </summary>
    public class SelectObjectList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Several exports with different EntryPoint strings all bind to the C# name
        /// JA_SELECT_OBJECT_LIST_add, and only the parameter list decides which one a call reaches.
        /// Changing a signature here can therefore rebind existing calls to another export. The out
        /// flag is marshalled as a one-byte value (UnmanagedType.U1) rather than the default
        /// four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList,
            NXOpen.Tag @object,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool added
        );

        /// <summary>
        /// numberOfObjects and objects travel as a separate count and tag array. The public wrapper
        /// derives the count from objects.Length, so the two cannot disagree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList,
            int numberOfObjects,
            NXOpen.Tag[] objects,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool added
        );

        /// <summary>
        /// A selection method is passed as a raw IntPtr handle, not as a Tag. Its wrapper therefore
        /// uses inputSelectionMethod.Handle and IntPtr.Zero instead of Tag and tag 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList,
            System.IntPtr inputSelectionMethod,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool added
        );

        /// <summary>
        /// The point goes by ref to match the native signature, alongside separate selection and
        /// view tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList,
            NXOpen.Tag selection,
            NXOpen.Tag view,
            ref NXOpen.Point3d point,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool added
        );

        /// <summary>
        /// Single-object removal, keyed by tag only. It shares its C# name with the other remove
        /// exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove
        (
            System.IntPtr objectList,
            NXOpen.Tag @object,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool removed
        );

        /// <summary>
        /// Removal that also carries a view tag. The view may be tag 0 when the caller passes null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove
        (
            System.IntPtr objectList,
            NXOpen.Tag @object,
            NXOpen.Tag view,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool removed
        );

        /// <summary>
        /// Two-point snap removal. Its argument order must mirror the two-point add export: snap
        /// type, then selection, view and point for each of the two points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove
        (
            System.IntPtr objectList,
            NXOpen.InferSnapType.SnapType snapType,
            NXOpen.Tag selection1,
            NXOpen.Tag view1,
            ref NXOpen.Point3d point1,
            NXOpen.Tag selection2,
            NXOpen.Tag view2,
            ref NXOpen.Point3d point2,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool removed
        );

        /// <summary>
        /// Bound under its own C# name and surfaced as RemoveArray rather than as a Remove
        /// overload. Like the array add, it takes a count plus a tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array
        (
            System.IntPtr objectList,
            int numberOfObjects,
            NXOpen.Tag[] objects,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool removed
        );

        /// <summary>
        /// Selection-method removal, passing a handle rather than a tag, like the matching add.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove
        (
            System.IntPtr objectList,
            System.IntPtr inputSelectionMethod,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool removed
        );

        /// <summary>
        /// Takes only the list pointer. It reports failure solely through the return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear
        (
            System.IntPtr objectList
        );

        /// <summary>
        /// Membership test by tag. The answer comes back through a one-byte out flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains
        (
            System.IntPtr objectList,
            NXOpen.Tag @object,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool listContains
        );

        /// <summary>
        /// Unlike add and remove, set_array returns no flag, so SetArray can report nothing except
        /// a failing return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array
        (
            System.IntPtr objectList,
            int numberOfObjects,
            NXOpen.Tag[] objects
        );

        /// <summary>
        /// Returns a count and a pointer to a native buffer. GetArray hands both to
        /// JAM.ToObjectArray for conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array
        (
            System.IntPtr objectList,
            out int numberOfObjects,
            out System.IntPtr objects
        );

        /// <summary>
        /// Same out shape as get_array, but GetSelectObjectArray walks and hands back this buffer
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array
        (
            System.IntPtr objectList,
            out int numberOfObjects,
            out System.IntPtr objects
        );

        /// <summary>
        /// Two-point snap add. Both points are passed by ref, each paired with its own selection
        /// and view tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList,
            NXOpen.InferSnapType.SnapType snapType,
            NXOpen.Tag selection1,
            NXOpen.Tag view1,
            ref NXOpen.Point3d point1,
            NXOpen.Tag selection2,
            NXOpen.Tag view2,
            ref NXOpen.Point3d point2,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool added
        );

        /// <summary>
        /// CAE add taking a sub-type enum and an integer sub-id next to the selection tag. It backs
        /// the obsolete Add overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add
        (
            System.IntPtr objectList,
            NXOpen.Tag selection,
            NXOpen.CaeObjectType.CaeSubType caeSubType,
            int caeSubId,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool added
        );

        /// <summary>
        /// Read-only query. The class binds no export that sets this flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed
        (
            System.IntPtr objectList,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool duplicatesAllowed
        );

        /// <summary>
        /// Size query, returning the count through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size
        (
            System.IntPtr objectList,
            out int size
        );

        /// <summary>
        /// This export lives in libpart rather than libpartdisp and takes the object's Tag itself
        /// instead of a JAM.Lookup pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool result
        );

        /// < summary>  (For internal use only)   </summary>
        protected internal SelectObjectList () {}
    
        /// <summary>
        /// Present only to support exceptions.  Never call directly.
        /// </summary>
        internal void initialize()
        {
            // Runs only the base TaggedObject initialization, since this class adds no setup of
            // its own.
            base.initialize();
        }
        #region Wrappers
        /**  Adds an object to the select object list.
        @param object  the object to add to the list 
        @return  true if object added , false if object was a duplicate and the duplicates are not allowed
        */
        public bool Add(NXOpen.TaggedObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Casting to object forces a reference comparison, so an overloaded == on the type
            // cannot change the null test. A null object is sent as tag 0 rather than being
            // rejected here.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? (NXOpen.Tag)0 : @object.Tag, out added);
            // A nonzero code throws before added is returned. A false result therefore always
            // means the native call succeeded but declined the add, never that it failed.
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return added;
        }
        public bool Add(NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // objects must not be null, because objects.Length is read while the call is built. A
            // three-element array sends a count of 3 beside the array made by JAM.ToTagArray, and
            // an empty array sends a count of 0.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            // One flag covers the whole batch; the wrapper gives no per-element result.
            return added;
        }
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null selection method is sent as IntPtr.Zero, the handle-side counterpart of tag
            // 0.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return added;
        }
        public bool Add(NXOpen.TaggedObject selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // selection and view may each be null independently and then become tag 0. point is
            // this method's own parameter variable, so anything written through ref does not reach
            // the caller's variable.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? (NXOpen.Tag)0 : selection.Tag, (object)view == null ? (NXOpen.Tag)0 : view.Tag, ref point, out added);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return added;
        }
        /** Remove an object from the select object list.  This could change the size.
        @param object  the object to remove 
        @return  Returns true if the object was removed, false if the object is not found.
         */
        public bool Remove(NXOpen.TaggedObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // The single-object removal by tag. A false result means the native list reported
            // nothing removed; an error code throws instead.
            int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? (NXOpen.Tag)0 : @object.Tag, out removed);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return removed;
        }
        /** Remove an object from the select object list, with view information.  This could change the size.    
        @return  Returns true if the object was removed, false if the object is not found.
         */
        public bool Remove(NXOpen.TaggedObject @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Same as the single-object removal, with the view tag added; a null view is sent as
            // tag 0.
            int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? (NXOpen.Tag)0 : @object.Tag, (object)view == null ? (NXOpen.Tag)0 : view.Tag, out removed);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return removed;
        }
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.TaggedObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.TaggedObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // snapType is passed through unchanged. Each of the four object arguments is
            // null-checked on its own, so any of them can be tag 0. Both points are this method's
            // own copies of the caller's variables.
            int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, (object)view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, (object)selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, (object)view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2, out removed);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return removed;
        }
        /** Remove an object from the select object list.  This could change the size.    
        @return  Returns true is the object was removed, false if the object is not found.
         */
        public bool RemoveArray(NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // objects must not be null, since its Length is read. One removed flag is returned for
            // the whole array, so a partial removal cannot be told apart from a full one here.
            int __retVal = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return removed;
        }
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Mirrors the selection-method Add: the handle, or IntPtr.Zero for null, identifies
            // what to remove.
            int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return removed;
        }
        /** Clear the whole select object list     
         */
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // There is no result flag, so an empty list and a populated one behave the same from
            // this wrapper's view.
            int __retVal = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        }
        /** Returns true if the select object list contains the object.  
        @param object  the object. 
        @return  true if the list contains the object.
         */
        public bool Contains(NXOpen.TaggedObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            // A null object is queried as tag 0. The native answer is returned as is.
            int __retVal = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? (NXOpen.Tag)0 : @object.Tag, out listContains);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return listContains;
        }
        public void SetArray(NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects must not be null, since objects.Length supplies the count. An empty array
            // sends 0 with the array made by JAM.ToTagArray.
            int __retVal = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        }
        /**    
        @return  the array of objects
         */
        public NXOpen.TaggedObject[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __cnt0;
            System.IntPtr __arrayPtr0 = System.IntPtr.Zero;
            // The pointer starts as IntPtr.Zero and is filled by the native call. If the call
            // fails, the throw happens before the pointer reaches any conversion.
            int __retVal = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out __cnt0, out __arrayPtr0);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
            // The whole native buffer, with its count, goes to JAM.ToObjectArray.
            // GetSelectObjectArray instead converts entries itself and passes its buffer to
            // JAM.SMFree.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), __cnt0, __arrayPtr0);
        }
        /**    
        @return  returns the array of NXOpen.SelectObject
         */
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] __dotNetArray0;
            int __cnt0;
            System.IntPtr __arrayPtr0 = System.IntPtr.Zero;
            int __retVal = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out __cnt0, out __arrayPtr0);
            // On failure the exception leaves the method before the loop, so JAM.SMFree is never
            // reached with this pointer.
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
            // __cnt0 fixes the managed array length. A count of 0 yields an empty array, and the
            // loop body never runs.
            __dotNetArray0 = new NXOpen.SelectObject[__cnt0];
            for (int __jj0 = 0; __jj0 < __cnt0; __jj0++)
            {
                // The buffer is read as pointer-sized entries: with __cnt0 = 2, entries are read
                // at byte offsets 0 and IntPtr.Size, which is 8 in a 64-bit process. Each entry
                // goes through JAM.Lookup and NXObjectManager.Get. The explicit cast throws
                // InvalidCastException if the object is not a SelectObject, while a null result
                // stays null.
                __dotNetArray0[__jj0] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((System.IntPtr)((void**)__arrayPtr0.ToPointer())[__jj0]));
            }
            // Runs only after every entry has been read, so no read of __arrayPtr0 follows it. If
            // a cast in the loop throws, this line is skipped.
            NXOpen.Utilities.JAM.SMFree(__arrayPtr0);
            return __dotNetArray0;
        }
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.TaggedObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.TaggedObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Same conversion pattern as the two-point Remove: each selection and view may be null
            // and become tag 0, and both points are local copies passed by ref.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, (object)view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, (object)selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, (object)view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2, out added);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal); }
        
            return added;
        }
        /** This method has been deprecated in NX 10.0.0. Use other versions of NXOpen.SelectObjectList.Add    
        @return  true if object added , false if object was a duplicate and the duplicates are not allowed
         */
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.TaggedObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // caeSubType and caeSubId go to the native call unchanged; this wrapper does no range
            // check on caeSubId. The attribute above makes callers get an obsolete warning.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? (NXOpen.Tag)0 : selection.Tag, caeSubType, caeSubId, out added);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
        
            return added;
        }
        /**    
        @return  Returns true if duplicates are allowed  
         */
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // Fetched from the native list on every access. No setter exists in this class.
                int __retVal = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}

                return duplicatesAllowed;
            }
        }
        /**    
        @return  the size of the list  
         */
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                // Queried natively on every access rather than counted in managed code. It
                // therefore matches the native list after any Add, Remove, SetArray or Clear.
                int __retVal = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}

                return size;
            }
        }
        /** Returns whether the component builder currently contains enough information to Commit(). 
        @return  True if it is valid to call Commit() on the component builder.
         */
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue0;
            // Passes this.Tag directly, not JAM.Lookup(this.Tag), because the validate export is
            // declared to take a Tag.
            int __retVal = JA_ICOMPONENT_BUILDER_validate(this.Tag,  out returnValue0);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
            // True only when the native check reports the builder ready to commit; errors throw
            // instead.
            return returnValue0;
        }
        #endregion
    }

    /// <summary>
    /// Single-selection counterpart bound to the JA_SELECT_OBJECT exports. Setters accept Part, and
    /// getters cast returned objects to Part or View, so a non-Part selection on the native side
    /// surfaces as InvalidCastException rather than NXException. Like the list class, it keeps no
    /// fields.
    /// </summary>
    public class SelectPart : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Sets selection, view and point in one call. The point goes by ref to match the native
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject,
            NXOpen.Tag selection,
            NXOpen.Tag view,
            ref NXOpen.Point3d point
        );

        /// <summary>
        /// Tags are written to out parameters natively. The wrappers turn them into objects only
        /// after checking the return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject,
            out NXOpen.Tag selection,
            out NXOpen.Tag view,
            out NXOpen.Point3d point
        );

        /// <summary>
        /// Two-point setter. Its argument order must match the two-point get_value export below, so
        /// values written by one read back in the same slots from the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject,
            NXOpen.InferSnapType.SnapType snapType,
            NXOpen.Tag selection1,
            NXOpen.Tag view1,
            ref NXOpen.Point3d point1,
            NXOpen.Tag selection2,
            NXOpen.Tag view2,
            ref NXOpen.Point3d point2
        );

        /// <summary>
        /// Two-point getter. snapType and both points come back directly, and the four tags come
        /// back for later conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject,
            out NXOpen.InferSnapType.SnapType snapType,
            out NXOpen.Tag selection1,
            out NXOpen.Tag view1,
            out NXOpen.Point3d point1,
            out NXOpen.Tag selection2,
            out NXOpen.Tag view2,
            out NXOpen.Point3d point2
        );

        /// <summary>
        /// CAE setter with sub-type and sub-id. It backs the obsolete SetValue overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject,
            NXOpen.Tag selection,
            NXOpen.CaeObjectType.CaeSubType caeSubType,
            int caeSubId
        );

        /// <summary>
        /// CAE getter, returning the selection tag plus sub-type and sub-id.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject,
            out NXOpen.Tag selection,
            out NXOpen.CaeObjectType.CaeSubType caeSubType,
            out int caeSubId
        );

        /// <summary>
        /// Reads the selection tag alone, with no view or point. It backs the Value getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject,
            out NXOpen.Tag selection
        );

        /// <summary>
        /// Sets the selection tag alone. It backs the Value setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject,
            NXOpen.Tag selection
        );

        /// <summary>
        /// Same validate export as in SelectObjectList, taking a Tag rather than a looked-up
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
            out bool result
        );

        /// < summary>  (For internal use only)   </summary>
        protected internal SelectPart () {}
    
        /// <summary>
        /// Present only to support exceptions.  Never call directly.
        /// </summary>
        internal void initialize()
        {
            // Runs only the base TaggedObject initialization; there is no Part-specific setup.
            base.initialize();
        }
        #region Wrappers
        /** Sets the selection object value with cursor point, cursor view, the selection.
        @param selection  the selected object 
        @param view  the cursor view, could select NULL_NXOPEN_TAGGED_OBJECT 
        @param point  the cursor point 
         */
        public void SetValue(NXOpen.Part selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null part or a null view each become tag 0. The doc comment above allows the view
            // to be null.
            int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? (NXOpen.Tag)0 : selection.Tag, (object)view == null ? (NXOpen.Tag)0 : view.Tag, ref point);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal); }
        }
        /** Gets the associated values for the selection object list item.    
         */
        public void GetValue(out NXOpen.Part selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selectionTag;
            NXOpen.Tag viewTag;
            // point is written straight into the caller's out parameter, while the two tags land
            // in locals that are converted afterwards.
            int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out viewTag, out point);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal); }
            // Conversion runs only after the return-code check. The Part cast throws
            // InvalidCastException if the selected object is some other type, and a null result
            // passes through as null.
            selection = (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }
        /// <summary>
        /// Sets the selection object value with method. 
        /// </summary>
        /// <param name="snapType">  the snap type </param>
        /// <param name="selection1">  the selection of first point 
        /// </param>
        /// <param name="view1">  the first point cursor view, could select NULL_NXOPEN_TAGGED_OBJECT </param>
        /// <param name="point1">  the first point cursor point </param>
        /// <param name="selection2">  the selection of second point </param>
        /// <param name="view2">  the second point cursor view, could select NULL_NXOPEN_TAGGED_OBJECT </param>
        /// <param name="point2">  the second point cursor point. Parameters selection*, view* and point* are only valid if 
        /// snapType is InferSnapType.SnapType.PointBetweenTwoPoints or InferSnapType.SnapType.PointConstraintsBase </param>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Part selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Part selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The two selection, view and point triples follow the same order as in the list's
            // two-point Add. A null object in any slot is sent as tag 0.
            int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, (object)view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, (object)selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, (object)view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal); }
        }
        /// <summary>
        /// Gets the associated values for the selection object list item.   
        /// </summary>
        /// <param name="snapType">  the snap type </param>
        /// <param name="selection1">  the selection of first point 
        /// </param>
        /// <param name="view1">  the first point cursor view, could select NULL_NXOPEN_TAGGED_OBJECT </param>
        /// <param name="point1">  the first point cursor point </param>
        /// <param name="selection2">  the selection of second point </param>
        /// <param name="view2">  the second point cursor view, could select NULL_NXOPEN_TAGGED_OBJECT </param>
        /// <param name="point2">  the second point cursor point. Parameters selection*, view* and point* are only valid if 
        /// snapType is InferSnapType.SnapType.PointBetweenTwoPoints or InferSnapType.SnapType.PointConstraintsBase </param>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Part selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Part selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection1Tag;
            NXOpen.Tag view1Tag;
            NXOpen.Tag selection2Tag;
            NXOpen.Tag view2Tag;
            // snapType, point1 and point2 go directly to the caller's out parameters. The four
            // tags go to locals first.
            int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal); }
            // The four conversions run in this order. If the selection1 cast throws, view1,
            // selection2 and view2 are never assigned from their tags.
            selection1 = (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }
        /** This method has been deprecated in NX 10.0.0. Use other versions of NXOpen.SelectObject.SetValue    
         */
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Part selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passes caeSubType and caeSubId unchanged. A null selection is sent as tag 0, as in
            // the other setters.
            int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? (NXOpen.Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal); }
        }
        /** This method has been deprecated in NX 10.0.0. Use other versions of NXOpen.SelectObject.GetValue.    
        @return  Returns the selected part.
         */
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Part GetValue
        (
            out NXOpen.CaeObjectType.CaeSubType caeSubType,
            out int caeSubId
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selectionTag;
            // caeSubType and caeSubId are filled natively into the caller's out parameters. Only
            // the selection is converted and returned as the method's value.
            int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out caeSubType, out caeSubId);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal); }
            return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }
        /// <summary>Gets or sets the selected part.</summary>
        public NXOpen.Part Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag selectionTag;
                // Uses the one-out-parameter export, so reading Value never touches view, point or
                // snap data.
                int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag);
                if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal); }
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Part selection = value;
                // Assigning null sends tag 0, using the same reference-only null test as the other
                // setters.
                int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? (NXOpen.Tag)0 : selection.Tag);
                if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal); }
            }
        }
        /** Returns whether the component builder currently contains enough information to Commit(). 
        @return  True if it is valid to call Commit() on the component builder.
         */
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue0;
            // Identical to SelectObjectList.Validate: it passes the raw Tag, and any nonzero code
            // throws before returnValue0 is used.
            int __retVal = JA_ICOMPONENT_BUILDER_validate(this.Tag,  out returnValue0);
            if (__retVal != 0) { throw NXOpen.NXException.Create(__retVal);}
            return returnValue0;
        }
        #endregion
    }
}
