using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an operation builder
    /// </summary>
    /// <remarks>
    /// <para>To create a concrete instance of this abstract class, use one of the following methods:</para>
    /// <para>
    /// <ul>
    /// <li> OperationCollection.CreateOperationBuilder </li>   
    /// <li> OperationCollection.EditOperationBuilder </li>
    /// </ul>
    /// </para>
    /// <para> See  <see cref="NXOpen.CAM.OperationCollection"/> for an example of how to use
    /// the operation builder. </para>
    /// </remarks>
    public class OperationBuilder : ParamBuilder
    {
        #region JA API Declarations
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_hole_axis_values", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_hole_axis_values(Tag paramBuilder, out int count, out IntPtr holeAxis);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_hole_axis_values", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_hole_axis_values(Tag paramBuilder, int count, double[] holeAxis);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_channel_name", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_channel_name(Tag paramBuilder, out IntPtr channel);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_channel_name", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_channel_name(Tag paramBuilder, IntPtr channel);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_description", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_description(Tag paramBuilder, out IntPtr description);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_description", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_description(Tag paramBuilder, IntPtr description);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_end_of_path", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_end_of_path(Tag paramBuilder, out Tag postBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_end_ude_set", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_end_ude_set(Tag paramBuilder, out IntPtr udeSet);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_geometry", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_geometry(Tag paramBuilder, out Tag geomCiBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_gouge_checking", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_gouge_checking(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool gougeChecking);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_gouge_checking", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_gouge_checking(Tag paramBuilder, bool gougeChecking);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_hole_axis_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_hole_axis_type(Tag paramBuilder, out NXOpen.CAM.OperationBuilder.HoleAxisTypes types);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_hole_axis_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_hole_axis_type(Tag paramBuilder, NXOpen.CAM.OperationBuilder.HoleAxisTypes types);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_hole_depth", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_hole_depth(Tag paramBuilder, out Tag maxDepthBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_hole_depth_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_hole_depth_type(Tag paramBuilder, out NXOpen.CAM.OperationBuilder.HoleDepthTypes types);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_hole_depth_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_hole_depth_type(Tag paramBuilder, NXOpen.CAM.OperationBuilder.HoleDepthTypes types);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_layout_and_layer", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_layout_and_layer(Tag paramBuilder, out Tag layoutBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_motion_output_builder", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_motion_output_builder(Tag paramBuilder, out Tag outputTypeBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_notes", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_notes(Tag paramBuilder, out IntPtr notes);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_optimization_based_on", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_optimization_based_on(Tag paramBuilder, out NXOpen.CAM.OperationBuilder.OptimizationBasedOnTypes optimBasedOn);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_optimization_based_on", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_optimization_based_on(Tag paramBuilder, NXOpen.CAM.OperationBuilder.OptimizationBasedOnTypes optimBasedOn);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_optimization_distance_method", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_optimization_distance_method(Tag paramBuilder, out NXOpen.CAM.OperationBuilder.OptimizationDistanceTypes optimDistance);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_optimization_distance_method", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_optimization_distance_method(Tag paramBuilder, NXOpen.CAM.OperationBuilder.OptimizationDistanceTypes optimDistance);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_optimization_level", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_optimization_level(Tag paramBuilder, out NXOpen.CAM.OperationBuilder.OptimizationLevelTypes optimType);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_optimization_level", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_optimization_level(Tag paramBuilder, NXOpen.CAM.OperationBuilder.OptimizationLevelTypes optimType);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_path_display_options", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_path_display_options(Tag paramBuilder, out Tag compBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_post_tool_path_exit", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_post_tool_path_exit(Tag paramBuilder, out IntPtr description);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_post_tool_path_exit", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_post_tool_path_exit(Tag paramBuilder, IntPtr exitName);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_retract_distance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_retract_distance(Tag paramBuilder, out Tag retDistBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_retract_distance_on_tool_axis_change", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_retract_distance_on_tool_axis_change(Tag paramBuilder, out Tag distBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_safe_clearance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_safe_clearance(Tag paramBuilder, out Tag compBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_select_tool_flag", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_select_tool_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool selToolFlag);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_set_select_tool_flag", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_select_tool_flag(Tag paramBuilder, bool selToolFlag);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_start_of_path", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_start_of_path(Tag paramBuilder, out Tag postBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_start_ude_set", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_start_ude_set(Tag paramBuilder, out IntPtr udeSet);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_tool_change_setting", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_tool_change_setting(Tag paramBuilder, out Tag toolChangeBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_tool_path_editor", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_tool_path_editor(Tag paramBuilder, out Tag toolPathBuilder);
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_BUILDER_get_tool_path_split_parameters_builder", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_tool_path_split_parameters_builder(Tag paramBuilder, out Tag builderTag);
        #endregion

        /// <summary>
        /// There is no public constructor. Instances come from the operation collection's create
        /// and edit methods, and their Tag is bound by the base class.
        /// </summary>
        protected internal OperationBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize. Callers holding a ParamBuilder reference
        /// reach the base version directly.
        /// </summary>
        internal new void initialize()
        {
            // Base setup must run before any member here uses Tag.
            base.initialize();
        }

        /// <summary>
        /// Gets HoleAxis values in the order of i, j, k.
        /// </summary>
        /// <returns>The HoleAxis values.</returns>
        /// <remarks>
        /// <para> Specifies the tool axis of holes machined in the current operation. </para>
        /// <para> This value only applies when HoleAxisType is set to HoleAxisTypes.Vector.  </para>
        /// <para> If there are more than 3 values in the returned array, the values are interpreted as \c {i1, j1, k1, i2, j2, k2, ...}. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public double[] GetHoleAxisValues()
        {
            // Each native call is preceded by StartCall. A non-zero result is turned into an
            // NXException instead of returning a partial value.
            Utilities.JAM.StartCall();
            int count;
            IntPtr holeAxis = IntPtr.Zero;
            // The native side reports both the value count and a pointer to the values. Both must
            // come from the same call, because the pointer is only read as far as the count says.
            int result =  OperationBuilder.JA_OPERATION_BUILDER_get_hole_axis_values(Tag, out count, out holeAxis);
            if (result != 0)
                throw NXException.Create(result);
            // The flat array is returned as it is and is not grouped into vectors. Read it in
            // triples: six values, for example, are two axes, i1 j1 k1 followed by i2 j2 k2.
            return  JAM.ToDoubleArray(count,holeAxis);
        }

        /// <summary>
        /// Sets HoleAxis values in the order of i, j, k.
        /// </summary>
        /// <param name="holeAxis">The HoleAxis values to set.</param>
        /// <remarks>
        /// <para> Specifies the tool axis of holes machined in the current operation. </para>
        /// <para> This value only applies when HoleAxisType is set to HoleAxisTypes.Vector.  </para>
        /// <para> If there are more than 3 values in the array, the values are interpreted as \c {i1, j1, k1, i2, j2, k2, ...}. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public void SetHoleAxisValues(double[] holeAxis)
        {
            // Setters pass the licence name listed in the remarks, while most getters here pass
            // none. Keep that pairing when adding members.
            Utilities.JAM.StartCall("cam_base");
            // The array length is passed as the count, so the caller decides how many values are
            // sent. Per the remarks they are read in triples, so three values give one axis and
            // six give two. A null array throws on Length before any native call is made.
            int result =  OperationBuilder.JA_OPERATION_BUILDER_set_hole_axis_values(Tag, holeAxis.Length,holeAxis);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Gets the channel name in a machine tool that has more than one channel 
        /// </summary>
        /// <returns>The channel name.</returns>
        /// <remarks>
        /// <para> Specifies the channel name in a machine tool that has more than one channel. By default the value is "DefaultChannel" </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public string ChannelName
        {
            get
            {
                // The returned string is converted from the native locale encoding.
                Utilities.JAM.StartCall();
                IntPtr channel;
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_channel_name(Tag, out channel);
                if (result != 0)
                    throw NXException.Create(result);
                return  JAM.ToStringFromLocale(channel);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The string is converted into a native locale buffer that this code allocates and
                // must release itself.
                IntPtr channelLocale = JAM.ToLocaleString(value);
                int result =  OperationBuilder.JA_OPERATION_BUILDER_set_channel_name(Tag,channelLocale);
                // The buffer is freed before the result is checked, so it is released on both the
                // success and the failure path. Moving the free below the throw would leak the
                // buffer whenever the native call fails.
                JAM.FreeLocaleString(channelLocale);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the description of the current operation.
        /// </summary>
        /// <returns>The description.</returns>
        /// <remarks>
        /// <para> Sets the description of the current operation. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public string Description
        {
            get
            {
                // Unlike most getters in this class, this getter passes the licence name to
                // StartCall.
                Utilities.JAM.StartCall("cam_base");
                IntPtr description;
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_description(Tag, out description);
                if (result != 0)
                    throw NXException.Create(result);
                return  JAM.ToStringFromLocale(description);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The same allocate, call, free order as ChannelName applies, so the locale buffer
                // is released even when the call fails.
                IntPtr descriptionLocale = JAM.ToLocaleString(value);
                int result =  OperationBuilder.JA_OPERATION_BUILDER_set_description(Tag,descriptionLocale);
                // This must stay above the result check so that the buffer is freed before any
                // exception is thrown.
                JAM.FreeLocaleString(descriptionLocale);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets access to PostEvents for end_of_path event
        /// </summary>
        /// <returns>The builder to end of path.</returns>
        /// <remarks>
        /// <para> Access to PostEvents for end_of_path event. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public PostEventsCiBuilder EndOfPath
        {
            get
            {
                // This has no setter. Changes are made through the returned builder itself.
                Utilities.JAM.StartCall();
                Tag postBuilder;
                // The native call hands back the Tag of a child builder owned by this operation
                // builder. The getter only maps that Tag to its managed wrapper.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_end_of_path(Tag, out postBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                // The object manager result is cast to the expected builder type. A mismatch
                // throws InvalidCastException instead of returning null.
                return (PostEventsCiBuilder)Utilities.NXObjectManager.Get(postBuilder);
            }
        }

        /// <summary>
        /// Gets the UDE set used for the end_of_path event. 
        /// </summary>
        /// <returns>The end UDE set.</returns>
        /// <remarks>
        /// <para> Assigns the UDE set to be invoked by the end_of_path event. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public UdeSet EndUdeSet
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr udeSet;
                // The UDE set comes back as a raw pointer rather than a Tag. It has to be resolved
                // to a Tag with JAM.Lookup before the object manager can map it.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_end_ude_set(Tag, out udeSet);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast assumes the looked-up object is a UdeSet. Any other type would raise
                // InvalidCastException here.
                return  (UdeSet)Utilities.NXObjectManager.Get(JAM.Lookup(udeSet));
            }
        }

        /// <summary>
        /// Gets the geometry builder
        /// </summary>
        /// <returns>The builder to geometry.</returns>
        /// <remarks>
        /// <para> Creates an operation geometry builder. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public GeometryCiBuilder Geometry
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag geomCiBuilder;
                // The same Tag-to-wrapper pattern as EndOfPath applies. Each read performs a fresh
                // native call.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_geometry(Tag, out geomCiBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                return (GeometryCiBuilder)Utilities.NXObjectManager.Get(geomCiBuilder);
            }
        }

        /// <summary>
        /// Gets the gouge checking flag.
        /// </summary>
        /// <returns>
        /// <para>True if  gouge checking is turned on. </para>
        /// </returns>
        /// <remarks>
        /// <para> Shows whether gouge checking is active. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public bool GougeChecking
        {
            get
            {
                Utilities.JAM.StartCall();
                bool gougeChecking;
                // The getter's import marshals the flag as a single byte (U1). Keep the import
                // signature in step with this call.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_gouge_checking(Tag, out gougeChecking);
                if (result != 0)
                    throw NXException.Create(result);
                return  gougeChecking;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The value is copied into a local before being passed, in the same shape as the
                // other value setters.
                bool gougeChecking = value;
                 int result =  OperationBuilder.JA_OPERATION_BUILDER_set_gouge_checking(Tag, gougeChecking);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the type of hole axis used by the operation.
        /// </summary>
        /// <returns>The current type of hole axis.</returns>
        /// <remarks>
        /// <para> Specifies the method for providing tool axis of holes machined in the current operation. The original 
        /// type parameters are tool axis values and rules. Current methods include an explicit vector or a 
        /// machining tool axis rule. </para>
        /// <para> This value only applies when HoleType is HoleType.PointAndToolaxis. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public OperationBuilder.HoleAxisTypes HoleAxisType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.OperationBuilder.HoleAxisTypes types;
                // The enum is marshalled as its underlying int. The native value must therefore
                // match one of the HoleAxisTypes numbers.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_hole_axis_type(Tag, out types);
                if (result != 0)
                    throw NXException.Create(result);
                return  types;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The enum is passed straight to native code as its int value, so the numbering in
                // HoleAxisTypes is part of the interface.
                NXOpen.CAM.OperationBuilder.HoleAxisTypes types = value;
                 int result =  OperationBuilder.JA_OPERATION_BUILDER_set_hole_axis_type(Tag, types);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the hole depth.
        /// </summary>
        /// <returns>Builder containing the maximum depth for holes.</returns>
        /// <remarks>
        /// <para> Specifies the maximum depth for holes machined in the current operation. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public InheritableDoubleBuilder HoleDepth
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag maxDepthBuilder;
                // The depth is returned as an inheritable builder rather than a plain double, so
                // the value is read and set through that builder.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_hole_depth(Tag, out maxDepthBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(maxDepthBuilder);
            }
        }

        /// <summary>
        /// Gets type of hole depth used by the operation.
        /// </summary>
        /// <returns>The current hole depth type.</returns>
        /// <remarks>
        /// <para> Specifies the method for providing the depth of holes machined in the current operation: 
        /// a point or a rule. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public OperationBuilder.HoleDepthTypes HoleDepthType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.OperationBuilder.HoleDepthTypes types;
                // The native call writes the HoleDepthTypes value as an int, so it relies on the
                // same numbering as the enum.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_hole_depth_type(Tag, out types);
                if (result != 0)
                    throw NXException.Create(result);
                return  types;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The int value of the enum is what native code receives.
                NXOpen.CAM.OperationBuilder.HoleDepthTypes types = value;
                 int result =  OperationBuilder.JA_OPERATION_BUILDER_set_hole_depth_type(Tag, types);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the layout and layer builder
        /// </summary>
        /// <returns>
        /// <para>The layout and layer builder. </para>
        /// </returns>
        /// <remarks>
        /// <para> Access to Layout and Layer. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public LayoutCiBuilder LayoutAndLayer
        {
            get
            {
                // This is read-only. Layout settings are edited on the returned builder.
                Utilities.JAM.StartCall();
                Tag layoutBuilder;
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_layout_and_layer(Tag, out layoutBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                return (LayoutCiBuilder)Utilities.NXObjectManager.Get(layoutBuilder);
            }
        }

        /// <summary>
        /// Gets the motion output builder
        /// </summary>
        /// <returns>The output type builder.</returns>
        /// <remarks>
        /// <para> Access to Motion Output, for specifying arc output. By default the option in Add NC 
        /// Sequence menu box is selected. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public ArcOutputTypeCiBuilder MotionOutputBuilder
        {
            get
            {
                // The returned builder is used to edit the arc output settings.
                Utilities.JAM.StartCall();
                Tag outputTypeBuilder;
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_motion_output_builder(Tag, out outputTypeBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                return (ArcOutputTypeCiBuilder)Utilities.NXObjectManager.Get(outputTypeBuilder);
            }
        }

        /// <summary>
        /// Gets the notes.
        /// </summary>
        /// <returns>The notes.</returns>
        /// <remarks>
        /// <para> Specifies the notes of the current operation. </para>
        /// <para> License requirements: nx_cam_common ("CAM COMMON") OR nx_cam_owkshop ("WORKSHOP CAM") OR nx_cam_ws_lathe ("WORKSHOP CAM TURN") OR nx_cam_ws_mill ("WORKSHOP CAM MILL") OR nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public Notes Notes
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr notes;
                // Notes also arrive as a pointer and not a Tag, so the same Lookup step is needed.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_notes(Tag, out notes);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast assumes the object behind the pointer is a Notes instance.
                return  (Notes)Utilities.NXObjectManager.Get(JAM.Lookup(notes));
            }
        }

        /// <summary>
        /// Gets the optimization mode which can be distance or orientation
        /// </summary>
        /// <returns>The optimization based on setting.</returns>
        /// <remarks>
        /// <para> Specifies the optimization mode which can be OptimizationBasedOnTypes.Dist, or OptimizationBasedOnTypes.Orient. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public  OperationBuilder.OptimizationBasedOnTypes OptimizationBasedOn
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.OperationBuilder.OptimizationBasedOnTypes optimBasedOn;
                // The native call writes the mode as an int that maps onto
                // OptimizationBasedOnTypes.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_optimization_based_on(Tag, out optimBasedOn);
                if (result != 0)
                    throw NXException.Create(result);
                return  optimBasedOn;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                 // The int value of the mode is sent unchanged to native code.
                 OperationBuilder.OptimizationBasedOnTypes  optimBasedOn = value;
                 int result =  OperationBuilder.JA_OPERATION_BUILDER_set_optimization_based_on(Tag, optimBasedOn);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the optimization distance method
        /// </summary>
        /// <returns> The optimization distance type.</returns>
        /// <remarks>
        /// <para> Specifies the method for setting distance when OptimizationBasedOn is set to OptimizationBasedOnTypes.Dist. Can be taken as OptimizationDistanceTypes.Direct, or OptimizationDistanceTypes.Transition. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public OperationBuilder.OptimizationDistanceTypes OptimizationDistanceMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.OperationBuilder.OptimizationDistanceTypes optimDistance;
                // Per the remarks, this setting is used when OptimizationBasedOn is Dist.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_optimization_distance_method(Tag, out optimDistance);
                if (result != 0)
                    throw NXException.Create(result);
                return  optimDistance;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The enum is passed by its int value.
                OperationBuilder.OptimizationDistanceTypes optimDistance = value;
                 int result =  OperationBuilder.JA_OPERATION_BUILDER_set_optimization_distance_method(Tag, optimDistance);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the optimization level or type.
        /// </summary>
        /// <returns>
        /// <para>The current level or type value. </para>
        /// </returns>
        /// <remarks>
        /// <para> Specifies the optimization level or type. Can be OptimizationLevelTypes.Standard or OptimizationLevelTypes.Advanced. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public OperationBuilder.OptimizationLevelTypes OptimizationLevel
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.OperationBuilder.OptimizationLevelTypes optimType;
                // The native call writes the level as an int matching OptimizationLevelTypes.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_optimization_level(Tag, out optimType);
                if (result != 0)
                    throw NXException.Create(result);
                return  optimType;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The level is sent as its int value.
                OperationBuilder.OptimizationLevelTypes optimType = value;
                 int result =  OperationBuilder.JA_OPERATION_BUILDER_set_optimization_level(Tag, optimType);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the path display options in the Display group.
        /// </summary>
        /// <returns>The path display options builder.</returns>
        /// <remarks>
        /// <para> Specifies the operation display options. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public OperationDisplayOptionsBuilder PathDisplayOptions
        {
            get
            {
                // The display options are edited through the returned builder.
                Utilities.JAM.StartCall();
                Tag compBuilder;
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_path_display_options(Tag, out compBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                return (OperationDisplayOptionsBuilder)Utilities.NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// Gets the post exit name.
        /// </summary>
        /// <returns>The exit name.</returns>
        /// <remarks>
        /// <para> Specifies the name of the machine tool user exit to be used at end of toolpath. A value of empty 
        /// string or None will indicate that it is not selected. This attribute is only used if 
        /// Exit::post is the chosen type. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public string PostToolPathExit
        {
            get
            {
                // This getter also passes the licence name, as Description does.
                Utilities.JAM.StartCall("cam_base");
                IntPtr exitName;
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_post_tool_path_exit(Tag, out exitName);
                if (result != 0)
                    throw NXException.Create(result);
                return  JAM.ToStringFromLocale(exitName);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The same allocate, call, free order as the other string setters applies.
                IntPtr exitNameLocale = JAM.ToLocaleString(value);
                int result =  OperationBuilder.JA_OPERATION_BUILDER_set_post_tool_path_exit(Tag,exitNameLocale);
                // The buffer is freed before the result is checked, so a failed call does not leak
                // it.
                JAM.FreeLocaleString(exitNameLocale);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the retract distance.
        /// </summary>
        /// <returns>The ret distance builder.</returns>
        /// <remarks>
        /// <para> Specifies how far up the tool will travel along the tool axis when reaching the end of a path during 
        /// operation. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public InheritableDoubleBuilder RetractDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag retDistBuilder;
                // The distance is returned as a builder rather than a number, the same way as
                // HoleDepth.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_retract_distance(Tag, out retDistBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(retDistBuilder);
            }
        }

        /// <summary>
        /// Gets the retract distance on tool axis change in auto retract mode.
        /// </summary>
        /// <returns>The retract distance builder.</returns>
        /// <remarks>
        /// <para> Specifies how far the tool travels up the tool axis when the tool axis changes direction during operation. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public InheritableDoubleBuilder RetractDistanceOnToolAxisChange
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag distBuilder;
                // This uses the same builder pattern as RetractDistance, reached through a
                // separate native entry.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_retract_distance_on_tool_axis_change(Tag, out distBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Gets the safe clearance.
        /// </summary>
        /// <returns>The parameter value.</returns>
        /// <remarks>
        /// <para> Specifies how far below the top of the part you want to program and finish a hole. This value is inserted as a Z retract move at the end of every Go To Next Hole event. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public InheritableDoubleBuilder SafeClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag compBuilder;
                // This also returns an inheritable builder, not a raw double.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_safe_clearance(Tag, out compBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// Gets the SelectToolFlag flag.
        /// </summary>
        /// <returns>
        /// <para>True if  tool is selected for operation. </para>
        /// </returns>
        /// <remarks>
        /// <para> Gets the logical specifying whether Select Tool is enabled for operation. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public bool SelectToolFlag
        {
            get
            {
                Utilities.JAM.StartCall();
                bool selToolFlag;
                // The native call fills this flag as a single byte, per the import's U1
                // marshalling.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_select_tool_flag(Tag, out selToolFlag);
                if (result != 0)
                    throw NXException.Create(result);
                return  selToolFlag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The flag is passed to the native setter unchanged.
                bool selToolFlag = value;
                 int result =  OperationBuilder.JA_OPERATION_BUILDER_set_select_tool_flag(Tag, selToolFlag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets access to PostEvents for start_of_path event.
        /// </summary>
        /// <returns>The builder to start of path.</returns>
        /// <remarks>
        /// <para> Access to PostEvents for start_of_path event. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public PostEventsCiBuilder StartOfPath
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag postBuilder;
                // This mirrors EndOfPath for the start event.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_start_of_path(Tag, out postBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                return (PostEventsCiBuilder)Utilities.NXObjectManager.Get(postBuilder);
            }
        }

        /// <summary>
        /// Gets the UDE set used for the start_of_path event.
        /// </summary>
        /// <returns>The start UDE set.</returns>
        /// <remarks>
        /// <para> Assigns the UDE set to be invoked by the start_of_path event. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public UdeSet StartUdeSet
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr udeSet;
                // This works like EndUdeSet: the pointer is resolved through JAM.Lookup before the
                // object manager maps it.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_start_ude_set(Tag, out udeSet);
                if (result != 0)
                    throw NXException.Create(result);
                return  (UdeSet)Utilities.NXObjectManager.Get(JAM.Lookup(udeSet));
            }
        }

        /// <summary>
        /// Gets the tool change setting
        /// </summary>
        /// <returns>The configures the tool change.</returns>
        /// <remarks>
        /// <para> Access to Tool Change for managing tool changes in the current operation. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public ToolChangeCiBuilder ToolChangeSetting
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag toolChangeBuilder;
                // The returned builder is used to edit tool change settings.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_tool_change_setting(Tag, out toolChangeBuilder);
                if (result != 0)
                    throw  NXException.Create(result);
                return (ToolChangeCiBuilder)Utilities.NXObjectManager.Get(toolChangeBuilder);
            }
        }

        /// <summary>
        /// Gets the tool path editor builder
        /// </summary>
        /// <returns>The returns tool path editor builder</returns>
        /// <remarks>
        /// <para> Access to the toolpath editor. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public ToolPathEditorBuilder ToolPathEditor
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag toolPathBuilder;
                // This uses the same Tag-to-wrapper mapping as the other builder getters.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_tool_path_editor(Tag, out toolPathBuilder);
                if (result != 0)
                    throw  NXException.Create(result);
                return (ToolPathEditorBuilder)Utilities.NXObjectManager.Get(toolPathBuilder);
            }
        }

        /// <summary>
        /// Gets the toolpath split parameter builder
        /// </summary>
        /// <returns>The returns toolpath split parameters builder</returns>
        /// <remarks>
        /// <para> Access to the toolpath split parameters builder. </para>
        /// <para> License requirements: nx_cam_base ("CAM Base"). </para>
        /// </remarks>
        /// <exception cref="NXException">NXException</exception>
        public ToolPathSplitParametersBuilder ToolPathSplitParametersBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;
                // The cast assumes the native Tag refers to a split parameters builder.
                int result =  OperationBuilder.JA_OPERATION_BUILDER_get_tool_path_split_parameters_builder(Tag, out builderTag);
                if (result != 0)
                    throw  NXException.Create(result);
                return (ToolPathSplitParametersBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Ways of providing the tool axis of holes.
        /// </summary>
        public enum HoleAxisTypes
        {
            /// <summary>
            /// These numbers are exchanged with native code as ints. Renumbering them would change
            /// what the native side receives.
            /// </summary>
            Vector = 0,
            /// <summary>
            /// Per the remarks, the axis values apply only when the type is Vector.
            /// </summary>
            Rule = 1,
            RuleIfNoVector = 2
        }

        /// <summary>
        /// Ways of providing the depth of holes.
        /// </summary>
        public enum HoleDepthTypes
        {
            /// <summary>
            /// These values are exchanged with native code as ints, so keep the numbers fixed.
            /// </summary>
            Point = 0,
            Rule = 1
        }

        /// <summary>
        /// Optimization modes.
        /// </summary>
        public enum OptimizationBasedOnTypes
        {
            /// <summary>
            /// The numbers are shared with native code, so do not reorder these members.
            /// </summary>
            Dist = 0,
            Orient = 1
        }

        /// <summary>
        /// Methods for setting the optimization distance.
        /// </summary>
        public enum OptimizationDistanceTypes
        {
            /// <summary>
            /// The numbers are shared with native code; Direct and Transition must keep 0 and 1.
            /// </summary>
            Direct = 0,
            Transition = 1
        }

        /// <summary>
        /// Optimization levels.
        /// </summary>
        public enum OptimizationLevelTypes
        {
            /// <summary>
            /// The numbers are shared with native code as ints.
            /// </summary>
            Standard = 0,
            Advanced = 1
        }
    }
}
