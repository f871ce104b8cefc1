/*
 * Gives access to a finite element model's connections folder, its node and element label maps,
 * and its mesh manager. Each getter starts the call, sets the license context, passes this
 * object's Tag directly to the native entry, and throws NXException.Create(result) on a nonzero
 * status. Objects identified by tags are resolved through NXObjectManager.Get and cast to the
 * expected wrapper. The two label maps come back as raw pointers instead and are wrapped in new
 * managed objects on every read.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents Finite Element (FE) model
    /// </summary>
    public class IFEModel : NXObject
    {
        /// <summary>
        /// These imports take the Tag value itself rather than a handle from JAM.Lookup, unlike the
        /// section builder and hotspot manager.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IFE_MODEL_get_connections_container", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFE_MODEL_get_connections_container(Tag @obj, out Tag container);
        
        /// <summary>
        /// The label maps are returned as raw native pointers, not tags, so the getters wrap them
        /// with a constructor instead of looking them up through NXObjectManager.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IFE_MODEL_get_feelement_label_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFE_MODEL_get_feelement_label_map(Tag self, out IntPtr map);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IFE_MODEL_get_fenode_label_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFE_MODEL_get_fenode_label_map(Tag self, out IntPtr map);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IFE_MODEL_get_mesh_manager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFE_MODEL_get_mesh_manager(Tag self, out Tag manager);
        
        protected internal IFEModel() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Connections container that contains all the connections objects in the FE model
        /// <para>
        /// The property is in the range of <c>Nx1953</c> to <c>None</c>
        /// </para>
        /// <para>
        /// The property is <c>Read Only</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The container.
        /// </remarks>
        public NXOpen.CAE.Connections.Folder ConnectionsContainer
        {
            get 
            { 
                // This getter calls StartCall with no arguments, while the label map and mesh
                // manager getters pass two strings.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag container;
                int result = JA_IFE_MODEL_get_connections_container(Tag, out container);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the tag names an object that is not a
                // Connections.Folder; a null from Get passes through as null.
                return (NXOpen.CAE.Connections.Folder)(NXObjectManager.Get(container));
            }
        }
        
        /// <summary>
        /// Returns the FE element label control map
        /// <para>
        /// The property is in the range of <c>None</c> to <c>None</c>
        /// </para>
        /// <para>
        /// The property is <c>Read Only</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The map used to control the Fe element labels
        /// </remarks>
        public FEElementLabelMap FeelementLabelMap
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FEElementLabelMap map_ = default(FEElementLabelMap);
                IntPtr map;
                int result = JA_IFE_MODEL_get_feelement_label_map(Tag, out map);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A zero pointer means no map and is returned as null rather than wrapped, so
                // callers must check for null. Any nonzero pointer gets a fresh FEElementLabelMap,
                // so two reads always give two distinct wrapper instances.
                if (map == System.IntPtr.Zero)
                {
                    map_ = null;
                }
                else
                {
                    map_ = new FEElementLabelMap(map);
                }
                return map_;
            }
        }
        
        /// <summary>
        /// Returns the FE node label control map
        /// <para>
        /// The property is in the range of <c>None</c> to <c>None</c>
        /// </para>
        /// <para>
        /// The property is <c>Read Only</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The map used to control the Fe node labels
        /// </remarks>
        public FENodeLabelMap FenodeLabelMap
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FENodeLabelMap map_ = default(FENodeLabelMap);
                IntPtr map;
                int result = JA_IFE_MODEL_get_fenode_label_map(Tag, out map);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // This uses the same null handling as the element map: zero becomes null, and any
                // other pointer becomes a new FENodeLabelMap each time the property is read.
                if (map == System.IntPtr.Zero)
                {
                    map_ = null;
                }
                else
                {
                    map_ = new FENodeLabelMap(map);
                }
                return map_;
            }
        }
        
        /// <summary>
        /// Returns the mesh manager object
        /// <para>
        /// The property is in the range of <c>None</c> to <c>None</c>
        /// </para>
        /// <para>
        /// The property is <c>Read Only</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The mesh manager object
        /// </remarks>
        public NXOpen.CAE.IMeshManager MeshManager
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag manager;
                int result = JA_IFE_MODEL_get_mesh_manager(Tag, out manager);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Maps the manager tag to its wrapper; the cast succeeds only when Get returns an
                // IMeshManager or null.
                return (NXOpen.CAE.IMeshManager)(NXObjectManager.Get(manager));
            }
        }
    }
}
