/*
 * Adds two operations to a planar-mill boundary. AppendFaceBoundary builds boundary sets from a
 * face, and InitialToolPosition reads or writes an On or TangentTo setting. AppendFaceBoundary
 * receives a native array of handles, resolves each one to a managed BoundarySet, then releases
 * the array with JAM.SMFree, so callers get an ordinary managed array. Both members use the same
 * StartCall, SetLicenseContext and status-check sequence as the other CAM wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class BoundaryPlanarMill : Boundary
    {
        /// <summary>
        /// Returns count and a pointer to count native handles; AppendFaceBoundary releases that
        /// buffer with JAM.SMFree after reading it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="X0JA_CAM_BOUNDARY_PLANAR_MILL_append_face_boundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_PLANAR_MILL_append_face_boundary(IntPtr builder, Tag face, bool ignoreHole, bool ignoreIsland, bool ignoreChamfer, BoundarySet.ToolSideTypes toolSide, int convexEdges, int concaveEdges, [MarshalAs(UnmanagedType.I4)]out int count, out IntPtr bndSets);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_PLANAR_MILL_get_initial_tool_position", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_PLANAR_MILL_get_initial_tool_position(IntPtr builder, out ToolPositionTypes initialToolPosition);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_PLANAR_MILL_set_initial_tool_position", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_PLANAR_MILL_set_initial_tool_position(IntPtr builder, ToolPositionTypes initialToolPosition);

        protected internal BoundaryPlanarMill() : base()
        {

        }

        internal new void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// A null face is sent as Tag.Null. toolSide, convexEdges and concaveEdges go to the native
        /// call unchanged. For example, count 2 reads slots 0 and 1 into a two-element array, and
        /// count 0 skips the loop and returns an empty array.
        /// </summary>
        unsafe public BoundarySet[] AppendFaceBoundary (NXOpen.TaggedObject face, bool ignoreHole, bool ignoreIsland, bool ignoreChamfer, BoundarySet.ToolSideTypes toolSide, int convexEdges, int concaveEdges)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int count;
            IntPtr bndSets = IntPtr.Zero;
            int ret__ = JA_CAM_BOUNDARY_PLANAR_MILL_append_face_boundary(JAM.Lookup(this.Tag), face == null ? NXOpen.Tag.Null : face.Tag, ignoreHole, ignoreIsland, ignoreChamfer, toolSide, convexEdges, concaveEdges, out count, out bndSets);
            if(ret__ != 0) throw NXException.Create(ret__);
            BoundarySet[] __ret_temp_bndSets5 = new BoundarySet[count];
            for(int i = 0;i < count; i++)
            {
                // Element i of the native buffer is read as an IntPtr, mapped to a Tag with
                // JAM.Lookup, resolved, and cast. The cast throws InvalidCastException if an
                // object is not a BoundarySet.
                __ret_temp_bndSets5[i]= (BoundarySet)NXObjectManager.Get(JAM.Lookup(((IntPtr*)(void*)bndSets)[0 + i]));
            }
            // Runs only after every handle has been read. Moving it above the loop would make the
            // reads touch released memory.
            JAM.SMFree(bndSets);
            return __ret_temp_bndSets5;
        }
        
        /// <summary>
        /// A nonzero status from either accessor becomes an NXException, and the setter passes
        /// "cam_base" to StartCall while the getter passes nothing.
        /// </summary>
        unsafe public ToolPositionTypes InitialToolPosition 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToolPositionTypes value;
                int ret__ = JA_CAM_BOUNDARY_PLANAR_MILL_get_initial_tool_position(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ToolPositionTypes value__ = value;
                int ret__ = JA_CAM_BOUNDARY_PLANAR_MILL_set_initial_tool_position(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
        
        /// <summary>
        /// Integer codes passed straight to the native setter: 0 On, 1 TangentTo.
        /// </summary>
        public enum ToolPositionTypes
        {
            On = 0,
            TangentTo = 1
        }
    }
}
