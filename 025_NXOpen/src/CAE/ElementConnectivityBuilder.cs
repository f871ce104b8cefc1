/*
 * Wraps a native builder, reached through the inherited Tag, that changes which nodes elements are
 * attached to. Every accessor runs the same round trip: Utilities.JAM.StartCall,
 * SetLicenseContext, Lookup of Tag into a native handle, one libfemgjac call, and
 * NXException.Create for any nonzero status. Method, Type and DeleteOrphan are plain values read
 * and written through that call. Element, InNode, OutNode and SpiderLegNodes have no setters: each
 * returns a wrapper fetched from the native builder, so callers change those selections through
 * the returned object. No managed fields are kept, so every read goes back to the native builder.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Element Connectivity creation builder.
    /// </summary>
    /// <remarks>
    /// 
    /// This builder is used to create a new
    /// <see cref="NXOpen.CAE.ElementConnectivityCollector">ElementConnectivityCollector</see>
    /// Collector. Configure this builder, then use
    /// <see cref="NXOpen.Builder.Commit">Commit</see>
    /// or
    /// <see cref="NXOpen.Builder.CommitCollector">CommitCollector</see>
    /// to create/edit the collector. 
    /// 
    /// The builder is created using
    /// <see cref="NXOpen.CAE.ConnectivityCollection.ElementConnectivityCollector.CreateElementConnectivityCollectorBuilder">elementConnectivityCollector.CreateElementConnectivityCollectorBuilder</see>.
    /// 
    /// Refer to
    /// <see cref="NXOpen.Builder">Builder</see>
    /// for the required step to use builder. 
    /// </remarks>
    /// <seealso cref="NXOpen.Builder">Builder</seealso>
    /// <seealso cref="NXOpen.CAE.ConnectivityCollection.ElementConnectivityCollector">ElementConnectivityCollector</seealso>
    /// <seealso cref="NXOpen.CAE.ConnectivityCollection.ElementConnectivityCollector.CreateElementConnectivityCollectorBuilder">ElementConnectivityCollector.CreateElementConnectivityCollectorBuilder</seealso>
    /// 
    /// <since>NX 8.0.0</since>
    public  class ElementConnectivityBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Sets the method.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Method</returns>
        /// 
        /// </remarks>
        public enum Methods
        {
            /// <summary>
            /// The set_method and get_method imports pass this enum by value, so these explicit
            /// numbers (0, 1, 2) are exactly what crosses to and from the native library;
            /// renumbering them changes which method the native side receives.
            /// </summary>
            ReplaceNode = 0 ,
            SwapEnds = 1 ,
            ModifyLegs = 2 ,
        }

        /// <summary>
        /// Sets the optionmenu, Single Element or All Elements attached to node<br />
        /// </summary>
        /// <remarks>
        /// <returns>Single Element or All Elements attached to node</returns>
        /// 
        /// </remarks>
        public enum Types
        {
            /// <summary>
            /// Passed by value like Methods. A value read back outside 0 and 1 still converts to
            /// this enum without an exception, because a C# enum accepts any value of its
            /// underlying int.
            /// </summary>
            SingleElement = 0 ,
            AllElementsAttachedToNode = 1 ,
        }

        /// <summary>
        /// Does no setup of its own; the body is empty and all setup goes through initialize, which
        /// defers to the base class.
        /// </summary>
        protected internal ElementConnectivityBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize; the class keeps no managed state, so there
        /// is nothing else to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets whether delete orphan mass nodes.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Delete orphan nodes</returns>
        /// 
        /// </remarks>
        public bool DeleteOrphan
        {
            // This getter calls StartCall with no argument, while the setter passes
            // "nx_masterfem". The out flag is marshalled as a single byte (U1), so the native side
            // is read as a one-byte boolean.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool deleteOrphan;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_get_delete_orphan(Utilities.JAM.Lookup(Tag), out deleteOrphan);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return deleteOrphan;
            }
            set
            {
                // The value goes through unchanged with no managed check. A setting the native
                // side refuses shows up only as a nonzero status, which becomes NXException after
                // the call.
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                bool deleteOrphan = value;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_set_delete_orphan(Utilities.JAM.Lookup(Tag), deleteOrphan);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets the element.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Select Elements</returns>
        /// 
        /// <si>Before accessing this property, please select <strong>Single Element</strong> for the <see cref="NXOpen.CAE.ElementConnectivityBuilder.Type">Type</see> property.</si>
        /// </remarks>
        public NXOpen.CAE.SelectElementsBuilder Element
        {
            // The native call yields a pointer, Lookup turns it into a tag, and
            // NXObjectManager.Get supplies the managed wrapper. The explicit cast throws
            // InvalidCastException if that wrapper is not a SelectElementsBuilder, and a null
            // result passes the cast as null.
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                IntPtr elem;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_get_element(Utilities.JAM.Lookup(Tag), out elem);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return (NXOpen.CAE.SelectElementsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(elem));
            }
        }
        /// <summary>
        /// Gets the in node.<br />
        /// </summary>
        /// <remarks>
        /// <returns>In Node</returns>
        /// 
        /// </remarks>
        public NXOpen.CAE.SelectFENode InNode
        {
            // Same pointer-to-tag-to-wrapper path as Element. Get here also receives the wrapper
            // type name as a string, and StartCall is called without an argument.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr inNode;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_get_in_node(Utilities.JAM.Lookup(Tag), out inNode);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return (NXOpen.CAE.SelectFENode)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(inNode), "NXOpen.CAE.SelectFENode");
            }
        }
        /// <summary>
        /// Gets or sets the method.<br />
        /// </summary>
        /// <remarks>
        /// <returns><see cref="NXOpen.CAE.ElementConnectivityBuilder.Methods"/></returns>
        /// 
        /// <si>Before accessing this property, please select <strong>Single Element</strong> for the <see cref="NXOpen.CAE.ElementConnectivityBuilder.Type">Type</see> property.</si>
        /// </remarks>
        public NXOpen.CAE.ElementConnectivityBuilder.Methods Method
        {
            // Both Method accessors pass "nx_masterfem" to StartCall. Native code fills the out
            // enum as its underlying int, so any number it writes is returned as is.
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementConnectivityBuilder.Methods method;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_get_method(Utilities.JAM.Lookup(Tag), out method);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return method;
            }
            // No managed state is changed here, so a nonzero status leaves nothing on this side to
            // roll back; the exception is the only signal.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementConnectivityBuilder.Methods method = value;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_set_method(Utilities.JAM.Lookup(Tag), method);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets the out node.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Out Node</returns>
        /// 
        /// </remarks>
        public NXOpen.CAE.SelectFENode OutNode
        {
            // Mirrors InNode, with its own native export. Being read-only, the out node is chosen
            // through the returned SelectFENode and not by assigning the property.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr outNode;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_get_out_node(Utilities.JAM.Lookup(Tag), out outNode);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return (NXOpen.CAE.SelectFENode)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(outNode), "NXOpen.CAE.SelectFENode");
            }
        }
        /// <summary>
        /// Gets the spider leg nodes.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Spider Leg Nodes</returns>
        /// 
        /// <si>Before accessing this property, please select <strong>Single Element</strong> for the <see cref="NXOpen.CAE.ElementConnectivityBuilder.Type">Type</see> property.</si>
        /// 
        /// </remarks>
        public NXOpen.CAE.SelectFENodeList SpiderLegNodes
        {
            // Returns a list selection wrapper, named by type string to Get, for the nodes at the
            // ends of spider legs. Nodes are added or removed on that object; the property itself
            // cannot be replaced.
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                IntPtr node;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_get_spider_leg_nodes(Utilities.JAM.Lookup(Tag), out node);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return (NXOpen.CAE.SelectFENodeList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// Gets or sets the type.<br />
        /// </summary>
        /// <remarks>
        /// <returns>
        /// <see cref="NXOpen.CAE.ElementConnectivityBuilder.Types"/>
        /// Single element or all elements
        /// </returns>
        /// 
        /// </remarks>
        public NXOpen.CAE.ElementConnectivityBuilder.Types Type
        {
            // Reads the Single Element or All Elements choice; the remarks on Element, Method and
            // SpiderLegNodes depend on this value.
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementConnectivityBuilder.Types type;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_get_type(Utilities.JAM.Lookup(Tag), out type);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return type;
            }
            // This accessor writes only the type value. Nothing here resets or reads Element,
            // Method or SpiderLegNodes when it changes.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementConnectivityBuilder.Types type = value;
                int ui_err_code = JA_ELEMENT_CONNECTIVITY_BUILDER_set_type(Utilities.JAM.Lookup(Tag), type);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
            
        }
        
        //----Unmanaged Methods--------------
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_get_delete_orphan", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_get_delete_orphan(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool deleteOrphan);
        /// <summary>
        /// Every import uses Cdecl and returns an int status that the accessors treat as success
        /// only when it is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_set_delete_orphan", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_set_delete_orphan(IntPtr builder, bool deleteOrphan);
        /// <summary>
        /// The builder argument is the handle from Utilities.JAM.Lookup(Tag), not the Tag itself.
        /// The out pointer must also go through Lookup before NXObjectManager.Get can use it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_get_element", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_get_element(IntPtr builder, out IntPtr elem);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_get_in_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_get_in_node(IntPtr builder, out IntPtr inNode);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_get_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_get_method(IntPtr builder, out Methods method);
        /// <summary>
        /// Methods is passed by value as its underlying int, which ties the enum numbers to the
        /// native entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_set_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_set_method(IntPtr builder, Methods method);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_get_out_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_get_out_node(IntPtr builder, out IntPtr outNode);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_get_spider_leg_nodes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_get_spider_leg_nodes(IntPtr builder, out IntPtr node);
        /// <summary>
        /// The out enum is written directly by native code with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_get_type(IntPtr builder, out Types type);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CONNECTIVITY_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CONNECTIVITY_BUILDER_set_type(IntPtr builder, Types type);
    }
}
