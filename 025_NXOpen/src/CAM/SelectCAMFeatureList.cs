/*
 * Wraps a native selection list of CAM features so scripts can add, remove, replace, query and
 * count its entries and validate it as a builder component. Every public member takes the same
 * path. It opens the call with JAM.StartCall, sets the license context, and resolves this object's
 * Tag to a native handle with JAM.Lookup. It then passes that handle and the converted arguments
 * to a native entry point. The native side holds the list's contents and settings, and the wrapper
 * keeps no state beyond the inherited Tag. A nonzero status becomes an NXException; otherwise the
 * out value the native side wrote is returned, and null features or views go over as Tag.Null.
 */
namespace NXOpen.CAM
{
    // <summary> Represents a list of CAM features. </summary>
    public class SelectCAMFeatureList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each extern binds one C# signature to its own exported entry point, so the overload C#
        /// picks from the argument types decides which native function runs. Every one returns an
        /// int status where zero means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call. The MarshalAs U1 attribute makes each out bool a
        /// one-byte value rather than the default four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X0JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The count and the tag array travel as separate arguments, so the count must equal the
        /// number of tags in the array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Takes the selection method as a raw native pointer rather than as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X2JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The pick point goes by ref, so the native side receives the address of a Point3d held by
        /// the calling wrapper method.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X3JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Like the add entry points, each remove variant reports through an out bool whether the
        /// action was performed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Two-prong form: a snap type plus two sets of selection, view and by-ref pick point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Array removal has its own entry point name rather than sharing the remove overload set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Takes only the list handle; the status is the only result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_contains")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains);
        /// <summary>
        /// Returns no flag, only the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// Hands back a count and a pointer to a native buffer of entries; GetArray converts both
        /// into managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Returns a pointer to a native array of object pointers, which GetSelectObjectArray reads
        /// one slot at a time and then frees with SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Two-prong add, mirroring the two-prong remove above with the same argument layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X16JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Backs the obsolete subtype Add; the subtype enum and integer id are passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X17JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
        /// <summary>
        /// Unlike the list calls, this entry point comes from libpart and takes the Tag itself
        /// rather than a handle from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so scripts can't construct a list with new; instances come from the
        /// framework or from subclasses.
        /// </summary>
        protected internal SelectCAMFeatureList() {}

        /// <summary>initialize method for the NXOpen system</summary>
        internal new void initialize()
        {
            // Only forwards to the base initialization. The new modifier hides the inherited
            // method rather than overriding it, so the static type it is called through decides
            // which one runs.
            base.initialize();
        }
    
