using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Positioning;
using NXOpen.VectorArithmetic;
using NXOpen.NXMatrix;
namespace NXOpen.CAE
{
    //------------------------------------------------------------------------------
    //Represents a IFEModel
    //
    //A IFEModel is the dispatcher for the generic FE attributes.   Most importantly IFEModel is the unit that holds units information
    //so that all other ifes can use the same convenience methods to get correct and consistent unit-generic attributes.  In other words,
    //there is only one IFEModel per open UGPart and all children of this IFEModel see the same lengths and masses.
    // 
    //Furthermore, IFEModel holds SolverTemplateInfo which represent the metadata that an analysis code (MasterFEM)
    //needs in order to write its language-specific input data.
    //
    //IFE wraps HOOPS Modeling Interface and allows us to customize and exercise control over the result of HOOPS class hierarchy access.
    //The first level takes on HOOPS "IfcObject" interfaces.
    //
    //HOOPS "IfcObject" interface gives read/write access of components, attributes and geometry metadata by providing following HOOPS actions:
    //{GET_CLASS_HANDLE, GET_CLASS_ATTRIBUTE_HANDLE, GET_ATTRIBUTE_HANDLE, ADD_ATTRIBUTE} //light read/write tools
    //{GET_CHARA_ATTRIBUTES, SET_CHARA_ATTRIBUTES}
    //{GET_INTEG_ATTRIBUTES, SET_INTEG_ATTRIBUTES}
    //{GET_REAL_ATTRIBUTES, SET_REAL_ATTRIBUTES}
    //{GET_INTEG_SEQUENCE, SET_INTEG_SEQUENCE}
    //{GET_REAL_SEQUENCE, SET_REAL_SEQUENCE}
    //{GET_SCHEMA_CRITICAL_PATH} // sets the path (into the class hierarchy) that we want to access
    //etc.
    //
    //Following the HOOPS documentation and our agile development process we take on the challenge to handle the
    //most frequently used list of actions first and tackle more cumbersome actions as needed.  We only provide functions that require
    //a single IfcAction.  For example, from the IfcAction GET_SCHEMA_CRITICAL_PATH we only expose SetCriticalPath(),
    //which fully wraps the functionality of the action GET_SCHEMA_CRITICAL_PATH.
    //All of the set of function areprimarily used to access the schema attributes of a given object.
    //
    //Because the IfcObject is the lowest level of functionality exposed to the application developer in HOOPS the convenience level
    //is very low.  For example, IfcObject::SetCriticalPath() requires that we recursively hand-code a search through the class hierarchy,
    //check the return value of the HOOPS action and possibly a string compare to break out of a loop.  IFE is building a new level above
    //IfcObject and first concentrates on extending the convenience features with the available HOOPS actions.
    //
    //We moved away from the mindset of attaching access functions to HOOPS classes and rather we expose functionality that we deem useful to IfcObjects.
    //We may redesign (and change previously released interfaces) and add new functionality in the future, especially when the Feature
    //introduction happens and we want to build the history-based modeling on top of the new HOOPS conventions.  Any customer changes
    //will be handled through new design proposals and design reviews.
    //
    //Created in NX8.0.0.
    //------------------------------------------------------------------------------
    public  class IFEModel : NXObject
    {
        /// <summary>
        /// Unlike the builder imports, these entry points take the tag itself rather than a pointer
        /// looked up from it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_IFE_MODEL_get_connections_container", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_IFE_MODEL_get_connections_container(NXOpen.Tag obj, out NXOpen.Tag container);

        [DllImport ("libfemgjac", EntryPoint = "XJA_IFE_MODEL_get_feelement_label_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_IFE_MODEL_get_feelement_label_map(NXOpen.Tag self, out IntPtr map);

        [DllImport ("libfemgjac", EntryPoint = "XJA_IFE_MODEL_get_fenode_label_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_IFE_MODEL_get_fenode_label_map(NXOpen.Tag self, out IntPtr map);

        [DllImport ("libfemgjac", EntryPoint = "XJA_IFE_MODEL_get_mesh_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_IFE_MODEL_get_mesh_manager(NXOpen.Tag self, out NXOpen.Tag manager);
        /// <summary>
        /// Constructor for internal JAM use, most NXOpen.NET functions should not call this.
        /// </summary>
        internal void initialize()
        {
            // The base class must be set up before any of the tag-based getters are used.
            base.initialize();
        }

        /// <summary>
        /// Constructor for internal JAM use.  NXOpen.NET function should never call this.
        /// </summary>
        protected internal IFEModel()
        {
        }
        /// <summary>
        /// Returns a connections container.
        /// </summary>
        public NXOpen.CAE.Connections.Folder ConnectionsContainer
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Tag container;
                // No license features are checked for this getter, unlike the label-map and
                // mesh-manager getters.
                int err = JA_IFE_MODEL_get_connections_container(this.Tag, out container);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAE.Connections.Folder)NXObjectManager.Get(container);
            }
        }
        /// <summary>
        /// Returns the FEElement label map
        /// </summary>
        public FEElementLabelMap FeelementLabelMap
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr map;
                int err = JA_IFE_MODEL_get_feelement_label_map(this.Tag, out map);
                if (err != 0) throw NXException.Create(err);
                // A new wrapper is made around the native map pointer on every read, so two reads
                // return different wrapper objects.
                return new FEElementLabelMap(map);
            }
        }
        /// <summary>
        /// Returns the FENode label map
        /// </summary>
        public FENodeLabelMap FenodeLabelMap
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr map;
                int err = JA_IFE_MODEL_get_fenode_label_map(this.Tag, out map);
                if (err != 0) throw NXException.Create(err);
                // As with the element map, each read wraps the native pointer in a fresh object.
                return new FENodeLabelMap(map);
            }
        }
        /// <summary>
        /// Returns the MeshManager object.
        /// </summary>
        public IMeshManager MeshManager
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Tag manager;
                int err = JA_IFE_MODEL_get_mesh_manager(this.Tag, out manager);
                if (err != 0) throw NXException.Create(err);
                // The tag is resolved through the object manager, and the result is cast to
                // IMeshManager.
                return (IMeshManager)NXObjectManager.Get(manager);
            }
        }
    }
}
