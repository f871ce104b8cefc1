/*
 * Wraps a native variable-offset face builder. Every member calls an exported libmodl function,
 * passes this builder's handle from JAM.Lookup(Tag), and throws an NXException when the native
 * call returns a nonzero code. Members that change the builder call StartCall with
 * "studio_free_form": the map inserts and erases and every property setter. Reads and
 * CreateRegionListItem call StartCall with no argument. Each call runs StartCall, then
 * SetLicenseContext, then the native function, and object results are handles or tags that
 * NXObjectManager.Get turns into managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// This is the builder for the Var-Offset Face feature.  You can use the <see cref="NXOpen.Features.FeatureCollection.CreateVarOffsetFaceBuilder"></see>
    /// method to instantiate this Builder.
    /// 
    /// </summary>
    /// <seealso cref="NXOpen.Features.FeatureBuilder"/>
    public class VarOffsetFaceBuilder : FeatureBuilder
    {
#region Function library prototypes
        /// <summary>
        /// The native side writes the new item's handle into regionListItemBuilder, and the int
        /// result is an error code where zero means success, as every caller checks.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_create_region_list_item", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_create_region_list_item( IntPtr builder, out IntPtr regionListItemBuilder);
        /// <summary>
        /// The native function gets only the array pointer and nRegionBoundaries, so the count must
        /// equal the number of tags in regionBoundaries.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_insert_point_boundary_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_insert_point_boundary_map( IntPtr builder, Tag regionPoint, int nRegionBoundaries, Tag[] regionBoundaries);
        /// <summary>
        /// Only the region point's tag is passed, with no boundary array, so the point alone
        /// selects what is erased.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_erase_point_boundary_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_erase_point_boundary_map( IntPtr builder, Tag regionPoint);
        /// <summary>
        /// Same shape as the boundary-map insert, but the count and tag array describe laminar
        /// edges instead of boundaries.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_insert_point_laminar_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_insert_point_laminar_map( IntPtr builder, Tag regionPoint, int nRegionLaminarEdges, Tag[] regionLaminarEdges);
        /// <summary>
        /// Laminar counterpart of the boundary-map erase, and again the point tag is the only
        /// argument besides the builder.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_erase_point_laminar_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_erase_point_laminar_map( IntPtr builder, Tag regionPoint);
        /// <summary>
        /// Output crosses as its underlying int, so the native side writes 0 for OffsetasNewBody or
        /// 1 for OffsetOriginalBody, following declaration order.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_get_BodyOutput", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_get_BodyOutput( IntPtr builder, out Output bodyOutput);
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_set_BodyOutput", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_set_BodyOutput( IntPtr builder, Output bodyOutput);
        /// <summary>
        /// Yields a native pointer rather than a tag, which the BoundaryObject getter resolves with
        /// JAM.Lookup before wrapping.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_get_BoundaryObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_get_BoundaryObject( IntPtr builder, out IntPtr boundaryObject);
        /// <summary>
        /// Continuity comes back as an int matched to the enum by declaration order, 0 Connected
        /// and 1 Tangent.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_get_BridgeContinuity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_get_BridgeContinuity( IntPtr builder, out Continuity bridgeContinuity);
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_set_BridgeContinuity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_set_BridgeContinuity( IntPtr builder, Continuity bridgeContinuity);
        /// <summary>
        /// The out bool is marshalled as a single byte, so any nonzero byte written by the native
        /// side reads as true.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_get_OffsetDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_get_OffsetDirection( IntPtr builder, [MarshalAs (UnmanagedType.U1 )] out bool offsetDirection);
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_set_OffsetDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_set_OffsetDirection( IntPtr builder, bool offsetDirection);
        /// <summary>
        /// As with OffsetDirection, the native getter writes a one-byte bool.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_get_OffsetSolid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_get_OffsetSolid( IntPtr builder, [MarshalAs (UnmanagedType.U1 )] out bool offsetSolid);
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_set_OffsetSolid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_set_OffsetSolid( IntPtr builder, bool offsetSolid);
        /// <summary>
        /// Unlike the other object getters, this one yields a Tag, which the ProjectionDirection
        /// getter hands straight to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_get_projection_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_get_projection_direction( IntPtr builder, out Tag projectionDirection);
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_get_RegionList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_get_RegionList( IntPtr builder, out IntPtr regionList);
        /// <summary>
        /// Yields a pointer that the TargetFace getter resolves with JAM.Lookup and casts to
        /// ScCollector.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_get_TargetFace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_get_TargetFace( IntPtr builder, out IntPtr targetFace);
        /// <summary>
        /// Types travels as an int, 0 for Panel, 1 for Pad and 2 for Network, following the enum's
        /// implicit numbering.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_get_type( IntPtr builder, out Types type);
        [DllImport("libmodl", EntryPoint="XJA_VAR_OFFSET_FACE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VAR_OFFSET_FACE_BUILDER_set_type( IntPtr builder, Types type);
#endregion

        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct the
        /// wrapper directly.
        /// </summary>
        protected internal VarOffsetFaceBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, since this class keeps no
        /// managed fields of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Creates a region list item.
        /// 
        /// </summary>
        /// <returns>  NXOpen.Features.RegionListItemBuilder
        ///  </returns>
        public RegionListItemBuilder CreateRegionListItem( )
        {
            // Passes no argument to StartCall, unlike the map edits and setters, which pass
            // "studio_free_form".
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr regionListItemBuilder;
            // JAM.Lookup(Tag) supplies the IntPtr that the native function expects for this
            // builder, and the new item comes back through the out parameter.
            int ugErr = JA_VAR_OFFSET_FACE_BUILDER_create_region_list_item(JAM.Lookup(Tag), out regionListItemBuilder);
            // The exception is thrown before the returned handle is used, so a failed call never
            // reaches the lookup and cast below.
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // The handle is resolved with JAM.Lookup and wrapped, and the cast throws
            // InvalidCastException if the object is another type, while a null result passes
            // through as null.
            return (RegionListItemBuilder) NXObjectManager.Get(JAM.Lookup(regionListItemBuilder));
        }
        /// <summary>
        ///  Inserts a region point and its boundaries in the Region Point Boundaries map.
        ///  Arguments:
        ///  regionPoint: The point that defines a region.
        ///  regionBoundaries: Array of edges that bound a region.
        /// 
        /// </summary>
        /// <param name="regionPoint">  NXOpen.NXObject</param>
        /// <param name="regionBoundaries">  NXOpen.NXObject[]</param>
        public void InsertPointBoundaryMap(NXOpen.NXObject regionPoint, NXOpen.NXObject[] regionBoundaries)
        {
            // Passes "studio_free_form" because this call edits the builder, the same string every
            // editing member in this class uses.
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            // A null regionPoint is sent as Tag.Null rather than rejected, but regionBoundaries
            // must not be null because its Length is read first, and an empty array sends a count
            // of 0. For example, three edges send nRegionBoundaries 3 with a three-tag array from
            // JAM.ToTagArray.
            int ugErr = JA_VAR_OFFSET_FACE_BUILDER_insert_point_boundary_map(JAM.Lookup(Tag), 
                (regionPoint == null) ? Tag.Null : regionPoint.Tag, regionBoundaries.Length, JAM.ToTagArray(regionBoundaries));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        ///  Erases the region point and its boundaries from the Region Point Boundaries map.
        ///  Argument:
        ///  regionPoint: The point that defines a region that should be erased.
        /// 
        /// </summary>
        /// <param name="regionPoint">  NXOpen.NXObject</param>
        public void ErasePointBoundaryMap(NXOpen.NXObject regionPoint)
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            // Only the point's tag is sent, and a null point becomes Tag.Null and is not rejected
            // here.
            int ugErr = JA_VAR_OFFSET_FACE_BUILDER_erase_point_boundary_map(JAM.Lookup(Tag), 
                (regionPoint == null) ? Tag.Null : regionPoint.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        ///  Inserts a region point and its laminar edges in the Region Point Boundaries map.
        ///  Arguments:
        ///  regionPoint: The point that defines a region.
        ///  regionLaminarEdges: Array of edges that bound a nonmanifold region.
        /// 
        /// </summary>
        /// <param name="regionPoint">  NXOpen.NXObject</param>
        /// <param name="regionLaminarEdges">  NXOpen.NXObject[]</param>
        public void InsertPointLaminarMap(NXOpen.NXObject regionPoint, NXOpen.NXObject[] regionLaminarEdges)
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            // Same handling as InsertPointBoundaryMap: a null point becomes Tag.Null, a null edge
            // array fails on Length before any native call, and the edge count is the array
            // length.
            int ugErr = JA_VAR_OFFSET_FACE_BUILDER_insert_point_laminar_map(JAM.Lookup(Tag), 
                (regionPoint == null) ? Tag.Null : regionPoint.Tag, regionLaminarEdges.Length, JAM.ToTagArray(regionLaminarEdges));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        ///  Erases the region point and its laminar edges from the Region Point Boundaries map.
        ///  Argument:
        ///  regionPoint: The point that defines a region that should be erased.
        /// 
        /// </summary>
        /// <param name="regionPoint">  NXOpen.NXObject</param>
        public void ErasePointLaminarMap(NXOpen.NXObject regionPoint)
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            // Calls the laminar-map erase entry point rather than the boundary-map one, so this
            // does nothing to the boundary map through managed code.
            int ugErr = JA_VAR_OFFSET_FACE_BUILDER_erase_point_laminar_map(JAM.Lookup(Tag), 
                (regionPoint == null) ? Tag.Null : regionPoint.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Gets the Body Output value 
        /// 
        /// </summary>
        /// <value>  NXOpen.Features.VarOffsetFaceBuilder.</value>
        public Output BodyOutput
        {
            get
            {
                // Getters pass no argument to StartCall, unlike the setter below.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Output bodyOutput;
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_get_BodyOutput(JAM.Lookup(Tag), out bodyOutput);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The int from the native side is returned as an Output without a range check, so
                // a value outside the two declared members would still come back as an Output.
                return bodyOutput;
            }
            set
            {
                // Any Output value, including one outside the declared members, is forwarded
                // unchanged to the native setter.
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                Output bodyOutput = value;
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_set_BodyOutput(JAM.Lookup(Tag), bodyOutput);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets the Boundary Object selection
        /// 
        /// </summary>
        /// <value>  NXOpen.SelectTaggedObjectList
        /// Contains:
        /// NXOpen.Body
        /// NXOpen.Face
        /// NXOpen.Edge
        ///  
        ///  </value>
        public SelectTaggedObjectList BoundaryObject
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr boundaryObject;
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_get_BoundaryObject(JAM.Lookup(Tag), out boundaryObject);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The pointer is resolved with JAM.Lookup and wrapped by the type name
                // "NXOpen.SelectTaggedObjectList". There is no setter, so the selection is changed
                // by working on the returned list.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(boundaryObject), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Gets the Bridge Continuity value 
        /// 
        /// </summary>
        /// <value>  NXOpen.Features.VarOffsetFaceBuilder.</value>
        public Continuity BridgeContinuity
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Continuity bridgeContinuity;
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_get_BridgeContinuity(JAM.Lookup(Tag), out bridgeContinuity);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Returned as read, with no check that the int matches a declared Continuity
                // member.
                return bridgeContinuity;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                // Setting Tangent sends 1 and Connected sends 0, since the enum has no explicit
                // numbers.
                Continuity bridgeContinuity = value;
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_set_BridgeContinuity(JAM.Lookup(Tag), bridgeContinuity);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets the Offset Direction value 
        /// 
        /// </summary>
        /// <value>  System.bool</value>
        public bool OffsetDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool offsetDirection;
                // The native getter writes one byte here, and that byte becomes the returned bool.
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_get_OffsetDirection(JAM.Lookup(Tag), out offsetDirection);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return offsetDirection;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                // Passed with default bool marshalling, after the "studio_free_form" StartCall
                // above.
                bool offsetDirection = value;
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_set_OffsetDirection(JAM.Lookup(Tag), offsetDirection);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets the Offset Solid value 
        /// 
        /// </summary>
        /// <value>  System.bool</value>
        public bool OffsetSolid
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool offsetSolid;
                // Same single-byte read as OffsetDirection.
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_get_OffsetSolid(JAM.Lookup(Tag), out offsetSolid);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return offsetSolid;
            }
            set
            {
                // Same "studio_free_form" argument as every other setter in this class.
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool offsetSolid = value;
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_set_OffsetSolid(JAM.Lookup(Tag), offsetSolid);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }   
        /// <summary>
        /// Gets the projection direction.
        /// 
        /// </summary>
        /// <value>  NXOpen.GeometricUtilities.ProjectionOptions</value>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag projectionDirection;
                // The native call yields a Tag, not a pointer, so no JAM.Lookup step comes before
                // NXObjectManager.Get.
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_get_projection_direction(JAM.Lookup(Tag), out projectionDirection);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // No type name is given here, and the cast throws if the object is not
                // ProjectionOptions. There is no setter, so the direction is changed through the
                // returned object.
                return (NXOpen.GeometricUtilities.ProjectionOptions) NXObjectManager.Get(projectionDirection);
            }
        }
        /// <summary>
        /// Gets a handle to the RegionList member
        /// That returns NXOpen.Features.RegionListItemBuilderList
        /// 
        /// </summary>
        /// <value>  NXOpen.Features.RegionListItemBuilderList</value>
        public RegionListItemBuilderList RegionList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr regionList;
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_get_RegionList(JAM.Lookup(Tag), out regionList);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Resolved with JAM.Lookup and the type name
                // "NXOpen.Features.RegionListItemBuilderList". Items from CreateRegionListItem are
                // returned on their own, and nothing in this class adds them to this list.
                return (RegionListItemBuilderList) NXObjectManager.Get(JAM.Lookup(regionList), "NXOpen.Features.RegionListItemBuilderList");
            }
        }
        /// <summary>
        /// Gets a handle to the target face collector
        /// 
        /// </summary>
        /// <value>  NXOpen.ScCollector</value>
        public ScCollector TargetFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr targetFace;
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_get_TargetFace(JAM.Lookup(Tag), out targetFace);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Resolved like CreateRegionListItem's result, with JAM.Lookup and no type name.
                // There is no setter, so faces are chosen through the returned collector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(targetFace));
            }
        }
        /// <summary>
        /// Gets the Type value 
        /// 
        /// </summary>
        /// <value>  NXOpen.Features.VarOffsetFaceBuilder.</value>
        public Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Types type;
                // The native getter writes an int that is read as Types, so a stored 2 reads back
                // as Network.
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                Types type = value;
                // Setting Type to Pad sends 1 to the native setter, because the enum values follow
                // declaration order.
                int ugErr = JA_VAR_OFFSET_FACE_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>Represents the possibility of get or set Output.</summary>
        public enum Output
        {                
            /// <summary>
            /// Output as new body
            /// </summary>
            OffsetasNewBody, 
            /// <summary>
            /// Output is original body
            /// </summary>
            OffsetOriginalBody
        }
        /// <summary>Represents the possibility of get or set Continuity.</summary>
        public enum Continuity
        {                
            /// <summary>
            /// Connect
            /// </summary>
            Connected, 
            /// <summary>
            /// tangency
            /// </summary>
            Tangent
        }
        /// <summary>Represents the possibility of get or set Types.</summary>
        public enum Types
        {                
            /// <summary>
            /// Panel
            /// </summary>
            Panel, 
            /// <summary>
            /// Pad
            /// </summary>
            Pad, 
            /// <summary>
            /// Network
            /// </summary>
            Network
        }
    }
}
