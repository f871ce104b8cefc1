/*
 * Exposes one native CAM tool-axis advanced-options object as managed properties. Each accessor
 * follows the same path: it starts the call through JAM, turns this object's Tag into a native
 * handle with JAM.Lookup, calls the matching libcamsja entry point, and turns any nonzero status
 * into an NXException. Enums, doubles, ints and bools cross the boundary by value. Object-valued
 * results come back as tags or raw handles that NXObjectManager resolves to managed wrappers.
 * Nothing is cached on the managed side, so every read and every write is a fresh native call on
 * the object behind this Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
namespace CAM
{
    /// <summary>
    ///  Methods to manage Advanced Tool Axis Options 
    /// </summary>
    public class ToolAxisAdvanced : NXOpen.TaggedObject
    {
        /// <summary>
        /// Every import below binds to libcamsja with the Cdecl convention. Each EntryPoint string
        /// carries an X prefix that the C# method name lacks, so the EntryPoint text, not the C#
        /// name, decides which export is called. The first argument is always the handle produced
        /// by JAM.Lookup. The int return is a status that the property accessors treat as success
        /// only when it is zero. SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk that the .NET Framework would otherwise run.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_blade_swarf_collision_handling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_blade_swarf_collision_handling(IntPtr builder, out ToolAxisAdvanced.BladeSwarfCollisionHandlingType collisionHandling);

        /// <summary>
        /// The collision-handling enum is passed by value as its underlying int, so Degouge reaches
        /// the native side as 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_blade_swarf_collision_handling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_blade_swarf_collision_handling(IntPtr builder, ToolAxisAdvanced.BladeSwarfCollisionHandlingType collisionHandling);

        /// <summary>
        /// For out enum parameters the native side writes a plain int. A value outside the declared
        /// members still lands in the enum without any check, so callers switching on the result
        /// should keep a default branch.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_blade_swarf_extension_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_blade_swarf_extension_alignment(IntPtr builder, out ToolAxisAdvanced.BladeSwarfExtensionAlignmentType extensionAlignment);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_blade_swarf_extension_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_blade_swarf_extension_alignment(IntPtr builder, ToolAxisAdvanced.BladeSwarfExtensionAlignmentType extensionAlignment);

        /// <summary>
        /// Angle imports exchange raw doubles. No unit conversion or range check happens on the
        /// managed side, so any limit is applied natively and shows up only as a nonzero status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_blade_swarf_extension_start_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_blade_swarf_extension_start_angle(IntPtr builder, out double startAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_blade_swarf_extension_start_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_blade_swarf_extension_start_angle(IntPtr builder, double startAngle);

        /// <summary>
        /// This import returns an object Tag rather than a setting value, and it has no matching
        /// setter. The interpolate-vector settings are therefore changed through the returned
        /// object, not by assigning a new one here.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_interpolate_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_interpolate_vector(IntPtr self, out NXOpen.Tag interpolateBuilder);

        /// <summary>
        /// The leading-angle pair is still bound even though its property is marked obsolete, so
        /// both accessors remain callable.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_leading_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_leading_angle(IntPtr self, out double leadingAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_leading_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_leading_angle(IntPtr self, double leadingAngle);

        /// <summary>
        /// The minimum lead angle is a separate double with its own get/set pair. It does not go
        /// through the LeadAngles objects returned by the lead-angle getters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_minimum_lead_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_minimum_lead_angle(IntPtr self, out double minLeadAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_minimum_lead_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_minimum_lead_angle(IntPtr self, double minLeadAngle);

        /// <summary>
        /// Returns a Tag for a builder object and has no setter counterpart, so the property built
        /// on it is read-only.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_preview_maximum_distance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_preview_maximum_distance_builder(IntPtr taxisAdvanced, out NXOpen.Tag maximumDistance);

        /// <summary>
        /// The primary and secondary lead-angle imports hand back a raw IntPtr instead of a Tag.
        /// That is why their getters pass the result through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_primary_lead_angles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_primary_lead_angles(IntPtr self, out IntPtr primary);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_rotate_about", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_rotate_about(IntPtr self, out ToolAxisAdvanced.RotateAboutType rotateAbout);

        /// <summary>
        /// The RotateAbout value is sent as its enum int: PartAxis as 0, Blade as 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_rotate_about", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_rotate_about(IntPtr self, ToolAxisAdvanced.RotateAboutType rotateAbout);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_secondary_lead_angles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_secondary_lead_angles(IntPtr self, out IntPtr secondary);

        /// <summary>
        /// The smoothing method is exchanged as a plain int rather than an enum, so the managed
        /// side imposes no set of allowed values.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_smoothing_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_smoothing_method(IntPtr taxisAdvanced, out int smoothingMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_smoothing_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_smoothing_method(IntPtr taxisAdvanced, int smoothingMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_splitter_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_splitter_angle(IntPtr self, out double splitterAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_splitter_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_splitter_angle(IntPtr self, double splitterAngle);

        /// <summary>
        /// The out bool is marshaled as a single unsigned byte (UnmanagedType.U1). A zero byte
        /// reads back as false and any nonzero byte as true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_swarf_gouge_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_swarf_gouge_check(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool swarfGougeCheck);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_swarf_gouge_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_swarf_gouge_check(IntPtr self, bool swarfGougeCheck);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_tilt_angle(IntPtr self, out double tiltAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_tilt_angle(IntPtr self, double tiltAngle);

        /// <summary>
        /// The parameter name taxisAdvanced differs from self used elsewhere. This affects only the
        /// name; the marshaling is the same handle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_tool_axis_advanced_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_tool_axis_advanced_vector(IntPtr taxisAdvanced, out NXOpen.Tag vector);

        /// <summary>
        /// The setter takes an NXOpen.Tag, which lets the managed property send Tag.Null when it is
        /// given a null Direction.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_tool_axis_advanced_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_tool_axis_advanced_vector(IntPtr taxisAdvanced, NXOpen.Tag vector);

        /// <summary>
        /// The tool-axis type travels as the Type enum's int, from 0 for Automatic to 4 for Fixed.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_tool_axis_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_tool_axis_type(IntPtr self, out ToolAxisAdvanced.Type toolAxis);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_tool_axis_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_tool_axis_type(IntPtr self, ToolAxisAdvanced.Type toolAxis);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_trailing_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_trailing_angle(IntPtr self, out double trailingAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_trailing_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_trailing_angle(IntPtr self, double trailingAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_get_trailing_edge_clearance_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_get_trailing_edge_clearance_angle(IntPtr taxisAdvanced, out double clearAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_ADVANCED_set_trailing_edge_clearance_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_ADVANCED_set_trailing_edge_clearance_angle(IntPtr taxisAdvanced, double clearAngle);

        /// <summary>
        /// Construction is limited to this assembly and derived classes, so outside code cannot
        /// create an instance with new. The empty body leaves any setup to initialize.
        /// </summary>
        protected internal ToolAxisAdvanced()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it. Which version runs
        /// therefore depends on the static type of the reference it is called through.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base setup. No fields of this class need initializing, because
            // every property reads from native code.
            base.initialize();
            return;
        }
        #region Non-methods

        /// <summary>
        ///  Type of handling tool axis when gouging on to the Swarf Surface.  There are three
        /// possibilities:
        /// 
        /// Contact Top & Bottom - blade will contact on the inner and outer diameters of the
        /// tool as necessary
        /// 
        /// Degouge - blade will attempt to follow its preferred orientation while making sure
        /// that the resulting tool does not gouge off the inner or outer diameter of the tool
        /// as necessary
        /// 
        /// Balanced - default setting will attempt to trade off blade contact and gouging
        /// to meet its preferred conditions 
        /// </summary>

        public enum BladeSwarfCollisionHandlingType
        {
            /// <summary>
            /// Members take the implicit values 0, 1 and 2 in declaration order, and those ints are
            /// what the native calls receive. Inserting or reordering members would silently change
            /// which handling mode the native side gets.
            /// </summary>
            ContactTopAndBottom,
            Degouge,
            Balance
        }
        /// <summary>
        ///  Blade Swarf Extension Alignment
        /// 
        /// Automatic - CAM Engine will select the most optimal start and end alignment
        /// 
        /// Align To Edges - tool axis will rotate about the local U vector to align to the
        /// inner and outer edges.
        /// 
        /// Start Angle - tool axis will start and end at the specified start angle.
        /// </summary>
        public enum BladeSwarfExtensionAlignmentType
        {
            /// <summary>
            /// Positional values apply here too: Automatic is 0, AlignToEdges is 1, StartAngle is
            /// 2. The set_blade_swarf_extension_alignment import receives exactly these numbers.
            /// </summary>
            Automatic,
            AlignToEdges,
            StartAngle
        }
        /// <summary>
        ///  Rotate about the part axis (tool axis always stays under a constant rotation
        /// about the part axis) or rotates about the point that the tool axis passes through
        /// (tool axis will not maintain a constant rotation about the part axis)
        /// </summary>

        public enum RotateAboutType
        {
            /// <summary>
            /// PartAxis is 0 and Blade is 1. Swapping the order would flip the meaning of every
            /// value exchanged with the native side.
            /// </summary>
            PartAxis,
            Blade
        }
        /// <summary>
        ///  These enumerator represents the Tool Axis advanced option types 
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Values run from Automatic at 0 to Fixed at 4. For example, assigning ToolAxisType =
            /// Type.BladeSwarf sends 2 to the set_tool_axis_type import.
            /// </summary>
            Automatic,
            InterpolateVector,
            BladeSwarf,
            FollowBladeUv,
            Fixed
        }
        /// <summary>
        /// Method to get the blade swarf collison handling type
        /// </summary>
        /// <param name="collisionHandling"> Blade Swarf contact or degouge handling </param>

        public ToolAxisAdvanced.BladeSwarfCollisionHandlingType BladeSwarfCollisionHandling 
        {
            // Every getter in this region uses one pattern. It starts the call, looks up the
            // native handle for this object's Tag, and calls the import with an out local. It then
            // throws on a nonzero status or returns that local.
            get
            {
                // Getters call StartCall with no argument, whereas every setter in this class
                // passes "cam_base". Keep that split when adding accessors.
                NXOpen.Utilities.JAM.StartCall();
                ToolAxisAdvanced.BladeSwarfCollisionHandlingType collisionHandling;
                // JAM.Lookup converts this object's Tag into the IntPtr the import expects. The
                // out local holds a usable value only once the status check below has passed.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_blade_swarf_collision_handling(NXOpen.Utilities.JAM.Lookup(this.Tag), out collisionHandling);
                // NXException.Create builds the exception from the native status code. On failure
                // the out value is discarded and never reaches the caller.
                if (__retVal != 0) throw NXException.Create(__retVal);
                return collisionHandling;
            }
            // Setters copy value into an _in local and pass it by value. They return nothing, so
            // success is signaled only by the absence of an exception.
            set
            {
                // The "cam_base" argument is what distinguishes a setter's StartCall from a
                // getter's.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                ToolAxisAdvanced.BladeSwarfCollisionHandlingType collisionHandling_in = value;
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_blade_swarf_collision_handling(NXOpen.Utilities.JAM.Lookup(this.Tag), collisionHandling_in);
                // A rejected collision-handling value surfaces here as an NXException carrying the
                // native status, not as a managed argument check.
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get the blade swarf extension alignment
        /// </summary>
        /// <param name="extensionAlignment"> Blade Swarf extension alignment </param>

        public ToolAxisAdvanced.BladeSwarfExtensionAlignmentType BladeSwarfExtensionAlignment 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolAxisAdvanced.BladeSwarfExtensionAlignmentType extensionAlignment;
                // The alignment is read back as whatever int the native side stored, cast to
                // BladeSwarfExtensionAlignmentType.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_blade_swarf_extension_alignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out extensionAlignment);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return extensionAlignment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                ToolAxisAdvanced.BladeSwarfExtensionAlignmentType extensionAlignment_in = value;
                // Assigning StartAngle sends 2 and Automatic sends 0, following the member order
                // above.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_blade_swarf_extension_alignment(NXOpen.Utilities.JAM.Lookup(this.Tag), extensionAlignment_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get the blade swarf extension start angle
        /// </summary>
        /// <param name="startAngle"> Blade Swarf extension start angle </param>

        public double BladeSwarfExtensionStartAngle 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double startAngle;
                // The start angle is returned exactly as the native side reports it, with no
                // rounding or normalization here.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_blade_swarf_extension_start_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out startAngle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return startAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double startAngle_in = value;
                // The double crosses unchanged. For example, assigning 15.0 delivers 15.0, with no
                // degree or radian conversion on this side.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_blade_swarf_extension_start_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), startAngle_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get the interpolate vectors of tool axis options
        /// </summary>
        /// <param name="interpolateBuilder"> Interpolate vectors of tool axis options </param>

        public NXOpen.CAM.InterpolateVector InterpolateVector
        {
            // Read-only property: without a setter, a different interpolate-vector object cannot
            // be assigned through it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag interpolateBuilder;
                // The native call yields a Tag identifying an object rather than a settings value.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_interpolate_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out interpolateBuilder);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // NXObjectManager.Get maps the Tag to a managed object. The cast throws
                // InvalidCastException if that object is not an InterpolateVector.
                return (NXOpen.CAM.InterpolateVector)NXOpen.Utilities.NXObjectManager.Get(interpolateBuilder);
            }
        }

        /// <summary>
        /// Method to get leading angle for tilt contact
        /// </summary>
        /// <param name="leadingAngle"> Leading Angle </param>

        [Obsolete("Deprecated in NX8.5.0.  Use CAM.LeadAngles.AtLeadingEdge instead.")]
        public double LeadingAngle 
        {
            // The Obsolete attribute turns every use of this property into a compile-time warning
            // pointing to LeadAngles.AtLeadingEdge. The accessors still call the leading-angle
            // imports in the usual way.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double leadingAngle;
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_leading_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out leadingAngle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return leadingAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double leadingAngle_in = value;
                // The leading angle is written directly to the native object. Nothing here keeps
                // it in step with the LeadAngles objects from PrimaryLeadAngles or
                // SecondaryLeadAngles.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_leading_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), leadingAngle_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get minimum lead angle for tilt contact
        /// </summary>
        /// <param name="minLeadAngle"> Minimum Lead Angle </param>

        public double MinimumLeadAngle 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minLeadAngle;
                // The minimum lead angle comes back as a raw double; there is no default or clamp
                // applied on the managed side.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_minimum_lead_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out minLeadAngle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return minLeadAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double minLeadAngle_in = value;
                // The value is forwarded unchanged. Any rule tying it to other lead angles can
                // only be enforced natively, through the status code.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_minimum_lead_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), minLeadAngle_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get maximum distance used in preview tool axis
        /// </summary>
        /// <param name="maximumDistance"> Maximum Distance Builder </param>

        public NXOpen.CAM.InheritableToolDepBuilder PreviewMaximumDistanceBuilder
        {
            // Read-only: the property hands out the builder object, and callers change its
            // contents there rather than replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag maximumDistance;
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_preview_maximum_distance_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumDistance);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The result is cast to InheritableToolDepBuilder, so an object of any other type
                // behind the Tag raises InvalidCastException.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(maximumDistance);
            }
        }

        /// <summary>
        /// Method to get primary lead angles.
        /// </summary>
        /// <param name="primary"> Primary Lead Angles. </param>

        public NXOpen.CAM.LeadAngles PrimaryLeadAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr primary;
                // The native call returns an IntPtr handle for the lead-angle set, not a Tag like
                // the other object getters.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_primary_lead_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), out primary);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // JAM.Lookup is applied a second time, now to the returned pointer, to get the
                // value NXObjectManager.Get accepts. The Tag-returning getters do not need this
                // extra step. The object is then cast to LeadAngles.
                return (NXOpen.CAM.LeadAngles)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(primary));
            }
        }

        /// <summary>
        /// Method to get the Part axis and Blade Contact
        /// </summary>
        /// <param name="rotateAbout"> Part axis OR Blade Contact </param>

        public ToolAxisAdvanced.RotateAboutType RotateAbout 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolAxisAdvanced.RotateAboutType rotateAbout;
                // The rotate-about mode is read back as its enum int, where 0 means PartAxis and 1
                // means Blade.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_rotate_about(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotateAbout);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return rotateAbout;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                ToolAxisAdvanced.RotateAboutType rotateAbout_in = value;
                // Assigning Blade sends 1. Out-of-range values are not caught here and depend on
                // the native status.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_rotate_about(NXOpen.Utilities.JAM.Lookup(this.Tag), rotateAbout_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get secondary lead angles.
        /// </summary>
        /// <param name="secondary"> Secondary Lead Angles. </param>

        public NXOpen.CAM.LeadAngles SecondaryLeadAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr secondary;
                // The secondary set has its own import and comes back as a separate IntPtr.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_secondary_lead_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondary);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // This follows the same two-step resolution as PrimaryLeadAngles: the pointer goes
                // through JAM.Lookup, then NXObjectManager.Get, then the cast to LeadAngles.
                return (NXOpen.CAM.LeadAngles)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondary));
            }
        }

        /// <summary>
        /// Method to get the smoothing method for tool to axis.
        /// </summary>
        /// <param name="smoothingMethod"> Smoothing method value. </param>

        public int SmoothingMethod 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int smoothingMethod;
                // The smoothing method is returned as the bare int the native side stores. No enum
                // maps its values in this class.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_smoothing_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothingMethod);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return smoothingMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int smoothingMethod_in = value;
                // Any int is accepted on this side. For example, assigning 3 sends 3, and only a
                // nonzero native status would signal that it was refused.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_smoothing_method(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothingMethod_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get splitter angle
        /// </summary>
        /// <param name="splitterAngle"> Splitter angle </param>

        public double SplitterAngle 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double splitterAngle;
                // The splitter angle is read as a plain double, like the other angle properties.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_splitter_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out splitterAngle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return splitterAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double splitterAngle_in = value;
                // Passed through unchanged, so the caller must use whatever unit and range the
                // native function expects.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_splitter_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), splitterAngle_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get swarf gouge check
        /// </summary>
        /// <param name="swarfGougeCheck"> Indicate whether or not to check for swarf gouge When 
        /// true, Ensure Tangency field is visible and enabled When  false, Ensure Tangency field
        /// is hidden and disabled </param>

        public bool SwarfGougeCheck 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool swarfGougeCheck;
                // The bool is filled from the single byte the import's U1 marshaling reads.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_swarf_gouge_check(NXOpen.Utilities.JAM.Lookup(this.Tag), out swarfGougeCheck);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return swarfGougeCheck;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool swarfGougeCheck_in = value;
                // The flag is sent as-is. Per the parameter doc above, it decides whether the
                // Ensure Tangency field is shown and enabled.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_swarf_gouge_check(NXOpen.Utilities.JAM.Lookup(this.Tag), swarfGougeCheck_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get tilt angle for tilt contact
        /// </summary>
        /// <param name="tiltAngle"> Tilt Angle </param>

        public double TiltAngle 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tiltAngle;
                // The tilt angle is read directly from the native object on every access, so two
                // reads can differ if native code changed it in between.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_tilt_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tiltAngle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return tiltAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double tiltAngle_in = value;
                // The tilt angle is forwarded without validation; a refused value produces an
                // NXException from the status check.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_tilt_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), tiltAngle_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get tool axis vector
        /// </summary>
        /// <param name="vector"> Tool Axis Vector </param>

        public NXOpen.Direction ToolAxisAdvancedVector 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vector;
                // The vector comes back as a Tag and is resolved through NXObjectManager like the
                // other object getters.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_tool_axis_advanced_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The cast to NXOpen.Direction throws InvalidCastException if the Tag resolves to
                // a different object type.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Direction vector_in = value;
                // A null Direction is mapped to Tag.Null instead of being dereferenced, so
                // assigning null sends a null tag rather than throwing NullReferenceException.
                // Whether that is accepted is decided by the native status.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_tool_axis_advanced_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (vector_in == null ? NXOpen.Tag.Null : vector_in.Tag));
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get tool axis type
        /// </summary>
        /// <param name="toolAxis"> Tool Axis </param>

        public ToolAxisAdvanced.Type ToolAxisType 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolAxisAdvanced.Type toolAxis;
                // The tool-axis type is returned as the Type enum's int, for example 1 for
                // InterpolateVector.
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_tool_axis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolAxis);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return toolAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                ToolAxisAdvanced.Type toolAxis_in = value;
                // Assigning Type.Fixed sends 4. Values outside 0 to 4 are not rejected on the
                // managed side.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_tool_axis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), toolAxis_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get trailing angle for tilt contact
        /// </summary>
        /// <param name="trailingAngle"> Trailing Angle </param>

        [Obsolete("Deprecated in NX8.5.0.  Use CAM.LeadAngles.AtTrailingEdge instead.")]
        public double TrailingAngle 
        {
            // Also marked Obsolete, so each use warns and points to LeadAngles.AtTrailingEdge.
            // Reads still go through the trailing-angle import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double trailingAngle;
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_trailing_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out trailingAngle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return trailingAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double trailingAngle_in = value;
                // The trailing angle is written to its own native setting. Nothing here keeps it
                // in step with the lead-angle objects.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_trailing_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), trailingAngle_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Method to get trailing edge clearance angle
        /// </summary>
        /// <param name="clearAngle"> Trailing edge clearance angle </param>

        public double TrailingEdgeClearanceAngle 
        {
            // The trailing-edge clearance angle is fetched fresh on every read, with nothing
            // cached between calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double clearAngle;
                int __retVal = JA_TOOL_AXIS_ADVANCED_get_trailing_edge_clearance_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearAngle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return clearAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double clearAngle_in = value;
                // The clearance angle is forwarded unchanged. As with every setter here, the only
                // failure signal is the NXException raised on a nonzero status.
                int __retVal = JA_TOOL_AXIS_ADVANCED_set_trailing_edge_clearance_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), clearAngle_in);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
        #endregion
    }
}
}
