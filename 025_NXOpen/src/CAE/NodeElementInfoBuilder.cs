/*
 * Wraps a native report builder for mesh nodes and elements. Each property forwards a get or a set
 * to a matching entry point in libfemgjac, and the builder is identified by its Tag after
 * translation through JAM.Lookup. Every accessor runs the same steps in order: StartCall,
 * SetLicenseContext, the native call, then a check of the returned int. Any nonzero value becomes
 * an NXException and the out value is dropped. The properties are boolean display switches, three
 * enum choices (entity, format, detail level) and two read-only selection objects, Element and
 * Node, which are resolved from native handles and cast to their wrapper types.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NodeElementInfoBuilder"></see> 
    ///<para>  To create a <cref>NodeElementInfoBuilder</cref> use <see cref="NXOpen.CAE.NodeElementInfoManager.CreateNodeElementInfoBuilder"/>.  </para> 
    ///<para>  To obtain an instance of one, use <see cref="NXOpen.CAE.NodeElementInfoManager.CreateNodeElementInfoBuilder"/>.  </para> 
    ///</summary>
    ///<unmanaged>Wrap NodeElementInfoBuilder</unmanaged>
    public class NodeElementInfoBuilder : NXOpen.Builder
    {
        #region Internal Methods for library use only
        /// <summary>
        /// Getter entry point for the coordinates switch. The native side writes the flag through
        /// the out parameter, which is marshaled as a single byte (U1), and returns an int status
        /// that the wrappers below treat as success only when it is 0.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_coordinates", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_coordinates(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool coord);
        /// <summary>
        /// Setter counterpart: it takes the builder handle and the new flag. Like every entry point
        /// here it uses Cdecl with ANSI strings, and its int result is the only failure signal the
        /// wrappers check.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_coordinates", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_coordinates(IntPtr builder, bool coord);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_csys(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool csys);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_csys(IntPtr builder, bool csys);
        /// <summary>
        /// Returns the element selection as a raw IntPtr rather than a Tag, so the Element property
        /// must translate it with JAM.Lookup before asking NXObjectManager for the wrapper. No
        /// setter entry point exists for it, and Element has no set accessor.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_element", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_element(IntPtr builder, out IntPtr element);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_element_connectivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_element_connectivity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool elementConnectivity);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_element_connectivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_element_connectivity(IntPtr builder, bool elementConnectivity);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_element_quality", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_element_quality(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool elementQuality);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_element_quality", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_element_quality(IntPtr builder, bool elementQuality);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_element_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_element_type(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool elementType);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_element_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_element_type(IntPtr builder, bool elementType);
        /// <summary>
        /// Enum values cross the boundary as their underlying int, so the native numbering must
        /// match EntityType (Node = 0, Element = 1). The same holds for FormatType and PropertyType
        /// further down.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_entity_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_entity_option(IntPtr builder, out NXOpen.CAE.NodeElementInfoBuilder.EntityType entityOption);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_entity_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_entity_option(IntPtr builder, NXOpen.CAE.NodeElementInfoBuilder.EntityType entityOption);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_format_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_format_option(IntPtr builder, out NXOpen.CAE.NodeElementInfoBuilder.FormatType formatOption);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_format_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_format_option(IntPtr builder, NXOpen.CAE.NodeElementInfoBuilder.FormatType formatOption);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_mesh", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mesh);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_mesh", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_mesh(IntPtr builder, bool mesh);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_mesh_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_mesh_collector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool meshCollector);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_mesh_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_mesh_collector(IntPtr builder, bool meshCollector);
        /// <summary>
        /// Like get_element, this hands back an IntPtr for the node selection, and it likewise has
        /// no setter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_node", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_node(IntPtr builder, out IntPtr node);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_node_connectivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_node_connectivity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nodeConnectivity);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_node_connectivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_node_connectivity(IntPtr builder, bool nodeConnectivity);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_get_property_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_get_property_option(IntPtr builder, out NXOpen.CAE.NodeElementInfoBuilder.PropertyType propertyOption);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_BUILDER_set_property_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_BUILDER_set_property_option(IntPtr builder, NXOpen.CAE.NodeElementInfoBuilder.PropertyType propertyOption);
        #endregion
        /// <summary>
        /// Takes no arguments and sets no state. Instances come from
        /// NodeElementInfoManager.CreateNodeElementInfoBuilder, which casts the object
        /// NXObjectManager returns for the new builder tag.
        /// </summary>
        protected internal NodeElementInfoBuilder() {}
        /// <summary>
        /// Only calls the base Builder initialization. This class has no fields of its own, so
        /// every option value is held natively and is read back from the native builder on each
        /// get.
        /// </summary>
        internal void initialize() { base.initialize(); }
        ///<summary>
        ///<para>  Whether to display nodal coordinates  </para> 
        ///</summary>
        ///<param>         None       </param>
        public bool Coordinates
        {
            // Nothing is cached. Each read asks the native builder, so the value returned is
            // whatever the native side reports at call time.
            get 
            { 
                // Getters call StartCall with no argument, while every setter passes
                // "nx_masterfem"; the same split appears in every property of this class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool coord;
                // The builder Tag is translated by JAM.Lookup into the IntPtr handle the entry
                // point takes. coord is returned only when ugerr is 0.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_coordinates(NXOpen.Utilities.JAM.Lookup(this.Tag), out coord);
                if (ugerr != 0) 
                {
                    // Any nonzero status, positive or negative, becomes an NXException built from
                    // that code, so the getter never returns a value from a failed call.
                    throw NXOpen.NXException.Create(ugerr); 
                }
                return coord;
            }
            // Setters follow the getter shape but send the value instead of receiving one, and
            // they return nothing on success.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed by value to the entry point, without
                // the U1 attribute that the getter declares.
                bool coord = value;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_coordinates(NXOpen.Utilities.JAM.Lookup(this.Tag), coord);
                if (ugerr != 0) 
                {
                    // When this throws, the native call has already run; callers that need the
                    // stored value after a failure must read the property again rather than assume
                    // it changed or stayed the same.
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  Whether to display the nodal coordinate system.  </para> 
        ///</summary>
        ///<param>         None       </param>
        public bool Csys
        {
            // Same get/set pattern as Coordinates, applied to the nodal coordinate system flag;
            // only the entry points differ.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool csys;
                // On a nonzero ugerr the caller gets the exception below and never sees csys.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                return csys;
            }
            set
            {
                // As in every setter here, StartCall receives "nx_masterfem" before the license
                // context is set.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool csys = value;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), csys);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  Returns the selection of elements  </para> 
        ///</summary>
        ///<param>         None       </param>
        ///<returns>  Selection of elements  </returns>  
        public NXOpen.CAE.SelectElementsBuilder Element
        {
            // Read-only: callers can obtain this selection object but cannot assign another one
            // through this class.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr element;
                // The native call yields a raw pointer handle for the selection, not a Tag.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_element(NXOpen.Utilities.JAM.Lookup(this.Tag), out element);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                // JAM.Lookup turns that handle into the value NXObjectManager.Get takes. The
                // explicit cast throws InvalidCastException if the object found is not a
                // SelectElementsBuilder. Unlike Node, no type name is passed to Get.
                return (NXOpen.CAE.SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(element));
            }
        }
        ///<summary>
        ///<para>  Whether to display the connectivity of the elements  </para> 
        ///</summary>
        ///<param>         None       </param>
        public bool ElementConnectivity
        {
            // Boolean switch for element connectivity, with the same get/set shape and error rule
            // as Coordinates.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool elementConnectivity;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_element_connectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementConnectivity);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                return elementConnectivity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool elementConnectivity = value;
                // A nonzero ugerr from the native setter raises an NXException after the call has
                // already returned.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_element_connectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), elementConnectivity);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  Whether to display the element metrics  </para> 
        ///</summary>
        ///<param>         None       </param>
        public bool ElementQuality
        {
            // Boolean switch for element metrics in the report; the accessors mirror the ones
            // above with their own entry points.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool elementQuality;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_element_quality(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementQuality);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                return elementQuality;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool elementQuality = value;
                // The flag reaches the native builder directly; nothing checks it on the managed
                // side.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_element_quality(NXOpen.Utilities.JAM.Lookup(this.Tag), elementQuality);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  Whether to display the element type.  </para> 
        ///</summary>
        ///<param>         None       </param>
        public bool ElementType
        {
            // This bool is unrelated to the EntityType enum and EntityOption; it only toggles
            // whether the element type appears.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool elementType;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementType);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                return elementType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool elementType = value;
                // Same setter steps as the other switches: StartCall with "nx_masterfem", license
                // context, native call, status check.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), elementType);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  The type of entity to be reported.  </para> 
        ///</summary>
        ///<param>         None       </param>
        public NXOpen.CAE.NodeElementInfoBuilder.EntityType EntityOption
        {
            // Holds one of the EntityType values, Node (0) or Element (1), exchanged as an int
            // with the native side.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.NodeElementInfoBuilder.EntityType entityOption;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_entity_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out entityOption);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                // The enum comes back unchecked. A native value other than 0 or 1 would be
                // returned as an undefined EntityType without error, so switch statements over it
                // need a default branch.
                return entityOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.NodeElementInfoBuilder.EntityType entityOption = value;
                // C# lets any int be cast to EntityType, so an undefined value assigned here
                // reaches the native side unchanged; only a nonzero status stops it.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_entity_option(NXOpen.Utilities.JAM.Lookup(this.Tag), entityOption);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  Format option for the report  </para> 
        ///</summary>
        ///<param>         None       </param>
        public NXOpen.CAE.NodeElementInfoBuilder.FormatType FormatOption
        {
            // Holds one of the FormatType values, Tabular (0) or General (1), marshaled as an int.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.NodeElementInfoBuilder.FormatType formatOption;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_format_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out formatOption);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                // As with EntityOption, the value is returned without checking that it is a
                // defined FormatType member.
                return formatOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.NodeElementInfoBuilder.FormatType formatOption = value;
                // The native side alone decides whether the value is acceptable and reports
                // refusal through ugerr.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_format_option(NXOpen.Utilities.JAM.Lookup(this.Tag), formatOption);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  Displays the volume mesh  </para> 
        ///</summary>
        ///<param>         None       </param>
        public bool Mesh
        {
            // Boolean switch with the same accessor pattern; it controls the mesh item of the
            // report.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mesh;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out mesh);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                return mesh;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mesh = value;
                // The flag is forwarded to the native set_mesh entry point, and a failure surfaces
                // as an NXException.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), mesh);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  Whether to display the FEMesh Entity  </para> 
        ///</summary>
        ///<param>         None       </param>
        public bool MeshCollector
        {
            // Boolean switch for the mesh collector item, following the same get/set and error
            // handling as the other flags.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool meshCollector;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_mesh_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshCollector);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                return meshCollector;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool meshCollector = value;
                // The setter has no managed-side validation; the native status is the only check.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_mesh_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), meshCollector);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  Returns the selection of nodes to report  </para> 
        ///</summary>
        ///<param>         None       </param>
        ///<returns>  FEModel nodes list  </returns>  
        public NXOpen.CAE.SelectFENodeList Node
        {
            // Read-only like Element; the node list object is resolved from a native handle on
            // every read.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr node;
                // The handle comes back as an IntPtr and needs JAM.Lookup, like the element
                // selection.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out node);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                // Passes the expected type name to NXObjectManager.Get as a second argument, then
                // casts. The cast still throws InvalidCastException if the object is of another
                // type.
                return (NXOpen.CAE.SelectFENodeList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
        ///<summary>
        ///<para>  Whether to display the connectivity of the elements to be reported  </para> 
        ///</summary>
        ///<param>         None       </param>
        public bool NodeConnectivity
        {
            // Boolean switch for connectivity, kept separate from ElementConnectivity and read
            // from its own entry point.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nodeConnectivity;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_node_connectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeConnectivity);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                return nodeConnectivity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nodeConnectivity = value;
                // Same setter sequence as the other flags, with the bool passed by value.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_node_connectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeConnectivity);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }
        ///<summary>
        ///<para>  The level of details to be reported.  </para> 
        ///</summary>
        ///<param>         None       </param>
        public NXOpen.CAE.NodeElementInfoBuilder.PropertyType PropertyOption
        {
            // Holds one of the PropertyType values, Brief (0) or Detailed (1), exchanged as an
            // int.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.NodeElementInfoBuilder.PropertyType propertyOption;
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_get_property_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertyOption);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
                // Returned without checking that it is a defined PropertyType member.
                return propertyOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.NodeElementInfoBuilder.PropertyType propertyOption = value;
                // An undefined PropertyType cast from an int is forwarded as-is, and only a
                // nonzero ugerr rejects it.
                int ugerr = JA_NODE_ELEMENT_INFO_BUILDER_set_property_option(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyOption);
                if (ugerr != 0) 
                {
                    throw NXOpen.NXException.Create(ugerr); 
                }
            } 
        }

		///<summary>
		///NodeElementInfoBuilder.EntityType
		///</summary>
        public enum EntityType
        {
		///<summary>
		///Nodes
		///</summary>
            Node = 0,
		///<summary>
		///Element
		///</summary>
            Element = 1,
        };
		///<summary>
		///NodeElementInfoBuilder.FormatType
		///</summary>
        public enum FormatType
        {
		///<summary>
		///Tabular
		///</summary>
            Tabular = 0,
		///<summary>
		///General
		///</summary>
            General = 1,
        };
		///<summary>
		///NodeElementInfoBuilder.PropertyType
		///</summary>
        public enum PropertyType
        {
		///<summary>
		///Brief
		///</summary>
            Brief = 0,
		///<summary>
		///Detailed
		///</summary>
            Detailed = 1,
        };
    }
}
