/*
 * Drives a native dialog builder that assigns corners on a route. Callers set its stock list, read
 * and write bend corner attributes, the bend-table radius and a reverse value, and get the
 * selection and sub-builder objects the dialog uses. Every member starts only the base routing
 * licence call. Every call looks up the native builder pointer from this object's tag, and the
 * wrapper keeps no state of its own, so each read goes back to the native builder.
 */
namespace NXOpen.Routing {
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
    public class AssignCornerBuilder : Builder {
        /// <summary>
        /// Takes an explicit count followed by the tag array. SetStockList derives both from one
        /// managed array.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_set_stock_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_set_stock_list(System.IntPtr builder, int nStockObjects, Tag[] stockObjects);
        
        /// <summary>
        /// Returns a raw pointer to a native characteristic list, which the wrapper checks for
        /// zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_GetBendCornerAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_GetBendCornerAttributes(System.IntPtr builder, out System.IntPtr selectedRowAttributesCharxList);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_SetBendCornerAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_SetBendCornerAttributes(System.IntPtr builder, System.IntPtr selectedRowAttributesCharxList);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_GetAttributeHolder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_GetAttributeHolder(System.IntPtr builder, out Tag attributeHolder);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_radius_from_bend_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_radius_from_bend_table(System.IntPtr builder, out double radius);
        
        /// <summary>
        /// Passes the radius by value. The paired getter reads it back through an out double.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_set_radius_from_bend_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_set_radius_from_bend_table(System.IntPtr builder, double radius);
        
        /// <summary>
        /// The reverse value travels as a plain int in both directions.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_reverse_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_reverse_value(System.IntPtr builder, out int num);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_set_reverse_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_set_reverse_value(System.IntPtr builder, int num);
        
        /// <summary>
        /// These getters return native pointers, not tags. Each pointer is turned into a tag with
        /// JAM.Lookup before NXObjectManager builds the wrapper.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_corner_block", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_corner_block(System.IntPtr builder, out System.IntPtr routeAssignCornerCornerBlock);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_end_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_end_object(System.IntPtr builder, out System.IntPtr routeAssignCornerEndObject);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_route_selection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_route_selection(System.IntPtr builder, out System.IntPtr routeAssignCornerRouteSelection);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_start_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_start_object(System.IntPtr builder, out System.IntPtr routeAssignCornerStartObject);
        
        /// <summary>
        /// Returns a pointer to a selection list object, which the SelectCopeStock property
        /// resolves.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_SelectCopeStock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_SelectCopeStock(System.IntPtr builder, out System.IntPtr selectCopeStock);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_u_bend_selection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_u_bend_selection(System.IntPtr builder, out System.IntPtr routeAssignCornerRouteSelection);
        
