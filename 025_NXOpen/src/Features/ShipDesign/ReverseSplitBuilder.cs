/*
 * Exposes the single input of a reverse split feature builder, the intersection seam selection
 * list. It turns this builder's Tag into a pointer, fetches the list's native pointer and wraps it
 * as a SelectNXObjectList. There is no setter, so callers change the seam through the returned
 * list, and a nonzero status throws an NXException.
 */
using System;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    public class ReverseSplitBuilder : FeatureBuilder
    {
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_REVERSE_SPLIT_BUILDER_get_IntersectionSeam", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVERSE_SPLIT_BUILDER_get_IntersectionSeam(IntPtr builder, out IntPtr intersectionSeam);
        protected internal ReverseSplitBuilder() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public SelectNXObjectList IntersectionSeam
        {
            get
            {
                // No license name is passed here, unlike the remove-split builder's accessors.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jaintersectionSeam;
                int __jastatus = JA_REVERSE_SPLIT_BUILDER_get_IntersectionSeam(NXOpen.Utilities.JAM.Lookup(Tag), out jaintersectionSeam);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaintersectionSeam), "NXOpen.SelectNXObjectList");
            }
        }
    }

}
