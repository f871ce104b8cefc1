/*
 * Exposes a native inspection curve feature builder to managed code, so callers can read and
 * change its settings and trigger its actions. Every member follows the same path. StartCall and
 * SetLicenseContext run first. JAM.Lookup then turns this object's Tag into the native handle, one
 * P/Invoke into libcmminspectbuilderja runs, and any nonzero return code is rethrown as an
 * NXException. Setters and action methods pass insp_programming to StartCall, while getters call
 * it with no argument. Object results come back as tags or pointers and are mapped to managed
 * wrappers through NXObjectManager.Get. The class declares no fields, so every read reflects the
 * native builder at that moment.
 */
namespace NXOpen.CAM {
    /// <summary>
    /// This is a builder class for creating an Inspection feature Geometry
	/// operation using vector manipulation tools and Curve-Mesh.
    /// </summary>
    public class InspectionCurveFeatureBuilder : global::NXOpen.CAM.OperationBuilder {
        /// <summary>
        /// Values for Point Data Definition
        /// </summary>
        public enum PointDataDefinitionType {
            /// <summary>
            /// Creates an empty pointset. 
            /// </summary>
            None = 0,

            /// <summary>
            /// Defines the Inspection points as a set of interior points for a spline curve. The points are divided equally between the spans of a selected curve. 
            /// </summary>
            PointSet = 1,

            /// <summary>
            /// Defines the Inspection points by selecting them one at a time. Also creates an empty pointset.
            /// </summary>
            IndividualPoints = 2
        }

        /// <summary>
        /// Defines for StartEnd enum
        /// </summary>
        public enum StartEndModeType {
            /// <summary>
            /// Inspection Start is entered in Percentage 
            /// </summary>
            Percentage = 0,

            /// <summary>
            /// Inspection Start is entered in Distance 
            /// </summary>
            Distance = 1
        }

        /// <summary>
        /// Native entry point for replacing the surface selection. It takes the builder handle, an
        /// element count and an array of tags, and its int result is a status where 0 means
        /// success. The count travels separately because an array handed to native code carries no
        /// length of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_selected_surfaces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_selected_surfaces(global::System.IntPtr builder, int count, global::NXOpen.Tag[] selectedSurfaces);
        /// <summary>
        /// This method sets the surfaces to be milled
        /// </summary>
        /// <param name="selectedSurfaces"> </param>
        public void SetSelectedSurfaces(global::NXOpen.Face[] selectedSurfaces)
        {
            global::NXOpen.Utilities.JAM.StartCall("insp_programming");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup resolves this builder's Tag to the native pointer the entry point expects;
            // the managed object itself is never passed across.
            System.IntPtr jarg1 = global::NXOpen.Utilities.JAM.Lookup(this.Tag);
            // The length is read before anything else, so a null array throws a
            // NullReferenceException here, ahead of any native call. An empty array sends a count
            // of 0 with an empty tag array.
            int jarg2 = selectedSurfaces.Length;
            // Array covariance lets the Face[] be used as a TaggedObject[] without copying it,
            // which is the element type ToTagArray accepts.
            global::NXOpen.TaggedObject []jarg3 = selectedSurfaces;
            // The count comes from the managed array, so for three selected faces the native side
            // receives 3 alongside the converted tag array built from those same three elements.
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_selected_surfaces(jarg1, jarg2, global::NXOpen.Utilities.JAM.ToTagArray(jarg3));
            // A status of 0 returns normally. Any other value becomes an exception through
            // NXException.Create, so callers see failures only as exceptions, never as return
            // values.
            if (ret != 0) throw NXException.Create(ret);
            
            
        }

        /// <summary>
        /// Takes only the builder handle. The reversal happens entirely on the native side, and
        /// nothing comes back but the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_feature_normal", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_feature_normal(global::System.IntPtr builder);
        /// <summary>
        /// This method reverses the Feature Normal
        /// </summary>
        public void ReverseFeatureNormal()
        {
            global::NXOpen.Utilities.JAM.StartCall("insp_programming");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr jarg1 = global::NXOpen.Utilities.JAM.Lookup(this.Tag);
            // No managed state records the reversal, so the only evidence of it on this side is
            // the absence of an exception on the next line.
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_feature_normal(jarg1);
            if (ret != 0) throw NXException.Create(ret);
            
            
        }

