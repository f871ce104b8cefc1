/*
 * Exposes a traceline object, held by tag through its DisplayableObject base, and answers two
 * queries about it: the curve that gives its shape and the explosion that owns it. Each query
 * calls JAM.StartCall and JAM.SetLicenseContext, then passes base.Tag to a libdisp entry point. A
 * nonzero status is raised as an NXException, and otherwise the returned tag is mapped to a
 * managed object.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Traceline"/> object
    /// </summary>
    ///<remarks>
    ///<para>
    /// Tracelines are visualization features which are owned by their associated 
    /// <see cref="NXOpen.Assemblies.Explosion"/>
    /// </para>
    ///</remarks>
    public class Traceline : DisplayableObject
    {
        /// <summary>
        /// Both entry points take the traceline's tag and write the answer tag through an out
        /// parameter. The int result is 0 on success.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TRACELINE_ask_shape")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRACELINE_ask_shape(NXOpen.Tag traceline, out NXOpen.Tag shape);
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TRACELINE_ask_explosion")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRACELINE_ask_explosion(NXOpen.Tag traceline, out NXOpen.Tag explosion);

        // ------------------------------------------------------------------------
        // these constructors should NEVER be called by an application, 
        // since the default memory management scheme is set to Manual
        // ------------------------------------------------------------------------

        /// <summary>
        ///  internal constructor for NX use only
        /// </summary>
        protected internal Traceline() { }

        /// <summary>Method for NX private use only</summary>
        new internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Curve"/> representing the shape of the traceline.
        /// </summary>
        ///<returns>
        /// curve representing the traceline shape
        ///</returns>
        public NXOpen.Curve AskShape()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag shape;
            // base.Tag identifies this traceline to the native side. No other state is held here,
            // so each call makes a fresh query.
            int result = JA_TRACELINE_ask_shape(base.Tag, out shape);
            if(result != 0)
                throw NXOpen.NXException.Create(result);
            // The cast throws InvalidCastException if the object found for the returned tag is not
            // a Curve.
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(shape);
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Assemblies.Explosion"/> which owns this traceline.
        /// </summary>
        ///<returns>
        /// owning explosion
        ///</returns>
        public NXOpen.Assemblies.Explosion AskExplosion()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag explosion;
            int result = JA_TRACELINE_ask_explosion(base.Tag, out explosion);
            if(result != 0)
                throw NXOpen.NXException.Create(result);
            // The same mapping applies here, and the cast fails with InvalidCastException unless
            // the object for the tag is an Explosion.
            return (NXOpen.Assemblies.Explosion)NXOpen.Utilities.NXObjectManager.Get(explosion);
        }
    }
}
