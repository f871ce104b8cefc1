/*
 * Exposes a native nodal function evaluation setting builder, identified by the inherited Tag,
 * through managed methods and properties that each forward to one private native function in
 * libra. Every public member first runs Utilities.JAM.StartCall with "nx_response_anlys", then
 * calls the native getter or setter with base.Tag, and turns a nonzero status into an exception
 * from NXException.Create. Destination nodes go in as a count plus tag array and come back as a
 * count plus pointer. Node and direction references travel as tags resolved through
 * NXObjectManager, and the other settings pass directly by value.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds the nodal-specific settings on top of FunctionEvaluationSettingBuilder and declares no
    /// fields of its own, so every value lives on the native object. The protected internal
    /// constructor means only derived classes or code in the same assembly can create it with new.
    /// </summary>
    public class NodalFunctionEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
    {
        /// <summary>
        /// Each extern binds a private managed name to the X-prefixed export given in EntryPoint,
        /// with the Cdecl convention. SuppressUnmanagedCodeSecurity skips the per-call security
        /// demand on runtimes that enforce one. All of them take the builder's tag first and return
        /// an int status, which the wrappers treat as success only when it is 0.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_destination_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_destination_nodes(Tag evaluationSettingBuilder, out int numNodes, out IntPtr destinationNodes);
        /// <summary>
        /// The count is passed apart from the tag array, so the two must describe the same array;
        /// SetDestinationNodes derives both from its one argument.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_destination_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_destination_nodes(Tag evaluationSettingBuilder, int numNodes, Tag[] destinationNodes);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_beam_data_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_beam_data_location(Tag evaluationSettingBuilder, out NodalFunctionEvalBeamLocation beamLocation);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_beam_data_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_beam_data_location(Tag evaluationSettingBuilder, NodalFunctionEvalBeamLocation beamLocation);
        /// <summary>
        /// The coordinate system is marshalled directly as its own type, unlike RelativeNode and
        /// UserDefinedDirection, which cross as tags.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_coordinate_system(Tag evaluationSettingBuilder, out CoordinateSystem coordinateSystem);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_coordinate_system(Tag evaluationSettingBuilder, CoordinateSystem coordinateSystem);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_data_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_data_component(Tag evaluationSettingBuilder, out DirectionDataComponent dataComponent);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_data_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_data_component(Tag evaluationSettingBuilder, DirectionDataComponent dataComponent);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_relative_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_relative_node(Tag evaluationSettingBuilder, out Tag relativeNode);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_relative_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_relative_node(Tag evaluationSettingBuilder, Tag relativeNode);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_shell_data_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_shell_data_location(Tag evaluationSettingBuilder, out NodalFunctionEvalShellLocation shellLocation);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_shell_data_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_shell_data_location(Tag evaluationSettingBuilder, NodalFunctionEvalShellLocation shellLocation);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_user_defined_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_user_defined_direction(Tag evaluationSettingBuilder, out Tag userDefinedDirection);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_user_defined_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_user_defined_direction(Tag evaluationSettingBuilder, Tag userDefinedDirection);
        /// <summary>
        /// Typed as the NodalFunctionEvalRequest enum despite the property name, and marshalled by
        /// value in both directions.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_using_user_defined_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_using_user_defined_direction(Tag evaluationSettingBuilder, out NodalFunctionEvalRequest usingUserDefinedDirection);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_using_user_defined_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_using_user_defined_direction(Tag evaluationSettingBuilder, NodalFunctionEvalRequest usingUserDefinedDirection);

        /// <summary>
        /// Does no work; any setup happens in initialize.
        /// </summary>
        protected internal NodalFunctionEvaluationSettingBuilder()
        {
        }

        /// <summary>
        /// Adds no nodal-specific setup, so initialization is exactly what the base builder's
        /// initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the destination nodes held by the native builder as a count and a pointer, which
        /// JAM.ToObjectArray turns into an array of that length. A reported count of 3, for
        /// example, yields a three-element FENode array built from ptr.
        /// </summary>
        public FENode[] GetDestinationNodes()
        {
            // StartCall runs on every path, including calls that go on to throw.
            Utilities.JAM.StartCall("nx_response_anlys");
            int numNodes = 0;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_RS_NODAL_FUNC_EVL_BUILDER_get_destination_nodes(base.Tag, out numNodes, out ptr);
            // On failure the method throws before ptr is used, so a failed call never converts the
            // pointer.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The cast needs the returned Array to really be FENode[]; any other array type would
            // throw InvalidCastException.
            return (FENode[]) Utilities.JAM.ToObjectArray(typeof(FENode), numNodes, ptr);
        }

        /// <summary>
        /// Replaces the builder's destination nodes, passing the array's Length as the count and
        /// JAM.ToTagArray of it as the tags, so two nodes send a count of 2 and two tags. A null
        /// array throws NullReferenceException when Length is read, after StartCall has run but
        /// before the native setter is reached.
        /// </summary>
        public void SetDestinationNodes(FENode[] destinationNodes)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            int num = JA_RS_NODAL_FUNC_EVL_BUILDER_set_destination_nodes(base.Tag, destinationNodes.Length, Utilities.JAM.ToTagArray(destinationNodes));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This and the other enum-typed properties read through an out parameter and write by
        /// value with no managed-side check. Any enum value, even one outside the named members,
        /// goes to the native setter, and only a nonzero status from it raises an exception.
        /// </summary>
        public NodalFunctionEvalBeamLocation BeamDataLocation
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                NodalFunctionEvalBeamLocation beamLocation;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_get_beam_data_location(base.Tag, out beamLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return beamLocation;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                NodalFunctionEvalBeamLocation beamLocation = value;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_set_beam_data_location(base.Tag, beamLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as BeamDataLocation, with the value passed
        /// through unchanged.
        /// </summary>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                CoordinateSystem coordinateSystem;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_get_coordinate_system(base.Tag, out coordinateSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return coordinateSystem;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                CoordinateSystem coordinateSystem = value;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_set_coordinate_system(base.Tag, coordinateSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Another pass-through setting; nothing here ties the data component to
        /// UsingUserDefinedDirection or UserDefinedDirection.
        /// </summary>
        public DirectionDataComponent DataComponent
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                DirectionDataComponent dataComponent;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_get_data_component(base.Tag, out dataComponent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dataComponent;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                DirectionDataComponent dataComponent = value;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_set_data_component(base.Tag, dataComponent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter reads a tag and resolves it to a managed object through NXObjectManager.Get.
        /// The cast to FENode throws InvalidCastException if that object is of another type.
        /// </summary>
        public FENode RelativeNode
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Tag relativeNode = new Tag();
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_get_relative_node(base.Tag, out relativeNode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FENode) Utilities.NXObjectManager.Get(relativeNode);
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                FENode node = value;
                // A null node is sent as Tag.Null instead of being dereferenced, so assigning null
                // reaches the native setter rather than throwing here.
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_set_relative_node(base.Tag, (node == null) ? Tag.Null : node.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Handled the same way as BeamDataLocation, through its own pair of native functions.
        /// </summary>
        public NodalFunctionEvalShellLocation ShellDataLocation
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                NodalFunctionEvalShellLocation shellLocation;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_get_shell_data_location(base.Tag, out shellLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return shellLocation;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                NodalFunctionEvalShellLocation shellLocation = value;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_set_shell_data_location(base.Tag, shellLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same tag round trip as RelativeNode, with the resolved object cast to
        /// Direction.
        /// </summary>
        public Direction UserDefinedDirection
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Tag userDefinedDirection = new Tag();
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_get_user_defined_direction(base.Tag, out userDefinedDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) Utilities.NXObjectManager.Get(userDefinedDirection);
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Direction direction = value;
                // Null maps to Tag.Null, matching how RelativeNode treats a null node.
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_set_user_defined_direction(base.Tag, (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and written on its own, separately from UserDefinedDirection; the managed side does
        /// not check that the two settings agree.
        /// </summary>
        public NodalFunctionEvalRequest UsingUserDefinedDirection
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                NodalFunctionEvalRequest usingUserDefinedDirection;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_get_using_user_defined_direction(base.Tag, out usingUserDefinedDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return usingUserDefinedDirection;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                NodalFunctionEvalRequest usingUserDefinedDirection = value;
                int num = JA_RS_NODAL_FUNC_EVL_BUILDER_set_using_user_defined_direction(base.Tag, usingUserDefinedDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
