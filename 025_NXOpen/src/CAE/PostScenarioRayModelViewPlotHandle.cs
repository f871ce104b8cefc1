/*
 * A plot handle subtype that exposes its rays as a collection. The collection is created once in
 * initialize and bound to this handle, so its native calls run under this handle's tag; Rays
 * returns that same instance afterwards.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;

namespace NXOpen.CAE
{
    /// <summary>
    /// Specialization of ModelViewPlotHandle associating some geometry to this ModelViewPlotHandle
    /// 
    ///  <para>
    /// Created in NX10.0.0.
    ///  </para>
    /// </summary>
    public class PostScenarioRayModelViewPlotHandle : PostScenarioPlotHandle
    {
        /// <summary>
        /// Stays null until initialize runs, so Rays returns null before then.
        /// </summary>
        private PostScenarioRayCollection rays;


        protected internal PostScenarioRayModelViewPlotHandle() 
                : base()
        {
        }
        /// <summary>
        /// Do not invoke this method. Internal use only
        /// 
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            
            // Passing this makes the collection's Tag mirror this handle's tag.
            rays = new PostScenarioRayCollection(this);
            // The collection is initialized straight after it is created, before Rays can return
            // it.
            rays.initialize();
        }
        /// <summary>
        /// Gets the list of rays related to this ModelViewPlotHandle<br />.
        /// Created in NX10.0.0.
        /// 
        /// </summary>
        public PostScenarioRayCollection Rays
        {
             get 
            {
                // Returns the same collection instance on every call.
                return rays;
            }
        }
    }
}
