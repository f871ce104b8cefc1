/*
 * Wraps a native order object tied to an assembly. It lets callers read and set its reversed flag,
 * activate, delete, save or copy it, and query whether it is active, whether it can use
 * sub-assembly order, and its saved state and type. Unlike the builders in this namespace, each
 * member passes this object's Tag straight to the native entry point instead of resolving it with
 * JAM.Lookup first. Each native call returns an integer code, and any nonzero code becomes an
 * NXException before a result is returned. Objects returned by the library, such as the copy from
 * SaveAs or the children list, are wrapped through NXObjectManager or JAM.ToObjectArray.
 */
namespace NXOpen.Assemblies
{
    using System;

    /// <summary>
    /// Keeps no managed state beyond what NXObject provides; every query goes back to the native
    /// order.
    /// </summary>
    public class Order : NXObject
    {
        /// <summary>
        /// The reversed flag is marshalled out as a single byte (U1), like the other boolean
        /// getters in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_get_reversed", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_get_reversed(Tag order, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReversed);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_set_reversed", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_set_reversed(Tag order, bool isReversed);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_Activate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_Activate(Tag order);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_Delete", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_Delete(Tag order);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_Save", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_Save(Tag order);

        /// <summary>
        /// The new name travels as a native text pointer, and the copy comes back as a Tag through
        /// the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_SaveAs", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_SaveAs(Tag order, IntPtr newName, out Tag newOrder);

        /// <summary>
        /// Returns a count and a pointer to an array of component Tags; the managed side needs both
        /// to build the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_get_children_order", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_get_children_order(Tag order, Tag parent, out int numberOfChildren, out IntPtr children);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_IsActive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_IsActive(Tag order, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isActiveOrder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_SetUseSubAssemblyOrder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_SetUseSubAssemblyOrder(Tag order, bool useSubAssemblyOrder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_CanUseSubAssemblyOrder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_CanUseSubAssemblyOrder(Tag order, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useSubAssemblyOrder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_get_OrderState", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_get_OrderState(Tag order, out NXOpen.Assemblies.Order.State orderSavedState);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_get_OrderType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_get_OrderType(Tag order, out NXOpen.Assemblies.Order.Type orderType);

#pragma warning disable 1591
        /// <summary>
        /// Empty and protected internal, so outside callers do not construct orders directly.
        /// </summary>
        protected internal Order()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it runs only through a
        /// reference typed as Order.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads whether the order is reversed; this getter calls JAM.StartCall with no argument,
        /// while SetReversed passes "assemblies".
        /// </summary>
        public bool GetReversed()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isReversed;
            // The Tag is passed as is, without JAM.Lookup, because these native entry points take
            // a Tag parameter rather than an IntPtr handle.
            int err = JA_ORDER_get_reversed(this.Tag, out isReversed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return isReversed;
        }

        /// <summary>
        /// Writes the reversed flag on the native order; a nonzero code throws and leaves the
        /// managed caller with no return value to check.
        /// </summary>
        public void SetReversed(bool isReversed)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int err = JA_ORDER_set_reversed(this.Tag, isReversed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Activates this order through one native call; IsActive reads the result back.
        /// </summary>
        public void Activate()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ORDER_Activate(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Deletes the native order; the managed wrapper is not cleared by this method.
        /// </summary>
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int err = JA_ORDER_Delete(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Saves the order in place; OrderState reports Saved or UnSaved afterwards from the native
        /// side.
        /// </summary>
        public void Save()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int err = JA_ORDER_Save(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Saves a copy under a new name and returns a wrapper for the new order, so the caller
        /// ends up holding two distinct Order objects.
        /// </summary>
        public NXOpen.Assemblies.Order SaveAs(string newName)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(newName);
            Tag newOrder;
            int err = JA_ORDER_SaveAs(this.Tag, intPtr1, out newOrder);
            // The name buffer is freed before the error check, so it is released even when the
            // native call reports failure.
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The cast assumes the returned Tag names an Order; another type would raise
            // InvalidCastException.
            return (Order) NXOpen.Utilities.NXObjectManager.Get(newOrder);
        }

        /// <summary>
        /// Lists the components under the given parent in the sequence this order defines, returned
        /// through the out array.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Assemblies.ComponentOrder.AskChildrenOrder instead to get children order in this NXOpen.Assemblies.ComponentOrder.")]
        public void GetChildrenOrder(NXOpen.Assemblies.Component parent, out NXOpen.Assemblies.Component[] children)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfChildren;
            // Starts at IntPtr.Zero so the variable is definitely assigned even though the native
            // call sets it through out.
            IntPtr intPtr1 = IntPtr.Zero;
            // A null parent is sent as Tag.Null, leaving the native side to decide what that
            // means.
            int err = JA_ORDER_get_children_order(this.Tag, (parent == null) ? Tag.Null : parent.Tag, out numberOfChildren, out intPtr1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Converts numberOfChildren Tags from the native pointer into Component wrappers; for
            // example a count of 3 yields a three-element array.
            children = (NXOpen.Assemblies.Component[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), numberOfChildren, intPtr1);
        }

        /// <summary>
        /// Reports whether this order is the active one, as set by Activate.
        /// </summary>
        public bool IsActive()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool isActiveOrder;
            int err = JA_ORDER_IsActive(this.Tag, out isActiveOrder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return isActiveOrder;
        }

        /// <summary>
        /// Sets whether the order uses sub-assembly order; CanUseSubAssemblyOrder reports whether
        /// that choice is available.
        /// </summary>
        public void SetUseSubAssemblyOrder(bool useSubAssemblyOrder)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int err = JA_ORDER_SetUseSubAssemblyOrder(this.Tag, useSubAssemblyOrder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The out flag here is marshalled as one byte, so the native side writes a single byte for
        /// the answer.
        /// </summary>
        public bool CanUseSubAssemblyOrder()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool useSubAssemblyOrder;
            int err = JA_ORDER_CanUseSubAssemblyOrder(this.Tag, out useSubAssemblyOrder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return useSubAssemblyOrder;
        }

        /// <summary>
        /// Read-only; the state changes only through native operations such as Save, not through
        /// this wrapper.
        /// </summary>
        public NXOpen.Assemblies.Order.State OrderState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Assemblies.Order.State orderSavedState;
                int err = JA_ORDER_get_OrderState(this.Tag, out orderSavedState);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return orderSavedState;
            }
        }

        /// <summary>
        /// Read-only; the type is fixed on the native side, and its integer maps onto the Type
        /// members in declaration order.
        /// </summary>
        public NXOpen.Assemblies.Order.Type OrderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Assemblies.Order.Type orderType;
                int err = JA_ORDER_get_OrderType(this.Tag, out orderType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return orderType;
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// UnSaved is 0 and Saved is 1 by declaration order; these integers are what the native
        /// getter returns.
        /// </summary>
        public enum State
        {
            UnSaved,
            Saved
        }

        /// <summary>
        /// Represents Order Type
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// UserDefined Component Order type
            /// </summary>
            UserDefinedComponent,
            /// <summary>
            /// Sequential Ascending/Descending Component Order type
            /// </summary>
            SequentialComponent,
            /// <summary>
            /// Chronological Component Order type
            /// </summary>
            ChronologicalComponent,
            /// <summary>
            /// Alphanumeric Component Order type
            /// </summary>
            AlphanumericComponent,
            /// <summary>
            /// Alphabetic Component Order type
            /// </summary>
            AlphabeticComponent
        }
    }
}
