/*
 * Wraps a native pedestrian-protection feature builder so managed code can read and change its
 * settings. Every accessor follows one sequence: start a JAM call, set the license context,
 * resolve this object's Tag with JAM.Lookup, call the matching native function, and throw an
 * NXException built from its return code when that code is nonzero. Getters hand back selection
 * lists, expressions or a plane as managed objects from NXObjectManager, colours through
 * NXColor.Factory, and layers, fonts and widths as plain values. Setters exist only for output
 * styling and the bumper plane, so angles, offsets and part selections are exposed only as the
 * objects the getters return.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen.Utilities;
    using System;
    
    
    /// <summary>
    /// Represents a builder used to define the parameters contained in a 
    /// Pedestrian Protection feature.
    /// </summary>
    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
        
        // <summary>Constructor for NX internal use only</summary>
        protected internal PedestrianProtectionBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own and only runs the FeatureBuilder initialization, so the
        /// accessors below rely on whatever state the base class prepares for this.Tag.
        /// </summary>
        internal void initialize()
        {
            // Delegates to the base class; without this call the inherited builder state would not
            // be set up before any property is used.
            base.initialize();
        }

        /// <summary>
        /// The a pillar used  
        /// </summary>
        public SelectDisplayableObjectList APillar
        {
            // Read-only: callers get the selection list object this builder holds and work with
            // that list instead of assigning a new one.
            get
            {
                // Every accessor in this class calls StartCall and then SetLicenseContext before
                // the native call; keep that order when adding a property.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // JAM.Lookup turns this builder's Tag into the pointer the native function
                // expects; the list pointer comes back through the out parameter.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_a_pillar(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                // A nonzero serrno means the native call failed; the exception is thrown before
                // the out value is used, so no half-read result ever reaches the caller.
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // The pointer is resolved again with JAM.Lookup, and the type name string is
                // passed so NXObjectManager.Get can build a SelectDisplayableObjectList wrapper
                // before the cast.
                return ((SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectDisplayableObjectList")));
            }
        }
        
        /// <summary>
        /// The adult GTR untranslate output color  
        /// </summary>
        public NXColor AdultGtrUntranslateOutputColor
        {
            // Colour getters read an int from the native side rather than an object pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // The colour comes back as an int handle in value, not as a managed object.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // NXColor.Factory._Get converts that int into the NXColor returned to the caller.
                return NXColor.Factory._Get(value);
            }
            // Setters differ from getters only in passing "nx_general_packaging" to StartCall; the
            // rest of the sequence is the same.
            set
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // this same name.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local so the null test and the Handle read below use the same
                // reference.
                NXColor nullColorValue = value;
                // A null colour is sent as 0 instead of being dereferenced; any other colour sends
                // its Handle, so a colour whose Handle is 6 sends 6.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((nullColorValue == null) ? 
                            0 :
                            nullColorValue.Handle));
                // A rejected colour surfaces as the NXException here; the wrapper keeps no copy of
                // the value, so nothing needs rolling back.
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult GTR untranslate output font  
        /// </summary>
        public PedestrianProtectionBuilder.Font AdultGtrUntranslateOutputFont
        {
            // Font is an enum of this builder, so the getter and setter move the enum value
            // straight across the native boundary with no conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font value;
                // The native function writes the enum directly into value; no object lookup is
                // needed for fonts.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed as is; this wrapper does no range check, so an out-of-range
                // cast value reaches the native call unchanged.
                PedestrianProtectionBuilder.Font number = value;
                // Any failure from the native side is reported only through serrno, checked on the
                // next line.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult GTR untranslate output layer  
        /// </summary>
        public int AdultGtrUntranslateOutputLayer
        {
            // Layer is a plain int; this wrapper neither clamps nor validates it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // The layer number is returned exactly as the native call writes it.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes through untouched, so setting layer 5 sends 5; a value the native
                // side refuses shows up as the NXException below.
                int number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult GTR untranslate output width  
        /// </summary>
        public PedestrianProtectionBuilder.Width AdultGtrUntranslateOutputWidth
        {
            // Width is another enum of this builder, handled exactly like Font.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width value;
                // The width enum arrives through the out parameter and is returned without change.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width number = value;
                // The enum is passed unchanged, with no validation in this wrapper.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult HIC 1000 angle  
        /// </summary>
        public NXOpen.Expression AdultHic1000Angle
        {
            // Read-only: the angle lives in an Expression owned by the builder, and this property
            // only hands that object out.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // The expression comes back as a pointer that still has to be resolved to a
                // managed object.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Unlike the selection-list getters, no type name is given to NXObjectManager.Get;
                // the explicit cast to Expression would throw InvalidCastException if the resolved
                // object were another type.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The adult HIC 1000 angle windscreen  
        /// </summary>
        public NXOpen.Expression AdultHic1000AngleWindscreen
        {
            // Same pattern as AdultHic1000Angle, but bound to its own native getter, so the two
            // angles are stored and read separately.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Reads the windscreen angle expression pointer for this builder's Tag.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle_windscreen(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Resolved and cast exactly as the other Expression getters.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The adult HIC 1000 offset  
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  The offset value will be retrieved from the physic" +
            "al material property.")]
        public NXOpen.Expression AdultHic1000Offset
        {
            // The Obsolete attribute does not change behaviour: this getter still calls the native
            // function and returns whatever expression it reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Reads the offset expression pointer; a failure is raised before any lookup
                // happens.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Resolved with JAM.Lookup and cast to Expression, like the angle getters.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The adult HIC 1000 output color  
        /// </summary>
        public NXColor AdultHic1000OutputColor
        {
            // Same colour pattern as the untranslate output colour, but against the HIC 1000
            // native getter and setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // The colour arrives as an int handle to be converted on the return line.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // NXColor.Factory._Get wraps the int as an NXColor.
                return NXColor.Factory._Get(value);
            }
            set
            {
                // Setter path: StartCall with the name string, then the license context, as in
                // every setter here.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor nullColorValue = value;
                // Null is sent as 0 and any other colour as its Handle, so null is accepted
                // instead of throwing NullReferenceException.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((nullColorValue == null) ? 
                            0 :
                            nullColorValue.Handle));
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult HIC 1000 output font  
        /// </summary>
        public PedestrianProtectionBuilder.Font AdultHic1000OutputFont
        {
            // Font enum for the HIC 1000 result, moved across without conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font value;
                // Native getter writes the enum straight into value.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed as is; no check happens in this wrapper.
                PedestrianProtectionBuilder.Font number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult HIC 1000 output layer  
        /// </summary>
        public int AdultHic1000OutputLayer
        {
            // Layer for the HIC 1000 result, a plain int passed both ways unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // Returned exactly as the native side writes it.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No clamping here, so a value such as 0 or a negative number reaches the native
                // call; only a nonzero serrno stops it.
                int number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult HIC 1000 output width  
        /// </summary>
        public PedestrianProtectionBuilder.Width AdultHic1000OutputWidth
        {
            // Width enum for the HIC 1000 result, handled like the other widths.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width value;
                // The enum comes back through the out parameter untouched.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchanged; failure shows up only through serrno.
                PedestrianProtectionBuilder.Width number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult HIC 1700 angle  
        /// </summary>
        public NXOpen.Expression AdultHic1700Angle
        {
            // Read-only Expression for the HIC 1700 angle, separate from the HIC 1000 angle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Native getter for the 1700 angle; the pointer still needs resolving.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Resolved with JAM.Lookup and cast to Expression, with no type name string.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The adult HIC 1700 offset  
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  The offset value will be retrieved from the physic" +
            "al material property.")]
        public NXOpen.Expression AdultHic1700Offset
        {
            // Marked Obsolete, yet the getter still reads and returns the stored expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Reads the 1700 offset expression pointer for this builder.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Same resolve-and-cast step as the other Expression getters.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The adult HIC 1700 output color  
        /// </summary>
        public NXColor AdultHic1700OutputColor
        {
            // HIC 1700 result colour, using the same int-handle conversion as the other colours.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // Colour int comes back through the out parameter.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Converted to an NXColor by the factory before returning.
                return NXColor.Factory._Get(value);
            }
            set
            {
                // StartCall gets the same name string as every other setter.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor nullColorValue = value;
                // Null maps to 0 and any other colour to its Handle before the native set call.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((nullColorValue == null) ? 
                            0 :
                            nullColorValue.Handle));
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult HIC 1700 output font  
        /// </summary>
        public PedestrianProtectionBuilder.Font AdultHic1700OutputFont
        {
            // Font enum for the HIC 1700 result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font value;
                // Enum written directly by the native getter.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed unchanged to the native setter.
                PedestrianProtectionBuilder.Font number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult HIC 1700 output layer  
        /// </summary>
        public int AdultHic1700OutputLayer
        {
            // Layer for the HIC 1700 result, an unchecked int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // Returned as written by the native side.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The int goes across unchanged; this wrapper adds no bounds.
                int number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The adult HIC 1700 output width  
        /// </summary>
        public PedestrianProtectionBuilder.Width AdultHic1700OutputWidth
        {
            // Width enum for the HIC 1700 result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width value;
                // The enum comes back unchanged from the native getter.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent straight through; only serrno reports a refusal.
                PedestrianProtectionBuilder.Width number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The blackout points color  
        /// </summary>
        public NXColor BlackoutPointsColor
        {
            // Colour for the blackout points, handled with the same int-handle conversion as the
            // result colours.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // The colour int for blackout points comes through value.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_points_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Wrapped into an NXColor by the factory.
                return NXColor.Factory._Get(value);
            }
            set
            {
                // Same setter prologue as every other setter.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor nullColorValue = value;
                // Null is sent as 0, otherwise the colour's Handle.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_blackout_points_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((nullColorValue == null) ? 
                            0 :
                            nullColorValue.Handle));
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The blackout zone  
        /// </summary>
        public SelectDisplayableObjectList BlackoutZone
        {
            // Read-only selection list for the blackout zone; callers use the returned list
            // instead of replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Native getter returns the list as a pointer for this builder's Tag.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_zone(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // The type name string lets NXObjectManager.Get create the right wrapper before
                // the cast.
                return ((SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectDisplayableObjectList")));
            }
        }
        
        /// <summary>
        /// The bonnet top  
        /// </summary>
        public SelectDisplayableObjectList BonnetTop
        {
            // Read-only selection list for the bonnet top.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Pointer to the bonnet top list comes back through value.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Resolved and cast the same way as the other selection lists.
                return ((SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectDisplayableObjectList")));
            }
        }
        
        /// <summary>
        /// The not mirrored bonnet top  
        /// </summary>
        public SelectDisplayableObjectList BonnetTopNotMirrored
        {
            // A second, separate bonnet-top selection list with its own native getter, so its
            // contents are kept apart from BonnetTop.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Reads this list's own pointer; nothing is shared with the BonnetTop call.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Resolved with the same type name string as the other lists.
                return ((SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectDisplayableObjectList")));
            }
        }
        
        /// <summary>
        /// The bumper beam used  
        /// </summary>
        public SelectDisplayableObjectList BumperBeam
        {
            // Read-only selection list for the bumper beam.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Native getter returns the bumper beam list pointer.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_beam(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Wrapped as a SelectDisplayableObjectList through NXObjectManager.Get.
                return ((SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectDisplayableObjectList")));
            }
        }
        
        /// <summary>
        /// The plane of the bumper  
        /// </summary>
        public NXOpen.Plane BumperPlane
        {
            // The only settable object reference here: a Plane that can be read or replaced.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag value;
                // This native getter yields an NXOpen.Tag directly, so the result skips the
                // JAM.Lookup step the IntPtr getters need.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // NXObjectManager.Get resolves the Tag with no type name, and the result is cast
                // to Plane.
                return ((Plane)(NXOpen.Utilities.NXObjectManager.Get(value)));
            }
            set
            {
                // Setter prologue identical to the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied locally so the null test and the Tag read use the same reference.
                NXOpen.Plane nXObject = value;
                // A null plane is sent as Tag 0 and any other plane as its own Tag, so assigning
                // null does not throw in this wrapper.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_bumper_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), ((nXObject == null) ? 
                            ((NXOpen.Tag)(0)) :
                            nXObject.Tag));
                // A refused plane raises the NXException; the wrapper keeps no copy of its own.
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }

        /// <summary>
        /// The child GTR untranslate output color  
        /// </summary>
        public NXColor ChildGtrUntranslateOutputColor
        {
            // Child untranslate result colour, mirroring the adult colour property but bound to
            // child native functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // The child colour comes back as an int handle.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Converted to NXColor by the factory.
                return NXColor.Factory._Get(value);
            }
            set
            {
                // Setter prologue as for every other setter.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor nullColorValue = value;
                // Null becomes 0, otherwise the colour's Handle is sent.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((nullColorValue == null) ? 
                            0 :
                            nullColorValue.Handle));
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The child GTR untranslate output font  
        /// </summary>
        public PedestrianProtectionBuilder.Font ChildGtrUntranslateOutputFont
        {
            // Font enum for the child untranslate result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font value;
                // Enum written straight into value by the native getter.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed unchanged, with no check here.
                PedestrianProtectionBuilder.Font number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The child GTR untranslate output layer  
        /// </summary>
        public int ChildGtrUntranslateOutputLayer
        {
            // Layer for the child untranslate result, an unchecked int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // Returned as the native side writes it.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent exactly as given, so layer 10 sends 10.
                int number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The child GTR untranslate output width  
        /// </summary>
        public PedestrianProtectionBuilder.Width ChildGtrUntranslateOutputWidth
        {
            // Width enum for the child untranslate result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width value;
                // Enum returned without change.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent straight through to the native setter.
                PedestrianProtectionBuilder.Width number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The child HIC 1000 impact angle in degrees  
        /// </summary>
        public NXOpen.Expression ChildHic1000Angle
        {
            // Read-only child HIC 1000 angle Expression, held separately from the adult one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Native getter for the child angle pointer.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Resolved and cast to Expression without a type name.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The child HIC 1000 angle for the forward bonnet leading edge test  
        /// </summary>
        public NXOpen.Expression ChildHic1000AngleForwardBle
        {
            // Another separate angle expression for the child HIC 1000 case, with its own native
            // getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Reads this angle's own pointer; it is not derived from ChildHic1000Angle.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle_forward_ble(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Same resolve-and-cast step.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The child HIC 1000 angle windscreen  
        /// </summary>
        public NXOpen.Expression ChildHic1000AngleWindscreen
        {
            // Child windscreen angle, stored apart from the adult windscreen angle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Native getter for the child windscreen angle pointer.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle_windscreen(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Resolved with JAM.Lookup and cast to Expression.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The child HIC 1000 impact offset in millimeters  
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  The offset value will be retrieved from the physic" +
            "al material property.")]
        public NXOpen.Expression ChildHic1000Offset
        {
            // Marked Obsolete but still returns the expression the native getter reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Reads the child HIC 1000 offset pointer.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Same resolve-and-cast step as the other offsets.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The child HIC 1000 output color  
        /// </summary>
        public NXColor ChildHic1000OutputColor
        {
            // Child HIC 1000 result colour, using the int-handle pattern.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // Colour int comes back through value.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Wrapped as NXColor by the factory.
                return NXColor.Factory._Get(value);
            }
            set
            {
                // Same setter prologue as the others.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor nullColorValue = value;
                // Null maps to 0, otherwise the colour's Handle.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((nullColorValue == null) ? 
                            0 :
                            nullColorValue.Handle));
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The child HIC 1000 output font  
        /// </summary>
        public PedestrianProtectionBuilder.Font ChildHic1000OutputFont
        {
            // Font enum for the child HIC 1000 result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font value;
                // Enum written directly by the native getter.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed through unchanged.
                PedestrianProtectionBuilder.Font number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The child HIC 1000 output layer  
        /// </summary>
        public int ChildHic1000OutputLayer
        {
            // Layer for the child HIC 1000 result, an unchecked int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // Returned as written.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No bounds are applied here before the native call.
                int number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
        
        /// <summary>
        /// The child HIC 1000 output width  
        /// </summary>
        public PedestrianProtectionBuilder.Width ChildHic1000OutputWidth
        {
            // Width enum for the child HIC 1000 result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width value;
                // Enum returned unchanged.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent straight to the native setter.
                PedestrianProtectionBuilder.Width number = value;
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }

        /// <summary>
        /// The child HIC 1700 impact angle in degrees  
        /// </summary>
        public NXOpen.Expression ChildHic1700Angle
        {
            // Read-only child HIC 1700 angle Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Native getter for the child 1700 angle pointer.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Resolved and cast to Expression with no type name.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The child HIC 1700 offset  
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  The offset value will be retrieved from the physic" +
            "al material property.")]
        public NXOpen.Expression ChildHic1700Offset
        {
            // Obsolete, yet the getter still reads the stored child 1700 offset expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // Reads the child 1700 offset pointer.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Same resolve-and-cast step as every Expression getter.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value))));
            }
        }
        
        /// <summary>
        /// The child HIC 1700 output color  
        /// </summary>
        public NXColor ChildHic1700OutputColor
        {
            // Child HIC 1700 result colour, the last colour property, handled like the rest.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // The colour int comes back through the out parameter.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (serrno != 0)
                    throw NXException.Create(serrno);
                // Converted to NXColor by the factory.
                return NXColor.Factory._Get(value);
            }
            set
            {
                // Setter prologue with the same StartCall name string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor nullColorValue = value;
                // Null is sent as 0, otherwise the colour's Handle.
                int serrno = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((nullColorValue == null) ? 
                            0 :
                            nullColorValue.Handle));
                // A nonzero serrno is turned into an NXException, as in every accessor of this
                // class.
                if (serrno != 0)
                    throw NXException.Create(serrno);
            }
        }
    }
}