        /// <summary>
        /// Handle-only entry point. With no out parameters, the int status is the whole of what
        /// this call reports back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_update_params", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_update_params(global::System.IntPtr builder);
        /// <summary>
        /// This method updates the parameteters, such as offset values, 
        /// maximum and minimum spacings, minimum number of points 
        /// on the feature. This will perform sanity checks similar to 
        /// the actual feature parameter assignment, but does not actually
        /// modify any of the parameters.
        /// </summary>
        public void UpdateParams()
        {
            global::NXOpen.Utilities.JAM.StartCall("insp_programming");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr jarg1 = global::NXOpen.Utilities.JAM.Lookup(this.Tag);
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_update_params(jarg1);
            // Because nothing is returned, any problem the native check finds can reach the caller
            // only as the NXException thrown here. A normal return is the only sign that the
            // parameters passed.
            if (ret != 0) throw NXException.Create(ret);
            
            
        }

        /// <summary>
        /// Handle-only entry point that acts on the offset direction held natively. No direction
        /// value is passed, so the call cannot set a particular direction, only ask the native
        /// builder to reverse whatever it holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_offset_direction", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_offset_direction(global::System.IntPtr builder);
        /// <summary>
        /// This method reverses the offset direction of Offset Distance
        /// </summary>
        public void ReverseOffsetDirection()
        {
            global::NXOpen.Utilities.JAM.StartCall("insp_programming");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr jarg1 = global::NXOpen.Utilities.JAM.Lookup(this.Tag);
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_reverse_offset_direction(jarg1);
            if (ret != 0) throw NXException.Create(ret);
            
            
        }

        /// <summary>
        /// Handle-only entry point. No distance is passed here, so whatever offset it applies has
        /// to come from state the native builder already holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_update_offset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_update_offset(global::System.IntPtr builder);
        /// <summary>
        /// This method updates the offset distance value added to all the 
        /// previous offset distance values
        /// </summary>
        public void UpdateOffset()
        {
            global::NXOpen.Utilities.JAM.StartCall("insp_programming");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr jarg1 = global::NXOpen.Utilities.JAM.Lookup(this.Tag);
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_update_offset(jarg1);
            if (ret != 0) throw NXException.Create(ret);
            
            
        }

        /// <summary>
        /// Preview entry point: the builder handle plus a single flag, with the status as the
        /// function result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_preview_point_data", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_preview_point_data(global::System.IntPtr builder, bool showExisting);
        /// <summary>
        /// This method applies point data selected and displays it
        /// </summary>
        /// <param name="showExisting"> </param>
        public void PreviewPointData(bool showExisting)
        {
            global::NXOpen.Utilities.JAM.StartCall("insp_programming");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr jarg1 = global::NXOpen.Utilities.JAM.Lookup(this.Tag);
            // showExisting is forwarded unchanged. The drawing itself is done natively and no
            // point data is returned to managed code.
            bool jarg2 = showExisting;
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_preview_point_data(jarg1, jarg2);
            if (ret != 0) throw NXException.Create(ret);
            
            
        }

        /// <summary>
        /// Handle-only call with no flag, unlike PreviewPointData, so it offers no choice about
        /// which displayed points are cleared.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_erase_point_definition_display", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_erase_point_definition_display(global::System.IntPtr builder);
        /// <summary>
        /// This method erases all the point pattern displayed on the screen
        /// </summary>
        public void ErasePointDefinitionDisplay()
        {
            global::NXOpen.Utilities.JAM.StartCall("insp_programming");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr jarg1 = global::NXOpen.Utilities.JAM.Lookup(this.Tag);
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_erase_point_definition_display(jarg1);
            if (ret != 0) throw NXException.Create(ret);
            
            
        }

