using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Represents all service operations on RoutingInsulations.
    /// </summary>
    /// 
    public class InsulationService : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The service has no native object of its own; it borrows the RoutingManager's Tag.
        /// </summary>
        private RoutingManager m_owner;
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer(Tag container, out int numOfObjects, out IntPtr insulatedObjects);
        /// <summary>
        /// Gets all the objects that have insulation applied in a container. This method
        /// returns all the non-occurrence objects that are contained in this container, 
        /// which may or may not have child objects. This API does not return objects 
        /// that are deep within sub-containers, that is, child objects are not returned, 
        /// only the top-level non-occurrence objects are returned. 
        /// Therefore to access all objects that have insulation applied throughout the 
        /// entire hierarchy for a container, this method must be called recursively for 
        /// each occurrence object (sub-assy) in the assemblies window.
        /// </summary>
        /// <remarks>
        /// This call is for deterministic purposes only. NXOpen Journal recording will
        /// never record calls to this method. Other NXOpen client callers should 
        /// think extremely carefully about the consequences of including use of this API 
        /// in their higher level code that is to be used by other modules or product 
        /// teams.
        /// </remarks>
        /// <param name="container">The container of interest, which contains a set of insulated objects</param>
        /// <returns>The array of insulated objects. May return an empty array, but will 
        /// not return a NULL pointer.</returns>
        /// <exception cref="NXOpen.NXException">
        /// <c>NXOpen.NXException</c> 
        /// </exception> 

        public NXObject[] GetAllInsulatedObjectsInContainer(NXOpen.Assemblies.Component container)
        {
            // This service registers its calls under "routing_pipetube", unlike the builders,
            // which use "routing_base".
            JAM.StartCall("routing_pipetube");
            int numOfObjects;
            IntPtr insulatedObjects = System.IntPtr.Zero;
            // A null container is sent as Tag.Null rather than throwing in managed code; how the
            // native side treats it is up to that side.
            int __result = JA_ROUTINGCOMMON_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer((container == null) ? Tag.Null : container.Tag, out numOfObjects, out insulatedObjects);
            if ((__result != 0)) { throw NXException.Create(__result); }
            // The native count and pointer become a managed array; a count of zero gives an empty
            // array, never null.
            NXObject[] __temp_insulatedObjects = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numOfObjects, insulatedObjects);
            return __temp_insulatedObjects;
        }
        /// <summary>
        /// Returns the Tag for this object
        /// </summary>
        /// 
        public Tag Tag
        {
            get
            {
                // The service and its owner therefore share one Tag, so two services under one
                // manager cannot be told apart by Tag.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected internal InsulationService(RoutingManager owner)
        {
            m_owner = owner;
        }
    }
}
