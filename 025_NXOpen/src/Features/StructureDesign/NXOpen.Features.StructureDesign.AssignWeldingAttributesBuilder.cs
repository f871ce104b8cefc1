/*
 * Gives access to four edge and corner selection lists held by a structure design
 * welding-attribute builder. Each property makes one P/Invoke into libstructuredesignja after
 * JAM.StartCall and JAM.SetLicenseContext, and throws an NXException on any nonzero status.
 * Otherwise it maps the returned pointer through JAM.Lookup and NXObjectManager.Get, passing an
 * explicit type name. All four are read-only, so the list objects cannot be replaced through this
 * class.
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Holds no fields; all four selections live behind the inherited Tag and are fetched anew on
    /// every access.
    /// </summary>
    public class AssignWeldingAttributesBuilder : Builder
    {
        /// <summary>
        /// All four imports share one shape: a builder pointer in, an out pointer to a selection
        /// list, and an int status where zero means success.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionButtWeldingEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionButtWeldingEdges(IntPtr builder, out IntPtr selectionButtWeldingEdges);

        [DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionCorners", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionCorners(IntPtr builder, out IntPtr selectionCorners);

        [DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionEdgesToBeClear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionEdgesToBeClear(IntPtr builder, out IntPtr selectionEdgesToBeClear);

        [DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionFilletWeldingEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionFilletWeldingEdges(IntPtr builder, out IntPtr selectionFilletWeldingEdges);

        /// <summary>
        /// Does no work. Protected internal limits direct construction to this assembly and derived
        /// classes.
        /// </summary>
        protected internal AssignWeldingAttributesBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; no extra setup happens here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Every getter here calls StartCall with no argument, the same form the subdivision
        /// getters use.
        /// </summary>
        public NXOpen.SelectEdgeList SelectionButtWeldingEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectionButtWeldingEdges;
                int jam_retval;
                jam_retval = JA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionButtWeldingEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionButtWeldingEdges);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                // The type name string names the same type as the cast that wraps the call.
                // Changing one without the other would leave them out of step.
                return ((NXOpen.SelectEdgeList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionButtWeldingEdges), "NXOpen.SelectEdgeList")));
            }
        }
        
        /// <summary>
        /// Unlike the three edge lists, this returns a SelectCornerList from the StructureDesign
        /// namespace rather than an NXOpen.SelectEdgeList.
        /// </summary>
        public NXOpen.Features.StructureDesign.SelectCornerList SelectionCorners
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectionCorners;
                int jam_retval;
                jam_retval = JA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionCorners(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionCorners);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return ((NXOpen.Features.StructureDesign.SelectCornerList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionCorners), "NXOpen.Features.StructureDesign.SelectCornerList")));
            }
        }
        
        /// <summary>
        /// Each of the three edge selections has its own native entry point and its own
        /// SelectEdgeList wrapper. Nothing in this class copies edges between them.
        /// </summary>
        public NXOpen.SelectEdgeList SelectionEdgesToBeClear
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectionEdgesToBeClear;
                int jam_retval;
                jam_retval = JA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionEdgesToBeClear(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionEdgesToBeClear);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return ((NXOpen.SelectEdgeList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionEdgesToBeClear), "NXOpen.SelectEdgeList")));
            }
        }
        
        /// <summary>
        /// Uses the same lookup, mapping and type-name pattern as SelectionButtWeldingEdges.
        /// </summary>
        public NXOpen.SelectEdgeList SelectionFilletWeldingEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectionFilletWeldingEdges;
                int jam_retval;
                jam_retval = JA_STRUCTURE_DESIGN_ASSIGN_WELDING_ATTRIBUTES_BUILDER_get_SelectionFilletWeldingEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionFilletWeldingEdges);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return ((NXOpen.SelectEdgeList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionFilletWeldingEdges), "NXOpen.SelectEdgeList")));
            }
        }
    }
}
