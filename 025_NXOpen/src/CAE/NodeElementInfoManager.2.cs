using System;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>Represents the <see cref="NXOpen.CAE.NodeElementInfoManager"></see> class.
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.CaePart">CaePart</see>. 
    /// </para>
    /// </summary>
    /// <b>Do not implement derive from this class. Known or unknown methods may change.</b>
    public class NodeElementInfoManager : NXRemotableObject
    {
        /// <summary>
        /// The manager has no tag of its own; every native call is made on the owning part's tag.
        /// </summary>
        private CaePart m_owner;

        /// <summary>
        /// Manager entry points take and return Tag values directly, unlike the builder's entry
        /// points, which work on handles from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_MANAGER_create_node_element_info_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_MANAGER_create_node_element_info_builder(Tag self, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_MANAGER_create_thickness_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_MANAGER_create_thickness_builder(Tag self, Tag meshContext, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_MANAGER_create_assign_nodal_cs_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_MANAGER_create_assign_nodal_cs_builder(Tag self, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_MANAGER_create_thickness_plot_contours_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_MANAGER_create_thickness_plot_contours_builder(Tag self, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_MANAGER_create_plot_contours_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_MANAGER_create_plot_contours_builder(Tag self1, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_MANAGER_create_display_nodal_csys_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_MANAGER_create_display_nodal_csys_builder(Tag self1, out Tag builder);

        /// <summary>
        /// This one entry point returns an IntPtr handle rather than a Tag, so its result needs
        /// JAM.Lookup before resolution.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_INFO_MANAGER_create_show_elem_node_labels_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_NODE_ELEMENT_INFO_MANAGER_create_show_elem_node_labels_builder(Tag self1, out IntPtr builder);

        protected internal NodeElementInfoManager(CaePart owner)
        {
            m_owner = owner;
        } 
        /// <summary>
        /// Forwards to the owner on every read, so a null owner makes every create method throw
        /// NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        } 
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>Creates an instance of <see cref="NXOpen.CAE.NodeElementInfoBuilder"></see> class
        ///</summary>
        ///<returns>The newly create builder</returns>
        ///<exception cref="NXOpen.NXException">if an NX specific error occurred</exception>
        public NodeElementInfoBuilder CreateNodeElementInfoBuilder()
        {
            JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
            Tag builder;
            // Each call creates a new native builder; the returned object is resolved from the new
            // tag and is not reused between calls.
            int err = JA_NODE_ELEMENT_INFO_MANAGER_create_node_element_info_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (NodeElementInfoBuilder)NXObjectManager.Get(builder);
        }

        ///<summary>Creates an instance of <see cref="NXOpen.CAE.ThicknessBuilder"></see> class
        ///</summary>
        ///<returns>The newly create builder</returns>
        ///<exception cref="NXOpen.NXException">if an NX specific error occurred</exception>
        public ThicknessBuilder CreateThicknessBuilder(Mesh meshContext)
        {
            JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
            Tag builder;
            // A null mesh is sent as Tag.Null instead of throwing, so the native side decides
            // whether a missing mesh context is valid.
            int err = JA_NODE_ELEMENT_INFO_MANAGER_create_thickness_builder(this.Tag, meshContext == null ? Tag.Null : meshContext.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            // The cast throws InvalidCastException if the tag resolves to an object of another
            // class.
            return (ThicknessBuilder)NXObjectManager.Get(builder);
        }

        ///<summary>Creates an instance of <see cref="NXOpen.CAE.AssignNodalCSBuilder"></see> class
        ///</summary>
        ///<returns>The newly create builder</returns>
        ///<exception cref="NXOpen.NXException">if an NX specific error occurred</exception>
        public AssignNodalCSBuilder CreateAssignNodalCsBuilder()
        {
            JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
            Tag builder;
            int err = JA_NODE_ELEMENT_INFO_MANAGER_create_assign_nodal_cs_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (AssignNodalCSBuilder)NXObjectManager.Get(builder);
        }

        ///<summary>Creates an instance of <see cref="NXOpen.CAE.ThicknessPlotContoursBuilder"></see> class
        ///</summary>
        /// <returns>The created ThicknessPlotContoursBuilder</returns> 
        public ThicknessPlotContoursBuilder CreateThicknessPlotContoursBuilder()
        {
            JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
            Tag builder;

            // A nonzero status throws before the tag is resolved, so no wrapper is built for a
            // builder that failed to create.
            int err = JA_NODE_ELEMENT_INFO_MANAGER_create_thickness_plot_contours_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (ThicknessPlotContoursBuilder)NXObjectManager.Get(builder);
        }

        ///<summary>Creates an instance of <see cref="NXOpen.CAE.PlotContoursBuilder"></see> class
        ///</summary>
        /// <returns>The created PlotContoursBuilder</returns> 
        public PlotContoursBuilder CreatePlotContoursBuilder()
        {
            JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
            Tag builder;

            int err = JA_NODE_ELEMENT_INFO_MANAGER_create_plot_contours_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (PlotContoursBuilder)NXObjectManager.Get(builder);
        }

        ///<summary>Creates an instance of <see cref="NXOpen.CAE.DisplayNodalCsysBuilder"></see> class
        ///</summary>
        /// <returns>The created DisplayNodalCsysBuilder</returns> 
        public DisplayNodalCsysBuilder CreateDisplayNodalCsysBuilder()
        {
            JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
            Tag builder;

            int err = JA_NODE_ELEMENT_INFO_MANAGER_create_display_nodal_csys_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (DisplayNodalCsysBuilder)NXObjectManager.Get(builder);
        }

        ///<summary>Creates an instance of <see cref="NXOpen.CAE.ShowElemNodeLabelsBuilder"></see> class
        ///</summary>
        /// <returns>The created ShowElemNodeLabelsBuilder</returns> 
        public ShowElemNodeLabelsBuilder CreateShowElemNodeLabelsBuilder()
        {
            JAM.StartCall("nx_masterfem"); // must call a function guaranteed to be in target
            IntPtr builder;

            // The handle must go through JAM.Lookup before NXObjectManager.Get because this entry
            // point returns an IntPtr, not a Tag.
            int err = JA_NODE_ELEMENT_INFO_MANAGER_create_show_elem_node_labels_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (ShowElemNodeLabelsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
