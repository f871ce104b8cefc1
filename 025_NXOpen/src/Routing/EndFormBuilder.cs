/*
 * Drives a native end-form builder: it hands out collectors for route control points, takes the
 * end form's characteristics, and places, edits or removes the end form. Every member starts under
 * "routing_advanced" rather than the "routing_base" used by the other builders here. Each then
 * sets the license context, resolves this builder's Tag with JAM.Lookup, and throws
 * NXException.Create on a nonzero return. The managed class stores nothing. PlaceEndForm,
 * EditEndForm and RemoveEndForm take no arguments, so they can only act on what earlier calls such
 * as SpecifyEndForm have given the native builder.
 */
namespace NXOpen.Routing
{
    public class EndFormBuilder : NXOpen.Builder
    {
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_CreateRouteControlPointListItem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_END_FORM_BUILDER_CreateRouteControlPointListItem(System.IntPtr builder, out System.IntPtr listitem);

        /// <summary>
        /// The characteristic list crosses as its raw Handle, not as a Tag resolved through
        /// JAM.Lookup like the other object arguments in these builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_SpecifyEndForm", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_END_FORM_BUILDER_SpecifyEndForm(System.IntPtr builder, System.IntPtr jaCharx);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_PlaceEndForm", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_END_FORM_BUILDER_PlaceEndForm(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_EditEndForm", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_END_FORM_BUILDER_EditEndForm(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_RemoveEndForm", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_END_FORM_BUILDER_RemoveEndForm(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_get_RouteControlPointList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_END_FORM_BUILDER_get_RouteControlPointList(System.IntPtr builder, out System.IntPtr inputList);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_get_RouteObjectCollector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_END_FORM_BUILDER_get_RouteObjectCollector(System.IntPtr builder, out System.IntPtr routeObjectCollector);

        protected internal EndFormBuilder() { }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Gets a new list-item handle from the native builder and wraps it. The cast to
        /// RouteObjectCollector yields null for a null object and throws InvalidCastException for
        /// any other type.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector CreateRouteControlPointListItem()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr listitem;
            int ret = JA_END_FORM_BUILDER_CreateRouteControlPointListItem(NXOpen.Utilities.JAM.Lookup(this.Tag), out listitem);
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listitem));
        }

        public void SpecifyEndForm(NXOpen.Routing.CharacteristicList jaCharx)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null list is sent as IntPtr.Zero, so the null case is decided by the native
            // function rather than by a managed exception.
            int ret = JA_END_FORM_BUILDER_SpecifyEndForm(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)jaCharx == null ? System.IntPtr.Zero : jaCharx.Handle);
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        /// <summary>
        /// PlaceEndForm, EditEndForm and RemoveEndForm pass nothing but the builder handle, and
        /// their order is not checked in managed code. For example, calling RemoveEndForm before
        /// any PlaceEndForm is stopped only by a nonzero native return.
        /// </summary>
        public void PlaceEndForm()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_END_FORM_BUILDER_PlaceEndForm(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        public void EditEndForm()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_END_FORM_BUILDER_EditEndForm(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        public void RemoveEndForm()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_END_FORM_BUILDER_RemoveEndForm(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        /// <summary>
        /// Get-only; this resolves the list with the type-name overload of NXObjectManager.Get and
        /// casts it to RouteObjectCollectorList, while RouteObjectCollector below uses the overload
        /// without a type name.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollectorList RouteControlPointList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inputList;
                int ret = JA_END_FORM_BUILDER_get_RouteControlPointList(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputList);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                return (NXOpen.Routing.RouteObjectCollectorList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inputList), "NXOpen.Routing.RouteObjectCollectorList");
            }
        }

        /// <summary>
        /// Each read makes a new native call and lookup. Whether two reads return the same managed
        /// object depends on NXObjectManager.Get, not on this class.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector RouteObjectCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr routeObjectCollector;
                int ret = JA_END_FORM_BUILDER_get_RouteObjectCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out routeObjectCollector);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeObjectCollector));
            }
        }
    }
}
