/*
 * Gives read-only access to two objects linked to a traceline: the curve that forms its shape and
 * one explosion. Both queries start a call labelled assemblies and pass the traceline's own tag to
 * the native library. Each one maps the returned tag to a managed object through
 * NXObjectManager.Get and throws NXException on a nonzero status.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Class representing a traceline.
    /// </summary>
    public class Traceline : DisplayableObject
    {
        #region Internals
        
        [DllImport ("libdisp", EntryPoint = "XJA_TRACELINE_ask_shape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACELINE_ask_shape(Tag traceline, out Tag shape);
        
        [DllImport ("libdisp", EntryPoint = "XJA_TRACELINE_ask_explosion", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACELINE_ask_explosion(Tag traceline, out Tag explosion);
        
        #pragma warning restore 1591, 1573
        
        protected internal Traceline():base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// Returns a curve associated with this traceline.@n @sa TraceLineList@n
        /// </summary>
        public NXOpen.Curve AskShape()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag shape;
            // The tag goes in directly, not through JAM.Lookup.
            int __result = JA_TRACELINE_ask_shape(this.Tag, out shape);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The explicit cast means the shape tag must map to a Curve-derived object. Any other
            // type throws InvalidCastException.
            return ((NXOpen.Curve)(NXOpen.Utilities.NXObjectManager.Get(shape)));
        }
        
        /// <summary>
        /// Returns one explosion associated with this traceline.@n @sa TraceLineList@n
        /// </summary>
        public NXOpen.Assemblies.Explosion AskExplosion()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag explosion;
            // The native call fills a single tag, so each call reports one explosion, even where
            // the summary says only "one".
            int __result = JA_TRACELINE_ask_explosion(this.Tag, out explosion);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return ((NXOpen.Assemblies.Explosion)(NXOpen.Utilities.NXObjectManager.Get(explosion)));
        }
        #endregion
    }
}
