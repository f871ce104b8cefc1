/*
 * Wraps a native builder for translational nodal function excitations, forwarding each property to
 * a "libra" entry point keyed by this builder's Tag. Every accessor calls JAM.StartCall, invokes
 * the native function, and turns any nonzero status into a thrown NXException before converting
 * the result. Two boolean flags, a rotation axis and a user-defined direction can be read and
 * written. The x, y and z function components and the user-defined function are read-only objects
 * looked up from returned tags. The nested RotationAxisType enum is the value exchanged for the
 * axis setting, and no values are cached, so each read queries the native builder.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a builder object to create <see cref="NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitation" />.
    /// </summary>
    /// <remarks>
    ///  <para>Created in NX8.5.0.</para>
    /// </remarks>
    public class TranslationalNodalFunctionExcitationBuilder : NodalFunctionExcitationBuilder
    {
        /// <summary>
        /// The out bool is marshaled as one byte (UnmanagedType.U1), so the native getter writes a
        /// single-byte flag.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_direction(Tag builder, [MarshalAs (UnmanagedType.U1)] out bool enableUserDefefinedDirection);

        /// <summary>
        /// The setter import takes the flag as a plain bool with no MarshalAs attribute.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_direction(Tag builder, bool enableUserDefinedDirection);

        /// <summary>
        /// Gets whether to exercise a user defined direction for magnitude and current phase of freedoms.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.5.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public bool EnableUserDefinedDirection
        {
            // This getter and its setter touch only the flag. Nothing on the managed side reads or
            // changes UserDefinedDirection when the flag changes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // false is a placeholder that the native call overwrites.
                bool enableUserDefefinedDirection__ = false;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_direction(Tag, out enableUserDefefinedDirection__);
                // A nonzero code is turned into an NXException, so the placeholder is never
                // returned after a failure.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return enableUserDefefinedDirection__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The value is passed on unchanged and is not stored on the managed side.
                bool enableUserDefinedDirection__ = value;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_direction(Tag, enableUserDefinedDirection__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The rotation flag is read as a single byte, like the direction flag.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_rotation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_rotation(Tag builder, [MarshalAs (UnmanagedType.U1)] out bool enableUserDefinedRotation);

        /// <summary>
        /// The setter import for the rotation flag.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_rotation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_rotation(Tag builder, bool enableUserDefinedRotation);

        /// <summary>
        /// Gets whether to exercise a rotation motion in addition to translational motion.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.5.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public bool EnableUserDefinedRotation
        {
            // As with the direction flag, this flag is exchanged on its own. RotationAxis is
            // neither read nor written here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // A placeholder that the native call replaces.
                bool enableUserDefinedRotation__ = false;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_rotation(Tag, out enableUserDefinedRotation__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return enableUserDefinedRotation__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The new value goes straight to the native builder.
                bool enableUserDefinedRotation__ = value;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_rotation(Tag, enableUserDefinedRotation__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Returns only a tag for the x component; there is no matching setter import.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_x")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_x(Tag builder, out Tag functionComponent);

        /// <summary>
        /// Gets the function component in x-direction.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.5.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.FunctionComponentData FunctionComponentX
        {
            // Read-only: callers cannot assign a component, and each read resolves the tag again
            // through NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // Tag.Null is a starting value that the native call overwrites.
                NXOpen.Tag functionComponent__ = Tag.Null;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_x(Tag, out functionComponent__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // If the looked-up object is not a FunctionComponentData, the cast throws
                // InvalidCastException.
                return ((NXOpen.CAE.ResponseSimulation.FunctionComponentData) (NXOpen.Utilities.NXObjectManager.Get(functionComponent__)));
            }
        }

        /// <summary>
        /// The y-component import has the same shape as the x one.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_y")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_y(Tag builder, out Tag functionComponent);

        /// <summary>
        /// Gets the function component in y-direction.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.5.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.FunctionComponentData FunctionComponentY
        {
            // Read-only, with the same lookup on each read as FunctionComponentX.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Tag functionComponent__ = Tag.Null;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_y(Tag, out functionComponent__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The cast throws InvalidCastException if the object is not a
                // FunctionComponentData.
                return ((NXOpen.CAE.ResponseSimulation.FunctionComponentData) (NXOpen.Utilities.NXObjectManager.Get(functionComponent__)));
            }
        }

        /// <summary>
        /// The z-component import has the same shape as the x and y ones.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_z")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_z(Tag builder, out Tag functionComponent);

        /// <summary>
        /// Gets the function component in z-direction.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.5.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.FunctionComponentData FunctionComponentZ
        {
            // Read-only, mirroring FunctionComponentX and FunctionComponentY.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Tag functionComponent__ = Tag.Null;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_z(Tag, out functionComponent__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The same tag lookup and cast rules apply as for the other components.
                return ((NXOpen.CAE.ResponseSimulation.FunctionComponentData) (NXOpen.Utilities.NXObjectManager.Get(functionComponent__)));
            }
        }

        /// <summary>
        /// The first parameter is named phaseAngleDefinition here, but the accessors pass this
        /// builder's Tag, as with every other import.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_rotation_axis")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_rotation_axis(Tag phaseAngleDefinition, out RotationAxisType rotationAxis);

        /// <summary>
        /// The axis is sent as the enum's underlying integer.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_rotation_axis")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_rotation_axis(Tag phaseAngleDefinition, RotationAxisType rotationAxis);

        /// <summary>
        /// Gets the axis for rotation.
        /// </summary>
        /// <returns>Type of <see cref="NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType" />.</returns>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.5.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType RotationAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The cast of 0 is a placeholder and equals RotationAxisType.X. The native call
                // overwrites it, so a failed read throws instead of reporting X.
                NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType rotationAxis__ = ((NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType) (0));
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_rotation_axis(Tag, out rotationAxis__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return rotationAxis__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The value is not checked here. A cast value such as (RotationAxisType)5 reaches
                // the native setter and fails only through its status code.
                NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType rotationAxis__ = value;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_rotation_axis(Tag, rotationAxis__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values X = 0, Y = 1 and Z = 2, and the RotationAxis
        /// accessors send them as integers. Reordering the members or inserting new ones would
        /// change what the native side receives.
        /// </summary>
        public enum RotationAxisType
        {
            X, //  X-axis

            Y, //  Y-axis

            Z, //  Z-axis

        }

        /// <summary>
        /// The direction is exchanged as the tag of a Direction object.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_direction(Tag builder, out Tag magnitudeDirection);

        /// <summary>
        /// The setter takes a tag, which may be Tag.Null when the accessor is given null.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_user_defined_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_user_defined_direction(Tag builder, Tag magnitudeDirection);

        /// <summary>
        /// Gets the user defined directions for magnitude and current phase of freedoms.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.5.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.Direction UserDefinedDirection
        {
            // Each read returns the object looked up from the tag now held by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // Tag.Null is a placeholder that the native call overwrites.
                NXOpen.Tag magnitudeDirection__ = Tag.Null;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_direction(Tag, out magnitudeDirection__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // If the looked-up object is not a Direction, the cast throws
                // InvalidCastException.
                return ((NXOpen.CAE.ResponseSimulation.Direction) (NXOpen.Utilities.NXObjectManager.Get(magnitudeDirection__)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The call below turns null into Tag.Null and otherwise passes the direction's
                // Tag. The (object) cast makes the null test a reference comparison, so any ==
                // overload on Direction is bypassed.
                NXOpen.CAE.ResponseSimulation.Direction magnitudeDirection__ = value;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_user_defined_direction(Tag, (object)magnitudeDirection__ == null ? NXOpen.Tag.Null : magnitudeDirection__.Tag);
                // A nonzero status throws, so any rule about a null direction is enforced
                // natively, not here.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Returns only a tag for the user-defined function; there is no set import.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_function")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_function(Tag builder, out Tag userDefinedFunction);

        /// <summary>
        /// Gets the user defined functional data.
        /// </summary>
        /// <returns>Type of <see cref="NXOpen.CAE.ResponseSimulation.FunctionComponentData" />.</returns>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.5.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.FunctionComponentData UserDefinedFunction
        {
            // Read-only: callers use the returned object rather than assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // Tag.Null is only the starting value.
                NXOpen.Tag userDefinedFunction__ = Tag.Null;
                // ----- Call the Native Function -----
                int returnValue = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_function(Tag, out userDefinedFunction__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The cast throws InvalidCastException if the looked-up object is not a
                // FunctionComponentData.
                return ((NXOpen.CAE.ResponseSimulation.FunctionComponentData) (NXOpen.Utilities.NXObjectManager.Get(userDefinedFunction__)));
            }
        }

        /// <summary>
        /// Adds no setup of its own beyond the base builder's initialize.
        /// </summary>
        internal void initialize()
        {
            // Delegates to the base builder's initialize.
            base.initialize();
        }

        /// <summary>
        /// Protected internal with an empty body, so code outside the assembly cannot create a
        /// builder directly.
        /// </summary>
        protected internal TranslationalNodalFunctionExcitationBuilder()
        {
        }

    }

}