        /// <summary>
        ///  <para> Adds the specified object to the list object. </para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="object">
        ///   Input object.
        /// </param>
        public bool Add(NXOpen.CAM.CAMFeature @object)
        {
            // StartCall comes before any native work, and SetLicenseContext comes right before the
            // native call; every member of this class keeps that order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null feature becomes Tag.Null. A nonzero status throws before added is read, so
            // the returned flag always comes from a successful call.
            int stat = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out added);
            if (stat != 0) { throw NXException.Create(stat); }
            return added;
        }

        /// <summary>
        ///  <para> Adds the specified objects to the list object. </para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="objects">
        ///   Input objects.
        /// </param>
        public bool Add(NXOpen.CAM.CAMFeature[] objects)
        {
            // Same call sequence as the single-object Add; only the arguments differ.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Reading Length throws NullReferenceException for a null array, so that case never
            // reaches the native call; an empty array sends a count of 0.
            int numberOfObjects = objects.Length;
            // JAM.ToTagArray converts the features to tags, and Length supplies the count. For
            // three features the native side receives 3 and three tags.
            int stat = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), numberOfObjects, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (stat != 0) { throw NXException.Create(stat); }
            return added;
        }

        /// <summary>
        ///  <para> Adds an object based upon the specified input selection method. </para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="inputSelectionMethod">
        ///   Input input selection method.
        /// </param>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null method is sent as IntPtr.Zero; otherwise its Handle is passed directly,
            // without going through JAM.Lookup.
            int stat = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (stat != 0) { throw NXException.Create(stat); }
            return added;
        }

        /// <summary>
        ///  <para> Adds the specified object with its view and pick point. </para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="selection">
        ///   Input selection.
        /// </param>
        /// <param name="view">
        ///   Input view.
        /// </param>
        /// <param name="point">
        ///   Input pick point.
        /// </param>
        public bool Add(NXOpen.CAM.CAMFeature selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // point is this method's own copy of the caller's struct, so nothing the native side
            // writes through the ref reaches the caller's variable. A null selection or view is
            // sent as Tag.Null, each checked on its own.
            int stat = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (stat != 0) { throw NXException.Create(stat); }
            return added;
        }

        /// <summary>
        ///  <para> Remove the specified Object.</para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="object">
        ///   Input object.
        /// </param>
        public bool Remove(NXOpen.CAM.CAMFeature @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The result comes only from the native removed flag; the wrapper makes no membership
            // check of its own before the call.
            int stat = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out removed);
            if (stat != 0) { throw NXException.Create(stat); }
            return removed;
        }

        /// <summary>
        ///  <para> Removes the specified object from selection with associated view. </para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="object">
        ///   Input object.
        /// </param>
        /// <param name="view">
        ///   Input View.
        /// </param>
        public bool Remove(NXOpen.CAM.CAMFeature @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Works like the one-argument Remove but also sends the view's tag, or Tag.Null for a
            // null view; the two null checks are independent.
            int stat = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, view == null ? NXOpen.Tag.Null : view.Tag, out removed);
            if (stat != 0) { throw NXException.Create(stat); }
            return removed;
        }

        /// <summary>
        ///  <para> Removes a two prong selection from a multi prong selection list. </para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="snapType">
        ///   Input snap type of object.
        /// </param>
        /// <param name="selection1">
        ///   Input first selection.
        /// </param>
        /// <param name="view1">
        ///   Input first view.
        /// </param>
        /// <param name="point1">
        ///   Input first pick point.
        /// </param>
        /// <param name="selection2">
        ///   Input second selection.
        /// </param>
        /// <param name="view2">
        ///   Input second view.
        /// </param>
        /// <param name="point2">
        ///   Input second pick point.
        /// </param>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAM.CAMFeature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAM.CAMFeature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Each selection and view is mapped to Tag.Null on its own when null. Both points go
            // by ref from this method's copies, so a caller's point1 of (1,2,3) is still (1,2,3)
            // after the call.
            int stat = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (stat != 0) { throw NXException.Create(stat); }
            return removed;
        }

        /// <summary>
        ///  <para> Remove a number of selected objects.</para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="objects">
        ///   Input objects.
        /// </param>
        public bool RemoveArray(NXOpen.CAM.CAMFeature[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // As with the array Add, a null array fails on Length before the native call, and an
            // empty one sends a count of 0.
            int numberOfObjects = objects.Length;
            // Calls the separate remove_array entry point rather than an overload of remove, but
            // the count and tag conversion match the array Add.
            int stat = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), numberOfObjects, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (stat != 0) { throw NXException.Create(stat); }
            return removed;
        }

        /// <summary>
        ///  <para> Removes an object based upon the specified input method from the list box. </para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="inputSelectionMethod">
        ///   Input input selection method.
        /// </param>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Mirrors Add(SelectionMethod): a null method goes over as IntPtr.Zero and a non-null
            // one as its raw Handle.
            int stat = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (stat != 0) { throw NXException.Create(stat); }
            return removed;
        }

        /// <summary>
        ///  <para> Clears all the contents of the list.</para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No flag comes back, so success is shown only by the absence of an exception.
            int stat = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (stat != 0) { throw NXException.Create(stat); }
        }

        /// <summary>
        ///  <para> Checks if the specified object is in the select list.</para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="object">
        ///   Input object.
        /// </param>
        public bool Contains(NXOpen.CAM.CAMFeature @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            // listContains is returned only when the status is zero, so a failed call surfaces as
            // an exception and never as false.
            int stat = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out listContains);
            if (stat != 0) { throw NXException.Create(stat); }
            return listContains;
        }

        /// <summary>
        ///  <para> Sets the contents of the selection list to the specified objects.</para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <param name="objects">
        ///   Input objects.
        /// </param>
        public void SetArray(NXOpen.CAM.CAMFeature[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws on Length here, before any native call.
            int numberOfObjects = objects.Length;
            // The whole array goes over in one call with its Length as the count; unlike Add, no
            // performed flag is returned.
            int stat = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), numberOfObjects, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (stat != 0) { throw NXException.Create(stat); }
        }

        /// <summary>
        ///  <para> Gets the contents of the selection list.</para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns input objects.
        ///  </returns>
        public NXOpen.CAM.CAMFeature[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both outputs are preset so they hold defined values before the native call writes
            // them.
            int numberOfObjects = default(int);
            System.IntPtr objects = System.IntPtr.Zero;
            int stat = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (stat != 0) { throw NXException.Create(stat); }
            // JAM.ToObjectArray builds the result from the count and buffer, and the cast to
            // CAMFeature[] relies on it creating an array of the type passed in.
            return (NXOpen.CAM.CAMFeature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMFeature), numberOfObjects, objects);
        }

        /// <summary>
        ///  <para> Gets the contents of the selection list.</para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns input objects.
        ///  </returns>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Preset for the same reason as in GetArray.
            int numberOfObjects = default(int);
            System.IntPtr objects = System.IntPtr.Zero;
            int stat = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (stat != 0) { throw NXException.Create(stat); }
            // The managed array is sized from the native count, so a count of 0 gives an empty
            // array and the loop body never runs.
            NXOpen.SelectObject[] objectsArray = new NXOpen.SelectObject[numberOfObjects];
            // Each buffer slot is a pointer, and slot ii is read ii pointer widths past objects.
            // With 3 entries in a 64-bit process the reads fall at byte offsets 0, 8 and 16. Each
            // pointer is turned into a Tag by JAM.Lookup, then into its managed object by
            // NXObjectManager.Get, and cast to SelectObject.
            for (int ii = 0; ii < numberOfObjects; ++ii)
                objectsArray[ii] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((System.IntPtr)(*((void**)(void*)objects + ii))));
            // The buffer is freed only after every slot has been read from it. A nonzero status
            // has already thrown before this point, so this line runs only after a successful
            // call.
            NXOpen.Utilities.JAM.SMFree(objects);
            return objectsArray;
        }

        /// <summary>
        ///  <para>Add a two prong selection of a multi prong selection list.</para>
        /// <para>  </para>
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="snapType">
        ///   Input snapType of object.
        /// </param>
        /// <param name="selection1">
        ///   Input first selection.
        /// </param>
        /// <param name="view1">
        ///   Input first view.
        /// </param>
        /// <param name="point1">
        ///   Input first pick point.
        /// </param>
        /// <param name="selection2">
        ///   Input second selection.
        /// </param>
        /// <param name="view2">
        ///   Input second view.
        /// </param>
        /// <param name="point2">
        ///   Input second pick point.
        /// </param>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAM.CAMFeature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAM.CAMFeature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Same mapping as the two-prong Remove: independent null-to-Tag.Null checks for each
            // selection and view, and by-ref copies of both points.
            int stat = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (stat != 0) { throw NXException.Create(stat); }
            return added;
        }

        /// <summary>
        ///  <para> Adds a caeSubType object.</para>
        /// <para>  </para>
        ///  
        /// <para>Deprecated in NX10.0.0 :</para>    
        /// <para>NXOpen.SelectObjectList.Add is being deprecated, use other   versions of NXOpen.SelectObjectList.add.</para> 
        /// 
        /// <para> License requirements : None </para> 
        /// </summary>
        /// <returns> Returns whether the action was performed. </returns>
        /// <param name="selection">
        ///   Input selection.
        /// </param>
        /// <param name="caeSubType">
        ///   Input type of Cae sub object.
        /// </param>
        /// <param name="caeSubId">
        ///   Input cae subtype id.
        /// </param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.CAM.CAMFeature selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The subtype and id go straight to the native side without checks; the Obsolete
            // attribute makes every call to this overload compile with a warning.
            int stat = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (stat != 0) { throw NXException.Create(stat); }
            return added;
        }

        /// <summary>
        ///  <para>Gets a flag indicating whether multiple copies of a given object can be in the list.</para>
        ///  
        /// <para>Returns:</para>   
        /// <para>True if multiple copies are allowed, false otherwise.</para> 
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // Read from the native list on every access with nothing cached, so the value
                // reflects the list's current setting.
                int stat = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (stat != 0) { throw NXException.Create(stat); }
                return duplicatesAllowed;
            }
        }
        
        /// <summary>
        ///  <para>Gets the number of items in the list.</para>
        ///  
        /// <para>Returns:</para>   
        /// <para>Number of items in the list.</para> 
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                // Fetched from the native side on every read, so using Size in a loop condition
                // makes one native call per iteration.
                int stat = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (stat != 0) { throw NXException.Create(stat); }
                return size;
            }
        }

        /// <summary>
        /// Checks if component builder settings are valid for a builder parameter.
        /// </summary>
        /// <returns> true if validation of the component succeeds, false otherwise </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes Tag directly, as the extern's NXOpen.Tag parameter requires, instead of the
            // JAM.Lookup handle used by the list calls.
            int stat = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (stat != 0) { throw NXException.Create(stat); }
            return result;
        }

    }
}
