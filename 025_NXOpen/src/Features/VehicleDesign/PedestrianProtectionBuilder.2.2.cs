/*
 * Exposes the pedestrian-protection settings of a feature builder as .NET properties, each of
 * which forwards to a native entry point. Every accessor follows the same sequence: open the call
 * on JAM, resolve this builder's Tag with JAM.Lookup, invoke the matching native getter or setter,
 * and turn any nonzero return code into an NXException. Selection lists, expressions and the
 * bumper plane come back as managed wrappers obtained from NXObjectManager, colors are rebuilt
 * from integer handles through NXColor.Factory, and font, width and layer values cross the
 * boundary unchanged. Getters open the call with no argument, while each setter passes
 * "nx_general_packaging" to JAM.StartCall. Nothing is cached on the managed side, so each read
 * returns whatever the native builder holds at that moment.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;

    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal: outside this assembly a builder can only be constructed through a
        /// subclass, and the empty body leaves all setup to initialize.
        /// </summary>
        protected internal PedestrianProtectionBuilder() { }

        /// <summary>
        /// Runs the base FeatureBuilder initialization and adds nothing of its own, so any
        /// per-builder state added to this class would belong here, after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only selection list for the A pillar; with no setter, the list object itself cannot
        /// be replaced through this property.
        /// </summary>
        public SelectDisplayableObjectList APillar
        {
            get
            {
                // Opening the JAM call comes before the native call in each accessor below; a new
                // accessor should keep this first step in the same place.
                JAM.StartCall();
                IntPtr jarg;
                // The builder's Tag is resolved through JAM.Lookup on every call rather than being
                // stored, and jarg receives a raw pointer to the native list.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_a_pillar(JAM.Lookup(Tag), out jarg);
                // A nonzero code means the native side failed; NXException.Create builds the
                // exception from that code, so the getter never returns a half-filled result.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is looked up and wrapped by NXObjectManager with the explicit type
                // name "NXOpen.SelectDisplayableObjectList" before the cast; the Expression
                // getters further down pass no type name.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(jarg), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Display color for the adult Gtr untranslate output; natively the color travels as an
        /// integer handle in both directions.
        /// </summary>
        public NXColor AdultGtrUntranslateOutputColor
        {
            get
            {
                JAM.StartCall();
                int jarg;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_color(JAM.Lookup(Tag), out jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The integer handle becomes an NXColor only through the factory; no color getter
                // in this class constructs an NXColor any other way.
                return NXColor.Factory._Get(jarg);
            }
            set
            {
                // Unlike the getter, the setter opens the call with the "nx_general_packaging"
                // argument; keep that string when adding setters to this group.
                JAM.StartCall("nx_general_packaging");
                NXColor nXColor = value;
                // A null color is sent as handle 0 instead of reading value.Handle, so assigning
                // null never throws a NullReferenceException here; how 0 is treated is left to the
                // native setter.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_color(JAM.Lookup(Tag), (nXColor == null ? 0 : nXColor.Handle));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Font is an enum nested in this builder, and it is passed by value in both directions
        /// with no conversion step.
        /// </summary>
        public PedestrianProtectionBuilder.Font AdultGtrUntranslateOutputFont
        {
            get
            {
                JAM.StartCall();
                Font jarg;
                // The native call fills the Font enum directly through the out parameter, so the
                // getter returns it without any mapping.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_font(JAM.Lookup(Tag), out jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Font font = value;
                // No range check happens here: an undefined Font value reaches the native setter,
                // and any rejection can only surface through the error code checked next.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_font(JAM.Lookup(Tag), font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer number for the adult Gtr untranslate output, carried as a plain int.
        /// </summary>
        public int AdultGtrUntranslateOutputLayer
        {
            get
            {
                JAM.StartCall();
                int jarg;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_layer(JAM.Lookup(Tag), out jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int jarg_in = value;
                // The int is forwarded unchanged; a value such as 0 or -1 is not screened on the
                // managed side, so any range rule shows up only as a nonzero error code.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_layer(JAM.Lookup(Tag), jarg_in);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line width for the same output, carried as the nested Width enum with the same by-value
        /// handling as the font.
        /// </summary>
        public PedestrianProtectionBuilder.Width AdultGtrUntranslateOutputWidth
        {
            get
            {
                JAM.StartCall();
                Width jarg;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_width(JAM.Lookup(Tag), out jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Width width = value;
                // As with Font, the enum goes straight to the native setter without validation.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_width(JAM.Lookup(Tag), width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only angle expression for adult Hic1000; callers receive the Expression object
        /// itself rather than a number.
        /// </summary>
        public Expression AdultHic1000Angle
        {
            get
            {
                JAM.StartCall();
                IntPtr jarg;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle(JAM.Lookup(Tag), out jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get receives no type name here, and the explicit cast to
                // Expression throws InvalidCastException if the wrapper returned is of another
                // type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(jarg));
            }
        }

        /// <summary>
        /// The Obsolete attribute makes compiling against this property produce a warning with the
        /// quoted text, but the getter still calls the native offset accessor, so existing callers
        /// keep working.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  The offset value will be retrieved from the physical material property.")]
        public Expression AdultHic1000Offset
        {
            get
            {
                JAM.StartCall();
                IntPtr jarg;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset(JAM.Lookup(Tag), out jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same lookup-and-cast path as the angle expression above.
                return (Expression)NXObjectManager.Get(JAM.Lookup(jarg));
            }
        }

        /// <summary>
        /// Color for the adult Hic1000 output; the getter's inline out int declaration behaves
        /// exactly like the separate declaration used in the Gtr color getter.
        /// </summary>
        public NXColor AdultHic1000OutputColor
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(jarg);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor nXColor = value;
                // A null color maps to handle 0 here as well.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color(JAM.Lookup(Tag), (nXColor == null ? 0 : nXColor.Handle));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Font for the adult Hic1000 output, passed as the enum in both directions.
        /// </summary>
        public PedestrianProtectionBuilder.Font AdultHic1000OutputFont
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font(JAM.Lookup(Tag), out Font jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Font font = value;
                // The enum is handed to native code as is; errors come back only through the
                // return code.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font(JAM.Lookup(Tag), font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for the adult Hic1000 output, forwarded as an unchecked int.
        /// </summary>
        public int AdultHic1000OutputLayer
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int jarg_in = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer(JAM.Lookup(Tag), jarg_in);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Width for the adult Hic1000 output, using the same enum pass-through as the other width
        /// properties.
        /// </summary>
        public PedestrianProtectionBuilder.Width AdultHic1000OutputWidth
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width(JAM.Lookup(Tag), out Width jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Width width = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width(JAM.Lookup(Tag), width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only angle expression for adult Hic1700, resolved through JAM.Lookup and cast to
        /// Expression like the Hic1000 angle.
        /// </summary>
        public Expression AdultHic1700Angle
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(jarg));
            }
        }

        /// <summary>
        /// Obsolete like the other offset properties: a compile-time warning, but unchanged runtime
        /// behavior.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  The offset value will be retrieved from the physical material property.")]
        public Expression AdultHic1700Offset
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(jarg));
            }
        }

        /// <summary>
        /// Color for the adult Hic1700 output, marshalled as an integer handle with null sent as 0.
        /// </summary>
        public NXColor AdultHic1700OutputColor
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(jarg);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor nXColor = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color(JAM.Lookup(Tag), (nXColor == null ? 0 : nXColor.Handle));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Font for the adult Hic1700 output; the getter declares jarg on a separate line, which
        /// has the same effect as the inline out form used nearby.
        /// </summary>
        public PedestrianProtectionBuilder.Font AdultHic1700OutputFont
        {
            get
            {
                JAM.StartCall();
                Font jarg;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font(JAM.Lookup(Tag), out jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Font font = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font(JAM.Lookup(Tag), font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for the adult Hic1700 output; the setter adds no bounds check.
        /// </summary>
        public int AdultHic1700OutputLayer
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int jarg_in = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer(JAM.Lookup(Tag), jarg_in);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Width for the adult Hic1700 output.
        /// </summary>
        public PedestrianProtectionBuilder.Width AdultHic1700OutputWidth
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width(JAM.Lookup(Tag), out Width jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Width width = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width(JAM.Lookup(Tag), width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Color for blackout points, handled through the same integer handle and factory path as
        /// the output colors.
        /// </summary>
        public NXColor BlackoutPointsColor
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_points_color(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(jarg);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor nXColor = value;
                // Writing the test as null == nXColor, and the error test below as 0 != error, has
                // the same meaning as the reversed forms used elsewhere in this class.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_blackout_points_color(JAM.Lookup(Tag), (null == nXColor ? 0 : nXColor.Handle));
                if (0 != error)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only selection list for the blackout zone, wrapped with the same explicit type name
        /// as the A pillar list.
        /// </summary>
        public SelectDisplayableObjectList BlackoutZone
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_zone(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(jarg), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only selection list for the bonnet top.
        /// </summary>
        public SelectDisplayableObjectList BonnetTop
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(jarg), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// A separate read-only list with its own native getter, distinct from BonnetTop; selecting
        /// into one does not go through the other's entry point.
        /// </summary>
        public SelectDisplayableObjectList BonnetTopNotMirrored
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(jarg), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only selection list for the bumper beam.
        /// </summary>
        public SelectDisplayableObjectList BumperBeam
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_beam(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(jarg), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The only object reference in this class with a setter, and the only one whose native
        /// getter returns a Tag instead of an IntPtr.
        /// </summary>
        public Plane BumperPlane
        {
            get
            {
                JAM.StartCall();
                // The out Tag is passed straight to NXObjectManager.Get without JAM.Lookup, unlike
                // the IntPtr-based getters, and the cast to Plane throws if the wrapper is of
                // another type.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_plane(JAM.Lookup(Tag), out Tag jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Plane)NXObjectManager.Get(jarg);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Plane plane = value;
                // A null plane is sent as Tag.Null instead of dereferencing plane.Tag, so
                // assigning null reaches the native setter rather than throwing in managed code.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_bumper_plane(JAM.Lookup(Tag), (null == plane ? Tag.Null : plane.Tag));
                if (0 != error)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Color for the child Gtr untranslate output; the child properties mirror the adult ones,
        /// each with its own native entry point, so changing one age group leaves the other
        /// untouched.
        /// </summary>
        public NXColor ChildGtrUntranslateOutputColor
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_color(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(jarg);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor nXColor = value;
                // Null becomes handle 0, as in the adult setter.
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_color(JAM.Lookup(Tag), (nXColor == null ? 0 : nXColor.Handle));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Font for the child Gtr untranslate output, passed as the enum without conversion.
        /// </summary>
        public PedestrianProtectionBuilder.Font ChildGtrUntranslateOutputFont
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_font(JAM.Lookup(Tag), out Font jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Font font = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_font(JAM.Lookup(Tag), font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for the child Gtr untranslate output, forwarded as an unchecked int.
        /// </summary>
        public int ChildGtrUntranslateOutputLayer
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_layer(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int jarg_in = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_layer(JAM.Lookup(Tag), jarg_in);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Width for the child Gtr untranslate output.
        /// </summary>
        public PedestrianProtectionBuilder.Width ChildGtrUntranslateOutputWidth
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_width(JAM.Lookup(Tag), out Width jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Width width = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_width(JAM.Lookup(Tag), width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only angle expression for child Hic1000, obtained through the same lookup-and-cast
        /// path as the adult angles.
        /// </summary>
        public Expression ChildHic1000Angle
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(jarg));
            }
        }

        /// <summary>
        /// Obsolete child Hic1000 offset: compiling against it gives a warning, but the getter
        /// still returns the expression from native code.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  The offset value will be retrieved from the physical material property.")]
        public Expression ChildHic1000Offset
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(jarg));
            }
        }

        /// <summary>
        /// Color for the child Hic1000 output, marshalled as an integer handle.
        /// </summary>
        public NXColor ChildHic1000OutputColor
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(jarg);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor nXColor = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color(JAM.Lookup(Tag), (nXColor == null ? 0 : nXColor.Handle));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Font for the child Hic1000 output.
        /// </summary>
        public PedestrianProtectionBuilder.Font ChildHic1000OutputFont
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font(JAM.Lookup(Tag), out Font jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Font font = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font(JAM.Lookup(Tag), font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for the child Hic1000 output; the setter does not validate the int.
        /// </summary>
        public int ChildHic1000OutputLayer
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int jarg_in = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer(JAM.Lookup(Tag), jarg_in);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Width for the child Hic1000 output.
        /// </summary>
        public PedestrianProtectionBuilder.Width ChildHic1000OutputWidth
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width(JAM.Lookup(Tag), out Width jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Width width = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width(JAM.Lookup(Tag), width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only angle expression for child Hic1700.
        /// </summary>
        public Expression ChildHic1700Angle
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(jarg));
            }
        }

        /// <summary>
        /// Obsolete child Hic1700 offset, still served by its native getter.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  The offset value will be retrieved from the physical material property.")]
        public Expression ChildHic1700Offset
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(jarg));
            }
        }

        /// <summary>
        /// Color for the child Hic1700 output; a null value is sent as handle 0.
        /// </summary>
        public NXColor ChildHic1700OutputColor
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(jarg);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor nXColor = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color(JAM.Lookup(Tag), (nXColor == null ? 0 : nXColor.Handle));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Font for the child Hic1700 output.
        /// </summary>
        public PedestrianProtectionBuilder.Font ChildHic1700OutputFont
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font(JAM.Lookup(Tag), out Font jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Font font = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font(JAM.Lookup(Tag), font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for the child Hic1700 output.
        /// </summary>
        public int ChildHic1700OutputLayer
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int jarg_in = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer(JAM.Lookup(Tag), jarg_in);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Width for the child Hic1700 output, passed both ways as the enum.
        /// </summary>
        public PedestrianProtectionBuilder.Width ChildHic1700OutputWidth
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width(JAM.Lookup(Tag), out Width jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Width width = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width(JAM.Lookup(Tag), width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only selection list named Component, wrapped with the explicit
        /// SelectDisplayableObjectList type name like the other lists.
        /// </summary>
        public SelectDisplayableObjectList Component
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_component(JAM.Lookup(Tag), out IntPtr jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(jarg), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Color for construction geometry; the setter sends 0 for null, like every color setter in
        /// this class.
        /// </summary>
        public NXColor ConstructGeometryColor
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(jarg);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor nXColor = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color(JAM.Lookup(Tag), (nXColor == null ? 0 : nXColor.Handle));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Font for construction geometry, passed through as the enum.
        /// </summary>
        public PedestrianProtectionBuilder.Font ConstructGeometryFont
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font(JAM.Lookup(Tag), out Font jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PedestrianProtectionBuilder.Font font = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font(JAM.Lookup(Tag), font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer for construction geometry; as with the other layer setters, the int goes to native
        /// code unchecked and a rejected value comes back only as an NXException.
        /// </summary>
        public int ConstructGeometryLayer
        {
            get
            {
                JAM.StartCall();
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer(JAM.Lookup(Tag), out int jarg);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jarg;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int jarg_in = value;
                int error = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer(JAM.Lookup(Tag), jarg_in);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
