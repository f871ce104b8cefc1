/*
 * Wraps a native builder object. Every public method and property first calls JAM.StartCall, then
 * turns this object's Tag into a native handle with JAM.Lookup and calls the matching libmodl
 * entry point. Any nonzero status it gets back is thrown through NXException.Create. Enum and bool
 * settings are read and written straight through, with no copy kept on the managed side, so each
 * read asks the native builder again. Object-valued members have getters only; they return
 * whatever wrapper NXObjectManager.Get produces for the handle the native builder hands back.
 * CreateRegionListItem makes region items, and the four map methods add or remove, per region
 * point, a set of boundary objects or laminar edges.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Declares no fields of its own. All state lives in the native builder reached through the
    /// inherited Tag, so two wrappers with the same Tag see the same settings.
    /// </summary>
    public class VarOffsetFaceBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Crosses into native code by value as its underlying int, so Connected is 0 and Tangent
        /// is 1. Reordering or inserting members would change the numbers the native side receives.
        /// </summary>
        public enum Continuity
        {
            Connected,
            Tangent
        }

        /// <summary>
        /// Marshalled as a plain int like the other enums here, so OffsetasNewBody is 0 and
        /// OffsetOriginalBody is 1. Member order must stay as it is.
        /// </summary>
        public enum Output
        {
            OffsetasNewBody,
            OffsetOriginalBody
        }

        /// <summary>
        /// Panel is 0, Pad is 1 and Network is 2 when passed to or read from the native builder.
        /// Adding a member anywhere but the end shifts the later values.
        /// </summary>
        public enum Types
        {
             Panel,
             Pad,
             Network
        }

        /// <summary>
        /// Each import binds the libmodl entry point whose name is the managed name prefixed with
        /// X, using Cdecl. Each returns an int status, where 0 means success and any other value is
        /// turned into an exception by the managed caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_create_region_list_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_create_region_list_item(global::System.IntPtr builder, out global::System.IntPtr regionListItemBuilder);

        /// <summary>
        /// nRegionBoundaries is the element count of regionBoundaries. InsertPointBoundaryMap takes
        /// it from the array's Length, so the two always agree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_insert_point_boundary_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_insert_point_boundary_map(global::System.IntPtr builder, NXOpen.Tag regionPoint, int nRegionBoundaries, NXOpen.Tag[] regionBoundaries);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_erase_point_boundary_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_erase_point_boundary_map(global::System.IntPtr builder, NXOpen.Tag regionPoint);

        /// <summary>
        /// Same shape as the boundary-map import: a point tag, a count and a tag array.
        /// InsertPointLaminarMap fills the count from the array's Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_insert_point_laminar_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_insert_point_laminar_map(global::System.IntPtr builder, NXOpen.Tag regionPoint, int nRegionLaminarEdges, NXOpen.Tag[] regionLaminarEdges);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_erase_point_laminar_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_erase_point_laminar_map(global::System.IntPtr builder, NXOpen.Tag regionPoint);

        /// <summary>
        /// The out enum is written as a raw int. An integer outside the declared members still
        /// lands in the enum without any error on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_get_BodyOutput", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_get_BodyOutput(global::System.IntPtr builder, out NXOpen.Features.VarOffsetFaceBuilder.Output bodyOutput);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_set_BodyOutput", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_set_BodyOutput(global::System.IntPtr builder, NXOpen.Features.VarOffsetFaceBuilder.Output bodyOutput);

        /// <summary>
        /// Yields a raw handle rather than a Tag. BoundaryObject passes it through JAM.Lookup
        /// before asking NXObjectManager for the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_get_BoundaryObject", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_get_BoundaryObject(global::System.IntPtr builder, out global::System.IntPtr boundaryObject);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_get_BridgeContinuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_get_BridgeContinuity(global::System.IntPtr builder, out NXOpen.Features.VarOffsetFaceBuilder.Continuity bridgeContinuity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_set_BridgeContinuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_set_BridgeContinuity(global::System.IntPtr builder, NXOpen.Features.VarOffsetFaceBuilder.Continuity bridgeContinuity);

        /// <summary>
        /// MarshalAs U1 makes the out flag read as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_get_OffsetDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_get_OffsetDirection(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool offsetDirection);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_set_OffsetDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_set_OffsetDirection(global::System.IntPtr builder, bool offsetDirection);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_get_OffsetSolid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_get_OffsetSolid(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool offsetSolid);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_set_OffsetSolid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_set_OffsetSolid(global::System.IntPtr builder, bool offsetSolid);

        /// <summary>
        /// Unlike the other object getters, this one yields an NXOpen.Tag directly.
        /// ProjectionDirection therefore hands it to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_get_projection_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_get_projection_direction(global::System.IntPtr builder, out NXOpen.Tag projectionDirection);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_get_RegionList", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_get_RegionList(global::System.IntPtr builder, out global::System.IntPtr regionList);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_get_TargetFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_get_TargetFace(global::System.IntPtr builder, out global::System.IntPtr targetFace);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_get_type(global::System.IntPtr builder, out NXOpen.Features.VarOffsetFaceBuilder.Types type);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_VAR_OFFSET_FACE_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VAR_OFFSET_FACE_BUILDER_set_type(global::System.IntPtr builder, NXOpen.Features.VarOffsetFaceBuilder.Types type);

        /// <summary>
        /// The constructor does no work. Setup is left to initialize, which only forwards to
        /// FeatureBuilder's initialize.
        /// </summary>
        protected internal VarOffsetFaceBuilder()
        {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder for a new region item and returns its wrapper. The cast throws
        /// InvalidCastException if the object NXObjectManager returns is not a
        /// RegionListItemBuilder.
        /// </summary>
        public NXOpen.Features.RegionListItemBuilder CreateRegionListItem()
        {
            // This factory calls StartCall with no argument, as every getter does. Setters and the
            // four map methods pass "studio_free_form" instead.
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr regionListItemBuilderTag;
            // The out handle is only used after the status check below. When the native call
            // fails, it is never looked up.
            int __retVal = JA_VAR_OFFSET_FACE_BUILDER_create_region_list_item(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionListItemBuilderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The handle goes through JAM.Lookup before NXObjectManager.Get, the same route
            // BoundaryObject, RegionList and TargetFace use.
            return ((NXOpen.Features.RegionListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionListItemBuilderTag)));
        }

        /// <summary>
        /// Adds, for one region point, the objects that bound its region. A null regionPoint is
        /// sent as Tag.Null. A null regionBoundaries array throws NullReferenceException at Length,
        /// after StartCall but before the native call. For example, an array of three objects sends
        /// the count 3 together with the three tags from ToTagArray.
        /// </summary>
        public void InsertPointBoundaryMap(NXOpen.NXObject regionPoint, NXOpen.NXObject[] regionBoundaries)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // The count and the tag array are built from the same regionBoundaries reference in
            // one expression, so they describe the same elements.
            int __retVal = JA_VAR_OFFSET_FACE_BUILDER_insert_point_boundary_map(NXOpen.Utilities.JAM.Lookup(this.Tag), ((regionPoint == null) ? NXOpen.Tag.Null : regionPoint.Tag), regionBoundaries.Length, NXOpen.Utilities.JAM.ToTagArray(regionBoundaries));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Removes the boundary entry keyed by regionPoint. A null point is sent as Tag.Null, and
        /// whatever nonzero status the native side returns is raised as an NXException.
        /// </summary>
        public void ErasePointBoundaryMap(NXOpen.NXObject regionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int __retVal = JA_VAR_OFFSET_FACE_BUILDER_erase_point_boundary_map(NXOpen.Utilities.JAM.Lookup(this.Tag), ((regionPoint == null) ? NXOpen.Tag.Null : regionPoint.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Laminar counterpart of InsertPointBoundaryMap, with the same handling. A null point
        /// becomes Tag.Null, a null edge array fails at Length before the native call, and an empty
        /// array sends a count of 0.
        /// </summary>
        public void InsertPointLaminarMap(NXOpen.NXObject regionPoint, NXOpen.NXObject[] regionLaminarEdges)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int __retVal = JA_VAR_OFFSET_FACE_BUILDER_insert_point_laminar_map(NXOpen.Utilities.JAM.Lookup(this.Tag), ((regionPoint == null) ? NXOpen.Tag.Null : regionPoint.Tag), regionLaminarEdges.Length, NXOpen.Utilities.JAM.ToTagArray(regionLaminarEdges));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Removes the laminar-edge entry keyed by regionPoint. A null point is sent as Tag.Null,
        /// and a nonzero status throws.
        /// </summary>
        public void ErasePointLaminarMap(NXOpen.NXObject regionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int __retVal = JA_VAR_OFFSET_FACE_BUILDER_erase_point_laminar_map(NXOpen.Utilities.JAM.Lookup(this.Tag), ((regionPoint == null) ? NXOpen.Tag.Null : regionPoint.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Both accessors go straight to the native builder. A set that fails throws without
        /// changing anything on the managed side, and the next get returns whatever the native
        /// builder holds.
        /// </summary>
        public NXOpen.Features.VarOffsetFaceBuilder.Output BodyOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VarOffsetFaceBuilder.Output bodyOutput;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_get_BodyOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodyOutput);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return bodyOutput;
            }
            set
            {
                // Setters pass "studio_free_form" to StartCall, while the getter above passes
                // nothing.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Features.VarOffsetFaceBuilder.Output bodyOutput = value;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_set_BodyOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), bodyOutput);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Get-only, so callers cannot assign a different list, only use the one the native builder
        /// holds. Each read calls the native getter again.
        /// </summary>
        public NXOpen.SelectTaggedObjectList BoundaryObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr boundaryObjectTag;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_get_BoundaryObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundaryObjectTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Besides the looked-up handle, the wrapper type name is passed to
                // NXObjectManager.Get. The cast then checks the result against
                // SelectTaggedObjectList.
                return ((NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryObjectTag), "NXOpen.SelectTaggedObjectList"));
            }
        }

        /// <summary>
        /// Round-trips the Continuity enum as an int, following the same status and exception rule
        /// as BodyOutput.
        /// </summary>
        public NXOpen.Features.VarOffsetFaceBuilder.Continuity BridgeContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VarOffsetFaceBuilder.Continuity bridgeContinuity;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_get_BridgeContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out bridgeContinuity);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return bridgeContinuity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Features.VarOffsetFaceBuilder.Continuity bridgeContinuity = value;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_set_BridgeContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), bridgeContinuity);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The getter reads one byte because of the U1 marshalling on its import. The setter passes
        /// the bool as given.
        /// </summary>
        public bool OffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool offsetDirection;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_get_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDirection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return offsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool offsetDirection = value;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_set_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetDirection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Stored only in the native builder, with no managed copy, like the other flags here. A
        /// nonzero status on get or set raises an NXException.
        /// </summary>
        public bool OffsetSolid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool offsetSolid;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_get_OffsetSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetSolid);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return offsetSolid;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool offsetSolid = value;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_set_OffsetSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetSolid);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Get-only. The native Tag goes straight to NXObjectManager.Get, and the cast throws
        /// InvalidCastException if the result is not a ProjectionOptions.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag projectionDirectionTag;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_get_projection_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectionDirectionTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return ((NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(projectionDirectionTag));
            }
        }

        /// <summary>
        /// Get-only list of region items. The handle is looked up and the list's type name is
        /// passed to NXObjectManager.Get, as in BoundaryObject.
        /// </summary>
        public NXOpen.Features.RegionListItemBuilderList RegionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr regionListTag;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_get_RegionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionListTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return ((NXOpen.Features.RegionListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionListTag), "NXOpen.Features.RegionListItemBuilderList"));
            }
        }

        /// <summary>
        /// Get-only. The looked-up handle is wrapped by NXObjectManager.Get, and the cast throws
        /// InvalidCastException if the result is not an ScCollector.
        /// </summary>
        public NXOpen.Features.ScCollector TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr targetFaceTag;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_get_TargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetFaceTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return ((NXOpen.Features.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetFaceTag)));
            }
        }

        /// <summary>
        /// Round-trips the Types enum as an int. Since the value is not checked on the managed
        /// side, any int cast to Types reaches the native setter unchanged.
        /// </summary>
        public NXOpen.Features.VarOffsetFaceBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VarOffsetFaceBuilder.Types type;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Features.VarOffsetFaceBuilder.Types type = value;
                int __retVal = JA_VAR_OFFSET_FACE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
