/*
 * Wraps a native reverse-split feature builder that exposes a single read-only selection, the
 * intersection seam. The getter calls JAM.StartCall, fetches the native selection handle and
 * throws through NXException.Create on a nonzero code. Otherwise it resolves the handle with
 * JAM.Lookup and returns the object from NXObjectManager.Get, cast to SelectNXObjectList.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a builder for creating  Reverse Split features
    /// </summary>
    public class ReverseSplitBuilder : NXOpen.Features.FeatureBuilder
    {
        [DllImport("libshipja", EntryPoint="XJA_REVERSE_SPLIT_BUILDER_get_IntersectionSeam", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_REVERSE_SPLIT_BUILDER_get_IntersectionSeam(IntPtr builder, out IntPtr intersectionSeam);

        protected internal ReverseSplitBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Intersection Seam attribute
        /// </summary>
        /// <value>
        /// Select NX objects input
        /// </value>
        public NXOpen.SelectNXObjectList IntersectionSeam
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __jaresult = JA_REVERSE_SPLIT_BUILDER_get_IntersectionSeam(JAM.Lookup(Tag), out value);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                // The type name passed to NXObjectManager.Get matches the cast applied to its
                // result.
                return (NXOpen.SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
