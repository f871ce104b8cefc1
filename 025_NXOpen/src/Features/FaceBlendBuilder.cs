/*
 * Exposes a face-blend builder's settings as .NET members, each of which forwards to one exported
 * function of the native libblend library; the class declares no fields, so every value lives on
 * the native side. Every member follows the same path: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native function with this builder's Tag as its first argument, then a status check. Any
 * non-zero status becomes an NXException from NXException.Create. Object results come back as tags
 * and are resolved through NXObjectManager.Get. Object arguments go out as their Tag, with null
 * sent as Tag.Null, and options travel as the integer numbers of the nested enumerations.
 */
namespace NXOpen.Features
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

    /// <summary>
    /// Wraps one native builder, identified by the Tag inherited from FeatureBuilder, and turns
    /// every property read or write into an immediate native call. Nothing is cached, so two reads
    /// of the same property make two native calls and always reflect the current native state. No
    /// member checks values before sending them or checks how settings relate to each other.
    /// Consistency between options, such as a cross-section type and the matching section object,
    /// is left entirely to the native library.
    /// </summary>
    public class FaceBlendBuilder : FeatureBuilder
    {
        /// <summary>
        /// Construction is limited to this assembly and to subclasses, so callers receive instances
        /// from library code rather than creating them. The constructor only runs the base
        /// constructor and adds no setup of its own.
        /// </summary>
        protected internal FaceBlendBuilder() : base()
        {
        }

        /// <summary>
        /// Declared with new, so this method hides the base initialize rather than overriding it. A
        /// call made through a FeatureBuilder-typed reference runs the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all setup to the base class. This type adds nothing to initialize, because
            // all of its members read and write native state directly.
            base.initialize();
        }

        #region JA_FACE_BLEND_BUILDER_get_limit_planes

        /// <summary>
        /// EntryPoint binds this private extern to the export whose name is the C# name with a
        /// leading X. Renaming the C# declaration therefore leaves the binding intact, while
        /// editing EntryPoint changes which export is called. Cdecl has the caller clean the stack,
        /// as C exports expect. SuppressUnmanagedCodeSecurity drops the per-call stack walk for
        /// unmanaged-code permission under .NET Framework code access security. The int result is
        /// the status code that each wrapper checks. The same attribute set is repeated on every
        /// import below.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_limit_planes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_limit_planes(Tag faceBlendFeatureBuilder, out Tag startLimitPlane, out Tag endLimitPlane);

        /// <summary>
        /// Fetches both limit planes in one native call rather than through two properties. The
        /// call either fills both out parameters or throws; a failing status is raised before
        /// either plane is assigned.
        /// </summary>
        public void GetLimitPlanes(out Plane startLimitPlane, out Plane endLimitPlane)
        {
            // Every wrapper calls JAM.StartCall and then JAM.SetLicenseContext before touching the
            // native function. New members should keep that order. Getters like this one pass no
            // argument to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag startLimitPlaneTag;
            Tag endLimitPlaneTag;
            // The builder's own Tag is always the first native argument. The two plane tags are
            // written by the native side into local variables and are only read after the status
            // check passes.
            var __return_value = JA_FACE_BLEND_BUILDER_get_limit_planes(this.Tag, out startLimitPlaneTag, out endLimitPlaneTag);
            // Zero means success. Any other value is handed to NXException.Create and thrown, so
            // callers never see a partially filled result.
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            // Each tag is turned back into a managed object through NXObjectManager.Get and cast
            // to Plane. If the resolved object is of another type, the cast throws
            // InvalidCastException.
            startLimitPlane = (Plane)NXObjectManager.Get(startLimitPlaneTag);
            endLimitPlane = (Plane)NXObjectManager.Get(endLimitPlaneTag);
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_set_limit_planes

        /// <summary>
        /// Takes both limit plane tags by value, so one call always replaces both planes on the
        /// native side.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_limit_planes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_limit_planes(Tag faceBlendFeatureBuilder, Tag startLimitPlane, Tag endLimitPlane);

        /// <summary>
        /// Sends the two planes together. Each argument is converted on its own, so one plane may
        /// be null while the other is set.
        /// </summary>
        public void SetLimitPlanes(Plane startLimitPlane, Plane endLimitPlane)
        {
            // Setters pass the string "solid_modeling" to JAM.StartCall, whereas most getters pass
            // nothing. The pattern holds for nearly every member, with the exceptions noted where
            // they occur.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // A null plane is sent as Tag.Null instead of being dereferenced, so no
            // NullReferenceException is raised here. What Tag.Null means to the builder is decided
            // by the native function.
            var __return_value = JA_FACE_BLEND_BUILDER_set_limit_planes(this.Tag, (startLimitPlane == null) ? Tag.Null : startLimitPlane.Tag, (endLimitPlane == null) ? Tag.Null : endLimitPlane.Tag);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_update_constant_law_profiles

        /// <summary>
        /// The only import that takes nothing but the builder tag and returns nothing but the
        /// status.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_update_constant_law_profiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_update_constant_law_profiles(Tag faceBlendFeatureBuilder);

        /// <summary>
        /// Triggers a native update with no inputs and no result. The managed side changes nothing,
        /// so any effect is visible only through later property reads. A non-zero status still
        /// throws like every other member.
        /// </summary>
        public void UpdateConstantLawProfiles()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            var __return_value = JA_FACE_BLEND_BUILDER_update_constant_law_profiles(this.Tag);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_add_tangent_faces

        /// <summary>
        /// The out Boolean is marshaled as a single byte (UnmanagedType.U1): zero reads as false
        /// and any non-zero byte reads as true. Every boolean getter import in this class uses the
        /// same attribute.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_add_tangent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_add_tangent_faces(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean option);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_add_tangent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_add_tangent_faces(Tag faceBlendFeatureBuilder, Boolean option);

        /// <summary>
        /// Boolean option read and written straight through to the native builder. Each access is a
        /// separate native call, with no managed copy kept between them.
        /// </summary>
        public bool AddTangentFaces
        {
            get
            {
                // The getter starts the call without an argument and then reads the flag into a
                // local. The local is returned only after the status check, so a failing call
                // never yields a default false.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool booleanOption;
                var __return_value = JA_FACE_BLEND_BUILDER_get_add_tangent_faces(this.Tag, out booleanOption);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return booleanOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Copies value into a named local before the call. The value is passed through
                // unchanged; no conversion or validation happens on the managed side.
                bool booleanOption = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_add_tangent_faces(this.Tag, booleanOption);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_blend_type

        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so the native side sees the
        /// numbers of the Type members, not their names.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_blend_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_blend_type(Tag faceBlendFeatureBuilder, out NXOpen.Features.FaceBlendBuilder.Type type);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_blend_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_blend_type(Tag faceBlendFeatureBuilder, NXOpen.Features.FaceBlendBuilder.Type type);

        /// <summary>
        /// Chooses between the members of the nested Type enumeration. Those members have no
        /// explicit numbers, so RollingBall is 0 and Swept is 1 by declaration order. Reordering
        /// them changes what is sent to and read from the native side.
        /// </summary>
        public NXOpen.Features.FaceBlendBuilder.Type BlendType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.Type type;
                var __return_value = JA_FACE_BLEND_BUILDER_get_blend_type(this.Tag, out type);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // Whatever integer the native side wrote is returned as a Type without an
                // Enum.IsDefined check. A value outside 0–1 would come back as an undefined enum
                // value instead of an exception.
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.Type type = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_blend_type(this.Tag, type);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_blend_width_method

        /// <summary>
        /// Native parameters are matched by position, not by name, so naming this one builderTag
        /// instead of faceBlendFeatureBuilder has no effect on the call.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_blend_width_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_blend_width_method(Tag builderTag, out NXOpen.Features.FaceBlendBuilder.WidthMethod method);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_blend_width_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_blend_width_method(Tag builderTag, NXOpen.Features.FaceBlendBuilder.WidthMethod method);

        /// <summary>
        /// Selects one of the three WidthMethod values, which carry explicit numbers 0 to 2, so
        /// reordering those members would not change the wire values.
        /// </summary>
        public NXOpen.Features.FaceBlendBuilder.WidthMethod BlendWidthMethod
        {
            get
            {
                // Unlike the other getters, this one passes "solid_modeling" to JAM.StartCall,
                // matching its setter.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.WidthMethod method;
                var __return_value = JA_FACE_BLEND_BUILDER_get_blend_width_method(this.Tag, out method);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return method;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.WidthMethod method = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_blend_width_method(this.Tag, method);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_circular_cross_section

        /// <summary>
        /// Only a getter import exists for the circular section, so the builder exposes the section
        /// object but offers no way to swap it.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_circular_cross_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_circular_cross_section(Tag faceBlendFeatureBuilder, out Tag circularSection);

        /// <summary>
        /// Read-only access to the circular cross-section object. Each read makes a fresh native
        /// call and resolves the returned tag again. Changing CrossSectionType does not touch this
        /// object on the managed side.
        /// </summary>
        public NXOpen.GeometricUtilities.CircularCrossSection CircularCrossSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag circularSectionTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_circular_cross_section(this.Tag, out circularSectionTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The resolved object is cast to CircularCrossSection. An object of any other type
                // makes the cast throw InvalidCastException.
                return (NXOpen.GeometricUtilities.CircularCrossSection)NXObjectManager.Get(circularSectionTag);
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_cliff_project_onto_second_wall

        /// <summary>
        /// Separate native pair from the project_to_second_wall functions further down, so this
        /// flag and ProjectToSecondWall are read and written independently.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_cliff_project_onto_second_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_cliff_project_onto_second_wall(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean projectOntoSecondWall);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_cliff_project_onto_second_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_cliff_project_onto_second_wall(Tag faceBlendFeatureBuilder, Boolean projectOntoSecondWall);

        /// <summary>
        /// Boolean passed straight through. It is stored under its own native function, distinct
        /// from ProjectToSecondWall, and no managed code keeps the two in step.
        /// </summary>
        public bool CliffProjectOntoSecondWall
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool projectOntoSecondWall;
                var __return_value = JA_FACE_BLEND_BUILDER_get_cliff_project_onto_second_wall(this.Tag, out projectOntoSecondWall);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return projectOntoSecondWall;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool projectOntoSecondWall = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_cliff_project_onto_second_wall(this.Tag, projectOntoSecondWall);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_coincident_edge_collector

        /// <summary>
        /// Returns the collector's tag through an out parameter. The matching setter takes a tag by
        /// value, so replacing the collector means passing another collector's tag.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_coincident_edge_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_coincident_edge_collector(Tag faceBlendFeatureBuilder, out Tag collector);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_coincident_edge_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_coincident_edge_collector(Tag faceBlendFeatureBuilder, Tag collector);

        /// <summary>
        /// Gets or replaces the collector object itself, not its contents. Editing the returned
        /// collector and assigning a new one are different operations, and only the setter calls
        /// the builder's set function.
        /// </summary>
        public ScCollector CoincidentEdgeCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collectorTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_coincident_edge_collector(this.Tag, out collectorTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (ScCollector)NXObjectManager.Get(collectorTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ScCollector collector = value;
                // A null collector is sent as Tag.Null rather than dereferenced. How the builder
                // treats a missing collector is decided natively.
                var __return_value = JA_FACE_BLEND_BUILDER_set_coincident_edge_collector(this.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_conic_cross_section

        /// <summary>
        /// Like the circular section, the conic section has only a getter import.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_conic_cross_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_conic_cross_section(Tag faceBlendFeatureBuilder, out Tag conicSection);

        /// <summary>
        /// Read-only access to the conic cross-section object, resolved afresh on each read. There
        /// is no setter, and selecting a conic CrossSectionType does not alter this property on the
        /// managed side.
        /// </summary>
        public NXOpen.GeometricUtilities.ConicCrossSection ConicCrossSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag conicSectionTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_conic_cross_section(this.Tag, out conicSectionTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (NXOpen.GeometricUtilities.ConicCrossSection)NXObjectManager.Get(conicSectionTag);
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_cross_section_type

        /// <summary>
        /// The cross-section type is marshaled as the integer of CrossSectionOption, whose members
        /// carry explicit numbers 0 to 4.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_cross_section_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_cross_section_type(Tag faceBlendFeatureBuilder, out NXOpen.Features.FaceBlendBuilder.CrossSectionOption type);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_cross_section_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_cross_section_type(Tag faceBlendFeatureBuilder, NXOpen.Features.FaceBlendBuilder.CrossSectionOption type);

        /// <summary>
        /// Selects which cross-section shape the builder uses. The two section objects are exposed
        /// by separate properties and are not switched here.
        /// </summary>
        public NXOpen.Features.FaceBlendBuilder.CrossSectionOption CrossSectionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.CrossSectionOption type;
                var __return_value = JA_FACE_BLEND_BUILDER_get_cross_section_type(this.Tag, out type);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.CrossSectionOption type = value;
                // Sends only the enum number. Neither CircularCrossSection nor ConicCrossSection
                // is read or changed by this setter.
                var __return_value = JA_FACE_BLEND_BUILDER_set_cross_section_type(this.Tag, type);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_edge_chain_collector

        /// <summary>
        /// Same out-tag and by-value-tag shape as the other collector imports.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_edge_chain_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_edge_chain_collector(Tag faceBlendFeatureBuilder, out Tag collector);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_edge_chain_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_edge_chain_collector(Tag faceBlendFeatureBuilder, Tag collector);

        /// <summary>
        /// Gets or replaces the collector for edge chains. Like the other collector properties, the
        /// getter resolves a tag and the setter sends the collector's Tag, or Tag.Null for null.
        /// </summary>
        public ScCollector EdgeChainCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collectorTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_edge_chain_collector(this.Tag, out collectorTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (ScCollector)NXObjectManager.Get(collectorTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ScCollector collector = value;
                // The null check is repeated in every object setter, because value is never
                // dereferenced without it.
                var __return_value = JA_FACE_BLEND_BUILDER_set_edge_chain_collector(this.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_end_cap_limit_plane_option

        /// <summary>
        /// The out flag uses the one-byte Boolean marshaling shared by all boolean getters here.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_end_cap_limit_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_end_cap_limit_plane_option(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean option);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_end_cap_limit_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_end_cap_limit_plane_option(Tag faceBlendFeatureBuilder, Boolean option);

        /// <summary>
        /// Boolean flag for the end cap limit plane. StartCapLimitPlaneOption is a separate
        /// property with its own native pair, so setting one leaves the other untouched.
        /// </summary>
        public bool EndCapLimitPlaneOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                var __return_value = JA_FACE_BLEND_BUILDER_get_end_cap_limit_plane_option(this.Tag, out option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool option = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_end_cap_limit_plane_option(this.Tag, option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_end_limit_face_normal_flag

        /// <summary>
        /// The out parameter is named flipFlag on the native side, the same name used by the
        /// face-normal flags below.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_end_limit_face_normal_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_end_limit_face_normal_flag(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean flipFlag);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_end_limit_face_normal_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_end_limit_face_normal_flag(Tag faceBlendFeatureBuilder, Boolean flipFlag);

        /// <summary>
        /// Boolean stored by the end-limit normal functions. It mirrors StartLimitFaceNormalFlag,
        /// but the two are sent through different exports and never affect each other in managed
        /// code.
        /// </summary>
        public bool EndLimitFaceNormalFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipFlag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_end_limit_face_normal_flag(this.Tag, out flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return flipFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flipFlag = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_end_limit_face_normal_flag(this.Tag, flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_end_limit_faceset_collector

        /// <summary>
        /// Pair for the end-limit face set, independent of the start-limit face set pair further
        /// down.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_end_limit_faceset_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_end_limit_faceset_collector(Tag faceBlendFeatureBuilder, out Tag collector);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_end_limit_faceset_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_end_limit_faceset_collector(Tag faceBlendFeatureBuilder, Tag collector);

        /// <summary>
        /// Gets or replaces the collector holding the end-limit face set. A null assignment sends
        /// Tag.Null.
        /// </summary>
        public ScCollector EndLimitFacesetCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collectorTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_end_limit_faceset_collector(this.Tag, out collectorTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (ScCollector)NXObjectManager.Get(collectorTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ScCollector collector = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_end_limit_faceset_collector(this.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_end_limit_point

        /// <summary>
        /// The point tag is returned through an out parameter and set by value, like the other
        /// object imports.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_end_limit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_end_limit_point(Tag faceBlendFeatureBuilder, out Tag point);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_end_limit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_end_limit_point(Tag faceBlendFeatureBuilder, Tag point);

        /// <summary>
        /// Gets or sets the end limit point. The getter resolves the tag and casts it to Point; the
        /// setter sends Tag.Null for null.
        /// </summary>
        public Point EndLimitPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pointTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_end_limit_point(this.Tag, out pointTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (Point)NXObjectManager.Get(pointTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point point = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_end_limit_point(this.Tag, (point == null) ? Tag.Null : point.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_face_blend_define_type

        /// <summary>
        /// DefiningType is sent as its underlying int, fixed by declaration order because the enum
        /// has no explicit numbers.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_face_blend_define_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_face_blend_define_type(Tag faceBlendFeatureBuilder, out NXOpen.Features.FaceBlendBuilder.DefiningType type);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_face_blend_define_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_face_blend_define_type(Tag faceBlendFeatureBuilder, NXOpen.Features.FaceBlendBuilder.DefiningType type);

        /// <summary>
        /// Chooses among two-face, three-face and edge-based definitions. The numbers come from
        /// member order (BlendTwoFace 0, BlendThreeFace 1, BlendFromEdges 2), so inserting or
        /// moving a member changes what the native side receives.
        /// </summary>
        public NXOpen.Features.FaceBlendBuilder.DefiningType FaceBlendDefineType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.DefiningType type;
                var __return_value = JA_FACE_BLEND_BUILDER_get_face_blend_define_type(this.Tag, out type);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // Returned without range checking, so a native value outside 0–2 would surface as
                // an undefined DefiningType.
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.DefiningType type = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_face_blend_define_type(this.Tag, type);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_first_face_collector

        /// <summary>
        /// Pair for the first face set. The second face set and the middle face set each have their
        /// own pairs.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_first_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_first_face_collector(Tag faceBlendFeatureBuilder, out Tag collector);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_first_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_first_face_collector(Tag faceBlendFeatureBuilder, Tag collector);

        /// <summary>
        /// Gets or replaces the collector for the first face set. The setter does not check that a
        /// second or middle collector is also set.
        /// </summary>
        public ScCollector FirstFaceCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collectorTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_first_face_collector(this.Tag, out collectorTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (ScCollector)NXObjectManager.Get(collectorTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ScCollector collector = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_first_face_collector(this.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_help_point

        /// <summary>
        /// The help point is exchanged as a tag in both directions.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_help_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_help_point(Tag faceBlendFeatureBuilder, out Tag helpPoint);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_help_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_help_point(Tag faceBlendFeatureBuilder, Tag helpPoint);

        /// <summary>
        /// Gets or sets the help point object. The getter resolves the tag and casts it to Point; a
        /// null assignment sends Tag.Null.
        /// </summary>
        public Point HelpPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag helpPointTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_help_point(this.Tag, out helpPointTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (Point)NXObjectManager.Get(helpPointTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point helpPoint = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_help_point(this.Tag, (helpPoint == null) ? Tag.Null : helpPoint.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_is_isoparameter_line_oriented

        /// <summary>
        /// The out flag is one byte, with zero read as false and anything else as true.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_is_isoparameter_line_oriented", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_is_isoparameter_line_oriented(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean option);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_is_isoparameter_line_oriented", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_is_isoparameter_line_oriented(Tag faceBlendFeatureBuilder, Boolean option);

        /// <summary>
        /// Boolean flag passed through unchanged. No other property is adjusted when it changes.
        /// </summary>
        public bool IsIsoparameterLineOriented
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                var __return_value = JA_FACE_BLEND_BUILDER_get_is_isoparameter_line_oriented(this.Tag, out option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool option = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_is_isoparameter_line_oriented(this.Tag, option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_limits_list_data

        /// <summary>
        /// Unlike the tag-returning imports, this one hands back a raw IntPtr, which needs
        /// JAM.Lookup before it can be resolved.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_limits_list_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_limits_list_data(Tag faceBlendFeatureBuilder, out IntPtr limitsListData);

        /// <summary>
        /// Read-only access to the limits list object. Its use alongside UseLimitsListFlag is not
        /// enforced here; the flag and the data are read through separate calls.
        /// </summary>
        public NXOpen.GeometricUtilities.BlendLimitsData LimitsListData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Holds the raw pointer only until JAM.Lookup converts it. It is never
                // dereferenced or freed in managed code.
                IntPtr limitsListDataReturnJournalPtr;
                var __return_value = JA_FACE_BLEND_BUILDER_get_limits_list_data(this.Tag, out limitsListDataReturnJournalPtr);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // Two-step resolution: JAM.Lookup maps the returned pointer to a tag, then
                // NXObjectManager.Get maps the tag to a managed object, which is cast to
                // BlendLimitsData.
                return (NXOpen.GeometricUtilities.BlendLimitsData)NXObjectManager.Get(JAM.Lookup(limitsListDataReturnJournalPtr));
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_middle_face_collector

        /// <summary>
        /// Pair for the middle face set, separate from the first and second face pairs.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_middle_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_middle_face_collector(Tag faceBlendFeatureBuilder, out Tag collector);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_middle_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_middle_face_collector(Tag faceBlendFeatureBuilder, Tag collector);

        /// <summary>
        /// Gets or replaces the middle face collector. It is sent regardless of
        /// FaceBlendDefineType, and no managed check ties the two together.
        /// </summary>
        public ScCollector MiddleFaceCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collectorTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_middle_face_collector(this.Tag, out collectorTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (ScCollector)NXObjectManager.Get(collectorTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ScCollector collector = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_middle_face_collector(this.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_middle_face_norm_flag

        /// <summary>
        /// The flip flag is read back through one-byte Boolean marshaling.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_middle_face_norm_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_middle_face_norm_flag(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean flipFlag);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_middle_face_norm_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_middle_face_norm_flag(Tag faceBlendFeatureBuilder, Boolean flipFlag);

        /// <summary>
        /// Boolean flag for the middle face normal, sent through its own export and independent of
        /// the first, second and third face normal flags.
        /// </summary>
        public bool MiddleFaceNormFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipFlag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_middle_face_norm_flag(this.Tag, out flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return flipFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flipFlag = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_middle_face_norm_flag(this.Tag, flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_overflow_option

        /// <summary>
        /// OverflowMethod is sent as its int, with explicit values None 0 and Notch 1.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_overflow_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_overflow_option(Tag faceBlendFeatureBuilder, out NXOpen.Features.FaceBlendBuilder.OverflowMethod option);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_overflow_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_overflow_option(Tag faceBlendFeatureBuilder, NXOpen.Features.FaceBlendBuilder.OverflowMethod option);

        /// <summary>
        /// Chooses the overflow handling from OverflowMethod. The native value is returned
        /// unchecked, so an unknown number yields an undefined enum value.
        /// </summary>
        public NXOpen.Features.FaceBlendBuilder.OverflowMethod OverflowOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.OverflowMethod option;
                var __return_value = JA_FACE_BLEND_BUILDER_get_overflow_option(this.Tag, out option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.OverflowMethod option = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_overflow_option(this.Tag, option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_project_to_second_wall

        /// <summary>
        /// Separate native pair from the cliff_project_onto_second_wall functions above.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_project_to_second_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_project_to_second_wall(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean projectToSecondWall);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_project_to_second_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_project_to_second_wall(Tag faceBlendFeatureBuilder, Boolean projectToSecondWall);

        /// <summary>
        /// Boolean stored by its own export, distinct from CliffProjectOntoSecondWall. Setting one
        /// does not change the other on the managed side.
        /// </summary>
        public bool ProjectToSecondWall
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool projectToSecondWall;
                var __return_value = JA_FACE_BLEND_BUILDER_get_project_to_second_wall(this.Tag, out projectToSecondWall);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return projectToSecondWall;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool projectToSecondWall = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_project_to_second_wall(this.Tag, projectToSecondWall);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_propagate_past_sharp_edges

        /// <summary>
        /// Boolean propagation flag, read with one-byte marshaling.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_propagate_past_sharp_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_propagate_past_sharp_edges(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean option);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_propagate_past_sharp_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_propagate_past_sharp_edges(Tag faceBlendFeatureBuilder, Boolean option);

        /// <summary>
        /// Boolean pass-through. It is stored separately from PropagationAngle, which is neither
        /// read nor changed here.
        /// </summary>
        public bool PropagatePastSharpEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                var __return_value = JA_FACE_BLEND_BUILDER_get_propagate_past_sharp_edges(this.Tag, out option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool option = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_propagate_past_sharp_edges(this.Tag, option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_propagation_angle

        /// <summary>
        /// The angle travels as a plain double in both directions, with no scaling applied by the
        /// marshaler.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_propagation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_propagation_angle(Tag faceBlendFeatureBuilder, out Double propagationAngle);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_propagation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_propagation_angle(Tag faceBlendFeatureBuilder, Double propagationAngle);

        /// <summary>
        /// Numeric propagation angle passed through exactly as given. No range or unit check is
        /// made in managed code, so out-of-range values reach the native function, which alone
        /// decides whether to fail.
        /// </summary>
        public double PropagationAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double propagationAngle;
                var __return_value = JA_FACE_BLEND_BUILDER_get_propagation_angle(this.Tag, out propagationAngle);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return propagationAngle;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double propagationAngle = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_propagation_angle(this.Tag, propagationAngle);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_remove_self_intersections

        /// <summary>
        /// One-byte Boolean out parameter, like the other boolean getters.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_remove_self_intersections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_remove_self_intersections(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean option);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_remove_self_intersections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_remove_self_intersections(Tag faceBlendFeatureBuilder, Boolean option);

        /// <summary>
        /// Boolean flag passed straight through. The native builder holds the only copy.
        /// </summary>
        public bool RemoveSelfIntersections
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                var __return_value = JA_FACE_BLEND_BUILDER_get_remove_self_intersections(this.Tag, out option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool option = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_remove_self_intersections(this.Tag, option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_reverse_first_face_normal

        /// <summary>
        /// First of three face-normal pairs, each with its own export.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_reverse_first_face_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_reverse_first_face_normal(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean flipFlag);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_reverse_first_face_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_reverse_first_face_normal(Tag faceBlendFeatureBuilder, Boolean flipFlag);

        /// <summary>
        /// Boolean flip for the first face normal. Each read is a separate native call.
        /// </summary>
        public bool ReverseFirstFaceNormal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipFlag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_reverse_first_face_normal(this.Tag, out flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return flipFlag;
            }
            set
            {
                // This setter passes no argument to JAM.StartCall, as the getters do, instead of
                // the "solid_modeling" string used by most setters. The second and third face
                // normal setters follow the same pattern.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipFlag = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_reverse_first_face_normal(this.Tag, flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_reverse_second_face_normal

        /// <summary>
        /// Second face-normal pair, independent of the first and third.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_reverse_second_face_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_reverse_second_face_normal(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean flipFlag);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_reverse_second_face_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_reverse_second_face_normal(Tag faceBlendFeatureBuilder, Boolean flipFlag);

        /// <summary>
        /// Boolean flip for the second face normal, stored through its own export.
        /// </summary>
        public bool ReverseSecondFaceNormal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipFlag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_reverse_second_face_normal(this.Tag, out flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return flipFlag;
            }
            set
            {
                // Starts the call without an argument, like ReverseFirstFaceNormal's setter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipFlag = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_reverse_second_face_normal(this.Tag, flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_reverse_third_face_normal

        /// <summary>
        /// Third face-normal pair, independent of the other two.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_reverse_third_face_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_reverse_third_face_normal(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean flipFlag);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_reverse_third_face_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_reverse_third_face_normal(Tag faceBlendFeatureBuilder, Boolean flipFlag);

        /// <summary>
        /// Boolean flip for the third face normal. The getter and the setter both start the call
        /// without an argument.
        /// </summary>
        public bool ReverseThirdFaceNormal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipFlag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_reverse_third_face_normal(this.Tag, out flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return flipFlag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipFlag = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_reverse_third_face_normal(this.Tag, flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_rho_type

        /// <summary>
        /// RhoMethod travels as its int, with explicit values Absolute 0 and Relative 1.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_rho_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_rho_type(Tag faceBlendFeatureBuilder, out NXOpen.Features.FaceBlendBuilder.RhoMethod rhoMethod);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_rho_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_rho_type(Tag faceBlendFeatureBuilder, NXOpen.Features.FaceBlendBuilder.RhoMethod rhoMethod);

        /// <summary>
        /// Chooses how rho is interpreted by picking a RhoMethod value. Nothing in managed code
        /// links it to CrossSectionType.
        /// </summary>
        public NXOpen.Features.FaceBlendBuilder.RhoMethod RhoType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.RhoMethod rhoMethod;
                var __return_value = JA_FACE_BLEND_BUILDER_get_rho_type(this.Tag, out rhoMethod);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return rhoMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.RhoMethod rhoMethod = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_rho_type(this.Tag, rhoMethod);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_second_face_collector

        /// <summary>
        /// Pair for the second face set, mirroring the first face pair.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_second_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_second_face_collector(Tag faceBlendFeatureBuilder, out Tag collector);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_second_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_second_face_collector(Tag faceBlendFeatureBuilder, Tag collector);

        /// <summary>
        /// Gets or replaces the second face collector. A null assignment is sent as Tag.Null.
        /// </summary>
        public ScCollector SecondFaceCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collectorTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_second_face_collector(this.Tag, out collectorTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (ScCollector)NXObjectManager.Get(collectorTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ScCollector collector = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_second_face_collector(this.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_sew_all_faces

        /// <summary>
        /// One-byte Boolean out parameter.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_sew_all_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_sew_all_faces(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean sewOption);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_sew_all_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_sew_all_faces(Tag faceBlendFeatureBuilder, Boolean sewOption);

        /// <summary>
        /// Boolean sew option passed through unchanged to the native builder.
        /// </summary>
        public bool SewAllFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sewOption;
                var __return_value = JA_FACE_BLEND_BUILDER_get_sew_all_faces(this.Tag, out sewOption);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return sewOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool sewOption = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_sew_all_faces(this.Tag, sewOption);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_spine

        /// <summary>
        /// The spine is exchanged as a Section tag.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_spine(Tag faceBlendFeatureBuilder, out Tag spine);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_spine(Tag faceBlendFeatureBuilder, Tag spine);

        /// <summary>
        /// Gets or replaces the spine. The getter casts the resolved object to Section, and the
        /// setter sends the section's Tag or Tag.Null.
        /// </summary>
        public Section Spine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag spineTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_spine(this.Tag, out spineTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (Section)NXObjectManager.Get(spineTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Section spine = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_spine(this.Tag, (spine == null) ? Tag.Null : spine.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_start_cap_limit_plane_option

        /// <summary>
        /// Start-cap counterpart of the end-cap pair above.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_start_cap_limit_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_start_cap_limit_plane_option(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean option);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_start_cap_limit_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_start_cap_limit_plane_option(Tag faceBlendFeatureBuilder, Boolean option);

        /// <summary>
        /// Boolean flag for the start cap limit plane. It is independent of EndCapLimitPlaneOption
        /// even though both are set the same way.
        /// </summary>
        public bool StartCapLimitPlaneOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                var __return_value = JA_FACE_BLEND_BUILDER_get_start_cap_limit_plane_option(this.Tag, out option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool option = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_start_cap_limit_plane_option(this.Tag, option);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_start_limit_face_normal_flag

        /// <summary>
        /// Start-limit counterpart of the end-limit normal flag pair.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_start_limit_face_normal_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_start_limit_face_normal_flag(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean flipFlag);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_start_limit_face_normal_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_start_limit_face_normal_flag(Tag faceBlendFeatureBuilder, Boolean flipFlag);

        /// <summary>
        /// Boolean flip for the start limit face normal, stored through its own export.
        /// </summary>
        public bool StartLimitFaceNormalFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipFlag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_start_limit_face_normal_flag(this.Tag, out flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return flipFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flipFlag = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_start_limit_face_normal_flag(this.Tag, flipFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_start_limit_faceset_collector

        /// <summary>
        /// Start-limit face set pair, independent of the end-limit face set.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_start_limit_faceset_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_start_limit_faceset_collector(Tag faceBlendFeatureBuilder, out Tag collector);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_start_limit_faceset_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_start_limit_faceset_collector(Tag faceBlendFeatureBuilder, Tag collector);

        /// <summary>
        /// Gets or replaces the start-limit face set collector. A null assignment sends Tag.Null.
        /// </summary>
        public ScCollector StartLimitFacesetCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collectorTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_start_limit_faceset_collector(this.Tag, out collectorTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (ScCollector)NXObjectManager.Get(collectorTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ScCollector collector = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_start_limit_faceset_collector(this.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_start_limit_point

        /// <summary>
        /// Start-limit point pair, mirroring the end-limit point pair.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_start_limit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_start_limit_point(Tag faceBlendFeatureBuilder, out Tag point);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_start_limit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_start_limit_point(Tag faceBlendFeatureBuilder, Tag point);

        /// <summary>
        /// Gets or sets the start limit point. The getter casts the resolved object to Point; the
        /// setter sends Tag.Null for null.
        /// </summary>
        public Point StartLimitPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pointTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_start_limit_point(this.Tag, out pointTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (Point)NXObjectManager.Get(pointTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point point = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_start_limit_point(this.Tag, (point == null) ? Tag.Null : point.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_tangency_collector

        /// <summary>
        /// Pair for the tangency collector, with the same shape as the other collectors.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_tangency_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_tangency_collector(Tag faceBlendFeatureBuilder, out Tag collector);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_tangency_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_tangency_collector(Tag faceBlendFeatureBuilder, Tag collector);

        /// <summary>
        /// Gets or replaces the tangency collector object.
        /// </summary>
        public ScCollector TangencyCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collectorTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_tangency_collector(this.Tag, out collectorTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (ScCollector)NXObjectManager.Get(collectorTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ScCollector collector = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_tangency_collector(this.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_tangent_surface

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_tangent_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_tangent_surface(Tag faceBlendFeatureBuilder, out Tag @object);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_tangent_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_tangent_surface(Tag faceBlendFeatureBuilder, Tag @object);

        /// <summary>
        /// Gets or sets the tangent surface through the ISurface interface. The getter casts the
        /// resolved object to ISurface, which fails with InvalidCastException if the object does
        /// not implement it.
        /// </summary>
        public ISurface TangentSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag objectTag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_tangent_surface(this.Tag, out objectTag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (ISurface)NXObjectManager.Get(objectTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ISurface theObject = value;
                // An interface reference has no Tag of its own, so the value is cast to
                // TaggedObject to reach one. Any ISurface that is not a TaggedObject makes this
                // cast throw before the native call is made.
                var __return_value = JA_FACE_BLEND_BUILDER_set_tangent_surface(this.Tag, (theObject == null) ? Tag.Null : ((TaggedObject)theObject).Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_third_face_end_parameter

        /// <summary>
        /// The end parameter is exchanged as a plain double.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_third_face_end_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_third_face_end_parameter(Tag faceBlendFeatureBuilder, out Double range);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_third_face_end_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_third_face_end_parameter(Tag faceBlendFeatureBuilder, Double range);

        /// <summary>
        /// Numeric end parameter for the third face, passed through unchanged. No check against
        /// ThirdFaceStartParameter is made here, so the native side receives whatever pair is set.
        /// </summary>
        public double ThirdFaceEndParameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double range;
                var __return_value = JA_FACE_BLEND_BUILDER_get_third_face_end_parameter(this.Tag, out range);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return range;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double range = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_third_face_end_parameter(this.Tag, range);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_third_face_start_parameter

        /// <summary>
        /// The start parameter is exchanged as a plain double.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_third_face_start_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_third_face_start_parameter(Tag faceBlendFeatureBuilder, out Double range);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_third_face_start_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_third_face_start_parameter(Tag faceBlendFeatureBuilder, Double range);

        /// <summary>
        /// Numeric start parameter for the third face. Setting it does not read or adjust
        /// ThirdFaceEndParameter.
        /// </summary>
        public double ThirdFaceStartParameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double range;
                var __return_value = JA_FACE_BLEND_BUILDER_get_third_face_start_parameter(this.Tag, out range);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return range;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double range = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_third_face_start_parameter(this.Tag, range);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_tolerance

        /// <summary>
        /// The tolerance is a double in both directions, with no conversion.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_tolerance(Tag faceBlendFeatureBuilder, out Double tolerance);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_tolerance(Tag faceBlendFeatureBuilder, Double tolerance);

        /// <summary>
        /// Numeric tolerance passed straight through. Zero, negative or non-finite values are not
        /// rejected in managed code; only a non-zero native status stops them, by raising
        /// NXException.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                var __return_value = JA_FACE_BLEND_BUILDER_get_tolerance(this.Tag, out tolerance);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double tolerance = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_tolerance(this.Tag, tolerance);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_trim_input_faces_to_blend_faces

        /// <summary>
        /// One-byte Boolean out parameter.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_trim_input_faces_to_blend_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_trim_input_faces_to_blend_faces(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean trimInputFacesToBlendFaces);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_trim_input_faces_to_blend_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_trim_input_faces_to_blend_faces(Tag faceBlendFeatureBuilder, Boolean trimInputFacesToBlendFaces);

        /// <summary>
        /// Boolean trim flag, stored separately from TrimmingOption and
        /// TrimLongInputFacesToExtendedRail. No managed code reconciles the three.
        /// </summary>
        public bool TrimInputFacesToBlendFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool trimInputFacesToBlendFaces;
                var __return_value = JA_FACE_BLEND_BUILDER_get_trim_input_faces_to_blend_faces(this.Tag, out trimInputFacesToBlendFaces);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return trimInputFacesToBlendFaces;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool trimInputFacesToBlendFaces = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_trim_input_faces_to_blend_faces(this.Tag, trimInputFacesToBlendFaces);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_trim_long_input_faces_to_extended_rail

        /// <summary>
        /// Uses the builderTag parameter name, which has no effect because P/Invoke matches
        /// arguments by position.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_trim_long_input_faces_to_extended_rail", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_trim_long_input_faces_to_extended_rail(Tag builderTag, [MarshalAs(UnmanagedType.U1)] out Boolean trimLongInputFacesToExtendedRail);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_trim_long_input_faces_to_extended_rail", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_trim_long_input_faces_to_extended_rail(Tag builderTag, Boolean trimLongInputFacesToExtendedRail);

        /// <summary>
        /// Boolean flag sent through its own export. It is independent of the Long member of
        /// TrimmingMethod as far as managed code goes.
        /// </summary>
        public bool TrimLongInputFacesToExtendedRail
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool trimLongInputFacesToExtendedRail;
                var __return_value = JA_FACE_BLEND_BUILDER_get_trim_long_input_faces_to_extended_rail(this.Tag, out trimLongInputFacesToExtendedRail);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return trimLongInputFacesToExtendedRail;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool trimLongInputFacesToExtendedRail = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_trim_long_input_faces_to_extended_rail(this.Tag, trimLongInputFacesToExtendedRail);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_trimming_option

        /// <summary>
        /// TrimmingMethod travels as its int, with explicit values 0 to 3.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_trimming_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_trimming_option(Tag faceBlendFeatureBuilder, out NXOpen.Features.FaceBlendBuilder.TrimmingMethod trimmingOption);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_trimming_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_trimming_option(Tag faceBlendFeatureBuilder, NXOpen.Features.FaceBlendBuilder.TrimmingMethod trimmingOption);

        /// <summary>
        /// Chooses a trimming mode from TrimmingMethod. The getter returns the native number
        /// unchecked.
        /// </summary>
        public NXOpen.Features.FaceBlendBuilder.TrimmingMethod TrimmingOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.TrimmingMethod trimmingOption;
                var __return_value = JA_FACE_BLEND_BUILDER_get_trimming_option(this.Tag, out trimmingOption);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return trimmingOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.FaceBlendBuilder.TrimmingMethod trimmingOption = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_trimming_option(this.Tag, trimmingOption);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        #region JA_FACE_BLEND_BUILDER_get_use_limits_list_flag

        /// <summary>
        /// One-byte Boolean out parameter.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_get_use_limits_list_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_use_limits_list_flag(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean useLimitsListFlag);

        [DllImport("libblend", EntryPoint = "XJA_FACE_BLEND_BUILDER_set_use_limits_list_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_use_limits_list_flag(Tag faceBlendFeatureBuilder, Boolean useLimitsListFlag);

        /// <summary>
        /// Boolean flag sent through its own export. Changing it does not fetch or modify
        /// LimitsListData.
        /// </summary>
        public bool UseLimitsListFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useLimitsListFlag;
                var __return_value = JA_FACE_BLEND_BUILDER_get_use_limits_list_flag(this.Tag, out useLimitsListFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return useLimitsListFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool useLimitsListFlag = value;
                var __return_value = JA_FACE_BLEND_BUILDER_set_use_limits_list_flag(this.Tag, useLimitsListFlag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
        #endregion
        /// <summary>
        /// The numbers are explicit, so they stay fixed if members are reordered. Values outside
        /// 0–4 read back from native code still convert to this type without error.
        /// </summary>
        public enum CrossSectionOption
        {
            Circular = 0,
            Conic = 1,
            ConicSymmetric = 2,
            CurvatureSymmetric = 3,
            CurvatureAsymmetric = 4,
        }

        /// <summary>
        /// No explicit numbers: BlendTwoFace is 0, BlendThreeFace 1, BlendFromEdges 2 by position,
        /// and adding a member in the middle would shift the later ones.
        /// </summary>
        public enum DefiningType
        {
            BlendTwoFace,
            BlendThreeFace,
            BlendFromEdges,
        }

        /// <summary>
        /// Explicit numbers 0 and 1, sent as ints by OverflowOption.
        /// </summary>
        public enum OverflowMethod
        {
            None = 0,
            Notch = 1,
        }

        /// <summary>
        /// Explicit numbers 0 and 1, sent as ints by RhoType.
        /// </summary>
        public enum RhoMethod
        {
            Absolute = 0,
            Relative = 1,
        }

        /// <summary>
        /// Explicit numbers place None last at 3, after ToAllFaces 0, Short 1 and Long 2, so None
        /// is not the default zero value of this type.
        /// </summary>
        public enum TrimmingMethod
        {
            ToAllFaces = 0,
            Short = 1,
            Long = 2,
            None = 3,
        }

        /// <summary>
        /// No explicit numbers: RollingBall is 0 and Swept is 1 by position, so a default Type
        /// value equals RollingBall.
        /// </summary>
        public enum Type
        {
            RollingBall,
            Swept,
        }

        /// <summary>
        /// Explicit numbers 0 to 2, sent as ints by BlendWidthMethod. NaturallyVarying, at 0, is
        /// the default value of this type.
        /// </summary>
        public enum WidthMethod
        {
            NaturallyVarying = 0,
            ForcedConstant = 1,
            TwoConstraintCurves = 2,
        }
    }
}
