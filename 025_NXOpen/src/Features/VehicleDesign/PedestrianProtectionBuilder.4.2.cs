/*
 * Exposes the settings of a pedestrian-protection feature builder as properties, each a thin
 * bridge to a pair of native get and set routines keyed by the builder's tag. Every accessor
 * follows the same path: start a JAM call, resolve this.Tag through JAM.Lookup, call the native
 * routine, turn a nonzero status into an NXException, then wrap the raw result as a color, NX
 * object, enum, number, bool or string. No value is cached on the C# side, so every read goes to
 * the native builder and every write goes straight to it. Nothing in this file requires properties
 * to be read or written in any particular order.
 */
namespace NXOpen.Features.VehicleDesign
{
    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Gets or sets the <see cref="NXOpen.NXColor" /> of the grid warning.
        /// </summary>
        public NXOpen.NXColor GridWarningColor
        {
            // Reads the grid warning color as an integer handle from the native builder and wraps
            // it. The wrapping is done by NXColor.Factory._Get, not by constructing an NXColor
            // here.
            get
            {
                // Every getter in this file calls StartCall with no argument, while every setter
                // passes the same string argument. Keep that split when adding accessors so reads
                // and writes open their calls the same way as their neighbours.
                NXOpen.Utilities.JAM.StartCall();
                int handle;
                // The builder's tag is resolved through JAM.Lookup on every call rather than once,
                // so the native routine always receives the current lookup of this.Tag. The int it
                // returns is a status code, where zero means success.
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out handle);
                // On a nonzero status the out value is never used, because the exception is thrown
                // before the return. For example, a status of 5 becomes NXException.Create(5) and
                // no color object is built.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The raw handle is passed unchanged to the color factory. Whatever handle value
                // the native side wrote, including 0, is what the factory receives.
                return NXColor.Factory._Get(handle);
            }
            
