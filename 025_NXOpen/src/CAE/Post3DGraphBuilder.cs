/*
 * Sets the first and last iteration of a three-dimensional result graph by passing the builder's
 * handle and the iteration's handle to the native post-processing library. Both setters follow the
 * same order: start the call with a fixed list of names, set the license context, look up the
 * handles, call the entry point, and turn any nonzero status into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Post3DGraphBuilder : PostGraphBuilder
    {
        /// <summary>
        /// Being protected internal, instances can be created only from this assembly or from
        /// derived classes.
        /// </summary>
        protected internal Post3DGraphBuilder()
        {
        }

        /// <summary>
        /// Binds to the named cdecl entry point. SuppressUnmanagedCodeSecurity skips the permission
        /// stack walk on each call.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST3D_GRAPH_BUILDER_SetEndIteration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST3D_GRAPH_BUILDER_SetEndIteration(IntPtr builder, IntPtr iteration);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST3D_GRAPH_BUILDER_SetStartIteration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST3D_GRAPH_BUILDER_SetStartIteration(IntPtr builder, IntPtr iteration);
        internal void initialize()
        {
            base.initialize();
        }

        public void SetEndIteration(BaseIteration iteration)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // A null iteration is sent as IntPtr.Zero without a lookup, so null reaches the native
            // call instead of being rejected here.
            int num = JA_POST3D_GRAPH_BUILDER_SetEndIteration(JAM.Lookup(base.Tag), (iteration == null) ? IntPtr.Zero : JAM.Lookup(iteration.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetStartIteration(BaseIteration iteration)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // Same order and null handling as SetEndIteration, calling the start entry point
            // instead.
            int num = JA_POST3D_GRAPH_BUILDER_SetStartIteration(JAM.Lookup(base.Tag), (iteration == null) ? IntPtr.Zero : JAM.Lookup(iteration.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
