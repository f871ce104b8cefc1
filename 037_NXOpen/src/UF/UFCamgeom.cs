using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary>
    /// Represents the Cam Geometry Utility programs.  These programs are used to create and access
    ///     the geometry data for Cam objects. Use these functions when the Cam Geometry Utilities
    ///     don't provide the functionality you need.
    /// </summary>
    public class UFCamgeom : NXRemotableObject
    {
        internal UFCamgeom() {}

        /// <summary>
        /// Append custom points to a geometry collector.
        ///
        /// Multiple datum sets may be selected.  Support for Geometry other than Datum Set varies
        /// between programming languages.  As of NX6, UIstyler and OpenC APIs support Datum
        /// Set, Roughing Boundary, and Minimum Material geometry.
        ///
        /// ENVIRONMENT: This function will work in both batch and interactive modes.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Adds items to this geometry container.
        /// </param>
        /// <param name="point_type">
        /// Input  The type of custom point.
        /// </param>
        /// <param name="count">
        /// Input  Number of points to add.
        /// </param>
        /// <param name="point_data">
        /// Input  Point data loaded into the geometry collector
        /// </param>
        public void AppendCustomPoints(Tag object_tag, CustomPointType point_type, int count, CustomPoint[] point_data)
        {
            // The native call takes an array of pointers, one per point, rather than a packed
            // array of structs, so each point gets its own unmanaged block. The count sets the
            // array size, and point_data must hold at least count entries or the copy loop throws
            // IndexOutOfRangeException. A count of zero gives an empty array and no allocation.
            IntPtr[] be_point_data = new IntPtr[count];
            int point_data_node_size = 0;
            unsafe
            {
                // This is the marshaled size, not the managed size. The three-element point_acs
                // array is laid out inline as 3 doubles (24 bytes), not as a reference, so the
                // native side sees a flat struct.
                point_data_node_size = Marshal.SizeOf(typeof(CustomPoint));
            }
            for(int ii = 0; ii < count; ii++)
            {
                // Each block is sized for exactly one CustomPoint, and its address goes into the
                // slot with the same index. This keeps be_point_data[i] matched to point_data[i]
                // in the order the native side reads them.
                be_point_data[ii] = System.Runtime.InteropServices.Marshal.AllocHGlobal(point_data_node_size);
                // The fDeleteOld argument is false because the block was just allocated and holds
                // no earlier structure whose fields would need releasing.
                System.Runtime.InteropServices.Marshal.StructureToPtr(point_data[ii], be_point_data[ii], false);
            }
            int __result = 0;
            // Every native call is bracketed by StartUFCall and EndUFCall. The error check comes
            // after EndUFCall, so the bracket is closed even when the call fails.
            JAM.StartUFCall();
            // The caller's count is passed on unchanged, so it must match the number of pointers
            // built above.
            __result = _AppendCustomPoints(object_tag, point_type, count, be_point_data);
            JAM.EndUFCall();
            for(int ii = 0; ii < count; ii++)
                System.Runtime.InteropServices.Marshal.FreeHGlobal(be_point_data[ii]);
            // A nonzero return is a native error code. It becomes a managed exception, so callers
            // never see a status value.
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Append items to a geometry collector.
        ///
        /// Multiple datum sets may be selected.
        ///
        /// Please note that "note" and "point" geometry are only supported in the Cutter Location
        /// macro catetory.  All others will fail when they call this function.
        ///
        /// ENVIRONMENT: This function will work in both batch and interactive modes.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Adds items to this geometry container.
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to append
        /// </param>
        /// <param name="count">
        /// Input  Number of items to append
        /// </param>
        /// <param name="entity_list">
        /// Input  The entities to be appended
        /// </param>
        /// <param name="app_data">
        /// Input  User data for each item
        /// </param>
        public void AppendItems(Tag object_tag, CamGeomType geometry_type, int count, Tag[] entity_list, AppData[] app_data)
        {
            // As with custom points, the native side expects one pointer per AppData entry.
            // entity_list and app_data are read in step, and app_data must have at least count
            // entries.
            IntPtr[] be_app_data = new IntPtr[count];
            int app_data_node_size = 0;
            unsafe
            {
                // The marshaled size includes cut_stock (3 doubles) and tolerances (2 doubles)
                // laid out inline. Those arrays need their declared lengths when a struct is
                // filled in by hand.
                app_data_node_size = Marshal.SizeOf(typeof(AppData));
            }
            for(int ii = 0; ii < count; ii++)
            {
                // There is one block per item, in entity order, so item i in entity_list is paired
                // with be_app_data[i].
                be_app_data[ii] = System.Runtime.InteropServices.Marshal.AllocHGlobal(app_data_node_size);
                // The block is new, so there is no previous content to free before copying the
                // struct in.
                System.Runtime.InteropServices.Marshal.StructureToPtr(app_data[ii], be_app_data[ii], false);
            }
            int __result = 0;
            JAM.StartUFCall();
            // entity_list is marshaled directly as an array of tags, while app_data goes as the
            // pointer array built above.
            __result = _AppendItems(object_tag, geometry_type, count, entity_list, be_app_data);
            JAM.EndUFCall();
            for(int ii = 0; ii < count; ii++)
                System.Runtime.InteropServices.Marshal.FreeHGlobal(be_app_data[ii]);
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Ask the items in the OPERATION geometry collector.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of an Operation
        /// </param>
        /// <param name="count">
        /// Output  Number of collector items
        /// </param>
        /// <param name="items">
        /// Output  The items
        /// </param>
        public void AskCollectorItems(IntPtr object_tag, out int count, out Tag[] items)
        {
            int __result = 0;
            JAM.StartUFCall();
            unsafe
            {
                Tag* t_items;
                // The native call returns a count and a pointer to a tag array that it owns.
                // object_tag is passed here as a raw pointer rather than a Tag.
                __result = _AskCollectorItems(object_tag,out count, out t_items);
                JAM.EndUFCall();
                // The exception is raised before items is read, so on failure t_items is never
                // used.
                if (__result != 0) throw Util.CreateException(__result);
                // Copies count tags out of native memory into a new managed array, so the result
                // stays valid after this call.
                items = Util.ArrayFromSM(count,t_items) ;
            }
            return ;
        }

        /// <summary>
        /// Ask custom points in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="point_type">
        /// Input  The point type to ask.
        /// </param>
        /// <param name="count">
        /// Output  Number of points in the collector.
        /// </param>
        /// <param name="point_data">
        /// Output  The point data.
        /// </param>
        public void AskCustomPoints(Tag object_tag, CustomPointType point_type, out int count, out CustomPoint[] point_data)
        {
            int __result = 0;
            JAM.StartUFCall();
            IntPtr temp_point_data;
            // The native call returns a pointer to an array of pointers, each pointing to one
            // CustomPoint.
            __result = _AskCustomPoints(object_tag, point_type, out count,out temp_point_data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);

            // The count is copied before being used for sizing and for reading the native pointer
            // array, so it is read once for all of them.
            int temp_count = count;

            point_data = new CustomPoint[temp_count];

            IntPtr[] opt_ptrs = new IntPtr[temp_count];
            // Reads temp_count addresses from the native pointer array. When count is zero nothing
            // is read, and point_data comes back empty.
            Marshal.Copy(temp_point_data, opt_ptrs, 0, temp_count);
            for (int ii = 0; ii < temp_count; ii++)
            {
                // PtrToStructure builds a new managed struct, with a new three-element point_acs
                // array, from each native block. Later native changes do not show up in
                // point_data.
                point_data[ii] = (CustomPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(opt_ptrs[ii], typeof(CustomPoint));
            }

            return ;
        }

        /// <summary>
        /// Ask the provider of the item in the collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the Operation or geometry object
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to delete
        /// </param>
        /// <param name="provider_tag">
        /// Output  The tag of the provider
        /// </param>
        public void AskGeomProvider(Tag object_tag, CamGeomType geometry_type, out Tag provider_tag)
        {
            int __result = 0;
            JAM.StartUFCall();
            // provider_tag is written directly by the native call through the out parameter.
            __result = _AskGeomProvider(object_tag, geometry_type, out provider_tag);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Ask the application user data of an Cam geometry item
        /// </summary>
        /// <param name="item">
        /// Input  The item in a collector
        /// </param>
        /// <param name="app_data">
        /// Output  User data attribute's
        /// </param>
        public void AskItemAppData(IntPtr item, out AppData app_data)
        {
            int __result = 0;
            JAM.StartUFCall();
            // The item is a handle from AskItems, not a Tag. app_data is filled by marshaling,
            // including its inline stock and tolerance arrays.
            __result = _AskItemAppData(item, out app_data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Ask the bounding entity of a drive text item
        /// </summary>
        /// <param name="item">
        /// Input  Cam geometry drive text item
        /// </param>
        /// <param name="entity">
        /// Output  The bounding entity tag, can be Null_tag
        /// </param>
        public void AskItemEntity(IntPtr item, out Tag entity)
        {
            int __result = 0;
            JAM.StartUFCall();
            // The item must be a handle from AskItems. The returned entity may be the null tag,
            // and that is not an error.
            __result = _AskItemEntity(item, out entity);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Ask the bounding maxmin of a text item
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to ask
        /// </param>
        /// <param name="entity">
        /// Input  The bounding entity tag, can be Null_tag
        /// </param>
        /// <param name="maxmin">
        /// Output  The delta to the maximum of the minimum
        /// </param>
        public void AskItemMaxmin(Tag object_tag, CamGeomType geometry_type, Tag entity, out double maxmin)
        {
            int __result = 0;
            JAM.StartUFCall();
            // The entity may be the null tag, as the parameter notes allow.
            __result = _AskItemMaxmin(object_tag, geometry_type, entity, out maxmin);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Ask the items in a geometry collector.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to ask.
        /// </param>
        /// <param name="count">
        /// Output  Number of collector items.
        /// </param>
        /// <param name="items">
        /// Output  The items.
        /// </param>
        public void AskItems(Tag object_tag, CamGeomType geometry_type, out int count, out IntPtr[] items)
        {
            int __result = 0;
            JAM.StartUFCall();
            unsafe
            {
                IntPtr* t_items;
                // The native call returns a count and a pointer to an array of item handles. These
                // handles are what the item-level methods in this class take.
                __result = _AskItems(object_tag, geometry_type,out count, out t_items);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // Copies count handles into a managed array. The handles are copied but the items
                // they refer to are not.
                items = Util.ArrayFromSM(count,t_items) ;
            }
            return ;
        }

        /// <summary>
        /// Delete custom points in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the Operation or geometry object
        /// </param>
        /// <param name="point_type">
        /// Input  The custom point type
        /// </param>
        public void DeleteCustomPoints(Tag object_tag, CustomPointType point_type)
        {
            int __result = 0;
            JAM.StartUFCall();
            // Removes all custom points of the given type from the object. Points of the other
            // type are not part of this call.
            __result = _DeleteCustomPoints(object_tag, point_type);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Delete geometry in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the Operation or geometry object
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to delete
        /// </param>
        public void DeleteGeometry(Tag object_tag, CamGeomType geometry_type)
        {
            int __result = 0;
            JAM.StartUFCall();
            // Removes all items of the given geometry type from the object, in a single native
            // call.
            __result = _DeleteGeometry(object_tag, geometry_type);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Delete an item in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to delete.
        /// </param>
        /// <param name="item">
        /// Input  The item to be deleted from the collector.
        /// </param>
        public void DeleteItem(Tag object_tag, CamGeomType geometry_type, IntPtr item)
        {
            int __result = 0;
            JAM.StartUFCall();
            // The item must be a handle obtained for the same object and geometry type. After
            // deletion the handle should no longer be passed to other calls.
            __result = _DeleteItem(object_tag, geometry_type, item);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Evaluate a model surface for Cam
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of a geom collector or an Operation
        /// </param>
        /// <param name="geometry_type">
        /// Input  Geometry type in the collector or of an operation
        /// </param>
        /// <param name="entity">
        /// Input  Modeling surface or face to evaluate
        /// </param>
        /// <param name="uv">
        /// Input  UV parameters of the evaluation
        /// </param>
        /// <param name="srf_value">
        /// Output  Points and derivatives at the evaluated UV parameters
        /// </param>
        public void EvalSurface(Tag object_tag, CamGeomType geometry_type, Tag entity, ref double uv, out ModlSrfValue srf_value)
        {
            int __result = 0;
            JAM.StartUFCall();
            // uv is passed by reference, so the native side receives the address of the caller's
            // variable.
            __result = _EvalSurface(object_tag, geometry_type, entity, ref uv, out srf_value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Set the uaser data the geometry items
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of a Operation or geometry collection
        /// </param>
        /// <param name="geometry_type">
        /// Input  The geometry container type
        /// </param>
        /// <param name="item">
        /// Input  The geometry item to set the data on
        /// </param>
        /// <param name="app_data">
        /// Input  User data attribute's
        /// </param>
        public void SetItemAppData(Tag object_tag, CamGeomType geometry_type, IntPtr item, ref AppData app_data)
        {
            int __result = 0;
            JAM.StartUFCall();
            // app_data is passed by reference, so the native side reads the caller's struct
            // directly. Its fixed-length arrays must have their declared sizes: 3 for cut_stock
            // and 2 for tolerances.
            __result = _SetItemAppData(object_tag, geometry_type, item, ref app_data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Represents the type of custom point stored in a custom point list.
        ///
        ///
        /// Points of this type are usually used by a machining operation when executing a cut pass.
        /// For example, these points may force the cut tool to start cutting at an appropriate
        /// location and not high above the cut region (see: UF_CAMGEOM_ask_custom_points).
        /// </summary>
        [Serializable()]
        public enum CustomPointType
        {
            /// <summary>
            /// the predrill start point. This point will cause the tool path to start cutting a
            /// plane at the same depth as the start point instead of performing the usual cut above
            /// the cut region bounding box and moving ast the rapid retract depth
            /// </summary>
            PredrillEngageType,
            /// <summary>
            /// the cut region start point. This point is used to force the tool path to start cutting
            /// at the start point (typically on the cut region) just below the top of the cut region
            /// bounding box. This is useful if the body is oversized and most of the material has
            /// already been removed or if you have a body with vertical walls where you don't need to
            /// remove much material except for a pocket.
            /// </summary>
            CutRegionStartType,
        }

        /// <summary>
        /// Structure containing application data for geometry items
        /// </summary>
        [Serializable()]
        public struct AppData
        {
/// <summary>
/// <para> Has stock? </para>
/// <para>Default value: 0</para>
/// </summary>
            public int has_stock;
/// <summary>
/// <para> Stock amount </para>
/// <para>Default value: 0.0</para>
/// </summary>
            public double stock;
/// <summary>
/// <para> Has 3d, lateral, flat stock? </para>
/// <para>Default value: 0</para>
/// </summary>
            public int has_cut_stock;
/// <summary>
/// <para> 3d, lateral, flat stock </para>
/// <para>Default value: {0.0,0.0,0.0}</para>
/// </summary>
            [MarshalAs(UnmanagedType.ByValArray,SizeConst=3)]
            public double[] cut_stock;
/// <summary>
/// <para> Has tolerances? </para>
/// <para>Default value: 0</para>
/// </summary>
            public int has_tolerances;
/// <summary>
/// <para> G1/G2 tolerances </para>
/// <para>Default value: {0.0,0.0}</para>
/// </summary>
            [MarshalAs(UnmanagedType.ByValArray,SizeConst=2)]
            public double[] tolerances;
/// <summary>
/// <para> Has feed rate? </para>
/// <para>Default value: 0</para>
/// </summary>
            public int has_feedrate;
/// <summary>
/// <para> Feedrate unit </para>
/// <para>Default value: None</para>
/// </summary>
            public CamFeedrateUnit feedrate_unit;
/// <summary>
/// <para> Feedrate value </para>
/// <para>Default value: 0.0</para>
/// </summary>
            public double feedrate_value;
/// <summary>
/// <para> Has offset? </para>
/// <para>Default value: 0</para>
/// </summary>
            public int has_offset;
/// <summary>
/// <para> Offset type </para>
/// <para>Default value: 0</para>
/// </summary>
            public int offsetType;
/// <summary>
/// <para> Nominal offset </para>
/// <para>Default value: 0.0</para>
/// </summary>
            public double nominalOffset;
/// <summary>
/// <para> Offset </para>
/// <para>Default value: 0.0</para>
/// </summary>
            public double offset;
/// <summary>
/// <para> Has avoidance type? </para>
/// <para>Default value: 0</para>
/// </summary>
            public int has_avoidance_type;
/// <summary>
/// <para> Avoidance Type </para>
/// <para>Default value: Stay In</para>
/// </summary>
            public CamAvoidanceType avoidance_type ;
        }

        /// <summary>
        /// Structure holding a custom point objects attributes
        /// </summary>
        [Serializable()]
        public struct CustomPoint
        {
/// <summary>
/// <para> The point tag </para>
/// <para>Default value: 0</para>
/// </summary>
            public Tag point_tag;
/// <summary>
/// <para> ACS coordinates </para>
/// <para>Default value: {0.0,0.0,0.0}</para>
/// </summary>
            [MarshalAs(UnmanagedType.ByValArray,SizeConst=3)]
            public double[] point_acs;
/// <summary>
/// <para> The upper depth </para>
/// <para>Default value: 0.0</para>
/// </summary>
            public double upper_depth;
/// <summary>
/// <para> The lower depth </para>
/// <para>Default value: 0.0</para>
/// </summary>
            public double lower_depth;
/// <summary>
/// <para> The depth </para>
/// <para>Default value: 0.0</para>
/// </summary>
            public double depth;
        }

        /// <summary>
        /// Append custom points to a geometry collector.
        ///
        /// Multiple datum sets may be selected.  Support for Geometry other than Datum Set varies
        /// between programming languages.  As of NX6, UIstyler and OpenC APIs support Datum
        /// Set, Roughing Boundary, and Minimum Material geometry.
        ///
        /// ENVIRONMENT: This function will work in both batch and interactive modes.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Adds items to this geometry container.
        /// </param>
        /// <param name="point_type">
        /// Input  The type of custom point.
        /// </param>
        /// <param name="count">
        /// Input  Number of points to add.
        /// </param>
        /// <param name="point_data">
        /// Input  Point data loaded into the geometry collector
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_append_custom_points", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AppendCustomPoints(Tag object_tag, CustomPointType point_type, int count, IntPtr[] point_data);

        /// <summary>
        /// Append items to a geometry collector.
        ///
        /// Multiple datum sets may be selected.
        ///
        /// Please note that "note" and "point" geometry are only supported in the Cutter Location
        /// macro catetory.  All others will fail when they call this function.
        ///
        /// ENVIRONMENT: This function will work in both batch and interactive modes.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Adds items to this geometry container.
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to append
        /// </param>
        /// <param name="count">
        /// Input  Number of items to append
        /// </param>
        /// <param name="entity_list">
        /// Input  The entities to be appended
        /// </param>
        /// <param name="app_data">
        /// Input  User data for each item
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_append_items", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AppendItems(Tag object_tag, CamGeomType geometry_type, int count, Tag[] entity_list, IntPtr[] app_data);

        /// <summary>
        /// Ask the items in the OPERATION geometry collector.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of an Operation
        /// </param>
        /// <param name="count">
        /// Output  Number of collector items
        /// </param>
        /// <param name="items">
        /// Output  The items
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_ask_collector_items", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _AskCollectorItems(IntPtr object_tag,out int count, out Tag *items);

        /// <summary>
        /// Ask custom points in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="point_type">
        /// Input  The point type to ask.
        /// </param>
        /// <param name="count">
        /// Output  Number of points in the collector.
        /// </param>
        /// <param name="point_data">
        /// Output  The point data.
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_ask_custom_points", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskCustomPoints(Tag object_tag, CustomPointType point_type, out int count, out IntPtr point_data);

        /// <summary>
        /// Ask the provider of the item in the collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the Operation or geometry object
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to delete
        /// </param>
        /// <param name="provider_tag">
        /// Output  The tag of the provider
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_ask_geom_provider", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskGeomProvider(Tag object_tag, CamGeomType geometry_type, out Tag provider_tag);

        /// <summary>
        /// Ask the application user data of an Cam geometry item
        /// </summary>
        /// <param name="item">
        /// Input  The item in a collector
        /// </param>
        /// <param name="app_data">
        /// Output  User data attribute's
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_ask_item_app_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskItemAppData(IntPtr item, out AppData app_data);

        /// <summary>
        /// Ask the bounding entity of a drive text item
        /// </summary>
        /// <param name="item">
        /// Input  Cam geometry drive text item
        /// </param>
        /// <param name="entity">
        /// Output  The bounding entity tag, can be Null_tag
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_ask_item_entity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskItemEntity(IntPtr item, out Tag entity);

        /// <summary>
        /// Ask the bounding maxmin of a text item
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to ask
        /// </param>
        /// <param name="entity">
        /// Input  The bounding entity tag, can be Null_tag
        /// </param>
        /// <param name="maxmin">
        /// Output  The delta to the maximum of the minimum
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_ask_item_maxmin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskItemMaxmin(Tag object_tag, CamGeomType geometry_type, Tag entity, out double maxmin);

        /// <summary>
        /// Ask the items in a geometry collector.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to ask.
        /// </param>
        /// <param name="count">
        /// Output  Number of collector items.
        /// </param>
        /// <param name="items">
        /// Output  The items.
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_ask_items", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _AskItems(Tag object_tag, CamGeomType geometry_type,out int count, out IntPtr *items);

        /// <summary>
        /// Delete custom points in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the Operation or geometry object
        /// </param>
        /// <param name="point_type">
        /// Input  The custom point type
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_delete_custom_points", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _DeleteCustomPoints(Tag object_tag, CustomPointType point_type);

        /// <summary>
        /// Delete geometry in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the Operation or geometry object
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to delete
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_delete_geometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _DeleteGeometry(Tag object_tag, CamGeomType geometry_type);

        /// <summary>
        /// Delete an item in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="geometry_type">
        /// Input  The item type to delete.
        /// </param>
        /// <param name="item">
        /// Input  The item to be deleted from the collector.
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_delete_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _DeleteItem(Tag object_tag, CamGeomType geometry_type, IntPtr item);

        /// <summary>
        /// Evaluate a model surface for Cam
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of a geom collector or an Operation
        /// </param>
        /// <param name="geometry_type">
        /// Input  Geometry type in the collector or of an operation
        /// </param>
        /// <param name="entity">
        /// Input  Modeling surface or face to evaluate
        /// </param>
        /// <param name="uv">
        /// Input  UV parameters of the evaluation
        /// </param>
        /// <param name="srf_value">
        /// Output  Points and derivatives at the evaluated UV parameters
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_eval_surface", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _EvalSurface(Tag object_tag, CamGeomType geometry_type, Tag entity, ref double uv, out ModlSrfValue srf_value);

        /// <summary>
        /// Set the uaser data the geometry items
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of a Operation or geometry collection
        /// </param>
        /// <param name="geometry_type">
        /// Input  The geometry container type
        /// </param>
        /// <param name="item">
        /// Input  The geometry item to set the data on
        /// </param>
        /// <param name="app_data">
        /// Input  User data attribute's
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMGEOM_set_item_app_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _SetItemAppData(Tag object_tag, CamGeomType geometry_type, IntPtr item, ref AppData app_data);
    }
}
