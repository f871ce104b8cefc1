using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    // C# Wrapper for NX Open API
    public class AOCSBuilder : FeatureBuilder
    {
        #region Enumerations

        /// <summary>
        /// Specifies the type of offset
        /// </summary>
        /// <remarks>
        /// For more information about:<br>
        /// Chordal, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Chordal">the NXOpen documentation</a><br>
        /// Arclength, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Arclength">the NXOpen documentation</a><br>
        /// Geodesic, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Geodesic">the NXOpen documentation</a><br>
        /// Tangential, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Tangential">the NXOpen documentation</a><br>
        /// Projectdistance,
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Projectdistance">the NXOpen documentation</a><br>
        /// </remarks>
        public enum OffsetType
        {
            /// <summary>
            /// Members are passed to the native library by their underlying int value (Chordal 0 up
            /// to Projectdistance 4), so reordering or inserting members changes what the native
            /// side receives.
            /// </summary>
            Chordal,
            Arclength,
            Geodesic,
            Tangential,
            Projectdistance,
        };

        /// <summary>
        /// Specifies the options for filleting the curves
        /// </summary>
        /// <remarks>
        /// For more information about:<br>
        /// NoFillet, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#NoFillet">the NXOpen documentation</a><br>
        /// Vector, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Vector">the NXOpen documentation</a><br>
        /// BestFit, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#BestFit">the NXOpen documentation</a><br>
        /// ProjectedVector,
        /// See <a href="NXOpen.Features.AOCSBuilder.html#ProjectedVector">the NXOpen documentation</a><br>
        /// </remarks>
        public enum FilletOptions
        {
            /// <summary>
            /// Marshalled by position as well: NoFillet 0, Vector 1, BestFit 2, ProjectedVector 3.
            /// Keep this order.
            /// </summary>
            NoFillet,
            Vector,
            BestFit,
            ProjectedVector,
        };

        /// <summary>
        /// Specifies the offset mode
        /// </summary>
        /// <remarks>
        /// For more information about:<br>
        /// NormalToCurve, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#NormalToCurve">the NXOpen documentation</a><br>
        /// NormalToVector, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#NormalToVector">the NXOpen documentation</a><br>
        /// </remarks>
        public enum OffsetDirection
        {
            /// <summary>
            /// NormalToCurve is 0 and NormalToVector is 1 on the native side. Keep this order.
            /// </summary>
            NormalToCurve,
            NormalToVector,
        };

        /// <summary>
        /// Specifies the type of offset distance
        /// </summary>
        /// <remarks>
        /// For more information about:<br>
        /// Constant, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Constant">the NXOpen documentation</a><br>
        /// Variable, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Variable">the NXOpen documentation</a><br>
        /// </remarks>
        public enum OffsetDistanceType
        {
            /// <summary>
            /// Constant is 0 and Variable is 1 when passed to the native setter. Keep this order.
            /// </summary>
            Constant,
            Variable,
        };

        /// <summary>
        /// Specifies the curve offset type
        /// </summary>
        /// <remarks>
        /// For more information about:<br>
        /// Value, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Value">the NXOpen documentation</a><br>
        /// ThroughPoint, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#ThroughPoint">the NXOpen documentation</a><br>
        /// </remarks>
        public enum CurveOffsetTypes
        {
            /// <summary>
            /// Value is 0 and ThroughPoint is 1 on the native side. Keep this order.
            /// </summary>
            Value,
            ThroughPoint,
        };

        /// <summary>
        /// Specifies the extend method
        /// </summary>
        /// <remarks>
        /// For more information about:<br>
        /// None, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#None">the NXOpen documentation</a><br>
        /// WithinSection, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#WithinSection">the NXOpen documentation</a><br>
        /// </remarks>
        public enum Extend
        {
            /// <summary>
            /// None is 0 and WithinSection is 1. The same names in Trim are a separate type and are
            /// not interchangeable with these.
            /// </summary>
            None,
            WithinSection,
        };

        /// <summary>
        /// Used to control the extend to face option
        /// </summary>
        /// <remarks>
        /// For more information about:<br>
        /// None, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#None">the NXOpen documentation</a><br>
        /// Boundary, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#Boundary">the NXOpen documentation</a><br>
        /// </remarks>
        public enum ExtendToFace
        {
            /// <summary>
            /// None is 0 and Boundary is 1 when marshalled. Keep this order.
            /// </summary>
            None,
            Boundary,
        };

        /// <summary>
        /// Specifies the trim method
        /// </summary>
        /// <remarks>
        /// For more information about:<br>
        /// None, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#None">the NXOpen documentation</a><br>
        /// WithinSection, 
        /// See <a href="NXOpen.Features.AOCSBuilder.html#WithinSection">the NXOpen documentation</a><br>
        /// </remarks>
        public enum Trim
        {
            /// <summary>
            /// None is 0 and WithinSection is 1. This type is distinct from Extend even though the
            /// member names match.
            /// </summary>
            None,
            WithinSection,
        };


        #endregion

        #region Methods



        /// <summary>
        /// Instances are not meant to be built directly by callers; the constructor is reachable
        /// only from this assembly or subclasses.
        /// </summary>
        protected internal AOCSBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the FeatureBuilder initialization. Builder-specific state lives on the
        /// native side and is reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Flip the offsets of all the offsets of a section
        /// </summary>
        /// <remarks>
        /// This is required when the wizard is operated by bend energy minimzation curve fit method
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FlipAllOffsetsOfSection}.
        /// 
        /// </remarks>
        /// <param name="section">
        /// (in).  Section to get offsets
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_flip_all_offsets_of_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_flip_all_offsets_of_section(Tag aocsBuilder, Tag section);
        /// <summary>
        /// Every wrapper in this class follows one pattern: start the call, invoke the native entry
        /// with this builder's Tag, and turn any nonzero return code into an NXException. Nothing
        /// is changed on the managed side when the native call fails.
        /// </summary>
        public void FlipAllOffsetsOfSection(Section section)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            // A null section is sent as Tag.Null instead of throwing here, so any rejection of a
            // missing section comes back as a nonzero code.
            int rc = JA_AOCS_BUILDER_flip_all_offsets_of_section(Tag, (section == null) ? NXOpen.Tag.Null : section.Tag);
            if (rc != 0) throw NXException.Create(rc);
        }

        /// <summary>
        /// Flips a specific offset.
        /// </summary>
        /// <remarks>
        /// This function provides the facility to flip the offset of a specific offset of a valid section of the AOCS builder&nbsp;
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FlipOffset}
        /// 
        /// </remarks>
        /// <param name="seldimitem">
        /// (in).  NXObject that has to be flipped.&nbsp;
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_flip_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_flip_offset(Tag aocsBuilder, Tag seldimitem);
        public void FlipOffset(NXObject seldimitem)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            // A null object becomes Tag.Null; the native side decides whether that is an error.
            int rc = JA_AOCS_BUILDER_flip_offset(Tag, (seldimitem == null) ? NXOpen.Tag.Null : seldimitem.Tag);
            if (rc != 0) throw NXException.Create(rc);
        }

        /// <summary>
        /// updates the post status flag
        /// </summary>
        /// <remarks>
        /// updates the post status flag of AOCS so that on updating next time, process
        /// post will be executed. Henceforth, sections that belongs to AOCS (wizard)will
        /// also be updated in addition to the constituent sections.
        /// </remarks>
        /// <param name="postStatusChanged">
        /// (in).&nbsp;true when update needed and false when update not needed
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_update_post_status_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_update_post_status_flag(Tag aocsBuilder, bool postStatusChanged);
        public void UpdatePostStatusFlag(bool postStatusChanged)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            // The flag is passed as a plain bool with default marshalling. Only the out-bool
            // parameters in this class are declared as single-byte values.
            int rc = JA_AOCS_BUILDER_update_post_status_flag(Tag, postStatusChanged);
            if (rc != 0) throw NXException.Create(rc);
        }

        /// <summary>
        /// Updates the curves status with law data
        /// </summary>
        /// <remarks>
        /// Updates the curves status with law data
        /// </remarks>
        /// <param name="updateLawParm">
        /// (in).  Curve data status
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_update_curves_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_update_curves_status(Tag aocsBuilder, bool updateLawParm);
        public void UpdateCurvesStatus(bool updateLawParm)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            // The flag is only forwarded. Its effect depends entirely on the native builder state.
            int rc = JA_AOCS_BUILDER_update_curves_status(Tag, updateLawParm);
            if (rc != 0) throw NXException.Create(rc);
        }

        /// <summary>
        /// Clones a section.
        /// </summary>
        /// <remarks>
        /// This function clones the in section&nbsp;and returns in section to
        /// give the handle of clone.<br> The out section will be the source section 
        /// if clone is requested on APECSsourceLine. The source line is not cloned, because
        /// it will have same geometry as input section. The endpoints will be different
        /// because the angular atribute is lost during del refinement. The remaining attributes
        /// of output curve will be similar to that of input sections.If input is APECSsourceLine
        /// the output disctinguished lines will all be sections suitable to build shading body.
        /// The input glue section also may or may not have shading data depending upon its
        /// nature, which the clone will take.
        /// 
        /// 
        /// </remarks>
        /// <param name="constToVariable">
        /// (in).  Value or Variable
        /// </param>
        /// <param name="sectionFrom">
        /// (in).  Section which will be cloned.
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_clone_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_clone_section(Tag aocsBuilder, bool constToVariable, Tag sectionFrom, out Tag sectionClone);

        /// <summary>
        /// Returns the cloned section
        /// </summary>
        /// <returns>Section</returns>
        /// 
        public Section CloneSection(bool constToVariable, Section sectionFrom)
        {
            // The clone is created by the native side; the managed object is only looked up after
            // the call succeeds.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            Tag sectionClone_tmp;
            // The out tag is not read if rc is nonzero, because the exception is thrown first.
            int rc = JA_AOCS_BUILDER_clone_section(Tag, constToVariable, (sectionFrom == null) ? NXOpen.Tag.Null : sectionFrom.Tag, out sectionClone_tmp);
            if (rc != 0) throw NXException.Create(rc);
            // The returned tag is wrapped through the object manager and cast to Section. A tag of
            // another kind would fail the cast with InvalidCastException.
            return ((Section)NXOpen.Utilities.NXObjectManager.Get(sectionClone_tmp));
        }

        /// <summary>
        /// The function synchronizes the parameters of two sections based on the parameters
        /// of one of the sections.
        /// </summary>
        /// <remarks>
        /// It synchronizes the offsets and points for all the section while the value and
        /// atributes points/spine section can be changed by user based on needs. For why
        /// this function is provided please refer the synchornization design.
        /// </remarks>
        /// <param name="constToVariable">
        /// (in).  Criteria
        /// </param>
        /// <param name="firstSection">
        /// (in).  First section
        /// </param>
        /// <param name="secondSection">
        /// (in).  Second section
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_synchronize_sections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_synchronize_sections(Tag aocsBuilder, bool constToVariable, Tag firstSection, Tag secondSection);
        public void SynchronizeSections(bool constToVariable, Section firstSection, Section secondSection)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            // Each section is mapped to Tag.Null independently, so either one or both may be sent
            // as null. Argument order matters because the native call receives first and second in
            // that order.
            int rc = JA_AOCS_BUILDER_synchronize_sections(Tag, constToVariable, (firstSection == null) ? NXOpen.Tag.Null : firstSection.Tag, (secondSection == null) ? NXOpen.Tag.Null : secondSection.Tag);
            if (rc != 0) throw NXException.Create(rc);
        }

        /// <summary>
        /// Updates other objects upon changes to the faces
        /// </summary>
        /// <remarks>
        /// This function needs to be called after set face in order to update the curve offset and
        /// the section related to the curve. If the face is deleted for any reason then selecting 
        /// the option in the face drop down to refresh should take care of updating
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.UpdateFaces}
        /// 
        /// </remarks>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_update_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_update_faces(Tag aocsBuilder);
        public void UpdateFaces()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            // Takes no arguments beyond the builder, so it works on whatever faces are currently
            // set on the builder, for example through FaceCollector.
            int rc = JA_AOCS_BUILDER_update_faces(Tag);
            if (rc != 0) throw NXException.Create(rc);
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (U1) to match a one-byte native boolean.
        /// Changing this would change how the returned flag is read.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_update_section_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_update_section_data(Tag aocsBuilder, Tag section, [MarshalAs(UnmanagedType.U1)] out bool flipDirection);

        /// <summary>
        /// The function updates the given section data. This is necessary foe manual 
        /// sections built with the direction vector sections. This function will conduct
        /// the filleting and recalculation
        /// </summary>
        /// <remarks>
        /// During refit the update will automatically initiate the api. During forced 
        /// refit like addition of any new points, deletion of any offset point 
        /// this api should be initiated along with filling of sectionData
        /// The function returns true or false depending upon whether the flip should
        /// be initiated automatically or not. Normally return value is FALSE except for
        /// the APECSsectionBestFit type of curve filleting. Please refer to the design
        /// document for futher clarifications.
        /// </remarks>
        /// <param name="section">
        /// (in).  The section to which the data needs to be updated
        /// </param>
        /// <returns>whether wizard flip status should be changed</returns>
        public bool UpdateSectionData(Section section)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            bool flipDirection;
            // A null section is passed as Tag.Null.
            int rc = JA_AOCS_BUILDER_update_section_data(Tag, (section == null) ? NXOpen.Tag.Null : section.Tag, out flipDirection);
            if (rc != 0) throw NXException.Create(rc);
            // The value is returned only when rc is zero. Callers use it to decide whether to
            // change the wizard's flip status.
            return flipDirection;
        }

        /// <summary>
        /// If the value minpoint and the values of the points specified in the section is 
        /// not the same then this api has to be called. Once synchornized if the value
        /// or the points specified in the input section changes then the points on the section
        /// synchornizes accordingly. 
        /// 
        /// </summary>
        /// <remarks>
        /// If synchronization flag is not set then there will be discrepancy in the points in the
        /// section and thevalues helad in the minpoint . The fasilities are the following.
        /// Synchronize value to min point
        /// Synchronize min point to value
        /// Synchronize max point to value
        /// Synchronize all values to points
        /// Initiate any of the above which matches the pointType specified in the criteria.
        /// If pointType is minpoint synchronize minpoint to pointtypevalue.
        /// </remarks>
        /// <param name="pointType">
        /// (in).  Point type for synchronization
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_synchronize_section_for_value_or_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_synchronize_section_for_value_or_point(Tag aocsBuilder, bool pointType);
        public void SynchronizeSectionForValueOrPoint(bool pointType)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            // The bool selects between the synchronization directions described above; it is
            // passed through as is.
            int rc = JA_AOCS_BUILDER_synchronize_section_for_value_or_point(Tag, pointType);
            if (rc != 0) throw NXException.Create(rc);
        }

        /// <summary>
        /// Returns the angular tolerance 
        /// </summary>
        /// <remarks>
        /// Angular tolerance to be used in the refinement
        /// </remarks>
        /// <returns>angular tolerance value</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_angular_tolerance(Tag aocsBuilder, out double angularTolerance);

        /// <summary>
        /// Set the angular tolerance 
        /// </summary>
        /// <remarks>
        /// This is required to set the angular tolerance before calling the regenerate
        /// </remarks>
        /// <param name="angularTolerance">
        /// (in).  Is the angular tolerance
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_angular_tolerance(Tag aocsBuilder, double angularTolerance);

        /// <summary>
        /// AngularTolerance
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>double</returns>
        public double AngularTolerance
        {
            get 
            {
                // The getter starts the call without the module arguments that the setter passes,
                // so reading and writing may be checked differently.
                NXOpen.Utilities.JAM.StartCall();
                double angularTolerance;
                int rc = JA_AOCS_BUILDER_get_angular_tolerance(Tag, out angularTolerance);
                if (rc != 0) throw NXException.Create(rc);
                return angularTolerance;
            }
            set
            {
                // The setter passes both module arguments before the native set call.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                double angularTolerance = value;
                // The value is forwarded unchanged. Any range check on the tolerance happens
                // natively and surfaces as a nonzero rc.
                int rc = JA_AOCS_BUILDER_set_angular_tolerance(Tag, angularTolerance);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the associative output option
        /// </summary>
        /// <remarks>
        /// Returns the curves as associative or alone
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.AssociativeOutputOption}
        /// 
        /// </remarks>
        /// <returns>true/false if associative curves needed/not needed</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_associative_output_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_associative_output_option(Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        /// <summary>
        /// Sets the associative output option
        /// </summary>
        /// <remarks>
        /// Gets the curves as associative or alone
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.AssociativeOutputOption}
        /// 
        /// </remarks>
        /// <param name="associative">
        /// (in).  associative curve needed or not
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_associative_output_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_associative_output_option(Tag aocsBuilder, bool associative);

        /// <summary>
        /// AssociativeOutputOption
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>bool</returns>
        public bool AssociativeOutputOption
        {
            get 
            {
                // The read path starts the call with no arguments. The write path below passes
                // both module arguments.
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                // The out bool is declared as U1, so the native side writes one byte.
                int rc = JA_AOCS_BUILDER_get_associative_output_option(Tag, out associative);
                if (rc != 0) throw NXException.Create(rc);
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                bool associative = value;
                int rc = JA_AOCS_BUILDER_set_associative_output_option(Tag, associative);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets curve sset data builder instance.
        /// </summary>
        /// <returns> Curve set data builder object</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_curve_fit_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_curve_fit_data(Tag aocsBuilder, out IntPtr curveFitData);
        
        
        
        /// <summary>
        /// CurveFitData
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>CurveFitData</returns>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get 
            {
                // Unlike most members, only one module argument is passed here.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr curveFitData;
                // The native side returns a pointer, not a Tag. It has to be mapped to a tag with
                // JAM.Lookup before the object manager can wrap it.
                int rc = JA_AOCS_BUILDER_get_curve_fit_data(Tag, out curveFitData);
                if (rc != 0) throw NXException.Create(rc);
                // The object is cast to CurveFitData, so a mismatched object type throws
                // InvalidCastException.
                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitData));
            }
        }

        /// <summary>
        /// Gets the curve fit join data builder instance
        /// </summary>
        /// <remarks>
        /// This is used to get the instance of the curve fit join data builder. The
        /// instance is available only when the curvefitmethod is specified as
        /// energyminimization curve fit method
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.CurveFitJoinData}
        /// 
        /// </remarks>
        /// <returns>curve fit joint data</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_curve_fit_join_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_curve_fit_join_data(Tag aocsBuilder, out IntPtr curveFitMethod);

        /// <summary>
        /// CurveFitJoinData
        /// </summary>
        /// <remarks> Deprecated in version NX10.0.0. Use 
        /// <see cref="NXOpen.Features.AOCSBuilder.CurveFitData"/> 
        /// instead.
        /// <para> Since version 8.5</para></remarks>
        /// <returns>CurveFitJoin</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Features.AOCSBuilder.CurveFitData instead")]
        public NXOpen.GeometricUtilities.CurveFitJoin CurveFitJoinData
        {
            get 
            {
                // This deprecated accessor still calls its own native entry. It is kept for
                // existing callers; CurveFitData is the replacement.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                IntPtr curveFitMethod;
                int rc = JA_AOCS_BUILDER_get_curve_fit_join_data(Tag, out curveFitMethod);
                if (rc != 0) throw NXException.Create(rc);
                // Pointer-to-tag lookup as in CurveFitData; the result is cast to CurveFitJoin.
                return (NXOpen.GeometricUtilities.CurveFitJoin)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitMethod));
            }
        }

        /// <summary>
        /// Gets the offset type
        /// </summary>
        /// <remarks>
        /// This specifies whether the constant offset should be across all the planes or
        /// across certain planes within a height limit specified
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.CurveOffsetType}
        /// 
        /// </remarks>
        /// <returns>offset type</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_curve_offset_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_curve_offset_type(Tag aocsBuilder, out Features.AOCSBuilder.CurveOffsetTypes type);

        /// <summary>
        /// Sets the offset type
        /// </summary>
        /// <remarks>
        /// This specifies whether the constant offset should be across all the planes or
        /// across certain planes within a height limit specified
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.CurveOffsetType}
        /// 
        /// </remarks>
        /// <param name="type">
        /// (in).  Offset type
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_curve_offset_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_curve_offset_type(Tag aocsBuilder, Features.AOCSBuilder.CurveOffsetTypes type);

        /// <summary>
        /// CurveOffsetType
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Features.AOCSBuilder.CurveOffsetTypes</returns>
        public Features.AOCSBuilder.CurveOffsetTypes CurveOffsetType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.CurveOffsetTypes type;
                // The enum comes back as its int value. A value outside the declared members would
                // still be returned without error.
                int rc = JA_AOCS_BUILDER_get_curve_offset_type(Tag, out type);
                if (rc != 0) throw NXException.Create(rc);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.CurveOffsetTypes type = value;
                // Any enum value, including an undefined int cast to the enum, is forwarded
                // unchanged; validation is left to the native side.
                int rc = JA_AOCS_BUILDER_set_curve_offset_type(Tag, type);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the direction vector for the curve
        /// </summary>
        /// <remarks>
        /// This gives the direction vector of the curve which would be used to create the plane
        /// to intersect in order to create the point on the curve offset
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.DirectionVector}
        /// 
        /// </remarks>
        /// <returns>direction object</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_direction_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_direction_vector(Tag aocsBuilder, out Tag offsetDirection);

        /// <summary>
        /// Sets the direction vector for the curve
        /// </summary>
        /// <remarks>
        /// This gives the direction vector of the curve which would be used to create the plane
        /// to intersect in order to create the point on the curve offset
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.DirectionVector}
        /// 
        /// </remarks>
        /// <param name="offsetDirection">
        /// (in).  Offset direction
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_direction_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_direction_vector(Tag aocsBuilder, Tag offsetDirection);

        /// <summary>
        /// DirectionVector
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>NXOpen.Direction</returns>
        public NXOpen.Direction DirectionVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Tag offsetDirection;
                int rc = JA_AOCS_BUILDER_get_direction_vector(Tag, out offsetDirection);
                if (rc != 0) throw NXException.Create(rc);
                // The tag is wrapped as a Direction. If the native side returns Tag.Null, the
                // result depends on the object manager's handling of a null tag.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offsetDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Direction offsetDirection = value;
                // Assigning null clears the direction by sending Tag.Null.
                int rc = JA_AOCS_BUILDER_set_direction_vector(Tag, (offsetDirection == null) ? NXOpen.Tag.Null : offsetDirection.Tag);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the distance tolerance 
        /// </summary>
        /// <remarks>
        /// Distance tolerance to be used in the refinement
        /// </remarks>
        /// <returns>distance tolerance value</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_distance_tolerance(Tag aocsBuilder, out double distanceTolerance);

        /// <summary>
        /// Sets the distance tolerance 
        /// </summary>
        /// <remarks>
        /// This API sets the distance tolerance value.
        /// </remarks>
        /// <param name="distanceTolerance">
        /// (in).  Distance tolerance
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_distance_tolerance(Tag aocsBuilder, double distanceTolerance);

        /// <summary>
        /// DistanceTolerance
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>double</returns>
        public double DistanceTolerance
        {
            get 
            {
                // Like the other tolerance getter, this starts the call without module arguments.
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int rc = JA_AOCS_BUILDER_get_distance_tolerance(Tag, out distanceTolerance);
                if (rc != 0) throw NXException.Create(rc);
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                double distanceTolerance = value;
                // The value is forwarded unchanged; no range check is done here.
                int rc = JA_AOCS_BUILDER_set_distance_tolerance(Tag, distanceTolerance);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the extend method
        /// </summary>
        /// <remarks>
        /// This specifies whether there should be any extending to be done for the given section.
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.ExtendMethod}
        /// 
        /// </remarks>
        /// <returns>extend method</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_extend_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_extend_method(Tag aocsBuilder, out Features.AOCSBuilder.Extend extendMethod);

        /// <summary>
        /// Sets the extend method
        /// </summary>
        /// <remarks>
        /// This specifies whether there should be any extending to be done for the given section.
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.ExtendMethod}
        /// 
        /// </remarks>
        /// <param name="extendMethod">
        /// (in).  Extending method
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_extend_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_extend_method(Tag aocsBuilder, Features.AOCSBuilder.Extend extendMethod);

        /// <summary>
        /// ExtendMethod
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Features.AOCSBuilder.Extend</returns>
        public Features.AOCSBuilder.Extend ExtendMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Features.AOCSBuilder.Extend extendMethod;
                // The extend method is read as the Extend enum's int value.
                int rc = JA_AOCS_BUILDER_get_extend_method(Tag, out extendMethod);
                if (rc != 0) throw NXException.Create(rc);
                return extendMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.Extend extendMethod = value;
                // Extend and ExtendToFace are set by separate calls, so setting one does not
                // change the other.
                int rc = JA_AOCS_BUILDER_set_extend_method(Tag, extendMethod);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets whether extend to face should be used or not
        /// </summary>
        /// <remarks>
        /// This has to be used along with the extend method. If extend is chosen to be to face then
        /// outside boundary should be selected, otherwise extend method as within section can be
        /// chosen
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.ExtendToFaceOption}
        /// 
        /// </remarks>
        /// <returns>Extend to face option</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_extend_to_face_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_extend_to_face_option(Tag aocsBuilder, out Features.AOCSBuilder.ExtendToFace extendToFaceOption);

        /// <summary>
        /// Sets whether extend to face should be used or not
        /// </summary>
        /// <remarks>
        /// This has to be used along with the extend method. If extend is chosen to be to face then
        /// outside boundary should be selected, otherwise extend method as within section can be
        /// chosen
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.ExtendToFaceOption}
        /// 
        /// </remarks>
        /// <param name="extendToFaceOption">
        /// (in).  Extend to face option
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_extend_to_face_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_extend_to_face_option(Tag aocsBuilder, Features.AOCSBuilder.ExtendToFace extendToFaceOption);

        /// <summary>
        /// ExtendToFaceOption
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Features.AOCSBuilder.ExtendToFace</returns>
        public Features.AOCSBuilder.ExtendToFace ExtendToFaceOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Features.AOCSBuilder.ExtendToFace extendToFaceOption;
                int rc = JA_AOCS_BUILDER_get_extend_to_face_option(Tag, out extendToFaceOption);
                if (rc != 0) throw NXException.Create(rc);
                return extendToFaceOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.ExtendToFace extendToFaceOption = value;
                // The enum value is forwarded as its int value.
                int rc = JA_AOCS_BUILDER_set_extend_to_face_option(Tag, extendToFaceOption);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the selection collector
        /// </summary>
        /// <remarks>
        /// This is used to select the different curves to which the curve has to be offset
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FaceCollector}
        /// 
        /// </remarks>
        /// <returns>face collector</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_face_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_face_collector(Tag aocsBuilder, out Tag collector);

        /// <summary>
        /// Sets the selection collector
        /// </summary>
        /// <remarks>
        /// This is used to select the different curves to which the curve has to be offset
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FaceCollector}
        /// 
        /// </remarks>
        /// <param name="collector">
        /// (in).  Face collector
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_face_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_face_collector(Tag aocsBuilder, Tag collector);

        /// <summary>
        /// FaceCollector
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>NXOpen.ScCollector</returns>
        public NXOpen.ScCollector FaceCollector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag collector;
                int rc = JA_AOCS_BUILDER_get_face_collector(Tag, out collector);
                if (rc != 0) throw NXException.Create(rc);
                // The returned collector is owned by the builder on the native side. The wrapper
                // only looks it up.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(collector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.ScCollector collector = value;
                // Assigning null sends Tag.Null.
                int rc = JA_AOCS_BUILDER_set_face_collector(Tag, (collector == null) ? NXOpen.Tag.Null : collector.Tag);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the fillet direction
        /// </summary>
        /// <remarks>
        /// If the curve offset says direction vector where the line joining all the points specifies
        /// the direction vector along with the measured direction considered for fillet. The Fillet
        /// direction is in addition to this. This will be useful in cases where unnecessary loops
        /// are created along with filleting.
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FilletDirectionVector}
        /// 
        /// </remarks>
        /// <returns>fillet direction</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_fillet_direction_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_fillet_direction_vector(Tag aocsBuilder, out Tag tipDirection);

        /// <summary>
        /// Sets the fillet direction
        /// </summary>
        /// <remarks>
        /// If the curve offset says direction vector where the line joining all the points specifies
        /// the direction vector along with the measured direction considered for fillet. The Fillet
        /// direction is in addition to this. This will be useful in cases where unnecessary loops
        /// are created along with filleting.
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FilletDirectionVector}
        /// 
        /// </remarks>
        /// <param name="tipDirection">
        /// (in).  Tip direction
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_fillet_direction_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_fillet_direction_vector(Tag aocsBuilder, Tag tipDirection);

        /// <summary>
        /// FilletDirectionVector
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>NXOpen.Direction</returns>
        public NXOpen.Direction FilletDirectionVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Tag tipDirection;
                int rc = JA_AOCS_BUILDER_get_fillet_direction_vector(Tag, out tipDirection);
                if (rc != 0) throw NXException.Create(rc);
                // The fillet direction is a separate object from DirectionVector and is read
                // through its own entry point.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tipDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Direction tipDirection = value;
                // Null is sent as Tag.Null.
                int rc = JA_AOCS_BUILDER_set_fillet_direction_vector(Tag, (tipDirection == null) ? NXOpen.Tag.Null : tipDirection.Tag);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the fillet option
        /// </summary>
        /// <remarks>
        /// Fillet option specifies weather no fillet needs to be done. Or the fillet needs to be
        /// performed based on the default vector or the best fit curve
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FilletOption}
        /// 
        /// </remarks>
        /// <returns>fillet option</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_fillet_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_fillet_option(Tag aocsBuilder, out Features.AOCSBuilder.FilletOptions options);

        /// <summary>
        /// Sets the fillet option
        /// </summary>
        /// <remarks>
        /// Fillet option specifies weather no fillet needs to be done. Or the fillet needs to be
        /// performed based on the default vector or the best fit curve
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FilletOption}
        /// 
        /// </remarks>
        /// <param name="options">
        /// (in).  Fillet options
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_fillet_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_fillet_option(Tag aocsBuilder, Features.AOCSBuilder.FilletOptions options);

        /// <summary>
        /// FilletOption
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Features.AOCSBuilder.FilletOptions</returns>
        public Features.AOCSBuilder.FilletOptions FilletOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.FilletOptions options;
                int rc = JA_AOCS_BUILDER_get_fillet_option(Tag, out options);
                if (rc != 0) throw NXException.Create(rc);
                return options;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.FilletOptions options = value;
                // Marshalled by its position in FilletOptions.
                int rc = JA_AOCS_BUILDER_set_fillet_option(Tag, options);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the non-negative fillet radius
        /// </summary>
        /// <remarks>
        /// This specifies the fillet radius. This wizard is capable of filleting only if the
        /// value given is positive
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FilletRadius}
        /// 
        /// </remarks>
        /// <returns>fillet radius</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_fillet_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_fillet_radius(Tag aocsBuilder, out Tag radius);

        /// <summary>
        /// Sets the non-negative fillet radius
        /// </summary>
        /// <remarks>
        /// This specifies the fillet radius. This wizard is capable of filleting only if the
        /// value given is positive
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.FilletRadius}
        /// 
        /// </remarks>
        /// <param name="radius">
        /// (in).  Fillet radius
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_fillet_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_fillet_radius(Tag aocsBuilder, Tag radius);

        /// <summary>
        /// FilletRadius
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>NXOpen.Expression</returns>
        public NXOpen.Expression FilletRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Tag radius;
                int rc = JA_AOCS_BUILDER_get_fillet_radius(Tag, out radius);
                if (rc != 0) throw NXException.Create(rc);
                // The radius is an Expression object, not a number, so its value is changed
                // through that expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(radius);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Expression radius = value;
                // Null clears the radius by sending Tag.Null.
                int rc = JA_AOCS_BUILDER_set_fillet_radius(Tag, (radius == null) ? NXOpen.Tag.Null : radius.Tag);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the law builder
        /// </summary>
        /// <remarks>
        /// This allows the commands on the law builder to be used for building required law.
        /// Note: The law would be completely generated only after the feature is created and updated.
        /// </remarks>
        /// <returns>law builder</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_law", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_law(Tag aocsBuilder, out IntPtr law);

        /// <summary>
        /// Law
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>NXOpen.GeometricUtilities.LawBuilder</returns>
        public NXOpen.GeometricUtilities.LawBuilder Law
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                IntPtr law;
                // Returned as a pointer that needs a lookup, like CurveFitData.
                int rc = JA_AOCS_BUILDER_get_law(Tag, out law);
                if (rc != 0) throw NXException.Create(rc);
                // The lookup result is cast to LawBuilder.
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(law));
            }
        }

        /// <summary>
        /// Gets the law string
        /// </summary>
        /// <remarks>
        /// Gets the law string
        /// </remarks>
        /// <returns>law string</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_law_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_law_string(Tag aocsBuilder, out Tag lawString);

        /// <summary>
        /// Sets the law string
        /// </summary>
        /// <remarks>
        /// Sets the law string. Before calling this function make sure that the law string has been explicitly
        /// created using the different functions provided
        /// </remarks>
        /// <param name="lawString">
        /// (in).  Law string
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_law_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_law_string(Tag aocsBuilder, Tag lawString);

        /// <summary>
        /// LawString
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Section</returns>
        public Section LawString
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Tag lawString;
                int rc = JA_AOCS_BUILDER_get_law_string(Tag, out lawString);
                if (rc != 0) throw NXException.Create(rc);
                // The law string is handled as a Section object.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(lawString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Section lawString = value;
                // Null is sent as Tag.Null.
                int rc = JA_AOCS_BUILDER_set_law_string(Tag, (lawString == null) ? NXOpen.Tag.Null : lawString.Tag);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the law string flip
        /// </summary>
        /// <remarks>
        /// Gets the law string flip
        /// </remarks>
        /// <returns>law string flip</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_law_string_flip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_law_string_flip(Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool flip);

        /// <summary>
        /// Sets the law string flip
        /// </summary>
        /// <remarks>
        /// Sets the law string flip
        /// </remarks>
        /// <param name="flip">
        /// (in).  Flip of law string
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_law_string_flip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_law_string_flip(Tag aocsBuilder, bool flip);

        /// <summary>
        /// LawStringFlip
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>bool</returns>
        public bool LawStringFlip
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                bool flip;
                // The flip flag is read as a single byte (U1).
                int rc = JA_AOCS_BUILDER_get_law_string_flip(Tag, out flip);
                if (rc != 0) throw NXException.Create(rc);
                return flip;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                bool flip = value;
                // Uses default bool marshalling on input, unlike the U1 out parameter of the
                // getter.
                int rc = JA_AOCS_BUILDER_set_law_string_flip(Tag, flip);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the offset direction option
        /// </summary>
        /// <remarks>
        /// Offset direction specifies whether the offset should be normal to the curve,
        /// or the vector specified or a combination of both
        /// </remarks>
        /// <returns>offset direction</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_offset_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_offset_direction_option(Tag aocsBuilder, out Features.AOCSBuilder.OffsetDirection direction);

        /// <summary>
        /// Sets the offset direction option
        /// </summary>
        /// <remarks>
        /// Offset direction specifies whether the offset should be normal to the curve,
        /// or the vector specified or a combination of both
        /// </remarks>
        /// <param name="direction">
        /// (in).  Offset direction
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_offset_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_offset_direction_option(Tag aocsBuilder, Features.AOCSBuilder.OffsetDirection direction);

        /// <summary>
        /// OffsetDirectionOption
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Features.AOCSBuilder.OffsetDirection</returns>
        public Features.AOCSBuilder.OffsetDirection OffsetDirectionOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.OffsetDirection direction;
                int rc = JA_AOCS_BUILDER_get_offset_direction_option(Tag, out direction);
                if (rc != 0) throw NXException.Create(rc);
                return direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.OffsetDirection direction = value;
                // Marshalled by its position in OffsetDirection.
                int rc = JA_AOCS_BUILDER_set_offset_direction_option(Tag, direction);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the offset distance type
        /// </summary>
        /// <remarks>
        /// Offset type specifies whether the offset should be constant or it is variable across the different planes
        /// specified
        /// </remarks>
        /// <returns>offset distance type</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_offset_dist_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_offset_dist_type(Tag aocsBuilder, out Features.AOCSBuilder.OffsetDistanceType type);

        /// <summary>
        /// Sets the offset distance type
        /// </summary>
        /// <remarks>
        /// Offset type specifies whether the offset should be constant or it is variable across the different planes
        /// specified
        /// </remarks>
        /// <param name="type">
        /// (in).  Offset distance type
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_offset_dist_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_offset_dist_type(Tag aocsBuilder, Features.AOCSBuilder.OffsetDistanceType type);

        /// <summary>
        /// OffsetDistType
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Features.AOCSBuilder.OffsetDistanceType</returns>
        public Features.AOCSBuilder.OffsetDistanceType OffsetDistType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.OffsetDistanceType type;
                int rc = JA_AOCS_BUILDER_get_offset_dist_type(Tag, out type);
                if (rc != 0) throw NXException.Create(rc);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.OffsetDistanceType type = value;
                // Marshalled by its position in OffsetDistanceType.
                int rc = JA_AOCS_BUILDER_set_offset_dist_type(Tag, type);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the offset mode
        /// </summary>
        /// <remarks>
        /// Gets the offset mode
        /// </remarks>
        /// <returns>offset mode</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_offset_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_offset_mode(Tag aocsBuilder, out Features.AOCSBuilder.OffsetType offsetMode);

        /// <summary>
        /// Sets the offset mode
        /// </summary>
        /// <remarks>
        /// Sets the offset mode
        /// </remarks>
        /// <param name="offsetMode">
        /// (in).  Offset mode
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_offset_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_offset_mode(Tag aocsBuilder, Features.AOCSBuilder.OffsetType offsetMode);

        /// <summary>
        /// OffsetMode
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Features.AOCSBuilder.OffsetType</returns>
        public Features.AOCSBuilder.OffsetType OffsetMode
        {
            get 
            {
                // The property is named OffsetMode but its type is OffsetType, not OffsetDirection
                // or CurveOffsetTypes.
                NXOpen.Utilities.JAM.StartCall();
                Features.AOCSBuilder.OffsetType offsetMode;
                int rc = JA_AOCS_BUILDER_get_offset_mode(Tag, out offsetMode);
                if (rc != 0) throw NXException.Create(rc);
                return offsetMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.OffsetType offsetMode = value;
                // Marshalled by its position in OffsetType.
                int rc = JA_AOCS_BUILDER_set_offset_mode(Tag, offsetMode);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the offset list
        /// </summary>
        /// <remarks>
        /// This gives the offsets that needs to be set into the section in order to create the constant.
        /// This list is editable only when this is constant offset for all the planes, otherwise it is not editable. In
        /// later case the offset is specified as variable in different planes
        /// </remarks>
        /// <returns>Expression section list</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_offsets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_offsets(Tag aocsBuilder, out Tag seldimlist);

        /// <summary>
        /// Offsets
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>NXOpen.ExpressionSectionSetList</returns>
        public NXOpen.ExpressionSectionSetList Offsets
        {
            get 
            {
                // Read-only. The list is owned by the builder and is edited through the returned
                // object, not replaced.
                NXOpen.Utilities.JAM.StartCall();
                Tag seldimlist;
                int rc = JA_AOCS_BUILDER_get_offsets(Tag, out seldimlist);
                if (rc != 0) throw NXException.Create(rc);
                // This lookup passes the type name, unlike the other getters, so the wrapper is
                // created as ExpressionSectionSetList.
                return (NXOpen.ExpressionSectionSetList)NXOpen.Utilities.NXObjectManager.Get(seldimlist, "NXOpen.ExpressionSectionSetList");
            }
        }

        /// <summary>
        /// Gets the point string
        /// </summary>
        /// <remarks>
        /// Gets the point string
        /// </remarks>
        /// <returns>point string</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_point_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_point_string(Tag aocsBuilder, out Tag pointString);

        /// <summary>
        /// Sets the point string
        /// </summary>
        /// <remarks>
        /// Sets the point string. This has to be set before hand explicitly creating the string using
        /// the respective functions
        /// </remarks>
        /// <param name="pointString">
        /// (in).  Point string
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_point_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_point_string(Tag aocsBuilder, Tag pointString);

        /// <summary>
        /// PointString
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Section</returns>
        public Section PointString
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Tag pointString;
                int rc = JA_AOCS_BUILDER_get_point_string(Tag, out pointString);
                if (rc != 0) throw NXException.Create(rc);
                // The point string is handled as a Section object.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(pointString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Section pointString = value;
                // Null is sent as Tag.Null.
                int rc = JA_AOCS_BUILDER_set_point_string(Tag, (pointString == null) ? NXOpen.Tag.Null : pointString.Tag);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the plane normal
        /// </summary>
        /// <remarks>
        /// This gives the vector of the projecting plane in case offset mode is set to
        /// projecting option
        /// </remarks>
        /// <returns>direction object</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_project_plane_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_project_plane_normal(Tag aocsBuilder, out Tag projectPlaneNormal);

        /// <summary>
        /// Sets the project plane normal
        /// </summary>
        /// <remarks>
        /// This gives the vector of the projecting plane in case offset mode is set to
        /// projecting option
        /// </remarks>
        /// <param name="projectPlaneNormal">
        /// (in).  Direction instance
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_project_plane_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_project_plane_normal(Tag aocsBuilder, Tag projectPlaneNormal);

        /// <summary>
        /// ProjectPlaneNormal
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>NXOpen.Direction</returns>
        public NXOpen.Direction ProjectPlaneNormal
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Tag projectPlaneNormal;
                int rc = JA_AOCS_BUILDER_get_project_plane_normal(Tag, out projectPlaneNormal);
                if (rc != 0) throw NXException.Create(rc);
                // The returned tag is wrapped as a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(projectPlaneNormal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Direction projectPlaneNormal = value;
                // Null is sent as Tag.Null.
                int rc = JA_AOCS_BUILDER_set_project_plane_normal(Tag, (projectPlaneNormal == null) ? NXOpen.Tag.Null : projectPlaneNormal.Tag);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the remove self intersections option
        /// </summary>
        /// <remarks>
        /// This has the same functions as intent curve refinement and self intersections.
        /// If the input curve is known to have self intersections then it can be removed before
        /// doing any operation. If this flag is set he resulting curve will not have any loops
        /// in the resulting offset and edge curves. In the offset curves the operation is more
        /// complicated because it will alter the number of points in the each curves. This 
        /// will trim the lines at all the intersection and will retain only the portions which
        /// contributes to the curve along the offset. The same course of action es be taken
        /// in filleting and throughpoint cases too. See the design document for futher clarifications.
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.RemoveSelfIntersections}
        /// 
        /// </remarks>
        /// <returns>true/false removes self intersection or not</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_remove_self_intersections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_remove_self_intersections(Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool removeSelfIntersections);

        /// <summary>
        /// Sets the remove self intersections option
        /// </summary>
        /// <remarks>
        /// This has the same functions as intent curve refinement and self intersections.
        /// If the input curve is known to have self intersections then it can be removed before
        /// doing any operation. If this flag is set he resulting curve will not have any loops
        /// in the resulting offset and edge curves. In the offset curves the operation is more
        /// complicated because it will alter the number of points in the each curves. This 
        /// will trim the lines at all the intersection and will retain only the portions which
        /// contributes to the curve along the offset. The same course of action es be taken
        /// in filleting and throughpoint cases too. See the design document for futher clarifications.
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.RemoveSelfIntersections}
        /// 
        /// </remarks>
        /// <param name="removeSelfIntersections">
        /// (in).  Removes self intersection or not
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_remove_self_intersections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_remove_self_intersections(Tag aocsBuilder, bool removeSelfIntersections);

        /// <summary>
        /// RemoveSelfIntersections
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>bool</returns>
        public bool RemoveSelfIntersections
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool removeSelfIntersections;
                // The flag is read as a single byte (U1).
                int rc = JA_AOCS_BUILDER_get_remove_self_intersections(Tag, out removeSelfIntersections);
                if (rc != 0) throw NXException.Create(rc);
                return removeSelfIntersections;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                bool removeSelfIntersections = value;
                // The flag is forwarded as is.
                int rc = JA_AOCS_BUILDER_set_remove_self_intersections(Tag, removeSelfIntersections);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the split curves option
        /// </summary>
        /// <remarks>
        /// Since the wizard is capable of creating more than one output curve, this will allow
        /// user to specify whether these output from the AOCS wizard are distinguishable as 
        /// distinct sections/lines. If this flag is set then the AOCS curves will be distinguishable
        /// in Work layers of NX thus allowing further analysis by the user. If this flag is reset
        /// then these sections  will be merged to Glue section of AOCS thus allowing all the 
        /// analysis to be done in the immediate single wizard
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.SplitCurveOption}
        /// 
        /// </remarks>
        /// <returns>true/false output as single curve/multiple curves</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_split_curve_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_split_curve_option(Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool splitCurveOption);

        /// <summary>
        /// Sets the split curves option
        /// </summary>
        /// <remarks>
        /// Since the wizard is capable of creating more than one output curve, this will allow
        /// user to specify whether these output from the AOCS wizard are distinguishable as 
        /// distinct sections/lines. If this flag is set then the AOCS curves will be distinguishable
        /// in Work layers of NX thus allowing further analysis by the user. If this flag is reset
        /// then these sections  will be merged to Glue section of AOCS thus allowing all the 
        /// analysis to be done in the immediate single wizard
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.SplitCurveOption}
        /// 
        /// </remarks>
        /// <param name="splitCurveOption">
        /// (in).  split curve option 
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_split_curve_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_split_curve_option(Tag aocsBuilder, bool splitCurveOption);

        /// <summary>
        /// SplitCurveOption
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>bool</returns>
        public bool SplitCurveOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool splitCurveOption;
                // The flag is read as a single byte (U1).
                int rc = JA_AOCS_BUILDER_get_split_curve_option(Tag, out splitCurveOption);
                if (rc != 0) throw NXException.Create(rc);
                return splitCurveOption;
            }
            set
            {
                // Unlike the other setters, this passes only one module argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool splitCurveOption = value;
                int rc = JA_AOCS_BUILDER_set_split_curve_option(Tag, splitCurveOption);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the through point
        /// </summary>
        /// <remarks>
        /// This gives the point through which the resulting curve should pass when curve offset
        /// method is selected as through point
        /// </remarks>
        /// <returns>through point</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_through_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_through_point(Tag aocsBuilder, out Tag throughPoint);

        /// <summary>
        /// Sets the through point
        /// </summary>
        /// <remarks>
        /// This gives the point through which the resulting curve should pass when curve offset
        /// method is selected as through point
        /// </remarks>
        /// <param name="throughPoint">
        /// (in).  Trough point
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_through_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_through_point(Tag aocsBuilder, Tag throughPoint);

        /// <summary>
        /// ThroughPoint
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>NXOpen.Point</returns>
        public NXOpen.Point ThroughPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Tag throughPoint;
                int rc = JA_AOCS_BUILDER_get_through_point(Tag, out throughPoint);
                if (rc != 0) throw NXException.Create(rc);
                // The returned tag is wrapped as a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(throughPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Point throughPoint = value;
                // Null clears the through point by sending Tag.Null.
                int rc = JA_AOCS_BUILDER_set_through_point(Tag, (throughPoint == null) ? NXOpen.Tag.Null : throughPoint.Tag);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the trim method
        /// </summary>
        /// <remarks>
        /// The trim method specifies whether there should be any trim to be performed on the
        /// resulting curves if the curves extends outside the planes fixed.
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.TrimMethod}
        /// 
        /// </remarks>
        /// <returns>trim method</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_trim_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_trim_method(Tag aocsBuilder, out Features.AOCSBuilder.Trim trimMethod);

        /// <summary>
        /// Sets the trim method
        /// </summary>
        /// <remarks>
        /// The trim method specifies whether there should be any trim to be performed on the
        /// resulting curves if the curves extends outside the planes fixed.
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.TrimMethod}
        /// 
        /// </remarks>
        /// <param name="trimMethod">
        /// (in).  Trim method
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_trim_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_trim_method(Tag aocsBuilder, Features.AOCSBuilder.Trim trimMethod);

        /// <summary>
        /// TrimMethod
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>Features.AOCSBuilder.Trim</returns>
        public Features.AOCSBuilder.Trim TrimMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Features.AOCSBuilder.Trim trimMethod;
                // The trim method is read as the Trim enum's int value.
                int rc = JA_AOCS_BUILDER_get_trim_method(Tag, out trimMethod);
                if (rc != 0) throw NXException.Create(rc);
                return trimMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                Features.AOCSBuilder.Trim trimMethod = value;
                // Forwarded by position. Values of Extend must not be cast into Trim even where
                // the names match.
                int rc = JA_AOCS_BUILDER_set_trim_method(Tag, trimMethod);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gets the trim to face edges option
        /// </summary>
        /// <remarks>
        /// This has to be used along with the trim method. If trim is chosen to be to face then
        /// outside face edge boundary should be selected, otherwise trim method as within section can be
        /// chosen
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.TrimToFaceEdgesOption}
        /// 
        /// </remarks>
        /// <returns>trim to face option</returns>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_trim_to_face_edges_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_trim_to_face_edges_option(Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool trimToFaceEdges);

        /// <summary>
        /// Sets the trim to face edges option
        /// </summary>
        /// <remarks>
        /// This has to be used along with the trim method. If trim is chosen to be to face then
        /// outside face edge boundary should be selected, otherwise trim method as within section can be
        /// chosen
        /// 
        /// * @haddOperationTag{Features.AOCSBuilder.TrimToFaceEdgesOption}
        /// 
        /// </remarks>
        /// <param name="trimToFaceEdges">
        /// (in).  Trim to face option
        /// </param>
        /// 
        /// 
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_trim_to_face_edges_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_trim_to_face_edges_option(Tag aocsBuilder, bool trimToFaceEdges);

        /// <summary>
        /// TrimToFaceEdgesOption
        /// </summary>
        /// <remarks> Since version 8.5</remarks>
        /// <returns>bool</returns>
        public bool TrimToFaceEdgesOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool trimToFaceEdges;
                // The flag is read as a single byte (U1).
                int rc = JA_AOCS_BUILDER_get_trim_to_face_edges_option(Tag, out trimToFaceEdges);
                if (rc != 0) throw NXException.Create(rc);
                return trimToFaceEdges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                bool trimToFaceEdges = value;
                // The flag is forwarded as is. It is meant to be used together with TrimMethod.
                int rc = JA_AOCS_BUILDER_set_trim_to_face_edges_option(Tag, trimToFaceEdges);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        #endregion
 
    }

}
