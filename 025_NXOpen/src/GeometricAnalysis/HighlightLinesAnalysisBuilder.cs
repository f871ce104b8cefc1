/*
 * Exposes the settings of a native highlight-line surface analysis as managed properties and
 * methods, each a thin pass-through to one export in libjaanalysisobjects. Each accessor follows
 * the same order: open a call through JAM.StartCall, set the license context, turn the builder's
 * Tag into a native handle with JAM.Lookup, invoke the export, and turn any nonzero return code
 * into an NXException. Getters read numbers, enums, structs or object handles back through out
 * parameters, while setters push a single value, array or struct. No value is cached in managed
 * code, so every read asks the native builder for what it currently holds. The light plane origin
 * and axes are written through Set methods and read back through get-only properties.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder"/> builder
    /// <para>
    /// To obtain an instance of this class, refer to 
    /// HighlightLinesAnalysis.
    /// </para> 
    /// </summary>

    public  class HighlightLinesAnalysisBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Returns the dark color.
        /// </summary>
        /// <returns>Dark color</returns>
        public double[] GetDarkColor()
        {
            // Getters open the call with no argument, while every setter in this class passes
            // "studio_analyze". In both cases the license context is set straight after, before
            // any native work starts.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The export fills both the count and the pointer. The pointer starts at IntPtr.Zero,
            // although the out call replaces it.
            int nDarkColor;
            System.IntPtr darkColor = System.IntPtr.Zero;
            // JAM.Lookup turns the builder's Tag into the IntPtr the export takes. The export
            // reports the element count and a pointer to the colour values through its two out
            // parameters.
            int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_dark_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out nDarkColor, out darkColor);
            // Zero means success. Any other code goes to NXException.Create and is thrown, so the
            // out values are never read after a failure.
            if (__returnValue != 0)
            {
                throw NXOpen.NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(nDarkColor, darkColor);
        }

        /// <summary>
        /// Sets the dark color. Value should be between 0 and 1.
        /// </summary>
        /// <param name="darkColor">Dark color</param>
        public void SetDarkColor(double[] darkColor)
        {
            // No range check happens in managed code. A component outside the 0 to 1 range named
            // above goes straight to the native builder, and a rejection can only come back as a
            // nonzero return code.
            NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
            // The array's Length is sent as the count, so a three-element array arrives as count 3
            // followed by its three values. A null array throws NullReferenceException when Length
            // is read, so the export is never reached.
            int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_dark_color(NXOpen.Utilities.JAM.Lookup(this.Tag), darkColor.Length, darkColor);
            // A refused value surfaces as an NXException, not as a return value, so a caller
            // cannot tell from the method itself that nothing was stored.
            if (__returnValue != 0)
            {
                throw NXOpen.NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns the bright color.
        /// </summary>
        /// <returns>Bright color</returns>
        public double[] GetBrightColor()
        {
            // Works the same way as GetDarkColor and differs only in the export it calls. The two
            // colours are stored separately on the native side.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nBrightColor;
            System.IntPtr brightColor = System.IntPtr.Zero;
            // The count and pointer describe the bright colour only. Reading it has no effect on
            // the dark colour.
            int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_bright_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out nBrightColor, out brightColor);
            if (__returnValue != 0)
            {
                throw NXOpen.NXException.Create(__returnValue);
            }
            // The length of the result follows the native count, so callers should not assume a
            // fixed number of components.
            return NXOpen.Utilities.JAM.ToDoubleArray(nBrightColor, brightColor);
        }

        /// <summary>
        /// Sets the bright color. Value should be between 0 and 1.
        /// </summary>
        /// <param name="brightColor">Bright color</param>
        public void SetBrightColor(double[] brightColor)
        {
            // As with SetDarkColor, the 0 to 1 note is not enforced here, and values reach the
            // export unchanged.
            NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
            // An empty array sends count 0 and no values. Whether that is accepted is decided only
            // by the native return code.
            int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_bright_color(NXOpen.Utilities.JAM.Lookup(this.Tag), brightColor.Length, brightColor);
            if (__returnValue != 0)
            {
                throw NXOpen.NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Reinitialize the builder parameter element light plane vector
        /// origin and x and y axis for light placement to those of a new default datum plane.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  This call currently does not do anything.  Calls to this method can be safely removed.")]
        public void ReinitializePlane()
        {
            // The method still opens a call, sets the license context and invokes its export, so a
            // failure code still throws even though the attribute marks it obsolete.
            NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
            // This is the one member that passes the Tag itself rather than a JAM.Lookup handle,
            // which matches its extern declaration taking an NXOpen.Tag.
            int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_reinitialize_plane(this.Tag);
            if (__returnValue != 0)
            {
                throw NXOpen.NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Sets the light plane origin. Value will not be
        /// validated until inspection of the <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlaneOrigin"/> property or commit.
        /// </summary>
        /// <param name="origin">Light plane origin</param>
        public void SetLightPlaneOrigin(NXOpen.Point3d origin)
        {
            // The light plane is written through methods because LightPlaneOrigin, LightPlaneXAxis
            // and LightPlaneYAxis have only getters.
            NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
            // Passed by ref, so the export receives a pointer to the struct. Because origin is a
            // by-value parameter, that pointer refers to this method's copy and the caller's
            // Point3d is never changed.
            int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref origin);
            // A zero code here only means the value was accepted for storage. A bad origin can
            // still pass this call and then make the LightPlaneOrigin getter or the commit throw.
            if (__returnValue != 0)
            {
                throw NXOpen.NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Sets the x axis. Value will not be validated until inspection of
        /// the <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlaneXAxis"/> property or commit.
        /// </summary>
        /// <param name="xAxis">X axis</param>
        public void SetLightPlaneXAxis(NXOpen.Vector3d xAxis)
        {
            // Same sequence as SetLightPlaneOrigin. The x axis travels by ref as a pointer to this
            // method's copy of the Vector3d.
            NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
            // Managed code neither normalises the vector nor rejects a zero-length one. The three
            // components are sent exactly as given.
            int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_x_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref xAxis);
            if (__returnValue != 0)
            {
                throw NXOpen.NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Sets the y axis. Value will not be validated until inspection of
        /// the <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlaneYAxis"/> property or commit.
        /// </summary>
        /// <param name="yAxis">Y axis</param>
        public void SetLightPlaneYAxis(NXOpen.Vector3d yAxis)
        {
            // Same by-ref pattern as the x axis. Setting the axes is independent, so x and y can
            // be written in either order.
            NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing here compares the y axis with the x axis. Whether the two must be
            // independent is left to the native builder and reported through its return codes.
            int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_y_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref yAxis);
            if (__returnValue != 0)
            {
                throw NXOpen.NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// A list of points to light through when the type is between points. If
        /// multiple points are added they will be connected together in the order given.
        /// </summary>
        public NXOpen.SelectPointList BetweenPoints
        {
            // There is no setter, so scripts can only work with the list object this getter
            // returns and cannot assign a different list.
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr t_out;
                // The export returns the list as a raw pointer. JAM.Lookup resolves that pointer
                // before NXObjectManager.Get wraps it.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_between_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out t_out);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                // The type name passed to NXObjectManager.Get matches the cast to SelectPointList
                // that follows.
                return (NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(t_out), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// The enum is marked obsolete in favour of Types2. Both enums number their first two
        /// members the same way, with Reflection as 0 and Projection as 1.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 instead.")]
        public enum DisplayMethods
        { 
            /// <summary>
            /// Reflection lines display
            /// </summary>
            Reflection,

            /// <summary>
            /// Projection lies display
            /// </summary>
            Projection
        }

        /// <summary>
        /// Display method to use for reflection lines
        /// </summary> 
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Type2 instead.")]
        public HighlightLinesAnalysisBuilder.DisplayMethods DisplayMethod
        {
            // The value is read through its own export, separate from the one behind Type2.
            // Nothing in managed code keeps the two properties in step.
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                HighlightLinesAnalysisBuilder.DisplayMethods returnValue;
                // The enum is marshaled as its underlying int, so 0 reads as Reflection and 1 as
                // Projection. Any other number the native side returns still comes back, as an
                // unnamed DisplayMethods value.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_display_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                // The setter differs from the getter only by passing "studio_analyze" to StartCall
                // and by sending the value instead of receiving it.
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                HighlightLinesAnalysisBuilder.DisplayMethods valueNative = value;
                // The enum crosses as its integer position, so reordering DisplayMethods would
                // change the number the native builder receives.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_display_method(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// End iso angle for iso lines.
        /// </summary>
        public NXOpen.Expression EndIsoAngle
        {
            // There is no setter, so scripts get this Expression object and cannot replace it
            // through the property.
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr t_out;
                // The export hands back a raw pointer, the same pattern used by the list getters.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_end_iso_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out t_out);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                // Unlike the list getters, no type name is passed to NXObjectManager.Get here. The
                // explicit cast to Expression throws InvalidCastException if the wrapper is of
                // another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(t_out));
            }
        }

        /// <summary>
        /// A list of selected faces to analyze for highlight line display
        /// </summary> 
        public NXOpen.SelectDisplayableObjectList Faces
        {
            // The property is read-only, so the selection of faces is reached only through the
            // returned list object.
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr t_out;
                // The list comes back as a raw pointer and goes through JAM.Lookup, just like
                // BetweenPoints and ThroughPoints.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out t_out);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                // The type name handed to NXObjectManager.Get is SelectDisplayableObjectList,
                // which matches the cast.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(t_out), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Indicates if reflection line contours are locked when plane is
        /// flipped on and off, Only valid for a Type of <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2.Reflection"/>
        /// </summary>
        public bool IsReflectionLocked
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // The extern marks this out bool with MarshalAs U1, so the export writes a single
                // byte rather than a four-byte BOOL.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_is_reflection_locked(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                // Nothing here checks Type2 before writing. The flag is sent whatever the current
                // line type is, and any objection comes back only as an error code.
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueNative = value;
                // The bool is passed by value through an extern that has no MarshalAs attribute,
                // so it uses the default bool marshaling.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_is_reflection_locked(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Isocline vector to use for isocline type
        /// </summary>
        public NXOpen.Direction IsoclineVector
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag t_out;
                // Unlike the Expression and list getters, this export returns an NXOpen.Tag
                // directly. The tag therefore goes to NXObjectManager.Get with no JAM.Lookup step.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_isocline_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out t_out);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                // The cast assumes the tag refers to a Direction. A wrapper of another type would
                // throw InvalidCastException.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(t_out);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction valueNative = value;
                // A null Direction is sent as NXOpen.Tag.Null instead of throwing. Whether an
                // empty direction is allowed is decided only by the native return code.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_isocline_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative == null ? NXOpen.Tag.Null : valueNative.Tag);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Light diffuseness. Valid range is between 0 and 1.
        /// </summary>
        public double LightDiffuseness
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // The value is read fresh from the native builder on every access, so two reads
                // can differ if something else changed the builder in between.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_diffuseness(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                double valueNative = value;
                // A value such as 1.5, outside the documented 0 to 1 range, reaches the export
                // unchanged. Only a nonzero return code would stop it.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_diffuseness(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Light number for number of lights above and below the
        /// vertical base light
        /// </summary>
        public int LightNumber
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                // This is a plain int read through an out parameter, with no conversion applied.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                int valueNative = value;
                // Managed code sets no lower or upper bound, so 0 or a negative count is passed on
                // for the native builder to accept or refuse.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_number(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The placement method to use for lights
        /// </summary> 
        public NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements LightPlacement
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements returnValue;
                // LightPlacements numbers Uniform as 0, ThroughPoints as 1 and BetweenPoints as 2,
                // and the export returns one of those integers.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_placement(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements valueNative = value;
                // Only the enum value is sent. Switching placement does nothing from managed code
                // to the ThroughPoints or BetweenPoints lists, which remain separate objects.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_placement(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Light plane origin
        /// </summary>
        public NXOpen.Point3d LightPlaneOrigin
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d returnValue;
                // The export fills the Point3d in place through the out parameter, so a value type
                // needs no handle lookup or object wrapping.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    // A nonzero code here can come from checking an origin stored earlier by
                    // SetLightPlaneOrigin, so reading can throw even when the earlier set call
                    // succeeded.
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Light plane x axis
        /// </summary>
        public NXOpen.Vector3d LightPlaneXAxis
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d returnValue;
                // The x axis is filled in place as a Vector3d, using the same pattern as the
                // origin getter.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_x_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Light plane y axis
        /// </summary>
        public NXOpen.Vector3d LightPlaneYAxis
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d returnValue;
                // The y axis is read the same way. The value comes from the native builder, not
                // from a managed copy of the last SetLightPlaneYAxis argument.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_y_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Light spacing
        /// </summary>
        public double LightSpacing
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // The value is a plain double with no conversion in either direction. The getter
                // always asks the native builder rather than keeping a cached copy.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                double valueNative = value;
                // Any double is accepted by the managed code, including zero or a negative value,
                // and sent as it is.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Light width for highlight line lights
        /// </summary>
        public double LightWidth
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // The width is read through an out double, independently of LightSpacing.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                double valueNative = value;
                // Width and spacing are set by separate calls, and managed code does not compare
                // them with each other.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_width(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// The numbering follows declaration order: YZ is 0, ZX is 1, XY is 2 and Arbitrary is 3.
        /// As with the other enums here, that order fixes the integer each name stands for.
        /// </summary>
        public enum LightPlaneOptions
        { 
            /// <summary>
            /// YZ light plane option, Analysis Object spec light plane name is "YZ Global Plane"
            /// </summary>
            YZ,

            /// <summary>
            /// ZX light plane option, Analysis Object spec light plane name is "XZ Global Plane"
            /// </summary>
            ZX,

            /// <summary>
            /// XY light plane option, Analysis Object spec light plane name is "XY Global Plane"
            /// </summary>
            XY,

            /// <summary>
            /// Arbitrary light plane option.
            /// </summary>
            Arbitrary
        }
        /// <summary>
        /// The numbering runs Uniform 0, ThroughPoints 1, BetweenPoints 2, which is the same order
        /// as the obsolete Types enum. A cast between the two keeps its meaning only while both
        /// orders match.
        /// </summary>
        public enum LightPlacements
        { 
            /// <summary>
            /// Lights are placed uniform
            /// </summary>
            Uniform,

            /// <summary>
            /// Lights are placed passing through specified points
            /// </summary>
            ThroughPoints,

            /// <summary>
            /// Lights are placed between two points using a distance offset from each end of the span of points for the start and end.
            /// In addition to the start distance and end distance based on the start and end of the span of points, intermediate points
            /// will also be used to shape the routing of the start and end extensions.
            /// </summary>
            BetweenPoints
        }
        /// <summary>
        /// Types is marked obsolete in favour of LightPlacements, and its members sit in the same
        /// positions.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements instead.")]
        public enum Types
        { 
            /// <summary>
            /// Lights are placed uniform
            /// </summary>
            Uniform,

            /// <summary>
            /// Lights are placed passing through specified points
            /// </summary>
            ThroughPoints,

            /// <summary>
            /// Lights are placed between two points using a distance offset from each end of the span of points for the start and end.
            /// In addition to the start distance and end distance based on the start and end of the span of points, intermediate points
            /// will also be used to shape the routing of the start and end extensions.
            /// </summary>
            BetweenPoints
        }

        /// <summary>
        /// The lighting plane method to use. See description about how lights are placed for each type
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacement instead.")]
        public HighlightLinesAnalysisBuilder.Types Type
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                HighlightLinesAnalysisBuilder.Types returnValue;
                // The value is read through its own get_type export. Nothing in managed code links
                // it to LightPlacement.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                HighlightLinesAnalysisBuilder.Types valueNative = value;
                // The Types value crosses as its integer. For example, BetweenPoints is sent as 2.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Types2 numbers Reflection 0, Projection 1, Isoclines 2 and Zebra 3. Its first two
        /// positions match DisplayMethods.
        /// </summary>
        public enum Types2
        { 
            /// <summary>
            /// Display lines will be reflection
            /// </summary>
            Reflection,

            /// <summary>
            /// Display lines will be projection
            /// </summary>
            Projection,

            /// <summary>
            /// Display lines will be isocline lines
            /// </summary>
            Isoclines,

            /// <summary>
            /// Display lines will be zebra bands
            /// </summary>
            Zebra
        }
        /// <summary>
        /// The values run from coarsest to finest, with Coarse as 0 and UltraFine as 5. Those
        /// integers are what cross to the native builder.
        /// </summary>
        public enum Resolutions
        { 
            /// <summary>
            /// Coarse resolution
            /// </summary>
            Coarse,

            /// <summary>
            /// Standard resolution
            /// </summary>
            Standard,

            /// <summary>
            /// Fine resolution
            /// </summary>
            Fine,

            /// <summary>
            /// Extra fine resolution
            /// </summary>
            ExtraFine,

            /// <summary>
            /// Super fine resolution
            /// </summary>
            SuperFine,

            /// <summary>
            /// Ultra fine resolution
            /// </summary>
            UltraFine
        }
        /// <summary>
        /// Resolution to use for highlight line analysis
        /// </summary>
        public NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Resolutions Resolution
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Resolutions returnValue;
                // A number the native side returns outside 0 to 5 still arrives as an unnamed
                // Resolutions value instead of throwing.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Resolutions valueNative = value;
                // The enum goes across as its position, so ExtraFine is sent as 3.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Start iso angle for iso lines.
        /// </summary>
        public NXOpen.Expression StartIsoAngle
        {
            // The getter follows the same pattern as EndIsoAngle. Start and end are separate
            // Expression objects, and no ordering between them is enforced here.
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr t_out;
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_start_iso_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out t_out);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                // The result is cast to Expression without passing a type name, just as in the
                // end-angle getter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(t_out));
            }
        }

        /// <summary>
        /// A list of points to light through when the type is through points.
        /// If multiple points are added they will be connected together in the
        /// order given.
        /// </summary>
        public NXOpen.SelectPointList ThroughPoints
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr t_out;
                // The list comes back as a raw pointer, separate from the one returned for
                // BetweenPoints, so the two placements keep their own point lists.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_through_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out t_out);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return (NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(t_out), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// The outcome type.
        /// </summary>
        public NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 Type2
        {
            get 
            {   
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 returnValue;
                // Type2 has its own export, distinct from the one behind the obsolete
                // DisplayMethod property.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type2(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze"); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 valueNative = value;
                // Only the line type is sent. Choosing Isoclines does not set IsoclineVector or
                // the iso angles, which are changed through their own members.
                int __returnValue = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type2(NXOpen.Utilities.JAM.Lookup(this.Tag), valueNative);
                if (__returnValue != 0)
                {
                    throw NXOpen.NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        ///  Internal Use Only.  
        /// </summary>
        protected internal HighlightLinesAnalysisBuilder ()
        {
        }


        /// <summary>
        /// Forwards to the base Builder initialization and adds no setup of its own.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
            
        }

        /// <summary>
        /// EntryPoint names the X-prefixed export, while the managed method name drops the prefix.
        /// Cdecl must match how the export was built, and SuppressUnmanagedCodeSecurity skips the
        /// runtime permission check for unmanaged code on each call.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_dark_color", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_dark_color(IntPtr builder, out int nDarkColor, out System.IntPtr darkColor );   
        /// <summary>
        /// The double[] is marshaled as a pointer to its elements. A C pointer carries no length,
        /// so the count travels as a separate int.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_dark_color", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_dark_color(IntPtr builder, int nDarkColor, double []darkColor );   
        /// <summary>
        /// This signature has the same count and pointer out parameters as the dark-colour getter.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_bright_color", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_bright_color(IntPtr builder, out int nBrightColor, out System.IntPtr brightColor );   
        /// <summary>
        /// The count and array are passed the same way as the dark-colour setter: the int count
        /// first, then the array as a pointer to its elements.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_bright_color", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_bright_color(IntPtr builder, int nBrightColor, double []brightColor );   
        /// <summary>
        /// This is the only declaration here that takes an NXOpen.Tag for the builder instead of an
        /// IntPtr handle.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_reinitialize_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_reinitialize_plane(NXOpen.Tag builder);
        /// <summary>
        /// A ref Point3d is passed as a pointer to the struct, so the managed layout must match
        /// what the export reads.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_origin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_origin(IntPtr builder, ref NXOpen.Point3d origin);
        /// <summary>
        /// The Vector3d is passed by ref as a pointer, just like the origin.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_x_axis", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_x_axis(IntPtr builder, ref NXOpen.Vector3d xAxis);
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_y_axis", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_y_axis(IntPtr builder, ref NXOpen.Vector3d yAxis);
        /// <summary>
        /// The out IntPtr is a raw handle that the caller resolves with JAM.Lookup before wrapping
        /// it.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_between_points", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_between_points(IntPtr builder, out System.IntPtr betweenPoints );   
        /// <summary>
        /// The out enum is filled as its underlying int.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_display_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_display_method(IntPtr builder, out NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.DisplayMethods displayMethod);
        /// <summary>
        /// The enum is passed by value as its integer.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_display_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_display_method(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.DisplayMethods displayMethod);
        /// <summary>
        /// The out pointer here is resolved later into an Expression wrapper.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_end_iso_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_end_iso_angle(IntPtr builder, out System.IntPtr endIsoAngle );   
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_faces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_faces(IntPtr builder, out System.IntPtr faces );   
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte on the native side.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_is_reflection_locked", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_is_reflection_locked(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReflectionLocked);
        /// <summary>
        /// There is no MarshalAs here, so the bool uses the default marshaling, a four-byte BOOL.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_is_reflection_locked", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_is_reflection_locked(IntPtr builder, bool isReflectionLocked);
        /// <summary>
        /// The export writes a Tag directly, which is why its caller skips JAM.Lookup.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_isocline_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_isocline_vector(IntPtr builder, out NXOpen.Tag isoclineVector);
        /// <summary>
        /// The Tag is sent by value, and NXOpen.Tag.Null stands for a null Direction.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_isocline_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_isocline_vector(IntPtr builder, NXOpen.Tag isoclineVector);
        /// <summary>
        /// The double is returned through an out parameter with no conversion.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_diffuseness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_diffuseness(IntPtr builder, out double lightDiffuseness);
        /// <summary>
        /// The double is passed by value, so the export cannot change the caller's variable.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_diffuseness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_diffuseness(IntPtr builder, double lightDiffuseness);
        /// <summary>
        /// The int count is read through an out parameter.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_number", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_number(IntPtr builder, out int lightNumber);
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_number", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_number(IntPtr builder, int lightNumber);
        /// <summary>
        /// The placement is written as the integer position of LightPlacements.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_placement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_placement(IntPtr builder, out NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements placement);
        /// <summary>
        /// A LightPlacements value crosses as an int, for example Uniform as 0.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_placement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_placement(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements placement);
        /// <summary>
        /// The export fills a Point3d through the out parameter.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_origin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_origin(IntPtr builder, out NXOpen.Point3d origin);
        /// <summary>
        /// The x axis comes back in place as a Vector3d.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_x_axis", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_x_axis(IntPtr builder, out NXOpen.Vector3d xAxis);
        /// <summary>
        /// The y axis is read the same way as the x axis.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_y_axis", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_y_axis(IntPtr builder, out NXOpen.Vector3d yAxis);
        /// <summary>
        /// The spacing comes back through an out double.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_spacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_spacing(IntPtr builder, out double lightSpacing);
        /// <summary>
        /// The spacing is sent by value as a double.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_spacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_spacing(IntPtr builder, double lightSpacing);
        /// <summary>
        /// The width comes back through an out double.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_width(IntPtr builder, out double lightWidth);
        /// <summary>
        /// The width is sent by value as a double.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_width(IntPtr builder, double lightWidth);
        /// <summary>
        /// Resolutions is read back as its integer position.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_resolution", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_resolution(IntPtr builder, out NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Resolutions resolution);
        /// <summary>
        /// The resolution crosses as an int between 0 and 5 for named values.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_resolution", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_resolution(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Resolutions resolution);
        /// <summary>
        /// The out pointer becomes the StartIsoAngle Expression.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_start_iso_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_start_iso_angle(IntPtr builder, out System.IntPtr startIsoAngle );   
        /// <summary>
        /// The through-points list comes back as a raw pointer.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_through_points", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_through_points(IntPtr builder, out System.IntPtr throughPoints );   
        /// <summary>
        /// The obsolete Types value is read through get_type.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type(IntPtr builder, out NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types type);
        /// <summary>
        /// The obsolete Types value is written as its integer.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types type);
        /// <summary>
        /// The Types2 value is read back as an integer from 0 to 3 for named values.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type2(IntPtr builder, out NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 type);
        /// <summary>
        /// Types2 is written as its integer position, so Zebra is sent as 3.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        
        
        static extern
        int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type2(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 type);
    }

}
