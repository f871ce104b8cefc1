/*
 * Lists the insulated objects inside one assembly component. The component's tag, or Tag.Null when
 * the component is null, goes to a native routine that returns a count and a pointer.
 * JAM.ToObjectArray then turns these into an NXObject array. The service is created and
 * initialized by its RoutingManager, keeps only that owner, and reports the owner's tag, which is
 * the session's.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Represents the Routing InsulationService. This provides access to the insulation service.
    /// New objects from this class can be retrieved by calling <see cref="NXOpen.Routing.RoutingManager.InsulationService"></see> 
    /// </summary>
    public class InsulationService : NXRemotableObject
    {
        /// <summary>
        /// Set by the constructor; it is the only state the service holds, and Tag reads through
        /// it.
        /// </summary>
        private RoutingManager m_owner;
        
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer(Tag container, out int numOfObjects, out System.IntPtr insulatedObjects);
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InsulationService"/> class.
        /// </summary>
        /// <param name="owner">the owner of the class</param>
        protected internal InsulationService( RoutingManager owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Gets the <see cref="NXOpen.Tag"/> of the object
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns all the insulated objects in the given container.
        /// Insulated objects being pipes, tubes or the insulation part occurrences.
        /// </summary>
        /// <param name="container">Container to be checked</param>
        /// <returns>List of insulated objects in the given container</returns>
        public NXObject[] GetAllInsulatedObjectsInContainer( NXOpen.Assemblies.Component container)
        {
            // Starts the call with routing_pipetube, a different string from the ones the factory
            // and builder calls use.
            JAM.StartCall("routing_pipetube");
            int numOfObjects;
            System.IntPtr insulatedObjects = System.IntPtr.Zero;
            // A null container is sent as Tag.Null rather than rejected here. The native routine
            // decides what that means.
            int error = JA_ROUTING_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer( (container == null) ? Tag.Null : container.Tag, out numOfObjects, out insulatedObjects);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // The array length is numOfObjects and its element type is NXObject. Callers must test
            // or cast each element to reach the pipe, tube or occurrence type behind it.
            return ((NXObject[])(JAM.ToObjectArray(typeof(NXObject), numOfObjects, insulatedObjects)));
        }
    }
}
