/*
 * Wraps one connection element held by a native CAE library, exposing its connections, node and
 * element groups, nodes, elements, generated results and settings. Each public member follows the
 * same path: call JAM.StartCall, turn the object's Tag into a native handle with JAM.Lookup, call
 * a matching libfemconn entry point, and throw NXException.Create on any nonzero status. List
 * results come back as a count plus a native pointer and are turned into typed managed arrays;
 * object results come back as a tag and are resolved through NXObjectManager. The class declares
 * no fields, so the element's data is read from and written to the native side on every access.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Connection Element
    /// </summary>
    public class Element : NXObject, IExportableFEEntity
    {
        /// <summary>
        /// Every extern here returns an int status that the wrappers treat as success only when it
        /// is zero; inputs go in as a count followed by an array.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_AddConnections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_AddConnections(IntPtr element,  int numConnections, IntPtr[] connections);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_RemoveConnections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_RemoveConnections(IntPtr element,  int numConnections, IntPtr[] connections);

        /// <summary>
        /// Getters of this shape return a count and a pointer to native data, which the wrappers
        /// pass to JAM.ToObjectArray instead of reading it directly.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetConnections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_GetConnections(IntPtr element, out  int numConnections, out IntPtr connections);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GenerateElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_GenerateElements(IntPtr element);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_MarkAsModifiedByPropertyTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_MarkAsModifiedByPropertyTable(IntPtr element);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetNodeGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_GetNodeGroups(IntPtr element, out  int numGroups, out IntPtr groups);

        /// <summary>
        /// Setters of this shape take a Tag[] built by JAM.ToTagArray, while AddConnections and
        /// RemoveConnections take an IntPtr[] built by JAM.ToPointerArray.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_SetNodeGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_SetNodeGroups(IntPtr element,  int numGroups, Tag[] groups);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_GetNodes(IntPtr element, out  int numNodes, out IntPtr nodes);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_SetNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_SetNodes(IntPtr element,  int numNodes, Tag[] nodes);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetElementGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_GetElementGroups(IntPtr element, out  int numGroups, out IntPtr groups);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_SetElementGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_SetElementGroups(IntPtr element,  int numGroups, Tag[] groups);
        
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_GetElements(IntPtr element, out  int numElems, out IntPtr elems);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_SetElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_SetElements(IntPtr element,  int numElems, Tag[] elems);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnectionAtLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnectionAtLocation(IntPtr element, IntPtr connection,  int indexOfLocation,  int indexOfDefinitionInLocation, out  int numElems, out IntPtr elems);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnection(IntPtr element, IntPtr connection, out  int numElems, out IntPtr elems);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetGeneratedNodesOfConnection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedNodesOfConnection(IntPtr element, IntPtr connection, out  int numNodes, out IntPtr nodes);

        /// <summary>
        /// The flag comes back as a single byte because of the U1 marshalling.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_IsCompatibleType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_get_IsCompatibleType(IntPtr element, [MarshalAs(UnmanagedType.U1)] out bool isCompatibleType);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_Manual", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_get_Manual(IntPtr element, [MarshalAs(UnmanagedType.U1)] out bool manual);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_set_Manual", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_set_Manual(IntPtr element,  bool manual);

        /// <summary>
        /// Returns a Tag rather than an IntPtr, and the MinBarLength getter resolves it to an
        /// Expression.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_MinBarLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_get_MinBarLength(IntPtr modelization, out Tag length);

        /// <summary>
        /// The enum crosses the boundary by value, so the native side must use the same numeric
        /// values as SeamWeldNodeSelectionMethod.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_NodeSelectionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_get_NodeSelectionMethod(IntPtr element, out SeamWeldNodeSelectionMethod method);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_set_NodeSelectionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_set_NodeSelectionMethod(IntPtr element, SeamWeldNodeSelectionMethod method);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_PropertyTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_get_PropertyTable(IntPtr modelization, out Tag propertyTable);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_Status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_get_Status(IntPtr element, out ElementStatusType status);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_get_Type(IntPtr element, out ElementType type);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_set_Type(IntPtr element, ElementType type);
        /// <summary>
        /// Bound in libfemg rather than libfemconn, and takes the Tag itself rather than a handle
        /// from JAM.Lookup; the strings come back as a count plus a pointer.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(
         Tag tObject,
        out  int nStrings,
        out IntPtr strings);




        /// <summary>
        /// Protected internal, so outside code gets Element objects from the library, such as from
        /// ElementCollection.Create, rather than constructing them.
        /// </summary>
        protected internal Element () {}
        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends the given connections to the native element in one call. connections.Length is
        /// read before marshalling, so a null array raises NullReferenceException after StartCall
        /// but before the native call; an empty array sends a count of 0.
        /// </summary>
        public  void AddConnections(IConnection[] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The array is cast to TaggedObject[] so JAM.ToPointerArray can turn each entry into a
            // native pointer; the count and the pointer array are passed side by side and must
            // match.
            int __result = JA_CAE_CONNECTIONS_ELEMENT_AddConnections(NXOpen.Utilities.JAM.Lookup(Tag),  connections.Length, NXOpen.Utilities.JAM.ToPointerArray((TaggedObject[])connections));
            if (__result != 0)
            {
                // Any nonzero status becomes an NXException, and no partial result is reported
                // back.
                throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Same marshalling and failure rules as AddConnections, but calls the remove entry point.
        /// </summary>
        public  void RemoveConnections(IConnection[] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_ELEMENT_RemoveConnections(NXOpen.Utilities.JAM.Lookup(Tag),  connections.Length, NXOpen.Utilities.JAM.ToPointerArray((TaggedObject[])connections));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Reads the element's connections. The native call fills a count and a pointer, and
        /// JAM.ToObjectArray builds an IConnection array of that length. For example, a count of 3
        /// yields a three-entry array.
        /// </summary>
        public  void GetConnections(out IConnection[] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             System.Int32 __num_connections;
             System.IntPtr __connections;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetConnections(NXOpen.Utilities.JAM.Lookup(Tag), out __num_connections, out __connections);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Reached only after a zero status; if an exception is thrown first, the out parameter
            // is never assigned.
            connections= (IConnection[])NXOpen.Utilities.JAM.ToObjectArray(typeof(IConnection), __num_connections, __connections);

        }
        /// <summary>
        /// Sends only the element's handle and gets back no data, so a return without an exception
        /// means only that the status was zero.
        /// </summary>
        public  void GenerateElements()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GenerateElements(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Like GenerateElements, this passes only the handle and returns nothing beyond the status
        /// check.
        /// </summary>
        public  void MarkAsModifiedByPropertyTable()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_ELEMENT_MarkAsModifiedByPropertyTable(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Returns the node groups as CaeGroup objects, built from the native count and pointer.
        /// </summary>
        public  void GetNodeGroups(out CaeGroup[] groups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             System.Int32 __num_groups;
             System.IntPtr __groups;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetNodeGroups(NXOpen.Utilities.JAM.Lookup(Tag), out __num_groups, out __groups);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            groups= (CaeGroup[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CaeGroup), __num_groups, __groups);

        }
        /// <summary>
        /// Replaces the node groups with the given array. JAM.ToTagArray converts it to the Tag[]
        /// the extern expects, and groups.Length supplies the count, so a null array throws before
        /// the native call.
        /// </summary>
        public  void SetNodeGroups( CaeGroup[] groups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_ELEMENT_SetNodeGroups(NXOpen.Utilities.JAM.Lookup(Tag),  groups.Length, NXOpen.Utilities.JAM.ToTagArray(groups));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Reads the element's nodes in the same count-plus-pointer way, producing FENode objects.
        /// </summary>
        public  void GetNodes(out FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             System.Int32 __num_nodes;
             System.IntPtr __nodes;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetNodes(NXOpen.Utilities.JAM.Lookup(Tag), out __num_nodes, out __nodes);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            nodes= (FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FENode), __num_nodes, __nodes);

        }
        /// <summary>
        /// Writes the given nodes as tags with their count; the same null and empty-array rules as
        /// SetNodeGroups apply.
        /// </summary>
        public  void SetNodes( FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_ELEMENT_SetNodes(NXOpen.Utilities.JAM.Lookup(Tag),  nodes.Length, NXOpen.Utilities.JAM.ToTagArray(nodes));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Same pattern as GetNodeGroups, but reads the element groups.
        /// </summary>
        public  void GetElementGroups(out CaeGroup[] groups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             System.Int32 __num_groups;
             System.IntPtr __groups;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetElementGroups(NXOpen.Utilities.JAM.Lookup(Tag), out __num_groups, out __groups);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            groups= (CaeGroup[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CaeGroup), __num_groups, __groups);

        }
        /// <summary>
        /// Same pattern as SetNodeGroups, but for element groups.
        /// </summary>
        public  void SetElementGroups( CaeGroup[] groups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_ELEMENT_SetElementGroups(NXOpen.Utilities.JAM.Lookup(Tag),  groups.Length, NXOpen.Utilities.JAM.ToTagArray(groups));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Reads the element's FE elements from the returned count and pointer.
        /// </summary>
        public  void GetElements(out FEElement[] elems)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             System.Int32 __num_elems;
             System.IntPtr __elems;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetElements(NXOpen.Utilities.JAM.Lookup(Tag), out __num_elems, out __elems);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            elems= (FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), __num_elems, __elems);

        }
        /// <summary>
        /// Writes FE elements as a tag array with their count.
        /// </summary>
        public  void SetElements( FEElement[] elems)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_ELEMENT_SetElements(NXOpen.Utilities.JAM.Lookup(Tag),  elems.Length, NXOpen.Utilities.JAM.ToTagArray(elems));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Asks for the elements generated for one connection at one location and definition index.
        /// A null connection is sent as IntPtr.Zero rather than throwing in managed code. Both
        /// indexes are passed exactly as given, with no range check here, so any status the native
        /// call returns for them surfaces as an NXException.
        /// </summary>
        public  void GetGeneratedElementsOfConnectionAtLocation(IConnection connection,  int indexOfLocation,  int indexOfDefinitionInLocation, out FEElement[] elems)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             System.Int32 __num_elems;
             System.IntPtr __elems;
            // connection.Tag is read only when connection is non-null, which is why the
            // conditional wraps the lookup.
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnectionAtLocation(NXOpen.Utilities.JAM.Lookup(Tag), connection == null? System.IntPtr.Zero: NXOpen.Utilities.JAM.Lookup(connection.Tag),  indexOfLocation,  indexOfDefinitionInLocation, out __num_elems, out __elems);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            elems= (FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), __num_elems, __elems);

        }
        /// <summary>
        /// Like the location-specific overload, but with no index arguments; the null-connection
        /// rule is the same.
        /// </summary>
        public  void GetGeneratedElementsOfConnection(IConnection connection, out FEElement[] elems)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             System.Int32 __num_elems;
             System.IntPtr __elems;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnection(NXOpen.Utilities.JAM.Lookup(Tag), connection == null? System.IntPtr.Zero: NXOpen.Utilities.JAM.Lookup(connection.Tag), out __num_elems, out __elems);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            elems= (FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), __num_elems, __elems);

        }
        /// <summary>
        /// Returns the nodes generated for a connection, marshalled like
        /// GetGeneratedElementsOfConnection but built as FENode objects.
        /// </summary>
        public  void GetGeneratedNodesOfConnection(IConnection connection, out FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             System.Int32 __num_nodes;
             System.IntPtr __nodes;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedNodesOfConnection(NXOpen.Utilities.JAM.Lookup(Tag), connection == null? System.IntPtr.Zero: NXOpen.Utilities.JAM.Lookup(connection.Tag), out __num_nodes, out __nodes);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            nodes= (FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FENode), __num_nodes, __nodes);

        }
        /// <summary>
        /// Read-only flag fetched from the native side on every access; nothing is cached.
        /// </summary>
        public  bool IsCompatibleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                 System.Boolean __isCompatibleType;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_IsCompatibleType(NXOpen.Utilities.JAM.Lookup(Tag), out __isCompatibleType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __isCompatibleType;

            }
        }

        /// <summary>
        /// Read and written through separate native entry points, each preceded by its own
        /// StartCall.
        /// </summary>
        public  bool Manual
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                 System.Boolean __manual;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_Manual(NXOpen.Utilities.JAM.Lookup(Tag), out __manual);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __manual;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                 bool _manual = value;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_set_Manual(NXOpen.Utilities.JAM.Lookup(Tag), _manual);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }

        /// <summary>
        /// Marked Obsolete and has only a getter. Unlike the other members, it calls StartCall with
        /// no argument.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public  Expression MinBarLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Tag __length;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_MinBarLength(NXOpen.Utilities.JAM.Lookup(Tag), out __length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXObjectManager.Get maps the returned tag to a managed object. The cast to
                // Expression throws InvalidCastException if that object is of another type.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(__length)));

            }
        }

        /// <summary>
        /// Reads and writes the selection method as the SeamWeldNodeSelectionMethod enum, with no
        /// managed validation of the value on set.
        /// </summary>
        public  SeamWeldNodeSelectionMethod NodeSelectionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                 NXOpen.CAE.Connections.SeamWeldNodeSelectionMethod __method;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_NodeSelectionMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __method);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __method;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                 NXOpen.CAE.Connections.SeamWeldNodeSelectionMethod __method = value;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_set_NodeSelectionMethod(NXOpen.Utilities.JAM.Lookup(Tag), __method);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }

        /// <summary>
        /// Read-only; the native call returns a tag, which is resolved to a PropertyTable.
        /// </summary>
        public  PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                 NXOpen.Tag __propertyTable;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_PropertyTable(NXOpen.Utilities.JAM.Lookup(Tag), out __propertyTable);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same resolve-then-cast step as MinBarLength, so a tag that maps to a
                // non-PropertyTable object makes the cast throw.
                return ((NXOpen.CAE.Connections.PropertyTable)(NXOpen.Utilities.NXObjectManager.Get(__propertyTable)));

            }
        }

        /// <summary>
        /// Read-only status, returned exactly as the native enum value.
        /// </summary>
        public  ElementStatusType Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                 NXOpen.CAE.Connections.ElementStatusType __status;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_Status(NXOpen.Utilities.JAM.Lookup(Tag), out __status);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __status;

            }
        }

        /// <summary>
        /// The setter passes the enum straight through; any rule about which types are allowed is
        /// applied by the native side, and a nonzero status becomes NXException.
        /// </summary>
        public  ElementType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                 NXOpen.CAE.Connections.ElementType __type;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_Type(NXOpen.Utilities.JAM.Lookup(Tag), out __type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __type;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                 NXOpen.CAE.Connections.ElementType __type = value;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_set_Type(NXOpen.Utilities.JAM.Lookup(Tag), __type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
 
        /// <summary>
        /// Fetches the solver card text for this element. Like MinBarLength, it calls StartCall
        /// with no argument, and it passes Tag directly.
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            NXOpen.Utilities.JAM.StartCall();
             System.Int32 n_strings;
             System.IntPtr strings;
            int __result = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(
            Tag,
            out n_strings,
            out strings);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Builds the result from the count and pointer using locale-based conversion; for
            // example, a count of 2 yields a two-string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(n_strings, strings);


        }

    }

}
