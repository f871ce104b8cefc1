using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an instance of an <see cref="NXOpen.CAM.BoundaryPlanarMill" />
    /// </summary>
    /// <remarks> 
    /// To create a new instance of this class, use <see cref="NXOpen.BoundarySetBuilder.PlaneClass" />
    /// 
    /// </remarks>
    /// <seealso cref="NXOpen.BoundarySetBuilder.PlaneClass" />
    public class BoundaryPlanarMill : Boundary
    {
        /// <summary>
        /// The tool position types 
        /// </summary>
        
        public enum ToolPositionTypes
        {
            /// <summary>
            /// These values are passed to native code as raw integers and must stay in step with
            /// the native definition.
            /// </summary>
            On = 0,
            TangentTo = 1,
        }

        /// <summary>
        /// The entry point name has a different prefix from the others, so it must be kept exactly
        /// as the library exports it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X0JA_CAM_BOUNDARY_PLANAR_MILL_append_face_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_PLANAR_MILL_append_face_boundary(IntPtr builder, Tag face, bool ignoreHole, bool ignoreIsland, bool ignoreChamfer, NXOpen.CAM.BoundarySet.ToolSideTypes toolSide, int convexEdges, int concaveEdges, out int count, out IntPtr bndSets);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_PLANAR_MILL_get_initial_tool_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_PLANAR_MILL_get_initial_tool_position(IntPtr builder, out ToolPositionTypes initialToolPosition);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_PLANAR_MILL_set_initial_tool_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_PLANAR_MILL_set_initial_tool_position(IntPtr builder, ToolPositionTypes initialToolPosition);

        protected internal BoundaryPlanarMill ()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates NX planar mill boundaries for the perimeters of the
        /// holes 
        /// If <paramref name="ignoreHole"/> is false, the resulting boundaries 
        /// delineate material to be removed from the hole.  If <paramref name="ignoreHole"/> is 
        /// true, there will be no boundaries created for the holes and the 
        /// holes will not be added to the boundary builder.
        /// 
        /// Creates NX planar mill boundaries for the perimeters of the
        /// islands. 
        /// If <paramref name="ignoreIsland"/> is false, the resulting boundaries 
        /// delineate material to be removed from the island.  If <paramref name="ignoreIsland"/> is 
        /// true, there will be no boundaries created for the hole and the 
        /// island will not be added to the boundary builder.
        /// 
        /// If <paramref name="ignoreChamfer"/> is false, new planar mill boundaries are created
        /// for all the inner edges chamfers. Inner chamfers are any tool/blank 
        /// chamfers defined on the faces of material to be removed. The 
        /// locations of the boundaries are set by the <paramref name="toolSide"/>.
        /// 
        /// Creates a new boundary for the face and sets the new boundary 
        /// as the current boundary. 
        /// 
        /// This function creates a new boundary for the face boundary. 
        /// If a boundary was previously created for the face by using this function, 
        /// the old boundary is deleted. 
        /// The new boundary is set as the current boundary. 
        /// Boundaries for the holes, islands, and inner edge chamfers are 
        /// created, as determined by the <paramref name="ignoreHole"/>, <paramref name="ignoreIsland"/>, <paramref name="ignoreChamfer"/> 
        /// flags.  These boundaries are deleted when the boundary for 
        /// the face is deleted. 
        /// 
        /// This function is valid only when 
        /// the current drive path is 2D Planar 1. 
        /// 
        /// This function must be used only by the postprocessor. 
        /// 
        /// This function currently only works on faces found in the WORKPIECE_ASSEMBLY.
        /// </summary>
        /// <remarks>
        /// To create instances of this class, use <see cref="NXOpen.CAM.BoundaryPlanarMill.AppendFaceBoundary" />.
        /// </remarks>
        /// 
        /// <param name="face">   The input face.</param>
        /// <param name="ignoreHole">   True suppresses boundaries for holes associated with the face. When true, the 
        /// holes will not be added to the boundary builder. False causes the 
        /// boundaries to be created for all the holes.</param>
        /// <param name="ignoreIsland">   True suppresses boundaries for islands associated with the face. When true, the 
        /// island will not be added to the boundary builder. False causes the 
        /// boundaries to be created for all the islands.</param>
        /// <param name="ignoreChamfer">   True suppresses creation of boundaries for inner chamfer edges on 
        /// the face. False causes boundaries to be created for inner chamfer edge. 
        /// Inner chamfers are tool/blank chamfers on the faces of material to 
        /// be removed by the tool.</param>
        /// <param name="toolSide">  Sets the side of the boundary where the tool should move to 
        /// cut the face. On means the tool cuts along the boundary and outside 
        /// means the tool tangents the boundary on the outside, leaving material 
        /// for subsequent operations to cut. Inside means the tool tangents the 
        /// boundary on the inside to fully remove the material defined by the boundary.</param>
        /// <param name="convexEdges"> Don't Use</param>
        /// <param name="concaveEdges"> Don't Use</param>
        /// <returns>  </returns>
        public BoundarySet[] AppendFaceBoundary(TaggedObject face, bool ignoreHole, bool ignoreIsland, bool ignoreChamfer, NXOpen.CAM.BoundarySet.ToolSideTypes toolSide, int convexEdges, int concaveEdges)
        {
            // The unsafe block is needed because the returned pointer array is read through raw
            // pointer arithmetic.
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int count;
                // The pointer starts at IntPtr.Zero so that it holds a known value before the
                // native call fills it.
                IntPtr bndSets = IntPtr.Zero;
                // A null face is sent as Tag.Null instead of raising an error here, so the native
                // side decides how to handle a missing face.
                int __jaStat = JA_CAM_BOUNDARY_PLANAR_MILL_append_face_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), face == null ? Tag.Null : face.Tag, ignoreHole, ignoreIsland, ignoreChamfer, toolSide, convexEdges, concaveEdges, out count, out bndSets);
                if (__jaStat != 0)
                {
                    // On failure the method throws before reading count or freeing bndSets.
                    throw NXException.Create(__jaStat);
                }
                // If count is zero the result is an empty array, and the loop does not run.
                BoundarySet[] bndSets_inst = new BoundarySet[count];
                for ( int ii = 0; ii < count; ii++ )
                {
                    // Element ii is the pointer-sized slot at offset ii, so with count 3 the slots
                    // at 0, 8 and 16 bytes on a 64-bit process are read, and each is resolved
                    // through Lookup.
                    bndSets_inst[ii] = (BoundarySet)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr *)((void **)bndSets + ii))));
                }
                // The native array is freed only after every element has been converted, because
                // reading it after SMFree would touch released memory.
                NXOpen.Utilities.JAM.SMFree(bndSets);
                return bndSets_inst;
            }
        }

        /// <summary>
        /// Returns or sets the Initial Tool Position used for the Locate By Geometry method.
        /// The initial tool position can be tangent to, on, or tangent from the selected loops.
        /// </summary>
        /// <returns> The Initial Tool Position used for the Locate By Geometry method </returns>
        public BoundaryPlanarMill.ToolPositionTypes InitialToolPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                BoundaryPlanarMill.ToolPositionTypes initialToolPosition;
                int __jaStat = JA_CAM_BOUNDARY_PLANAR_MILL_get_initial_tool_position(NXOpen.Utilities.JAM.Lookup(this.Tag), out initialToolPosition);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return initialToolPosition;
            }
            set 
            {

                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The enum is passed as a raw integer, so values other than On and TangentTo are
                // not rejected here.
                BoundaryPlanarMill.ToolPositionTypes initialToolPosition = value; 
                int __jaStat = JA_CAM_BOUNDARY_PLANAR_MILL_set_initial_tool_position(NXOpen.Utilities.JAM.Lookup(this.Tag), initialToolPosition);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

    }

}
