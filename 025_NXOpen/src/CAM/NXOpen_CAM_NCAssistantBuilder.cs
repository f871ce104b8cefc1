/*
 * Exposes a native face-analysis builder to scripts: callers set the analysis type, tolerances,
 * minimum and maximum limits, reference plane or vector and the face list through properties, run
 * AnalyzeGeometry, then read faces and values back with GetResults. Every member follows one
 * sequence: JAM.StartCall, JAM.SetLicenseContext, a single native call into libcamsja, then a
 * status check that turns any non-zero return into an NXException. No setting is cached on the
 * managed side, so each getter asks the native builder afresh. Objects cross the boundary as Tag
 * handles resolved through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a builder for an NC ASSISTANT analysis<br> 
    ///
    ///To create an instance of this class use <see cref="NXOpen.CAM.CAMSession.CreateNcAssistantBuilder">NXOpen.CAM.CAMSession.CreateNcAssistantBuilder</see>.<br> 
    ///</summary>
    public class NCAssistantBuilder : NXOpen.Builder
    {
        ///<summary>
        ///The Analysis Types
        ///</summary>
        public enum AnalysisTypes
        {
            ///<summary>
            ///<see cref="NXOpen.CAM.NCAssistantBuilder.AnalysisTypes.Levels">Levels</see>    
            ///</summary>
            Levels,
            ///<summary>
            ///<see cref="NXOpen.CAM.NCAssistantBuilder.AnalysisTypes.Corners">Corners</see>    
            ///</summary>
            Corners,
            ///<summary>
            ///<see cref="NXOpen.CAM.NCAssistantBuilder.AnalysisTypes.Blends">Blends</see>    
            ///</summary>
            Blends,
            ///<summary>
            ///<see cref="NXOpen.CAM.NCAssistantBuilder.AnalysisTypes.Draft">Draft</see>    
            ///</summary>
            Draft
        };

        /// <summary>
        /// Every import here targets libcamsja with the Cdecl convention and returns an int status
        /// that the wrappers treat as success only when it is 0. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call stack walk for unmanaged-code permission. Information and
        /// AnalyzeGeometry take the builder's raw Tag, while the property accessors and GetResults
        /// take an IntPtr obtained from JAM.Lookup(Tag), so each managed signature must stay in
        /// step with what its entry point expects.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_information", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_information(Tag builder);
        /// <summary>
        /// Takes only the builder's Tag and no settings, so the analysis works from whatever the
        /// property setters stored on the native builder beforehand.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_analyze_geometry", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_analyze_geometry(Tag builder);
        /// <summary>
        /// Besides the status, this yields a success flag, one count and two native arrays; the
        /// single count sizes both the face array and the value array. The flag is marshalled as a
        /// one-byte bool (U1) rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_results", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_results(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool success, out int count, out IntPtr analyzedFaces, out IntPtr doubleValue);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, numbered by declaration order:
        /// Levels=0, Corners=1, Blends=2, Draft=3. Reordering or inserting members in AnalysisTypes
        /// would change the numbers sent and read back.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_analysis_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_analysis_type(IntPtr builder, out NCAssistantBuilder.AnalysisTypes analysisType);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_analysis_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_analysis_type(IntPtr builder, NCAssistantBuilder.AnalysisTypes analysisType);
        /// <summary>
        /// Tolerances and limits are plain doubles passed by value to each setter and written to an
        /// out parameter by each getter; the managed side checks no range and no ordering between a
        /// minimum and its maximum, so any rejection can surface only as a non-zero status.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Hands back a pointer rather than a Tag; FacesToAnalyze converts it with JAM.Lookup
        /// before asking NXObjectManager for the wrapper, and this class declares no setter entry
        /// point for the face list.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_faces_to_analyze", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_faces_to_analyze(IntPtr builder, out IntPtr selectFaces);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_maximum_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_maximum_angle(IntPtr builder, out double maximum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_maximum_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_maximum_angle(IntPtr builder, double maximum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_maximum_level", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_maximum_level(IntPtr builder, out double maximum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_maximum_level", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_maximum_level(IntPtr builder, double maximum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_maximum_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_maximum_radius(IntPtr builder, out double maximum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_maximum_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_maximum_radius(IntPtr builder, double maximum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_minimum_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_minimum_angle(IntPtr builder, out double minimum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_minimum_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_minimum_angle(IntPtr builder, double minimum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_minimum_level", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_minimum_level(IntPtr builder, out double minimum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_minimum_level", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_minimum_level(IntPtr builder, double minimum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_minimum_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_minimum_radius(IntPtr builder, out double minimum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_minimum_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_minimum_radius(IntPtr builder, double minimum);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_radius_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_radius_tolerance(IntPtr builder, out double radiusTolerance);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_radius_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_radius_tolerance(IntPtr builder, double radiusTolerance);
        /// <summary>
        /// Plane and vector references travel as Tags in both directions; the managed setters map a
        /// null object to Tag.Null before the call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_reference_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_reference_plane(IntPtr builder, out Tag referencePlane);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_reference_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_reference_plane(IntPtr builder, Tag referencePlane);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_reference_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_reference_vector(IntPtr builder, out Tag referenceVector);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_reference_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_reference_vector(IntPtr builder, Tag referenceVector);
        /// <summary>
        /// The out bool is marked U1 so that a one-byte native flag is read correctly.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_get_save_face_colors", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_get_save_face_colors(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool saveFaceColorsOnExit);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCASSISTANT_BUILDER_set_save_face_colors", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCASSISTANT_BUILDER_set_save_face_colors(IntPtr builder, bool saveFaceColorsOnExit);
        /// <summary>
        /// Not public: only this assembly or a subclass can construct it, so scripts obtain
        /// instances from the factory named in the class summary.
        /// </summary>
        protected internal NCAssistantBuilder() {}
        /// <summary>
        /// Hides the base initialize with new, so this version runs only when called through a
        /// reference typed as NCAssistantBuilder; it forwards to the base so base setup still
        /// happens.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Produces the setup information.
        ///</summary>
        public void Information()
        {
            // Information and AnalyzeGeometry, like every setter, pass "cam_base" to StartCall,
            // whereas the getters and GetResults call it with no argument.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();  
            // Passes the builder's Tag directly, matching this entry point's Tag parameter, rather
            // than the JAM.Lookup pointer used by the property accessors.
            int result = JA_NCASSISTANT_BUILDER_information(Tag);
            // Any non-zero status becomes an NXException built from that code, so the method
            // returns normally only when the native call reports 0.
            if (result != 0) throw NXException.Create(result);
        }
        ///<summary>
        ///Analyze the geometry and generate results
        ///</summary>
        public void AnalyzeGeometry()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();  
            // Runs the analysis on the native builder with its current settings; nothing is
            // returned here, and the outcome is read separately through GetResults.
            int result = JA_NCASSISTANT_BUILDER_analyze_geometry(Tag);
            if (result != 0) throw NXException.Create(result);
        }
        ///<summary>
        ///Returns the analysis results
        ///</summary>
        public bool GetResults(out NXOpen.Face[] analyzedFaces, out double[] doubleValue)
        {
            // There are two separate outcomes: a non-zero status throws before any array is built,
            // while a zero status with success false still fills both out arrays and returns
            // false. Callers must therefore test the return value as well as handle exceptions.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool success;
            int count;
            IntPtr _analyzedFaces = IntPtr.Zero;
            IntPtr _doubleValue = IntPtr.Zero;
            // count, _analyzedFaces and _doubleValue are all filled by this one call, so they
            // describe the same result set.
            int result = JA_NCASSISTANT_BUILDER_get_results(NXOpen.Utilities.JAM.Lookup(Tag), out success, out count, out _analyzedFaces, out _doubleValue);
            if (result != 0) throw NXException.Create(result);

            // Both arrays are built from the same count, so analyzedFaces[i] and doubleValue[i]
            // line up by index. For example, a count of 3 yields three faces and three values, and
            // doubleValue[1] sits at the same index as analyzedFaces[1].
            analyzedFaces = (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), count, _analyzedFaces);
            doubleValue = NXOpen.Utilities.JAM.ToDoubleArray(count, _doubleValue);
            // This is the native success flag, separate from the status code already checked
            // above.
            return success;
        }
        ///<summary>
        ///Set the type of analysis to perform.  Levels is head mills only.
        ///     Blends is tail mills only.  Corners is tail mills only.
        ///</summary>
        public NCAssistantBuilder.AnalysisTypes AnalysisType
        {
            // Reads the enum straight from the native builder; enum marshalling does no range
            // check, so an integer outside the four declared members would still come back as a
            // cast AnalysisTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NCAssistantBuilder.AnalysisTypes analysisType;
                int result = JA_NCASSISTANT_BUILDER_get_analysis_type(NXOpen.Utilities.JAM.Lookup(Tag), out analysisType);
                if (result != 0) throw NXException.Create(result);

                return analysisType;
            }

            // The value is sent unchecked: an undefined enum value such as (AnalysisTypes)7
            // reaches the native call as the integer 7, and only a non-zero status would stop it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();   
                NCAssistantBuilder.AnalysisTypes analysisType;
                analysisType = value;

                int result = JA_NCASSISTANT_BUILDER_set_analysis_type(NXOpen.Utilities.JAM.Lookup(Tag), analysisType);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the angle tolerance to use when scanning the model
        ///</summary>
        public double AngleTolerance
        {
            // Getters pass no argument to StartCall and use JAM.Lookup(Tag) to get the IntPtr the
            // native getter expects; the out double is returned unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angleTolerance;
                int result = JA_NCASSISTANT_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angleTolerance);
                if (result != 0) throw NXException.Create(result);

                return angleTolerance;
            }

            // Together with DistanceTolerance and RadiusTolerance, this controls scanning of the
            // model. The value is passed through as given, with no unit conversion or sign check
            // on this side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                double angleTolerance;
                angleTolerance = value;

                int result = JA_NCASSISTANT_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), angleTolerance);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the distance tolerance to use when scanning the model
        ///</summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double distanceTolerance;
                int result = JA_NCASSISTANT_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (result != 0) throw NXException.Create(result);

                return distanceTolerance;
            }

            // As with the other tolerance setters, a value such as 0.01 is handed to the native
            // call exactly as given; zero or negative values are not filtered here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                double distanceTolerance;
                distanceTolerance = value;

                int result = JA_NCASSISTANT_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///The list of faces to analyze
        ///</summary>
        public SelectFaceList FacesToAnalyze
        {
            // This property is read-only: faces to analyze are changed by editing the returned
            // SelectFaceList, not by assigning a new list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectFaces;
                int result = JA_NCASSISTANT_BUILDER_get_faces_to_analyze(NXOpen.Utilities.JAM.Lookup(Tag), out selectFaces);
                if (result != 0) throw NXException.Create(result);

                // The native pointer is first resolved with JAM.Lookup, and NXObjectManager.Get is
                // then given the expected type name "NXOpen.SelectFaceList" along with it.
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFaces), "NXOpen.SelectFaceList");
            }
        }

        ///<summary>
        ///Set the upper limit of angle 
        ///</summary>
        public double MaximumAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double maximum;
                int result = JA_NCASSISTANT_BUILDER_get_maximum_angle(NXOpen.Utilities.JAM.Lookup(Tag), out maximum);
                if (result != 0) throw NXException.Create(result);

                return maximum;
            }

            // Minimum and maximum pairs (angle, level, radius) are stored independently, and each
            // setter is its own native call. Setting MaximumAngle below MinimumAngle is not
            // checked on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                double maximum;
                maximum = value;

                int result = JA_NCASSISTANT_BUILDER_set_maximum_angle(NXOpen.Utilities.JAM.Lookup(Tag), maximum);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the upper limit of level
        ///</summary>
        public double MaximumLevel
        {
            // Level bounds, like the angle and radius bounds, are read from the native builder on
            // every access, so two reads can differ if another call changed the builder in
            // between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double maximum;
                int result = JA_NCASSISTANT_BUILDER_get_maximum_level(NXOpen.Utilities.JAM.Lookup(Tag), out maximum);
                if (result != 0) throw NXException.Create(result);

                return maximum;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                double maximum;
                maximum = value;

                int result = JA_NCASSISTANT_BUILDER_set_maximum_level(NXOpen.Utilities.JAM.Lookup(Tag), maximum);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the upper limit of radius
        ///</summary>
        public double MaximumRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double maximum;
                int result = JA_NCASSISTANT_BUILDER_get_maximum_radius(NXOpen.Utilities.JAM.Lookup(Tag), out maximum);
                if (result != 0) throw NXException.Create(result);

                return maximum;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                double maximum;
                maximum = value;

                int result = JA_NCASSISTANT_BUILDER_set_maximum_radius(NXOpen.Utilities.JAM.Lookup(Tag), maximum);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the lower limit of angle
        ///</summary>
        public double MinimumAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double minimum;
                int result = JA_NCASSISTANT_BUILDER_get_minimum_angle(NXOpen.Utilities.JAM.Lookup(Tag), out minimum);
                if (result != 0) throw NXException.Create(result);

                return minimum;
            }

            // Example: to set an angle band of 10 to 30, assign MinimumAngle = 10 and then
            // MaximumAngle = 30. Each assignment throws on its own non-zero status, so a failure
            // on the second leaves the first value already sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                double minimum;
                minimum = value;

                int result = JA_NCASSISTANT_BUILDER_set_minimum_angle(NXOpen.Utilities.JAM.Lookup(Tag), minimum);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the lower limit of level
        ///</summary>
        public double MinimumLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double minimum;
                int result = JA_NCASSISTANT_BUILDER_get_minimum_level(NXOpen.Utilities.JAM.Lookup(Tag), out minimum);
                if (result != 0) throw NXException.Create(result);

                return minimum;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                double minimum;
                minimum = value;

                int result = JA_NCASSISTANT_BUILDER_set_minimum_level(NXOpen.Utilities.JAM.Lookup(Tag), minimum);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the lower limit of radius
        ///</summary>
        public double MinimumRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double minimum;
                int result = JA_NCASSISTANT_BUILDER_get_minimum_radius(NXOpen.Utilities.JAM.Lookup(Tag), out minimum);
                if (result != 0) throw NXException.Create(result);

                return minimum;
            }

            // Example: MinimumRadius = 2 with MaximumRadius = 10 sends 2 and 10 in two separate
            // native calls. Nothing here stops MinimumRadius = 12 from being sent while the
            // maximum is still 10.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                double minimum;
                minimum = value;

                int result = JA_NCASSISTANT_BUILDER_set_minimum_radius(NXOpen.Utilities.JAM.Lookup(Tag), minimum);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the radius tolerance to use when scanning the model
        ///</summary>
        public double RadiusTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double radiusTolerance;
                int result = JA_NCASSISTANT_BUILDER_get_radius_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out radiusTolerance);
                if (result != 0) throw NXException.Create(result);

                return radiusTolerance;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                double radiusTolerance;
                radiusTolerance = value;

                int result = JA_NCASSISTANT_BUILDER_set_radius_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), radiusTolerance);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the plane to use as a reference when checking the draft of vertical faces
        ///</summary>
        public NXOpen.Plane ReferencePlane
        {
            // The returned Tag is resolved through NXObjectManager.Get and cast directly to Plane;
            // the cast throws InvalidCastException if the object for that Tag is not a Plane.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag referencePlane;
                int result = JA_NCASSISTANT_BUILDER_get_reference_plane(NXOpen.Utilities.JAM.Lookup(Tag), out referencePlane);
                if (result != 0) throw NXException.Create(result);

                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(referencePlane);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Plane referencePlane;
                referencePlane = value;

                // A null plane is sent as Tag.Null instead of being dereferenced; otherwise the
                // plane's own Tag is passed, and no reference to the managed wrapper is kept here.
                int result = JA_NCASSISTANT_BUILDER_set_reference_plane(NXOpen.Utilities.JAM.Lookup(Tag), referencePlane==null ? Tag.Null : referencePlane.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set the vector to use as a reference when checking the draft of vertical faces
        ///</summary>
        public NXOpen.Direction ReferenceVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag referenceVector;
                int result = JA_NCASSISTANT_BUILDER_get_reference_vector(NXOpen.Utilities.JAM.Lookup(Tag), out referenceVector);
                if (result != 0) throw NXException.Create(result);

                // This follows the same pattern as ReferencePlane: the Tag is resolved through
                // NXObjectManager.Get, and a direct cast to Direction throws if the object is of
                // another type.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(referenceVector);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Direction referenceVector;
                referenceVector = value;

                // Null maps to Tag.Null, so assigning null cannot raise a NullReferenceException
                // in this wrapper.
                int result = JA_NCASSISTANT_BUILDER_set_reference_vector(NXOpen.Utilities.JAM.Lookup(Tag), referenceVector==null ? Tag.Null : referenceVector.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Set whether to save face colors on exit.
        ///<blockquote><see cref="NXOpen.CAM.NCAssistantBuilder.SaveFaceColors">Save Face Colors</see> to true enables face coloring     
        ///</blockquote>
        ///</summary>
        public bool SaveFaceColors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool saveFaceColorsOnExit;
                // The flag is read through the U1-marshalled out parameter declared on the import.
                int result = JA_NCASSISTANT_BUILDER_get_save_face_colors(NXOpen.Utilities.JAM.Lookup(Tag), out saveFaceColorsOnExit);
                if (result != 0) throw NXException.Create(result);

                return saveFaceColorsOnExit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool saveFaceColorsOnExit;
                saveFaceColorsOnExit = value;

                // The wrapper only passes the flag on; any face coloring it enables happens on the
                // native side.
                int result = JA_NCASSISTANT_BUILDER_set_save_face_colors(NXOpen.Utilities.JAM.Lookup(Tag), saveFaceColorsOnExit);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
