/*
 * Exposes the settings of a native pedestrian protection feature builder as .NET properties, each
 * forwarding one read or one write to a native function keyed by the builder's tag. Every accessor
 * runs the same fixed sequence: start the call through JAM, set the license context, resolve
 * base.Tag with JAM.Lookup, call the native function, and turn any nonzero status into an
 * NXException before anything is returned. Getters start the call with no argument, while setters
 * pass "nx_general_packaging". Nothing is cached on the .NET side, so each get reads the builder's
 * current native state and each set is sent at once.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Line font for the child HIC 1700 output, held as a PedestrianProtectionBuilder.Font
        /// value that passes unchanged between the caller and the native builder in both
        /// directions.
        /// </summary>
        public PedestrianProtectionBuilder.Font ChildHic1700OutputFont
        {
            get
            {
                // StartCall has to come before SetLicenseContext and the native call; every
                // accessor in this class keeps that order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font font;
                // JAM.Lookup converts the builder's tag into the handle the native function takes.
                // The out value is only returned after the status check, so a failed read never
                // hands back whatever the variable held.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font(JAM.Lookup(base.Tag), out font);
                if (error != 0)
                {
                    // A nonzero status always ends the getter here. NXException.Create builds the
                    // exception from the code, and it propagates to the caller with no value
                    // returned.
                    throw NXException.Create(error);
                }
                return font;
            }
            set
            {
                // Writes start the call with the "nx_general_packaging" name while reads start it
                // with none; every setter below repeats this pairing.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font _child_hic1700_output_font = value;
                // The enum value is forwarded without a range check, so an out-of-range value cast
                // into Font is passed through as it is. Whatever the native side does with it is
                // reported back only through the error code.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font(JAM.Lookup(base.Tag), _child_hic1700_output_font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer number for the child HIC 1700 output, read and written as a plain int with no
        /// conversion.
        /// </summary>
        public int ChildHic1700OutputLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                // The layer comes back through an out parameter and is returned only when error is
                // zero.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer(JAM.Lookup(base.Tag), out layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return layer;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _layer = value;
                // The layer number is sent unchecked; a value the native builder refuses reaches
                // the caller only as the exception thrown just below.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer(JAM.Lookup(base.Tag), _layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line width for the child HIC 1700 output, carried as a PedestrianProtectionBuilder.Width
        /// value in both directions.
        /// </summary>
        public PedestrianProtectionBuilder.Width ChildHic1700OutputWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width width;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width(JAM.Lookup(base.Tag), out width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return width;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width _child_hic1700_output_width = value;
                // The setter throws only after the native call has returned, so the exception
                // reflects the native outcome of this write.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width(JAM.Lookup(base.Tag), _child_hic1700_output_width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Selection list the builder holds under Component. There is no setter, so callers can
        /// obtain the list object but cannot replace it through this property.
        /// </summary>
        public SelectDisplayableObjectList Component
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _component;
                // The native call returns a raw IntPtr rather than an object, so it has to be
                // resolved before it is usable from .NET.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_component(JAM.Lookup(base.Tag), out _component);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup maps the pointer to a tag, and NXObjectManager.Get returns the
                // matching .NET object, here with the expected type name passed. The explicit cast
                // throws InvalidCastException if the object is of another type.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(_component), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Colour of construction geometry. Natively it is an integer colour handle, and it is
        /// wrapped as an NXColor on the way out.
        /// </summary>
        public NXColor ConstructGeometryColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int wrap;
                // The colour arrives as a plain int, named wrap here, and is only wrapped after
                // the status check succeeds.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color(JAM.Lookup(base.Tag), out wrap);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXColor.Factory._Get turns the integer into an NXColor, so the caller never
                // handles the raw number.
                return NXColor.Factory._Get(wrap);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as 0 instead of being dereferenced, so assigning null does
                // not throw on this line. Any other colour is sent as its Handle: a colour whose
                // Handle is 6 passes 6 to the native call.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line font for construction geometry, with the same straight pass-through as the other
        /// Font properties.
        /// </summary>
        public PedestrianProtectionBuilder.Font ConstructGeometryFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font font;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font(JAM.Lookup(base.Tag), out font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return font;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font _construct_geometry_font = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font(JAM.Lookup(base.Tag), _construct_geometry_font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for construction geometry. It is a plain int with no range check on the .NET side
        /// in either direction.
        /// </summary>
        public int ConstructGeometryLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer(JAM.Lookup(base.Tag), out layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return layer;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _layer = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer(JAM.Lookup(base.Tag), _layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line width for construction geometry, passed through as a Width value.
        /// </summary>
        public PedestrianProtectionBuilder.Width ConstructGeometryWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width width;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width(JAM.Lookup(base.Tag), out width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return width;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width _construct_geometry_width = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width(JAM.Lookup(base.Tag), _construct_geometry_width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Corner bumper angle as an Expression held by the builder. The property is read-only, so
        /// the Expression object cannot be swapped for another one through it.
        /// </summary>
        public Expression CornerBumperAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _corner_bumper_angle;
                // The native getter yields a pointer to the expression, which is resolved to a
                // .NET object only after the status check.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle(JAM.Lookup(base.Tag), out _corner_bumper_angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // No type name is passed to NXObjectManager.Get here, unlike Component. The cast
                // to Expression is the only type check on the resolved object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_corner_bumper_angle));
            }
        }

        /// <summary>
        /// Marginal corner bumper angle, exposed the same read-only way as CornerBumperAngle and
        /// resolved through the same pointer, lookup and cast steps.
        /// </summary>
        public Expression CornerBumperAngleMarginal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _corner_bumper_angle_marginal;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal(JAM.Lookup(base.Tag), out _corner_bumper_angle_marginal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(_corner_bumper_angle_marginal));
            }
        }

        /// <summary>
        /// Second marginal corner bumper angle, again a read-only Expression. Each of the three
        /// angle properties calls its own native getter, so they return separate objects.
        /// </summary>
        public Expression CornerBumperAngleSecondMarginal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _corner_bumper_angle_second_marginal;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_second_marginal(JAM.Lookup(base.Tag), out _corner_bumper_angle_second_marginal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(_corner_bumper_angle_second_marginal));
            }
        }

        /// <summary>
        /// Switch for whether basins are created. The bool passes straight between the caller and
        /// the native builder.
        /// </summary>
        public bool CreateBasins
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _create_basins;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_basins(JAM.Lookup(base.Tag), out _create_basins);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _create_basins;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _create_basins = value;
                // Turning the switch on or off is a single native write. Nothing else on this
                // class is adjusted in response.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_basins(JAM.Lookup(base.Tag), _create_basins);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for creating head impact zones, read and written as a bool with the usual status
        /// check.
        /// </summary>
        public bool CreateHeadImpactZones
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _create_head_impact_zones;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones(JAM.Lookup(base.Tag), out _create_head_impact_zones);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _create_head_impact_zones;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _create_head_impact_zones = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones(JAM.Lookup(base.Tag), _create_head_impact_zones);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for creating the impact grid. Like the other Create switches, it is independent
        /// of the others on the .NET side.
        /// </summary>
        public bool CreateImpactGrid
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _create_impact_grid;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid(JAM.Lookup(base.Tag), out _create_impact_grid);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _create_impact_grid;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _create_impact_grid = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid(JAM.Lookup(base.Tag), _create_impact_grid);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for creating leg impact output. Reading it after a failed write shows what the
        /// native builder actually kept.
        /// </summary>
        public bool CreateLegImpact
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _create_leg_impact;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact(JAM.Lookup(base.Tag), out _create_leg_impact);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _create_leg_impact;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _create_leg_impact = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact(JAM.Lookup(base.Tag), _create_leg_impact);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for creating NCAP circles. A failing read or write throws NXException rather than
        /// returning false.
        /// </summary>
        public bool CreateNcapCircles
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _create_ncap_circles;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_circles(JAM.Lookup(base.Tag), out _create_ncap_circles);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _create_ncap_circles;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _create_ncap_circles = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_circles(JAM.Lookup(base.Tag), _create_ncap_circles);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for creating NCAP sheets. It is kept separately from CreateNcapCircles even
        /// though the two are named alike.
        /// </summary>
        public bool CreateNcapSheets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _create_ncap_sheets;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_sheets(JAM.Lookup(base.Tag), out _create_ncap_sheets);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _create_ncap_sheets;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _create_ncap_sheets = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_sheets(JAM.Lookup(base.Tag), _create_ncap_sheets);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for creating offset data, a bool forwarded unchanged in both directions.
        /// </summary>
        public bool CreateOffsetData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _create_offset_data;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_offset_data(JAM.Lookup(base.Tag), out _create_offset_data);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _create_offset_data;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _create_offset_data = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_offset_data(JAM.Lookup(base.Tag), _create_offset_data);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for creating reference lines. The getter returns the value only when the native
        /// status is zero.
        /// </summary>
        public bool CreateReferenceLines
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _create_reference_lines;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines(JAM.Lookup(base.Tag), out _create_reference_lines);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _create_reference_lines;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _create_reference_lines = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines(JAM.Lookup(base.Tag), _create_reference_lines);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for creating wrap-around distance lines, the last of the Create switches. It uses
        /// the same start, context, call and check sequence as the others.
        /// </summary>
        public bool CreateWrapAroundDistanceLines
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _create_wrap_around_distance_lines;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines(JAM.Lookup(base.Tag), out _create_wrap_around_distance_lines);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _create_wrap_around_distance_lines;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _create_wrap_around_distance_lines = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines(JAM.Lookup(base.Tag), _create_wrap_around_distance_lines);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Output colour for the cyclist GTR untranslate results. It has the same int-to-NXColor
        /// round trip as ConstructGeometryColor.
        /// </summary>
        public NXColor CyclistGtrUntranslateOutputColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int wrap;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_color(JAM.Lookup(base.Tag), out wrap);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Each get wraps the native integer through the factory again, so the returned
                // NXColor mirrors the current native value rather than a stored one.
                return NXColor.Factory._Get(wrap);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour becomes 0 and any other colour becomes its Handle, the same
                // mapping every colour setter in this class uses.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line font for the cyclist GTR untranslate output.
        /// </summary>
        public PedestrianProtectionBuilder.Font CyclistGtrUntranslateOutputFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font font;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_font(JAM.Lookup(base.Tag), out font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return font;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font _cyclist_gtr_untranslate_output_font = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_font(JAM.Lookup(base.Tag), _cyclist_gtr_untranslate_output_font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for the cyclist GTR untranslate output. It is forwarded as a raw int, so
        /// validation rests with the native builder and its error code.
        /// </summary>
        public int CyclistGtrUntranslateOutputLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_layer(JAM.Lookup(base.Tag), out layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return layer;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _layer = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_layer(JAM.Lookup(base.Tag), _layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line width for the cyclist GTR untranslate output, completing the colour, font, layer
        /// and width set for that output.
        /// </summary>
        public PedestrianProtectionBuilder.Width CyclistGtrUntranslateOutputWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width width;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_width(JAM.Lookup(base.Tag), out width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return width;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width _cyclist_gtr_untranslate_output_width = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_width(JAM.Lookup(base.Tag), _cyclist_gtr_untranslate_output_width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Cyclist HIC 1000 angle as a read-only Expression, resolved from a native pointer the
        /// same way as the corner bumper angles.
        /// </summary>
        public Expression CyclistHic1000Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _cyclist_hic1000_angle;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_angle(JAM.Lookup(base.Tag), out _cyclist_hic1000_angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // If the resolved object is not an Expression, this cast throws
                // InvalidCastException instead of returning null.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_cyclist_hic1000_angle));
            }
        }

        /// <summary>
        /// Output colour for the cyclist HIC 1000 results, carried natively as an integer handle.
        /// </summary>
        public NXColor CyclistHic1000OutputColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int wrap;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_color(JAM.Lookup(base.Tag), out wrap);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(wrap);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                // For a null colour the native call receives 0, and for a non-null colour it
                // receives colour.Handle, with no other checks made here.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line font for the cyclist HIC 1000 output.
        /// </summary>
        public PedestrianProtectionBuilder.Font CyclistHic1000OutputFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font font;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_font(JAM.Lookup(base.Tag), out font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return font;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font _cyclist_hic1000_output_font = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_font(JAM.Lookup(base.Tag), _cyclist_hic1000_output_font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for the cyclist HIC 1000 output, a plain int with no local validation.
        /// </summary>
        public int CyclistHic1000OutputLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_layer(JAM.Lookup(base.Tag), out layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return layer;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _layer = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_layer(JAM.Lookup(base.Tag), _layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line width for the cyclist HIC 1000 output.
        /// </summary>
        public PedestrianProtectionBuilder.Width CyclistHic1000OutputWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width width;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_width(JAM.Lookup(base.Tag), out width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return width;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width _cyclist_hic1000_output_width = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_width(JAM.Lookup(base.Tag), _cyclist_hic1000_output_width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Output colour for the cyclist HIC 1700 results. It is separate from the HIC 1000 colour,
        /// so each can be set on its own.
        /// </summary>
        public NXColor CyclistHic1700OutputColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int wrap;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_color(JAM.Lookup(base.Tag), out wrap);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(wrap);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as 0 and any other colour as its Handle. Unlike the enum
                // and int setters, this is the one place a value is transformed before the call.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line font for the cyclist HIC 1700 output.
        /// </summary>
        public PedestrianProtectionBuilder.Font CyclistHic1700OutputFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font font;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_font(JAM.Lookup(base.Tag), out font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return font;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font _cyclist_hic1700_output_font = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_font(JAM.Lookup(base.Tag), _cyclist_hic1700_output_font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for the cyclist HIC 1700 output, forwarded without a range check.
        /// </summary>
        public int CyclistHic1700OutputLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_layer(JAM.Lookup(base.Tag), out layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return layer;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _layer = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_layer(JAM.Lookup(base.Tag), _layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line width for the cyclist HIC 1700 output, the last of the output style properties.
        /// </summary>
        public PedestrianProtectionBuilder.Width CyclistHic1700OutputWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width width;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_width(JAM.Lookup(base.Tag), out width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return width;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width _cyclist_hic1700_output_width = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_width(JAM.Lookup(base.Tag), _cyclist_hic1700_output_width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Colour of deleted points. It uses the same integer handle round trip as the other colour
        /// properties, and only a colour setter, with no font, layer or width counterpart here.
        /// </summary>
        public NXColor DeletedPointsColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int wrap;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_deleted_points_color(JAM.Lookup(base.Tag), out wrap);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(wrap);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as 0 instead of throwing NullReferenceException; otherwise
                // the colour's Handle is sent.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_deleted_points_color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for displaying construction geometry, kept as a bool on the native builder and
        /// separate from the construction geometry style properties.
        /// </summary>
        public bool DisplayConstructionGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _display_construction_geometry;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry(JAM.Lookup(base.Tag), out _display_construction_geometry);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _display_construction_geometry;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _display_construction_geometry = value;
                // The new value is written straight through. A nonzero status throws, and nothing
                // on the .NET side is rolled back because nothing was stored there.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry(JAM.Lookup(base.Tag), _display_construction_geometry);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Switch for displaying deleted grid points, read and written as a bool.
        /// </summary>
        public bool DisplayDeletedGridPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _display_deleted_grid_points;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_deleted_grid_points(JAM.Lookup(base.Tag), out _display_deleted_grid_points);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return _display_deleted_grid_points;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _display_deleted_grid_points = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_deleted_grid_points(JAM.Lookup(base.Tag), _display_deleted_grid_points);
                if (error != 0)
                {
                    // As in every setter here, a nonzero status is the only failure signal. It
                    // becomes an NXException and the setter has no other return path.
                    throw NXException.Create(error);
                }
            }
        }
    }
}
