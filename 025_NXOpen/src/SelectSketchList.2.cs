namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a native selection list of sketches. Every member starts a call with
    /// Utilities.JAM.StartCall, resolves this list's tag to a native pointer, and converts any
    /// nonzero native result into an NXException.
    /// </summary>
    public class SelectSketchList : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The managed overloads share one name, but each binds to its own native entry point.
        /// Retargeting an EntryPoint silently routes the call to a different native function.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag objectAsTag, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objectsAsTag, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag objectAsTag, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag objectAsTag, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, 
            ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Here the native name is used without a numeric prefix, unlike the single-object remove
        /// overloads.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objectsAsTag, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag objectAsTag, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objectsAsTags);
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objectsAsTags);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objectsAsTags);
        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, 
            ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// This binds into libpart, not libpartdisp, because it is the shared component-builder
        /// validation and is not specific to the selection list.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectSketchList() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        // <para>Adds the provided object</para> 
        // <para>Returns true if the &lt;classname&gt;NXOpen&lt;/classname&gt;::Sketch is successfully added. If the object list disallows duplicates this will always be true since all duplicates are simply replaced.</para> 
        /// </summary>
        /// <param name="object">(range - non NULL)</param>
        public bool Add(Sketch @object)
        {
            Utilities.JAM.StartCall();
            bool added;
            // A null sketch is sent as tag 0 rather than dereferenced, so no
            // NullReferenceException occurs here. The caller gets whatever the native call returns
            // for tag 0, either as the flag or as an NXException.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), (@object == null) ? ((Tag)0) : @object.Tag, out added);
            // On a nonzero result the out flag is discarded and never returned.
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return added;
        }

        /// <summary>
        // <para>Adds the provided object</para> 
        // <para>Returns true if the &lt;classname&gt;NXOpen&lt;/classname&gt;::Sketch is successfully added. If the object list disallows duplicates this will always be true since all duplicates are simply replaced.</para> 
        /// </summary>
        /// <param name="objects">(size &gt; 0)</param>
        public bool Add(Sketch[] objects)
        {
            Utilities.JAM.StartCall();
            bool added;
            // A null array throws in managed code at objects.Length, after StartCall but before
            // any native call. The count sent is always the managed array's length, so it cannot
            // disagree with the tag array.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out added);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return added;
        }

        /// <summary>
        // <para>Adds the provided object</para> 
        // <para>Returns true if the &lt;classname&gt;NXOpen&lt;/classname&gt;::Sketch is successfully added. If the object list disallows duplicates this will always be true since all duplicates are simply replaced.</para> 
        /// </summary>
        /// <param name="inputSelectionMethod">(range - non NULL)</param>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            bool added;
            // A null selection method is sent as IntPtr.Zero; otherwise its handle is passed, not
            // a tag.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return added;
        }

        /// <summary>
        // <para>Adds the provided object;the provided point is the logical selection point of the object</para> 
        // <para>Returns true if the object is successfully added. If the object list disallows duplicates this will always be true since all duplicates are simply replaced.</para> 
        // <para><listing>Sketch *selectSketch1 = NULL;
        // View *view = NULL;
        // Point3d point (7.5, 2.9, 0.0);
        // SelectSketchList *sketchList = NULL;
        // bool added;
        // sketchList-&gt;Add(selectSketch1, view, point);
        // </listing>
        // </para>
        /// </summary>
        /// <param name="selection">(range - non NULL)</param>
        /// <param name="view">(range - non NULL)</param>
        /// <param name="point">(valid)</param>
        public bool Add(Sketch selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            bool added;
            // A null selection or view is each sent as tag 0 independently. For example, a valid
            // sketch with a null view still reaches the native call.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), (selection == null) ? ((Tag)0) : selection.Tag, (view == null) ? ((Tag)0) : view.Tag, ref point, out added);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return added;
        }

        /// <summary>
        // <para>Removes the object from the single object list</para> 
        // <para>Returns true if the object exited in the object list prior to this function being called</para> 
        /// </summary>
        /// <param name="object">(range - non NULL)</param>
        public bool Remove(Sketch @object)
        {
            Utilities.JAM.StartCall();
            bool removed;
            // The flag reports whether the sketch was in the list before the call, per the
            // summary, not whether anything else changed.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(base.Tag), (@object == null) ? ((Tag)0) : @object.Tag, out removed);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return removed;
        }

        /// <summary>
        // <para>Removes the object from the single object list. This is the second of three methods that requires the view argument be provided(for the other two methods see Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Sketch selection1, NXOpen.View* view1, const NXOpen.Point3d&amp; point1, NXOpen.Sketch selection2, NXOpen.View* view2, const NXOpen.Point3d&amp; point2) and Add (NXOpen.InferSnapType.SnapType snapType, NXOpen.Sketch* selection1, NXOpen.View* view1, const NXOpen.Point3d&amp; point1, NXOpen.Sketch* selection2, NXOpen.View* view2, const NXOpen.Point3d&amp; point2)). This function is needed to clearly distinguish this object from the object sketch duplicate that is actually needed to make any other relationships. If you do include a view for this object you will get an exception since the object will not even exit within the object list.</para> 
        // <para>Returns true if the &lt;classname&gt;NXOpen&lt;/classname&gt;::Sketch exited in the object list prior to this function being called</para> 
        /// </summary>
        /// <param name="object">(range - non NULL)</param>
        /// <param name="view">(range - non NULL)</param>
        public bool Remove(Sketch @object, View view)
        {
            Utilities.JAM.StartCall();
            bool removed;
            // The view is sent alongside the sketch tag, so the native side can tell apart entries
            // of the same sketch picked in different views.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(base.Tag), (@object == null) ? ((Tag)0) : @object.Tag, (view == null) ? ((Tag)0) : view.Tag, out removed);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return removed;
        }

        /// <param name="snapType">(valid)</param>
        /// <param name="selection1">(range - non NULL)</param>
        /// <param name="view1">(range - non NULL)</param>
        /// <param name="point1">(valid)</param>
        /// <param name="selection2">(range - non NULL)</param>
        /// <param name="view2">(range - non NULL)</param>
        /// <param name="point2">(valid)</param>
        public bool Remove(InferSnapType.SnapType snapType, Sketch selection1, View view1, Point3d point1, Sketch selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            bool removed;
            // Each of the two selections and views is independently mapped from null to tag 0. The
            // two points are passed by ref in the same positions as in the matching Add.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag)0) : selection1.Tag, (view1 == null) ? ((Tag)0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag)0) : selection2.Tag, (view2 == null) ? ((Tag)0) : view2.Tag, 
                ref point2, out removed);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return removed;
        }

        /// <summary>
        // <para>Removes the array of objects from the single object list There is no method to remove only a single duplicate of an object the duplicate being an object selected twice in different locations(and hence in this list twice). In order to remove a single duplicate you would have to remove all instances of the object and then separately add back all instances you wish to keep. After each object has been added its view can be set.</para> 
        // <para>Returns true if each &lt;classname&gt;NXOpen&lt;/classname&gt;::Sketch in the array exited in the object list prior to this function being called</para> 
        /// </summary>
        /// <param name="objects">(size &gt; 0)</param>
        public bool RemoveArray(Sketch[] objects)
        {
            Utilities.JAM.StartCall();
            bool removed;
            // As with bulk add, a null array fails at objects.Length. The single returned flag
            // covers the whole array, per the summary: true only if every sketch was present
            // beforehand.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_remove_array(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out removed);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return removed;
        }

        /// <summary>
        // <para>Removes the object from the single object list</para> 
        // <para>Returns true if the object exited in the object list prior to this function being called</para> 
        /// </summary>
        /// <param name="inputSelectionMethod">(range - non NULL)</param>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            bool removed;
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(base.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return removed;
        }

        /// <summary>
        // <para>Clears the object list</para> 
        // <para>Returns nothing</para> 
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            // No out value is read, so the only observable failure is the exception.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
        }

        /// <summary>
        // <para>Searches for the object in the list(compares only the tag)</para> 
        // <para>Returns true if object was found</para> 
        /// </summary>
        /// <param name="object">(range - non NULL)</param>
        public bool Contains(Sketch @object)
        {
            Utilities.JAM.StartCall();
            bool listContains;
            // Only the tag is compared, per the summary, so view and point do not affect the
            // result.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_contains(Utilities.JAM.Lookup(base.Tag), (@object == null) ? ((Tag)0) : @object.Tag, out listContains);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return listContains;
        }

        /// <summary>
        // <para>Sets &lt;arg t="NXOpen.SelectSketchList*"&gt;NXOpen.SelectSketchList*&lt;/arg&gt; to reference &lt;arg t="NXOpen.Sketch*"&gt;objects&lt;/arg&gt;. This function allows you to set up the object list with a series of objects in one call overwriting the existing list.Any existing object list will be cleared when this method is called. If the list disallows duplicates then any objects that may be duplicated will not appear in the object list when this method returns.</para> 
        // <para>Returns nothing</para> 
        /// </summary>
        /// <param name="objects">(size &gt; 0)</param>
        public void SetArray(Sketch[] objects)
        {
            Utilities.JAM.StartCall();
            // Per the summary, the existing contents are cleared first. With duplicates
            // disallowed, repeated sketches in the input do not all appear afterwards, so Size can
            // be smaller than objects.Length.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_set_array(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
        }

        /// <summary>
        // <para>Gets the object list as an array</para> 
        // <para>Returns array of &lt;classname&gt;NXOpen&lt;/classname&gt;::Sketch</para> 
        /// </summary>
        /// <returns>(size &gt; 0)</returns>
        public unsafe Sketch[] GetArray()
        {
            Utilities.JAM.StartCall();
            int numberOfObjects;
            // The buffer pointer starts as IntPtr.Zero so it has a defined value even before the
            // out parameter is written.
            IntPtr objectsAsTags = IntPtr.Zero;
            // The native side returns a count and a buffer of tags. Converting them into Sketch
            // objects is left to Utilities.JAM.ToObjectArray.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_get_array(Utilities.JAM.Lookup(base.Tag), out numberOfObjects, out objectsAsTags);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return (Sketch[])Utilities.JAM.ToObjectArray(typeof(Sketch), numberOfObjects, objectsAsTags);
        }

        /// <summary>
        // <para>Gets the object list as an array</para> 
        // <para>Returns array of &lt;classname&gt;NXOpen&lt;/classname&gt;::SelectObject</para> 
        /// </summary>
        /// <returns>(size &gt; 0)</returns>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objectsAsTags = IntPtr.Zero;
            // The returned buffer holds numberOfObjects pointer-sized entries, which are read one
            // by one below.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_get_select_object_array(Utilities.JAM.Lookup(base.Tag), out numberOfObjects, out objectsAsTags);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            // A count of zero yields an empty array, and the loop body never runs.
            SelectObject[] ret = new SelectObject[numberOfObjects];
            for (int ii = 0; ii < numberOfObjects; ii++)
            {
                // Each entry is read at pointer width (void** plus index). For example, with 3
                // entries on a 64-bit process the reads are at byte offsets 0, 8 and 16. Each is
                // then looked up and cast to SelectObject; an entry of another type throws
                // InvalidCastException.
                ret[ii] = (SelectObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*((IntPtr*)(((void**)objectsAsTags) + ii))));
            }
            // The buffer is freed only after every entry has been converted, because reading it
            // after SMFree would use released memory. If a lookup or cast throws first, this line
            // is not reached.
            Utilities.JAM.SMFree(objectsAsTags);
            return ret;
        }

        /// <summary>
        // <para>Add a logical pair of objects to the list. The add is handled by the inference system and is treated as if it were performed by the obj-snap being set in the UI. The add may fail if there are any failures such as(snapping through closed geometry...being an example of such a case)</para> 
        // <para>Returns true if the objects were added</para> 
        /// </summary>
        /// <param name="snapType">(valid)</param>
        /// <param name="selection1">(range - non NULL)</param>
        /// <param name="view1">(range - non NULL)</param>
        /// <param name="point1">(valid)</param>
        /// <param name="selection2">(range - non NULL)</param>
        /// <param name="view2">(range - non NULL)</param>
        /// <param name="point2">(valid)</param>
        public bool Add(InferSnapType.SnapType snapType, Sketch selection1, View view1, Point3d point1, Sketch selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            bool added;
            // This is the inference-driven add of a logical pair. The result is false when the
            // snap fails, for example when snapping through closed geometry, per the summary.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag)0) : selection1.Tag, (view1 == null) ? ((Tag)0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag)0) : selection2.Tag, (view2 == null) ? ((Tag)0) : view2.Tag, 
                ref point2, out added);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return added;
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(Sketch selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            bool added;
            // The CAE subtype enum and sub id are passed through unchanged, with no range check on
            // caeSubId in managed code.
            int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), (selection == null) ? ((Tag)0) : selection.Tag, caeSubType, caeSubId, out added);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return added;
        }

        public bool DuplicatesAllowed
        {
            get
            {
                Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // This is read from the native list each time and never cached, so it reflects the
                // current policy.
                int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_get_duplicates_allowed(Utilities.JAM.Lookup(base.Tag), out duplicatesAllowed);
                if (__funcResult__ != 0)
                {
                    throw NXException.Create(__funcResult__);
                }
                return duplicatesAllowed;
            }
        }
        public int Size
        {
            get
            {
                Utilities.JAM.StartCall();
                int size;
                // The size is queried natively on every read. Loop on a local copy rather than
                // reading Size repeatedly.
                int __funcResult__ = SelectSketchList.JA_SELECT_OBJECT_LIST_get_size(Utilities.JAM.Lookup(base.Tag), out size);
                if (__funcResult__ != 0)
                {
                    throw NXException.Create(__funcResult__);
                }
                return size;
            }
        }

        /// <summary>
        /// Validates the settings on an component builder.<para>
        /// (See <see cref="GeometricUtilities.ComponentBuilder"/> 
        /// for a description
        /// of component builders) 
        /// Returns true if the settings are valid, otherwise returns false.
        /// </para>
        /// </summary>
        /// <returns>True or False</returns>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // Unlike the other members, this passes base.Tag itself instead of
            // Utilities.JAM.Lookup(base.Tag), which matches the Tag parameter of this entry point.
            int __funcResult__ = SelectSketchList.JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (__funcResult__ != 0)
            {
                throw NXException.Create(__funcResult__);
            }
            return result;
        }
    }
}
