/*
 * Exposes quality-audit settings and results that live in native code as managed objects. Each
 * member is a thin wrapper around one exported function of libqualityaudit. Every getter follows
 * the same order: JAM.StartCall, in some classes JAM.SetLicenseContext, then the native call with
 * the object's handle, a throw of NXException on any nonzero return code, and finally conversion
 * of the returned value or handle into a managed object. Nothing is cached in managed fields, so
 * each property read makes a new native call. The Result classes report per-finding data such as a
 * connection and several indices, while the Action subclasses add no members beyond construction.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using NXOpen;
    using NXOpen.CAE.Connections;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Reads maximum-angle thresholds as Expression objects, either one overall value or one chosen
    /// by connection type. The class holds no fields, so every value comes from the native object
    /// behind base.Tag.
    /// </summary>
    public class MaximumAngleSettings : ActionSettings
    {
        /// <summary>
        /// EntryPoint binds the managed name to the exported symbol, and the int return is an error
        /// code where zero means success. No parameter is a string, so CharSet.Ansi changes nothing
        /// here. SuppressUnmanagedCodeSecurity skips the per-call security stack walk that .NET
        /// Framework would otherwise do for unmanaged calls.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle_by_connection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle_by_connection_type(IntPtr pSelfAction, ConnectionType connectionType, out IntPtr maximumAngle);
        /// <summary>
        /// Has the same shape as the lookup above but takes no ConnectionType argument. The out
        /// pointer receives a handle that the caller turns into an Expression.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle(IntPtr pSelfAction, out IntPtr maximumAngle);

        /// <summary>
        /// Protected internal, so code outside this assembly can only reach it from a derived
        /// class. The constructor sets nothing and leaves all setup to initialize.
        /// </summary>
        protected internal MaximumAngleSettings()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base type, so inherited initialization
        /// still runs. Every class below repeats this pattern.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side for the threshold tied to one ConnectionType. The enum is passed by
        /// value with no managed check, so an out-of-range ConnectionType is not caught in this
        /// method.
        /// </summary>
        public NXOpen.Expression GetMaximumAngleByConnectionType(ConnectionType connectionType)
        {
            // StartCall comes first in every wrapper, before any handle lookup or native call, and
            // the license-context step follows it here.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;

            // JAM.Lookup(base.Tag) turns this object's Tag into the IntPtr handle the native
            // function expects. The out pointer is read only after the error check.
            int err = JA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle_by_connection_type(JAM.Lookup(base.Tag), connectionType, out ptr);

            // A nonzero code throws at once, so ptr is never looked up when the native call fails.
            if (err != 0) throw NXException.Create(err);
            
            // The returned handle is looked up and mapped to its managed object. The explicit cast
            // throws InvalidCastException if that object is not an Expression.
            return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Overall maximum angle, as opposed to the per-type value above. It is computed on each
        /// read, so two reads make two native calls.
        /// </summary>
        public NXOpen.Expression MaximumAngle
        {
            get
            {
                // Uses the same StartCall-then-license-context order as
                // GetMaximumAngleByConnectionType.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;

                // Uses the same handle conversion and error rule as the per-type lookup, with only
                // the connection-type argument dropped.
                int err = JA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle(JAM.Lookup(base.Tag), out ptr);

                if (err != 0) throw NXException.Create(err);
                
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }

    /// <summary>
    /// Result that lists FENode objects. The native side returns them as a count plus a block of
    /// pointers, which GetNodes copies out and then releases with JAM.SMFree.
    /// </summary>
    public class MergedNodesResult : Result
    {
        /// <summary>
        /// Returns the node count in nNodes and, in pElems, a pointer to a contiguous block of that
        /// many native handles, one pointer-sized slot per node.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MERGED_NODES_RESULT_get_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_CAE_QUALITY_AUDIT_MERGED_NODES_RESULT_get_nodes(IntPtr pResult, out int nNodes, out IntPtr pElems);

        protected internal MergedNodesResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marked unsafe because it indexes the native buffer through a void** pointer.
        /// </summary>
        public unsafe NXOpen.CAE.FENode[] GetNodes()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.FENode[] array;
            int num;
            // Starts as IntPtr.Zero so the variable has a defined value; the out argument
            // overwrites it.
            IntPtr ptr = IntPtr.Zero;
            int err = JA_CAE_QUALITY_AUDIT_MERGED_NODES_RESULT_get_nodes(JAM.Lookup(base.Tag), out num, out ptr);

            // On failure the method throws before building any array.
            if (err != 0) throw NXException.Create(err);
            
            // The array length comes straight from num. If num is 0, the loop is skipped, SMFree
            // is still called, and an empty array is returned.
            array = new NXOpen.CAE.FENode[num];
            for (int i = 0; i < num; i++)
            {
                // Reads the i-th pointer-sized slot of the buffer; with num = 3 in a 64-bit
                // process, the slots sit at byte offsets 0, 8 and 16. Each raw handle goes through
                // JAM.Lookup and NXObjectManager.Get and is then cast to FENode.
                array[i] = (NXOpen.CAE.FENode)NXObjectManager.Get(JAM.Lookup((IntPtr)((void**)((void*)ptr))[i]));
            }
            // Runs only after every element has been converted, because moving it above the loop
            // would read from released memory.
            JAM.SMFree(ptr);
            return array;
        }
    }

    /// <summary>
    /// Adds a connected-components view to a merged-nodes result. The node list comes unchanged
    /// from MergedNodesResult, and only GetComponents is new.
    /// </summary>
    public class MergedNodesWithComponentsResult : MergedNodesResult, IConnectedComponents, INXObject
    {
        /// <summary>
        /// Unlike the other imports here, this one takes the Tag value itself rather than a
        /// looked-up IntPtr, so callers pass base.Tag directly.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(Tag result, out int nComponents, out IntPtr components);

        protected internal MergedNodesWithComponentsResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets a count and a pointer from native code and leaves their conversion into Component
        /// objects entirely to JAM.ToObjectArray.
        /// </summary>
        public NXOpen.Assemblies.Component[] GetComponents()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            // base.Tag is passed without JAM.Lookup, which matches the Tag parameter of the import
            // above.
            int err = JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(base.Tag, out num, out ptr);

            if (err != 0) throw NXException.Create(err);
            // The type argument and the cast name the same element type, Component; if the two
            // differed, the cast would fail at run time.
            return (NXOpen.Assemblies.Component[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), num, ptr);
        }
    }

    /// <summary>
    /// Same design as the components variant but for meshes: MergedNodesResult supplies the nodes,
    /// and GetMeshes adds the Mesh list.
    /// </summary>
    public class MergedNodesWithMeshesResult : MergedNodesResult, IConnectedMeshes, INXObject
    {
        /// <summary>
        /// Also takes a Tag rather than an IntPtr, so no JAM.Lookup is needed before the call.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(Tag result, out int nMeshes, out IntPtr meshes);

        protected internal MergedNodesWithMeshesResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Like GetComponents, passes the count and pointer to JAM.ToObjectArray, here with Mesh as
        /// both the type argument and the cast target.
        /// </summary>
        public Mesh[] GetMeshes()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int err = JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(base.Tag, out num, out ptr);

            if (err != 0) throw NXException.Create(err);
            
            return (Mesh[])JAM.ToObjectArray(typeof(Mesh), num, ptr);
        }
    }

    /// <summary>
    /// Action with no members of its own; all behaviour comes from the Action base type.
    /// </summary>
    public class MeshConnectivity : Action
    {
        protected internal MeshConnectivity()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>
    /// Another Action that only constructs and initializes, with nothing added over the base type.
    /// </summary>
    public class MeshLevelConnectionAngleCheck : Action
    {
        protected internal MeshLevelConnectionAngleCheck()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Result for one angle finding: a numeric angle, the connection it belongs to, and four
    /// integer indices, each fetched by its own native call.
    /// </summary>
    public class MeshLevelConnectionAngleResult : Result
    {
        /// <summary>
        /// The angle arrives as a double through an out parameter, so no handle lookup or object
        /// mapping is needed for it.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_angle(IntPtr pResult, out double angle);
        /// <summary>
        /// The connection comes back as a raw pointer in ppConnection, which the Connection getter
        /// maps to an object.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index(IntPtr pResult, out int coordinateIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        protected internal MeshLevelConnectionAngleResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the native double as is; this wrapper applies no unit conversion or range check.
        /// </summary>
        public double Angle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;

                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_angle(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        /// <summary>
        /// The returned handle is mapped and cast to the IConnection interface, so the concrete
        /// class depends on what the handle refers to.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;

                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_connection(JAM.Lookup(base.Tag), out ptr);

                if (err != 0) throw NXException.Create(err);

                return (NXOpen.CAE.Connections.IConnection)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// CoordinateIndex, DefinitionIndex, FlangeIndex and LocationIndex all follow one pattern:
        /// an int out parameter, no handle lookup for the result, and the value returned unchanged,
        /// zero and negative values included.
        /// </summary>
        public int CoordinateIndex
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;

                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int DefinitionIndex
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;

                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int FlangeIndex
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int err;
                err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int LocationIndex
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }
    }

    /// <summary>
    /// Result for a finding where element creation did not succeed. It exposes the connection and
    /// the same four indices as the angle result, but no measured value.
    /// </summary>
    public class MeshLevelFailedElementCreationResult : Result
    {
    
        /// <summary>
        /// Each import in this class takes the result's IntPtr handle and writes one value through
        /// an out parameter.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_coordinate_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_definition_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_flange_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_location_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        protected internal MeshLevelFailedElementCreationResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getters in this class call JAM.StartCall and then go straight to the native
        /// function, with no JAM.SetLicenseContext step in between.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int err;
                err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_connection(JAM.Lookup(base.Tag), out ptr);

                if (err != 0) throw NXException.Create(err);

                // Mapped and cast to IConnection in the same way as the angle result's Connection
                // getter.
                return (NXOpen.CAE.Connections.IConnection)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public int CoordinateIndex
        {
            get
            {
                JAM.StartCall();
                int num;

                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_coordinate_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }
        public int DefinitionIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_definition_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int FlangeIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_flange_index(JAM.Lookup(base.Tag), out num);
                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int LocationIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_ELEMENT_CREATION_RESULT_get_location_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }
    }
    /// <summary>
    /// Result for a failed projection. It has the same connection and index getters as the
    /// element-creation result and the same StartCall-only calling sequence.
    /// </summary>
    public class MeshLevelFailedProjectionResult : Result
    {

        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_coordinate_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_definition_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_flange_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_location_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        protected internal MeshLevelFailedProjectionResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_connection(JAM.Lookup(base.Tag), out ptr);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAE.Connections.IConnection)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public int CoordinateIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_coordinate_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int DefinitionIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_definition_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int FlangeIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_flange_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int LocationIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_RESULT_get_location_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }
    }
    /// <summary>
    /// Adds OffendingDistance, a double read through its own native call, to the failed-projection
    /// data. The connection and index getters match the previous two classes.
    /// </summary>
    public class MeshLevelFailedProjectionToleranceResult : Result
    {

        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_coordinate_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_definition_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_flange_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_location_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);
        /// <summary>
        /// The only import in this class that returns a double; the other five return a handle or
        /// an int.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_offending_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_offending_distance(IntPtr pResult, out double offendingDistance);

        protected internal MeshLevelFailedProjectionToleranceResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_connection(JAM.Lookup(base.Tag), out ptr);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAE.Connections.IConnection)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public int CoordinateIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_coordinate_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int DefinitionIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_definition_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int FlangeIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_flange_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        public int LocationIndex
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_location_index(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }

        /// <summary>
        /// Returns the native double unchanged, with no managed check on sign or size.
        /// </summary>
        public double OffendingDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                int err = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_offending_distance(JAM.Lookup(base.Tag), out num);

                if (err != 0) throw NXException.Create(err);
                return num;
            }
        }
    }

    /// <summary>
    /// Another Action with no members of its own: construction and initialize only.
    /// </summary>
    public class MeshLevelFlatnessCheck : Action
    {
        protected internal MeshLevelFlatnessCheck()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
