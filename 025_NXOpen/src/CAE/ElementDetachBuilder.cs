/*
 * Wraps a native builder for detaching finite elements from their nodes. Two flags, detach-node
 * and new-mesh, are read and written, and two selection objects, the elements and the detachment
 * nodes, are fetched as managed wrappers. Each accessor runs JAM.StartCall and
 * JAM.SetLicenseContext, resolves this.Tag with JAM.Lookup, calls one libfemgjac entry point, and
 * turns a nonzero return into an NXException. No accessor passes a license name to StartCall. The
 * class stores nothing itself, so repeated reads go back to the native builder every time.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a builder for detaching elements.<br />
    /// </summary>
    public partial class ElementDetachBuilder : Builder
    {
        /// <summary>   
        /// Gets or sets the detach node option   <br />
        ///
        /// License requirements : None ("")
        ///<br/>  
        /// </summary>
        public unsafe bool DetachNodeOption
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fDetachNode;
                int __temp_errorCode = JA_ELEMENT_DETACH_BUILDER_get_detach_node_option(JAM.Lookup(this.Tag), out fDetachNode);
                // The flag is returned only when the native call reports zero; otherwise the
                // exception replaces the result.
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
                return fDetachNode;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local and sent on unchecked, since a bool has no
                // out-of-range values to reject.
                bool fDetachNode = value;
                int __temp_errorCode = JA_ELEMENT_DETACH_BUILDER_set_detach_node_option(JAM.Lookup(this.Tag), fDetachNode);
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
            }
        }
        /// <summary>   
        /// Gets the select detachment node list  <br />
        ///
        /// License requirements : None ("")
        ///<br/>  
        /// </summary>
        public unsafe NXOpen.CAE.SelectFENodeList DetachmentNodes
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nodeSelectionTmp;
                int __temp_errorCode = JA_ELEMENT_DETACH_BUILDER_get_detachment_nodes(JAM.Lookup(this.Tag), out nodeSelectionTmp);
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
                // Unlike the element selections, this lookup passes the expected managed type name
                // to NXObjectManager.Get along with the resolved handle. The explicit cast then
                // throws InvalidCastException if the result is of another type.
                NXOpen.CAE.SelectFENodeList nodeSelection = (NXOpen.CAE.SelectFENodeList)(object)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(nodeSelectionTmp), "NXOpen.CAE.SelectFENodeList");
                return nodeSelection;
            }
        }
        /// <summary>   
        /// Gets the element selection <br />
        ///
        /// License requirements : None ("")
        ///<br/>  
        /// </summary>
        public unsafe NXOpen.CAE.SelectElementsBuilder ElementSelection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elementSelectionTmp;
                int __temp_errorCode = JA_ELEMENT_DETACH_BUILDER_get_element_selection(JAM.Lookup(this.Tag), out elementSelectionTmp);
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
                // Resolved the same way as the delete builder's element selection, with no type
                // name; a null result passes the cast unchanged.
                NXOpen.CAE.SelectElementsBuilder elementSelection = (NXOpen.CAE.SelectElementsBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(elementSelectionTmp));
                return elementSelection;
            }
        }
        /// <summary>   
        /// Gets or sets the new mesh option   <br />
        ///
        /// License requirements : None ("")
        ///<br/>  
        /// </summary>
        public unsafe bool NewMeshOption
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fNewMesh;
                int __temp_errorCode = JA_ELEMENT_DETACH_BUILDER_get_new_mesh_option(JAM.Lookup(this.Tag), out fNewMesh);
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
                // As with the detach-node getter, a nonzero code throws before this value leaves
                // the method.
                return fNewMesh;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fNewMesh = value;
                // The new value goes straight to the native builder; there is no managed copy to
                // keep in step.
                int __temp_errorCode = JA_ELEMENT_DETACH_BUILDER_set_new_mesh_option(JAM.Lookup(this.Tag), fNewMesh);
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
            }
        }

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.JA_ELEMENT_DETACH_BUILDER_get_detach_node_option is built from its other declaration in this class
        /// <summary>
        /// The getters receive their out bool marshalled as one byte, while the setters below use
        /// default bool marshalling. The managed names drop the X prefix of the exported symbols.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_DETACH_BUILDER_get_detach_node_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_get_detach_node_option(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool fDetachNode);
#endif

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.JA_ELEMENT_DETACH_BUILDER_set_detach_node_option is built from its other declaration in this class
        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_DETACH_BUILDER_set_detach_node_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_set_detach_node_option(IntPtr builder, bool fDetachNode);
#endif

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.JA_ELEMENT_DETACH_BUILDER_get_detachment_nodes is built from its other declaration in this class
        /// <summary>
        /// Both selection getters hand back a raw native handle through an out IntPtr, which the
        /// properties above resolve through JAM.Lookup before wrapping.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_DETACH_BUILDER_get_detachment_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_get_detachment_nodes(IntPtr builder, out IntPtr nodeSelection);
#endif

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.JA_ELEMENT_DETACH_BUILDER_get_element_selection is built from its other declaration in this class
        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_DETACH_BUILDER_get_element_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_get_element_selection(IntPtr builder, out IntPtr elementSelection);
#endif

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.JA_ELEMENT_DETACH_BUILDER_get_new_mesh_option is built from its other declaration in this class
        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_DETACH_BUILDER_get_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_get_new_mesh_option(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool fNewMesh);
#endif

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.JA_ELEMENT_DETACH_BUILDER_set_new_mesh_option is built from its other declaration in this class
        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_DETACH_BUILDER_set_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_set_new_mesh_option(IntPtr builder, bool fNewMesh);
#endif


        #region Basic and Extended Object Accessors

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.ElementDetachBuilder is built from its other declaration in this class
        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ElementDetachBuilder() { }
#endif
#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to Builder.initialize; there are no managed fields to prepare.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        new internal void initialize()
        {
            base.initialize();
        }
#endif
        #endregion
    }
}
