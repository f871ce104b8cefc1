/*
 * Exposes the selection list that a segment pair builder uses for its pairing segments; every read
 * of PairSegment fetches it from native code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Routing
{
    /// <summary>  Represents the Routing Segment Pair Builder</summary> 
    /// <remarks> 
    /// <para> To create a segment pair use segment pair builder object.
    /// </para>
    /// </remarks>
    public class SegmentPairBuilder : Builder
    {
        [DllImport("libroutja", EntryPoint="XJA_SEGMENT_PAIR_BUILDER_get_PairSegment", CharSet= CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_SEGMENT_PAIR_BUILDER_get_PairSegment
        (
            /* ROUTE_SEGMENT_pair_builder_t BUILDER  */IntPtr builder,
            /* UF_UI_select_p_t * SELECT_SEGMENT  */out IntPtr selectSegment
        );
        
        /// <summary>
        /// Adds nothing beyond the base builder's construction.
        /// </summary>
        protected internal SegmentPairBuilder(): base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>Gets the <see cref="NXOpen.SelectNXObjectList"/> of the segment pair builder. 
        /// This selection property is to be used to input the pairing segments.
        /// </summary> 
        /// <returns> The <see cref="NXOpen.SelectNXObjectList"/> of the segment pair builder. </returns> 
        /// <initonly/>
        public SelectNXObjectList PairSegment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectSegment;
                // JAM.Lookup maps the builder's tag to the native builder handle the entry point
                // expects; a nonzero return becomes an NXException.
                int retValue = JA_SEGMENT_PAIR_BUILDER_get_PairSegment(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectSegment);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The returned selection handle is looked up back to a tag, and the type name
                // tells NXObjectManager to produce a SelectNXObjectList wrapper for it.
                return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSegment), "NXOpen.SelectNXObjectList")));
            }
        }
    }
}
