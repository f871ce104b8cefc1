/*
 * Exposes the settings and results of a pedestrian-protection feature builder as .NET properties,
 * and each property forwards to its own native JA_PEDESTRIAN_PROTECTION_BUILDER_ function keyed by
 * the builder's Tag. Every accessor follows the same sequence: call
 * NXOpen.Utilities.JAM.StartCall, pass JAM.Lookup(base.Tag) with either the new value or an out
 * slot to the native function, then turn any non-zero return code into the exception from
 * NXException.Create. Getters call StartCall with no argument, while every setter passes the
 * string "nx_general_packaging". Nothing is cached on the .NET side, so each read goes back to the
 * native side and each write takes effect only there. Values cross the boundary as bools, ints,
 * doubles, NXColor handles, Width and Font values, or pointers that are turned into Expression
 * objects.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;

    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Line width used for construction geometry, read and written through the native
        /// construct_geometry_width pair. GridOutputWidth below uses the same Width type and the
        /// same pattern, so both behave alike when passed to or returned from the native side.
        /// </summary>
        public NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Width ConstructGeometryWidth
        {
            get
            {
                // StartCall comes first in every getter, before the tag is looked up or the native
                // function runs. Keep this order when adding accessors so each one enters the
                // native layer the same way as its neighbours.
                NXOpen.Utilities.JAM.StartCall();
                // This initial value never reaches the caller on success, because an out argument
                // must be assigned by the called function and that assignment replaces it. If the
                // call fails, the exception below is thrown and x is discarded.
                NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Width x = new NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Width();
                // The builder's Tag from the base class is passed through JAM.Lookup before the
                // native call, and the same conversion is used by every accessor in this class.
                // The native function returns a status code and writes the width into x.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width(NXOpen.Utilities.JAM.Lookup(base.Tag), out x);
                // A status of 0 means success; any other value stops the getter before it returns,
                // so a caller never receives a half-filled value.
                if (num != 0)
                {
                    // NXException.Create builds the exception from the status code, so the error a
                    // caller sees depends entirely on the number the native function returned.
                    throw NXException.Create(num);
                }
                return x;
            }
            set
            {
                // Unlike the getters, setters pass "nx_general_packaging" to StartCall. Every
                // setter in this class uses this same string, so a new setter should match it.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The copy into a local changes nothing about the value; it is simply what gets
                // handed to the native setter on the next line.
                NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Width width = value;
                // The native setter receives the looked-up tag and the width by value. The class
                // keeps no field for the width, so a later read of ConstructGeometryWidth fetches
                // it from the native side again.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width(NXOpen.Utilities.JAM.Lookup(base.Tag), width);
                // On a non-zero status the setter throws, and the caller should not assume the new
                // width was stored.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: this property exposes only a getter, and it returns the Expression object
        /// that holds the corner bumper angle rather than a number. A caller reads or changes the
        /// angle through that Expression.
        /// </summary>
        public NXOpen.Expression CornerBumperAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                // The native getter writes a pointer into ptr instead of a managed object. That
                // pointer is resolved into an NXOpen object only after the status check succeeds.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer goes through JAM.Lookup, and then NXObjectManager.Get returns the
                // managed object for it. The explicit cast to Expression throws
                // InvalidCastException if that object is some other type, and yields null if Get
                // returns null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Marginal variant of the corner bumper angle, read-only. It uses its own native getter
        /// but the same pointer-to-Expression conversion as CornerBumperAngle.
        /// </summary>
        public NXOpen.Expression CornerBumperAngleMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Second marginal variant of the corner bumper angle. It has the same read-only,
        /// pointer-to-Expression shape as the two properties above.
        /// </summary>
        public NXOpen.Expression CornerBumperAngleSecondMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_second_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// First of a run of bool switches: CreateBasins through CreateWrapAroundDistanceLines,
        /// then the three Display flags. Each switch is one native get/set pair with no link to the
        /// others on the .NET side, so setting one never changes another here.
        /// </summary>
        public bool CreateBasins
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                // The native function fills flag through an out parameter and returns the status
                // separately. The value is returned only when that status is 0.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_basins(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The bool is passed through unchanged. Whether the flag has any effect once the
                // feature is built is decided on the native side, not in this class.
                bool flag = value;
                // Same setter pattern as ConstructGeometryWidth: StartCall with
                // "nx_general_packaging", then the looked-up tag plus the new value, then a status
                // check.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_basins(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switch for head impact zones. It is an independent flag with the same get/set pattern as
        /// CreateBasins.
        /// </summary>
        public bool CreateHeadImpactZones
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switch for the impact grid. Several properties further down (grid colors, layers, font,
        /// width and scores) carry "Grid" in their names, but this class does not tie their values
        /// to this flag.
        /// </summary>
        public bool CreateImpactGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switch for leg impact output, with the same bool get/set pattern and the same status
        /// handling as the other Create flags.
        /// </summary>
        public bool CreateLegImpact
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switch for NCAP circles. It is stored only on the native side; reading it back calls the
        /// native getter again.
        /// </summary>
        public bool CreateNcapCircles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_circles(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_circles(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switch for NCAP sheets. It is independent of CreateNcapCircles on the .NET side, so
        /// either flag can be set without the other.
        /// </summary>
        public bool CreateNcapSheets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_sheets(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_sheets(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switch for offset data. The read-only GridNcap…OffsetScore values further down are
        /// separate getters, and nothing here links them to this flag.
        /// </summary>
        public bool CreateOffsetData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_offset_data(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_offset_data(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switch for reference lines, using the same bool pattern and the same
        /// "nx_general_packaging" StartCall in the setter.
        /// </summary>
        public bool CreateReferenceLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switch for wrap-around distance lines, the last of the Create flags in this part of the
        /// class.
        /// </summary>
        public bool CreateWrapAroundDistanceLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Color used for deleted points. Colors cross the native boundary as an int: the getter
        /// turns that int into an NXColor, and the setter sends the color's Handle.
        /// </summary>
        public NXOpen.NXColor DeletedPointsColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int armElementId;
                // The native getter writes an int into armElementId, and that int is the only
                // color information returned.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_deleted_points_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out armElementId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXColor.Factory._Get turns the returned int into an NXColor object. The same
                // conversion is used by every color getter in this class.
                return NXOpen.NXColor.Factory._Get(armElementId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor color = value;
                // Casting to object makes the null test a plain reference comparison that bypasses
                // any == operator NXColor may define. Assigning null therefore sends 0 as the
                // handle instead of throwing a NullReferenceException on color.Handle.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_deleted_points_color(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Display switch for construction geometry, with the same independent bool get/set pattern
        /// as the Create flags.
        /// </summary>
        public bool DisplayConstructionGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Display switch for deleted grid points. DeletedPointsColor above is a separate property,
        /// and this class does not make one depend on the other.
        /// </summary>
        public bool DisplayDeletedGridPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_deleted_grid_points(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_deleted_grid_points(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Display switch for the interference result, the last bool flag in this part of the
        /// class.
        /// </summary>
        public bool DisplayInterferenceResult
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of six read-only angle Expressions: the plain, marginal and second-marginal front
        /// reference angles, each in a standard and an NCAP form. Every one uses its own native
        /// getter and the same pointer-to-Expression conversion as CornerBumperAngle.
        /// </summary>
        public NXOpen.Expression FrontRefAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A non-Expression object here would make the cast throw InvalidCastException, so
                // any change to what the native function returns must keep this cast valid.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Marginal front reference angle, returned as an Expression after the usual status check.
        /// </summary>
        public NXOpen.Expression FrontRefAngleMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// NCAP front reference angle. It is a separate Expression from FrontRefAngle and is read
        /// through its own native getter.
        /// </summary>
        public NXOpen.Expression FrontRefAngleNcap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// NCAP marginal front reference angle. It has the same read-only Expression shape as the
        /// properties above.
        /// </summary>
        public NXOpen.Expression FrontRefAngleNcapMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This property and its native function spell out "Reference" where the neighbouring angle
        /// properties use "Ref", so a search for "ref_angle" will not find it.
        /// </summary>
        public NXOpen.Expression FrontReferenceAngleNcapSecondMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_ncap_second_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Second-marginal front reference angle in the standard form; its native name also uses
        /// "reference" rather than "ref".
        /// </summary>
        public NXOpen.Expression FrontReferenceAngleSecondMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_second_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// First of the output-layer settings, each a plain int passed to and from the native side.
        /// The class does not check the range, so any out-of-range layer number is caught only by a
        /// non-zero native status.
        /// </summary>
        public int GridAdultFullOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                // The naming of locals is swapped compared with the setter: in this getter num
                // holds the status and num2 the layer.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // In the setters of the int layer properties, num holds the new layer and num2
                // holds the status, the opposite of the getters. Keep that in mind when editing,
                // since mixing them up would throw on a valid layer or return a status as a layer.
                int num = value;
                // For example, assigning 5 passes 5 as num; a returned num2 of 0 means success,
                // and any other num2 is thrown as an NXException.
                int num2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Output layer for partial adult grid results, with the same swapped num/num2 roles as
        /// GridAdultFullOutputLayer.
        /// </summary>
        public int GridAdultPartialOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int num2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Output layer for full child grid results, following the same int get/set pattern.
        /// </summary>
        public int GridChildFullOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int num2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Output layer for partial child grid results; it is the last of the adult/child layer
        /// group.
        /// </summary>
        public int GridChildPartialOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int num2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Color used for failing grid results. It is converted like DeletedPointsColor, so
        /// assigning null sends handle 0.
        /// </summary>
        public NXOpen.NXColor GridFailColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int armElementId;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out armElementId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.NXColor.Factory._Get(armElementId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor color = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The NCAP color and layer properties for the 1000, 1350, 1700 and 650 grids, plus the
        /// untranslated color, call native functions named in PascalCase (for example
        /// get_GridNCAP1000OutputColor). Other properties use snake_case names, so searches must
        /// match both styles.
        /// </summary>
        public NXOpen.NXColor GridNCAP1000OutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int armElementId;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out armElementId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.NXColor.Factory._Get(armElementId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor color = value;
                // Same null handling as the other color setters: a null color becomes handle 0
                // before the call.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Output layer for the NCAP 1000 grid, paired by name with GridNCAP1000OutputColor but
        /// stored through a separate native pair.
        /// </summary>
        public int GridNCAP1000OutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int num2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Color for the NCAP 1350 grid output, following the same int-handle conversion as the
        /// other colors.
        /// </summary>
        public NXOpen.NXColor GridNCAP1350OutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int armElementId;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out armElementId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.NXColor.Factory._Get(armElementId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor color = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Output layer for the NCAP 1350 grid, with the swapped num/num2 roles in the setter.
        /// </summary>
        public int GridNCAP1350OutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int num2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Color for the NCAP 1700 grid output; a null assignment sends handle 0.
        /// </summary>
        public NXOpen.NXColor GridNCAP1700OutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int armElementId;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out armElementId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.NXColor.Factory._Get(armElementId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor color = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Output layer for the NCAP 1700 grid, with the same int get/set pattern.
        /// </summary>
        public int GridNCAP1700OutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int num2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Color for the NCAP 650 grid output. It comes last among the numbered NCAP colors in this
        /// class.
        /// </summary>
        public NXOpen.NXColor GridNCAP650OutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int armElementId;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out armElementId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.NXColor.Factory._Get(armElementId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor color = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Output layer for the NCAP 650 grid, with the same layer pattern as the 1000, 1350 and
        /// 1700 variants.
        /// </summary>
        public int GridNCAP650OutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int num2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Color for untranslated NCAP grid output. Its layer counterpart,
        /// GridUntranslatedOutputLayer near the end, uses a snake_case native name and does not
        /// carry "NCAP".
        /// </summary>
        public NXOpen.NXColor GridNCAPUntranslatedOutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int armElementId;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAPUntranslatedOutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out armElementId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.NXColor.Factory._Get(armElementId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor color = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAPUntranslatedOutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of five read-only double scores, for the 1000, 1350, 1700 and 650 offsets and the
        /// untranslated grid. Each is fetched fresh from the native side on every read, and no
        /// setter exists.
        /// </summary>
        public double GridNcap1000OffsetScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num2;
                // The score comes back through num2 unchanged; for example, a native value of 2.5
                // with status 0 is returned as 2.5.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1000_offset_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }

        /// <summary>
        /// Offset score for 1350, with the same read-only double getter as the 1000 score.
        /// </summary>
        public double GridNcap1350OffsetScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1350_offset_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }

        /// <summary>
        /// Offset score for 1700; a non-zero status throws instead of returning a default score.
        /// </summary>
        public double GridNcap1700OffsetScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1700_offset_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }

        /// <summary>
        /// Offset score for 650, read the same way as the other offset scores.
        /// </summary>
        public double GridNcap650OffsetScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap650_offset_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }

        /// <summary>
        /// Score for the untranslated grid. Unlike the four above, its name has no "Offset".
        /// </summary>
        public double GridNcapUntranslatedScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap_untranslated_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }

        /// <summary>
        /// Font used for grid output, passed as a Font value in both directions like the Width
        /// properties.
        /// </summary>
        public NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Font GridOutputFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // As in ConstructGeometryWidth, this initial Font is always overwritten by the out
                // argument when the native call succeeds.
                NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Font x = new NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Font();
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font(NXOpen.Utilities.JAM.Lookup(base.Tag), out x);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Font font = value;
                // The Font value goes to the native setter as is; this class applies no validation
                // or defaulting.
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font(NXOpen.Utilities.JAM.Lookup(base.Tag), font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Line width for grid output. It has the same Width type and pattern as
        /// ConstructGeometryWidth but is stored through its own native pair.
        /// </summary>
        public NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Width GridOutputWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Width x = new NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Width();
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width(NXOpen.Utilities.JAM.Lookup(base.Tag), out x);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.PedestrianProtectionBuilder.Width width = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width(NXOpen.Utilities.JAM.Lookup(base.Tag), width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Color for passing grid results, the counterpart of GridFailColor, with the same
        /// null-to-0 handle rule on assignment.
        /// </summary>
        public NXOpen.NXColor GridPassColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int armElementId;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out armElementId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.NXColor.Factory._Get(armElementId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor color = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Color for grid points. It is separate from DeletedPointsColor, and each is read and
        /// written through its own native functions.
        /// </summary>
        public NXOpen.NXColor GridPointsColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int armElementId;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_points_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out armElementId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.NXColor.Factory._Get(armElementId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor color = value;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_points_color(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Output layer for the untranslated grid; it is the last layer property and has the same
        /// swapped num/num2 roles in its setter.
        /// </summary>
        public int GridUntranslatedOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                // A non-zero num2 here throws, and the class stores no copy of the layer that
                // would need rolling back.
                int num2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
