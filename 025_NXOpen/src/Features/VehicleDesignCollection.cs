/*
 * Gives managed callers access to native vehicle-design routines for one owning feature
 * collection. Every native call is addressed by the owner's tag, which the Tag property reads from
 * m_owner, so the owner-taking constructor must have run first. Enumeration goes through
 * EnumerateMoveNext, which hands the native enumerator that tag, a running current tag and a state
 * buffer; ToArray drains the base enumerator into a typed Feature array. Each Create method keeps
 * one fixed order: JAM.StartCall, JAM.SetLicenseContext, the native factory, a status check that
 * throws on any nonzero code, then NXObjectManager.Get to turn the returned tag into a typed
 * builder.
 */
namespace NXOpen.Features
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Apart from m_owner, this class keeps no state of its own; everything else is reached by tag,
    /// so two instances built on the same owner send identical tags to every native call.
    /// </summary>
    public class VehicleDesignCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning feature collection whose tag identifies this collection to native code. Only the
        /// owner-taking constructor sets it and nothing in this class changes it later, so it stays
        /// null after the parameterless constructor.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Native step function for enumeration: context is the collection tag, tag is read and
        /// overwritten in place, and state is a byte buffer that is passed straight through. No
        /// parameter here is a string, so the Ansi CharSet setting has no effect;
        /// SuppressUnmanagedCodeSecurity drops the runtime permission stack walk for unmanaged code
        /// on each call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_VehicleDesignCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int VehicleDesignCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The factories from here down share one shape: the part tag first, for most of them the
        /// tag of an existing feature or 0, then an out tag that receives the builder. They return
        /// an int status that the managed wrappers treat as success only when it is 0.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_manikin_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_manikin_builder(Tag part, Tag manikin, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_tire_envelope_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_tire_envelope_builder(Tag part, Tag tireEnvelope, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_all_around_vision_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_all_around_vision_builder(Tag part, Tag allAroundVision, out Tag builder);
        /// <summary>
        /// Takes only the part tag, and its wrapper is the only one that starts with the name
        /// gateway instead of nx_general_packaging.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_import_export_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_import_export_builder(Tag part, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_oil_pan_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_oil_pan_builder(Tag part, Tag oilPan, out Tag builder);
        /// <summary>
        /// Like the import/export, source, configuration and eye-definition factories, this one
        /// takes only the part tag, so its wrapper has no feature argument to convert to a tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_builder(Tag part, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_covering_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_covering_builder(Tag part, Tag wheelCovering, out Tag builder);
        /// <summary>
        /// This factory and the slope factory name their second parameter feature rather than after
        /// their kind; the marshalled shape is the same as the others.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_static_curb_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_static_curb_builder(Tag part, Tag feature, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_dynamic_curb_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_dynamic_curb_builder(Tag part, Tag dynamicCurb, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_slope_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_slope_builder(Tag part, Tag feature, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_crash_barrier_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_crash_barrier_builder(Tag part, Tag crashBarrier, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_fixing_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_fixing_builder(Tag part, Tag wheelFixing, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_bumper_pendulum_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_bumper_pendulum_builder(Tag part, Tag bumperPendulum, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_inner_angle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_inner_angle_builder(Tag part, Tag innerAngle, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_ground_clearance_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_ground_clearance_builder(Tag part, Tag groundClearance, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_close_range_visibility_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_close_range_visibility_builder(Tag part, Tag closeRangeVisibility, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_pedestrian_protection_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_pedestrian_protection_builder(Tag part, Tag pedestrianProtection, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vision_plane_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vision_plane_builder(Tag part, Tag visionPlane, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_windshield_datum_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_windshield_datum_builder(Tag part, Tag windshieldDatum, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_builder(Tag part, Tag headImpact, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_upper_roof_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_upper_roof_builder(Tag part, Tag headImpactUpperRoof, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_apillar_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_apillar_builder(Tag part, Tag headImpactApillar, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_bpillar_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_bpillar_builder(Tag part, Tag headImpactBpillar, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rpillar_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rpillar_builder(Tag part, Tag headImpactRpillar, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_opillar_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_opillar_builder(Tag part, Tag headImpactOpillar, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_front_header_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_front_header_builder(Tag part, Tag headImpactFrontHeader, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rear_header_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rear_header_builder(Tag part, Tag headImpactRearHeader, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_side_rail_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_side_rail_builder(Tag part, Tag headImpactSideRail, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_other_rail_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_other_rail_builder(Tag part, Tag headImpactOtherRail, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_mirror_certification_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_mirror_certification_builder(Tag part, Tag mirrorCertification, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_seat_belt_anchorage_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_seat_belt_anchorage_builder(Tag part, Tag seatBeltAnchorage, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_reflection_data_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_reflection_data_builder(Tag part, Tag reflectionData, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_hood_visibility_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_hood_visibility_builder(Tag part, Tag hoodVisibility, out Tag builder);
        /// <summary>
        /// Its wrapper is the only one that passes an array of three names to JAM.StartCall instead
        /// of a single name.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vehicle_coordinate_system_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vehicle_coordinate_system_builder(Tag part, Tag vehicleCoordinateSystem, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_source_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_source_builder(Tag part, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eyellipse_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eyellipse_builder(Tag part, Tag eyellipse, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_apillar_obstruction_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_apillar_obstruction_builder(Tag part, Tag apillarObstruction, out Tag builder);
        /// <summary>
        /// Configuration and eye-definition factories take only the part tag, so their wrappers
        /// have no null-to-zero step.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_configuration_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_configuration_builder(Tag part, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eye_definition_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eye_definition_builder(Tag part, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_glazing_shade_bands_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_glazing_shade_bands_builder(Tag part, Tag glazingShadeBands, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_instrument_panel_visibility_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_instrument_panel_visibility_builder(Tag part, Tag instrumentPanelVisibility, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_direct_field_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_direct_field_view_builder(Tag part, Tag directFieldView, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_windshield_vision_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_windshield_vision_builder(Tag part, Tag windshieldVision, out Tag builder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_seat_lines_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_seat_lines_builder(Tag part, Tag seatlines, out Tag builder);

        /// <summary>
        /// Forwards one enumeration step to the native enumerator and always uses this collection's
        /// Tag as context. currentTag is passed by ref so the native side can replace it, and state
        /// is forwarded as given. Tag is read on every step, so m_owner must be set.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The int result is returned unchanged, so whatever the base class reads from it comes
            // straight from the native function.
            return VehicleDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds a new Feature array holding every item in enumeration order. An empty collection
        /// yields a zero-length array, never null. Each call walks the collection again, and the
        /// returned array is a separate copy that later additions do not extend.
        /// </summary>
        public Feature[] ToArray()
        {
            // ArrayList grows as items arrive because the count is not known before the walk; for
            // three features it ends with Count 3 and the method returns a Feature[3].
            ArrayList list = new ArrayList();
            // The enumerator is taken and handled by hand rather than through foreach, so the
            // finally block below can dispose it on every exit path.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                // The loop ends as soon as MoveNext returns false; if it returns false on the
                // first call, the list stays empty.
                while (enumerator.MoveNext())
                {
                    // Every current item must be a Feature. Any other object makes this cast throw
                    // InvalidCastException, the finally block still runs, and the partly filled
                    // list is discarded.
                    Feature item = (Feature) enumerator.Current;
                    // Items are appended in the order the enumerator yields them, and that order
                    // is kept in the returned array.
                    list.Add(item);
                }
            }
            finally
            {
                // Disposal is conditional because IEnumerator does not itself require IDisposable;
                // the check runs whether the loop finished or threw.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            // ToArray with typeof(Feature) creates a real Feature[] rather than object[], which is
            // what lets the outer cast succeed; casting a plain object[] to Feature[] would throw
            // InvalidCastException.
            return (Feature[]) list.ToArray(typeof(Feature));
        }

        /// <summary>
        /// Binds the collection to its owner; Tag, enumeration and every Create method rely on the
        /// reference stored here.
        /// </summary>
        protected internal VehicleDesignCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance made this way, or calling any Create
        /// method, throws NullReferenceException.
        /// </summary>
        protected internal VehicleDesignCollection()
        {
        }

        /// <summary>
        /// The tag sent to every native call is the owner's tag; this class stores no tag of its
        /// own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Read on every access rather than cached, so it always reflects the owner's
                // current Tag value.
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Adds no setup of its own; it runs the base collection's initialization and makes that
        /// step reachable from inside the assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a manikin builder for the part. Pass an existing manikin to get a builder for
        /// it, or null to send tag 0 in its place. Throws NXException when the native factory
        /// reports a nonzero status.
        /// </summary>
        public VehicleDesign.ManikinBuilder CreateManikinBuilder(VehicleDesign.Manikin manikin)
        {
            // StartCall and SetLicenseContext run before the native call, in this order, in every
            // Create method; if either throws, the native factory is never reached and no builder
            // exists.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            // Definitely assigned through the out parameter, but its value is only used after the
            // status has been checked as 0.
            Tag builder;
            // A null manikin becomes tag 0, otherwise its own Tag is sent. Example:
            // CreateManikinBuilder(null) sends (this.Tag, 0); passing an existing manikin sends
            // (this.Tag, manikin.Tag).
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_manikin_builder(this.Tag, (manikin == null) ? 0 : manikin.Tag, out builder);
            // Any nonzero status, positive or negative, counts as failure; the returned builder
            // tag is then ignored and never looked up.
            if (code != 0)
            {
                // The exception is built from the native status code, so the caller gets an
                // exception instead of a builder that was never created.
                throw NXException.Create(code);
            }
            // NXObjectManager.Get maps the tag to a managed object and the explicit cast fixes its
            // type. An object of another type raises InvalidCastException; a null lookup result
            // passes the cast and is returned as null.
            return (VehicleDesign.ManikinBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same sequence as CreateManikinBuilder. A null tireEnvelope is sent as tag 0, a nonzero
        /// status throws before any lookup, and the looked-up object must be a TireEnvelopeBuilder
        /// or the cast throws.
        /// </summary>
        public VehicleDesign.TireEnvelopeBuilder CreateTireEnvelopeBuilder(VehicleDesign.TireEnvelope tireEnvelope)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_tire_envelope_builder(this.Tag, (tireEnvelope == null) ? 0 : tireEnvelope.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.TireEnvelopeBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns an all-around vision builder for the part. A null allAroundVision becomes tag 0;
        /// on status 0 the builder tag is resolved and cast, and on any other status NXException is
        /// thrown.
        /// </summary>
        public VehicleDesign.AllAroundVisionBuilder CreateAllAroundVisionBuilder(VehicleDesign.AllAroundVision allAroundVision)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_all_around_vision_builder(this.Tag, (allAroundVision == null) ? 0 : allAroundVision.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.AllAroundVisionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes no feature and starts with the name gateway rather than nx_general_packaging, the
        /// only Create method to differ this way. Every other step matches: licence context, native
        /// call on this.Tag, throw on nonzero status, then lookup and cast.
        /// </summary>
        public VehicleDesign.BaseDataImportExportBuilder CreateBaseDataImportExportBuilder()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_import_export_builder(this.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.BaseDataImportExportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns an oil pan builder. oilPan may be null, in which case tag 0 is sent; the status
        /// must be exactly 0 for the builder tag to be resolved into an OilPanBuilder.
        /// </summary>
        public VehicleDesign.OilPanBuilder CreateOilPanBuilder(VehicleDesign.OilPan oilPan)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_oil_pan_builder(this.Tag, (oilPan == null) ? 0 : oilPan.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.OilPanBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Has no feature parameter, so the native call receives only this.Tag; nonzero status
        /// throws, and the looked-up object must be a BaseDataBuilder.
        /// </summary>
        public VehicleDesign.BaseDataBuilder CreateBaseDataBuilder()
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_builder(this.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.BaseDataBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a wheel covering builder; null wheelCovering is sent as tag 0. Because the
        /// status check comes before NXObjectManager.Get, a failed call never touches the object
        /// manager.
        /// </summary>
        public VehicleDesign.WheelCoveringBuilder CreateWheelCoveringBuilder(VehicleDesign.WheelCovering wheelCovering)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_covering_builder(this.Tag, (wheelCovering == null) ? 0 : wheelCovering.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.WheelCoveringBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The argument is named feature but must be a StaticCurb or null; null becomes tag 0. A
        /// nonzero status throws, and on success the tag is resolved and cast to StaticCurbBuilder.
        /// </summary>
        public VehicleDesign.StaticCurbBuilder CreateStaticCurbBuilder(VehicleDesign.StaticCurb feature)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_static_curb_builder(this.Tag, (feature == null) ? 0 : feature.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.StaticCurbBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a dynamic curb builder. dynamicCurb may be null and is then sent as tag 0;
        /// failure throws NXException built from the native code, and success returns the cast
        /// DynamicCurbBuilder.
        /// </summary>
        public VehicleDesign.DynamicCurbBuilder CreateDynamicCurbBuilder(VehicleDesign.DynamicCurb dynamicCurb)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_dynamic_curb_builder(this.Tag, (dynamicCurb == null) ? 0 : dynamicCurb.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.DynamicCurbBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Like the static curb method, the parameter is named feature but is typed Slope; a null
        /// slope is sent as tag 0, and a SlopeBuilder comes back only when the status is 0.
        /// </summary>
        public VehicleDesign.SlopeBuilder CreateSlopeBuilder(VehicleDesign.Slope feature)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_slope_builder(this.Tag, (feature == null) ? 0 : feature.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.SlopeBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a crash barrier builder. Passing null sends tag 0; any nonzero native status
        /// throws before lookup, so no half-made builder is returned.
        /// </summary>
        public VehicleDesign.CrashBarrierBuilder CreateCrashBarrierBuilder(VehicleDesign.CrashBarrier crashBarrier)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_crash_barrier_builder(this.Tag, (crashBarrier == null) ? 0 : crashBarrier.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.CrashBarrierBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a wheel fixing builder. wheelFixing is turned into its Tag or into 0 when null;
        /// the result is resolved through NXObjectManager.Get and must be a WheelFixingBuilder.
        /// </summary>
        public VehicleDesign.WheelFixingBuilder CreateWheelFixingBuilder(VehicleDesign.WheelFixing wheelFixing)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_wheel_fixing_builder(this.Tag, (wheelFixing == null) ? 0 : wheelFixing.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.WheelFixingBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a bumper pendulum builder; null bumperPendulum becomes tag 0. Licence setup
        /// comes first, then the native call on this.Tag, then the status check, then the typed
        /// lookup.
        /// </summary>
        public VehicleDesign.BumperPendulumBuilder CreateBumperPendulumBuilder(VehicleDesign.BumperPendulum bumperPendulum)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_bumper_pendulum_builder(this.Tag, (bumperPendulum == null) ? 0 : bumperPendulum.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.BumperPendulumBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns an inner angle builder. A null innerAngle sends tag 0; a nonzero status throws
        /// NXException and the out tag is discarded.
        /// </summary>
        public VehicleDesign.InnerAngleBuilder CreateInnerAngleBuilder(VehicleDesign.InnerAngle innerAngle)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_inner_angle_builder(this.Tag, (innerAngle == null) ? 0 : innerAngle.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.InnerAngleBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a ground clearance builder. A null argument is sent as tag 0, and the method
        /// only reaches NXObjectManager.Get when the native status is 0.
        /// </summary>
        public VehicleDesign.GroundClearanceBuilder CreateGroundClearanceBuilder(VehicleDesign.GroundClearance groundClearance)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_ground_clearance_builder(this.Tag, (groundClearance == null) ? 0 : groundClearance.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.GroundClearanceBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a close range visibility builder. closeRangeVisibility may be null and is then
        /// sent as tag 0; the looked-up object is cast to CloseRangeVisibilityBuilder, so a
        /// mismatched type throws InvalidCastException.
        /// </summary>
        public VehicleDesign.CloseRangeVisibilityBuilder CreateCloseRangeVisibilityBuilder(VehicleDesign.CloseRangeVisibility closeRangeVisibility)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_close_range_visibility_builder(this.Tag, (closeRangeVisibility == null) ? 0 : closeRangeVisibility.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.CloseRangeVisibilityBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a pedestrian protection builder. The same null-to-zero conversion and
        /// nonzero-status check apply as in every feature-taking Create method here.
        /// </summary>
        public VehicleDesign.PedestrianProtectionBuilder CreatePedestrianProtectionBuilder(VehicleDesign.PedestrianProtection pedestrianProtection)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_pedestrian_protection_builder(this.Tag, (pedestrianProtection == null) ? 0 : pedestrianProtection.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.PedestrianProtectionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a vision plane builder; visionPlane null becomes tag 0. The builder tag is only
        /// looked up after status 0, otherwise NXException is thrown.
        /// </summary>
        public VehicleDesign.VisionPlaneBuilder CreateVisionPlaneBuilder(VehicleDesign.VisionPlane visionPlane)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vision_plane_builder(this.Tag, (visionPlane == null) ? 0 : visionPlane.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.VisionPlaneBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a windshield datum builder. Null windshieldDatum is sent as tag 0; a nonzero
        /// status throws, and success yields the object cast to WindshieldDatumBuilder.
        /// </summary>
        public VehicleDesign.WindshieldDatumBuilder CreateWindshieldDatumBuilder(VehicleDesign.WindshieldDatum windshieldDatum)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_windshield_datum_builder(this.Tag, (windshieldDatum == null) ? 0 : windshieldDatum.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.WindshieldDatumBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a head impact builder; this and the following head-impact methods all use the
        /// same single name for JAM.StartCall and the same null-to-zero and status rules.
        /// </summary>
        public VehicleDesign.HeadImpactBuilder CreateHeadImpactBuilder(VehicleDesign.HeadImpact headImpact)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_builder(this.Tag, (headImpact == null) ? 0 : headImpact.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns an upper roof head impact builder. headImpactUpperRoof null becomes tag 0; the
        /// result must be a HeadImpactUpperRoofBuilder for the cast to succeed.
        /// </summary>
        public VehicleDesign.HeadImpactUpperRoofBuilder CreateHeadImpactUpperRoofBuilder(VehicleDesign.HeadImpactUpperRoof headImpactUpperRoof)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_upper_roof_builder(this.Tag, (headImpactUpperRoof == null) ? 0 : headImpactUpperRoof.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactUpperRoofBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The method name spells Apillar while the types spell APillar; only the types matter to
        /// callers. A null argument becomes tag 0 and a nonzero status throws.
        /// </summary>
        public VehicleDesign.HeadImpactAPillarBuilder CreateHeadImpactApillarBuilder(VehicleDesign.HeadImpactAPillar headImpactApillar)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_apillar_builder(this.Tag, (headImpactApillar == null) ? 0 : headImpactApillar.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactAPillarBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a HeadImpactBPillarBuilder. A null headImpactBpillar sends tag 0; the object
        /// manager is only consulted after the native status is 0.
        /// </summary>
        public VehicleDesign.HeadImpactBPillarBuilder CreateHeadImpactBpillarBuilder(VehicleDesign.HeadImpactBPillar headImpactBpillar)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_bpillar_builder(this.Tag, (headImpactBpillar == null) ? 0 : headImpactBpillar.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactBPillarBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a HeadImpactRPillarBuilder; null becomes tag 0, and any nonzero status from the
        /// native factory becomes an NXException.
        /// </summary>
        public VehicleDesign.HeadImpactRPillarBuilder CreateHeadImpactRpillarBuilder(VehicleDesign.HeadImpactRPillar headImpactRpillar)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rpillar_builder(this.Tag, (headImpactRpillar == null) ? 0 : headImpactRpillar.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactRPillarBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a HeadImpactOPillarBuilder. The native call receives this.Tag and either the
        /// argument's Tag or 0, and the builder is resolved only on status 0.
        /// </summary>
        public VehicleDesign.HeadImpactOPillarBuilder CreateHeadImpactOpillarBuilder(VehicleDesign.HeadImpactOPillar headImpactOpillar)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_opillar_builder(this.Tag, (headImpactOpillar == null) ? 0 : headImpactOpillar.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactOPillarBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a front header head impact builder. A null argument sends tag 0; a failed native
        /// call throws before the out tag is read.
        /// </summary>
        public VehicleDesign.HeadImpactFrontHeaderBuilder CreateHeadImpactFrontHeaderBuilder(VehicleDesign.HeadImpactFrontHeader headImpactFrontHeader)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_front_header_builder(this.Tag, (headImpactFrontHeader == null) ? 0 : headImpactFrontHeader.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactFrontHeaderBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a rear header head impact builder. Null headImpactRearHeader becomes tag 0, and
        /// the resolved object is cast to HeadImpactRearHeaderBuilder.
        /// </summary>
        public VehicleDesign.HeadImpactRearHeaderBuilder CreateHeadImpactRearHeaderBuilder(VehicleDesign.HeadImpactRearHeader headImpactRearHeader)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_rear_header_builder(this.Tag, (headImpactRearHeader == null) ? 0 : headImpactRearHeader.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactRearHeaderBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a side rail head impact builder. A null argument sends tag 0; a nonzero status
        /// throws, and a successful call yields the cast builder.
        /// </summary>
        public VehicleDesign.HeadImpactSideRailBuilder CreateHeadImpactSideRailBuilder(VehicleDesign.HeadImpactSideRail headImpactSideRail)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_side_rail_builder(this.Tag, (headImpactSideRail == null) ? 0 : headImpactSideRail.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactSideRailBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns an other-rail head impact builder. The same order holds: name, licence context,
        /// native call, status check, typed lookup.
        /// </summary>
        public VehicleDesign.HeadImpactOtherRailBuilder CreateHeadImpactOtherRailBuilder(VehicleDesign.HeadImpactOtherRail headImpactOtherRail)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_head_impact_other_rail_builder(this.Tag, (headImpactOtherRail == null) ? 0 : headImpactOtherRail.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HeadImpactOtherRailBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a mirror certification builder. mirrorCertification may be null and is then sent
        /// as tag 0; on failure NXException carries the native code.
        /// </summary>
        public VehicleDesign.MirrorCertificationBuilder CreateMirrorCertificationBuilder(VehicleDesign.MirrorCertification mirrorCertification)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_mirror_certification_builder(this.Tag, (mirrorCertification == null) ? 0 : mirrorCertification.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.MirrorCertificationBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a seat belt anchorage builder. A null argument becomes tag 0, and the builder is
        /// looked up and cast only when the native status is exactly 0.
        /// </summary>
        public VehicleDesign.SeatBeltAnchorageBuilder CreateSeatBeltAnchorageBuilder(VehicleDesign.SeatBeltAnchorage seatBeltAnchorage)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_seat_belt_anchorage_builder(this.Tag, (seatBeltAnchorage == null) ? 0 : seatBeltAnchorage.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.SeatBeltAnchorageBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a reflection data builder; null reflectionData sends tag 0, and a nonzero status
        /// throws before NXObjectManager.Get is called.
        /// </summary>
        public VehicleDesign.ReflectionDataBuilder CreateReflectionDataBuilder(VehicleDesign.ReflectionData reflectionData)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_reflection_data_builder(this.Tag, (reflectionData == null) ? 0 : reflectionData.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.ReflectionDataBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a hood visibility builder. hoodVisibility null becomes tag 0; the result is cast
        /// to HoodVisibilityBuilder.
        /// </summary>
        public VehicleDesign.HoodVisibilityBuilder CreateHoodVisibilityBuilder(VehicleDesign.HoodVisibility hoodVisibility)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_hood_visibility_builder(this.Tag, (hoodVisibility == null) ? 0 : hoodVisibility.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.HoodVisibilityBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Unlike the other Create methods, this one passes three names to JAM.StartCall as an
        /// array, then continues with the same licence context, null-to-zero conversion, status
        /// check and typed lookup.
        /// </summary>
        public VehicleDesign.VehicleCoordinateSystemBuilder CreateVehicleCoordinateSystemBuilder(VehicleDesign.VehicleCoordinateSystem vehicleCoordinateSystem)
        {
            JAM.StartCall(new string[] { "nx_general_packaging", "ug_body_design", "nx_posture" });
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_vehicle_coordinate_system_builder(this.Tag, (vehicleCoordinateSystem == null) ? 0 : vehicleCoordinateSystem.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.VehicleCoordinateSystemBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Has no feature parameter and sends only this.Tag; a nonzero status throws, otherwise the
        /// tag is resolved to a BaseDataSourceBuilder.
        /// </summary>
        public VehicleDesign.BaseDataSourceBuilder CreateBaseDataSourceBuilder()
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_base_data_source_builder(this.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.BaseDataSourceBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns an eyellipse builder. A null eyellipse becomes tag 0; the builder is only
        /// resolved after status 0.
        /// </summary>
        public VehicleDesign.EyellipseBuilder CreateEyellipseBuilder(VehicleDesign.Eyellipse eyellipse)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eyellipse_builder(this.Tag, (eyellipse == null) ? 0 : eyellipse.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.EyellipseBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Method name spells Apillar, types spell APillar. A null apillarObstruction sends tag 0,
        /// and a nonzero status throws NXException.
        /// </summary>
        public VehicleDesign.APillarObstructionBuilder CreateApillarObstructionBuilder(VehicleDesign.APillarObstruction apillarObstruction)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_apillar_obstruction_builder(this.Tag, (apillarObstruction == null) ? 0 : apillarObstruction.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.APillarObstructionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes no argument besides the owner's tag; failure throws, and success yields the object
        /// cast to ConfigurationBuilder.
        /// </summary>
        public VehicleDesign.ConfigurationBuilder CreateConfigurationBuilder()
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_configuration_builder(this.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.ConfigurationBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes no feature, so the native call gets only this.Tag; a nonzero status throws, and
        /// the resolved object must be an EyeDefinitionBuilder.
        /// </summary>
        public VehicleDesign.EyeDefinitionBuilder CreateEyeDefinitionBuilder()
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_eye_definition_builder(this.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.EyeDefinitionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a glazing shade bands builder. Null glazingShadeBands is sent as tag 0; the
        /// status must be 0 before lookup and cast.
        /// </summary>
        public VehicleDesign.GlazingShadeBandsBuilder CreateGlazingShadeBandsBuilder(VehicleDesign.GlazingShadeBands glazingShadeBands)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_glazing_shade_bands_builder(this.Tag, (glazingShadeBands == null) ? 0 : glazingShadeBands.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.GlazingShadeBandsBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns an instrument panel visibility builder. A null argument becomes tag 0, and any
        /// nonzero status becomes an NXException.
        /// </summary>
        public VehicleDesign.InstrumentPanelVisibilityBuilder CreateInstrumentPanelVisibilityBuilder(VehicleDesign.InstrumentPanelVisibility instrumentPanelVisibility)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_instrument_panel_visibility_builder(this.Tag, (instrumentPanelVisibility == null) ? 0 : instrumentPanelVisibility.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.InstrumentPanelVisibilityBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a direct field view builder; null directFieldView sends tag 0, and the builder
        /// tag is resolved only after a zero status.
        /// </summary>
        public VehicleDesign.DirectFieldViewBuilder CreateDirectFieldViewBuilder(VehicleDesign.DirectFieldView directFieldView)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_direct_field_view_builder(this.Tag, (directFieldView == null) ? 0 : directFieldView.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.DirectFieldViewBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a windshield vision builder. A null argument becomes tag 0; on success the
        /// object is cast to WindshieldVisionBuilder.
        /// </summary>
        public VehicleDesign.WindshieldVisionBuilder CreateWindshieldVisionBuilder(VehicleDesign.WindshieldVision windshieldVision)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_windshield_vision_builder(this.Tag, (windshieldVision == null) ? 0 : windshieldVision.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.WindshieldVisionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a seat lines builder. A null seatlines is sent as tag 0, a nonzero status throws
        /// NXException, and success yields the cast SeatLinesBuilder.
        /// </summary>
        public VehicleDesign.SeatLinesBuilder CreateSeatLinesBuilder(VehicleDesign.SeatLines seatlines)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag builder;
            int code = JA_FEATURE_VEHICLE_DESIGN_COLLECTION_create_seat_lines_builder(this.Tag, (seatlines == null) ? 0 : seatlines.Tag, out builder);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (VehicleDesign.SeatLinesBuilder) NXObjectManager.Get(builder);
        }
    }
}
