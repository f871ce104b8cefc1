/*
 * Gives access to a routing builder's segment selection list. The getter asks the native routing
 * library for the list that belongs to this builder and wraps the returned handle as a managed
 * SelectNXObjectList.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.Positioning;
using NXOpen.CAM;

namespace NXOpen.Routing
{
    /// <summary>
    /// Segment pair builder class
    /// </summary>
    public  class SegmentPairBuilder : Builder
    {
        /// <summary>
        /// The native call writes the list's handle to the out parameter and returns a nonzero
        /// status code on failure.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SEGMENT_PAIR_BUILDER_get_PairSegment")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_PAIR_BUILDER_get_PairSegment(IntPtr builder, out System.IntPtr selectSegment);

        /// <summary>
        /// Constructs a segment pair builder
        /// </summary>
        protected internal SegmentPairBuilder()
            : base()
        {
        }


        internal void initialize()
        {
            base.initialize();

        }

        /// <summary>Segment for Segment Pair. </summary>
        /// <para>This property is required.</para>
        public SelectNXObjectList PairSegment
        {
            get
            {
                JAM.StartCall("routing_base");

                System.IntPtr selectSegment;
                // JAM.Lookup turns this builder's tag into the native pointer the call expects. A
                // nonzero status becomes an NXException before the handle is used.
                int result = JA_SEGMENT_PAIR_BUILDER_get_PairSegment(JAM.Lookup(Tag), out selectSegment);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned pointer is mapped back to a tag and resolved under the explicit
                // type name, which is what the cast relies on.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectSegment), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
