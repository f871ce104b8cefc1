using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Geom;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a 2D drawing explosion.
    /// </summary>
    /// <remarks>
    ///
    /// <para>Components in a 2D drawing can be exploded using a 2D-explosion specification. For a 2D-explosion specification
    /// that's not read-only, you can:</para>
    /// <ul>
    /// <li> Move and rotate components. </li>
    /// <li> Add new components to the assembly in the drawing. </li>
    /// <li> Delete components. </li>
    /// <li> Measure components in the exploded configuration. </li>
    /// </ul>
    /// </remarks>
    public class DrawingExplosion : NXObject
    {
        /// <summary>
        /// The native entry point takes the explosion's tag directly and writes the root's tag to
        /// the out parameter; a nonzero return is an error code.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_DRAWING_EXPLOSION_get_root_component", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_EXPLOSION_get_root_component(Tag drawingExplosion, out Tag rootComponent);
           
        #region Internals

        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal DrawingExplosion()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// The root level exploded component in the drawing explosion
        /// </summary>
        public  NXOpen.Assemblies.ExplodedComponent RootComponent
        {
            get 
            {
                // StartCall names the "assemblies" module and must run before the native call it
                // guards.
                Utilities.JAM.StartCall("assemblies");
                Tag rootComponent;
                // Any nonzero code is turned into an NXException, so the root tag is read only
                // after a zero return.
                int __ModusErrorCode = JA_DRAWING_EXPLOSION_get_root_component(Tag, out rootComponent);
                if (__ModusErrorCode != 0)
                {
                    throw NXException.Create(__ModusErrorCode);
                }
                // The tag is mapped to its managed wrapper and cast; an object of another type
                // fails the cast with InvalidCastException.
                return (NXOpen.Assemblies.ExplodedComponent)Utilities.NXObjectManager.Get(rootComponent);
            }
        }
    }
}
