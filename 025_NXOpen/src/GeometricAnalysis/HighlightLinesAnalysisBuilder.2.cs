using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents the builder object for Highlight Lines analysis.
    /// <para>
    /// Use
    /// <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder" />
    /// to edit the properties of a Highlight Lines analysis.
    /// </para>
    /// </summary>
    public class HighlightLinesAnalysisBuilder : Builder
    {
        /// <summary>
        /// Instances are not created directly by callers. The constructor is restricted to the
        /// library and derived types.
        /// </summary>
        protected internal HighlightLinesAnalysisBuilder() {}
        internal new void initialize()
        {
            // All builder state lives on the native side, so initialization only defers to
            // Builder.
            base.initialize();
        }
        
        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_dark_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_dark_color(IntPtr builder, out int nDarkColor, out IntPtr darkColor);
        
        /// <summary>
        ///<para>Gets  the color used under lighting conditions indicating zero degrees in respect to the established direction.</para>
        /// </summary>
        public double[] GetDarkColor()
        {
            JAM.StartCall();
            int nDarkColorDim;
            IntPtr darkColor = IntPtr.Zero;

            // call the function
            int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_dark_color(JAM.Lookup(Tag), out nDarkColorDim, out darkColor);
            // Any non-zero status becomes an NXException, and no value is returned. Callers never
            // receive a partial or default colour on failure.
            if (nErr != 0)
                throw NXException.Create(nErr);

            // set up the return values
            return JAM.ToDoubleArray(nDarkColorDim, darkColor);
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_dark_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_dark_color(IntPtr builder, int nDarkColor, double[] darkColor);
        /// <summary>
        ///<para>Sets the color used under lighting conditions indicating zero degrees in respect to the established direction.</para>
        /// </summary>
        public void SetDarkColor(double[] darkColor)
        {
            // Setters pass "studio_analyze" to JAM.StartCall but getters pass nothing. Keep that
            // split when adding members, so that reads and writes start their native calls the
            // same way as the rest of this builder.
            JAM.StartCall("studio_analyze");

            // call the function
            int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_dark_color(JAM.Lookup(Tag), darkColor.Length, darkColor);
            if (nErr != 0)
                throw NXException.Create(nErr);
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_bright_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_bright_color(IntPtr builder, out int nBrightColor, out IntPtr brightColor);
        
        /// <summary>
        ///<para>Gets the color used under lighting conditions indicating two hundred and seventy degrees in respect to the established direction.</para>
        /// </summary>
        public double[] GetBrightColor()
        {
            JAM.StartCall();
            int nBrightColorDim;
            IntPtr brightColor = IntPtr.Zero;

            // call the function
            int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_bright_color(JAM.Lookup(Tag), out nBrightColorDim, out brightColor);
            if (nErr != 0)
                throw NXException.Create(nErr);

            // set up the return values
            return JAM.ToDoubleArray(nBrightColorDim, brightColor);
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_bright_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_bright_color(IntPtr builder, int nBrightColor, double[] brightColor);
        
        /// <summary>
        ///<para>Sets the color used under lighting conditions indicating two hundred and seventy degrees in respect to the established direction.</para>
        /// </summary>
        public void SetBrightColor(double[] brightColor)
        {
            JAM.StartCall("studio_analyze");

            // call the function
            int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_bright_color(JAM.Lookup(Tag), brightColor.Length, brightColor);
            if (nErr != 0)
                throw NXException.Create(nErr);
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_reinitialize_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_reinitialize_plane(Tag builder);

        /// <summary>
        ///<para>This function no-longer serves any purpose.   Previously, it reinitialized the coordinate system in the event
        ///that it is dependent upon a point that has been deleted.</para>
        ///        </summary>
        [Obsolete("Deprecated in NX8.0.0.  This call currently does not do anything.  Calls to this method can be safely removed.")]        
        public void ReinitializePlane()
        {
            JAM.StartCall("studio_analyze");

            // call the function
            int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_reinitialize_plane(Tag);
            if (nErr != 0)
                throw NXException.Create(nErr);
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_origin(IntPtr builder, ref Point3d origin);

        /// <summary>
        ///<para>Sets the origin of the Light plane that defines the lighting source used to determine the direction of reflected
        /// curvature perpendicular to the selected curve(s).</para>
        ///        </summary>
        public void SetLightPlaneOrigin(Point3d origin)
        {
            JAM.StartCall("studio_analyze");

            // call the function
            int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_origin(JAM.Lookup(Tag), ref origin);
            if (nErr != 0)
                throw NXException.Create(nErr);
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_x_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_x_axis(IntPtr builder, ref Vector3d xAxis);

        /// <summary>
        ///<para>Sets the direction of the X axis of the Light plane that defines the lighting source used to determine the direction of reflected
        /// curvature perpendicular to the selected curve(s).</para>
        ///        </summary>
        public void SetLightPlaneXAxis(Vector3d xAxis)
        {
            JAM.StartCall("studio_analyze");

            // call the function
            int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_x_axis(JAM.Lookup(Tag), ref xAxis);
            if (nErr != 0)
                throw NXException.Create(nErr);
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_y_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_y_axis(IntPtr builder, ref Vector3d yAxis);

        /// <summary>
        ///<para>Sets the direction of the Y axis of the Light plane that defines the lighting source used to determine the direction of reflected
        /// curvature perpendicular to the selected curve(s).</para>
        ///        </summary>
        public void SetLightPlaneYAxis(Vector3d yAxis)
        {
            JAM.StartCall("studio_analyze");

            // call the function
            int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_plane_y_axis(JAM.Lookup(Tag), ref yAxis);
            if (nErr != 0)
                throw NXException.Create(nErr);
        }


        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_between_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_between_points(IntPtr builder, out IntPtr betweenPoints);

        /// <summary>
        ///<para>Gets the selected between points used to determine the position of the lighting source planes.</para>
        ///        </summary>
        public NXOpen.SelectPointList BetweenPoints
        {
            get
            {
                JAM.StartCall();
                IntPtr betweenPointsIp;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_between_points(JAM.Lookup(Tag), out betweenPointsIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return (NXOpen.SelectPointList)NXObjectManager.Get(JAM.Lookup(betweenPointsIp), "NXOpen.SelectPointList");
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_display_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_display_method(IntPtr builder, out DisplayMethods displayMethod);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_display_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_display_method(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.DisplayMethods displayMethod);

        /// <summary>
        ///<para>Gets or sets the display method used to project highlight lines onto the other side of the surface upon which it is located to determine favorable continuity.</para>
        ///<para>In the reflection display method, lines on either side of the selected face superimpose upon themselves when they pass from one side
        ///of the model to the other</para>
        ///<para>In the projection display method, lines on each side of the selected face are projected.</para>
        ///        </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Type2 instead.")]
        public NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.DisplayMethods DisplayMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.DisplayMethods displayMethod;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_display_method(JAM.Lookup(Tag), out displayMethod);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return displayMethod;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.DisplayMethods displayMethodIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_display_method(JAM.Lookup(Tag), displayMethodIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_end_iso_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_end_iso_angle(IntPtr builder, out IntPtr endIsoAngle);

        /// <summary>
        ///<para>Gets the end angle in degrees used when determining isoclines (contours of equal angle to an established direction).</para>
        ///        </summary>
        public NXOpen.Expression EndIsoAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr endIsoAngleIp;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_end_iso_angle(JAM.Lookup(Tag), out endIsoAngleIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return (Expression)NXObjectManager.Get(JAM.Lookup(endIsoAngleIp));
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_faces(IntPtr builder, out IntPtr faces);

        /// <summary>
        ///<para>Gets the selected faces used when displaying highlight lines.</para>
        ///        </summary>
        public NXOpen.SelectDisplayableObjectList Faces
        {
            get
            {
                JAM.StartCall();
                IntPtr facesIp;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_faces(JAM.Lookup(Tag), out facesIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(facesIp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_is_reflection_locked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_is_reflection_locked(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReflectionLocked);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_is_reflection_locked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_is_reflection_locked(IntPtr builder, bool isReflectionLocked);

        /// <summary>
        ///<para>Gets or sets whether or not the reflection settings are locked or not.</para>
        ///<para>Setting this value to true means several other settings will be automatically overidden with known safe settings.</para>
        ///<para>Setting this to false allows access to more advanced settings.</para>
        /// </summary>
        public bool IsReflectionLocked
        {
            get
            {
                JAM.StartCall();
                bool isReflectionLocked;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_is_reflection_locked(JAM.Lookup(Tag), out isReflectionLocked);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return isReflectionLocked;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                bool isReflectionLockedIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_is_reflection_locked(JAM.Lookup(Tag), isReflectionLockedIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_isocline_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_isocline_vector(IntPtr builder, out Tag isoclineVector);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_isocline_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_isocline_vector(IntPtr builder, Tag isoclineVector);

        /// <summary>
        ///<para>Gets or sets the vector used to project highlight lines onto the other side of the surface upon which it is located to determine favorable continuity in a direction defined by the vector.</para>
        ///        </summary>
        public NXOpen.Direction IsoclineVector
        {
            get
            {
                JAM.StartCall();
                Tag isoclineVector;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_isocline_vector(JAM.Lookup(Tag), out isoclineVector);

                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return (NXOpen.Direction)NXObjectManager.Get(isoclineVector);
            }
            set
            {
                JAM.StartCall("studio_analyze");
                Tag isoclineVectorIp;

                // A null Direction is sent as Tag.Null, so assigning null is accepted and passed
                // through rather than rejected in managed code.
                if (value == null)
                    isoclineVectorIp = Tag.Null;
                else
                    isoclineVectorIp = ((NXOpen.NXObject)value).Tag;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_isocline_vector(JAM.Lookup(Tag), isoclineVectorIp);

                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_diffuseness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_diffuseness(IntPtr builder, out double lightDiffuseness);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_diffuseness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_diffuseness(IntPtr builder, double lightDiffuseness);

        /// <summary>
        ///<para>Gets or sets the representation of variation in the light source applied across
        /// the curve where the result of a greater diffuseness value will
        /// be a lighter source across the curves and a wider transition
        /// zone.
        /// </para>
        /// </summary>
        public double LightDiffuseness
        {
            get
            {
                JAM.StartCall();
                double lightDiffuseness;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_diffuseness(JAM.Lookup(Tag), out lightDiffuseness);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return lightDiffuseness;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                double lightDiffusenessIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_diffuseness(JAM.Lookup(Tag), lightDiffusenessIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_number(IntPtr builder, out int lightNumber);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_number(IntPtr builder, int lightNumber);

        /// <summary>
        ///<para>Gets or sets the number of light bands to display
        /// where increasing values produce
        /// greater resolution in the highlight lines.
        /// </para>
        /// </summary>
        public int LightNumber
        {
            get
            {
                JAM.StartCall();
                int lightNumber;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_number(JAM.Lookup(Tag), out lightNumber);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return lightNumber;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                int lightNumberIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_number(JAM.Lookup(Tag), lightNumberIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_placement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_placement(IntPtr builder, out LightPlacements placement);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_placement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_placement(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements placement);
        
        /// <summary>
        ///<para>
        /// Gets or sets the light placement options for the lighting planes that define the lighting source used to
        /// determine the direction of reflected curvature perpendicular to the selected curve(s), where:
        /// <blockquote>Uniform</blockquote>
        /// The coordinate system origin of the lighting source is defined by <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlaneOrigin"/> where the lighting source is
        /// uniform across the model faces selected  <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Faces"/>.
        /// 
        /// <blockquote>ThroughPoints</blockquote>
        /// Multiple lighting planes are created through the selected points
        /// <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.ThroughPoints"/>.
        /// 
        /// <blockquote>BetweenPoints</blockquote>
        /// The light source is defined by Between Points 
        /// <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.BetweenPoints"/> whereby a plane
        /// is created for each pair of points.
        /// </para>
        /// </summary>
        public NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements LightPlacement
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements placement;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_placement(JAM.Lookup(Tag), out placement);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return placement;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements placementIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_placement(JAM.Lookup(Tag), placementIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_origin(IntPtr builder, out Point3d origin);

        /// <summary>
        ///<para>Gets the origin of the Light plane that defines the lighting source used to determine the direction of reflected
        /// curvature perpendicular to the selected curve(s).</para>
        ///        </summary>
        public NXOpen.Point3d LightPlaneOrigin
        {
            get
            {
                JAM.StartCall();
                Point3d origin;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_origin(JAM.Lookup(Tag), out origin);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return origin;
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_x_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_x_axis(IntPtr builder, out Vector3d xAxis);

        /// <summary>
        ///<para>Gets the direction of the X axis of the Light plane that defines the lighting source used to determine the direction of reflected
        /// curvature perpendicular to the selected curve(s).</para>
        ///        </summary>
        public NXOpen.Vector3d LightPlaneXAxis
        {
            get
            {
                JAM.StartCall();
                Vector3d xAxis;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_x_axis(JAM.Lookup(Tag), out xAxis);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return xAxis;
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_y_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_y_axis(IntPtr builder, out Vector3d yAxis);

        /// <summary>
        ///<para>Gets the direction of the Y axis of the Light plane that defines the lighting source used to determine the direction of reflected
        /// curvature perpendicular to the selected curve(s).</para>
        ///        </summary>
        public NXOpen.Vector3d LightPlaneYAxis
        {
            get
            {
                JAM.StartCall();
                Vector3d yAxis;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_plane_y_axis(JAM.Lookup(Tag), out yAxis);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return yAxis;
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_spacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_spacing(IntPtr builder, out double lightSpacing);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_spacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_spacing(IntPtr builder, double lightSpacing);

        /// <summary>
        ///<para>Gets or sets the distance used between the light sources used to indicate zero degrees in respect to the established
        /// direction. Note
        ///that the distance is used to indicate location only and is not expected to be measured in either units or a
        /// standard distance such as inches or millimeters.
        /// </para>
        /// </summary>
        public double LightSpacing
        {
            get
            {
                JAM.StartCall();
                double lightSpacing;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_spacing(JAM.Lookup(Tag), out lightSpacing);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return lightSpacing;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                double lightSpacingIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_spacing(JAM.Lookup(Tag), lightSpacingIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_width(IntPtr builder, out double lightWidth);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_width(IntPtr builder, double lightWidth);

        /// <summary>
        ///<para>Gets or sets the distance between the light source lines.  Note
        ///that the distance is used to indicate location only and is not expected to be measured in either units or a
        /// standard distance such as inches or millimeters.
        /// </para>
        /// </summary>
        public double LightWidth
        {
            get
            {
                JAM.StartCall();
                double lightWidth;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_light_width(JAM.Lookup(Tag), out lightWidth);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return lightWidth;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                double lightWidthIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_light_width(JAM.Lookup(Tag), lightWidthIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_resolution(IntPtr builder, out Resolutions resolution);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_resolution(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Resolutions resolution);

        /// <summary>
        ///<para>Gets or sets the resolution of the display of highlight lines where increasing the resolution provides
        ///a greater number of highlight lines.</para>
        ///        </summary>
        public NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Resolutions Resolution
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Resolutions resolution;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_resolution(JAM.Lookup(Tag), out resolution);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return resolution;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Resolutions resolutionIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_resolution(JAM.Lookup(Tag), resolutionIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_start_iso_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_start_iso_angle(IntPtr builder, out IntPtr startIsoAngle);

        /// <summary>
        ///<para>Gets the start angle in degrees used when determining isoclines (contours of equal angle to an established direction).</para>
        ///        </summary>
        public NXOpen.Expression StartIsoAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr startIsoAngleIp;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_start_iso_angle(JAM.Lookup(Tag), out startIsoAngleIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return (Expression)NXObjectManager.Get(JAM.Lookup(startIsoAngleIp));
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_through_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_through_points(IntPtr builder, out IntPtr throughPoints);

        /// <summary>
        ///<para>Gets the selected through points used to determine the position of the lighting source planes.</para>
        ///        </summary>
        public NXOpen.SelectPointList ThroughPoints
        {
            get
            {
                JAM.StartCall();
                IntPtr throughPointsIp;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_through_points(JAM.Lookup(Tag), out throughPointsIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return (NXOpen.SelectPointList)NXObjectManager.Get(JAM.Lookup(throughPointsIp), "NXOpen.SelectPointList");
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types type);

        /// <summary>
        ///<para>Gets or sets the light placement options for the lighting planes used to determine the direction of reflected curvature perpendicular to the selected curve(s).</para>
        ///        </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacement instead.")]
        public NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types type;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return type;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types typeIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type(JAM.Lookup(Tag), typeIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type2(IntPtr builder, out Types2 type);

        [DllImport("libmodl", EntryPoint = "XJA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type2(IntPtr builder, NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 type);

        /// <summary>
        ///<para>
        /// Gets or sets the current type used to display <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Faces"/> to Reflection, Projection, Isoclines or Zebra, where:
        /// <blockquote> Reflection </blockquote>
        /// In the reflection display method, lines on either side of the selected face superimpose upon themselves when they pass from one side of the model to the other
        /// <blockquote> Projection </blockquote>
        /// In the projection display method,  the image displayed appears to be the projection of the light source in highlighted stripes. Each stripe consists of two
        /// regions, a boundary region and an isophote region, the boundary region shows the transition from bright to dark.
        /// <blockquote> Isoclines </blockquote>
        /// In the isoclines display method, highlights contours of equal angle to a established direction, hashed to explicitly identify direction of the surface.
        /// <blockquote> Zebra </blockquote>
        /// In the zebra display method, a reflected pattern of light is shown on the selected faces.
        /// </para>
        /// </summary>
        public NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 Type2
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 type;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_get_type2(JAM.Lookup(Tag), out type);
                if (nErr != 0)
                    throw NXException.Create(nErr);

                // set up the return values
                return type;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 typeIp = value;

                // call the function
                int nErr = JA_HIGHLIGHT_LINES_ANALYSIS_BUILDER_set_type2(JAM.Lookup(Tag), typeIp);
                if (nErr != 0)
                    throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Selects how the displayed highlight lines are shown on the other side of the selected face.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.Types2 instead.")]
        public enum DisplayMethods
        {
            /// <summary>
            /// When passing over an edge, the highlight line immediately "jumps" to its reflected location of the other side of the face
            /// </summary>
            Reflection,
            /// <summary>
            /// When passing over an edge, the highlight line is continued on the other side of the face
            /// </summary>
            Projection
        }
        /// <summary>
        /// Represents the types of placement of light sources
        /// </summary>
        public enum LightPlacements
        {
            /// <summary>
            /// Lights placed uniformly across the selected faces
            /// </summary>
            Uniform,
            /// <summary>
            /// Lights defined through points
            /// </summary>
            ThroughPoints,
            /// <summary>
            /// Lights defined between points
            /// </summary>
            BetweenPoints
        }
        /// <summary>
        /// Represents options for creating lighting planes used to determine the direction of reflected curvature perpendicular to the selected curve(s).
        /// </summary>
        public enum LightPlaneOptions
        {
            /// <summary>
            /// coordinate system for lighting planes is parallel to the YZ plane with plane normal in the X direction.
            /// </summary>
            YZ,
            /// <summary>
            /// coordinate system for lighting planes is parallel to the ZX plane with plane normal in the Y direction.
            /// </summary>
            ZX,
            /// <summary>
            /// coordinate system for lighting planes is parallel to the XY plane with plane normal in the Z direction.
            /// </summary>
            XY,
            /// <summary>
            /// user defines the Coordinate system for lighting planes
            /// </summary>
            Arbitrary
        }
        /// <summary>
        /// Represents the quality settings that control how the highlight lines will be displayed
        /// </summary>
        public enum Resolutions
        {
            /// <summary>
            /// very low number of highlight lines, fastest generation and display time
            /// </summary>
            Coarse,
            /// <summary>
            /// normal quality, slower generation time than coarse display mode
            /// </summary>
            Standard,
            /// <summary>
            /// higher quality than standard
            /// </summary>
            Fine,
            /// <summary>
            /// higher quality than fine
            /// </summary>
            ExtraFine,
            /// <summary>
            /// higher quality than extra fine
            /// </summary>
            SuperFine,
            /// <summary>
            /// higher quality than super fine, slowest generation time of the 6 display modes
            /// </summary>
            UltraFine
        }
        /// <summary>
        /// Represents the types of placement of light sources
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.LightPlacements instead.")]
        public enum Types
        {
            /// <summary>
            /// Lights placed uniformly across the selected faces
            /// </summary>
            Uniform,
            /// <summary>
            /// Lights defined through points
            /// </summary>
            ThroughPoints,
            /// <summary>
            /// Lights defined between points
            /// </summary>
            BetweenPoints
        }
        /// <summary>
        /// Represents the types of display types for highlight.
        /// </summary>
        public enum Types2
        {
            /// <summary>
            /// In the reflection display method, lines on either side of the selected face superimpose upon themselves when they pass from one side of the model to the other.
            /// The Reflection option allows more user control of the highlight.
            /// (See <see cref="NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder.IsReflectionLocked" />).
            /// </summary>
            Reflection,
            /// <summary>
            /// In the projection display method, the image displayed appears to be the projection of the light source in highlighted stripes.
            /// Each stripe consists of two regions, a boundary region and an isophote region, the boundary region shows the transition from bright to dark.
            /// </summary>
            Projection,
            /// <summary>
            /// In the isoclines display method, highlights contours of equal angle to a established direction, hashed to explicitly identify direction of the surface.
            /// </summary>
            Isoclines,
            /// <summary>
            /// In the zebra display method, shows a reflected pattern of light on the selected faces.
            /// </summary>
            Zebra
        }
    }
}
