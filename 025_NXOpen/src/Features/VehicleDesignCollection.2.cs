/*
 * Lists a part's vehicle design features and hands out native-backed builders for them. The
 * collection has no tag of its own. Every native call uses the tag of the owning
 * FeatureCollection, which it reads through the Tag property, so an instance must be built with an
 * owner before use. The base class enumerator calls EnumerateMoveNext step by step, passing a
 * cursor tag and a state buffer to the native enumerator, and ToArray drains that enumerator into
 * a Feature array. Each Create method calls JAM.StartCall, passes the owner tag and an object tag
 * (or Tag.Null) to a native routine, throws on a nonzero status and maps the returned tag to a
 * managed builder.
 */
namespace NXOpen.Features
{
    public class VehicleDesignCollection : TaggedObjectCollection {
        /// <summary>
        /// The owning feature collection. Its tag is returned as this collection's Tag and is the
        /// first argument of every native call in this class. Only the owner constructor sets it,
        /// so it stays null after the parameterless constructor.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Native enumeration step. It takes the context tag, receives the current tag by ref so
        /// the native side can overwrite it, and gets the state buffer that the base class keeps
        /// between steps. The int result goes back to the base class unchanged.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for the unmanaged-code
        /// permission on each call. Cdecl makes the caller clean up the stack. CharSet.Ansi has no
        /// effect here because none of these imports take a string argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VehicleDesignCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int VehicleDesignCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The builder imports from here down share one shape: the part tag, usually an object tag,
        /// and an out tag that receives the builder. The int result is a status, and the wrappers
        /// below treat only zero as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_manikin_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_manikin_builder(Tag part, Tag manikin, out Tag builder);

        /// <summary>
        /// The same shape as the manikin import. The middle tag comes from a TireEnvelope, or is
        /// Tag.Null when the wrapper receives null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_tire_envelope_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_tire_envelope_builder(Tag part, Tag tireEnvelope, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_all_around_vision_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_all_around_vision_builder(Tag part, Tag allAroundVision, out Tag builder);

        /// <summary>
        /// One of the five imports with no object parameter. The builder is requested from the part
        /// tag alone, so only the out tag comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_import_export_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_import_export_builder(Tag part, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_oil_pan_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_oil_pan_builder(Tag part, Tag oilPan, out Tag builder);

        /// <summary>
        /// A second import that takes no object. Its wrapper therefore has no null check to make
        /// before calling it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_builder(Tag part, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_covering_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_covering_builder(Tag part, Tag wheelCovering, out Tag builder);

        /// <summary>
        /// The object parameter is named feature here, but the wrapper passes the tag of a
        /// StaticCurb in that position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_static_curb_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_static_curb_builder(Tag part, Tag feature, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_dynamic_curb_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_dynamic_curb_builder(Tag part, Tag dynamicCurb, out Tag builder);

        /// <summary>
        /// Like the static curb import, the object parameter is named feature. It receives a Slope
        /// tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_slope_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_slope_builder(Tag part, Tag feature, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_crash_barrier_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_crash_barrier_builder(Tag part, Tag crashBarrier, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_fixing_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_fixing_builder(Tag part, Tag wheelFixing, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_bumper_pendulum_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_bumper_pendulum_builder(Tag part, Tag bumperPendulum, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_inner_angle_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_inner_angle_builder(Tag part, Tag innerAngle, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_ground_clearance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_ground_clearance_builder(Tag part, Tag groundClearance, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_close_range_visibility_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_close_range_visibility_builder(Tag part, Tag closeRangeVisibility, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_pedestrian_protection_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_pedestrian_protection_builder(Tag part, Tag pedestrianProtection, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vision_plane_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vision_plane_builder(Tag part, Tag visionPlane, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_windshield_datum_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_windshield_datum_builder(Tag part, Tag windshieldDatum, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_builder(Tag part, Tag headImpact, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_upper_roof_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_upper_roof_builder(Tag part, Tag headImpactUpperRoof, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_apillar_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_apillar_builder(Tag part, Tag headImpactApillar, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_bpillar_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_bpillar_builder(Tag part, Tag headImpactBpillar, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rpillar_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rpillar_builder(Tag part, Tag headImpactRpillar, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_opillar_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_opillar_builder(Tag part, Tag headImpactOpillar, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_front_header_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_front_header_builder(Tag part, Tag headImpactFrontHeader, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rear_header_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rear_header_builder(Tag part, Tag headImpactRearHeader, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_side_rail_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_side_rail_builder(Tag part, Tag headImpactSideRail, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_other_rail_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_other_rail_builder(Tag part, Tag headImpactOtherRail, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_mirror_certification_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_mirror_certification_builder(Tag part, Tag mirrorCertification, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_seat_belt_anchorage_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_seat_belt_anchorage_builder(Tag part, Tag seatBeltAnchorage, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_reflection_data_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_reflection_data_builder(Tag part, Tag reflectionData, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_hood_visibility_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_hood_visibility_builder(Tag part, Tag hoodVisibility, out Tag builder);

