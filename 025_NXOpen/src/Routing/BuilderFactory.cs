/*
 * Creates insulation builders for routing. CreateInsulationBuilder turns its part and component
 * arguments into tags, calls the native factory, and wraps the returned builder tag as an
 * InsulationBuilder. Each factory belongs to one RoutingManager, which constructs and initializes
 * it. The factory has no tag of its own: it reports that manager's tag, which is in turn the
 * session's tag.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Represents the Routing BuilderFactory. This provides methods to create new builders using the active work component as the default.
    /// New objects from this class can be retrieved by calling <see cref="NXOpen.Routing.RoutingManager.BuilderFactory"></see> 
    /// </summary>
    public class BuilderFactory : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never changed. The Tag property reads through it, so a
        /// factory is only usable when it is built with a non-null manager.
        /// </summary>
        private RoutingManager m_owner;
        
        /// <summary>
        /// Native factory entry point. It returns zero on success and writes the new builder's tag
        /// to the out parameter. Otherwise it returns an error code, which the caller turns into an
        /// exception without reading that tag.
        /// </summary>
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_BUILDERFACTORY_create_insulation_builder")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BUILDERFACTORY_create_insulation_builder(Tag part, Tag workOcc, Tag insulationPartOccurrence, out Tag builder);
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BuilderFactory"/> class.
        /// </summary>
        /// <param name="owner">the owner of the class</param>
        protected internal BuilderFactory( RoutingManager owner)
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
        /// Returns an interactive builder to create Routing Insulation Part.
        /// </summary>
        /// <param name="part">the part where the Routing Insulation part occurrence on which the insulation operation will be performed</param>
        /// <param name="workOcc">the work occurrence of part</param>
        /// <param name="insulationPartOccurrence">the routing insulation part occurrence on which the insulation operation will be performed</param>
        /// <returns> An instance to the builder </returns>
        public NXOpen.Routing.InsulationBuilder CreateInsulationBuilder( NXOpen.Part part,  Component workOcc,  Component insulationPartOccurrence)
        {
            // Runs before the native call, as it does before every native call in these classes.
            // This one passes routing_advanced, while the builder's own members pass routing_base.
            JAM.StartCall("routing_advanced");
            Tag result;
            // Null arguments are sent as Tag.Null rather than rejected here, so the native routine
            // decides whether a missing part, work occurrence or insulation occurrence is allowed.
            int error = JA_ROUTING_BUILDERFACTORY_create_insulation_builder( (part == null) ? Tag.Null : part.Tag, (workOcc == null) ? Tag.Null : workOcc.Tag, (insulationPartOccurrence == null) ? Tag.Null : insulationPartOccurrence.Tag, out result);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the object found for the returned tag is not
            // an InsulationBuilder.
            return ((NXOpen.Routing.InsulationBuilder)(NXObjectManager.Get(result)));
        }
    }
}
