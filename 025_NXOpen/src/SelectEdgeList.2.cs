/*
 * Wraps a native selection list of edges in a managed class, where every public member follows the
 * same path: call JAM.StartCall, turn this object's Tag into a native pointer with JAM.Lookup,
 * call a matching export, and throw NXException.Create for any nonzero return code. Edges and
 * views cross the boundary as Tags, and a null argument is sent as Tag.Null. Selection methods
 * cross as raw handles, and a null one is sent as a zero pointer. Reads of the list's contents
 * turn native counts and pointers back into managed arrays. Validate is the only member bound to
 * libpart and handed the raw Tag without a lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Keeps no fields of its own; every member reads or changes the native list through the Tag it
    /// has as a TaggedObject, so two wrappers over the same Tag see the same contents.
    /// </summary>
    public class SelectEdgeList : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// With no public constructor, outside code cannot create instances directly; only this
        /// assembly or subclasses can.
        /// </summary>
        protected internal SelectEdgeList() { }

        /// <summary>
        /// Only runs the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The EntryPoint names the native symbol, so each overload of the one C# extern name binds
        /// a different export while managed overload resolution picks by parameter types. U1
        /// marshaling reads the result flag as a single byte rather than the default four-byte
        /// boolean, and SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission
        /// stack walk.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            IntPtr objectList, 
            Tag object_,
            [MarshalAs(UnmanagedType.U1)]out bool added);


        /// <summary>
        /// Adds one edge and returns the native flag saying whether it went in; a native error
        /// surfaces as an NXException, never as a false return.
        /// </summary>
        public bool Add(NXOpen.Edge @object)
        {
            // Runs before the lookup and the export call, as it does in every member here.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The cast to object forces a plain reference null test that bypasses any == operator
            // defined on Edge; a null edge is passed on as Tag.Null rather than rejected here.
            int nErr = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? Tag.Null : @object.Tag, out added);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return added;
        }



        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            IntPtr objectList, 
            int numberOfObjects,
            Tag[] objects,
            [MarshalAs(UnmanagedType.U1)]out bool added);


        /// <summary>
        /// Adds a batch in one native call. A null array throws NullReferenceException at
        /// objects.Length before anything reaches native code, and an empty array sends a count of
        /// 0.
        /// </summary>
        public bool Add(NXOpen.Edge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int nErr = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return added;
        }



        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            IntPtr objectList, 
            IntPtr inputSelectionMethod,
            [MarshalAs(UnmanagedType.U1)]out bool added);


        /// <summary>
        /// Passes the selection method by its native Handle instead of a Tag, so it reaches a
        /// separate export from the edge overloads.
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int nErr = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? (IntPtr)0 : inputSelectionMethod.Handle, out added);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return added;
        }



        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            IntPtr objectList, 
            Tag selection,
            Tag view,
            ref Point3d point,
            [MarshalAs(UnmanagedType.U1)]out bool added);


        /// <summary>
        /// Adds an edge with the view and point it was picked at. The point is a by-value
        /// parameter, so ref hands the native side this method's own copy, and the caller's
        /// variable is never passed.
        /// </summary>
        public bool Add(NXOpen.Edge selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int nErr = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? Tag.Null : selection.Tag, (object)view == null ? Tag.Null : view.Tag, ref point, out added);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return added;
        }



        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(
            IntPtr objectList, 
            Tag object_,
            [MarshalAs(UnmanagedType.U1)]out bool removed);


        /// <summary>
        /// Removes one edge; the returned flag comes straight from native code, and a null edge
        /// goes as Tag.Null.
        /// </summary>
        public bool Remove(NXOpen.Edge @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int nErr = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? Tag.Null : @object.Tag, out removed);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return removed;
        }



        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(
            IntPtr objectList, 
            Tag object_,
            Tag view,
            [MarshalAs(UnmanagedType.U1)]out bool removed);


        /// <summary>
        /// Removes an edge with a view; either argument may be null and is then sent as Tag.Null.
        /// </summary>
        public bool Remove(NXOpen.Edge @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int nErr = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? Tag.Null : @object.Tag, (object)view == null ? Tag.Null : view.Tag, out removed);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return removed;
        }



        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(
            IntPtr objectList, 
            InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            ref Point3d point1,
            Tag selection2,
            Tag view2,
            ref Point3d point2,
            [MarshalAs(UnmanagedType.U1)]out bool removed);


        /// <summary>
        /// Mirrors the snap-based Add further down with the same argument order: a snap type, then
        /// an edge, view and point for each of two picks. Both points travel by ref from this
        /// method's copies, so the caller's points are not handed over.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.Edge selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Edge selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int nErr = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? Tag.Null : selection1.Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? Tag.Null : selection2.Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2, out removed);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return removed;
        }



        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(
            IntPtr objectList, 
            int numberOfObjects,
            Tag[] objects,
            [MarshalAs(UnmanagedType.U1)]out bool removed);


        /// <summary>
        /// Uses its own export rather than another Remove overload and has the same null and empty
        /// array behaviour as the batch Add: a null array throws before the call, an empty one
        /// sends 0.
        /// </summary>
        public bool RemoveArray(NXOpen.Edge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int nErr = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return removed;
        }



        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(
            IntPtr objectList, 
            IntPtr inputSelectionMethod,
            [MarshalAs(UnmanagedType.U1)]out bool removed);


        /// <summary>
        /// Removes by selection method handle; a null method goes as a zero pointer, as in the
        /// matching Add.
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int nErr = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? (IntPtr)0 : inputSelectionMethod.Handle, out removed);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return removed;
        }



        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(
            IntPtr objectList);


        /// <summary>
        /// Returns nothing, so the only sign of failure is the NXException thrown on a nonzero
        /// code.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nErr = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }



        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(
            IntPtr objectList, 
            Tag object_,
            [MarshalAs(UnmanagedType.U1)]out bool listContains);


        /// <summary>
        /// The answer comes from the native list; a null edge is asked about as Tag.Null rather
        /// than returning false early.
        /// </summary>
        public bool Contains(NXOpen.Edge @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            int nErr = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? Tag.Null : @object.Tag, out listContains);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return listContains;
        }



        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(
            IntPtr objectList, 
            int numberOfObjects,
            Tag[] objects);


        /// <summary>
        /// Replaces the contents with the given edges in one call; a null array throws at
        /// objects.Length before the native call.
        /// </summary>
        public void SetArray(NXOpen.Edge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nErr = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }



        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(
            IntPtr objectList, 
            out int numberOfObjects,
            out IntPtr objects);


        /// <summary>
        /// Native code returns a count and a pointer, and JAM.ToObjectArray turns them into managed
        /// objects; the cast succeeds only if that helper builds an array typed as Edge[].
        /// </summary>
        public NXOpen.Edge[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            
            int nErr = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            
            return (NXOpen.Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), numberOfObjects, objects);
        }



        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(
            IntPtr objectList, 
            out int numberOfObjects,
            out IntPtr objects);


        /// <summary>
        /// Unlike GetArray, walks the native pointer buffer by hand, mapping each entry to its
        /// managed object and freeing the buffer afterwards.
        /// </summary>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            
            int nErr = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            
            // Sized from the native count, so a count of 0 yields an empty array and the loop is
            // skipped.
            NXOpen.SelectObject[] temp = new NXOpen.SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Entry i sits at byte offset i times the pointer size; with 8-byte pointers,
                // entry 2 is read at offset 16. Each pointer is looked up as a tag, mapped to its
                // managed object, and cast, which throws InvalidCastException for an object that
                // is not a SelectObject.
                temp[i] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(objects, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)))));
            }
            // Runs only after the loop, because every entry is read out of this buffer; freeing it
            // earlier would leave the reads pointing at released memory.
            NXOpen.Utilities.JAM.SMFree(objects);
            return temp;
        }



        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            IntPtr objectList, 
            InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            ref Point3d point1,
            Tag selection2,
            Tag view2,
            ref Point3d point2,
            [MarshalAs(UnmanagedType.U1)]out bool added);


        /// <summary>
        /// Adds one entry built from two picks and a snap type; each pick is an edge, a view and a
        /// point, and null edges or views go as Tag.Null.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.Edge selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Edge selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int nErr = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? Tag.Null : selection1.Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? Tag.Null : selection2.Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2, out added);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return added;
        }



        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            IntPtr objectList, 
            Tag selection,
            CaeObjectType.CaeSubType caeSubType,
            int caeSubId,
            [MarshalAs(UnmanagedType.U1)]out bool added);


        /// <summary>
        /// Passes the edge plus a CAE subtype and id through unchanged; the Obsolete attribute
        /// steers callers to the other Add overloads.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Edge selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int nErr = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return added;
        }



        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(
            IntPtr objectList, 
            [MarshalAs(UnmanagedType.U1)]out bool duplicatesAllowed);


        /// <summary>
        /// Read-only and never cached: each get makes a fresh native call and may throw
        /// NXException.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int nErr = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return duplicatesAllowed;
            }
        }



        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(
            IntPtr objectList, 
            out int size);


        /// <summary>
        /// Each read is a native call, so a loop that checks Size on every pass crosses into native
        /// code each time; holding it in a local avoids that.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                int nErr = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return size;
            }
        }

        /// <summary>
        /// Bound to libpart instead of libpartdisp and declared to take a Tag, not the pointer that
        /// JAM.Lookup yields.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result);


        /// <summary>
        /// Implements the IComponentBuilder check by passing this object's Tag directly and
        /// returning the native result, throwing NXException on a nonzero code.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int __nErr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__nErr != 0)
            {
                throw NXException.Create(__nErr);
            }
            return result;
        }

    }
}
