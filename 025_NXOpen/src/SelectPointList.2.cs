using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Class used to perform select operations for point collectors.
    /// </summary>
    public class SelectPointList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native entry point is bound under the shared name JA_SELECT_OBJECT_LIST_add and
        /// told apart only by its parameter list, so a new overload must have a signature that
        /// differs from every existing one.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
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
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Remove of an array goes through its own entry name, unlike add of an array, which shares
        /// the overloaded add name.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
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
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// The native side hands back a count and a pointer to a block of tags, which the caller
        /// must turn into managed objects before the pointer is released.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// This overload takes the snap type and two selection, view and point triples, with each
        /// point passed by reference as a Point3d struct.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static unsafe extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// Validation is bound from libpart, not libpartdisp, and takes the raw tag instead of a
        /// looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.SelectPointList" /> class.
        /// </summary>
        protected internal SelectPointList()
            :base()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, so a call through a TaggedObject reference
        /// reaches the base version only.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds a point to the point list.
        /// </summary>
        ///
        /// <returns>If True then point was successfully added to the point list.  Note that this method will return false if the CSYS has already been specified.  Regardless of this return value, the point in question will become the list's current point.     </returns>
        public bool Add(NXOpen.Point @object)
        {
            // Every wrapper calls StartCall before calling into native code and checks for a
            // nonzero error code after it, so a new wrapper should keep that same order.
            JAM.StartCall();
            bool added;
            // A null point is passed as tag 0, so the native side decides what to do with an empty
            // selection instead of the wrapper throwing.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, out added);
            if (error != 0)
                throw NXException.Create(error);
            return added;
        }

        /// <summary>
        /// Adds an array of point objects to the point list.
        /// </summary>
        ///
        /// <returns>True if all objects were successfully added to the list.      </returns>
        public bool Add(NXOpen.Point[] objects)
        {
            JAM.StartCall();
            bool added;
            // A null array throws NullReferenceException at objects.Length before any native call,
            // and an empty array sends a count of 0.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (error != 0)
                throw NXException.Create(error);
            return added;
        }

        /// <summary>
        /// Adds a selection method that serves as a point collector to the point list.
        /// </summary>
        ///
        /// <remarks>This utility function is used to assign point collection operations
        /// to a point list.  Use the PointCollector class to create selection method.
        /// This utility additionally assumes that:
        /// 
        /// a. The point collector operates on the point list stored above it at the
        /// top of the smart selection stack.
        /// b. The selectionMethod has a notification callback set will notify
        /// this SelectPointList when screen input actions are desired (e.g.,
        /// that the point collector has been activated.
        /// </remarks>
        ///
        /// <returns>Is the point collector activated to begin gathering input at this time?     </returns>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool added;
            // A null selection method is sent as IntPtr.Zero, and a non-null one is sent by its
            // Handle rather than by a tag.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), inputSelectionMethod == null? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (error != 0)
                throw NXException.Create(error);
            return added;
        }

        /// <param name="selection">
        /// Selection object.
        /// </param>
        /// <param name="view">
        /// View containing selected point.
        /// </param>
        /// <param name="point">
        /// Selected point in device coordinates.or
        /// </param>
        /// Add a select object and associated view and selected point to the list
        /// .
        public bool Add(NXOpen.Point selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            bool added;
            // The point is passed by ref only because the native signature needs a pointer, and
            // any change the callee makes stays in the local copy and never reaches the caller.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, ref point, out added);
            if (error != 0)
                throw NXException.Create(error);
            return added;
        }

        /// <summary>
        /// Remove an object from the point list.
        /// </summary>
        ///
        /// <returns>True if object was found on the list and removed.           </returns>
        public bool Remove(NXOpen.Point @object)
        {
            JAM.StartCall();
            bool removed;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        /// <param name="object">
        /// Object.
        /// </param>
        /// <param name="view">
        /// View of selected point.
        /// </param>
        /// Remove an object and associated view from the list
        /// .
        public bool Remove(NXOpen.Point @object, NXOpen.View view)
        {
            JAM.StartCall();
            bool removed;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        /// <summary>
        /// Remove the given object from the point list.
        /// </summary>
        ///
        /// <returns>True of operation was successful.           </returns>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Point selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Point selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool removed;
            // Both snap picks are sent in the same order as in the snap-type Add, so a remove has
            // to give the same pair of triples that was added.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType, selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2, out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        /// <summary>
        /// Removes an array of point objects from the point list.
        /// </summary>
        ///
        /// <returns>True if all objects were successfully removed from the list.      </returns>
        public bool RemoveArray(NXOpen.Point[] objects)
        {
            JAM.StartCall();
            bool removed;
            // A null array throws before the call, in the same way as the array Add.
            int error = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        /// <summary>
        /// Removes a selection method that serves as a point collector from the point list.
        /// </summary>
        ///
        /// <remarks>This utility function is used to remove point collection operations
        /// from a point list.  Use the PointCollector class to create selection method.
        /// This utility additionally assumes that:
        /// 
        /// a. The point collector operates on the point list stored above it at the
        /// top of the smart selection stack.
        /// b. The selectionMethod has a notification callback set will notify
        /// this SelectPointList when screen input actions are desired (e.g.,
        /// that the point collector is no longer active.
        /// </remarks>
        ///
        /// <returns>Is the point collector deactivated?     </returns>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool removed;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), inputSelectionMethod == null? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (error != 0)
                throw NXException.Create(error);
            return removed;
        }

        /// <summary>
        /// Clear the object list of all data.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int error = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Check if list contains given object.
        /// </summary>
        ///
        /// <returns>True if list contains object.         </returns>
        public bool Contains(NXOpen.Point @object)
        {
            JAM.StartCall();
            bool listContains;
            int error = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag, out listContains);
            if (error != 0)
                throw NXException.Create(error);
            return listContains;
        }

        /// <summary>
        /// Sets the specified array of objects to this point list.
        /// </summary>
        public void SetArray(NXOpen.Point[] objects)
        {
            JAM.StartCall();
            // The list is replaced with the given objects in one call, and a null array throws
            // before the native side is reached.
            int error = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Gets an array of the currently selected objects from this point list.
        /// </summary>
        public NXOpen.Point[] GetArray()
        {
            JAM.StartCall();
            int size;
            IntPtr objectsPtr = IntPtr.Zero;
            // The count and pointer come back together, and ToObjectArray builds one Point for
            // each of the size tags.
            int error = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out size, out objectsPtr);
            if (error != 0)
                throw NXException.Create(error);
            NXOpen.Point[]  toReturn = (NXOpen.Point[] )JAM.ToObjectArray(typeof(NXOpen.Point), size, objectsPtr);
            return toReturn;
        }

        /// <summary>
        /// Gets an array of the currently selected objects from  this object list.
        /// </summary>
        ///
        /// <returns>An array of the currently specified objects..      </returns>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (error != 0)
                throw NXException.Create(error);
            // An error throws before this point, so the objects pointer is never freed on that
            // path.
            NXOpen.SelectObject[] toReturn = new NXOpen.SelectObject[numberOfObjects];
            for (int inx = 0; inx < numberOfObjects; inx++)
            {
                // Element inx is read at byte offset inx times IntPtr.Size from the start of the
                // block, so for 64-bit code entry 3 is at byte 24; each entry is mapped back to a
                // tag and then to a managed object.
                toReturn[inx] = ((NXOpen.SelectObject)(NXObjectManager.Get(JAM.Lookup(*((IntPtr*)(void*)objects + inx)))));
            }
            // The native block is freed only after every entry has been copied out, because
            // reading it after SMFree would use released memory.
            JAM.SMFree(objects);
            return toReturn;
        }

        /// <summary>
        /// Add the given object to the point list.
        /// </summary>
        ///
        /// <returns>True if operation was successful.           </returns>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Point selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Point selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool added;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType, selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2, out added);
            if (error != 0)
                throw NXException.Create(error);
            return added;
        }

        /// <param name="selection">
        /// Selection object.
        /// </param>
        /// <param name="caeSubType">
        /// CAE subtype of selected object.
        /// </param>
        /// <param name="caeSubId">
        /// CAE identifier for CAE object.
        /// </param>
        /// Add a select object to the list along with a CAE subtype and identifier.
        /// 
        /// **Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.**This operation is no longer available.
        ///
        /// <returns>True if we were able to make the addition.    </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Point selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool added;
            // The Obsolete attribute makes callers get a compiler warning, but the call is still
            // forwarded to the native side.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, caeSubType, caeSubId, out added);
            if (error != 0)
                throw NXException.Create(error);
            return added;
        }

        /// <summary>
        /// Indicates whether this list allows duplicate entries. If False, trying to add()
        /// to this list will not add it if it is already in the list.  Trying to remove()
        /// from this list will not remove all objects with that ID from the list.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                // The value is read from the native list on every get and is not cached, so two
                // reads can differ if the list changes between them.
                JAM.StartCall();
                bool duplicatesAllowed;
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (error != 0)
                    throw NXException.Create(error);
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Number of objects currently in list.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                int size;
                // Size is queried on every read as well, so code that loops over Size makes one
                // native call for each pass.
                int error = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag), out size);
                if (error != 0)
                    throw NXException.Create(error);
                return size;
            }
        }

        /// <summary>
        /// Are all the data in the component builder valid.
        /// </summary>
        ///
        /// <returns>True if the builder's data is valid
        /// .</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the other calls here, this one passes this.Tag straight through without
            // JAM.Lookup, because the validator expects a builder tag.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
                throw NXException.Create(error);
            return result;
        }    }
}
