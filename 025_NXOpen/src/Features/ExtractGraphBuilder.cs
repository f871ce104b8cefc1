/*
 * Wraps a native builder that holds a set of bodies and an associated feature, and exposes both to
 * managed code through P/Invoke into libjalattice. Every public member follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a thrown NXException when
 * the returned code is nonzero. Unlike ExtrudeBuilder, which mostly passes Tag values, every
 * native call here takes pointers. The builder's Tag is turned into an IntPtr with JAM.Lookup, and
 * returned pointers go back through JAM.Lookup before NXObjectManager.Get resolves the managed
 * wrapper.
 */
using System;
namespace NXOpen.Features
{
    public class ExtractGraphBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can reach this constructor only from a
        /// subclass.
        /// </summary>
        protected internal ExtractGraphBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Cdecl import. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call. The native side fills a count and a pointer to its
        /// body array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint = "XJA_EXTRACT_GRAPH_BUILDER_GetBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_GRAPH_BUILDER_GetBodies(System.IntPtr builder, out int nBodies, out System.IntPtr bodies);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint = "XJA_EXTRACT_GRAPH_BUILDER_SetBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_GRAPH_BUILDER_SetBodies(System.IntPtr builder, int nBodies, Tag[] bodies);
        /// <summary>
        /// Converts the native count and array pointer into a Body[] with JAM.ToObjectArray, so a
        /// count of 2 yields a two-element array. A nonzero code throws before the out parameter is
        /// assigned.
        /// </summary>
        public void GetBodies(out Body[] bodies)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_nCount__;
            System.IntPtr __bodies__ = System.IntPtr.Zero;
            int __jam_ret__ = JA_EXTRACT_GRAPH_BUILDER_GetBodies(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_nCount__, out __bodies__);
            if (__jam_ret__ != 0)
            {
                throw NXException.Create(__jam_ret__);
            }
            bodies = (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), __jam_nCount__, __bodies__);
        }
        public void SetBodies(Body[] bodies)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // bodies must be non-null, because its Length is read for the count after StartCall
            // has already run. Count and tag array come from the same array and so stay in step:
            // three bodies give nBodies 3 and three tags, and an empty array sends 0.
            int __jam_ret__ = JA_EXTRACT_GRAPH_BUILDER_SetBodies(NXOpen.Utilities.JAM.Lookup(Tag), bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies));
            if (__jam_ret__ != 0)
            {
                throw NXException.Create(__jam_ret__);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint = "X0JA_EXTRACT_GRAPH_BUILDER_get_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_GRAPH_BUILDER_get_feature(System.IntPtr builder, out System.IntPtr feature);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint = "XJA_EXTRACT_GRAPH_BUILDER_set_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_GRAPH_BUILDER_set_feature(System.IntPtr builder, System.IntPtr feature);
        /// <summary>
        /// Each access makes its own native round trip, and nothing is cached. The getter casts
        /// whatever NXObjectManager.Get returns to Feature, so a wrapper of another type throws
        /// InvalidCastException.
        /// </summary>
        public NXOpen.Features.Feature Feature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jam_ret__ = System.IntPtr.Zero;
                int __jam_err__ = JA_EXTRACT_GRAPH_BUILDER_get_feature(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret__);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jam_ret__));
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as IntPtr.Zero instead of being looked up, so assigning
                // null reaches the native call rather than failing on value.Tag.
                System.IntPtr tmp_value = (value == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag);
                int __jam_err__ = JA_EXTRACT_GRAPH_BUILDER_set_feature(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                if (__jam_err__ != 0)
                {
                    throw NXException.Create(__jam_err__);
                }
            }
        }
    }
}
