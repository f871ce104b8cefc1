/*
 * Maps the settings of a native translational nodal function excitation builder onto managed
 * properties, keeping no state beyond the inherited Tag. Every accessor runs JAM.StartCall with
 * "nx_response_anlys", JAM.SetLicenseContext, one native entry point on Tag, and a nonzero-return
 * check that throws NXException. The two bool switches are stored separately from the values they
 * govern, and writing a switch changes nothing else on the managed side. Function components, the
 * direction and the user-defined function come back as Tag handles resolved through
 * NXObjectManager.Get. Only the two switches, the rotation axis and the direction can be written
 * here.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a <see cref="TranslationalNodalFunctionExcitationBuilder"/> object.<br />
    /// <br />
    /// To obtain an instance of the <see cref="TranslationalNodalFunctionExcitationBuilder"/> 
    /// use <see cref="ResponseSimulationUpdate.CreateNodalFunctionExcitationBuilder(NXOpen.CAE.ResponseSimulation.NodalFunctionExcitation)"/> 
    /// or <see cref="ResponseSimulationUpdate.EditNodalFunctionExcitation"/> <br />
    /// <br />
    /// Created in NX9.0.0.<br />
    /// </summary>
    public class TranslationalNodalFunctionExcitationBuilder : NodalFunctionExcitationBuilder
    {
        /// <summary>
        /// Rotation Axis options <br />
        /// </summary>
        public enum RotationAxisType
        {
            /// <summary>
            /// Rotation axis is x-axis <br />
            /// </summary>
            X,
            /// <summary>
            /// Rotation axis is y-axis <br />
            /// </summary>
            Y,
            /// <summary>
            /// Rotation axis is z-axis <br />
            /// </summary>
            Z,
        }

        /// <summary>
        /// The enable flags are read as one-byte bools (UnmanagedType.U1), so any nonzero byte from
        /// the native side becomes true.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_direction(Tag builder, [MarshalAs(UnmanagedType.U1)]out bool enableUserDefefinedDirection);
        
        /// <summary>
        /// The setter passes the plain bool with the builder's Tag. Nothing on the managed side
        /// clears or checks UserDefinedDirection or the function components when the flag changes.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_direction(Tag builder, bool enableUserDefinedDirection);
        
        /// <summary>
        /// Same one-byte out bool as the direction flag, but for the rotation switch, with its own
        /// pair of entry points.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_rotation(Tag builder, [MarshalAs(UnmanagedType.U1)]out bool enableUserDefinedRotation);
        
        /// <summary>
        /// Writing the rotation flag goes to its own entry point and leaves the rotation axis entry
        /// points untouched, so each value is set by a separate call.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_rotation(Tag builder, bool enableUserDefinedRotation);
        
        /// <summary>
        /// The x, y and z component getters differ only in entry point, and each returns a Tag
        /// handle. There are no matching set entry points, so the components cannot be replaced
        /// through this builder.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_x", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_x(Tag builder, out Tag functionComponent);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_y", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_y(Tag builder, out Tag functionComponent);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_z(Tag builder, out Tag functionComponent);
        
        /// <summary>
        /// RotationAxisType crosses as its underlying int, and its members carry the implicit
        /// values X = 0, Y = 1 and Z = 2. Reordering or inserting members would change the integers
        /// sent and read back.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_rotation_axis(Tag phaseAngleDefinition, out NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType rotationAxis);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_rotation_axis(Tag phaseAngleDefinition, NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType rotationAxis);
        
        /// <summary>
        /// The direction is exchanged as a Tag handle both ways, and the property setter maps a
        /// null Direction to NXOpen.Tag.Null before the call.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_direction(Tag builder, out Tag magnitudeDirection);
        
        /// <summary>
        /// The setter takes a raw Tag, so the managed property must convert its Direction argument,
        /// including null, before calling.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_user_defined_direction(Tag builder, Tag magnitudeDirection);
        
        /// <summary>
        /// Read-only like the function components: only a get entry point exists for the
        /// user-defined function handle.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_function(Tag builder, out Tag userDefinedFunction);
        
        #region Internal Type Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="TranslationalNodalFunctionExcitationBuilder"/> class .
        /// </summary>
        protected internal TranslationalNodalFunctionExcitationBuilder() { }
        /// <summary>
        /// Only forwards to base.initialize(); the class keeps no fields, so there is nothing of
        /// its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Gets or sets the value of enable user defined direction option . <br />
        /// <br />
        /// Created in NX9.0.0.<br />
        /// </summary>
        /// <returns>Enable user defined directionoption value</returns>
        /// <remarks>
        /// <para>The enable userdefined direction option.
        /// If Option is on, <see cref="P:NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.UserDefinedDirection" /> will be enabled.
        /// Otherwise, <see cref="P:NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.FunctionComponentX" />,
        /// <see cref="P:NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.FunctionComponentY" /> and
        /// <see cref="P:NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.FunctionComponentZ" /> will be enabled.
        /// </para>
        /// </remarks>
        public bool EnableUserDefinedDirection
        {
            get
            {
                // Every accessor starts with StartCall and SetLicenseContext before reaching the
                // native entry point, and new accessors should follow the same order.
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                bool enableUserDefefinedDirection;
                // The bare Tag argument is this builder's own Tag member; in the local
                // declarations further down, the same identifier names the handle type instead.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_direction(Tag, out enableUserDefefinedDirection);
                // Zero is success and any other code is thrown through NXException.Create, so the
                // bool is returned only from a successful call.
                if (ret != 0)
                    throw NXException.Create(ret);

                return enableUserDefefinedDirection;
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                bool enableUserDefinedDirection = value;
                // The switch and the direction it governs are separate native calls, so setting
                // both takes two assignments, each with its own error check.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_direction(Tag, enableUserDefinedDirection);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }

        /// <summary>
        /// Gets or sets the value of enable user defined rotation option . <br />
        /// <br />
        /// Created in NX9.0.0.<br />
        /// </summary>
        /// <returns>Enable user defined rotation option value</returns>
        /// <remarks>
        /// <para>The enable user defined rotation option.
        /// If Option is on, <see cref="P:NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.UserDefinedFunction" /> will be enabled.
        /// Otherwise, <see cref="P:NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxis" /> and 
        /// <see cref="P:NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.UserDefinedFunction" /> will be enabled.
        /// </para>
        /// </remarks>
        public bool EnableUserDefinedRotation
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                bool enableUserDefinedRotation;
                // Returns the rotation switch as the native object holds it. No managed copy
                // exists, so every read reflects the current native value.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_enable_user_defined_rotation(Tag, out enableUserDefinedRotation);
                if (ret != 0)
                    throw NXException.Create(ret);

                return enableUserDefinedRotation;
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                bool enableUserDefinedRotation = value;
                // Setting the rotation switch does not alter RotationAxis or UserDefinedFunction
                // on the managed side; each of those is read from the native object when accessed.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_enable_user_defined_rotation(Tag, enableUserDefinedRotation);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }

        /// <summary>
        /// Gets the value of magnitude x-component . <br />
        /// <br />
        /// Created in NX9.0.0.<br />
        /// </summary>
        /// <returns>Function component x</returns>
        /// <remarks>
        /// <para>You can set the FunctionComponentX in the CreateNodalFunctionExcitation API.</para>
        /// <para>Example:</para>
        /// <para>If you want to set the value of FunctionComponentX, follow the steps below.</para>
        /// <para>1) Get FunctionComponentDataBuilder.</para>
        /// <para>2) Call SetValues */ </para>
        /// <para>3) Commit the builder.</para>
        /// <para>Users should NOT modify the FunctionComponentData that is attached to the TranslationalNodalFunctionExcitationBuilder.</para>
        /// <para> </para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.FunctionComponentData FunctionComponentX
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag functionComponent;
                // Only the handle of the x component comes back, and a nonzero return code throws
                // before any lookup.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_x(Tag, out functionComponent);
                if (ret != 0)
                    throw NXException.Create(ret);

                // NXObjectManager.Get resolves the handle, and the explicit cast throws
                // InvalidCastException if the object is not a FunctionComponentData. A null result
                // passes through the cast as null.
                return (NXOpen.CAE.ResponseSimulation.FunctionComponentData)NXOpen.Utilities.NXObjectManager.Get (functionComponent);
            }
        }

        /// <summary>
        /// Gets the value of magnitude y-component . <br />
        /// <br />
        /// Created in NX9.0.0.<br />
        /// </summary>
        /// <returns>Function component y</returns>
        /// <remarks>
        /// <para>You can set the FunctionComponentY in the CreateNodalFunctionExcitation API.</para>
        /// <para>Example:</para>
        /// <para>If you want to set the value of FunctionComponentY, follow the steps below.</para>
        /// <para>1) Get FunctionComponentDataBuilder.</para>
        /// <para>2) Call SetValues */ </para>
        /// <para>3) Commit the builder.</para>
        /// <para>Users should NOT modify the FunctionComponentData that is attached to the TranslationalNodalFunctionExcitationBuilder.</para>
        /// <para> </para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.FunctionComponentData FunctionComponentY
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag functionComponent;
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_y(Tag, out functionComponent);
                if (ret != 0)
                    throw NXException.Create(ret);

                // Same handle lookup and cast as FunctionComponentX, reached through the y entry
                // point.
                return (NXOpen.CAE.ResponseSimulation.FunctionComponentData)NXOpen.Utilities.NXObjectManager.Get (functionComponent);
            }
        }

        /// <summary>
        /// Gets the value of magnitude z-component . <br />
        /// <br />
        /// Created in NX9.0.0.<br />
        /// </summary>
        /// <returns>Function component z</returns>
        /// <remarks>
        /// <para>You can set the FunctionComponentZ in the CreateNodalFunctionExcitation API.</para>
        /// <para>Example:</para>
        /// <para>If you want to set the value of FunctionComponentZ, follow the steps below.</para>
        /// <para>1) Get FunctionComponentDataBuilder.</para>
        /// <para>2) Call SetValues */ </para>
        /// <para>3) Commit the builder.</para>
        /// <para>Users should NOT modify the FunctionComponentData that is attached to the TranslationalNodalFunctionExcitationBuilder.</para>
        /// <para> </para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.FunctionComponentData FunctionComponentZ
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag functionComponent;
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_z(Tag, out functionComponent);
                if (ret != 0)
                    throw NXException.Create(ret);

                // Same as the x and y components but using the z entry point. All three can be
                // read whatever EnableUserDefinedDirection holds, since the getters do not check
                // it.
                return (NXOpen.CAE.ResponseSimulation.FunctionComponentData)NXOpen.Utilities.NXObjectManager.Get (functionComponent);
            }
        }

        /// <summary>
        /// Gets or sets the value of rotation axis type . <br />
        /// <br />
        /// Created in NX9.0.0.<br />
        /// </summary>
        /// <returns>Rotation axis type</returns>
        public NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType RotationAxis
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType rotationAxis;
                // The native side writes the out value as an int, which is read as
                // RotationAxisType: 0 gives X, 1 gives Y and 2 gives Z. Any other integer yields
                // an undefined enum value rather than an exception.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_rotation_axis(Tag, out rotationAxis);
                if (ret != 0)
                    throw NXException.Create(ret);

                return rotationAxis;
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder.RotationAxisType rotationAxis = value;
                // Assigning RotationAxisType.Y sends 1 to the native setter. A value cast from an
                // undefined integer such as 5 also goes through unchanged, so only a nonzero
                // return code can reject it.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_rotation_axis(Tag, rotationAxis);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }

        /// <summary>
        /// Gets or sets the value of magnitude user defined direction . <br />
        /// <br />
        /// Created in NX9.0.0.<br />
        /// </summary>
        /// <returns>User defined direction</returns>
        /// <remarks>
        /// <para>You need specify a valid unit by  <see cref="P:NXOpen.CAE.ResponseSimulation.ResponseSimulationSettingsBuilder.ForceUnit" />
        /// before set the value of user defined direction.
        /// </para>
        /// <para>Otherwise, an error value will be return.</para>
        /// </remarks>
        public NXOpen.Direction UserDefinedDirection
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag magnitudeDirection;
                // Reads only the handle of the stored direction; the Direction object is resolved
                // from it on the next line.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_direction(Tag, out magnitudeDirection);
                if (ret != 0)
                    throw NXException.Create(ret);

                // The cast throws InvalidCastException if the handle resolves to something other
                // than a Direction, and a null result is returned as null.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get (magnitudeDirection);
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.Direction magnitudeDirection = value;
                // A null Direction is sent as NXOpen.Tag.Null rather than dereferenced, so
                // assigning null does not throw on the managed side; any other value sends its
                // Tag. Whether the native setter accepts Tag.Null shows only in its return code.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_set_user_defined_direction(Tag, magnitudeDirection == null ? NXOpen.Tag.Null : magnitudeDirection.Tag);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }

        /// <summary>
        /// Gets the value of user-defined phase angle definition . <br />
        /// <br />
        /// Created in NX9.0.0.<br />
        /// </summary>
        /// <returns>  User-defined phase angle definotion   </returns>
        /// <remarks>
        /// <para>You can set the UserDefinedFunction in the CreateNodalFunctionExcitation API.</para>
        /// <para>Example:</para>
        /// <para>If you want to set the value of UserDefinedFunction, follow the steps below.</para>
        /// <para>1) Get FunctionComponentDataBuilder.</para>
        /// <para>2) Call SetValues */ </para>
        /// <para>3) Commit the builder.</para>
        /// <para>Users should NOT modify the FunctionComponentData that is attached to the TranslationalNodalFunctionExcitationBuilder. </para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.FunctionComponentData UserDefinedFunction
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag userDefinedFunction;
                // Handle for the user-defined function. There is no setter, so a script can only
                // read which FunctionComponentData the builder holds.
                int ret = JA_RS_TRANSLATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_user_defined_function(Tag, out userDefinedFunction);
                if (ret != 0)
                    throw NXException.Create(ret);

                // Resolved and cast like the function components, so a handle that maps to another
                // type throws InvalidCastException.
                return (NXOpen.CAE.ResponseSimulation.FunctionComponentData)NXOpen.Utilities.NXObjectManager.Get (userDefinedFunction);
            }
        }
    }
}
