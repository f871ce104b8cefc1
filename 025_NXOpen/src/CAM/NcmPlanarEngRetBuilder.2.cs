/*
 * Wraps a native engage and retract settings object for planar CAM operations and exposes its
 * values as managed properties, each of which calls straight into the libcamsja library. Every
 * accessor takes the same path. It calls JAM.StartCall and JAM.SetLicenseContext, then calls the
 * native entry point with this object's Tag, and turns any nonzero status into an NXException
 * before it returns anything. The class declares no instance fields, so all state lives on the
 * native side and every read returns whatever the native builder holds at that moment. Sub-builder
 * properties, Plane, Vector and GetPoints turn returned tags into managed objects through
 * NXObjectManager or JAM helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;


namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from TaggedObject, whose Tag names the native builder. Every extern below takes that
    /// Tag as its first argument, so each accessor acts on the native object the Tag names, and
    /// this managed instance holds nothing else.
    /// </summary>
    public class NcmPlanarEngRetBuilder : NXOpen.TaggedObject
    {
        #region NcmPlanarEngRetBuilder.EngRetTypes enum
        /// <summary>
        /// Values are passed across the interop boundary as their underlying int. The explicit
        /// numbers must therefore line up with the native side: Helical is sent as 3 and read back
        /// as 3. Reordering, inserting or renumbering members would silently change which native
        /// type a value selects.
        /// </summary>
        public enum EngRetTypes
        {
            /// <summary>
            /// Zero is also default(EngRetTypes), so an enum variable that was never assigned reads
            /// as SameAsDefault.
            /// </summary>
            SameAsDefault = 0,
            SameAsClosed = 1,
            SameAsEngage = 2,
            Helical = 3,
            RampOnShape = 4,
            ZigzagRamp = 5,
            Linear = 6,
            Arc = 7,
            ArcParallelToToolAxis = 8,
            ArcNormalToToolAxis = 9,
            ArcNormalToPart = 10,
            HighSpeedArc = 11,
            Points = 12,
            PlungeLift = 13,
            AlongVector = 14,
            AngAngPlane = 15,
            VectorPlane = 16,
            /// <summary>
            /// This None is 17, while MinClearanceTypes.None further down is 0. The two members
            /// share a name but not a value, and they belong to different properties.
            /// </summary>
            None = 17,
            LinearRelativeCut = 18,
            /// <summary>
            /// Smooth is the highest defined value. C# does not stop a cast such as (EngRetTypes)25
            /// from reaching the native setter, because enum casts are unchecked.
            /// </summary>
            Smooth = 19
        }
        #endregion

        #region NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes enum
        /// <summary>
        /// Type of the IfEngageDoesNotFit property. The values 0 and 1 are exchanged with the
        /// native code as plain ints, and Plunge, being zero, is the type's default value.
        /// </summary>
        public enum IfEngageDoesNotFitTypes
        {
            Plunge = 0,
            Skip = 1
        }
        #endregion

        #region NcmPlanarEngRetBuilder.MeasureHeightFrom enum
        /// <summary>
        /// Type of the HeightFrom property. CurrentLevel is zero and therefore the default value.
        /// The numbers must match the native side for the same reason given for EngRetTypes.
        /// </summary>
        public enum MeasureHeightFrom
        {
            CurrentLevel = 0,
            PreviousLevel = 1,
            Plane = 2
        }
        #endregion

        #region NcmPlanarEngRetBuilder.MinClearanceTypes enum
        /// <summary>
        /// Type of the MinimumClearance property, which the Obsolete attribute on Trim names as its
        /// replacement. None is zero and is the default value of this type.
        /// </summary>
        public enum MinClearanceTypes
        {
            None = 0,
            ExtendAndTrim = 1,
            ExtendOnly = 2,
            SameAsOpenEngage = 3,
            SameAsRetract = 4
        }
        #endregion

        /// <summary>
        /// The C# method name is only a local alias; the EntryPoint string, with its leading X,
        /// picks the export in libcamsja. The runtime binds that export on first call, so a
        /// misspelt EntryPoint fails with EntryPointNotFoundException only when the accessor first
        /// runs. The native side reports the points as a count plus a raw pointer to tags, which
        /// GetPoints converts.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_points")]
        [SuppressUnmanagedCodeSecurityAttribute] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_points(NXOpen.Tag builder, out int count, out IntPtr points);
        /// <summary>
        /// The count and the Tag array travel separately, and the array is marshalled as a pointer
        /// to its first element, so the native side learns the length only from count. SetPoints
        /// passes points.Length so the two always agree.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_points")]
        [SuppressUnmanagedCodeSecurityAttribute] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_points(NXOpen.Tag builder, int count, NXOpen.Tag[] points);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity is the same attribute as the
        /// SuppressUnmanagedCodeSecurityAttribute spelling above. It skips the runtime's security
        /// stack walk on each call through these imports. The arc angle crosses as a plain double
        /// by value and by out reference.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_arc_angle")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_arc_angle(NXOpen.Tag builder, out double currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_arc_angle")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_arc_angle(NXOpen.Tag builder, double newValue);
        /// <summary>
        /// The sub-builder getters all share this shape: the native side writes a tag through the
        /// out parameter, and the managed property maps that tag to an object.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_diameter_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_diameter_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_effect_dist_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_effect_dist_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Enum out parameters are written by the native code as an int into the enum's storage.
        /// Whatever integer it writes becomes the enum value, even one with no named member.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_eng_ret_type")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_eng_ret_type(NXOpen.Tag builder, out NcmPlanarEngRetBuilder.EngRetTypes currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_eng_ret_type")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_eng_ret_type(NXOpen.Tag builder, NcmPlanarEngRetBuilder.EngRetTypes newValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_after_arc")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_after_arc(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_before_arc")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_before_arc(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_height_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_height_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_height_from")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_height_from(NXOpen.Tag builder, out NcmPlanarEngRetBuilder.MeasureHeightFrom currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_height_from")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_height_from(NXOpen.Tag builder, NcmPlanarEngRetBuilder.MeasureHeightFrom newValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_helical_ramp_angle_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_helical_ramp_angle_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_if_engage_does_not_fit")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_if_engage_does_not_fit(NXOpen.Tag builder, out NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_if_engage_does_not_fit")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_if_engage_does_not_fit(NXOpen.Tag builder, NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes newValue);
        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the flag, with zero read as
        /// false and any other byte as true. The other boolean getters below use the same
        /// attribute.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_ignore_blank_on_trim_side")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_ignore_blank_on_trim_side(NXOpen.Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_ignore_blank_on_trim_side")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_ignore_blank_on_trim_side(NXOpen.Tag builder, bool newValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_length_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_length_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_max_width_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_max_width_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_min_clearance_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_min_clearance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_min_ramp_length_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_min_ramp_length_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_minimum_clearance")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_minimum_clearance(NXOpen.Tag builder, out NcmPlanarEngRetBuilder.MinClearanceTypes currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_minimum_clearance")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_minimum_clearance(NXOpen.Tag builder, NcmPlanarEngRetBuilder.MinClearanceTypes newValue);
        /// <summary>
        /// Plane crosses as a tag in both directions; the property converts between the tag and an
        /// NXOpen.Plane object.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_plane")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_plane(NXOpen.Tag builder, out NXOpen.Tag plane);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_plane")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_plane(NXOpen.Tag builder, NXOpen.Tag plane);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_radius_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_radius_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_ramp_angle")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_ramp_angle(NXOpen.Tag builder, out double currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_ramp_angle")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_ramp_angle(NXOpen.Tag builder, double newValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_start_at_arc_center")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_start_at_arc_center(NXOpen.Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_start_at_arc_center")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_start_at_arc_center(NXOpen.Tag builder, bool newValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_swing_angle")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_swing_angle(NXOpen.Tag builder, out double currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_swing_angle")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_swing_angle(NXOpen.Tag builder, double newValue);
        /// <summary>
        /// Backs the Trim property, which is marked Obsolete. The import itself is still bound and
        /// called whenever Trim is read or written.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_trim")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_trim(NXOpen.Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_trim")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_trim(NXOpen.Tag builder, bool newValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_use_effect_dist")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_use_effect_dist(NXOpen.Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_use_effect_dist")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_use_effect_dist(NXOpen.Tag builder, bool newValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_use_max_width")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_use_max_width(NXOpen.Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_use_max_width")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_use_max_width(NXOpen.Tag builder, bool newValue);
        /// <summary>
        /// Vector crosses as a tag; the property maps it to and from NXOpen.Direction.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_vector")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_vector(NXOpen.Tag builder, out NXOpen.Tag vector);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_vector")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_vector(NXOpen.Tag builder, NXOpen.Tag vector);

        /// <summary>
        /// The constructor is empty and does not create a native object. protected internal limits
        /// construction to this assembly and to subclasses, and the Tag that gives the instance its
        /// meaning comes through TaggedObject.
        /// </summary>
        protected internal NcmPlanarEngRetBuilder ()
        {
        }
        /// <summary>
        /// Forwards to TaggedObject's initialize. The class adds no setup of its own because it
        /// keeps no managed state.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the n points.
        /// </summary>
        /// <remarks><para>
        /// Returns the n points.
        /// </para>
        /// </remarks>
        public void GetPoints (out NXOpen.Point[] points)
        {
            // Read paths call StartCall with no argument, while SetPoints and every property
            // setter pass "cam_base". A new accessor should follow the same split.
            NXOpen.Utilities.JAM.StartCall();
            // Runs on every call, after StartCall and before the native function. Moving or
            // dropping it changes the context the native call runs in for this accessor only.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int points_count;
            System.IntPtr points_ptrTag; 
            // The native function fills both the count and the pointer. Neither is used until the
            // status has been checked.
            int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_points(this.Tag, out points_count, out points_ptrTag);
            // On a nonzero status the exception leaves the method before points is assigned, so
            // the caller never sees a partial array.
            if (inv_result != 0)
                throw NXException.Create(inv_result);
            // ToObjectArray reads points_count tags starting at the pointer and maps each one to a
            // managed Point. With a count of 3, for example, the result has three elements in the
            // order the native side listed them. The cast to Point[] assumes every tag resolves to
            // a Point.
            points = (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), points_count, points_ptrTag);
        }
        /// <summary>
        /// Sets the n points.
        /// </summary>
        /// <remarks><para>
        /// Sets the n points.
        /// </para>
        /// </remarks>
        public void SetPoints (NXOpen.Point[] points)
        {
            // Uses the "cam_base" argument to StartCall, like every other write path in this
            // class.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at points.Length before ToTagArray or the native call runs. An empty array sends a
            // count of 0.
            int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_points(this.Tag, points.Length, NXOpen.Utilities.JAM.ToTagArray(points));
            // The native status is the only failure signal. Managed code does not check the points
            // itself, for example for duplicates or nulls inside the array.
            if (inv_result != 0)
                {
                    throw NXException.Create(inv_result);
                }
        }
        /// <summary>
        /// Arc Angle.
        /// </summary>
        /// <remarks><para>
        /// Arc Angle.
        /// </para>
        /// </remarks>
        public double ArcAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // The native value is returned unchanged. Managed code neither converts units nor
                // checks its range.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_arc_angle(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                // The value is passed through unchanged. Any double, including NaN or a negative
                // angle, reaches the native setter, and only its status can cause an exception.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_arc_angle(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Returns the diameter component
        /// </summary>
        /// <remarks><para>
        /// Returns the diameter component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder DiameterBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The tag starts as Tag.Null before the native call writes the out parameter. The
                // returned object is whatever NXObjectManager.Get maps that tag to.
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_diameter_builder(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                // The explicit cast throws InvalidCastException if the mapped object is not an
                // InheritableToolDepBuilder. Each read asks the native side again, because nothing
                // is cached.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Returns the effect_dist component
        /// </summary>
        /// <remarks><para>
        /// Returns the effect_dist component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder EffectDistBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // Same pattern as DiameterBuilder, through the effect_dist entry point. The
                // UseEffectDist flag is read and written separately; this getter never consults
                // it.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_effect_dist_builder(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Select the engage or retract type.
        /// </summary>
        /// <remarks><para>
        /// Select the engage or retract type.
        /// </para>
        /// </remarks>
        public NcmPlanarEngRetBuilder.EngRetTypes EngRetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NcmPlanarEngRetBuilder.EngRetTypes currentValue;
                // Reads the current type every time it is called, so a value set through
                // EngRetType is visible here only once the native setter has succeeded.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_eng_ret_type(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NcmPlanarEngRetBuilder.EngRetTypes newValue = value;
                // The enum goes to the native side as its integer, so the numbers fixed in
                // EngRetTypes are exactly what the native side receives.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_eng_ret_type(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Returns the extend_after_arc component
        /// </summary>
        /// <remarks><para>
        /// Returns the extend_after_arc component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder ExtendAfterArc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // Fetches the sub-builder for the length added after the arc. Each call crosses to
                // native code and back through NXObjectManager.Get.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_after_arc(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Returns the extend_before_arc component
        /// </summary>
        /// <remarks><para>
        /// Returns the extend_before_arc component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder ExtendBeforeArc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // Same as ExtendAfterArc but through the extend_before_arc entry point. The two
                // sub-builders are separate native components.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_before_arc(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Returns the height component
        /// </summary>
        /// <remarks><para>
        /// Returns the height component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder HeightBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // Returns the height sub-builder. The separate HeightFrom enum is kept by its own
                // native call and is not linked to this object in managed code.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_height_builder(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Method to measure retract engage height.
        /// </summary>
        /// <remarks><para>
        /// Method to measure retract engage height.
        /// </para>
        /// </remarks>
        public NcmPlanarEngRetBuilder.MeasureHeightFrom HeightFrom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NcmPlanarEngRetBuilder.MeasureHeightFrom currentValue;
                // Returns one of three MeasureHeightFrom values, or any other integer the native
                // side writes, since enums are not range-checked.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_height_from(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NcmPlanarEngRetBuilder.MeasureHeightFrom newValue = value;
                // Sends the enum's integer; for example, MeasureHeightFrom.Plane is sent as 2.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_height_from(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Returns the helical_ramp_angle component
        /// </summary>
        /// <remarks><para>
        /// Returns the helical_ramp_angle component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder HelicalRampAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // This is the only sub-builder here cast to InheritableDoubleBuilder rather than
                // InheritableToolDepBuilder. It is also distinct from the plain double RampAngle
                // property, which uses its own native functions.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_helical_ramp_angle_builder(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                // A cast to the wrong builder type would throw InvalidCastException, so the target
                // type must match the native component.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Defines behaviour when method selected is Helical or Ramp On Shape and the straight segment connected to the arch is too small.
        /// </summary>
        /// <remarks><para>
        /// Defines behaviour when method selected is Helical or Ramp On Shape and the straight segment connected to the arch is too small.
        /// </para>
        /// </remarks>
        public NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes IfEngageDoesNotFit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes currentValue;
                // Reads which of the two IfEngageDoesNotFitTypes values is in effect. Plunge is 0
                // and Skip is 1 on the wire.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_if_engage_does_not_fit(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes newValue = value;
                // No managed check ties this setting to EngRetType. It can be written whatever
                // engage type is currently selected.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_if_engage_does_not_fit(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Specifies whether to ignore trimmed area when calculating shortest distance to part 
        /// </summary>
        /// <remarks><para>
        /// Specifies whether to ignore trimmed area when calculating shortest distance to part 
        /// </para>
        /// </remarks>
        public bool IgnoreBlankOnTrimSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue;
                // The flag comes back as a single byte, as declared by the U1 attribute on the
                // import.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_ignore_blank_on_trim_side(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                // Writes the flag through the native setter. As with every setter here, failure is
                // reported only through the returned status.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_ignore_blank_on_trim_side(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Returns the length component
        /// </summary>
        /// <remarks><para>
        /// Returns the length component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder LengthBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // Returns the length sub-builder through the same tag-to-object path as the other
                // component getters.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_length_builder(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Returns the max_width component
        /// </summary>
        /// <remarks><para>
        /// Returns the max_width component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder MaxWidthBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // The UseMaxWidth flag is a separate native value. Reading this builder does not
                // depend on it in managed code.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_max_width_builder(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Returns the min_clearance component
        /// </summary>
        /// <remarks><para>
        /// Returns the min_clearance component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder MinClearanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // The MinimumClearance enum is read and written through its own native functions.
                // Managed code keeps no link between that enum and this builder.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_min_clearance_builder(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Returns the min_ramp_length component
        /// </summary>
        /// <remarks><para>
        /// Returns the min_ramp_length component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder MinRampLengthBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // Returns the min_ramp_length sub-builder. Like all component getters in this
                // class, it has no setter, so callers change its value through the returned
                // object.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_min_ramp_length_builder(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// The minimum clearance.
        /// </summary>
        /// <remarks><para>
        /// The minimum clearance.
        /// </para>
        /// </remarks>
        public NcmPlanarEngRetBuilder.MinClearanceTypes MinimumClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NcmPlanarEngRetBuilder.MinClearanceTypes currentValue;
                // Getter for the setting that the Obsolete attribute on Trim points callers to. It
                // reports one of the MinClearanceTypes values.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_minimum_clearance(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NcmPlanarEngRetBuilder.MinClearanceTypes newValue = value;
                // Sends the enum's integer, so MinClearanceTypes.SameAsRetract goes across as 4.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_minimum_clearance(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Returns the plane
        /// </summary>
        /// <remarks><para>
        /// Returns the plane
        /// </para>
        /// </remarks>
        public NXOpen.Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag plane;
                // The tag is declared without an initial value because the out argument of the
                // extern definitely assigns it in C# terms.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_plane(this.Tag, out plane);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                // The cast (Plane) names the NXOpen.Plane type. C# resolves the name to the type
                // here even though this property is also called Plane.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null Plane is sent as Tag.Null, so assigning null passes the null tag to the
                // native setter instead of throwing in managed code.
                NXOpen.Tag plane = (value == null) ? NXOpen.Tag.Null : value.Tag;
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_plane(this.Tag, plane);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Returns the radius component
        /// </summary>
        /// <remarks><para>
        /// Returns the radius component
        /// </para>
        /// <para>
        /// It will return 0 if the component does not exist
        /// </para>
        /// </remarks>
        public NXOpen.CAM.InheritableToolDepBuilder RadiusBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder = NXOpen.Tag.Null;
                // Returns the radius sub-builder through the same tag lookup and
                // InheritableToolDepBuilder cast as the other component getters.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_radius_builder(this.Tag, out compBuilder);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Defines slope of helical or ramp on shape 
        /// </summary>
        /// <remarks><para>
        /// Defines slope of helical or ramp on shape 
        /// </para>
        /// </remarks>
        public double RampAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // RampAngle is a plain double kept natively, separate from the
                // HelicalRampAngleBuilder component.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_ramp_angle(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                // Passes the double unchanged. Any range rule lives on the native side and shows
                // up only as a nonzero status.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_ramp_angle(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// The tool center moves to the middle of the arc.
        /// </summary>
        /// <remarks><para>
        /// The tool center moves to the middle of the arc.
        /// </para>
        /// </remarks>
        public bool StartAtArcCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue;
                // Reads the flag as one byte through the U1-marshalled out parameter.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_start_at_arc_center(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                // Writes the flag. The value takes effect on the native builder only if the call
                // returns zero; otherwise NXException is thrown.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_start_at_arc_center(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// The angle of an edge in which the cutter should change direction to stop smoothing.
        /// </summary>
        /// <remarks><para>
        /// The angle of an edge in which the cutter should change direction to stop smoothing.
        /// </para>
        /// </remarks>
        public double SwingAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // Returns the stored swing angle as the native side holds it, with no managed
                // conversion.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_swing_angle(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                // Any double is forwarded. Managed code does no clamping, so out-of-range angles
                // are left for the native status to report.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_swing_angle(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// This method is obsolete because "Deprecated in NX10.0.3.  Use NXOpen.CAM.NcmPlanarEngRetBuilder.MinimumClearance instead."
        /// </summary>
        /// <remarks><para>
        /// Specifies if a trim approach/retract should be added.
        /// </para>
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.3.  Use NXOpen.CAM.NcmPlanarEngRetBuilder.MinimumClearance instead.")]
        public bool Trim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue;
                // Still a live native read despite the Obsolete attribute; the attribute only
                // makes callers get a compiler warning.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_trim(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                // Writes the deprecated flag through its own native function. The MinimumClearance
                // value is not changed by any managed code here.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_trim(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Override the effect_dist parameter.
        /// </summary>
        /// <remarks><para>
        /// Override the effect_dist parameter.
        /// </para>
        /// </remarks>
        public bool UseEffectDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue;
                // Reads the flag that goes with the effect_dist setting. The EffectDistBuilder
                // component is fetched by a separate call.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_use_effect_dist(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                // Writes the flag only. The EffectDistBuilder object is not touched by managed
                // code when this changes.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_use_effect_dist(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Overrides the max width parameter.
        /// </summary>
        /// <remarks><para>
        /// Overrides the max width parameter.
        /// </para>
        /// </remarks>
        public bool UseMaxWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue;
                // Reads the max width flag as a single byte, like the other boolean getters.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_use_max_width(this.Tag, out currentValue);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                return currentValue;
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                // Writes the flag. The MaxWidthBuilder component is fetched and edited separately.
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_use_max_width(this.Tag, newValue);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
        /// <summary>
        /// Returns the vector
        /// </summary>
        /// <remarks><para>
        /// Returns the vector
        /// </para>
        /// </remarks>
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag vector;
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_get_vector(this.Tag, out vector);
                if (inv_result != 0)
                    throw NXException.Create(inv_result);
                // Maps the returned tag to a managed object and casts it to Direction. A tag for
                // any other type would make the cast throw InvalidCastException.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Cross language APIs.")]
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null Direction becomes Tag.Null before the native call, mirroring the Plane
                // setter.
                NXOpen.Tag vector = (value == null) ? NXOpen.Tag.Null : value.Tag;
                int inv_result = JA_NCM_PLANAR_ENG_RET_BUILDER_set_vector(this.Tag, vector);
                if (inv_result != 0)
                    {
                        throw NXException.Create(inv_result);
                    }
            }
        }
    }
}
