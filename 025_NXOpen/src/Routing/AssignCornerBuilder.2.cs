/*
 * Exposes a native corner-assignment builder to managed code. Through it, callers set and read a
 * bend-table radius and an integer reverse value, swap bend-corner attribute lists, hand over a
 * stock list, and reach the selection, collector and corner-type objects the builder returns.
 * Unlike AssemblyDefinition, which passes its Tag directly, each member here first converts
 * base.Tag with JAM.Lookup to the IntPtr that the builder functions take. Every member calls
 * JAM.StartCall with the single name routing_base, checks the native status, throws through
 * NXException.Create on any nonzero value, and only then builds its result. No fields are kept, so
 * every property read makes a fresh native call.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssignCornerBuilder : Builder
    {
        /// <summary>
        /// Each import takes the builder as an IntPtr produced by JAM.Lookup on base.Tag, and
        /// signals success with a zero return.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_set_stock_list", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_set_stock_list(System.IntPtr builder, int nStockObjects, Tag[] stockObjects);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_GetBendCornerAttributes", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_GetBendCornerAttributes(System.IntPtr builder, out System.IntPtr selectedRowAttributesCharxList);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_SetBendCornerAttributes", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_SetBendCornerAttributes(System.IntPtr builder, System.IntPtr selectedRowAttributesCharxList);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_GetAttributeHolder", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_GetAttributeHolder(System.IntPtr builder, out Tag attributeHolder);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_radius_from_bend_table", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_radius_from_bend_table(System.IntPtr builder, out double radius);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_set_radius_from_bend_table", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_set_radius_from_bend_table(System.IntPtr builder, double radius);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_reverse_value", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_reverse_value(System.IntPtr builder, out int num);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_set_reverse_value", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_set_reverse_value(System.IntPtr builder, int num);
        /// <summary>
        /// The sub-object getters below receive a native pointer. JAM.Lookup maps that pointer back
        /// to a tag before NXObjectManager.Get wraps it.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_corner_block", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_corner_block(System.IntPtr builder, out System.IntPtr routeAssignCornerCornerBlock);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_end_object", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_end_object(System.IntPtr builder, out System.IntPtr routeAssignCornerEndObject);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_route_selection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_route_selection(System.IntPtr builder, out System.IntPtr routeAssignCornerRouteSelection);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_start_object", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_start_object(System.IntPtr builder, out System.IntPtr routeAssignCornerStartObject);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_SelectCopeStock", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_SelectCopeStock(System.IntPtr builder, out System.IntPtr selectCopeStock);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_CORNER_BUILDER_get_u_bend_selection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_CORNER_BUILDER_get_u_bend_selection(System.IntPtr builder, out System.IntPtr routeAssignCornerRouteSelection);

        /// <summary>
        /// Protected internal, so outside code cannot create it directly except through a subclass.
        /// </summary>
        protected internal AssignCornerBuilder()
        {
        }

        public NXObject GetAttributeHolder()
        {
            JAM.StartCall("routing_base");
            Tag tag;
            // The holder comes back as a Tag rather than a pointer, so it goes to
            // NXObjectManager.Get with no second lookup. The cast throws if the object is not an
            // NXObject.
            int num = JA_ASSIGN_CORNER_BUILDER_GetAttributeHolder(JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        public CharacteristicList GetBendCornerAttributes()
        {
            JAM.StartCall("routing_base");
            IntPtr ptr;
            // The pointer is only read after the status check, so a failed call never reaches the
            // CharacteristicList constructor.
            int num = JA_ASSIGN_CORNER_BUILDER_GetBendCornerAttributes(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A new CharacteristicList is created around the returned pointer on every call, so
            // two calls always give two distinct managed objects.
            return new CharacteristicList(ptr);
        }

        public void SetBendCornerAttributes(CharacteristicList selectedRowAttributesCharxList)
        {
            JAM.StartCall("routing_base");
            // A null list is sent as IntPtr.Zero. Otherwise the list's Handle is passed, and no
            // copy of the list is made here.
            int num = JA_ASSIGN_CORNER_BUILDER_SetBendCornerAttributes(JAM.Lookup(base.Tag), (selectedRowAttributesCharxList == null) ? IntPtr.Zero : selectedRowAttributesCharxList.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetStockList(Stock[] stockObjects)
        {
            JAM.StartCall("routing_base");
            // Length is read first, so a null array throws NullReferenceException before the
            // native call. An empty array sends a count of zero along with whatever JAM.ToTagArray
            // returns for it.
            int num = JA_ASSIGN_CORNER_BUILDER_set_stock_list(JAM.Lookup(base.Tag), stockObjects.Length, JAM.ToTagArray(stockObjects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public double RadiusFromBendTable
        {
            get
            {
                double num;
                JAM.StartCall("routing_base");
                // The radius is returned exactly as the native side reports it, with no rounding
                // or unit conversion here.
                int num2 = JA_ASSIGN_CORNER_BUILDER_get_radius_from_bend_table(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("routing_base");
                // No range check is made in managed code. Zero or negative radii are passed
                // through unchanged, and any value the native side refuses surfaces as an
                // NXException from the status check.
                double radius = value;
                int num = JA_ASSIGN_CORNER_BUILDER_set_radius_from_bend_table(JAM.Lookup(base.Tag), radius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public CornerTypeBuilder RouteAssignCornerCornerBlock
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_corner_block(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This property and the two RouteObjectCollector properties call Get with the tag
                // only. The select and list properties also pass the full class name of the type
                // they cast to.
                return (CornerTypeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectNXObject RouteAssignCornerEndObject
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_end_object(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The class-name argument travels with the looked-up tag, as it also does for
                // RouteAssignCornerStartObject and SelectCopeStock.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public RouteObjectCollector RouteAssignCornerRouteSelection
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_route_selection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object behind the pointer is not a
                // RouteObjectCollector.
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectNXObject RouteAssignCornerStartObject
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_CORNER_BUILDER_get_route_assign_corner_start_object(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This property has the same shape as RouteAssignCornerEndObject but reads its own
                // native entry point, so start and end are separate selection objects.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The value is a plain int in both directions. The setter forwards any value, negatives
        /// included, without checking it against a set of allowed values, and the getter returns
        /// whatever the native side holds.
        /// </summary>
        public int ReverseValue
        {
            get
            {
                int num;
                JAM.StartCall("routing_base");
                int num2 = JA_ASSIGN_CORNER_BUILDER_get_reverse_value(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("routing_base");
                int num = value;
                // A rejected value is only detected through the nonzero status, which is thrown as
                // an NXException.
                int num2 = JA_ASSIGN_CORNER_BUILDER_set_reverse_value(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public SelectNXObjectList SelectCopeStock
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_CORNER_BUILDER_get_SelectCopeStock(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The list is cast to SelectNXObjectList, the same class name passed to Get, so a
                // mismatch throws InvalidCastException.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public RouteObjectCollector UBendSelection
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_CORNER_BUILDER_get_u_bend_selection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This property has the same shape as RouteAssignCornerRouteSelection but calls a
                // different native function, so the two collectors are obtained independently.
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }


        /// <summary>
        /// Adds no setup beyond the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
