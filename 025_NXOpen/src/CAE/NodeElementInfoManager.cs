/*
 * Creates native builders for node and element queries on a CAE part. Each Create method calls one
 * libfemgjac entry point with the owning part's Tag, checks the returned status, and casts the
 * object from NXObjectManager.Get to the expected builder type. The manager keeps only a reference
 * to its owning CaePart, and its Tag forwards to that part, so all calls target the part's native
 * object. Every method calls StartCall with "nx_masterfem" and then SetLicenseContext before the
 * native call. Any nonzero status raises an NXException before a builder is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NodeElementInfoManager"></see> 
    ///<para>  To obtain an instance of one, use <see cref="NXOpen.CAE.CaePart.NodeElementQueryInformationManager"/>.  </para> 
    ///</summary>
    ///<unmanaged>  UF tag( tag_t )  </unmanaged>  
    public class NodeElementInfoManager : NXOpen.Utilities.NXRemotableObject
    {
        #region Internal Methods for library use only
        /// <summary>
        /// Creates a node/element info builder for the given part tag and writes the new builder's
        /// Tag to the out parameter; the int result is the status the wrapper checks.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_MANAGER_create_node_element_info_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_MANAGER_create_node_element_info_builder(NXOpen.Tag self, out NXOpen.Tag builder);
        /// <summary>
        /// The only creator here with an extra input: the mesh context Tag, which the wrapper sends
        /// as Tag.Null when no mesh is given.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_MANAGER_create_thickness_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_MANAGER_create_thickness_builder(NXOpen.Tag self, NXOpen.Tag meshContext, out NXOpen.Tag builder);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_MANAGER_create_assign_nodal_cs_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_MANAGER_create_assign_nodal_cs_builder(NXOpen.Tag self, out NXOpen.Tag builder);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_MANAGER_create_thickness_plot_contours_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_MANAGER_create_thickness_plot_contours_builder(NXOpen.Tag self, out NXOpen.Tag builder);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_MANAGER_create_plot_contours_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_MANAGER_create_plot_contours_builder(NXOpen.Tag self_, out NXOpen.Tag builder);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_MANAGER_create_display_nodal_csys_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_MANAGER_create_display_nodal_csys_builder(NXOpen.Tag self_, out NXOpen.Tag builder);
        /// <summary>
        /// Unlike the other creators, this returns the builder as an IntPtr, so
        /// CreateShowElemNodeLabelsBuilder must pass it through JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ELEMENT_INFO_MANAGER_create_show_elem_node_labels_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_ELEMENT_INFO_MANAGER_create_show_elem_node_labels_builder(NXOpen.Tag self_, out IntPtr builder);
        #endregion
        /// <summary>
        /// The owning part, set once by the constructor and never reassigned; it supplies the Tag
        /// for every native call.
        /// </summary>
        private NXOpen.CAE.CaePart m_owner;
        /// <summary>
        /// There is no null check: a null owner is stored and fails with NullReferenceException
        /// only when Tag is first read.
        /// </summary>
        protected internal NodeElementInfoManager(NXOpen.CAE.CaePart owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// The manager has no tag of its own and reports the owning part's tag instead.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Calls only the base class initialization; the manager has no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }
        ///<summary>
        ///<para>  Constructs creation builder.  </para> 
        ///<para>  Created builder can create report information for nodes and elements.  </para> 
        ///</summary>
        ///<param>         None       </param>
        ///<returns>  The node element info builder.  </returns>  
        public NXOpen.CAE.NodeElementInfoBuilder CreateNodeElementInfoBuilder()
        {
            // Creation calls pass "nx_masterfem" to StartCall, like the builder's setters and
            // unlike its getters.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            // The builder comes back as a Tag, so it goes straight to NXObjectManager.Get without
            // JAM.Lookup.
            int ugerr = JA_NODE_ELEMENT_INFO_MANAGER_create_node_element_info_builder(this.Tag, out builder);
            if (ugerr != 0) 
            {
                throw NXOpen.NXException.Create(ugerr); 
            }
            // The cast throws InvalidCastException if the object found for that tag is not a
            // NodeElementInfoBuilder.
            return (NXOpen.CAE.NodeElementInfoBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        ///<summary>
        ///<para>  Constructs creation builder.  </para> 
        ///<para>  Created builder can calculate the average thickness for each nodes in specified 2D-mesh .  </para> 
        ///</summary>
        ///<param>  <c> meshContext </c>  Mesh content to be used  </param>
        ///<returns>  Thickness builder  </returns>  
        public NXOpen.CAE.ThicknessBuilder CreateThicknessBuilder(NXOpen.CAE.Mesh meshContext)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            // A null meshContext is sent as Tag.Null rather than rejected here. Whether that is
            // accepted is left to the native call, which reports refusal through a nonzero ugerr.
            int ugerr = JA_NODE_ELEMENT_INFO_MANAGER_create_thickness_builder(this.Tag, null == meshContext ? NXOpen.Tag.Null : meshContext.Tag, out builder);
            if (ugerr != 0) 
            {
                throw NXOpen.NXException.Create(ugerr); 
            }
            return (NXOpen.CAE.ThicknessBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        ///<summary>
        ///<para>  Constructs the creation builder.  </para> 
        ///<para>  This builder creates element nodal coordinate systems.  </para> 
        ///</summary>
        ///<param>         None       </param>
        ///<returns>  Assign nodal system builder.  </returns>  
        public NXOpen.CAE.AssignNodalCSBuilder CreateAssignNodalCsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            // Takes no input beyond the part tag, and the new builder Tag is returned through the
            // out parameter.
            int ugerr = JA_NODE_ELEMENT_INFO_MANAGER_create_assign_nodal_cs_builder(this.Tag, out builder);
            if (ugerr != 0) 
            {
                throw NXOpen.NXException.Create(ugerr); 
            }
            return (NXOpen.CAE.AssignNodalCSBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        ///<summary>
        ///<para>  Constructs creation builder.  </para> 
        ///<para>  Created builder can create thickness plot contours operation.  </para> 
        ///</summary>
        ///<param>         None       </param>
        ///<returns>  Thickness plot contours builder.  </returns>  
        public NXOpen.CAE.ThicknessPlotContoursBuilder CreateThicknessPlotContoursBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            // Same creation sequence; a failure throws before any wrapper lookup takes place.
            int ugerr = JA_NODE_ELEMENT_INFO_MANAGER_create_thickness_plot_contours_builder(this.Tag, out builder);
            if (ugerr != 0) 
            {
                throw NXOpen.NXException.Create(ugerr); 
            }
            return (NXOpen.CAE.ThicknessPlotContoursBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        ///<summary>
        ///<para>  Creation builder for contouring result  </para> 
        ///</summary>
        ///<returns>  Builder object  Builder object for plot contours  </returns>  
        public NXOpen.CAE.PlotContoursBuilder CreatePlotContoursBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Despite its name, self1 receives the new builder's tag, not the manager's.
            NXOpen.Tag self1;
            int ugerr = JA_NODE_ELEMENT_INFO_MANAGER_create_plot_contours_builder(this.Tag, out self1);
            if (ugerr != 0) 
            {
                throw NXOpen.NXException.Create(ugerr); 
            }
            // Cast to PlotContoursBuilder, which throws if the looked-up object is of another
            // type.
            return (NXOpen.CAE.PlotContoursBuilder) NXOpen.Utilities.NXObjectManager.Get(self1);
        }
        ///<summary>
        ///<para>  Constructs creation builder.  </para> 
        ///<para>  Created builder can draw element-nodal coordinate systems.  </para> 
        ///</summary>
        ///<returns>  Builder object  Builder object for drawing nodal coordinate systems  </returns>  
        public NXOpen.CAE.DisplayNodalCsysBuilder CreateDisplayNodalCsysBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag self1;
            // self1 again holds the created builder's tag.
            int ugerr = JA_NODE_ELEMENT_INFO_MANAGER_create_display_nodal_csys_builder(this.Tag, out self1);
            if (ugerr != 0) 
            {
                throw NXOpen.NXException.Create(ugerr); 
            }
            return (NXOpen.CAE.DisplayNodalCsysBuilder) NXOpen.Utilities.NXObjectManager.Get(self1);
        }
        ///<summary>
        ///<para>  Constructs creation builder.  </para> 
        ///<para>  Created builder can display element node labels on given selected elements.  </para> 
        ///</summary>
        ///<returns>  Builder object  Builder object for displaying node labels  </returns>  
        public NXOpen.CAE.ShowElemNodeLabelsBuilder CreateShowElemNodeLabelsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared as IntPtr because this entry point returns a pointer handle, not a Tag.
            IntPtr builder;
            int ugerr = JA_NODE_ELEMENT_INFO_MANAGER_create_show_elem_node_labels_builder(this.Tag, out builder);
            if (ugerr != 0) 
            {
                throw NXOpen.NXException.Create(ugerr); 
            }
            // JAM.Lookup converts the handle before the object lookup, the same way
            // NodeElementInfoBuilder.Element resolves its selection.
            return (NXOpen.CAE.ShowElemNodeLabelsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