            // Writes the grid warning color by sending the color's integer handle to the native
            // builder. Nothing is returned, and failure is reported only through the thrown
            // exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // A null color is sent as handle 0 instead of failing here with a
                // NullReferenceException. For example, null gives 0, and a color whose Handle is
                // 12 gives 12.
                int handle = value == null ? 0 : value.Handle;
              
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color(NXOpen.Utilities.JAM.Lookup(this.Tag), handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the <b>Head Diameter</b>.
        /// </summary>
        public NXOpen.Expression HeadDiameter
        {
            // There is no setter, so this property only hands back the native builder's head
            // diameter expression object. Every read asks the native side again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                // The expression comes back as an IntPtr. It goes through JAM.Lookup before
                // NXObjectManager.Get, unlike the Point and Plane getters, whose out value is
                // already an NXOpen.Tag and is passed straight through.
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The explicit cast throws InvalidCastException if the manager returns an object
                // that is not an Expression. A null result casts to null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the <b>Head Diameter marginal</b>.
        /// </summary>
        public NXOpen.Expression HeadDiameterMarginal
        {
            // Uses the same expression-fetch path as HeadDiameter, but calls a separate native
            // routine, so the two expressions are read independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Hinge Distance</b>.
        /// </summary>
        public NXOpen.Expression HingeDistance
        {
            // Read-only, like the other Expression properties. The returned object comes from the
            // object manager on each call, after the IntPtr is resolved with JAM.Lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen.Point" /> of the simulation's
        /// <b>Hinge Point</b>.
        /// </summary>
        public NXOpen.Point HingePoint
        {
            // Reads the hinge point's tag from the native builder and maps it to a managed Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // pointTag is an NXOpen.Tag, so it goes to NXObjectManager.Get directly, with no
                // JAM.Lookup step as the IntPtr-based getters have. The cast throws if the object
                // is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointTag);
            }
            // Writes the hinge point by sending the point's tag. The managed Point object itself
            // is not kept by the builder on the C# side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // A null point is sent as Tag.Null rather than dereferencing value. For any other
                // point its own Tag is forwarded unchanged.
                NXOpen.Tag valueTag = (value == null) ? NXOpen.Tag.Null : value.Tag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.SelectDisplayableObjectList" /> object containing the feature's <b>Hood</b>
        /// selection.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Hood
        {
            // Read-only: returns the builder's hood selection list, which callers fill or inspect
            // through the returned object. No list is created here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr targetTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_hood(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // This Get overload also receives the managed type name as a string. That name
                // must match the cast type, or the cast after it fails.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetTag), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen.NXColor" /> of the interference.
        /// </summary>
        public NXOpen.NXColor InterferenceColor
        {
            // Reads the interference color handle. It follows the same status check and factory
            // wrapping as GridWarningColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int handle;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(handle);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null becomes handle 0, just as in the other color setters. A non-null color
                // sends its Handle property as it stands.
                int handle = value == null ? 0 : value.Handle;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color(NXOpen.Utilities.JAM.Lookup(this.Tag), handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="PedestrianProtectionBuilder.Font" /> of the interference.
        /// </summary>
        public PedestrianProtectionBuilder.Font InterferenceFont
        {
            // The native routine writes the enum value directly into font. No check is made here
            // that the value is one of the Font members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.Font font;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return font;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // C# enums can hold any integer, so a value cast from an out-of-range int reaches
                // the native call unchanged. A rejection shows up only as a nonzero status and the
                // exception below.
                PedestrianProtectionBuilder.Font font= value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font(NXOpen.Utilities.JAM.Lookup(this.Tag), font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the layer of the interference.
        /// </summary>
        public int InterferenceLayer
        {
            // Reads the interference layer as a plain int. No range check is applied to the
            // returned value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int layer;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return layer;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The local named height simply holds the layer number being written. For example,
                // setting 256 or -1 passes exactly 256 or -1 to the native routine, with no check
                // on this side.
                int height = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="PedestrianProtectionBuilder.Width" /> of the interference.
        /// </summary>
        public PedestrianProtectionBuilder.Width InterferenceWidth
        {
            // Reads the interference line width as a PedestrianProtectionBuilder.Width enum
            // written directly by the native routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.Width wid;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out wid);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return wid;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The enum value is copied to a local and sent as is. No mapping between managed
                // and native values happens on this side.
                PedestrianProtectionBuilder.Width width = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width(NXOpen.Utilities.JAM.Lookup(this.Tag), width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="PedestrianProtectionBuilder.InternalBumperType" /> used for the internal bumper line.
        /// </summary>
        public PedestrianProtectionBuilder.InternalBumperType InternalBumperLineMethod
        {
            // Reads which InternalBumperType method the builder uses for the internal bumper line.
            // The enum value comes straight from the native out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.InternalBumperType method;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_internal_bumper_line_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return method;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Writes the method enum unchanged. Any effect it has on other settings is not
                // handled by C# code in this file.
                PedestrianProtectionBuilder.InternalBumperType method = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_internal_bumper_line_method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.SelectDisplayableObjectList" /> object containing the feature's <b>Ip Faces</b>
        /// selection.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList IpFaces
        {
            // Read-only selection list for the IP faces. It uses the same typed
            // NXObjectManager.Get overload as Hood, with the type name string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr targetTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_ip_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetTag), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets or sets the output layer of the leg impact curve.
        /// </summary>
        public int LegImpactCurveOutputLayer
        {
            // Reads the leg impact curve output layer as an int. This layer is stored separately
            // from the interference, reference and leg zones output layers.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int layer;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_impact_curve_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return layer;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Any int is forwarded unchanged. Range limits, if any, are not enforced in C#,
                // and a refusal appears only as the exception below.
                int layer = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_impact_curve_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <b>Leg Spreadsheet</b>.
        /// </summary>
        public string LegSpreadsheet
        {
            // Reads the leg spreadsheet as a native locale string pointer and converts it into a
            // managed string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr file;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_spreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out file);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // ToStringFromLocale builds the managed string from the pointer the native call
                // returned. This getter does not free that pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(file);
            }
            
            // Writes the leg spreadsheet by converting the managed string into a native locale
            // buffer for the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // ToLocaleString allocates a native buffer that this setter owns. It must be
                // released with FreeLocaleString once the call that reads it returns.
                System.IntPtr file = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_spreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), file);
                // The buffer is freed before the status check on purpose. Freeing after the throw
                // would skip the release, so a failed call would leak the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(file);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen.NXColor" /> of the <b>Leg Zones Output</b>
        /// </summary>
        public NXOpen.NXColor LegZonesOutputColor
        {
            // Reads the leg zones output color through the shared color-handle path. The handle is
            // wrapped by NXColor.Factory._Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int handle;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(handle);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // As in the other color setters, null becomes 0 and any other color sends its
                // Handle.
                int handle = value == null ? 0 : value.Handle;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="PedestrianProtectionBuilder.Font" /> of the <b>Leg Zones Output</b>.
        /// </summary>
        public PedestrianProtectionBuilder.Font LegZonesOutputFont
        {
            // Reads the leg zones output font enum as written by the native routine. It is kept
            // apart from the interference and reference fonts.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.Font font;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return font;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Forwards the font enum to the native setter without validation.
                PedestrianProtectionBuilder.Font font = value;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the layer of the <b>Leg Zones Output</b>.
        /// </summary>
        public int LegZonesOutputLayer
        {
            // Reads the leg zones output layer number. UpperLegZonesOutputLayer is read through
            // its own native routine, so the two layers are separate.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int layer;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return layer;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The layer value is passed through unchanged; for example, 0 is sent as 0. Only a
                // nonzero native status causes a failure here.
                int layer = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="PedestrianProtectionBuilder.Width" /> of the <b>Leg Zones Output</b>.
        /// </summary>
        public PedestrianProtectionBuilder.Width LegZonesOutputWidth
        {
            // Reads the leg zones output width enum. It follows the same direct out-parameter
            // pattern as the other Width properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.Width wid;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out wid);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return wid;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Sends the width enum unchanged to the native builder.
                PedestrianProtectionBuilder.Width width = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="string" /> object of the simulation's <b>Loading</b>.
        /// </summary>
        public string Loading
        {
            // Reads the loading value as a locale string pointer and converts it to a managed
            // string, in the same way as LegSpreadsheet.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr file;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_loading(NXOpen.Utilities.JAM.Lookup(this.Tag), out file);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(file);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Allocates the native locale buffer for the loading string. This setter owns the
                // buffer until it is freed below.
                System.IntPtr file = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_loading(NXOpen.Utilities.JAM.Lookup(this.Tag), file);
                // The buffer is released whether or not the call succeeded, because the free comes
                // before the throw. That keeps the setter from leaking on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(file);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Lower Bumper Angle</b>.
        /// </summary>
        public NXOpen.Expression LowerBumperAngle
        {
            // Read-only lower bumper angle expression. It is resolved from an IntPtr through
            // JAM.Lookup and then through the object manager.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets or sets the Boolean value indicating whether <b>Mirror Faces</b> is selected.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This API is no longer used.")]
        public bool MirrorFaces
        {
            // Marked Obsolete, so any code that uses this property gets a compiler warning. The
            // get and set still call their native routines exactly like the other bool properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool faces;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out faces);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return faces;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The bool is copied and sent as is. There is no managed-side translation of true
                // or false.
                bool faces = value;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), faces);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="NXOpen.Plane" /> of the simulation's <b>Plane</b>.
        /// </summary>
        public NXOpen.Plane Plane
        {
            // Reads the simulation plane's tag and maps it to a managed Plane object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag planeTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // As with the points, the NXOpen.Tag goes straight to NXObjectManager.Get without
                // JAM.Lookup. The Plane cast throws if the object is another type.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(planeTag);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // A null plane becomes Tag.Null, so passing null does not throw here. Whether the
                // native side accepts a null tag is shown only by the status it returns.
                NXOpen.Tag valueTag = (value == null) ? NXOpen.Tag.Null : value.Tag;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Popup Distance</b>.
        /// </summary>
        public NXOpen.Expression PopupDistance
        {
            // Read-only popup distance expression. It is fetched with the same IntPtr, lookup and
            // cast sequence used by the other expressions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen.Point" /> of the simulation's
        /// <b>Popup Point</b>.
        /// </summary>
        public NXOpen.Point PopupPoint
        {
            // Reads the popup point's tag, using the same direct Tag-to-object path as HingePoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null maps to Tag.Null, and any other point forwards its own Tag. PopupPoint and
                // HingePoint are set through separate native routines.
                NXOpen.Tag valueTag = (value == null) ? NXOpen.Tag.Null : value.Tag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to process the active hood.
        /// </summary>
        public bool ProcessActiveHood
        {
            // Reads the flag telling the builder whether to process the active hood. The bool
            // comes straight from the native out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool val;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return val;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Sends the flag unchanged. No C# code here changes the Hood selection when this
                // flag changes.
                bool val = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Rear Reference Step Distance</b>.
        /// </summary>
        public NXOpen.Expression RearReferenceStepDistance
        {
            // Read-only rear reference step distance expression. It is read through its own native
            // routine, separate from StepDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_reference_step_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen.NXColor" /> of the <b>Reference Output</b>
        /// </summary>
        public NXOpen.NXColor ReferenceOutputColor
        {
            // Reads the reference output color handle and wraps it with the color factory.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int handle;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(handle);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // A null color is written as handle 0, in the same way as the other color setters.
                int handle = value == null ? 0 : value.Handle;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color(NXOpen.Utilities.JAM.Lookup(this.Tag), handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="PedestrianProtectionBuilder.Font" /> of the <b>Reference Output</b>.
        /// </summary>
        public PedestrianProtectionBuilder.Font ReferenceOutputFont
        {
            // Reads the reference output font enum straight from the native routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.Font font;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return font;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Forwards the font enum unchanged, with no range check on this side.
                PedestrianProtectionBuilder.Font font = value;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font(NXOpen.Utilities.JAM.Lookup(this.Tag), font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the layer of the <b>Reference Output</b>.
        /// </summary>
        public int ReferenceOutputLayer
        {
            // Reads the reference output layer as an int. It is stored apart from every other
            // layer property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int layer;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return layer;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The layer int goes through unchanged. For example, a value of 10 reaches the
                // native call as 10.
                int layer = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="PedestrianProtectionBuilder.Width" /> of the <b>Reference Output</b>.
        /// </summary>
        public PedestrianProtectionBuilder.Width ReferenceOutputWidth
        {
            // Reads the reference output width enum. The native routine writes it directly into
            // wid.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.Width wid;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out wid);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return wid;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Sends the width enum unchanged to the native builder.
                PedestrianProtectionBuilder.Width width = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width(NXOpen.Utilities.JAM.Lookup(this.Tag), width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the <b>Rod Diameter</b>.
        /// </summary>
        public NXOpen.Expression RodDiameter
        {
            // Read-only rod diameter expression. It is independent of HeadDiameter, because each
            // uses its own native routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_rod_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Side Reference Angle</b>.
        /// </summary>
        public NXOpen.Expression SideRefAngle
        {
            // Read-only side reference angle expression. It is the first of several related angle
            // expressions, and each is fetched by a separate native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Side Reference Angle Marginal</b>.
        /// </summary>
        public NXOpen.Expression SideRefAngleMarginal
        {
            // Returns the marginal variant of the side reference angle. Nothing in this file
            // switches between the plain and marginal expressions based on UseMarginal.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Side Reference Angle NCAP</b>.
        /// </summary>
        public NXOpen.Expression SideRefAngleNcap
        {
            // Returns the NCAP variant of the side reference angle expression through its own
            // native routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Side Reference Angle NCAP
        /// Marginal</b>.
        /// </summary>
        public NXOpen.Expression SideRefAngleNcapMarginal
        {
            // Returns the NCAP marginal side reference angle. The IntPtr result goes through
            // JAM.Lookup before the object manager maps it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's 
        /// <b>Side Reference Angle NCAP Second Marginal</b>.
        /// </summary>
        public NXOpen.Expression SideReferenceAngleNcapSecondMarginal
        {
            // Returns the NCAP second marginal side reference angle expression. Its name is longer
            // than the other angle properties' names, but the fetch is the same.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_ncap_second_marginal(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Side Reference Angle Second Marginal</b>
        /// </summary>
        public NXOpen.Expression SideReferenceAngleSecondMarginal
        {
            // Returns the second marginal side reference angle expression through a separate
            // native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_second_marginal(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets or sets the <b>Standard</b>.
        /// </summary>
        public PedestrianProtectionBuilder.StandardType Standard
        {
            // Reads the selected StandardType enum from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.StandardType standard;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out standard);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return standard;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Writes the standard enum unchanged. No C# code here updates Loading or the angle
                // expressions when the standard changes.
                PedestrianProtectionBuilder.StandardType standard = value;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standard);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Step Distance</b>.
        /// </summary>
        public NXOpen.Expression StepDistance
        {
            // Read-only step distance expression. It is read through its own native routine,
            // separate from RearReferenceStepDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets or sets a <see cref="PedestrianProtectionBuilder.TransformMethods" /> value indicating the transform method to be used.
        /// </summary>
        public PedestrianProtectionBuilder.TransformMethods TransformMethod
        {
            // Reads the TransformMethods enum value. The native routine writes it directly into
            // method.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.TransformMethods method;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_transform_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return method;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Sends the transform method enum unchanged. Any enum value, including an
                // undefined cast int, reaches the native call.
                PedestrianProtectionBuilder.TransformMethods method = value;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_transform_method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the
        /// <see cref="PedestrianProtectionBuilder.Types" />.
        /// </summary>
        public PedestrianProtectionBuilder.Types Type
        {
            // Reads the builder's Types enum through the native type getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PedestrianProtectionBuilder.Types type;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Writes the Types enum as is. There is no validation here, so an undefined value
                // is rejected only if the native status is nonzero.
                PedestrianProtectionBuilder.Types type = value;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Expression" /> object of the simulation's <b>Upper Bumper Angle</b>.
        /// </summary>
        public NXOpen.Expression UpperBumperAngle
        {
            // Read-only upper bumper angle expression. It is independent of LowerBumperAngle,
            // because each has its own native routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.Section" /> object of the <b>Upper Leg Positions</b>.
        /// </summary>
        public NXOpen.Section UpperLegPositions
        {
            // Returns the upper leg positions as a Section rather than an Expression. Only the
            // cast on the last line differs from the expression getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local is named expTag, but here it holds the section's pointer. It goes
                // through JAM.Lookup before NXObjectManager.Get, in the same way as the expression
                // pointers.
                System.IntPtr expTag;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_positions(NXOpen.Utilities.JAM.Lookup(this.Tag), out expTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expTag));
            }
        }

        /// <summary>
        /// Gets or sets the layer of the <b>Upper Leg Zones Output</b>.
        /// </summary>
        public int UpperLegZonesOutputLayer
        {
            // Reads the upper leg zones output layer. It is separate from LegZonesOutputLayer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int layer;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_zones_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return layer;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Any int layer is forwarded unchanged to the native setter.
                int layer = value;

                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_upper_leg_zones_output_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets a Boolean value indicating whether to use <b>Loading Specified By Standard</b>.
        /// </summary>
        public bool UseLoadingSpecifiedByStandard
        {
            // Reads whether loading should follow the standard. The bool comes directly from the
            // native out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useStandard;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_loading_specified_by_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out useStandard);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return useStandard;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Writes the flag on its own. No C# logic here ties it to the Loading string or to
                // Standard, because each is sent by its own native call.
                bool useStandard = value;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_loading_specified_by_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), useStandard);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to take into account <b>Marginal Distances</b>.
        /// </summary>
        public bool UseMarginal
        {
            // Reads whether marginal distances are taken into account. The marginal expressions
            // above stay readable whatever this flag says.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool marginal;
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal(NXOpen.Utilities.JAM.Lookup(this.Tag), out marginal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return marginal;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Sends the marginal flag unchanged. A nonzero native status turns into an
                // NXException, as in every other setter.
                bool marginal = value;
                
                int ex = JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal(NXOpen.Utilities.JAM.Lookup(this.Tag), marginal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
