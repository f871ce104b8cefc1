/*
 * Exposes a native manual node association builder as properties. These are a flag that is read
 * and written through paired entry points, plus two selection lists that are fetched from the
 * native builder on each read. Every accessor resolves the builder from base.Tag, throws
 * NXException on a nonzero status, and turns returned pointers into managed objects by tag lookup.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Keeps no managed fields, and each property goes to the native builder on every access.
    /// </summary>
    public class ManualNodeAssociationBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status. The flag is read through a one-byte out bool.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_NODE_ASSOCIATION_BUILDER_get_children_geom_association", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_children_geom_association(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bChildGeom);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_NODE_ASSOCIATION_BUILDER_set_children_geom_association", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_NODE_ASSOCIATION_BUILDER_set_children_geom_association(System.IntPtr builder, bool bChildGeom);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_NODE_ASSOCIATION_BUILDER_get_geom_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_geom_selection(System.IntPtr builder, out System.IntPtr surfaceSelection);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_NODE_ASSOCIATION_BUILDER_get_node_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_node_selection(System.IntPtr builder, out System.IntPtr node);

        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        #region Internal Use Only
        protected internal ManualNodeAssociationBuilder() {}
        #endregion

        /// <summary>
        /// Only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The setter sends the new value at once. The getter always reads it back from native
        /// state.
        /// </summary>
        public System.Boolean ChildrenGeomAssociation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean bChildGeom;
                int error = JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_children_geom_association(NXOpen.Utilities.JAM.Lookup(base.Tag), out bChildGeom);
                if(error != 0)
                    throw NXException.Create(error);
                return bChildGeom;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean bChildGeom = value;
                int error = JA_MANUAL_NODE_ASSOCIATION_BUILDER_set_children_geom_association(NXOpen.Utilities.JAM.Lookup(base.Tag), bChildGeom);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native pointer is converted with JAM.Lookup and passed to NXObjectManager.Get
        /// together with the type name "NXOpen.SelectTaggedObjectList" before the cast.
        /// </summary>
        public SelectTaggedObjectList GeomSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr surfaceSelection;
                int error = JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_geom_selection(NXOpen.Utilities.JAM.Lookup(base.Tag), out surfaceSelection);
                if(error != 0)
                    throw NXException.Create(error);
                return (SelectTaggedObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(surfaceSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Follows the same lookup-and-cast path as GeomSelection, naming
        /// "NXOpen.CAE.SelectFENodeList" as the expected type.
        /// </summary>
        public SelectFENodeList NodeSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr node;
                int error = JA_MANUAL_NODE_ASSOCIATION_BUILDER_get_node_selection(NXOpen.Utilities.JAM.Lookup(base.Tag), out node);
                if(error != 0)
                    throw NXException.Create(error);
                return (SelectFENodeList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
    }
}
