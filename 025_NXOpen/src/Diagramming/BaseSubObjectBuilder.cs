/*
 * Wraps a native subobject builder as a tagged object implementing IComponentBuilder. Its only
 * member is Validate, which asks the native side whether the builder is currently valid and throws
 * on a failed call.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Builder to build a subobject
    /// </summary>
    public  class BaseSubObjectBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal  BaseSubObjectBuilder () {}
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
            // Unlike the diagramming property wrappers, this passes the raw Tag, not a pointer
            // from JAM.Lookup, to a wrapper in libpart. A nonzero status throws before result is
            // used.
            int __result = NXOpen.Diagramming.BaseSubObjectBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    
        /// <summary>
        /// U1 reads the out flag as a one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [ MarshalAs( UnmanagedType.U1 ) ] out bool result);
    
    }
}
