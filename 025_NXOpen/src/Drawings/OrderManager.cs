/*
 * Wraps the native order manager so managed callers can list, inspect, apply, create, rename,
 * delete and rearrange the named orders of the 2D components under a sketch. Every public method
 * takes the same path. It runs the two JAM setup calls, turns managed arguments into tags and
 * native text, and makes one libdraw call addressed by the owning collection's tag plus the
 * sketch's tag. It then releases any native text it made and throws through NXException.Create
 * when the return code is nonzero. The only state is the owner reference, so calls may come in any
 * order and each one stands alone.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Layout2d;
using NXOpen.Drawings;
namespace NXOpen.Drawings
{
    /// <summary>
    /// OrderManager manages orders of the 2D data.
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Layout2d.ComponentCollection" /> 
    /// </para>
    /// </summary>
    public class OrderManager : NXRemotableObject
    {
        /// <summary>
        /// The collection this manager was made for. It supplies the tag every native call is
        /// addressed to, is set once in the constructor, and is never changed afterwards.
        /// </summary>
        private NXOpen.Layout2d.ComponentCollection m_owner;

        /// <summary>
        /// Each entry point below returns an int status where zero means success, and any output
        /// arrives through out parameters. Because the names travel as IntPtr, the CharSet setting
        /// does not convert them; the wrappers build that text themselves with JAM.ToText.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORDER_MANAGER_get_available_orders_names")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORDER_MANAGER_get_available_orders_names(
            Tag part, Tag parentObject, out int numberOfOrders, out IntPtr ordersNames);

        /// <summary>
        /// U1 marshals the flag as a single byte; without it the default bool marshaling would read
        /// a four-byte value.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORDER_MANAGER_is_system_order")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORDER_MANAGER_is_system_order(
            Tag part, Tag parentObject, IntPtr orderName,
            [MarshalAs(UnmanagedType.U1)] out bool isSystem);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORDER_MANAGER_get_current_order_name")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORDER_MANAGER_get_current_order_name(
            Tag part, Tag parentObject, out IntPtr orderName);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORDER_MANAGER_apply_order")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORDER_MANAGER_apply_order(
            Tag part, Tag parentObject, IntPtr orderName);

        /// <summary>
        /// The count and the tag array are passed separately. The wrappers always pass the managed
        /// array's Length as the count, so the two agree.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORDER_MANAGER_create_new_order")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORDER_MANAGER_create_new_order(
            Tag part, Tag parentObject, IntPtr newOrderName, 
            int numberOfObject, Tag[] objectsInOrder);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORDER_MANAGER_rename_order")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORDER_MANAGER_rename_order(
            Tag part, Tag parentObject, IntPtr orderName, IntPtr newOrderName);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORDER_MANAGER_delete_order")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORDER_MANAGER_delete_order(
            Tag part, Tag parentObject, IntPtr newOrderName);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_ORDER_MANAGER_reorder")]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ORDER_MANAGER_reorder(
            Tag part, Tag parentObject, int numberOfObject, 
            Tag[] objectsInOrder);

        /// <summary>
        /// This constructor is used when wrapping existing NXObjects
        /// Do not use to create new objects. 
        /// </summary>
        protected internal OrderManager(NXOpen.Layout2d.ComponentCollection owner)
        {
            // There is no null check here: a null owner is stored as is and only fails, with a
            // NullReferenceException, when Tag is first read.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the underlying NX object tag.  Used to make NXOpen method calls.
        /// </summary>
        public Tag Tag
        {  
            // The manager has no tag of its own. Every native call is addressed to the owning
            // collection's tag, which is read afresh on each call.
            get { return m_owner.Tag; }
        } 

        internal void initialize()
        {
            // Only the base initialization runs; this class adds no setup of its own.
            base.initialize();
        }

        /// <summary>
        /// Returns the names of all available orders
        /// </summary>
        /// <param name="parentObject">whose order to modify (a sketch owned by the Part object passed in <see cref="NXOpen.Drawings.OrderManager" />)</param> 
        /// <param name="ordersNames">names of all available orders</param> 
        /// License Requirements : nx_layout
        public void GetAvailableOrdersNames(
            Sketch parentObject, 
            out string[] ordersNames)
        {
            // Every public method opens with StartCall naming the license from its doc comment,
            // then SetLicenseContext, before any native call is made.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();

            // Marshal arguments from managed to native types
            int numberOfOrders;
            // A null sketch is not rejected here but is sent as Tag.Null, and the same holds in
            // every method of this class.
            IntPtr nativeOrdersNames = IntPtr.Zero;

            // Call the native implementation
            int _returnCode = JA_ORDER_MANAGER_get_available_orders_names(
                 this.Tag, parentObject == null ? NXOpen.Tag.Null : 
                parentObject.Tag, out numberOfOrders, out nativeOrdersNames);

            // On a nonzero code the method throws before ordersNames is filled, so the caller
            // never receives a partial list.
            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
            // The count from the native call says how many names to read from the returned
            // pointer, so both out values must come from the same call.
            ordersNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numberOfOrders, nativeOrdersNames);
            
        }

        /// <summary>
        /// Returns whether an order is a system order
        /// </summary>
        /// <param name="parentObject">whose order to modify (a sketch owned by the Part object passed in <see cref="NXOpen.Drawings.OrderManager" />)</param> 
        /// <param name="orderName">name of the order to check</param> 
        /// <returns>
        /// if order is a system order or not 
        /// </returns>
        /// License Requirements : nx_layout
        public bool IsSystemOrder(
            Sketch parentObject, 
            string orderName)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();

            // Marshal arguments from managed to native types
            bool isSystem;
            // The name is turned into native text before the call, and each ToText made here is
            // matched by one TextFree below.
            IntPtr __orderName = NXOpen.Utilities.JAM.ToText(orderName);

            // Call the native implementation
            int _returnCode = JA_ORDER_MANAGER_is_system_order(
                 this.Tag, parentObject == null ? NXOpen.Tag.Null : 
                parentObject.Tag, __orderName, out isSystem);

            // The text is freed before the return code is checked, so it is released on failure
            // too; moving this after the throw would skip it whenever the native call fails.
            NXOpen.Utilities.JAM.TextFree(__orderName);

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            // Marshal return argument from native to managed types
            bool _return = isSystem;
            // isSystem is returned only after the code was zero, because the throw above ends the
            // method otherwise.
            return _return;
        }

        /// <summary>
        /// Returns the name of the current order
        /// </summary>
        /// <param name="parentObject">whose order to modify (a sketch owned by the Part object passed in <see cref="NXOpen.Drawings.OrderManager" />)</param> 
        /// <returns>
        /// the name of the current order 
        /// </returns>
        /// License Requirements : nx_layout
        public string GetCurrentOrderName(
            Sketch parentObject)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();

            // Marshal arguments from managed to native types
            IntPtr orderName;

            // Call the native implementation
            int _returnCode = JA_ORDER_MANAGER_get_current_order_name(
                 this.Tag, parentObject == null ? NXOpen.Tag.Null : 
                parentObject.Tag, out orderName);

            // This method makes no native text of its own, so nothing needs freeing before this
            // check.
            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            // Marshal return argument from native to managed types
            string _return = NXOpen.Utilities.JAM.ToStringFromText(orderName);
            // The name comes from JAM.ToStringFromText applied to the pointer the native call
            // filled in; this method frees nothing itself.
            return _return;
        }

        /// <summary>
        /// Applies the order
        /// </summary>
        /// <param name="parentObject">whose order to modify (a sketch owned by the Part object passed in <see cref="NXOpen.Drawings.OrderManager" />)</param> 
        /// <param name="orderName">name of the order to apply</param> 
        /// License Requirements : nx_layout
        public void ApplyOrder(
            Sketch parentObject, 
            string orderName)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();

            // Marshal arguments from managed to native types
            IntPtr __orderName = NXOpen.Utilities.JAM.ToText(orderName);

            // Call the native implementation
            int _returnCode = JA_ORDER_MANAGER_apply_order(
                 this.Tag, parentObject == null ? NXOpen.Tag.Null : 
                parentObject.Tag, __orderName);

            // The order is the same as in IsSystemOrder: free first, then check, so a failing
            // apply still releases the name.
            NXOpen.Utilities.JAM.TextFree(__orderName);

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
        }

        /// <summary>
        /// Creates a new order
        /// </summary>
        /// <param name="parentObject">whose order to modify (a sketch owned by the Part object passed in <see cref="NXOpen.Drawings.OrderManager" />)</param> 
        /// <param name="newOrderName">name of the new order to create</param> 
        /// <param name="objectsInOrder">objects in the new order</param> 
        /// License Requirements : nx_layout
        public void CreateNewOrder(
            Sketch parentObject, 
            string newOrderName,
            NXOpen.Layout2d.Component[] objectsInOrder)
        {
            // objectsInOrder is read for its Length in the native call, so a null array throws
            // NullReferenceException in managed code before libdraw is reached, and an empty array
            // sends a count of zero.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();

            // Marshal arguments from managed to native types
            IntPtr __newOrderName = NXOpen.Utilities.JAM.ToText(newOrderName);

            // Call the native implementation
            int _returnCode = JA_ORDER_MANAGER_create_new_order(
                 this.Tag, parentObject == null ? NXOpen.Tag.Null : 
                parentObject.Tag, __newOrderName, 
                objectsInOrder.Length, NXOpen.Utilities.JAM.ToTagArray(objectsInOrder));

            NXOpen.Utilities.JAM.TextFree(__newOrderName);

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
        }

        /// <summary>
        /// Renames the order
        /// </summary>
        /// <param name="parentObject">whose order to modify (a sketch owned by the Part object passed in <see cref="NXOpen.Drawings.OrderManager" />)</param> 
        /// <param name="orderName">name of the order to rename</param> 
        /// <param name="newOrderName">new name</param> 
        /// License Requirements : nx_layout
        public void RenameOrder(
            Sketch parentObject, 
            string orderName,
            string newOrderName)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();

            // Marshal arguments from managed to native types
            IntPtr __orderName = NXOpen.Utilities.JAM.ToText(orderName);
            // Both names are converted before the call and both are freed after it, one TextFree
            // per ToText, whatever the return code turns out to be.
            IntPtr __newOrderName = NXOpen.Utilities.JAM.ToText(newOrderName);

            // Call the native implementation
            int _returnCode = JA_ORDER_MANAGER_rename_order(
                 this.Tag, parentObject == null ? NXOpen.Tag.Null : 
                parentObject.Tag, __orderName, __newOrderName);

            NXOpen.Utilities.JAM.TextFree(__orderName);
            NXOpen.Utilities.JAM.TextFree(__newOrderName);

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
        }

        /// <summary>
        /// Deletes the order
        /// </summary>
        /// <param name="parentObject">whose order to modify (a sketch owned by the Part object passed in <see cref="NXOpen.Drawings.OrderManager" />)</param> 
        /// <param name="newOrderName">name of the order to delete</param> 
        /// License Requirements : nx_layout
        public void DeleteOrder(
            Sketch parentObject, 
            string newOrderName)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();

            // Marshal arguments from managed to native types
            IntPtr __newOrderName = NXOpen.Utilities.JAM.ToText(newOrderName);

            // Call the native implementation
            int _returnCode = JA_ORDER_MANAGER_delete_order(
                 this.Tag, parentObject == null ? NXOpen.Tag.Null : 
                parentObject.Tag, __newOrderName);

            // The name is released before the check, as in the other methods that take a name.
            NXOpen.Utilities.JAM.TextFree(__newOrderName);

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
        }

        /// <summary>
        /// Reorders the current order to the new order being specified
        /// </summary>
        /// <param name="parentObject">whose order to modify (a sketch owned by the Part object passed in <see cref="NXOpen.Drawings.OrderManager" />)</param> 
        /// <param name="objectsInOrder">objects in the new order</param> 
        /// License Requirements : nx_layout
        public void Reorder(
            Sketch parentObject, 
            NXOpen.Layout2d.Component[] objectsInOrder)
        {
            // Reorder converts no text, so nothing needs freeing. A null array throws at Length
            // before the native call, and an empty one sends a count of zero.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();

            // Call the native implementation
            int _returnCode = JA_ORDER_MANAGER_reorder(
                 this.Tag, parentObject == null ? NXOpen.Tag.Null : 
                parentObject.Tag, 
                objectsInOrder.Length, NXOpen.Utilities.JAM.ToTagArray(objectsInOrder));

            if (_returnCode != 0)
                throw NXException.Create(_returnCode);

            
        }
    }
}
