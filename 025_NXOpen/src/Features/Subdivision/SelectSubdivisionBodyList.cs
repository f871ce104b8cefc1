/*
 * Exposes a native selection list of subdivision bodies to managed callers. Every public member
 * follows the same sequence: it calls JAM.StartCall, then JAM.SetLicenseContext, then one native
 * function that writes its answer to an out parameter, and finally it converts a nonzero status
 * into an NXException. No list contents are cached on the managed side, so each read and each
 * write reaches the native list. Managed objects are passed in as their Tag or Handle. Native
 * results are turned back into wrapper objects through JAM and NXObjectManager. The builder in
 * SplitSubdivisionBodyBuilder hands out instances of this list through its
 * SubdivisionBodiesToSplit property.
 */
using System;
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Holds no fields of its own. Every member finds its native list through the Tag it inherits
    /// from TaggedObject. Validate is the member that fulfils the IComponentBuilder contract.
    /// </summary>
    public class SelectSubdivisionBodyList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal P/Invoke declaration
#pragma warning disable 1591

        /// <summary>
        /// All the JA_SELECT_OBJECT_LIST_add declarations share one C# name but bind different
        /// EntryPoint symbols. The compiler chooses the symbol from the argument types at each call
        /// site, so changing a parameter type in a wrapper can silently bind a different native
        /// function. CharSet.Ansi has no effect here because none of these declarations pass a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X0JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// numberOfObjects tells the native side how many Tags to read from objects. Each caller
        /// passes objects.Length, so the count and the array cannot disagree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// A SelectionMethod crosses as a raw IntPtr handle rather than as a Tag, which is why it
        /// needs its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X2JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Point3d is passed by ref, so the native side receives its address. The wrappers pass
        /// their own parameter here, not the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X3JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Takes two selection, view and point triples plus a snap type. This matches the
        /// two-selection add overload bound at X16 below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Array removal uses its own entry point name instead of another numbered remove variant.
        /// Its signature mirrors the X1 array add: a count, then the Tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_contains")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains);

        /// <summary>
        /// Returns only a status, so SetArray has no bool result to pass back, unlike Add and
        /// Remove.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// The native side supplies both the element count and a pointer to its own buffer.
        /// GetArray must read exactly numberOfObjects entries from that pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Each element of the returned buffer is read as an IntPtr, not as a Tag.
        /// GetSelectObjectArray resolves each one individually.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X16JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Used by the obsolete Add overload. caeSubType and caeSubId are forwarded unchanged, and
        /// nothing here checks their range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X17JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed);

        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Lives in libpart rather than libpartdisp. It also takes a Tag directly instead of the
        /// IntPtr that JAM.Lookup produces, so Validate must not wrap its argument in Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

#pragma warning restore 1591
        #endregion

        #region Internal Constructor
#pragma warning disable 1591

        /// <summary>
        /// Not public. Instances reach callers through NXObjectManager.Get, as
        /// SplitSubdivisionBodyBuilder.SubdivisionBodiesToSplit shows, rather than through new.
        /// </summary>
        protected internal SelectSubdivisionBodyList()
        {}

#pragma warning restore 1591
        #endregion

        #region Internal Initializer
