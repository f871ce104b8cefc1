/*
 * Exposes the settings of a native toolpath operation builder as managed methods and properties.
 * Each one forwards to one entry point in the libcamsja library and passes the builder's Tag as
 * the handle. Every accessor follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call, then a check that turns any nonzero status into an NXException before any
 * result is used. Flags, enums, strings and the hole axis numbers are read and written directly.
 * Depths, distances, path events, display options and similar sub-settings come back as tags that
 * NXObjectManager maps to managed builder objects, which the caller then edits. The class holds no
 * fields, so every read reflects the native builder's current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Wraps one native operation builder identified by the inherited Tag. All reads and writes go
    /// straight to native code, so two reads of the same property can differ if the native builder
    /// changes in between.
    /// </summary>
    public class OperationBuilder : ParamBuilder
    {
        #region Custom Code
        /// <summary>
        /// Every import returns an int status where 0 means success and any other value is an error
        /// code for NXException.Create. Each takes the builder Tag first. Strings cross as raw
        /// IntPtr values and are converted by the JAM locale helpers, not by the Ansi marshaler, so
        /// the CharSet setting has no effect on them.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_hole_axis_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_hole_axis_values(NXOpen.Tag  paramBuilder, out int count, out IntPtr holeAxis);
        /// <summary>
        /// The double array is passed as a pointer to its first element, and the count tells the
        /// native side how many values to read. The two must agree, which SetHoleAxisValues ensures
        /// by passing the array's own Length.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_hole_axis_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_hole_axis_values(NXOpen.Tag  paramBuilder,  int count, double[] holeAxis);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_channel_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_channel_name(NXOpen.Tag  paramBuilder, out IntPtr channel);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_channel_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_channel_name(NXOpen.Tag  paramBuilder,  IntPtr channel);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_description(NXOpen.Tag  paramBuilder, out IntPtr description);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_description(NXOpen.Tag  paramBuilder,  IntPtr description);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_end_of_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_end_of_path(NXOpen.Tag  paramBuilder, out NXOpen.Tag  postBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_end_ude_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_end_ude_set(NXOpen.Tag  paramBuilder, out IntPtr udeSet);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_geometry(NXOpen.Tag  paramBuilder, out NXOpen.Tag  geomCiBuilder);
        /// <summary>
        /// U1 makes the marshaler read a single byte for the flag, so the native side writes one
        /// byte and any nonzero byte reads back as true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_gouge_checking", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_gouge_checking(NXOpen.Tag  paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool  gougeChecking);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_gouge_checking", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_gouge_checking(NXOpen.Tag  paramBuilder,  bool  gougeChecking);
        /// <summary>
        /// Enum parameters travel as their underlying int. The numeric values declared in the
        /// nested enums at the end of the class are exactly what crosses the boundary in both
        /// directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_hole_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_hole_axis_type(NXOpen.Tag  paramBuilder, out NXOpen.CAM.OperationBuilder.HoleAxisTypes  types);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_hole_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_hole_axis_type(NXOpen.Tag  paramBuilder,  NXOpen.CAM.OperationBuilder.HoleAxisTypes  types);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_hole_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_hole_depth(NXOpen.Tag  paramBuilder, out NXOpen.Tag  maxDepthBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_hole_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_hole_depth_type(NXOpen.Tag  paramBuilder, out NXOpen.CAM.OperationBuilder.HoleDepthTypes  types);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_hole_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_hole_depth_type(NXOpen.Tag  paramBuilder,  NXOpen.CAM.OperationBuilder.HoleDepthTypes  types);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_layout_and_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_layout_and_layer(NXOpen.Tag  paramBuilder, out NXOpen.Tag  layoutBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_motion_output_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_motion_output_builder(NXOpen.Tag  paramBuilder, out NXOpen.Tag  outputTypeBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_notes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_notes(NXOpen.Tag  paramBuilder, out IntPtr notes);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_optimization_based_on", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_optimization_based_on(NXOpen.Tag  paramBuilder, out NXOpen.CAM.OperationBuilder.OptimizationBasedOnTypes  optimBasedOn);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_optimization_based_on", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_optimization_based_on(NXOpen.Tag  paramBuilder,  NXOpen.CAM.OperationBuilder.OptimizationBasedOnTypes  optimBasedOn);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_optimization_distance_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_optimization_distance_method(NXOpen.Tag  paramBuilder, out NXOpen.CAM.OperationBuilder.OptimizationDistanceTypes  optimDistance);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_optimization_distance_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_optimization_distance_method(NXOpen.Tag  paramBuilder,  NXOpen.CAM.OperationBuilder.OptimizationDistanceTypes  optimDistance);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_optimization_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_optimization_level(NXOpen.Tag  paramBuilder, out NXOpen.CAM.OperationBuilder.OptimizationLevelTypes  optimType);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_optimization_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_optimization_level(NXOpen.Tag  paramBuilder,  NXOpen.CAM.OperationBuilder.OptimizationLevelTypes  optimType);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_path_display_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_path_display_options(NXOpen.Tag  paramBuilder, out NXOpen.Tag  compBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_post_tool_path_exit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_post_tool_path_exit(NXOpen.Tag  paramBuilder, out IntPtr description);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_post_tool_path_exit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_post_tool_path_exit(NXOpen.Tag  paramBuilder,  IntPtr exitName);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_retract_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_retract_distance(NXOpen.Tag  paramBuilder, out NXOpen.Tag  retDistBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_retract_distance_on_tool_axis_change", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_retract_distance_on_tool_axis_change(NXOpen.Tag  paramBuilder, out NXOpen.Tag  distBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_safe_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_safe_clearance(NXOpen.Tag  paramBuilder, out NXOpen.Tag  compBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_select_tool_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_select_tool_flag(NXOpen.Tag  paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool  selToolFlag);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_set_select_tool_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_select_tool_flag(NXOpen.Tag  paramBuilder,  bool  selToolFlag);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_start_of_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_start_of_path(NXOpen.Tag  paramBuilder, out NXOpen.Tag  postBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_start_ude_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_start_ude_set(NXOpen.Tag  paramBuilder, out IntPtr udeSet);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_tool_change_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_tool_change_setting(NXOpen.Tag  paramBuilder, out NXOpen.Tag  toolChangeBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_tool_path_editor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_tool_path_editor(NXOpen.Tag  paramBuilder, out NXOpen.Tag  toolPathBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_BUILDER_get_tool_path_split_parameters_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_tool_path_split_parameters_builder(NXOpen.Tag  paramBuilder, out NXOpen.Tag  builderTag);


        #endregion

        /// <summary>
        /// Instances are not created with new by outside callers, because the constructor is
        /// protected internal. The object stays unusable until initialize has run and a Tag is in
        /// place.
        /// </summary>
        protected internal OperationBuilder()
        {
        }

        /// <summary>
        /// Performs no setup of its own beyond the base class's initialization, because the class
        /// keeps no managed fields and every property reads through to native code on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the hole axis numbers as a native count plus a pointer, and copies them into a new
        /// managed array. The caller gets a fresh array on every call, so changing it does nothing
        /// to the builder; to change the values, pass the array back through SetHoleAxisValues.
        /// </summary>
        public double[] GetHoleAxisValues()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            // Starts at zero so the variable has a defined value. It is only read after a
            // successful call, because a nonzero status throws first.
            IntPtr holeAxis = IntPtr.Zero;
            int errorCode = JA_OPERATION_BUILDER_get_hole_axis_values(Tag, out count, out holeAxis);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Builds the managed array from exactly count doubles at the returned address. For
            // example, a count of 3 yields a three-element array. A count of 0 gives an empty
            // array, which is not an error.
            return JAM.ToDoubleArray(count, holeAxis);
        }

        /// <summary>
        /// Replaces the hole axis values with the whole array given. A null argument throws
        /// NullReferenceException when Length is read, so the native call is never made. An empty
        /// array sends a count of 0.
        /// </summary>
        public void SetHoleAxisValues(double[] holeAxis)
        {
            // Setters pass "cam_base" to StartCall, while most getters call it with no argument.
            // Keep the same argument when adding a new setter so it behaves like the others.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The count comes from the array itself, so a four-element array sends 4 and native
            // code reads four doubles. There is no separate count parameter that could drift out
            // of step with the data.
            int errorCode = JA_OPERATION_BUILDER_set_hole_axis_values(Tag, holeAxis.Length, holeAxis);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Reads and writes the channel name as a locale-encoded native string. The getter decodes
        /// the returned pointer with JAM.ToStringFromLocale, and the setter encodes the value with
        /// JAM.ToLocaleString.
        /// </summary>
        public string ChannelName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr channel;
                int errorCode = JA_OPERATION_BUILDER_get_channel_name(Tag, out channel);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Decoding happens only after the status check, so a failing call never touches
                // the returned pointer.
                return JAM.ToStringFromLocale(channel);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Converts the managed string into a native buffer that this setter owns and must
                // release. FreeLocaleString below is its matching release.
                IntPtr channel = JAM.ToLocaleString(value);
                int errorCode = JA_OPERATION_BUILDER_set_channel_name(Tag, channel);
                // The buffer is released before the status check on purpose. If the release came
                // after the throw, every failed set would leave the buffer allocated.
                JAM.FreeLocaleString(channel);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Works like ChannelName. Unlike most getters, this getter also calls StartCall with
        /// "cam_base", so reading the description goes through the same StartCall argument as
        /// writing it.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr description;
                int errorCode = JA_OPERATION_BUILDER_get_description(Tag, out description);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return JAM.ToStringFromLocale(description);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr description = JAM.ToLocaleString(value);
                int errorCode = JA_OPERATION_BUILDER_set_description(Tag, description);
                JAM.FreeLocaleString(description);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the builder for the post events at the end of the path rather than a plain
        /// value. Callers change those events through the returned object, and there is no setter
        /// here.
        /// </summary>
        public PostEventsCiBuilder EndOfPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag postBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_end_of_path(Tag, out postBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get turns the native tag into its managed object, and the cast
                // fixes the expected type. If the tag maps to an object of another type, the cast
                // throws InvalidCastException.
                return (PostEventsCiBuilder)NXObjectManager.Get(postBuilder);
            }
        }

        /// <summary>
        /// Returns the set of end-of-path events. Unlike the tag-returning getters, the native call
        /// returns a raw pointer that must first be converted with JAM.Lookup.
        /// </summary>
        public UdeSet EndUdeSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr udeSet;
                int errorCode = JA_OPERATION_BUILDER_get_end_ude_set(Tag, out udeSet);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // JAM.Lookup turns the raw pointer into a tag before NXObjectManager.Get can
                // resolve it. StartUdeSet and Notes need the same two steps, so keep the order
                // when editing any of them.
                return (UdeSet)NXObjectManager.Get(JAM.Lookup(udeSet));
            }
        }

        /// <summary>
        /// Returns the builder that holds the operation's geometry settings. The geometry is edited
        /// through that object, so this property has no setter.
        /// </summary>
        public GeometryCiBuilder Geometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag geomCiBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_geometry(Tag, out geomCiBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (GeometryCiBuilder)NXObjectManager.Get(geomCiBuilder);
            }
        }

        /// <summary>
        /// A plain flag read and written by value. The getter relies on the one-byte marshaling
        /// declared on its import.
        /// </summary>
        public bool GougeChecking
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool gougeChecking;
                int errorCode = JA_OPERATION_BUILDER_get_gouge_checking(Tag, out gougeChecking);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return gougeChecking;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_OPERATION_BUILDER_set_gouge_checking(Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Selects how the hole axis is chosen. The values handled by GetHoleAxisValues and
        /// SetHoleAxisValues are a separate setting and are not changed when this type is set.
        /// </summary>
        public OperationBuilder.HoleAxisTypes HoleAxisType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OperationBuilder.HoleAxisTypes types;
                int errorCode = JA_OPERATION_BUILDER_get_hole_axis_type(Tag, out types);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native value is cast straight into the enum with no range check. A number
                // outside Vector, Rule and RuleIfNoVector would still come back as an unnamed
                // HoleAxisTypes value, so a switch over the result needs a default branch.
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_OPERATION_BUILDER_set_hole_axis_type(Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns an inheritable double builder instead of a number. The depth value is read and
        /// set through that object, and it may hold a value passed down from a parent rather than
        /// one set locally.
        /// </summary>
        public InheritableDoubleBuilder HoleDepth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag maxDepthBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_hole_depth(Tag, out maxDepthBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableDoubleBuilder)NXObjectManager.Get(maxDepthBuilder);
            }
        }

        /// <summary>
        /// Selects how the hole depth is determined, Point or Rule. It is stored apart from the
        /// HoleDepth builder, and setting one does not change the other through this class.
        /// </summary>
        public OperationBuilder.HoleDepthTypes HoleDepthType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OperationBuilder.HoleDepthTypes types;
                int errorCode = JA_OPERATION_BUILDER_get_hole_depth_type(Tag, out types);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_OPERATION_BUILDER_set_hole_depth_type(Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the builder for layout and layer settings. The object is resolved on every read,
        /// and this class does not cache it.
        /// </summary>
        public LayoutCiBuilder LayoutAndLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag layoutBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_layout_and_layer(Tag, out layoutBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (LayoutCiBuilder)NXObjectManager.Get(layoutBuilder);
            }
        }

        /// <summary>
        /// Returns the builder for motion output. The import declares it as an arc output type
        /// builder, and the cast uses that type.
        /// </summary>
        public ArcOutputTypeCiBuilder MotionOutputBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag outputTypeBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_motion_output_builder(Tag, out outputTypeBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ArcOutputTypeCiBuilder)NXObjectManager.Get(outputTypeBuilder);
            }
        }

        /// <summary>
        /// Resolved through JAM.Lookup from a raw pointer, like the UDE sets, rather than from a
        /// tag written directly by the native call.
        /// </summary>
        public Notes Notes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr notes;
                int errorCode = JA_OPERATION_BUILDER_get_notes(Tag, out notes);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Notes)NXObjectManager.Get(JAM.Lookup(notes));
            }
        }

        /// <summary>
        /// Chooses whether optimization is driven by distance (Dist) or orientation (Orient). It is
        /// set independently of OptimizationDistanceMethod and OptimizationLevel, and each of the
        /// three has its own native entry point.
        /// </summary>
        public OperationBuilder.OptimizationBasedOnTypes OptimizationBasedOn
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OperationBuilder.OptimizationBasedOnTypes optimBasedOn;
                int errorCode = JA_OPERATION_BUILDER_get_optimization_based_on(Tag, out optimBasedOn);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return optimBasedOn;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_OPERATION_BUILDER_set_optimization_based_on(Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Chooses between the Direct and Transition distance methods. The value is passed as its
        /// int, 0 or 1, with no managed-side check.
        /// </summary>
        public OperationBuilder.OptimizationDistanceTypes OptimizationDistanceMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OperationBuilder.OptimizationDistanceTypes optimDistance;
                int errorCode = JA_OPERATION_BUILDER_get_optimization_distance_method(Tag, out optimDistance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return optimDistance;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_OPERATION_BUILDER_set_optimization_distance_method(Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Chooses between the Standard (0) and Advanced (1) optimization levels. An out-of-range
        /// enum cast by a caller is still sent to native code, which reports it through the status
        /// code.
        /// </summary>
        public OperationBuilder.OptimizationLevelTypes OptimizationLevel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OperationBuilder.OptimizationLevelTypes optimType;
                int errorCode = JA_OPERATION_BUILDER_get_optimization_level(Tag, out optimType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return optimType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_OPERATION_BUILDER_set_optimization_level(Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the builder for how the path is displayed. It has no setter, so options change
        /// only through the returned object.
        /// </summary>
        public OperationDisplayOptionsBuilder PathDisplayOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag compBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_path_display_options(Tag, out compBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (OperationDisplayOptionsBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// Both directions call StartCall with "cam_base". The getter decodes a locale string and
        /// the setter encodes one, the same way ChannelName does.
        /// </summary>
        public string PostToolPathExit
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr exitName;
                int errorCode = JA_OPERATION_BUILDER_get_post_tool_path_exit(Tag, out exitName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return JAM.ToStringFromLocale(exitName);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr exitName = JAM.ToLocaleString(value);
                int errorCode = JA_OPERATION_BUILDER_set_post_tool_path_exit(Tag, exitName);
                // Freed before the status check for the same reason as in ChannelName: a failing
                // call must still release the encoded buffer.
                JAM.FreeLocaleString(exitName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the retract distance as an inheritable double builder. Read or change the number
        /// through the returned object, since this property has no setter.
        /// </summary>
        public InheritableDoubleBuilder RetractDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag retDistBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_retract_distance(Tag, out retDistBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableDoubleBuilder)NXObjectManager.Get(retDistBuilder);
            }
        }

        /// <summary>
        /// The distance used when the tool axis changes. It is a separate builder from
        /// RetractDistance, so changing one does not change the other.
        /// </summary>
        public InheritableDoubleBuilder RetractDistanceOnToolAxisChange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag distBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_retract_distance_on_tool_axis_change(Tag, out distBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableDoubleBuilder)NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// The safe clearance distance, also returned as an inheritable double builder. It has its
        /// own native entry point apart from the two retract distances.
        /// </summary>
        public InheritableDoubleBuilder SafeClearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag compBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_safe_clearance(Tag, out compBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableDoubleBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// A plain flag. Like GougeChecking, the getter marshals it as one byte and the setter
        /// passes "cam_base" to StartCall.
        /// </summary>
        public bool SelectToolFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool selToolFlag;
                int errorCode = JA_OPERATION_BUILDER_get_select_tool_flag(Tag, out selToolFlag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return selToolFlag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_OPERATION_BUILDER_set_select_tool_flag(Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The start-of-path counterpart of EndOfPath. It resolves a tag directly into a post
        /// events builder.
        /// </summary>
        public PostEventsCiBuilder StartOfPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag postBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_start_of_path(Tag, out postBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (PostEventsCiBuilder)NXObjectManager.Get(postBuilder);
            }
        }

        /// <summary>
        /// The start-of-path event set. It is resolved through JAM.Lookup like EndUdeSet, because
        /// the native call returns a raw pointer.
        /// </summary>
        public UdeSet StartUdeSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr udeSet;
                int errorCode = JA_OPERATION_BUILDER_get_start_ude_set(Tag, out udeSet);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (UdeSet)NXObjectManager.Get(JAM.Lookup(udeSet));
            }
        }

        /// <summary>
        /// Returns the builder for tool change settings. Changes are made on the returned object.
        /// </summary>
        public ToolChangeCiBuilder ToolChangeSetting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag toolChangeBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_tool_change_setting(Tag, out toolChangeBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ToolChangeCiBuilder)NXObjectManager.Get(toolChangeBuilder);
            }
        }

        /// <summary>
        /// Returns the tool path editor builder for this operation. The object is resolved fresh on
        /// each read.
        /// </summary>
        public ToolPathEditorBuilder ToolPathEditor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag toolPathBuilder;
                int errorCode = JA_OPERATION_BUILDER_get_tool_path_editor(Tag, out toolPathBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ToolPathEditorBuilder)NXObjectManager.Get(toolPathBuilder);
            }
        }

        /// <summary>
        /// Returns the builder for tool path split parameters, cast to
        /// ToolPathSplitParametersBuilder.
        /// </summary>
        public ToolPathSplitParametersBuilder ToolPathSplitParametersBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                int errorCode = JA_OPERATION_BUILDER_get_tool_path_split_parameters_builder(Tag, out builderTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ToolPathSplitParametersBuilder)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// The numbers are fixed because they cross to native code as ints. Renumbering or
        /// reordering members changes which setting native code receives, and it changes how
        /// returned values are read.
        /// </summary>
        public enum HoleAxisTypes
        {
            Vector = 0,
            Rule = 1,
            RuleIfNoVector = 2
        }

        /// <summary>
        /// Point is 0 and Rule is 1, and they are exchanged with native code by the HoleDepthType
        /// property.
        /// </summary>
        public enum HoleDepthTypes
        {
            Point = 0,
            Rule = 1
        }

        /// <summary>
        /// Values for OptimizationBasedOn, sent and received as 0 and 1.
        /// </summary>
        public enum OptimizationBasedOnTypes
        {
            Dist = 0,
            Orient = 1
        }

        /// <summary>
        /// Values for OptimizationDistanceMethod, sent and received as 0 and 1.
        /// </summary>
        public enum OptimizationDistanceTypes
        {
            Direct = 0,
            Transition = 1
        }

        /// <summary>
        /// Values for OptimizationLevel. As with the other enums, a returned number outside 0 or 1
        /// would not match any named member.
        /// </summary>
        public enum OptimizationLevelTypes
        {
            Standard = 0,
            Advanced = 1
        }
    }
}