        /// <summary>
        /// Getter entry point. It returns the direction as a tag through an out parameter, while
        /// the function result stays the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_ApproachDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_ApproachDirection(global::System.IntPtr builder, out global::NXOpen.Tag approachDirection);
        /// <summary>
        /// Setter entry point. It receives the direction's tag by value, so only the identifier
        /// crosses, never the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_ApproachDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_ApproachDirection(global::System.IntPtr builder, global::NXOpen.Tag approachDirection);
        /// <summary>
        /// Specifies the vector direction from which the machine tool approaches the
        /// points. The machine tool approaches points along their surface normal (in the a
        /// direction from outside to inside the material) then moves radially to the
        /// specified Approach Direction to retract the cutter.
        /// <para>
        /// Units: base measurement units 
        /// 
        /// </para>
        /// </summary>
        public global::NXOpen.Direction ApproachDirection
        {
            // Nothing is cached. Each read queries the native builder and maps the returned tag
            // again, so two reads can differ if the native builder changed in between.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag jarg1;
                // jarg1 is only meaningful when ret is 0. On any other status the next line throws
                // and the tag is discarded.
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_ApproachDirection(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
                // InvalidCastException if that wrapper is not a Direction.
                return (global::NXOpen.Direction)global::NXOpen.Utilities.NXObjectManager.Get(jarg1);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Direction jarg1 = value;
            // A null value is sent as tag 0, so assigning null passes an empty tag to the native
            // side instead of throwing here. The (object) cast makes the null test a plain
            // reference comparison that ignores any == overload on Direction.
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_ApproachDirection(global::NXOpen.Utilities.JAM.Lookup(this.Tag), (object)jarg1 == null ? (NXOpen.Tag)0 : jarg1.Tag);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// Curvature factor crosses as a double in both directions, with no conversion on either
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_CurvatureFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_CurvatureFactor(global::System.IntPtr builder, out double curvatureFactor);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_CurvatureFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_CurvatureFactor(global::System.IntPtr builder, double curvatureFactor);
        /// <summary>
        /// Specifies a factor which will be applied as a weighting to the
        /// addition of points based on the curvature of the target geometry. 
        /// Can be increased to more heavily weight additional points towards the areas of
        /// high curvature on the target geometry. Can be decreased to equalize the points
        /// across areas of higher and lower curvature across the target geometry.
        /// <para>
        /// Units: Dimensionless 
        /// 
        /// </para>
        /// </summary>
        public double CurvatureFactor
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1;
                // The factor is read fresh from the native builder on every access.
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_CurvatureFactor(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                // The value passes through unchanged. This wrapper applies no range or sign check,
                // so 0 or a negative number reaches the native call, and only the returned status
                // decides whether an exception follows.
                double jarg1 = value;
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_CurvatureFactor(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// Only a getter entry point exists. Filtering is changed through the returned builder,
        /// never by assigning a new one.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_DataFilterBuilder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_DataFilterBuilder(global::System.IntPtr builder, out global::NXOpen.Tag dataFilterBuilder);
        /// <summary>
        /// Returns the Data Filter Builder
        /// </summary>
        public global::NXOpen.CAM.InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_DataFilterBuilder(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                // The tag is mapped to InspectionFeatureDataFilterBuilder, and the cast throws
                // InvalidCastException if the native object is of another type. Each access goes
                // back to the native side for the tag.
                return (global::NXOpen.CAM.InspectionFeatureDataFilterBuilder)global::NXOpen.Utilities.NXObjectManager.Get(jarg1);
            }
        }


        /// <summary>
        /// StartEndModeType names Distance and Percentage as the two ways to enter the start,
        /// matching the two pairs of properties. This wrapper stores each of the four values
        /// through its own native call and does not switch between the pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndDistance(global::System.IntPtr builder, out double endDistance);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndDistance(global::System.IntPtr builder, double endDistance);
        /// <summary>
        /// Specifies Distance to the point on the path where the Feature Geometry ends.
        /// This is measured as a Distance along the tool path from the Tool Path Start.
        /// 
        /// 
        /// <para>
        /// Units: base measurement units 
        /// 
        /// </para>
        /// </summary>
        public double EndDistance
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndDistance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                // On a nonzero status the out value is discarded by the throw, so callers never
                // receive a distance from a failed read.
                if (ret != 0) throw NXException.Create(ret);
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1 = value;
            // Start and end are sent in separate native calls, so setting both takes two round
            // trips. After the first one, the native builder holds the new value next to the old
            // partner.
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndDistance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// Percentages are doubles on a 0 to 100 scale, per the StartPercentage summary. A value of
        /// 25 therefore means a quarter of the length, not 0.25.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndPercentage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndPercentage(global::System.IntPtr builder, out double endPercentage);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndPercentage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndPercentage(global::System.IntPtr builder, double endPercentage);
        /// <summary>
        /// Specifies the percentage of the total non-control curve length at which the Task
        /// should automatiaclly end Inspection. This end point is measured from the
        /// programmed curve direction, not from the Start Point at which the Tool Path
        /// begins. The Start Percentage is greater than or equal to Zero and less than or
        /// equal to 100.
        /// 
        /// <para>
        /// Units: Dimensionless 
        /// 
        /// </para>
        /// </summary>
        public double EndPercentage
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_EndPercentage(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1 = value;
            // The value is forwarded as is. A number such as 150 is not clamped here, and whether
            // it is accepted depends only on the status the native call returns.
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_EndPercentage(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte. The marshaller turns a native nonzero
        /// byte into true and zero into false.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_IsPointDefinitionChanged", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_IsPointDefinitionChanged(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChanged);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_IsPointDefinitionChanged", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_IsPointDefinitionChanged(global::System.IntPtr builder, bool isChanged);
        /// <summary>
        /// Specifies whether the point definition is changed.
        /// </summary>
        public bool IsPointDefinitionChanged
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                bool jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_IsPointDefinitionChanged(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                // The managed side keeps no copy of the flag, so every read is a native query.
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                bool jarg1 = value;
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_IsPointDefinitionChanged(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// Spacing crosses as a double in base measurement units, read and written through this get
        /// and set pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_MaximumSpacing", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MaximumSpacing(global::System.IntPtr builder, out double maximumSpacing);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_MaximumSpacing", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MaximumSpacing(global::System.IntPtr builder, double maximumSpacing);
        /// <summary>
        /// Specifies the maximum linear distance allowed between inspection points.
        /// 
        /// <para>
        /// Units: base measurement units 
        /// 
        /// </para>
        /// </summary>
        public double MaximumSpacing
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MaximumSpacing(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                // Maximum and minimum spacing are sent in separate calls with no cross-check here.
                // Assigning a maximum of 5 while the minimum is 10 is passed straight to the
                // native side, and any objection arrives only as an NXException.
                double jarg1 = value;
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MaximumSpacing(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// The point count crosses as a 32-bit int in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumNumberOfPoints", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumNumberOfPoints(global::System.IntPtr builder, out int minimumNumberOfPoints);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumNumberOfPoints", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumNumberOfPoints(global::System.IntPtr builder, int minimumNumberOfPoints);
        /// <summary>
        /// Specifies the minimum number of inspection points to create in the Part Surface
        /// direction. The minimum number of points should be a value greater than or
        /// equal to two. 
        /// 
        /// </summary>
        public int MinimumNumberOfPoints
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                int jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumNumberOfPoints(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                // This wrapper does not check the two-point minimum named in the summary. A value
                // such as 1 or 0 is forwarded, and the outcome rests on the native status.
                int jarg1 = value;
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumNumberOfPoints(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// Lower spacing bound, exchanged as a double through its own get and set pair, independent
        /// of MaximumSpacing.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumSpacing", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumSpacing(global::System.IntPtr builder, out double minimumSpacing);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumSpacing", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumSpacing(global::System.IntPtr builder, double minimumSpacing);
        /// <summary>
        /// Specifies the minimum linear distance allowed between inspection points.
        /// 
        /// <para>
        /// Units: base measurement units 
        /// 
        /// </para>
        /// </summary>
        public double MinimumSpacing
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_MinimumSpacing(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded unchanged, like the other doubles; no relation to MaximumSpacing is
                // checked before the call.
                double jarg1 = value;
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_MinimumSpacing(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// The name is exchanged as a raw pointer to a native string rather than through CharSet
        /// marshalling. Conversion and release are therefore done by hand with the JAM helpers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_Name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_Name(global::System.IntPtr builder, out global::System.IntPtr name);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_Name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_Name(global::System.IntPtr builder, global::System.IntPtr name);
        /// <summary>
        /// Specifies the name of the Tool path.
        /// </summary>
        public string Name
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_Name(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                // ToStringFromLocale builds the managed string from the native buffer returned in
                // jarg1, reading it in the locale encoding. It runs only after a zero status, so a
                // failed read never converts that pointer.
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(jarg1);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString produces a native copy of value in the locale encoding. That
                // buffer belongs to this setter and must be released once the native call returns.
                System.IntPtr jarg1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_Name(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
                // The buffer is freed before the status check, so it is released even when the
                // next line throws. Moving the free below the throw would leave it allocated on
                // every failed assignment. For a value of Probe1, the copy lives only for the
                // duration of the set_Name call.
                NXOpen.Utilities.JAM.FreeLocaleString(jarg1);
                if (ret != 0) throw NXException.Create(ret);
                
            }
        }


        /// <summary>
        /// Only a getter entry point exists. The offset value is changed through the returned
        /// InheritableDoubleBuilder, while ReverseOffsetDirection and UpdateOffset are separate
        /// handle-only actions on this builder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_OffsetDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_OffsetDistance(global::System.IntPtr builder, out global::NXOpen.Tag doubleBuilder);
        /// <summary>
        /// Specifies the method you use to set the values for Offset Distance.
        /// </summary>
        public global::NXOpen.CAM.InheritableDoubleBuilder OffsetDistance
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_OffsetDistance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                // The tag is mapped to InheritableDoubleBuilder, and the cast throws
                // InvalidCastException if the native object is of another type.
                return (global::NXOpen.CAM.InheritableDoubleBuilder)global::NXOpen.Utilities.NXObjectManager.Get(jarg1);
            }
        }


        /// <summary>
        /// The enum crosses as its underlying int, so None, PointSet and IndividualPoints arrive
        /// natively as 0, 1 and 2. Renumbering the members would change what the native side
        /// receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointDataDefinition", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointDataDefinition(global::System.IntPtr builder, out global::NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType pointDataDefinition);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_PointDataDefinition", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_PointDataDefinition(global::System.IntPtr builder, global::NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType pointDataDefinition);
        /// <summary>
        /// Specifies the positions of the inspection points for this task when using the
        /// Curve-Mesh method.
        /// </summary>
        public global::NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType PointDataDefinition
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointDataDefinition(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                // The value comes back as the raw int cast to the enum, so a number outside 0 to 2
                // would surface as an unnamed PointDataDefinitionType value rather than as an
                // error here.
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.InspectionCurveFeatureBuilder.PointDataDefinitionType jarg1 = value;
            // C# enums do not restrict their values, so any int cast to PointDataDefinitionType,
            // for example (PointDataDefinitionType)7, is forwarded unchanged.
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_PointDataDefinition(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// Unlike the tag-based getters, this entry point returns a native pointer for the
        /// selection list, not a tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointSelector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointSelector(global::System.IntPtr builder, out global::System.IntPtr pointSelector);
        /// <summary>
        /// Returns the Point Selector used to select points by picking them in graphics
        /// window.
        /// </summary>
        public global::NXOpen.SelectPointList PointSelector
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_PointSelector(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                // The pointer is first resolved to a tag with JAM.Lookup. NXObjectManager.Get,
                // given the type name NXOpen.SelectPointList, then returns the wrapper that is
                // cast here.
                return (global::NXOpen.SelectPointList)global::NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jarg1), "NXOpen.SelectPointList");
            }
        }


        /// <summary>
        /// Uses the same pointer-then-lookup pattern as PointSelector and yields a
        /// SelectNXObjectList. There is no setter, so the curve selection is edited only through
        /// the returned list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedCurves", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedCurves(global::System.IntPtr builder, out global::System.IntPtr selectedCurves);
        /// <summary>
        /// Returns the list of selected curves
        /// </summary>
        public global::NXOpen.SelectNXObjectList SelectedCurves
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedCurves(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                return (global::NXOpen.SelectNXObjectList)global::NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jarg1), "NXOpen.SelectNXObjectList");
            }
        }


        /// <summary>
        /// Selected surfaces can be read through this list or replaced through SetSelectedSurfaces,
        /// which sends a Face array. Both routes use the same native builder handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedSurfaces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedSurfaces(global::System.IntPtr builder, out global::System.IntPtr selectedSurfaces);
        /// <summary>
        /// Returns the list of selected surfaces
        /// </summary>
        public global::NXOpen.SelectNXObjectList SelectedSurfaces
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_SelectedSurfaces(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                // The type name passed to Get must match the cast target. Changing one without the
                // other would make the cast throw.
                return (global::NXOpen.SelectNXObjectList)global::NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jarg1), "NXOpen.SelectNXObjectList");
            }
        }


        /// <summary>
        /// Start distance crosses as a double in base measurement units, through its own get and
        /// set pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartDistance(global::System.IntPtr builder, out double startDistance);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartDistance(global::System.IntPtr builder, double startDistance);
        /// <summary>
        /// Specifies the Distance along the tool path from the Tool Path Start where the
        /// Feature Geometry Begins. 
        /// <para>
        /// Units: base measurement units 
        /// 
        /// </para>
        /// </summary>
        public double StartDistance
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartDistance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1 = value;
            // Forwarded unchanged. A negative start, or one past the end, is not rejected by this
            // wrapper and is judged only by the native status.
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartDistance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// StartEndModeType crosses as its int value, so Percentage is 0 and Distance is 1 on the
        /// native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartEndMode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartEndMode(global::System.IntPtr builder, out global::NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType startEndMode);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartEndMode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartEndMode(global::System.IntPtr builder, global::NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType startEndMode);
        /// <summary>
        /// Specifies start end mode either in Distance or Percentage
        /// </summary>
        public global::NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType StartEndMode
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartEndMode(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.InspectionCurveFeatureBuilder.StartEndModeType jarg1 = value;
            // Switching the mode does nothing in this wrapper to the stored distances or
            // percentages. Each pair keeps whatever was last written through its own setters.
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartEndMode(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }


        /// <summary>
        /// Start percentage crosses as a double, on the same 0 to 100 scale as EndPercentage.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartPercentage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartPercentage(global::System.IntPtr builder, out double startPercentage);
        [global::System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartPercentage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartPercentage(global::System.IntPtr builder, double startPercentage);
        /// <summary>
        /// Specifies the percentage of the total non-control curve length with which the
        /// Task should begin automatically inspecting a moving part. This start point is 
        /// measured from the Start Point of the programmed curve direction, not from the 
        /// Start Point at which the Tool Path begins. The Start Percentage is greater than 
        /// or equal to Zero and less than or equal to 100.
        /// 
        /// <para>
        /// Units: Dimensionless 
        /// 
        /// </para>
        /// </summary>
        public double StartPercentage
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1;
                int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_get_StartPercentage(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out jarg1);
                if (ret != 0) throw NXException.Create(ret);
                return jarg1;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("insp_programming");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                double jarg1 = value;
            // For a curve of length 200, a start of 25 and an end of 75 mark the stretch from 50
            // to 150. This wrapper forwards both numbers unchanged and does no ordering check
            // between them.
            int ret = JA_INSPECTION_CURVE_FEATURE_BUILDER_set_StartPercentage(global::NXOpen.Utilities.JAM.Lookup(this.Tag), jarg1);
            if (ret != 0) throw NXException.Create(ret);
                
                
            }
        }

        /// <summary>
        /// Infrastructure 
        /// </summary>
        protected internal InspectionCurveFeatureBuilder() : base(){} 
        /// <summary>
        /// Infrastructure 
        /// </summary>
        internal void initialize()
        {
            // Runs the base OperationBuilder setup. This class declares no fields of its own, so
            // there is nothing further to prepare.
            base.initialize();
        }
    }
}
