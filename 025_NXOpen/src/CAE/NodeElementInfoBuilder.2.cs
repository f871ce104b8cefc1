/*
 * Exposes a native node and element information builder to managed code, with on/off flags, three
 * choice options and two selection objects, all held on the native side in libfemg. No property
 * caches anything: each get or set starts a call through JAM, converts the inherited Tag into the
 * native handle, invokes the matching exported function, and turns a non-zero status into an
 * NXException. Because the managed object keeps no copy, a read always returns whatever the native
 * builder holds at that moment, including changes made by other callers. The three nested enums
 * carry the integer codes exchanged with the native option functions, so their member order
 * decides those codes.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder"></see> class.
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.NodeElementInfoManager">NodeElementInfoManager</see>. 
    /// </para>
    /// </summary>
    /// <b>Do not implement derive from this class. Known or unknown methods may change.</b>
    public class NodeElementInfoBuilder : Builder
    {
        /// <summary>Represents the entity type</summary> 
        public enum EntityType
        {
            /// <summary>Node</summary> 
            Node,
            /// <summary>Element</summary> 
            Element
        };

        /// <summary>Represents the format type</summary> 
        public enum FormatType
        {
            /// <summary>Tabular</summary> 
            Tabular,
            /// <summary>General</summary> 
            General
        };

        /// <summary>Represents the property type</summary> 
        public enum PropertyType
        {
            /// <summary>Brief</summary> 
            Brief,
            /// <summary>Detailed</summary> 
            Detailed
        };
        /// <summary>
        /// Each import here uses the Cdecl convention and returns an int status where 0 means
        /// success. Each takes the native builder handle first. The U1 marshaling makes the runtime
        /// read the out flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_coordinates", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_coordinates(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool coord);

        /// <summary>
        /// Setter counterpart of the coordinates getter; the flag is passed by value and nothing
        /// comes back except the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_coordinates", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_coordinates(IntPtr builder, bool coord);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_csys(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool csys);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_csys(IntPtr builder, bool csys);

        /// <summary>
        /// Yields a raw pointer to a selection object rather than a flag; there is no matching set
        /// import, so the Element property below is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_element", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_element(IntPtr builder, out IntPtr element);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_element_connectivity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_element_connectivity(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool elementConnectivity);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_element_connectivity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_element_connectivity(IntPtr builder, bool elementConnectivity);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_element_quality", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_element_quality(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool elementQuality);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_element_quality", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_element_quality(IntPtr builder, bool elementQuality);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_element_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_element_type(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool elementType);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_element_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_element_type(IntPtr builder, bool elementType);

        /// <summary>
        /// The enum out parameter is marshaled as its underlying int. For example, a native 1
        /// arrives as EntityType.Element and a 0 as EntityType.Node.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_entity_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_entity_option(IntPtr builder, out EntityType entityOption);

        /// <summary>
        /// Sends the enum's integer code, so reordering the members of EntityType would change what
        /// the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_entity_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_entity_option(IntPtr builder, EntityType entityOption);

        /// <summary>
        /// Follows the same int-code scheme as the entity option: 0 is Tabular and 1 is General.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_format_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_format_option(IntPtr builder, out FormatType formatOption);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_format_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_format_option(IntPtr builder, FormatType formatOption);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_mesh(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool mesh);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_mesh(IntPtr builder, bool mesh);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_mesh_collector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_mesh_collector(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool meshCollector);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_mesh_collector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_mesh_collector(IntPtr builder, bool meshCollector);

        /// <summary>
        /// Like get_element, this returns a pointer to a selection object and has no set
        /// counterpart. The Node property resolves it by type name instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_node(IntPtr builder, out IntPtr node);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_node_connectivity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_node_connectivity(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool nodeConnectivity);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_node_connectivity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_node_connectivity(IntPtr builder, bool nodeConnectivity);

        /// <summary>
        /// The property option uses the same scheme: 0 is Brief and 1 is Detailed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_get_property_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_get_property_option(IntPtr builder, out PropertyType propertyOption);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_BUILDER_set_property_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_BUILDER_set_property_option(IntPtr builder, PropertyType propertyOption);

        /// <summary>
        /// Empty because the managed object holds no fields of its own; every value is fetched
        /// through Tag when a property is used.
        /// </summary>
        protected internal NodeElementInfoBuilder() {}
        /// <summary>
        /// The new modifier hides the base method, so a call made through a Builder-typed reference
        /// runs the base version directly, not this one.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all setup to the base class; this class adds nothing to initialization.
            base.initialize();
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.Coordinates"></see> property.</summary> 
        public bool Coordinates
        {           
            // Asks the native builder on every read, so two reads can differ if the native state
            // changed in between.
            get
            {
                // Getters start the call with no argument, while every setter in this class passes
                // "nx_masterfem".
                JAM.StartCall();
                // Left unassigned here; the out parameter guarantees the native call writes it
                // before it is returned.
                bool coord;
                // JAM.Lookup turns the Tag into the IntPtr handle that the import's first
                // parameter expects.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_coordinates(JAM.Lookup(Tag), out coord);
                // Any non-zero status becomes an exception before the flag is used, so a failed
                // read never returns a default false.
                if (err != 0) throw NXException.Create(err);
                // Reached only when the status was 0.
                return coord;
            }

            // Sends the new value straight to the native builder; the setter does not compare it
            // with the current value first.
            set
            {
                // The call must be started before Tag is looked up and the native setter runs.
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                bool coord = value;
                // If the native side rejects the value, no managed state exists to roll back; the
                // exception on the next line is the only signal.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_coordinates(JAM.Lookup(Tag), coord);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.Csys"></see> property.</summary> 
        public bool Csys
        {           
            get
            {
                // Every getter in this class begins the same way, with a parameterless StartCall,
                // before it touches the native handle.
                JAM.StartCall();
                bool csys;
                // The handle is looked up again on each access rather than stored, so the property
                // follows the Tag even if the Tag changes.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_csys(JAM.Lookup(Tag), out csys);
                if (err != 0) throw NXException.Create(err);
                return csys;
            }

            set
            {
                // Same ordering as the coordinates setter: the call is started, then the value is
                // forwarded and the status is checked.
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                bool csys = value;
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_csys(JAM.Lookup(Tag), csys);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.Element"></see> property.</summary> 
        public SelectElementsBuilder Element
        {           
            get
            {
                // Read-only property: there is no setter, so callers can read the selection object
                // but cannot replace it.
                JAM.StartCall();
                IntPtr element;
                // On success, element holds a native pointer, which is resolved into a managed
                // object two lines below.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_element(JAM.Lookup(Tag), out element);
                // If this throws, element is never passed to Lookup, so a pointer from a failed
                // call is never resolved.
                if (err != 0) throw NXException.Create(err);
                // The pointer is mapped back through JAM.Lookup, and NXObjectManager.Get returns
                // the managed wrapper. The direct cast throws InvalidCastException if that wrapper
                // is not a SelectElementsBuilder; a null result passes through as null.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(element));
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.ElementConnectivity"></see> property.</summary> 
        public bool ElementConnectivity
        {           
            get
            {
                JAM.StartCall();
                bool elementConnectivity;
                // Same single-byte flag read as the other boolean getters, with the status checked
                // on the next line.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_element_connectivity(JAM.Lookup(Tag), out elementConnectivity);
                if (err != 0) throw NXException.Create(err);
                return elementConnectivity;
            }

            set
            {
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                bool elementConnectivity = value;
                // The status is checked only after the native call has already run, so on failure
                // the native flag may or may not have changed.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_element_connectivity(JAM.Lookup(Tag), elementConnectivity);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.ElementQuality"></see> property.</summary> 
        public bool ElementQuality
        {           
            get
            {
                JAM.StartCall();
                bool elementQuality;
                // Like every other getter, this reads only its own flag; reading it has no effect
                // on the other options.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_element_quality(JAM.Lookup(Tag), out elementQuality);
                if (err != 0) throw NXException.Create(err);
                return elementQuality;
            }

            set
            {
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                bool elementQuality = value;
                // Each flag is set independently here; this class does not enforce any combination
                // of flags.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_element_quality(JAM.Lookup(Tag), elementQuality);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.ElementType"></see> property.</summary> 
        public bool ElementType
        {           
            get
            {
                JAM.StartCall();
                bool elementType;
                // The ElementType property is a bool flag, not a type code, despite its name; it
                // uses the same U1 marshaling as the other flags.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_element_type(JAM.Lookup(Tag), out elementType);
                if (err != 0) throw NXException.Create(err);
                return elementType;
            }

            set
            {
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                bool elementType = value;
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_element_type(JAM.Lookup(Tag), elementType);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.EntityOption"></see> property.</summary> 
        public EntityType EntityOption
        {           
            get
            {
                JAM.StartCall();
                // The native function fills this variable; no default is relied on.
                EntityType entityOption;
                // The returned code is not range-checked here, so a native value other than 0 or 1
                // would surface as an unnamed EntityType value.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_entity_option(JAM.Lookup(Tag), out entityOption);
                if (err != 0) throw NXException.Create(err);
                return entityOption;
            }

            set
            {
                // The setter passes any EntityType value, including one cast from an arbitrary
                // int, and leaves validation to the native side.
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                EntityType entityOption = value;
                // The enum crosses the boundary as its integer code, for example
                // EntityType.Element as 1.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_entity_option(JAM.Lookup(Tag), entityOption);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.FormatOption"></see> property.</summary> 
        public FormatType FormatOption
        {           
            get
            {
                JAM.StartCall();
                FormatType formatOption;
                // Same int-code read as EntityOption; the native 0 and 1 map to Tabular and
                // General.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_format_option(JAM.Lookup(Tag), out formatOption);
                if (err != 0) throw NXException.Create(err);
                return formatOption;
            }

            set
            {
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                FormatType formatOption = value;
                // Forwards the format choice immediately; no managed field tracks which format was
                // chosen.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_format_option(JAM.Lookup(Tag), formatOption);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.Mesh"></see> property.</summary> 
        public bool Mesh
        {           
            get
            {
                JAM.StartCall();
                bool mesh;
                // Reads the mesh flag, which is separate from the MeshCollector flag below; the
                // two are stored and set independently.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_mesh(JAM.Lookup(Tag), out mesh);
                if (err != 0) throw NXException.Create(err);
                return mesh;
            }

            set
            {
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                bool mesh = value;
                // Changing this flag does not touch MeshCollector or any other flag from managed
                // code.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_mesh(JAM.Lookup(Tag), mesh);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.MeshCollector"></see> property.</summary> 
        public bool MeshCollector
        {           
            get
            {
                JAM.StartCall();
                bool meshCollector;
                // Another independent boolean, read with the same one-byte marshaling.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_mesh_collector(JAM.Lookup(Tag), out meshCollector);
                if (err != 0) throw NXException.Create(err);
                return meshCollector;
            }

            set
            {
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                bool meshCollector = value;
                // The value goes straight through, and a non-zero status raises NXException on the
                // next line.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_mesh_collector(JAM.Lookup(Tag), meshCollector);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.Node"></see> property.</summary> 
        public SelectFENodeList Node
        {           
            get
            {
                // Like Element, this is a read-only accessor that returns a selection object
                // rather than a value type.
                JAM.StartCall();
                IntPtr node;
                // node receives a native pointer only when err is 0.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_node(JAM.Lookup(Tag), out node);
                if (err != 0) throw NXException.Create(err);
                // Unlike Element, this passes the full type name to NXObjectManager.Get, which is
                // then cast to SelectFENodeList. A mismatched object type makes the cast throw
                // InvalidCastException.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.NodeConnectivity"></see> property.</summary> 
        public bool NodeConnectivity
        {           
            get
            {
                JAM.StartCall();
                bool nodeConnectivity;
                // Node connectivity and element connectivity are held by separate native functions
                // and separate flags.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_node_connectivity(JAM.Lookup(Tag), out nodeConnectivity);
                if (err != 0) throw NXException.Create(err);
                return nodeConnectivity;
            }

            set
            {
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                bool nodeConnectivity = value;
                // Setting node connectivity leaves the ElementConnectivity flag unchanged as far
                // as this code is concerned.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_node_connectivity(JAM.Lookup(Tag), nodeConnectivity);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoBuilder.PropertyOption"></see> property.</summary> 
        public PropertyType PropertyOption
        {           
            get
            {
                JAM.StartCall();
                PropertyType propertyOption;
                // Decodes the property option code: 0 is Brief and 1 is Detailed.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_get_property_option(JAM.Lookup(Tag), out propertyOption);
                if (err != 0) throw NXException.Create(err);
                return propertyOption;
            }

            set
            {
                JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
                PropertyType propertyOption = value;
                // Last of the setters; like the others, it forwards the value and turns a non-zero
                // status into an NXException.
                int err = JA_NODE_ELEMENT_INFO_BUILDER_set_property_option(JAM.Lookup(Tag), propertyOption);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