#pragma warning disable 1591

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it. This method adds
        /// nothing beyond forwarding to base.initialize, so any setup specific to this class would
        /// have to go here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#pragma warning restore 1591
        #endregion

        /// <summary>
        /// Add the input subdivision body <paramref name="object"/> to the input list.<br/>
        /// </summary>
        /// <param name="object"> Input subdivision body object to be added to input list.</param>
        /// <returns> Returns true if the object is added to the input list, or false if not.</returns>
        /// <remarks>
        /// Using duplicate objects is not allowed by default, so this method will not add an object that already exists in the input list. If you need to add the same object twice, set the duplicates allowed to true using <see cref="NXOpen.SelectObjectList.DuplicatesAllowed"/>.   
        /// </remarks> 
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Add(SubdivisionBody @object)
        {
            // StartCall runs before SetLicenseContext, and both run before any argument for the
            // native call is evaluated. Every other member keeps this same order.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool added;
            // JAM.Lookup turns this list's Tag into the IntPtr the native function takes. A null
            // body is sent as Tag.Null rather than throwing here, so how a null is treated is
            // decided natively.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out added);
            // On a nonzero status, added is never returned, and the exception carries that status
            // code.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return added;
        }
        /// <summary>
        /// Add the input array of subdivision body <paramref name="objects"/> to the input list.<br/>
        /// </summary>
        /// <param name="objects"> Input objects to be added to input list.</param>
        /// <returns> Returns true if the object array is added to the input list, or false if not.</returns>
        /// <remarks>
        /// Using duplicate objects is not allowed by default, so this method will not add an object that already exists in the input list. If you need to add the same object twice, set the duplicates allowed to true using <see cref="NXOpen.SelectObjectList.DuplicatesAllowed"/>.   
        /// </remarks> 
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Add(SubdivisionBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool added;
            // Arguments are evaluated left to right, so a null objects array throws
            // NullReferenceException at objects.Length after StartCall and SetLicenseContext have
            // run, and no native call is made. An empty array sends a count of 0.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject [])objects), out added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return added;
        }
        /// <summary>
        /// Add the input <paramref name="inputSelectionMethod"/> to the input list.<br/>
        /// </summary>
        /// <param name="inputSelectionMethod"> Input selection method to be added to input list.</param>
        /// <returns> Returns true if the selection method is added to the input list, or false if not.</returns>
        /// <remarks>
        /// Using duplicate selection methods is not allowed by default, so this method will not add a selection method that already exists in the input list. If you need to add the same selection method twice, set the duplicates allowed to true using <see cref="NXOpen.SelectObjectList.DuplicatesAllowed"/>.
        /// </remarks> 
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool added;
            // A null method is sent as IntPtr.Zero. Otherwise its Handle is passed, not a Tag.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return added;
        }
        /// <summary>
        /// Add the input subdivision body <paramref name="selection"/> on view <paramref name="view"/> and with input point <paramref name="point"/> to the input list.<br/>
        /// </summary>
        /// <param name="selection"> Selection object to be added to input list.</param>
        /// <param name="view"> View to which selection refers.</param>
        /// <param name="point"> Input point to be add to input list.</param>
        /// <returns> Returns true if the object is added to the input list, or false if not</returns>
        /// <remarks>
        /// Using duplicate selections is not allowed by default, so this method will not add an selection that already exists in the input list. If you need to add the same selection twice, set the duplicates allowed to true using <see cref="NXOpen.SelectObjectList.DuplicatesAllowed"/>.   
        ///  
        /// </remarks> 
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Add(SubdivisionBody selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool added;
            // ref is applied to the local point parameter, so whatever the native side does with
            // that address, the caller's own Point3d variable is not replaced. A null view is sent
            // as Tag.Null.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return added;
        }
        /// <summary>
        /// Remove the input object from the input list.<br/>
        /// </summary>
        /// <param name="object"> Input object to be removed from input list.</param>
        /// <returns> Returns true if the object is removed from the input list, or false if not.</returns>
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Remove(SubdivisionBody @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool removed;
            int __result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out removed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return removed;
        }
        /// <summary>
        /// Remove the input <paramref name="object"/> on view <paramref name="view"/> from the input list.<br/>
        /// </summary>
        /// <param name="object"> Input object to be removed from input list.</param>
        /// <param name="view"> View to which object refers too.</param>
        /// <returns> Returns true if the object is removed from the input list, or false if not</returns>
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Remove(SubdivisionBody @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool removed;
            // Both the body and the view map null to Tag.Null independently, so a selection with
            // no view can still be sent.
            int __result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, view == null ? NXOpen.Tag.Null : view.Tag, out removed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return removed;
        }
        /// <summary>
        /// Remove the input <paramref name="selection1"/> on view <paramref name="view1"/> and with input point <paramref name="point1"/> and, <paramref name="selection2"/> on view <paramref name="view2"/> and with input point <paramref name="point2"/> having snap type <paramref name="snapType"/> from the input list.<br/>
        /// </summary>
        /// <param name="snapType"> Snap type</param>
        /// <param name="selection1"> First selection object to be removed from input list.</param>
        /// <param name="view1"> View to which selection1 refers.</param>
        /// <param name="point1"> Input point1.</param>
        /// <param name="selection2"> Second selection object to be removed from input list.</param>
        /// <param name="view2"> View to which selection2 refers.</param>
        /// <param name="point2"> Input point2.</param>
        /// <returns> Returns true if the selections are removed from the input list, or false if not.</returns>
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Remove( NXOpen.InferSnapType.SnapType snapType,  SubdivisionBody selection1,  NXOpen.View view1,  NXOpen.Point3d point1,  SubdivisionBody selection2,  NXOpen.View view2,  NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool removed;
            // Mirrors the two-selection Add below argument for argument. snapType is passed
            // through without any check, and each null selection or view becomes Tag.Null on its
            // own.
            int __result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return removed;
        }
        /// <summary>
        /// Remove the input array of subdivision body <paramref name="objects"/> from the input list.<br/>
        /// </summary>
        /// <param name="objects"> Input objects to be removed from input list.</param>
        /// <returns> Returns true if the object is removed from the input list, or false if not.</returns>
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool RemoveArray(SubdivisionBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool removed;
            // Like Add(SubdivisionBody[]), a null array throws at objects.Length before the native
            // call, and an empty array sends a count of 0. The single bool covers the whole array,
            // not each element.
            int __result = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject [])objects), out removed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return removed;
        }
        /// <summary>
        /// Remove the input <paramref name="inputSelectionMethod"/> from the input list.<br/>
        /// </summary>
        /// <param name="inputSelectionMethod"> Input selection method to be removed from input list.</param>
        /// <returns> Returns true if the selection method is removed from the input list, or false if not.</returns>
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool removed;
            // Calls the X8 remove entry point, the removal counterpart of the X2 add that also
            // takes a handle.
            int __result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return removed;
        }
        /// <summary>
        /// Clear the input list.<br/>
        /// </summary>
        /// <remarks>
        /// This method will remove all objects from the input list and set the size to 0. 
        /// </remarks> 
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            // The native clear returns only a status, so failure is reported solely through the
            // exception.
            int __result = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Checks whether this input list contains the <paramref name="object"/>.<br/>
        /// </summary>
        /// <param name="object"> Input object.</param>
        /// <returns> Returns true if the input list contains the input object, or false if not.</returns>
        /// <remarks>
        /// Note that this method only checks the object, not the whole selection used to select the object. If a condition is about the whole selection, it cannot use this method.
        /// </remarks> 
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Contains(SubdivisionBody @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool listContains;
            // Only the body's Tag is sent, with no view or point, so the lookup cannot tell apart
            // two selections of the same body.
            int __result = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out listContains);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return listContains;
        }
        /// <summary>
        /// Set the array of objects.<br/>
        /// </summary>
        /// <param name="objects"> Objects in input list.</param>
        /// <remarks>
        /// This method will clear the input list and then add the objects to the input list
        /// </remarks> 
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public void SetArray(SubdivisionBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            // The whole array goes across in one call. An empty array therefore sends a count of
            // 0, which leaves the list with no objects.
            int __result = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject [])objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Get the array of Objects.<br/>
        /// </summary>
        /// <returns> objects in input list.</returns>
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public SubdivisionBody[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            int numberOfObjects; System.IntPtr objects = System.IntPtr.Zero;
            // objects starts at IntPtr.Zero, and numberOfObjects is set by the native call before
            // either is used.
            int __result = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // ToObjectArray receives the count together with the native pointer, so it knows how
            // many entries to convert. Its result is then cast to SubdivisionBody[].
            return (SubdivisionBody [])NXOpen.Utilities.JAM.ToObjectArray(typeof(SubdivisionBody), numberOfObjects, objects);
        }
        /// <summary>
        /// Get the array of SelectObjects.<br/>
        /// </summary>
        /// <returns> objects in input list.</returns>
        /// <remarks>
        /// Use this method to get much more information through "SelectObject", there are more properties. The objects in the input list may be TaggedObjects (only have inputTag), and may also be faces and edges (through "SelectObject", we can access to the body, some Object attributes, bounding box etc.). Be aware on NXOpen.SelectObject.
        /// </remarks> 
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            int numberOfObjects; System.IntPtr objects = System.IntPtr.Zero;
            int __result = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The managed array is sized from the native count. When the count is 0 the loop is
            // skipped and an empty array is returned.
            SelectObject[] managed = new SelectObject[numberOfObjects];
            // Reading the native buffer through a raw pointer needs an unsafe context, so the
            // assembly must be compiled with unsafe code allowed.
            unsafe
            {
                for(int ii = 0; ii < numberOfObjects; ii++)
                {
                    // Pointer arithmetic on IntPtr* advances by IntPtr.Size per step. For example,
                    // with ii = 3 on a 64-bit process, it reads the pointer at byte offset 24 from
                    // objects. Each pointer is mapped through JAM.Lookup, and the wrapper fetched
                    // from NXObjectManager is cast to SelectObject.
                    managed[ii] = (SelectObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((global::System.IntPtr*)objects)+ii)));
                }
            }
            // The native buffer is released only after every element has been read. Moving this
            // call above the loop would read freed memory.
            NXOpen.Utilities.JAM.SMFree(objects);
            return managed;
        }
        /// <summary>
        ///  Add the input subdivision body <paramref name="selection1"/> on view <paramref name="view1"/> at input <paramref name="point1"/> and the input subdivsion body <paramref name="selection2"/> on view <paramref name="view2"/> at input <paramref name="point2"/> having snap type <paramref name="snapType"/> to the list. Duplicates are not allowed by default.<br/>
        /// </summary>
        /// <param name="snapType"> Snap type.</param>
        /// <param name="selection1"> First selection object to be added to selection list.</param>
        /// <param name="view1"> view to which <paramref name="selection1"/> refers.</param>
        /// <param name="point1"> Input point.</param>
        /// <param name="selection2"> Second selection object to be added to selection list.</param>
        /// <param name="view2"> view to which <paramref name="selection2"/> refers.</param>
        /// <param name="point2"> Input point.</param>
        /// <returns> Returns true if the selections are added to the input list, or false if not.</returns>
        /// <remarks>
        /// Using duplicate objects is not allowed by default, so this method will not add a selection that already exists in the input list. If you need to add the same selection twice, set the duplicates allowed to true using <see cref="NXOpen.SelectObjectList.DuplicatesAllowed"/>.
        /// </remarks> 
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: None</para> 
        public bool Add(NXOpen.InferSnapType.SnapType snapType, SubdivisionBody selection1, NXOpen.View view1, NXOpen.Point3d point1, SubdivisionBody selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool added;
            // Sends two selection, view and point triples plus snapType through the X16 add entry
            // point. A null selection or view becomes Tag.Null, and each point is passed by ref
            // from its own parameter.
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return added;
        }
        /// <summary>
        ///  Add the input subdivision body <paramref name="selection"/> with sub-type <paramref name="caeSubType"/> and sub id <paramref name="caeSubId"/> to the list of selections. Duplicates are not allowed by default.<br/>
        /// </summary>
        /// <param name="selection"> Selection object to be added to selection list.</param>
        /// <param name="caeSubType"> selection sub type.</param>
        /// <param name="caeSubId"> selection sub id.</param>
        /// <returns> Returns true if the selections are added to the input list, or false if not.</returns>
        /// <remarks>
        /// Using duplicate objects is not allowed by default, so this method will not add a selection that already exists in the input list. If you need to add the same selection twice, set the duplicates allowed to true using <see cref="NXOpen.SelectObjectList.DuplicatesAllowed"/>.
        /// </remarks>  
        ///  <para>Deprecated in NX10.0.0. Use other versions of NXOpen.SelectObjectList.Add.</para> 
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(SubdivisionBody selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Calls still compile but raise an obsolete warning. The body is otherwise the same
            // single-object add with two extra values forwarded.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool added;
            int __result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return added;
        }
        /// <summary>
        /// Returns true if NXOpen.SelectObjectList permits duplicates and false if it does not.<br/>
        /// This property is not settable.<br/>
        /// </summary>
        /// <value> If true, NXOpen.SelectObjectList permits duplicates.</value>
        ///  <para>Created in NX10.0.0.</para> 
        public bool DuplicatesAllowed
        {
            // Nothing is cached, so every read of this property makes a native call and can throw.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool duplicatesAllowed;
                int __result = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Returns the current size of the NXOpen.SelectObjectList (the number of Objects in it).<br/>
        /// This property is not settable.<br/>
        /// </summary>
        /// <value> The number of objects in NXOpen.SelectObjectList.</value>
        ///  <para>Created in NX10.0.0.</para> 
        public int Size
        {
            // Read from the native list on every access. A count taken earlier can go stale after
            // any Add, Remove, Clear or SetArray.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                int size;
                int __result = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return size;
            }
        }
        /// <summary>
        /// Validates the selection options.   
        /// </summary>
        /// <returns>returns True if the options are valid, false if not</returns>
        ///  <para>Created in NX10.0.0.</para> 
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            // Unlike every other member, this passes this.Tag itself, because the
            // IComponentBuilder entry point takes a Tag. An invalid result comes back as false,
            // while a failed call throws.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return result;
        }
    }
}