        /// <summary>
        /// Same shape as the other single-object imports. Only its wrapper differs, by passing
        /// three strings to StartCall instead of one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vehicle_coordinate_system_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vehicle_coordinate_system_builder(Tag part, Tag vehicleCoordinateSystem, out Tag builder);

        /// <summary>
        /// Another parameterless import. The part tag and the out builder tag are its only
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_source_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_source_builder(Tag part, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eyellipse_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eyellipse_builder(Tag part, Tag eyellipse, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_apillar_obstruction_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_apillar_obstruction_builder(Tag part, Tag apillarObstruction, out Tag builder);

        /// <summary>
        /// A parameterless import. Its wrapper passes the owner tag and reads back the builder tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_configuration_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_configuration_builder(Tag part, out Tag builder);

        /// <summary>
        /// The last of the five parameterless imports, called by CreateEyeDefinitionBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eye_definition_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eye_definition_builder(Tag part, out Tag builder);
    
        /// <summary>
        /// The base class enumerator calls this for each step. It forwards the owner's tag as the
        /// context, so the native routine walks the members that belong to that owner.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // this.Tag goes through m_owner, so enumerating requires that the owner constructor
            // has run. currentTag is passed by ref, so whatever the native side writes back is
            // what the base class sees next.
            return VehicleDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return a strongly typed array containing all of the members of this collection.
        /// </summary>
        /// <returns>A strongly typed array</returns>
        public Feature[] ToArray()
        {
            // An ArrayList is used because the count is only known once the enumerator is
            // exhausted. It grows as members arrive.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // GetEnumerator comes from the base class, and its MoveNext drives EnumerateMoveNext,
            // which calls the native enumerator.
            System.Collections.IEnumerator ie = this.GetEnumerator();
            try
            {
                // The loop ends when MoveNext returns false. An empty collection makes zero passes
                // and yields a zero-length array.
                while (ie.MoveNext())
                {
                    // Each Current is cast to Feature. A member of any other type throws
                    // InvalidCastException, and the finally block still disposes the enumerator.
                    Feature element = (Feature)ie.Current;
                    list.Add(element);
                }
            }
            finally
            {
                // The non-generic IEnumerator interface does not itself extend IDisposable, so the
                // as-cast checks whether this particular enumerator has anything to release.
                // Disposal runs on normal exit and when the cast throws.
                System.IDisposable id = ie as System.IDisposable;
                if (id != null)
                {
                    id.Dispose();
                }
            }
            // ToArray(typeof(Feature)) copies the list into a Feature[] in enumeration order. For
            // example, three members produce an array of length 3 with the first member returned
            // at index 0.
            return (Feature[])list.ToArray(typeof(Feature));
        }

        /// <summary>
        /// Do not call; used internally only.
        /// </summary>
        protected internal VehicleDesignCollection(FeatureCollection owner)
        {
            // Binding to the owner is what makes Tag and every native call work. The owner's tag
            // is not cached here; the Tag getter reads it from m_owner on each access.
            m_owner = owner;
        }

        /// <summary>
        /// Do not call; used internally only.
        /// </summary>
        protected internal VehicleDesignCollection()
        {
        }

        /// <summary>
        /// Do not call; used internally only.
        /// </summary>
        public Tag Tag
        {
            // The getter returns the owner's tag on each call. It therefore needs m_owner to be
            // set, which only the owner constructor does; otherwise reading it raises
            // NullReferenceException.
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Adds nothing to the base class initialization. Being internal, it can be called only
        /// from code in the same assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a ManikinBuilder. An existing Manikin sends its tag to the native routine. A
        /// null argument sends Tag.Null instead, and what the native routine does with Tag.Null is
        /// decided there.
        /// </summary>
        public NXOpen.Features.VehicleDesign.ManikinBuilder CreateManikinBuilder(NXOpen.Features.VehicleDesign.Manikin manikin)
        {
            // StartCall receives its string before any native work. Nearly every wrapper here
            // passes the same string; the only exceptions are the import/export builder and the
            // coordinate system builder.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // builderTag is read only after a zero status, so whatever the native side leaves in
            // it on failure is never used.
            Tag builderTag;
            // The null check avoids a NullReferenceException on manikin.Tag and passes Tag.Null
            // instead. The owner tag always goes first.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_manikin_builder(this.Tag, manikin == null ? Tag.Null : manikin.Tag, out builderTag);
            // Any nonzero status is an error code. A return of N becomes NXException.Create(N),
            // and the method returns nothing.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // NXObjectManager.Get maps the native tag to its managed object. The explicit cast
            // throws InvalidCastException if that object is not a ManikinBuilder.
            return (NXOpen.Features.VehicleDesign.ManikinBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Follows the same flow as the manikin wrapper for a TireEnvelope. Null becomes Tag.Null,
        /// a nonzero status throws, and on success the object mapped from builderTag is cast to
        /// TireEnvelopeBuilder.
        /// </summary>
        public NXOpen.Features.VehicleDesign.TireEnvelopeBuilder CreateTireEnvelopeBuilder(NXOpen.Features.VehicleDesign.TireEnvelope tireEnvelope)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // The order of the arguments matters: the owner tag fills the part parameter and the
            // envelope tag fills the second parameter of the import.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_tire_envelope_builder(this.Tag, tireEnvelope == null ? Tag.Null : tireEnvelope.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.TireEnvelopeBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Builder for an AllAroundVision object. With a null argument, .Tag is never touched and
        /// Tag.Null goes to the native routine.
        /// </summary>
        public NXOpen.Features.VehicleDesign.AllAroundVisionBuilder CreateAllAroundVisionBuilder(NXOpen.Features.VehicleDesign.AllAroundVision allAroundVision)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_all_around_vision_builder(this.Tag, allAroundVision == null ? Tag.Null : allAroundVision.Tag, out builderTag);
            if (__retVal != 0)
            {
                // Throwing here stops the method before NXObjectManager.Get, so no managed lookup
                // is made for a tag from a failed call.
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.AllAroundVisionBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Takes no object. The builder is requested from the owner tag alone, so there is nothing
        /// to null-check.
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataImportExportBuilder CreateBaseDataImportExportBuilder()
        {
            // The only wrapper that passes "gateway" to StartCall. Every other single-string call
            // in this class passes "nx_general_packaging".
            NXOpen.Utilities.JAM.StartCall("gateway");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_import_export_builder(this.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The cast expects a BaseDataImportExportBuilder. If the tag maps to another type,
            // InvalidCastException is raised after the native call has already returned a tag.
            return (NXOpen.Features.VehicleDesign.BaseDataImportExportBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Oil pan builder. A null oilPan is not rejected on the managed side; it is sent as
        /// Tag.Null.
        /// </summary>
        public NXOpen.Features.VehicleDesign.OilPanBuilder CreateOilPanBuilder(NXOpen.Features.VehicleDesign.OilPan oilPan)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_oil_pan_builder(this.Tag, oilPan == null ? Tag.Null : oilPan.Tag, out builderTag);
            // Zero is the only success value. Negative and positive codes both end in an
            // NXException.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.OilPanBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Parameterless, like CreateBaseDataImportExportBuilder, but it passes the usual string to
        /// StartCall rather than "gateway".
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataBuilder CreateBaseDataBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_builder(this.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The result is cast to BaseDataBuilder. The tag is never checked against Tag.Null on
            // the managed side, so what Get returns for it is what the caller receives.
            return (NXOpen.Features.VehicleDesign.BaseDataBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Builder for a WheelCovering. The argument's tag is read only when it is non-null.
        /// </summary>
        public NXOpen.Features.VehicleDesign.WheelCoveringBuilder CreateWheelCoveringBuilder(NXOpen.Features.VehicleDesign.WheelCovering wheelCovering)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_covering_builder(this.Tag, wheelCovering == null ? Tag.Null : wheelCovering.Tag, out builderTag);
            if (__retVal != 0)
            {
                // The exception carries the native status code, which is the caller's only detail
                // about why the builder could not be made.
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.WheelCoveringBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// The parameter is named feature, but it is typed StaticCurb, so only a StaticCurb, or
        /// null, can be passed in.
        /// </summary>
        public NXOpen.Features.VehicleDesign.StaticCurbBuilder CreateStaticCurbBuilder(NXOpen.Features.VehicleDesign.StaticCurb feature)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // feature.Tag is read only for a non-null feature. Null reaches the import as
            // Tag.Null.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_static_curb_builder(this.Tag, feature == null ? Tag.Null : feature.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.StaticCurbBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Builder for a DynamicCurb. It has the same status check and cast as the static curb
        /// wrapper, with the result typed DynamicCurbBuilder.
        /// </summary>
        public NXOpen.Features.VehicleDesign.DynamicCurbBuilder CreateDynamicCurbBuilder(NXOpen.Features.VehicleDesign.DynamicCurb dynamicCurb)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_dynamic_curb_builder(this.Tag, dynamicCurb == null ? Tag.Null : dynamicCurb.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The cast targets DynamicCurbBuilder. Get must return that type for the given tag, or
            // the cast throws.
            return (NXOpen.Features.VehicleDesign.DynamicCurbBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Slope builder. Like the static curb wrapper, its parameter is called feature, and its
        /// type is Slope.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SlopeBuilder CreateSlopeBuilder(NXOpen.Features.VehicleDesign.Slope feature)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // The owner tag and the slope tag, or Tag.Null, go to the slope import in that order.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_slope_builder(this.Tag, feature == null ? Tag.Null : feature.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.SlopeBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Builder for a CrashBarrier. The flow is StartCall, then the native call, then the status
        /// check, then the tag-to-object lookup.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder CreateCrashBarrierBuilder(NXOpen.Features.VehicleDesign.CrashBarrier crashBarrier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_crash_barrier_builder(this.Tag, crashBarrier == null ? Tag.Null : crashBarrier.Tag, out builderTag);
            // Stopping on a nonzero status keeps an unset builderTag from reaching
            // NXObjectManager.Get.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.CrashBarrierBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// WheelFixing builder. A null argument is allowed through as Tag.Null.
        /// </summary>
        public NXOpen.Features.VehicleDesign.WheelFixingBuilder CreateWheelFixingBuilder(NXOpen.Features.VehicleDesign.WheelFixing wheelFixing)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_fixing_builder(this.Tag, wheelFixing == null ? Tag.Null : wheelFixing.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The object found for builderTag is cast to WheelFixingBuilder before it is returned.
            return (NXOpen.Features.VehicleDesign.WheelFixingBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// BumperPendulum builder. StartCall runs even when the native call later fails, because it
        /// comes first.
        /// </summary>
        public NXOpen.Features.VehicleDesign.BumperPendulumBuilder CreateBumperPendulumBuilder(NXOpen.Features.VehicleDesign.BumperPendulum bumperPendulum)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_bumper_pendulum_builder(this.Tag, bumperPendulum == null ? Tag.Null : bumperPendulum.Tag, out builderTag);
            // The status is tested before builderTag is used, so a failing call never returns a
            // half-formed builder.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.BumperPendulumBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// InnerAngle builder. The owner tag comes from m_owner, so this also needs the owner
        /// constructor.
        /// </summary>
        public NXOpen.Features.VehicleDesign.InnerAngleBuilder CreateInnerAngleBuilder(NXOpen.Features.VehicleDesign.InnerAngle innerAngle)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // innerAngle is checked for null before .Tag is read, so passing null cannot fault
            // here.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_inner_angle_builder(this.Tag, innerAngle == null ? Tag.Null : innerAngle.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.InnerAngleBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// GroundClearance builder. A nonzero status throws NXException, and a zero status returns
        /// the mapped GroundClearanceBuilder.
        /// </summary>
        public NXOpen.Features.VehicleDesign.GroundClearanceBuilder CreateGroundClearanceBuilder(NXOpen.Features.VehicleDesign.GroundClearance groundClearance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_ground_clearance_builder(this.Tag, groundClearance == null ? Tag.Null : groundClearance.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The lookup and the cast both run only on the success path.
            return (NXOpen.Features.VehicleDesign.GroundClearanceBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// CloseRangeVisibility builder. A null argument becomes Tag.Null before the native call.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder CreateCloseRangeVisibilityBuilder(NXOpen.Features.VehicleDesign.CloseRangeVisibility closeRangeVisibility)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // Argument order is owner tag, then the visibility object's tag, then the out builder
            // tag.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_close_range_visibility_builder(this.Tag, closeRangeVisibility == null ? Tag.Null : closeRangeVisibility.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// PedestrianProtection builder. Passing an existing object sends its tag; passing null
        /// sends Tag.Null.
        /// </summary>
        public NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder CreatePedestrianProtectionBuilder(NXOpen.Features.VehicleDesign.PedestrianProtection pedestrianProtection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_pedestrian_protection_builder(this.Tag, pedestrianProtection == null ? Tag.Null : pedestrianProtection.Tag, out builderTag);
            // Every failure surfaces as an exception; this method never returns null to signal an
            // error.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// VisionPlane builder. It follows the same sequence as the other single-object wrappers.
        /// </summary>
        public NXOpen.Features.VehicleDesign.VisionPlaneBuilder CreateVisionPlaneBuilder(NXOpen.Features.VehicleDesign.VisionPlane visionPlane)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vision_plane_builder(this.Tag, visionPlane == null ? Tag.Null : visionPlane.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The cast is to VisionPlaneBuilder. A mismatch between the native object and that
            // type throws InvalidCastException.
            return (NXOpen.Features.VehicleDesign.VisionPlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// WindshieldDatum builder. A null windshieldDatum is mapped to Tag.Null rather than
        /// dereferenced.
        /// </summary>
        public NXOpen.Features.VehicleDesign.WindshieldDatumBuilder CreateWindshieldDatumBuilder(NXOpen.Features.VehicleDesign.WindshieldDatum windshieldDatum)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_windshield_datum_builder(this.Tag, windshieldDatum == null ? Tag.Null : windshieldDatum.Tag, out builderTag);
            if (__retVal != 0)
            {
                // NXException.Create turns the native code into the thrown exception. Nothing
                // after this line runs on failure.
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.WindshieldDatumBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// HeadImpact builder. It is the first of a run of head impact wrappers that differ only in
        /// argument type, import and result type.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactBuilder CreateHeadImpactBuilder(NXOpen.Features.VehicleDesign.HeadImpact headImpact)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // headImpact.Tag is read only for a non-null argument. The owner tag is read through
            // this.Tag.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_builder(this.Tag, headImpact == null ? Tag.Null : headImpact.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.HeadImpactBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// HeadImpactUpperRoof builder, a separate import from the general head impact one.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactUpperRoofBuilder CreateHeadImpactUpperRoofBuilder(NXOpen.Features.VehicleDesign.HeadImpactUpperRoof headImpactUpperRoof)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // The upper roof tag goes to its own import, not to the general head impact import.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_upper_roof_builder(this.Tag, headImpactUpperRoof == null ? Tag.Null : headImpactUpperRoof.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.HeadImpactUpperRoofBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// The method name spells Apillar, while the argument and result types spell APillar. The
        /// wrapper passes a HeadImpactAPillar tag, or Tag.Null.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactAPillarBuilder CreateHeadImpactApillarBuilder(NXOpen.Features.VehicleDesign.HeadImpactAPillar headImpactApillar)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_apillar_builder(this.Tag, headImpactApillar == null ? Tag.Null : headImpactApillar.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The cast uses the type spelled HeadImpactAPillarBuilder, which is what the caller
            // receives.
            return (NXOpen.Features.VehicleDesign.HeadImpactAPillarBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// B-pillar head impact builder. A null argument is sent as Tag.Null.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactBPillarBuilder CreateHeadImpactBpillarBuilder(NXOpen.Features.VehicleDesign.HeadImpactBPillar headImpactBpillar)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // The argument's tag goes to the B-pillar import. Passing it to another head impact
            // import would hand that routine a different feature type.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_bpillar_builder(this.Tag, headImpactBpillar == null ? Tag.Null : headImpactBpillar.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.HeadImpactBPillarBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// R-pillar head impact builder. It has the same error and cast handling as the A- and
        /// B-pillar wrappers.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactRPillarBuilder CreateHeadImpactRpillarBuilder(NXOpen.Features.VehicleDesign.HeadImpactRPillar headImpactRpillar)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rpillar_builder(this.Tag, headImpactRpillar == null ? Tag.Null : headImpactRpillar.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The result type is HeadImpactRPillarBuilder. Get must return that type for
            // builderTag, or the cast throws.
            return (NXOpen.Features.VehicleDesign.HeadImpactRPillarBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// O-pillar head impact builder. A null headImpactOpillar is allowed through as Tag.Null.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactOPillarBuilder CreateHeadImpactOpillarBuilder(NXOpen.Features.VehicleDesign.HeadImpactOPillar headImpactOpillar)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_opillar_builder(this.Tag, headImpactOpillar == null ? Tag.Null : headImpactOpillar.Tag, out builderTag);
            if (__retVal != 0)
            {
                // The throw leaves builderTag unused, so a failed call yields no builder object.
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.HeadImpactOPillarBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// HeadImpactFrontHeader builder. The owner tag is read from m_owner at call time.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderBuilder CreateHeadImpactFrontHeaderBuilder(NXOpen.Features.VehicleDesign.HeadImpactFrontHeader headImpactFrontHeader)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // The front header tag, or Tag.Null, goes as the second argument.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_front_header_builder(this.Tag, headImpactFrontHeader == null ? Tag.Null : headImpactFrontHeader.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// HeadImpactRearHeader builder, the rear counterpart of the front header wrapper, with its
        /// own import.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactRearHeaderBuilder CreateHeadImpactRearHeaderBuilder(NXOpen.Features.VehicleDesign.HeadImpactRearHeader headImpactRearHeader)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rear_header_builder(this.Tag, headImpactRearHeader == null ? Tag.Null : headImpactRearHeader.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The mapped object is cast to HeadImpactRearHeaderBuilder and returned.
            return (NXOpen.Features.VehicleDesign.HeadImpactRearHeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// HeadImpactSideRail builder. A null side rail is passed as Tag.Null.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactSideRailBuilder CreateHeadImpactSideRailBuilder(NXOpen.Features.VehicleDesign.HeadImpactSideRail headImpactSideRail)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_side_rail_builder(this.Tag, headImpactSideRail == null ? Tag.Null : headImpactSideRail.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The cast is to HeadImpactSideRailBuilder. It is reached only after a zero status.
            return (NXOpen.Features.VehicleDesign.HeadImpactSideRailBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// HeadImpactOtherRail builder, the last of the head impact wrappers.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactOtherRailBuilder CreateHeadImpactOtherRailBuilder(NXOpen.Features.VehicleDesign.HeadImpactOtherRail headImpactOtherRail)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // headImpactOtherRail is null-checked before .Tag is read. The owner tag fills the
            // first argument.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_other_rail_builder(this.Tag, headImpactOtherRail == null ? Tag.Null : headImpactOtherRail.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.HeadImpactOtherRailBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// MirrorCertification builder. The caller passes an existing MirrorCertification or null.
        /// </summary>
        public NXOpen.Features.VehicleDesign.MirrorCertificationBuilder CreateMirrorCertificationBuilder(NXOpen.Features.VehicleDesign.MirrorCertification mirrorCertification)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_mirror_certification_builder(this.Tag, mirrorCertification == null ? Tag.Null : mirrorCertification.Tag, out builderTag);
            if (__retVal != 0)
            {
                // Any nonzero status throws here, so the lookup below never sees a failed call's
                // tag.
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.MirrorCertificationBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// SeatBeltAnchorage builder. It follows the same single-object pattern as the wrappers
        /// above.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder CreateSeatBeltAnchorageBuilder(NXOpen.Features.VehicleDesign.SeatBeltAnchorage seatBeltAnchorage)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // With seatBeltAnchorage set to null, the import receives the owner tag and Tag.Null.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_seat_belt_anchorage_builder(this.Tag, seatBeltAnchorage == null ? Tag.Null : seatBeltAnchorage.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// ReflectionData builder. A null reflectionData becomes Tag.Null rather than raising an
        /// exception.
        /// </summary>
        public NXOpen.Features.VehicleDesign.ReflectionDataBuilder CreateReflectionDataBuilder(NXOpen.Features.VehicleDesign.ReflectionData reflectionData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_reflection_data_builder(this.Tag, reflectionData == null ? Tag.Null : reflectionData.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The object found for builderTag is cast to ReflectionDataBuilder.
            return (NXOpen.Features.VehicleDesign.ReflectionDataBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// HoodVisibility builder. StartCall, the native call and the status check run in that
        /// fixed order.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HoodVisibilityBuilder CreateHoodVisibilityBuilder(NXOpen.Features.VehicleDesign.HoodVisibility hoodVisibility)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_hood_visibility_builder(this.Tag, hoodVisibility == null ? Tag.Null : hoodVisibility.Tag, out builderTag);
            // A nonzero status from the hood visibility import ends the call with an NXException.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.HoodVisibilityBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// VehicleCoordinateSystem builder. It is the only wrapper that passes more than one string
        /// to StartCall.
        /// </summary>
        public NXOpen.Features.VehicleDesign.VehicleCoordinateSystemBuilder CreateVehicleCoordinateSystemBuilder(NXOpen.Features.VehicleDesign.VehicleCoordinateSystem vehicleCoordinateSystem)
        {
            // The array overload of StartCall takes three strings here, where the other wrappers
            // pass one.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_general_packaging", "ug_body_design", "nx_posture" });
            Tag builderTag;
            // After the multi-string StartCall, the native call and its handling match the
            // single-object wrappers.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vehicle_coordinate_system_builder(this.Tag, vehicleCoordinateSystem == null ? Tag.Null : vehicleCoordinateSystem.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The cast is to VehicleCoordinateSystemBuilder, and the method returns once the
            // status is zero.
            return (NXOpen.Features.VehicleDesign.VehicleCoordinateSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// BaseDataSource builder. It takes no argument, so only the owner tag goes to the native
        /// routine.
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataSourceBuilder CreateBaseDataSourceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // There is no object tag in this call, only the owner tag and the out builder tag.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_source_builder(this.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.BaseDataSourceBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Eyellipse builder. A null eyellipse is mapped to Tag.Null before the call.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder CreateEyellipseBuilder(NXOpen.Features.VehicleDesign.Eyellipse eyellipse)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eyellipse_builder(this.Tag, eyellipse == null ? Tag.Null : eyellipse.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The mapped object is cast to EyellipseBuilder. A type mismatch throws
            // InvalidCastException.
            return (NXOpen.Features.VehicleDesign.EyellipseBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// A-pillar obstruction builder. As with the A-pillar head impact wrapper, the method name
        /// says Apillar while the types say APillar.
        /// </summary>
        public NXOpen.Features.VehicleDesign.APillarObstructionBuilder CreateApillarObstructionBuilder(NXOpen.Features.VehicleDesign.APillarObstruction apillarObstruction)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // The obstruction tag, or Tag.Null, goes as the second argument.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_apillar_obstruction_builder(this.Tag, apillarObstruction == null ? Tag.Null : apillarObstruction.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.APillarObstructionBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Configuration builder with no argument. The native routine gets the owner tag only.
        /// </summary>
        public NXOpen.Features.VehicleDesign.ConfigurationBuilder CreateConfigurationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_configuration_builder(this.Tag, out builderTag);
            if (__retVal != 0)
            {
                // A nonzero status throws before any builder object is looked up.
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.ConfigurationBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// EyeDefinition builder with no argument, the last of the parameterless wrappers.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyeDefinitionBuilder CreateEyeDefinitionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag builderTag;
            // The owner tag goes in and the builder tag comes out. A zero status lets the mapping
            // and the cast to EyeDefinitionBuilder go ahead.
            int __retVal = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eye_definition_builder(this.Tag, out builderTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Features.VehicleDesign.EyeDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }
    }
}
