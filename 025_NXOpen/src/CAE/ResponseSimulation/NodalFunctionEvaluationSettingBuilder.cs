/*
 * Wraps a native evaluation-setting object, identified by the inherited Tag, so scripts can read
 * and write its nodal evaluation options. Every accessor follows one sequence: JAM.StartCall with
 * "nx_response_anlys", then JAM.SetLicenseContext, then a matching function imported from "libra"
 * that takes base.Tag and returns an int status. Any nonzero status is turned into an exception by
 * NXException.Create and thrown. Only zero lets the out value be returned or the new setting
 * stand. Nothing is cached in managed code, so every read goes back to the native side and every
 * write goes straight to it.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. The only identity it uses is base.Tag from
    /// FunctionEvaluationSettingBuilder, which is passed as the first argument to every native call
    /// below.
    /// </summary>
    public class NodalFunctionEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
    {
        /// <summary>
        /// Each import binds a private managed name to the entry point given in EntryPoint, using
        /// Cdecl. Each returns an int status that the callers treat as success only when it is 0.
        /// Getters hand their result back through out parameters, and setters take the new value
        /// directly.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_beam_data_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_beam_data_location(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.NodalFunctionEvalBeamLocation beamLocation);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_coordinate_system(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.CoordinateSystem coordinateSystem);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_data_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_data_component(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent);
        /// <summary>
        /// Returns the node count and a native pointer separately. GetDestinationNodes needs both,
        /// because the pointer alone carries no length.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_destination_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_destination_nodes(Tag evaluationSettingBuilder, out int numNodes, out IntPtr destinationNodes);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_relative_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_relative_node(Tag evaluationSettingBuilder, out Tag relativeNode);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_shell_data_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_shell_data_location(Tag evaluationSettingBuilder, out NodalFunctionEvalShellLocation shellLocation);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_user_defined_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_user_defined_direction(Tag evaluationSettingBuilder, out Tag userDefinedDirection);
        /// <summary>
        /// The using flag has its own get and set entry points, separate from the user-defined
        /// direction pair above. Neither call is made by the other's wrapper.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_get_using_user_defined_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_get_using_user_defined_direction(Tag evaluationSettingBuilder, out NodalFunctionEvalRequest usingUserDefinedDirection);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_beam_data_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_beam_data_location(Tag evaluationSettingBuilder, NodalFunctionEvalBeamLocation beamLocation);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_coordinate_system(Tag evaluationSettingBuilder, CoordinateSystem coordinateSystem);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_data_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_data_component(Tag evaluationSettingBuilder, DirectionDataComponent dataComponent);
        /// <summary>
        /// The count travels beside the array so the native side knows how many tags to read.
        /// SetDestinationNodes fills it from the array's Length.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_destination_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_destination_nodes(Tag evaluationSettingBuilder, int numNodes, Tag[] destinationNodes);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_relative_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_relative_node(Tag evaluationSettingBuilder, Tag relativeNode);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_shell_data_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_shell_data_location(Tag evaluationSettingBuilder, NodalFunctionEvalShellLocation shellLocation);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_user_defined_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_user_defined_direction(Tag evaluationSettingBuilder, Tag userDefinedDirection);
        [DllImport("libra", EntryPoint="XJA_RS_NODAL_FUNC_EVL_BUILDER_set_using_user_defined_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNC_EVL_BUILDER_set_using_user_defined_direction(Tag evaluationSettingBuilder, NodalFunctionEvalRequest usingUserDefinedDirection);
        /// <summary>
        /// Protected internal, so script code cannot construct instances directly. It adds nothing
        /// beyond the base constructor.
        /// </summary>
        protected internal NodalFunctionEvaluationSettingBuilder()
        {
        }

        /// <summary>
        /// Delegates to the base class initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the destination nodes as a count plus a native pointer, then has JAM.ToObjectArray
        /// build FENode objects from num entries at that pointer. For example, if the native call
        /// reports num = 3, the result is a three-element FENode array. If it reports num = 0, the
        /// conversion is asked for zero entries.
        /// </summary>
        public FENode[] GetDestinationNodes()
        {
            int num;
            // In every accessor here, StartCall and SetLicenseContext run before the native call.
            // Any new accessor should keep the same order.
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            // The status is checked before conversion, so a failed call throws and never reaches
            // ToObjectArray with the returned count and pointer.
            int error = JA_RS_NODAL_FUNC_EVL_BUILDER_get_destination_nodes(base.Tag, out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ToObjectArray is given typeof(FENode), and its result is cast to FENode[]. The value
            // of num bounds how many entries are read from the pointer.
            return (FENode[]) JAM.ToObjectArray(typeof(FENode), num, zero);
        }

        /// <summary>
        /// Replaces the destination nodes with the given array. JAM.ToTagArray supplies the tags
        /// and Length is sent as the count, so an empty array sends a count of 0. A null array
        /// throws when Length is read, which happens after StartCall and SetLicenseContext have run
        /// but before any native call.
        /// </summary>
        public void SetDestinationNodes(FENode[] destinationNodes)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int error = JA_RS_NODAL_FUNC_EVL_BUILDER_set_destination_nodes(base.Tag, destinationNodes.Length, JAM.ToTagArray(destinationNodes));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the NodalFunctionEvalBeamLocation value straight through in both directions. No
        /// range check is done here, so any value the native side rejects comes back as a nonzero
        /// status and an NXException.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.NodalFunctionEvalBeamLocation BeamDataLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // The default value is only a starting point; the out argument of the native call
                // supplies the value that is returned.
                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalBeamLocation beamLocation = new NXOpen.CAE.ResponseSimulation.NodalFunctionEvalBeamLocation();
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_get_beam_data_location(base.Tag, out beamLocation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return beamLocation;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalBeamLocation beamLocation = value;
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_set_beam_data_location(base.Tag, beamLocation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the coordinate system choice with the same call, check and throw
        /// sequence as BeamDataLocation.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.CoordinateSystem CoordinateSystem
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.CoordinateSystem coordinateSystem = new NXOpen.CAE.ResponseSimulation.CoordinateSystem();
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_get_coordinate_system(base.Tag, out coordinateSystem);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return coordinateSystem;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.CoordinateSystem coordinateSystem = value;
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_set_coordinate_system(base.Tag, coordinateSystem);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern again, carrying a DirectionDataComponent value with no conversion or
        /// validation in managed code.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DirectionDataComponent DataComponent
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent = new NXOpen.CAE.ResponseSimulation.DirectionDataComponent();
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_get_data_component(base.Tag, out dataComponent);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return dataComponent;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent = value;
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_set_data_component(base.Tag, dataComponent);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Stored natively as a tag. The getter resolves the tag through NXObjectManager.Get and
        /// casts the result to FENode, while the setter sends the node's tag.
        /// </summary>
        public FENode RelativeNode
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_get_relative_node(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // If the tag resolves to an object that is not an FENode, this cast throws
                // InvalidCastException.
                return (FENode) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                FENode relativeNode = value;
                // A null node is sent as Tag.Null instead of being dereferenced. Assigning null
                // therefore passes the null tag to the native setter and does not throw here.
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_set_relative_node(base.Tag, (relativeNode != null) ? relativeNode.Tag : Tag.Null);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as BeamDataLocation, carrying a NodalFunctionEvalShellLocation
        /// value.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.NodalFunctionEvalShellLocation ShellDataLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalShellLocation shellLocation = new NXOpen.CAE.ResponseSimulation.NodalFunctionEvalShellLocation();
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_get_shell_data_location(base.Tag, out shellLocation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellLocation;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalShellLocation shellLocation = value;
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_set_shell_data_location(base.Tag, shellLocation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Holds a Direction object by tag. It is resolved and cast on read and mapped from null to
        /// Tag.Null on write, exactly as RelativeNode does. It is stored separately from
        /// UsingUserDefinedDirection, and neither setter in this class changes the other value.
        /// </summary>
        public NXOpen.Direction UserDefinedDirection
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_get_user_defined_direction(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A resolved object that is not a Direction makes this cast throw
                // InvalidCastException.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Direction userDefinedDirection = value;
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_set_user_defined_direction(base.Tag, (userDefinedDirection != null) ? userDefinedDirection.Tag : Tag.Null);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A NodalFunctionEvalRequest value read and written directly. In managed code it has no
        /// link to the Direction held by UserDefinedDirection.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest UsingUserDefinedDirection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest usingUserDefinedDirection = new NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest();
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_get_using_user_defined_direction(base.Tag, out usingUserDefinedDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return usingUserDefinedDirection;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest usingUserDefinedDirection = value;
                // A nonzero status here leaves no managed state to undo, since this class keeps
                // none of its own.
                int error = JA_RS_NODAL_FUNC_EVL_BUILDER_set_using_user_defined_direction(base.Tag, usingUserDefinedDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
