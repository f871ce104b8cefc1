/*
 * Wraps the native run assembly operation for one container part. RoutingManager.initialize
 * constructs an instance with the manager as its owner and initializes it. The single operation
 * turns the run identifier into an unmanaged buffer and passes it, with the part's tag, to native
 * code. It frees the buffer and then throws NXException if the returned status is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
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
    ///<remarks>  To obtain an instance of this class, refer to @link NXOpen::MechanicalRouting::RoutingManager NXOpen::MechanicalRouting::RoutingManager @endlink </remarks>
    /// <summary> 
    /// Member of RunAssembliesService type.
    ///  <para>
    /// Encapsulates the Run Assemblies Services. For example, creates a Run assembly with a reference to the Run is created.
    ///  </para> 
    /// </summary> 
	public class RunAssembliesService : NXOpen.Utilities.NXRemotableObject
	{

        /// <summary>
        /// The owning manager; Tag delegates to it, and the manager in turn returns its session's
        /// tag.
        /// </summary>
        private RoutingManager m_owner;

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_RUN_ASSEMBLIES_SERVICE_CreateAssemblies3DRunIntoContainerPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUN_ASSEMBLIES_SERVICE_CreateAssemblies3DRunIntoContainerPart(Tag containerPart, System.IntPtr runId);


		/// <summary>
		/// Only records the owner; initialize must run afterwards, and RoutingManager.initialize
		/// calls it.
		/// </summary>
		protected internal RunAssembliesService( RoutingManager owner ) 
		{
            m_owner = owner;

		}
        /// <summary>
        ///  Returns the tag of this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Has no tag of its own; it reports the manager's tag, which is the session's tag.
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
        }

        /// <param name="containerPart">  BasePart object where the Run assembly to be created.  </param>
        /// <param name="runId">  To check a run&amp;#39;s reference assembly(ies) exist and if not to create them.  </param>
        ///<remarks>  The containerPart must be a Work part (fails if not). There must be exactly one Occurrence of the Run in a containerPart (if a file for the containerPart already exists) otherwise it fails.</remarks>
        public void CreateAssemblies3DRunIntoContainerPart(NXOpen.Part containerPart, string runId)
        {
            // Uses the "routing_base" licence context, the same one as the fitting port query.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The run identifier is converted before the call and freed right after it, whether or
            // not the call succeeds.
            IntPtr tmp_runId = JAM.ToLocaleString(runId);
            // A null containerPart is sent as tag 0; the reference test through object skips any
            // overloaded equality operator.
            var argstmp___ = JA_MECHANICALROUTING_RUN_ASSEMBLIES_SERVICE_CreateAssemblies3DRunIntoContainerPart(((object)containerPart) == null ? (Tag)0 : containerPart.Tag, tmp_runId);
            JAM.FreeLocaleString(tmp_runId);
            // A nonzero status is raised as an NXException; zero means the native operation
            // succeeded.
            if (argstmp___ != 0)
                throw NXException.Create(argstmp___);
        }
	}
}
