/*
 * Exposes a native NC Assistant analysis builder to .NET, where every property accessor and public
 * method forwards to one entry point in the libcamsja library and turns a nonzero status into a
 * thrown NXException. The properties carry the analysis settings: the analysis type, the faces to
 * analyze, the minimum and maximum bounds for angle, level and radius, three tolerances, a
 * reference plane and vector, and a face color flag. AnalyzeGeometry and Information act on the
 * builder identified by its tag, and GetResults reads back a list of faces together with an
 * equally long list of numbers. Nothing is cached on the managed side, so every read goes back to
 * native code and reflects the builder's current native state. Each accessor and public method
 * calls JAM.StartCall and then SetLicenseContext before its native call.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    // Journal wrapper class generated for the NCAssistantBuilder type.
    // This type allows the NC Assistant application to create the appropriate data structures

    // required for each analysis routine.
    

    public class NCAssistantBuilder : Builder
    {
        /// <summary>
        /// Takes no arguments and sets no managed state; everything the builder holds lives
        /// natively and is reached through the inherited Tag.
        /// </summary>
        protected internal NCAssistantBuilder ()
        {
        }

        /// <summary>
        /// Only defers to the base initialization, because this class declares no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        // This routine handles analysis information.

        public void Information ()
        {
            // The action methods and every setter pass "cam_base" to StartCall, while the getters
            // and GetResults call it with no argument.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // SetLicenseContext always comes after StartCall and before the native call, in every
            // accessor and public method of this class.
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Unlike the property accessors, this passes the Tag itself, matching the extern's Tag
            // parameter, rather than the IntPtr produced by JAM.Lookup.
            int inf = JA_NCASSISTANT_BUILDER_information(this.Tag);
            // A status of 0 means success; any other value becomes an exception through
            // NXException.Create, so callers never see the raw code.
            if (0 != inf)
            {
                throw NXException.Create(inf);
            }
        }

        // This routine handles analysis type.

        public void AnalyzeGeometry ()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes only the tag, so whatever settings the analysis uses must already be on the
            // native builder through the properties below.
            int inf = JA_NCASSISTANT_BUILDER_analyze_geometry(this.Tag);
            if (0 != inf)
            {
                throw NXException.Create(inf);
            }
        }

        // Returns the results list from the selected analysis type.

        public bool GetResults (
            out Face[] analyzedFaces,
            out double[] doubleValue
        )
        {
            // Separate from the native status: it is a value the native routine reports, returned
            // to the caller as the method's result.
            bool success;
            // One count comes back for both output buffers and sizes both managed arrays.
            int factArraySize;
            // Native buffer of face references, turned into Face objects by ToObjectArray.
            IntPtr factArray;
            IntPtr factArray2;

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes JAM.Lookup(this.Tag), the IntPtr form of the tag the extern declares, and
            // receives the flag, the count and both buffer pointers as out values.
            int ret = JA_NCASSISTANT_BUILDER_get_results(NXOpen.Utilities.JAM.Lookup(this.Tag), out success, out factArraySize, out factArray, out factArray2);
            // On a nonzero status the method throws before either out array is assigned, so a
            // caller never gets a partial result.
            if (0 != ret)
            {
                throw NXException.Create(ret);
            }
            // Both conversions use the same factArraySize, so analyzedFaces and doubleValue always
            // have equal length; with a count of 3 each holds three entries and doubleValue[i]
            // lines up with analyzedFaces[i].
            analyzedFaces = (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), factArraySize, factArray);
            doubleValue = NXOpen.Utilities.JAM.ToDoubleArray(factArraySize, factArray2);
            // A false flag does not throw: the arrays are still built from whatever count came
            // back and the caller decides what to do.
            return success;
        }

        // Sets and returns the analysis type.

        // Using this property sets which type of analysis to be performed.

        public NXOpen.CAM.NCAssistantBuilder.AnalysisTypes AnalysisType
        {
            // Reads the type straight from native code each time; the out parameter arrives as the
            // enum's underlying int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NCAssistantBuilder.AnalysisTypes analysisType;
                int ret = JA_NCASSISTANT_BUILDER_get_analysis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out analysisType);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return analysisType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NCAssistantBuilder.AnalysisTypes data = value;
                // The enum crosses to native code as its int value, so the value sent depends on
                // the member order in AnalysisTypes.
                int ret = JA_NCASSISTANT_BUILDER_set_analysis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the angle tolerance. This value is only used during draft analysis.

        // Draft Angle Tolerance is the value removed from the draft angle to take into account that

        // the part has a radius of curvature.


        public double AngleTolerance
        {
            // Returned exactly as native code stores it, with no unit conversion or range check on
            // the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                int ret = JA_NCASSISTANT_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double data = value;
                // No validation happens here: a negative or out-of-range value is passed through,
                // and any rejection arrives only as a nonzero status and an exception.
                int ret = JA_NCASSISTANT_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the distance tolerance.

        // Distance tolerance is used in comparing similarity of ends of a blend.

        public double DistanceTolerance
        {
            // Like every numeric getter here, each read is a fresh native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int ret = JA_NCASSISTANT_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double data = value;
                // The value is forwarded unchanged; only the native status decides whether it is
                // accepted.
                int ret = JA_NCASSISTANT_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the select face list object.

        // The <see cref="NXOpen.SelectFaceList" /> represents the list of faces to be analyzed.

        // If empty, then the whole part will be analyzed.

        public NXOpen.SelectFaceList FacesToAnalyze
        {
            // There is no setter, so callers change which faces are analyzed through the returned
            // list object itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                // The native call hands the list back as an IntPtr, which JAM.Lookup turns into a
                // tag before the object manager resolves it.
                int ret = JA_NCASSISTANT_BUILDER_get_faces_to_analyze(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // The second argument is the managed type name the object manager uses for the
                // object it returns for this tag.
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp),"NXOpen.SelectFaceList");
            }
        }

        // Sets and returns the maximum value for draft angle analysis.

        public double MaximumAngle
        {
            // Paired with MinimumAngle to bound the draft angle analysis; the two are read and
            // stored independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maximum;
                int ret = JA_NCASSISTANT_BUILDER_get_maximum_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximum);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return maximum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double data = value;
                // Nothing here compares the value with MinimumAngle, so each bound is sent on its
                // own.
                int ret = JA_NCASSISTANT_BUILDER_set_maximum_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the maximum value for levels analysis.

        public double MaximumLevel
        {
            // Upper bound for the levels analysis, paired with MinimumLevel.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maximum;
                int ret = JA_NCASSISTANT_BUILDER_get_maximum_level(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximum);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return maximum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double data = value;
                // Forwarded unchanged with no comparison against MinimumLevel.
                int ret = JA_NCASSISTANT_BUILDER_set_maximum_level(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the maximum value for blend radius analysis.

        public double MaximumRadius
        {
            // Upper bound for the blend radius analysis, paired with MinimumRadius;
            // RadiusTolerance applies when radii are compared with these bounds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maximum;
                int ret = JA_NCASSISTANT_BUILDER_get_maximum_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximum);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return maximum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double data = value;
                // Forwarded unchanged; the managed side does not check it against MinimumRadius or
                // RadiusTolerance.
                int ret = JA_NCASSISTANT_BUILDER_set_maximum_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the minimum value for draft angle analysis.

        public double MinimumAngle
        {
            // Lower bound for the draft angle analysis, read independently of MaximumAngle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimum;
                int ret = JA_NCASSISTANT_BUILDER_get_minimum_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimum);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return minimum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double data = value;
                // Sent as given, so setting the minimum before or after the maximum makes no
                // difference to this call.
                int ret = JA_NCASSISTANT_BUILDER_set_minimum_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the minimum value for levels analysis.

        public double MinimumLevel
        {
            // Lower bound for the levels analysis, read independently of MaximumLevel.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimum;
                int ret = JA_NCASSISTANT_BUILDER_get_minimum_level(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimum);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return minimum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double data = value;
                // Sent as given, with no comparison against MaximumLevel.
                int ret = JA_NCASSISTANT_BUILDER_set_minimum_level(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the minimum value for blend radius analysis.

        public double MinimumRadius
        {
            // Lower bound for the blend radius analysis, read independently of MaximumRadius.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimum;
                int ret = JA_NCASSISTANT_BUILDER_get_minimum_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimum);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return minimum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double data = value;
                // Sent as given, with no comparison against MaximumRadius.
                int ret = JA_NCASSISTANT_BUILDER_set_minimum_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the radius tolerance. Tolerance is used when comparing blend radii to the minimum

        // and maximum bounds.

        public double RadiusTolerance
        {
            // Each read goes back to native code, so it reflects the latest value set by any
            // caller.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double radiusTolerance;
                int ret = JA_NCASSISTANT_BUILDER_get_radius_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusTolerance);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return radiusTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double data = value;
                // Forwarded unchanged; a negative value is not rejected on the managed side.
                int ret = JA_NCASSISTANT_BUILDER_set_radius_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the reference plane. The plane datum object may be null to clear the plane 

        // from the builder.

        // The line with the greatest absolute distance from the reference plane will be chosen when

        // determining Corner depth.

        public NXOpen.Plane ReferencePlane
        {
            // The native call returns a Tag directly here, so no JAM.Lookup step is needed, unlike
            // FacesToAnalyze.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int ret = JA_NCASSISTANT_BUILDER_get_reference_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // NXObjectManager.Get maps the tag to its managed object, and the cast to Plane
                // fixes the returned type.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane data = value;
                // Casting to object forces a reference comparison that bypasses any == overload on
                // the NX type; null maps to Tag.Null, otherwise the plane's own tag is sent.
                int ret = JA_NCASSISTANT_BUILDER_set_reference_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)data) == null ? NXOpen.Tag.Null : data.Tag);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns the reference vector. The direction object may be null to clear the direction

        // from the builder.

        // If set during draft analysis, each line is projected along the reference vector. Draft Angle

        // is then calculated from Reference Vector to Normal Vector.

        public NXOpen.Direction ReferenceVector
        {
            // Same pattern as ReferencePlane: a Tag comes back directly and is resolved by the
            // object manager.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int ret = JA_NCASSISTANT_BUILDER_get_reference_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction data = value;
                // The object cast makes the null test a plain reference check, and a null
                // direction is sent as Tag.Null.
                int ret = JA_NCASSISTANT_BUILDER_set_reference_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)data) == null ? NXOpen.Tag.Null : data.Tag);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Sets and returns save face colors on exit.

        // Determines if original face colors are to be restored on exit or not.

        public bool SaveFaceColors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool saveFaceColorsOnExit;
                // The extern marshals this out bool as a one-byte native value through MarshalAs
                // U1.
                int ret = JA_NCASSISTANT_BUILDER_get_save_face_colors(NXOpen.Utilities.JAM.Lookup(this.Tag), out saveFaceColorsOnExit);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return saveFaceColorsOnExit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool data = value;
                // The flag is passed straight to native code with no managed-side state change.
                int ret = JA_NCASSISTANT_BUILDER_set_save_face_colors(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Analysis types.

        // Can be used by set and get methods.

        public enum AnalysisTypes
        {
            /// <summary>
            /// Members take the implicit values 0 to 3 in declaration order, and those ints cross
            /// into native code through AnalysisType, so inserting or reordering members changes
            /// what is sent.
            /// </summary>
            Levels, // Lists only planar faces, and levels within their boundaries 
            Corners, // Lists inner and outside corners and their depth 
            Blends, // Lists all cylindrical, conical, toroidal and spherical faces and their radius 
            Draft // Lists draft angle on curve, edge and face basis. 
        }
        /// <summary>
        /// Each extern binds to libcamsja with the Cdecl convention and returns an int status; the
        /// EntryPoint fixes the native symbol, an X-prefixed form of the managed name, so the
        /// managed name can change without touching it. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_information(Tag builder);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_analyze_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_analyze_geometry(Tag builder);

        /// <summary>
        /// The four out values match the locals in GetResults: the flag as one byte, the shared
        /// count, and the face and double buffer pointers.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_NCASSISTANT_BUILDER_get_results(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool success,
            out int count,
            out IntPtr analyzedFaces,
            out IntPtr doubleValue
        );

        /// <summary>
        /// The enum out parameter is marshaled as its underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_analysis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_analysis_type(IntPtr builder,out NCAssistantBuilder.AnalysisTypes analysisType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_analysis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_analysis_type(IntPtr builder, NCAssistantBuilder.AnalysisTypes analysisType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// selectFaces comes back as a pointer rather than a Tag, which is why FacesToAnalyze runs
        /// it through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_faces_to_analyze", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_faces_to_analyze(IntPtr builder, out IntPtr selectFaces);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_maximum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_maximum_angle(IntPtr builder, out double maximum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_maximum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_maximum_angle(IntPtr builder, double maximum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_maximum_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_maximum_level(IntPtr builder, out double maximum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_maximum_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_maximum_level(IntPtr builder, double maximum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_maximum_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_maximum_radius(IntPtr builder, out double maximum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_maximum_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_maximum_radius(IntPtr builder, double maximum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_minimum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_minimum_angle(IntPtr builder, out double minimum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_minimum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_minimum_angle(IntPtr builder, double minimum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_minimum_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_minimum_level(IntPtr builder, out double minimum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_minimum_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_minimum_level(IntPtr builder, double minimum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_minimum_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_minimum_radius(IntPtr builder, out double minimum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_minimum_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_minimum_radius(IntPtr builder, double minimum);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_radius_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_radius_tolerance(IntPtr builder, out double radiusTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_radius_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_radius_tolerance(IntPtr builder, double radiusTolerance);

        /// <summary>
        /// The reference plane and vector externs use Tag in both directions, unlike the IntPtr
        /// used for the face list.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_reference_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_reference_plane(IntPtr builder, out Tag referencePlane);

        /// <summary>
        /// Receives Tag.Null when the managed setter is given null.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_reference_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_reference_plane(IntPtr builder, Tag referencePlane);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_reference_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_reference_vector(IntPtr builder, out Tag referenceVector);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_reference_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_reference_vector(IntPtr builder, Tag referenceVector);

        /// <summary>
        /// One-byte boolean marshaling, matching the getter's out bool.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_save_face_colors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_save_face_colors(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveFaceColorsOnExit);

        [DllImport("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_save_face_colors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_save_face_colors(IntPtr builder, bool saveFaceColorsOnExit);
    }
}
