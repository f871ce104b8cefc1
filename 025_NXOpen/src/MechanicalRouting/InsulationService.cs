/*
 * Lists every insulated object inside an assembly component by asking the native routing library,
 * which hands back a count and an array pointer that are turned into managed NXObject wrappers.
 * The service holds only its RoutingManager and borrows that manager's Tag.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Represents the insulation service
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.MechanicalRouting.RoutingManager.InsulationService">RoutingManager.InsulationService</see>
    /// </para>
    /// </summary>
    public class InsulationService : NXRemotableObject
    {
        /// <summary>
        /// The only state the service holds; the Tag property reads through it on every call.
        /// </summary>
        private RoutingManager m_owner;

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer(Tag container, out int numOfObjects, out IntPtr insulatedObjects);

        protected internal InsulationService (RoutingManager owner)
        {
            m_owner = owner;
        }

        internal void initialize ( )
        {
            base.initialize();
        }
      
        /// <summary>
        /// Gets the Tag associated to an Insulation service
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The service has no native object of its own, so it reports the RoutingManager's
                // Tag.
                return m_owner.Tag;
            }
        }
      
        /// <summary>
        /// Get all the insulated objects in given container
        /// </summary>
        /// <param name="container"> The container </param>
        /// <returns>  all insulated objects within the container </returns>
        public NXOpen.NXObject[] GetAllInsulatedObjectsInContainer (NXOpen.Assemblies.Component container)
        {
            NXOpen.Utilities.JAM.StartCall("routing_pipetube");
            // A null container is sent as Tag.Null, and the component is passed as a Tag rather
            // than a looked-up handle. This call opens with "routing_pipetube", where the builders
            // in this namespace use "routing_base".
            int tmpReturn = JA_MECHANICALROUTING_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer(container == null ? Tag.Null : container.Tag, out int numOfObjects, out IntPtr insulatedObjects);
            if (tmpReturn != 0) throw NXException.Create(tmpReturn);
            // JAM.ToObjectArray builds numOfObjects wrappers from the native array. A count of
            // zero should give an empty array.
            return (NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numOfObjects, insulatedObjects));
        }
    }
}