        protected internal AssignCornerBuilder() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        public void SetStockList(Stock[] stockObjects) {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The native functions take the builder's pointer, not its tag, so JAM.Lookup resolves
            // it first. This lookup is repeated on every call.
            System.IntPtr builder_tmp = JAM.Lookup(this.Tag);
            // A null stockObjects throws NullReferenceException here, before the native call. An
            // empty array sends a count of 0 with an empty tag array.
            int int_a = stockObjects.Length;
            NXObject[] nxobject_a;
            // Covariant assignment lets ToTagArray, which takes NXObject[], accept the Stock
            // array. Each element becomes its tag, so three stocks give a count of 3 and three
            // tags.
            nxobject_a = stockObjects;
            int error = JA_ASSIGN_CORNER_BUILDER_set_stock_list(builder_tmp, int_a, JAM.ToTagArray(nxobject_a));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        public CharacteristicList GetBendCornerAttributes() {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Starts as null and is set on every path that gets past the error check.
            CharacteristicList __retval = default(CharacteristicList);
            System.IntPtr selectedRowAttributesCharxList_default = default(System.IntPtr);
            int error = JA_ASSIGN_CORNER_BUILDER_GetBendCornerAttributes(JAM.Lookup(this.Tag), out selectedRowAttributesCharxList_default);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            // A zero pointer means there is no list and maps to null, so callers must check the
            // result before using it. Any other pointer is wrapped in a new CharacteristicList.
            if ((selectedRowAttributesCharxList_default == System.IntPtr.Zero)) {
                __retval = null;
            }
            else {
                // A new wrapper is built on each call, so two calls give two distinct
                // CharacteristicList objects even over the same pointer.
                __retval = new CharacteristicList(selectedRowAttributesCharxList_default);
            }
            return __retval;
        }
        
        public void SetBendCornerAttributes(CharacteristicList selectedRowAttributesCharxList) {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Mirrors the getter: null is sent as a zero pointer and any other list as its Handle.
            // A list read from GetBendCornerAttributes can therefore be passed back unchanged.
            int error = JA_ASSIGN_CORNER_BUILDER_SetBendCornerAttributes(JAM.Lookup(this.Tag), ((selectedRowAttributesCharxList == null) ? System.IntPtr.Zero : selectedRowAttributesCharxList.Handle));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        public NXObject GetAttributeHolder() {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag attributeHolder_default = default(Tag);
            int error = JA_ASSIGN_CORNER_BUILDER_GetAttributeHolder(JAM.Lookup(this.Tag), out attributeHolder_default);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            // The attribute holder comes back as a tag. It is resolved directly through
            // NXObjectManager, with no pointer lookup, and cast to NXObject.
            return ((NXObject)(NXObjectManager.Get(attributeHolder_default)));
        }
        
        /// <summary>
        /// The setter has no managed range check. Any value, such as 0 or a negative radius, is
        /// passed through, and only a nonzero native return stops it with an NXException.
        /// </summary>
        public double RadiusFromBendTable {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                double radius_default = default(double);
                // The out value starts at 0.0 and is returned only after the error check, so a
                // failed read never yields that placeholder.
                int error = JA_ASSIGN_CORNER_BUILDER_get_radius_from_bend_table(JAM.Lookup(this.Tag), out radius_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                return radius_default;
            }
            // Every set restarts the licence call and resolves the builder pointer again, so
            // setting the value in a loop repeats that work each time.
            set {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                double double_a = value;
                int error = JA_ASSIGN_CORNER_BUILDER_set_radius_from_bend_table(JAM.Lookup(this.Tag), double_a);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exposed as a plain int with no managed range check. The getter returns whatever the
        /// native builder reports; the initial 0 only fills the out parameter.
        /// </summary>
        public int ReverseValue {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int num_default = 0;
                int error = JA_ASSIGN_CORNER_BUILDER_get_reverse_value(JAM.Lookup(this.Tag), out num_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                return num_default;
            }
            set {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int num = value;
                int error = JA_ASSIGN_CORNER_BUILDER_set_reverse_value(JAM.Lookup(this.Tag), num);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The native call yields a pointer to the corner-type block. JAM.Lookup turns it into a
        /// tag, NXObjectManager wraps it, and the result is cast to CornerTypeBuilder.
        /// </summary>
        public CornerTypeBuilder RouteAssignCornerCornerBlock {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr routeAssignCornerCornerBlock_default = default(System.IntPtr);
                int error = JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_corner_block(JAM.Lookup(this.Tag), out routeAssignCornerCornerBlock_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                // The error check comes first, so Lookup only ever sees a pointer from a
                // successful call.
                return ((CornerTypeBuilder)(NXObjectManager.Get(JAM.Lookup(routeAssignCornerCornerBlock_default))));
            }
        }
        
        public SelectNXObject RouteAssignCornerEndObject {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr routeAssignCornerEndObject_default = default(System.IntPtr);
                int error = JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_end_object(JAM.Lookup(this.Tag), out routeAssignCornerEndObject_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                // Unlike the block and collector getters, this one passes the wrapper type name to
                // NXObjectManager.Get along with the tag.
                return ((SelectNXObject)(NXObjectManager.Get(JAM.Lookup(routeAssignCornerEndObject_default), "NXOpen.SelectNXObject")));
            }
        }
        
        /// <summary>
        /// Takes the same pointer-to-tag-to-wrapper path as the corner block, without a type name.
        /// </summary>
        public RouteObjectCollector RouteAssignCornerRouteSelection {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr routeAssignCornerRouteSelection_default = default(System.IntPtr);
                int error = JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_route_selection(JAM.Lookup(this.Tag), out routeAssignCornerRouteSelection_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                return ((RouteObjectCollector)(NXObjectManager.Get(JAM.Lookup(routeAssignCornerRouteSelection_default))));
            }
        }
        
        public SelectNXObject RouteAssignCornerStartObject {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr routeAssignCornerStartObject_default = default(System.IntPtr);
                int error = JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_start_object(JAM.Lookup(this.Tag), out routeAssignCornerStartObject_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                // Takes the same path as RouteAssignCornerEndObject, using the start-object native
                // getter.
                return ((SelectNXObject)(NXObjectManager.Get(JAM.Lookup(routeAssignCornerStartObject_default), "NXOpen.SelectNXObject")));
            }
        }
        
        /// <summary>
        /// Returns a selection list instead of a single selection, and also resolves it with an
        /// explicit type name.
        /// </summary>
        public SelectNXObjectList SelectCopeStock {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr selectCopeStock_default = default(System.IntPtr);
                int error = JA_ASSIGN_CORNER_BUILDER_get_SelectCopeStock(JAM.Lookup(this.Tag), out selectCopeStock_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                return ((SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(selectCopeStock_default), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        /// Reads a second route object collector through its own native getter, separate from
        /// RouteAssignCornerRouteSelection. Each read resolves the pointer again.
        /// </summary>
        public RouteObjectCollector UBendSelection {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr routeAssignCornerRouteSelection_default = default(System.IntPtr);
                int error = JA_ASSIGN_CORNER_BUILDER_get_u_bend_selection(JAM.Lookup(this.Tag), out routeAssignCornerRouteSelection_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                // The cast to RouteObjectCollector throws InvalidCastException if NXObjectManager
                // returns another type.
                return ((RouteObjectCollector)(NXObjectManager.Get(JAM.Lookup(routeAssignCornerRouteSelection_default))));
            }
        }
    }
}
