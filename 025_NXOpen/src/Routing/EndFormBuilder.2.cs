/*
 * Wraps a native end-form builder from libroutja. It hands out route object collectors, takes a
 * characteristic list for the end form, and triggers place, edit and remove actions. Every member
 * passes routing_advanced to StartCall, resolves this builder's Tag to a native pointer with
 * Utilities.JAM.Lookup, and turns any nonzero return code into NXException. The three action
 * methods pass only the builder pointer, so whatever they act on must already be held by the
 * native builder when they are called.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    public class EndFormBuilder : Builder
    {
        [DllImport ("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_CreateRouteControlPointListItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_FORM_BUILDER_CreateRouteControlPointListItem(IntPtr builder, out IntPtr listitem);
        
        /// <summary>
        /// Asks the native builder for a collector item. Lookup and NXObjectManager.Get resolve the
        /// returned pointer, and the cast throws InvalidCastException if the object has another
        /// type.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector CreateRouteControlPointListItem()
        {
            Utilities.JAM.StartCall("routing_advanced");

            IntPtr __localReturnValue;
            int __returnCode = JA_END_FORM_BUILDER_CreateRouteControlPointListItem(Utilities.JAM.Lookup(Tag), out __localReturnValue);

            if (__returnCode != 0)
                throw NXException.Create(__returnCode);

            return (NXOpen.Routing.RouteObjectCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__localReturnValue));
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_SpecifyEndForm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_FORM_BUILDER_SpecifyEndForm(IntPtr builder, IntPtr jaCharx);
        
        /// <summary>
        /// The characteristic list is passed by its Handle rather than through a Tag lookup as the
        /// other arguments are. A null list becomes IntPtr.Zero, and the native side accepts or
        /// rejects it through the return code.
        /// </summary>
        public void SpecifyEndForm(NXOpen.Routing.CharacteristicList jaCharx)
        {
            Utilities.JAM.StartCall("routing_advanced");

            int __localReturnValue = JA_END_FORM_BUILDER_SpecifyEndForm(Utilities.JAM.Lookup(Tag), jaCharx == null ? IntPtr.Zero : jaCharx.Handle);

            if (__localReturnValue != 0)
                throw NXException.Create(__localReturnValue);
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_PlaceEndForm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_FORM_BUILDER_PlaceEndForm(IntPtr builder);
        
        /// <summary>
        /// Sends only the builder pointer. Any failure of the placement arrives as an NXException,
        /// and nothing is returned on success.
        /// </summary>
        public void PlaceEndForm()
        {
            Utilities.JAM.StartCall("routing_advanced");

            int __localReturnValue = JA_END_FORM_BUILDER_PlaceEndForm(Utilities.JAM.Lookup(Tag));

            if (__localReturnValue != 0)
                throw NXException.Create(__localReturnValue);
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_EditEndForm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_FORM_BUILDER_EditEndForm(IntPtr builder);
        
        /// <summary>
        /// Uses the same call shape as PlaceEndForm but with the edit entry point. No object is
        /// passed to select what gets edited.
        /// </summary>
        public void EditEndForm()
        {
            Utilities.JAM.StartCall("routing_advanced");

            int __localReturnValue = JA_END_FORM_BUILDER_EditEndForm(Utilities.JAM.Lookup(Tag));

            if (__localReturnValue != 0)
                throw NXException.Create(__localReturnValue);
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_RemoveEndForm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_FORM_BUILDER_RemoveEndForm(IntPtr builder);
        
        /// <summary>
        /// Uses the same call shape again for removal. A nonzero code, for example when the native
        /// side has nothing to remove, becomes an exception rather than a silent no-op.
        /// </summary>
        public void RemoveEndForm()
        {
            Utilities.JAM.StartCall("routing_advanced");

            int __localReturnValue = JA_END_FORM_BUILDER_RemoveEndForm(Utilities.JAM.Lookup(Tag));

            if (__localReturnValue != 0)
                throw NXException.Create(__localReturnValue);
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_get_RouteControlPointList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_FORM_BUILDER_get_RouteControlPointList(IntPtr builder, out IntPtr inputList);
        
        /// <summary>
        /// Passes the list's type name to NXObjectManager.Get with the looked-up handle, as
        /// SelectedPart does in EditPlacePartBuilder.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollectorList RouteControlPointList
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");

                IntPtr __localReturnValue;
                int __returnCode = JA_END_FORM_BUILDER_get_RouteControlPointList(Utilities.JAM.Lookup(Tag), out __localReturnValue);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                return (NXOpen.Routing.RouteObjectCollectorList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__localReturnValue), "NXOpen.Routing.RouteObjectCollectorList");
            }
        }

        [DllImport ("libroutja", EntryPoint = "XJA_END_FORM_BUILDER_get_RouteObjectCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_FORM_BUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);

        /// <summary>
        /// Uses the same lookup path as CreateRouteControlPointListItem but through a getter entry
        /// point and without a type name.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector RouteObjectCollector
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");

                IntPtr __localReturnValue;
                int __returnCode = JA_END_FORM_BUILDER_get_RouteObjectCollector(Utilities.JAM.Lookup(Tag), out __localReturnValue);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                return (NXOpen.Routing.RouteObjectCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__localReturnValue));
            }
        }

        /// <summary>
        /// The constructor is restricted to this assembly and subclasses, and its body is empty.
        /// </summary>
        protected internal EndFormBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize that it hides with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
