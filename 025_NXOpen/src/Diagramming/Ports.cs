namespace NXOpen.Diagramming
{
    using System;
    using System.IO;
    using NXOpen;

    using NXOpen.Utilities;

    /// <summary>
    /// Port on a diagram.
    /// </summary>
    /// Created in NX12.0.0.
    public class Port : SheetElement
    {
        /// <summary>
        /// Gets the label of the port.
        /// </summary>
        public Annotation Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_label;
                // Reads the port's label in the same way as Node.Label, but through a separate
                // native entry point.
                int __result = JA_PORT_get_Label(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_label);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Annotation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_label));
            }
        }
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_get_Label", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_get_Label(System.IntPtr port, out System.IntPtr label);

        protected internal Port() { }
        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Represents a way to create a new port and to edit an existing port.
    /// </summary>
    /// Created in NX12.0.0.
    public class PortBuilder : NXOpen.Diagramming.SheetElementBuilder
    {
        /// <summary>
        /// Returns the allowed sides for a port.
        /// </summary>
        ///
        /// <param name="isAllowedLeftSide">Is left side allowed for a new port?.</param>
        /// <param name="isAllowedRightSide">Is right side allowed for a new port.</param>
        /// <param name="isAllowedUpSide">Is upper side allowed for a new port?.</param>
        /// <param name="isAllowedDownSide">Is bottom side allowed for a new port?.</param>
        /// Created in NX12.0.0.
        public void GetAllowedParentSides(out bool isAllowedLeftSide, out bool isAllowedRightSide, out bool isAllowedUpSide, out bool isAllowedDownSide)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The four out flags are filled directly by the native call; when it fails, the
            // exception propagates and the values must not be used.
            int __result = JA_PORT_BUILDER_GetAllowedParentSides(NXOpen.Utilities.JAM.Lookup(this.Tag), out isAllowedLeftSide, out isAllowedRightSide, out isAllowedUpSide, out isAllowedDownSide);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns a value indicating if another port connection can be added.
        /// </summary>
        /// <returns>Returns a value indicating if another port connection can be added.</returns>
        /// Created in NX12.0.0.
        public bool CanAnotherConnectionBeAdded()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __arg_canAnotherConnectionBeAdded;
            // The value is computed by the native side, and its relation to
            // NumberAllowedConnections is not expressed in this wrapper.
            int __result = JA_PORT_BUILDER_CanAnotherConnectionBeAdded(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_canAnotherConnectionBeAdded);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __arg_canAnotherConnectionBeAdded;
        }

        /// <summary>
        /// Returns a value indicating if the number of connections for a port is infinite.
        /// </summary>
        /// <returns>Returns a value indicating if the number of connections for a port is infinite.</returns>
        /// Created in NX12.0.0.
        public bool IsNumberOfConnectionInfinite()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __arg_isNumberOfConnectionInfinite;
            // Read through a separate call from NumberAllowedConnections, which returns only an
            // int.
            int __result = JA_PORT_BUILDER_IsNumberOfConnectionInfinite(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_isNumberOfConnectionInfinite);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __arg_isNumberOfConnectionInfinite;
        }

        /// <summary>
        /// Returns the owning CONNECTABLE ELEMENT for a port.
        /// </summary>
        /// <returns>Returns the owning CONNECTABLE ELEMENT for a port.</returns>
        /// Created in NX12.0.0.
        public NXOpen.Diagramming.ConnectableElement GetOwningConnectableElement()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr __arg_owner;
            // The owner handle is resolved to a ConnectableElement wrapper, which may be a Node or
            // another subtype.
            int __result = JA_PORT_BUILDER_GetOwningConnectableElement(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_owner);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Diagramming.ConnectableElement)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_owner));
        }
        /// <summary>
        /// Returns the list of connections for a port.
        /// </summary>
        ///
        /// <returns>Returns the list of connections for a port.</returns>
        /// Created in NX12.0.0.
        public unsafe NXOpen.Diagramming.Connection[] GetConnections()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Diagramming.Connection[] __arg_connections;
            int __arg_numConnections;
            System.IntPtr __arg_connections_pp = System.IntPtr.Zero;
            // This follows the same count-plus-native-buffer pattern as Node.GetPorts.
            int __result = JA_PORT_BUILDER_GetConnections(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_numConnections, out __arg_connections_pp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A count of zero yields an empty array.
            __arg_connections = new NXOpen.Diagramming.Connection[__arg_numConnections];
            var __arg_connections_p = (System.IntPtr*)__arg_connections_pp.ToPointer();
            for (int __arg_i_connections = 0; __arg_i_connections < __arg_numConnections; __arg_i_connections++)
            {
                // Each native handle is turned into a Connection wrapper before the buffer is
                // released.
                __arg_connections[__arg_i_connections] = (NXOpen.Diagramming.Connection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_connections_p[__arg_i_connections]));
            }
            // The native buffer is freed only after the copy; it is not freed if the call fails,
            // because then no buffer is read.
            NXOpen.Utilities.JAM.SMFree(__arg_connections_pp);
            return __arg_connections;
        }

        /// <summary>
        /// Gets or sets the parent side of a port.
        /// </summary>
        public NXOpen.Diagramming.Direction Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Direction __arg_direction;
                // The enum is marshalled by its underlying integer value, so it must match the
                // native enumeration.
                int __result = JA_PORT_BUILDER_get_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_direction);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg_direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Direction __arg_direction = value;
                // Any integer cast to Direction is passed through unchecked; validation is left to
                // the native side.
                int __result = JA_PORT_BUILDER_set_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg_direction);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Gets or sets the number of allowed connections for a port.
        /// </summary>
        public int NumberAllowedConnections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __arg_numberAllowedConnections;
                int __result = JA_PORT_BUILDER_get_NumberAllowedConnections(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_numberAllowedConnections);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg_numberAllowedConnections;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __arg_numberAllowedConnections = value;
                // Negative or zero values are not checked here and reach the native side
                // unchanged.
                int __result = JA_PORT_BUILDER_set_NumberAllowedConnections(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg_numberAllowedConnections);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the port is pinned on parent's boundaries or not?.
        /// </summary>
        public bool Pinned
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg_isPinned;
                int __result = JA_PORT_BUILDER_get_Pinned(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_isPinned);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg_isPinned;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg_isPinned = value;
                // The flag is sent with the default boolean marshalling, unlike the one-byte
                // getter.
                int __result = JA_PORT_BUILDER_set_Pinned(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg_isPinned);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the proxy port of a port.
        /// </summary>
        public NXOpen.Diagramming.Port Proxy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_proxy;
                int __result = JA_PORT_BUILDER_get_Proxy(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_proxy);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The proxy handle is resolved to a Port wrapper.
                return (NXOpen.Diagramming.Port)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_proxy));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Port __arg_proxy = value;
                // Assigning null sends a zero handle.
                int __result = JA_PORT_BUILDER_set_Proxy(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg_proxy == null ? System.IntPtr.Zero : (System.IntPtr)NXOpen.Utilities.JAM.Lookup(__arg_proxy.Tag));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_GetAllowedParentSides", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_GetAllowedParentSides(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAllowedLeftSide, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAllowedRightSide, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAllowedUpSide, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAllowedDownSide);

        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_CanAnotherConnectionBeAdded", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_CanAnotherConnectionBeAdded(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canAnotherConnectionBeAdded);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_IsNumberOfConnectionInfinite", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_IsNumberOfConnectionInfinite(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isNumberOfConnectionInfinite);

        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_GetOwningConnectableElement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_GetOwningConnectableElement(System.IntPtr builder, out System.IntPtr owner);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_GetConnections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_GetConnections(System.IntPtr builder, out int numConnections, out System.IntPtr connections);

        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_get_Direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_get_Direction(System.IntPtr builder, out NXOpen.Diagramming.Direction direction);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_set_Direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_set_Direction(System.IntPtr builder, NXOpen.Diagramming.Direction direction);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_get_NumberAllowedConnections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_get_NumberAllowedConnections(System.IntPtr builder, out int numberAllowedConnections);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_set_NumberAllowedConnections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_set_NumberAllowedConnections(System.IntPtr builder, int numberAllowedConnections);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_get_Pinned", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_get_Pinned(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isPinned);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_set_Pinned", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_set_Pinned(System.IntPtr builder, bool isPinned);

        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_get_Proxy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_get_Proxy(System.IntPtr builder, out System.IntPtr proxy);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_PORT_BUILDER_set_Proxy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_PORT_BUILDER_set_Proxy(System.IntPtr builder, System.IntPtr proxy);

        protected internal PortBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
