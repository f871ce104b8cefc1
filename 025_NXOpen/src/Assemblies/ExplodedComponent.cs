using System.Runtime.InteropServices;
using System.ComponentModel;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Geom;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a component of a 2D drawing explosion.
    /// </summary>
    public class ExplodedComponent : Component
    {
        /// <summary>
        /// Both imports take the exploded component's tag and return the related object's tag
        /// through the out parameter.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_EXPLODED_COMPONENT_get_explosion", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLODED_COMPONENT_get_explosion(Tag explodedComponent, out Tag explosion );
           
        [DllImport ("libassy", EntryPoint = "XJA_EXPLODED_COMPONENT_get_component", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLODED_COMPONENT_get_component(Tag explodedComponent, out Tag component );
           
        #region Internals

        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal ExplodedComponent()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Gets the explosion containing this exploded component.
        /// </summary>
        /// <returns>
        /// this exploded component's owning explosion 
        /// </returns>
        public  NXOpen.Assemblies.Explosion GetExplosion()
        {
            // Every call follows the same order: StartCall, the native call, throw on a nonzero
            // code, then map the tag to its wrapper.
            Utilities.JAM.StartCall("assemblies");
            Tag explosion;
            int __ModusErrorCode = JA_EXPLODED_COMPONENT_get_explosion(Tag, out explosion );
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
            // The owner is returned as the 3D Explosion type; an owner of another type fails this
            // cast.
            return (NXOpen.Assemblies.Explosion)Utilities.NXObjectManager.Get(explosion);
        }
    
        /// <summary>
        /// Gets the NXOpen.Assemblies.Component corresponding to this exploded component.
        /// </summary>
        /// <returns>
        /// The NXOpen.Assemblies.Component corresponding to the exploded component 
        /// </returns>
        public  NXOpen.Assemblies.Component GetComponent()
        {
            Utilities.JAM.StartCall("assemblies");
            Tag component;
            int __ModusErrorCode = JA_EXPLODED_COMPONENT_get_component(Tag, out component );
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
            // The plain Component this exploded component stands for is returned, as opposed to
            // the ExplodedComponent itself.
            return (NXOpen.Assemblies.Component)Utilities.NXObjectManager.Get(component);
        }
    }
}
