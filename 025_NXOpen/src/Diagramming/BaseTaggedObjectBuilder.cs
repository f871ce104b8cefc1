/*
 * Wraps a native tagged-object builder as an IComponentBuilder. Its single member, Validate, asks
 * the native side whether the builder is valid and converts a failed call into an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Diagramming tagged object builder base class
    /// </summary>
    public  class BaseTaggedObjectBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal  BaseTaggedObjectBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This returns true if the object is valid
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes the Tag itself, not a looked-up pointer, to the libpart validate wrapper. A
            // nonzero status throws, so the returned bool only ever comes from a successful call.
            int __result = NXOpen.Diagramming.BaseTaggedObjectBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    
        /// <summary>
        /// U1 reads the out flag as a single byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [ MarshalAs( UnmanagedType.U1 ) ] out bool result);
    
    }
}
