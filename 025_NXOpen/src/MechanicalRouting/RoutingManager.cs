/*
 * Exposes one shared routing manager per process and forwards a few routing operations to native
 * code. The first call to GetRoutingManager does the setup: in a remote session it fetches a
 * server proxy, and otherwise it builds a local instance and runs initialize, which creates the
 * seven child service objects that the getters return. Each operation method follows the same
 * pattern: it starts a call, sets the licence context, and turns strings into unmanaged buffers
 * and objects into tags, with null becoming tag 0. It then checks the integer status the native
 * function returns and throws NXException on any nonzero value. Methods that return lists turn a
 * native count and pointer pair into a managed array.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using System.Diagnostics.CodeAnalysis;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.MechanicalRouting;

#pragma warning disable 1591

namespace NXOpen.MechanicalRouting
{
    ///<remarks>  To create a new instance of this class, use @link NXOpen::MechanicalRouting::RoutingManager::GetRoutingManager  RoutingManager::GetRoutingManager @endlink </remarks>
    /// <summary> 
    /// Member of RoutingManager type.
    ///  <para>
    /// Describes the Routing Manager.
    ///  </para> 
    /// </summary> 
	public class RoutingManager : NXOpen.Utilities.NXRemotableObject
	{

        /// <summary>
        /// The session given at construction; the Tag property returns its tag, so the manager has
        /// no native tag of its own.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Native entry point that returns zero on success and otherwise an error code; on success
        /// it fills a count and a pointer to that many port tags.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ROUTINGMANAGER_GetPortsFromFitting", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ROUTINGMANAGER_GetPortsFromFitting(Tag fittingComponent, out int portsCount, out IntPtr ports);

        /// <summary>
        /// The file name and action are passed as raw pointers so the wrapper can convert and free
        /// them itself; the enum crosses the boundary as its integer value.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ROUTINGMANAGER_ExportCablewayToFile", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ROUTINGMANAGER_ExportCablewayToFile(Tag part, IntPtr xmlFileName, IntPtr action, RoutingManager.DataType dataTypeToExport, int maxSearchLevels);

        /// <summary>
        /// Returns a status code, with zero meaning success.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ROUTINGMANAGER_AddGuidToObjectAttribute", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ROUTINGMANAGER_AddGuidToObjectAttribute(Tag guidObject, IntPtr attributeName);

        /// <summary>
        /// Fills a count and a pointer to the coincident node tags, the same shape as the fitting
        /// port call.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ROUTINGMANAGER_GetCoincidentNodes", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ROUTINGMANAGER_GetCoincidentNodes(Tag nodeOccurrence, out int numOfCoincidentNodes, out IntPtr coincidentNodes);


		/// <summary>
		/// Only stores the owner and does not initialize; CreateRoutingManager calls initialize
		/// after construction, and outside code goes through GetRoutingManager.
		/// </summary>
		protected internal RoutingManager( Session owner ) 
		{
            m_owner = owner;

		}

        
        /// <summary>
        /// Cached instance shared by every caller in the process; the shown code assigns it only in
        /// CreateRoutingManager and never clears it.
        /// </summary>
        private static RoutingManager theRoutingManager;

        /// <returns>  type {@link NXOpen::MechanicalRouting::RoutingManager RoutingManager}  </returns>
        static public RoutingManager GetRoutingManager( Session owner ) 
        {
            // Only the first call creates the manager; later calls return the cached instance even
            // if they pass a different session, so the owner argument matters only once.
            if (theRoutingManager == null)
            {
                try
                {
                    // If creation throws before the field is assigned, the field stays null and
                    // the next call tries again.
                    CreateRoutingManager(owner);
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
            return theRoutingManager;
        }

        private static void CreateRoutingManager(Session owner)
        {
            // In a remote session the field holds a server proxy, and this branch returns without
            // calling initialize in this process.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theRoutingManager = (RoutingManager)NXRemotingHelper.GetServerObject(typeof(RoutingManager), owner);
                return;
            }
            theRoutingManager = new RoutingManager(owner);
            // Runs after the field is assigned, so the child services are built on the cached
            // instance.
            theRoutingManager.initialize();
        }
        /// <summary>
        ///  Returns the tag of this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Delegates to the owning session, so this tag and every child service's tag are
                // the session's tag.
                return m_owner.Tag;
            }
        }

        /// <summary>
        ///  Initializes the object instance and the objects that it owns.
        /// </summary>
        internal void initialize()
        {
            // Base class behavior.
            base.initialize();


            // Each child service is built with this manager as its owner and initialized right
            // away, after the base initialization above; the seven follow a fixed order, but none
            // of the shown constructors depends on another.
            builderFactory = new NXOpen.MechanicalRouting.BuilderFactory(this);
            builderFactory.initialize();

 

            connectivityService = new NXOpen.MechanicalRouting.ConnectivityService(this);
            connectivityService.initialize();

 

            logicalDesignService = new NXOpen.MechanicalRouting.LogicalDesignService(this);
            logicalDesignService.initialize();

 

            runAssembliesService = new NXOpen.MechanicalRouting.RunAssembliesService(this);
            runAssembliesService.initialize();

 

            runsManager = new NXOpen.MechanicalRouting.RunsManager(this);
            runsManager.initialize();

 

            runsAssignmentManager = new NXOpen.MechanicalRouting.RunsAssignmentManager(this);
            runsAssignmentManager.initialize();

 

            spoolManager = new NXOpen.MechanicalRouting.SpoolManager(this);
            spoolManager.initialize();

        }


        /// <summary>
        /// Gets Builder Factory <para>
        /// Returns the Builder Factory </para>
        /// </summary> 
        public NXOpen.MechanicalRouting.BuilderFactory BuilderFactory
        {
            get
            {
                // Returns the field set in initialize; it stays null if initialize has not run on
                // this instance.
                return builderFactory;
            }

        }
        /// <summary>
        /// Gets Connectivity Service object. <para>
        /// Returns the connectivity service object. </para>
        /// </summary> 
        public NXOpen.MechanicalRouting.ConnectivityService ConnectivityService
        {
            get
            {
                return connectivityService;
            }

        }
        /// <summary>
        /// Gets Logical Design Service object. <para>
        /// Returns the Logical design service object. </para>
        /// </summary> 
        public NXOpen.MechanicalRouting.LogicalDesignService LogicalDesignService
        {
            get
            {
                return logicalDesignService;
            }

        }
        /// <summary>
        /// Gets Run Assemblies Service object. <para>
        /// Returns the Run Assemblies service object. </para>
        /// </summary> 
        public NXOpen.MechanicalRouting.RunAssembliesService RunAssembliesService
        {
            get
            {
                return runAssembliesService;
            }

        }
        /// <summary>
        /// Gets Run Manager object. <para>
        /// Returns the Run Managerobject. </para>
        /// </summary> 
        public NXOpen.MechanicalRouting.RunsManager RunsManager
        {
            get
            {
                return runsManager;
            }

        }
        /// <summary>
        /// Gets Runs Assignment Manager object. <para>
        /// Returns the Runs Assignment Managerobject. </para>
        /// </summary> 
        public NXOpen.MechanicalRouting.RunsAssignmentManager RunsAssignmentManager
        {
            get
            {
                return runsAssignmentManager;
            }

        }
        /// <summary>
        /// Gets Spool Manager object. <para>
        /// Returns the Spool Managerobject. </para>
        /// </summary> 
        public NXOpen.MechanicalRouting.SpoolManager SpoolManager
        {
            get
            {
                return spoolManager;
            }

        }

        /// <param name="fittingComponent">  The component is to be checked.  </param>
        /// <param name="ports"> (Output) Returns the ports of the given component.  </param>
        ///<remarks>   This method Determines whether the input component is a ZSP Fitting and, if it is, all ports of the input fitting are returned.  If not, the method raises an error, including the message: "The given object is not a valid fitting.". @n    Created in NX8.5.0.   </remarks>
        public void GetPortsFromFitting(NXOpen.Assemblies.Component fittingComponent, out NXOpen.Routing.Port[] ports)
        {
             
            
            // Every native call starts with StartCall and SetLicenseContext; this method and the
            // run assembly call use "routing_base", while the three cabling methods use
            // "routing_cabling".
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int src_portsCount;
            // Set to zero so the variable has a known value before the native call fills it.
            IntPtr src_ports = IntPtr.Zero;
            // Casting to object makes the null test a reference comparison that skips any
            // overloaded operator; a null component is sent as tag 0 and left to the native side
            // to reject.
            var portstmp___ = JA_MECHANICALROUTING_ROUTINGMANAGER_GetPortsFromFitting(((object)fittingComponent) == null ? (Tag)0 : fittingComponent.Tag, out src_portsCount, out src_ports);
            // Any nonzero status becomes an NXException, and ports is then never assigned.
            if (portstmp___ != 0)
                throw NXException.Create(portstmp___);
            // Builds a Port array of the returned length from the native pointer; for example, a
            // count of 4 gives a four-element array, and a count of 0 gives an empty one.
            ports = (NXOpen.Routing.Port[])JAM.ToObjectArray(typeof(NXOpen.Routing.Port), src_portsCount, src_ports);
        }

        /// <summary>
        /// Passed to native code as its integer value, so 0, 1 and 2 must keep matching what the
        /// native export expects.
        /// </summary>
        public enum DataType
        {
            All = 0, 
            Network = 1, 
            Devices = 2
        };
        /// <param name="part">  part to export from.  </param>
        /// <param name="xmlFileName">  Name of the xml file into which cabling information will be exported.  </param>
        /// <param name="action">   &lt;br&gt;  -&gt; If string is set to create (by passing as empty string), a new xmlFileName will be created and data will be exported into the created file. &lt;br&gt;  -&gt; If string is set to update (by passing as any string other than empty string), &lt;br&gt;  &amp;nbsp;&amp;nbsp;      1. If Xml file already exists (created by a previous export operation) all the data, wire, cable, cable-segment,cable-cuts &lt;br&gt;  &amp;nbsp;&amp;nbsp;      will be updated.&lt;br&gt;  &amp;nbsp;&amp;nbsp;      2. If Xml file does not exist, a new one is created and data is exported into the created file:</param>
        /// <param name="dataTypeToExport">  type of the data to export.  </param>
        /// <param name="maxSearchLevels">  Max assembly search levels. If the value passed is -1, no limit will apply and all assembly layers will be traversed, For any other positive value user provided value will be used. There is no default value and any value you pass will be taken as is.  </param>
        ///<remarks>   This method export the cableway data into given xml file.  1. If action string is passed as empty all data will be exported into created xml file.   2. If action string is passed as any string other than empty string, then, &amp;nbsp;&amp;nbsp;     i. if theXmlFileName.xml file exists it will be updated, if not, a new file is created and data will be exported into the created file:   &amp;nbsp;&amp;nbsp;     ii. If dataTypeToExport is all, all cabling data will updated/exported&lt;br&gt;  &amp;nbsp;&amp;nbsp;      iii. If dataTypeToExport is Network, only Routed Cabling network (RCN) data will be exported to Xml file.&lt;br&gt;  &amp;nbsp;&amp;nbsp;      iv. If dataTypeToExport is Devices, only Routed Cable Devices data will be exported to Xml file.   1. NX will be traversing the whole assembly structure of the part for cabling data. To control the levels of traversal, user can set maximum number of levels using the 3rd parameter maxSearchLevels. This is to reduce the memory usage and enhance the time performance.  2.If cable/wire nets are routed with the master model sketch, then export information of such nets will not contain valid anchor nodes for every Routed Cable Device (RCD) of that cable/wire net.      3.Note: During export process, any one of the layer/work layer will not be filtered and nok files will be generated to get complete information. Filtering the layer/work layer will restrict the information being exported.   Created in NX8.2.0.   </remarks>
        public void ExportCablewayToFile(NXOpen.BasePart part, string xmlFileName, string action, NXOpen.MechanicalRouting.RoutingManager.DataType dataTypeToExport, int maxSearchLevels)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            // Both strings are converted before the call and both are freed right after it, before
            // the status check, so the buffers are released even when an exception follows.
            IntPtr tmp_xmlFileName = JAM.ToLocaleString(xmlFileName);
            IntPtr tmp_action = JAM.ToLocaleString(action);
            // maxSearchLevels and the enum go through unchanged, because this wrapper does no
            // range checking; the part is turned into a tag, with null becoming 0.
            var xmlFileNametmp___ = JA_MECHANICALROUTING_ROUTINGMANAGER_ExportCablewayToFile(((object)part) == null ? (Tag)0 : part.Tag, tmp_xmlFileName, tmp_action, dataTypeToExport, maxSearchLevels);
            JAM.FreeLocaleString(tmp_xmlFileName);
            JAM.FreeLocaleString(tmp_action);
            // The native status code decides success; zero returns normally and anything else is
            // thrown as an NXException.
            if (xmlFileNametmp___ != 0)
                throw NXException.Create(xmlFileNametmp___);
        }

        /// <param name="guidObject">  Existing object on which GUID is to be applied.   </param>
        /// <param name="attributeName">  GUID string of the object.   </param>
        ///<remarks> 1. This method will be used to add/update the GUID as the attribute of the input object.   </remarks>
        public void AddGuidToObjectAttribute(NXOpen.NXObject guidObject, string attributeName)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            // Converted to an unmanaged buffer for the call and freed as soon as it returns.
            IntPtr tmp_attributeName = JAM.ToLocaleString(attributeName);
            var argstmp___ = JA_MECHANICALROUTING_ROUTINGMANAGER_AddGuidToObjectAttribute(((object)guidObject) == null ? (Tag)0 : guidObject.Tag, tmp_attributeName);
            JAM.FreeLocaleString(tmp_attributeName);
            // The buffer is already released at this point, so throwing here does not leave it
            // allocated.
            if (argstmp___ != 0)
                throw NXException.Create(argstmp___);
        }

        /// <param name="nodeOccurrence">  Input node occurrence of anchor node or routing network node.  </param>
        /// <param name="coincidentNodes">  output nodes  </param>
        ///<remarks>   Gets the coincident nodes for a Anchor node or a routed cable network node.   Created in NX9.0.0.   </remarks>
        public void GetCoincidentNodes(NXOpen.TaggedObject nodeOccurrence, out NXOpen.TaggedObject[] coincidentNodes)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int src_numOfCoincidentNodes;
            // Starts at zero and is overwritten by the native call through the out parameter.
            IntPtr src_coincidentNodes = IntPtr.Zero;
            // A null node occurrence is sent as tag 0; the check is a reference test through
            // object.
            var argstmp___ = JA_MECHANICALROUTING_ROUTINGMANAGER_GetCoincidentNodes(((object)nodeOccurrence) == null ? (Tag)0 : nodeOccurrence.Tag, out src_numOfCoincidentNodes, out src_coincidentNodes);
            if (argstmp___ != 0)
                throw NXException.Create(argstmp___);
            // Turns the count and pointer into a TaggedObject array; only reached when the status
            // was zero.
            coincidentNodes = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), src_numOfCoincidentNodes, src_coincidentNodes);
        }
        
        /// <summary>
        /// The child services are assigned only in initialize and have no setters, so their
        /// references change only if initialize runs again.
        /// </summary>
        private BuilderFactory builderFactory;

        private ConnectivityService connectivityService;

        private LogicalDesignService logicalDesignService;

        private RunAssembliesService runAssembliesService;

        private RunsManager runsManager;

        private RunsAssignmentManager runsAssignmentManager;

        private SpoolManager spoolManager;
    }
}
