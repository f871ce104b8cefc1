using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Used to manage orders in which view components are printed <br>To create an instance of this class, use <see cref="NXOpen.Layout2d.ComponentCollection.OrderManager">NXOpen.Layout2d.ComponentCollection.OrderManager</see></br>
    /// </summary>
    /// <remarks>
    /// <para>If the Start printing components on top check box on the Customer Defaults tab is selected, the last component in the list appears on top. The list sequence for Internal layouts is the reverse of a sketch layout. This class also allows you to create new view component orders.</para>
    /// <para>Created in NX11.0.0.</para>
    /// <para>License requirements: None</para>
    /// </remarks>
    public class OrderManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The manager has no native object of its own; it borrows its identity from the owning
        /// component collection.
        /// </summary>
        private NXOpen.Layout2d.ComponentCollection m_owner;
        protected internal OrderManager(NXOpen.Layout2d.ComponentCollection owner) : base()
        {
            m_owner = owner;
        }

        /// <summary>The tag corresponding to this object </summary>
        public Tag Tag
        {
            get
            {
                // Every native call passes this owner tag as the part argument.
                return m_owner.Tag;
            }
        }

        internal void initialize() { base.initialize(); }
        [DllImport("libdraw", EntryPoint = "XJA_ORDER_MANAGER_get_available_orders_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_MANAGER_get_available_orders_names(Tag part, Tag parentObject, out int numberOfOrders, out IntPtr ordersNames);
        [DllImport("libdraw", EntryPoint = "XJA_ORDER_MANAGER_is_system_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_MANAGER_is_system_order(Tag part, Tag parentObject, IntPtr orderName, [MarshalAs(UnmanagedType.U1)]out bool isSystem);
        [DllImport("libdraw", EntryPoint = "XJA_ORDER_MANAGER_get_current_order_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_MANAGER_get_current_order_name(Tag part, Tag parentObject, out IntPtr orderName);
        [DllImport("libdraw", EntryPoint = "XJA_ORDER_MANAGER_apply_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_MANAGER_apply_order(Tag part, Tag parentObject, IntPtr orderName);
        [DllImport("libdraw", EntryPoint = "XJA_ORDER_MANAGER_create_new_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_MANAGER_create_new_order(Tag part, Tag parentObject, IntPtr newOrderName, int numberOfObject, Tag[] objectsInOrder);
        [DllImport("libdraw", EntryPoint = "XJA_ORDER_MANAGER_rename_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_MANAGER_rename_order(Tag part, Tag parentObject, IntPtr orderName, IntPtr newOrderName);
        [DllImport("libdraw", EntryPoint = "XJA_ORDER_MANAGER_delete_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_MANAGER_delete_order(Tag part, Tag parentObject, IntPtr newOrderName);
        [DllImport("libdraw", EntryPoint = "XJA_ORDER_MANAGER_reorder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_MANAGER_reorder(Tag part, Tag parentObject, int numberOfObject, Tag[] objectsInOrder);
        /// <summary>Returns all available orders of the specified parent. If no parent object is set or the parent object cannot have available orders, the function raises an error. <br> </summary>
        /// <remarks>
        /// <para>Created in NX11.0.0.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        /// <param name="parentObject"> (p.OBJREF(sketch)) The parent object to get orders of. This can be a sketch or a complex slot view. If sketch parentObject set, only the sketch is affected.  If NULL, orders are from the active displayed drawing. Or for empty parentObject, the function returns orders of the drawing . </param>
        /// <param name="ordersNames"> Available orders names </param>
        public void GetAvailableOrdersNames(Sketch parentObject, out String[] ordersNames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            int numberOfOrders;
            IntPtr ordersNames_native = IntPtr.Zero;
            // A null sketch is sent as Tag.Null, which makes the native side use the drawing's
            // orders instead of a sketch's.
            int __result = JA_ORDER_MANAGER_get_available_orders_names(this.Tag, parentObject == null ? NXOpen.Tag.Null : parentObject.Tag, out numberOfOrders, out ordersNames_native);
            if (__result != 0) throw NXException.Create(__result);
            // The count returned alongside the native text block decides how many strings are
            // read; with zero orders the result holds no names.
            ordersNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numberOfOrders, ordersNames_native);
        }
        /// <summary>Returns whether the order with the specified name is a system order. An error is raised if an invalid order name is provided or if the parent object cannot have Orders. <br> </summary>
        /// <remarks>
        /// <para>Created in NX11.0.0.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        /// <param name="parentObject"> (p.OBJREF(sketch)) The parent object to get orders of. This can be a sketch or a complex slot view. If sketch parentObject set, only the sketch is affected.  If NULL, orders are from the active displayed drawing. Or for empty parentObject, the function returns orders of the drawing . </param>
        /// <param name="orderName"> Order name </param>
        public bool IsSystemOrder(Sketch parentObject, String orderName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            bool isSystem;
            // The name is converted to native text that must be freed; it is released right after
            // the call, before the status is checked, so a failed call does not leak it.
            IntPtr orderName_native = NXOpen.Utilities.JAM.ToText(orderName);
            int __result = JA_ORDER_MANAGER_is_system_order(this.Tag, parentObject == null ? NXOpen.Tag.Null : parentObject.Tag, orderName_native, out isSystem);
            NXOpen.Utilities.JAM.TextFree(orderName_native);
            if (__result != 0) throw NXException.Create(__result);
            return isSystem;
        }
        /// <summary>Returns the name of the current order, if no order has been applied the string array is empty. An error is raised if the parent object cannot have Orders. <br> </summary>
        /// <remarks>
        /// <para>Created in NX11.0.0.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        /// <param name="parentObject"> (p.OBJREF(sketch)) The parent object to get orders of. This can be a sketch or a complex slot view. If sketch parentObject set, only the sketch is affected.  If NULL, orders are from the active displayed drawing. Or for empty parentObject, the function returns orders of the drawing . </param>
        /// <returns> The Current order name</returns>
        public string GetCurrentOrderName(Sketch parentObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            IntPtr orderName;
            int __result = JA_ORDER_MANAGER_get_current_order_name(this.Tag, parentObject == null ? NXOpen.Tag.Null : parentObject.Tag, out orderName);
            if (__result != 0) throw NXException.Create(__result);
            // If no order has been applied, the returned name is empty rather than null.
            return NXOpen.Utilities.JAM.ToStringFromText(orderName);
        }
        /// <summary>Makes the order the current order in the parent object and orders the members accordingly. An error is raised if an invalid order name is provided or if the parent object cannot have Orders. <br> </summary>
        /// <remarks>
        /// <para>Created in NX11.0.0.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        /// <param name="parentObject"> (p.OBJREF(sketch)) The parent object to get orders of. This can be a sketch or a complex slot view. If sketch parentObject set, only the sketch is affected.  If NULL, orders are from the active displayed drawing. Or for empty parentObject, the function returns orders of the drawing . </param>
        /// <param name="orderName"> Order name </param>
        public void ApplyOrder(Sketch parentObject, String orderName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            // Same allocate, call, free pattern as IsSystemOrder; freeing before the throw keeps
            // the buffer from leaking on error.
            IntPtr orderName_native = NXOpen.Utilities.JAM.ToText(orderName);
            int __result = JA_ORDER_MANAGER_apply_order(this.Tag, parentObject == null ? NXOpen.Tag.Null : parentObject.Tag, orderName_native);
            NXOpen.Utilities.JAM.TextFree(orderName_native);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>Creates a new order in the specified parent object, with the specified drawing components in the specified order. An error is raised if an invalid order name is provided, if an order with the same name already exists, if the parent object cannot have Orders, if invalid objects are provided or if there are still duplicates after removal. Invalid objects are null tags, tags that are not currently displayed drawing components, and system objects (Border, Model, Section Line). Duplicates will be removed. After creating a new order the function automatically applies this order to the parent object. <br> </summary>
        /// <remarks>
        /// <para>Created in NX11.0.0.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        /// <param name="parentObject"> (p.OBJREF(sketch)) The parent object to get orders of. This can be a sketch or a complex slot view. If sketch parentObject set, only the sketch is affected.  If NULL, orders are from the active displayed drawing. Or for empty parentObject, the function returns orders of the drawing . </param>
        /// <param name="newOrderName"> New order name </param>
        /// <param name="objectsInOrder"> A list of drawing components in order of objects in the NX layout or List of sketches for drawing order. </param>
        public void CreateNewOrder(Sketch parentObject, String newOrderName, NXOpen.Layout2d.Component[] objectsInOrder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            IntPtr newOrderName_native = NXOpen.Utilities.JAM.ToText(newOrderName);
            // The array length is sent as the element count; a null array throws before any native
            // call. Duplicates are dropped natively, and the new order is applied right after it
            // is created.
            int __result = JA_ORDER_MANAGER_create_new_order(this.Tag, parentObject == null ? NXOpen.Tag.Null : parentObject.Tag, newOrderName_native, objectsInOrder.Length, NXOpen.Utilities.JAM.ToTagArray(objectsInOrder));
            NXOpen.Utilities.JAM.TextFree(newOrderName_native);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>Renames an existing order in the specified parent object. An error is raised if an invalid order name is provided, if an order with the specified new name already exists or if a system order name is provided. If the specified order is the current order in the specified parent object, the parent object current order will be updated with the specified new order name. The function will raise an error if the parent object cannot have Orders. <br> </summary>
        /// <remarks>
        /// <para>Created in NX11.0.0.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        /// <param name="parentObject"> (p.OBJREF(sketch)) The parent object to get orders of. This can be a sketch or a complex slot view. If sketch parentObject set, only the sketch is affected.  If NULL, orders are from the active displayed drawing. Or for empty parentObject, the function returns orders of the drawing . </param>
        /// <param name="orderName"> Existing order name </param>
        /// <param name="newOrderName"> New order name </param>
        public void RenameOrder(Sketch parentObject, String orderName, String newOrderName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            IntPtr orderName_native = NXOpen.Utilities.JAM.ToText(orderName);
            IntPtr newOrderName_native = NXOpen.Utilities.JAM.ToText(newOrderName);
            int __result = JA_ORDER_MANAGER_rename_order(this.Tag, parentObject == null ? NXOpen.Tag.Null : parentObject.Tag, orderName_native, newOrderName_native);
            // Both native strings are freed before the status check, whatever the result.
            NXOpen.Utilities.JAM.TextFree(orderName_native);
            NXOpen.Utilities.JAM.TextFree(newOrderName_native);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>Deletes an existing order in the specified parent object. It is the responsibility of the caller to call apply order on the specified parent object's default order. An error is raised if an invalid order name is provided or if a system order name is provided.  The function will raise an error if the parent object is not a valid component order manager. <br> </summary>
        /// <remarks>
        /// <para>Created in NX11.0.0.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        /// <param name="parentObject"> (p.OBJREF(sketch)) The parent object to get orders of. This can be a sketch or a complex slot view. If sketch parentObject set, only the sketch is affected.  If NULL, orders are from the active displayed drawing. Or for empty parentObject, the function returns orders of the drawing . </param>
        /// <param name="newOrderName"> Existing order name </param>
        public void DeleteOrder(Sketch parentObject, String newOrderName)
        {
            // Deleting does not switch the parent to another order; the caller must apply the
            // default order afterwards.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            IntPtr newOrderName_native = NXOpen.Utilities.JAM.ToText(newOrderName);
            int __result = JA_ORDER_MANAGER_delete_order(this.Tag, parentObject == null ? NXOpen.Tag.Null : parentObject.Tag, newOrderName_native);
            NXOpen.Utilities.JAM.TextFree(newOrderName_native);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>Updates the objects in order of the default current order in the parent object. For NX drawings, this function must be called after adding or deleting any drawing components to keep the system order updated. The function raises an error if an invalid objects are provided or if there are duplicate or missing objects.  The function will raise an error if the parent object cannot have Orders. <br> </summary>
        /// <remarks>
        /// <para>Created in NX11.0.0.</para>
        /// <para>License requirements: None</para>
        /// </remarks>
        /// <param name="parentObject"> (p.OBJREF(sketch)) The parent object to get orders of. This can be a sketch or a complex slot view. If sketch parentObject set, only the sketch is affected.  If NULL, orders are from the active displayed drawing. Or for empty parentObject, the function returns orders of the drawing . </param>
        /// <param name="objectsInOrder"> A list of drawing components. </param>
        public void Reorder(Sketch parentObject, NXOpen.Layout2d.Component[] objectsInOrder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            // Must be called after drawing components are added or deleted so the system order
            // stays complete; missing or duplicate components make the native call fail.
            int __result = JA_ORDER_MANAGER_reorder(this.Tag, parentObject == null ? NXOpen.Tag.Null : parentObject.Tag, objectsInOrder.Length, NXOpen.Utilities.JAM.ToTagArray(objectsInOrder));
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
