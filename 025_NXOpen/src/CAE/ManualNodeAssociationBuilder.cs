/*
 * Wraps a native meshing builder that collects FE nodes and geometry for manual node association.
 * Each member starts a call, sets the license context, then calls a libfemgjac entry point with
 * the native handle that JAM.Lookup gives for this.Tag. A nonzero return code becomes an
 * NXException, and values are returned only after a zero code. The builder keeps no managed
 * fields, so every read and write goes to native state. The two selection lists are handed back as
 * typed wrappers that callers fill in.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class ManualNodeAssociationBuilder : Builder
    {
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// into bChildGeom.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUAL_NODE_ASSOCIATION_BUILDER_get_children_geom_association")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_children_geom_association(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bChildGeom);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUAL_NODE_ASSOCIATION_BUILDER_set_children_geom_association")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_NODE_ASSOCIATION_BUILDER_set_children_geom_association(IntPtr builder, bool bChildGeom);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUAL_NODE_ASSOCIATION_BUILDER_get_geom_selection")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_geom_selection(IntPtr builder, out IntPtr surfaceSelection);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUAL_NODE_ASSOCIATION_BUILDER_get_node_selection")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_node_selection(IntPtr builder, out IntPtr node);

        #region Internal Constructor
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct it,
        /// and instances reach scripts already built.
        /// </summary>
        protected internal ManualNodeAssociationBuilder() { }
        /// <summary>
        /// Runs the base class setup and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        #endregion


        public bool ChildrenGeomAssociation
        {
            get
            {
                // StartCall and SetLicenseContext always run before the native call, in every
                // member here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool bChildGeom;
                int errorCode = JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_children_geom_association(JAM.Lookup(this.Tag), out bChildGeom);
                // Zero means success; any other code is turned into an NXException, so bChildGeom
                // is returned only when the native read succeeded.
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return bChildGeom;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool bChildGeom = value;
                // The new value is written straight to the native builder, so there is no managed
                // copy that could go stale.
                int errorCode = JA_MANUAL_NODE_ASSOCIATION_BUILDER_set_children_geom_association(JAM.Lookup(this.Tag), bChildGeom);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Get-only, so callers cannot replace the list and can only work with the object returned.
        /// </summary>
        public SelectTaggedObjectList GeomSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr surfaceSelection;
                int errorCode = JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_geom_selection(JAM.Lookup(this.Tag), out surfaceSelection);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // The native out handle is looked up and mapped to a managed object of the named
                // type, then cast; a handle of another type would make the cast throw
                // InvalidCastException.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(surfaceSelection), "NXOpen.SelectTaggedObjectList");
            }
        }


        public SelectFENodeList NodeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr node;
                int errorCode = JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_node_selection(JAM.Lookup(this.Tag), out node);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // Same lookup-and-cast path as GeomSelection, but it asks for an
                // NXOpen.CAE.SelectFENodeList wrapper.
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
    }
}
