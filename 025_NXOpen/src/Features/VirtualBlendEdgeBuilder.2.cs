/*
 * Exposes a feature builder whose one property of its own reads a selection object from the native
 * library "libjamodldirect". Any nonzero native status is raised as an NXException.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VirtualBlendEdgeBuilder : FeatureBuilder
    {
        /// <summary>
        /// The native entry point returns an int status and writes the handle of the selection
        /// object into its out parameter.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_VIRTUAL_BLEND_EDGE_BUILDER_get_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_BLEND_EDGE_BUILDER_get_selection(IntPtr builder, out IntPtr blendFace);
        protected internal VirtualBlendEdgeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObject Selection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_VIRTUAL_BLEND_EDGE_BUILDER_get_selection(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle is resolved and passed to the object manager together with the
                // expected managed type name, and the result is then cast to SelectNXObject.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }
    }
}
