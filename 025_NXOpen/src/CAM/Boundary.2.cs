using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// A Boundary mode component of a drive
    /// </summary>
    public class Boundary : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_set", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_set (IntPtr builder, out IntPtr bndSet);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_milling_set", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_milling_set (IntPtr builder, out IntPtr bndSet);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_turn_set", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_turn_set (IntPtr builder, out IntPtr bndSet);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_set_wire_edm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_set_wire_edm (IntPtr builder, out IntPtr bndSet);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_append_face_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_append_face_boundary (IntPtr builder, Tag face, bool ignoreHole, bool ignoreIsland, bool ignoreChamfer, NXOpen.CAM.BoundarySet.ToolSideTypes toolSide, out int count, out IntPtr bndSets);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_remove_face_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_remove_face_boundary (IntPtr builder, Tag face);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_set_planar_mill", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_set_planar_mill (IntPtr builder, out IntPtr bndSet);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_get_boundary_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_get_boundary_list (IntPtr builder, out IntPtr list0);
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        protected internal Boundary () {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a boundary set
        /// </summary>
        /// <returns>New boundary set.</returns>
        /// <since>NX1847</since>
        public NXOpen.CAM.BoundarySet CreateBoundarySet()
        {
            // StartCall with "cam_base" makes sure that module is available before the native
            // create routine runs.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr __retVal;
            int __ret = JA_CAM_BOUNDARY_create_boundary_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.CAM.BoundarySet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
        }
        /// <summary>
        /// Creates a boundary set equivalent to NXOpen.CAM.BoundaryMillingSet
        /// </summary>
        /// <returns>New boundary milling set.</returns>
        /// <since>NX6.0.0</since>
        public NXOpen.CAM.BoundaryMillingSet CreateBoundaryMillingSet()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr __retVal;
            int __ret = JA_CAM_BOUNDARY_create_boundary_milling_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.CAM.BoundaryMillingSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
        }
        /// <summary>
        /// Creates a boundary turn set equivalent to NXOpen.CAM.BoundaryTurnSet
        /// </summary>
        /// <returns>New boundary turn set.</returns>
        /// <since>NX6.0.0</since>
        public NXOpen.CAM.BoundaryTurnSet CreateBoundaryTurnSet()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr __retVal;
            int __ret = JA_CAM_BOUNDARY_create_boundary_turn_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.CAM.BoundaryTurnSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
        }
        /// <summary>
        /// Creates a boundary set equivalent to NXOpen.CAM.BoundarySetWireEDM
        /// </summary>
        /// <returns>New boundary set radial.</returns>
        public NXOpen.CAM.BoundarySetWireEDM CreateBoundarySetWireEdm()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr __retVal;
            int __ret = JA_CAM_BOUNDARY_create_boundary_set_wire_edm(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.CAM.BoundarySetWireEDM)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
        }
        /// <summary>
        /// Appends all boundaries of a face.  On success, this method returns a
        /// non-null pointer to an array of boundary sets and the corresponding
        /// non-zero count of boundary sets added.
        /// </summary>
        /// <param name="face">Face to select the boundaries from.</param>
        /// <param name="ignoreHole">A holes boundaries are searched if false, otherwise they are ignored.</param>
        /// <param name="ignoreIsland">A islands boundaries are searched if false, otherwise they are ignored.</param>
        /// <param name="ignoreChamfer">A chamfers boundaries are searched if false, otherwise they are ignored.</param>
        /// <param name="toolSide">Tool side of the added boundary</param>
        /// <returns>Returns an array of new boundary sets.</returns>
        /// <seealso cref="NXOpen.CAM.Boundary.AppendFaceBoundary" />
        /// <seealso cref="NXOpen.CAM.Boundary.RemoveFaceBoundary" />
        public unsafe NXOpen.CAM.BoundarySet[] AppendFaceBoundary(NXOpen.TaggedObject face, bool ignoreHole, bool ignoreIsland, bool ignoreChamfer, NXOpen.CAM.BoundarySet.ToolSideTypes toolSide)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int __retcount;
            IntPtr __retbndSets = System.IntPtr.Zero;
            // face may be null and is passed as Tag.Null; the native routine then reports any
            // error through the return code.
            int __ret = JA_CAM_BOUNDARY_append_face_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), (face == null) ? NXOpen.Tag.Null : face.Tag, ignoreHole, ignoreIsland, ignoreChamfer, toolSide, out __retcount, out __retbndSets);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
 // The array is sized from the returned count, so a count of zero gives an empty array with no
 // element reads.
 NXOpen.CAM.BoundarySet[] __retVal = new NXOpen.CAM.BoundarySet[__retcount];

            // Reads count pointers from native memory one by one and maps each back to its
            // wrapper; the count must match the native array or memory past its end is read.
            for (int __i = 0; __i < __retcount; __i++ )
                __retVal[ __i ] = ( NXOpen.CAM.BoundarySet )NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( *(IntPtr *)((void **)__retbndSets.ToPointer() +
 __i) ) );
            // The native array is freed only after every element has been copied out; reading
            // __retbndSets after this line is invalid. On an exception above, the array is not
            // freed.
            NXOpen.Utilities.JAM.SMFree(__retbndSets);
            return __retVal;
        }
        /// <summary>
        /// Removes all boundaries of a face.
        /// </summary>
        /// <param name="face">Face to remove boundaries from.</param>
        /// <seealso cref="NXOpen.CAM.Boundary.AppendFaceBoundary" />
        /// <seealso cref="NXOpen.CAM.Boundary.RemoveFaceBoundary" />
        public void RemoveFaceBoundary(NXOpen.TaggedObject face)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int __ret = JA_CAM_BOUNDARY_remove_face_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), (face == null) ? NXOpen.Tag.Null : face.Tag);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Creates a planar mill boundary set used for specifying boundary containment for planar milling
        /// </summary>
        /// <returns>Boundary set</returns>
        /// <since>NX9.0</since>
        public NXOpen.CAM.BoundarySetPlanarMill CreateBoundarySetPlanarMill()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr __retVal;
            int __ret = JA_CAM_BOUNDARY_create_boundary_set_planar_mill(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.CAM.BoundarySetPlanarMill)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
        }
        /// <summary>
        /// Returns the list of boundary sets
        /// </summary>
        public NXOpen.CAM.BoundarySetList BoundaryList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __ret = JA_CAM_BOUNDARY_get_boundary_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__ret != 0)
                {
                    throw NXException.Create(__ret);
                }
                // The type name is passed so the list is wrapped as a BoundarySetList even when
                // the tag alone does not name that class.
                return (NXOpen.CAM.BoundarySetList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal), "NXOpen.CAM.BoundarySetList");
            }
        }
        /// <summary>Returns validity of builder
        /// Return a logical flag indicating whether the builder state is 
        /// complete and valid.  If the trial flag has not been turned off, this
        /// routine will also check for errors during object feature commit.
        /// </summary>
        /// <returns>Whether the component is valid.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __retVal;
            // Unlike the other members, validate takes the raw Tag, not the looked-up pointer; the
            // bool is marshalled as one byte to match the native flag.
            int __ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retVal);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return __retVal;
        }
    }
}
