/*
 * Edits an elemental function evaluation setting: which finite elements receive the evaluated
 * function, where values are taken on beam cross sections and shell elements, the element
 * location, the coordinate system, the direction component, and whether spring forces are
 * evaluated from displacement. Every member follows one pattern: JAM.StartCall with
 * "nx_response_anlys", then JAM.SetLicenseContext, then one native call keyed by this builder's
 * Tag, then NXException on a nonzero status. The values live on the native builder, not in fields
 * here, so a read after a write returns whatever the native side stored. Element arrays cross as a
 * count plus tags, while enums and the flag are passed by value.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// <para>Provides methods for creating a builder to edit an <see cref="ElementalFunctionEvaluationSetting" /> object. </para>
    /// </summary>
    public class ElementalFunctionEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
    {
        /// <summary>
        /// Destination elements cross as a count and a pointer on read, and as a count and a Tag
        /// array on write, so only the elements' Tags are sent to the native side.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_destination_elements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_get_destination_elements(Tag evaluationSettingBuilder, out int numElements, out IntPtr destinationElements);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_destination_elements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_set_destination_elements(Tag evaluationSettingBuilder, int numElements, Tag[] destinationElement);

        /// <summary>
        /// Each enum-valued setting has a get and set pair: the getter fills an out value of the
        /// enum type and the setter passes it by value. The enum's layout therefore has to match
        /// what the native side expects.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_beam_data_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_get_beam_data_location(Tag evaluationSettingBuilder, out ElementalFunctionEvalBeamLocation beamLocation);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_beam_data_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_set_beam_data_location(Tag evaluationSettingBuilder, ElementalFunctionEvalBeamLocation beamLocation);

        /// <summary>
        /// CoordinateSystem here names the type even though the class also has a property of the
        /// same name, because in a type position C# looks up only types.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_get_coordinate_system(Tag evaluationSettingBuilder, out CoordinateSystem coordinateSystem);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_set_coordinate_system(Tag evaluationSettingBuilder, CoordinateSystem coordinateSystem);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_data_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_get_data_component(Tag evaluationSettingBuilder, out DirectionDataComponent dataComponent);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_data_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_set_data_component(Tag evaluationSettingBuilder, DirectionDataComponent dataComponent);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_element_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_get_element_location(Tag evaluationSettingBuilder, out ElementLocation elementLocation);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_element_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_set_element_location(Tag evaluationSettingBuilder, ElementLocation elementLocation);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_shell_evaluation_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_get_shell_evaluation_location(Tag evaluationSettingBuilder, out ShellElementEvaluationLocation shellLocation);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_shell_evaluation_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_set_shell_evaluation_location(Tag evaluationSettingBuilder, ShellElementEvaluationLocation shellLocation);

        /// <summary>
        /// The out flag is marshalled as one byte (U1) rather than the default four-byte BOOL.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_spring_force_evaluation_from_displacement", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_get_spring_force_evaluation_from_displacement(Tag evaluationSettingBuilder, [MarshalAs(UnmanagedType.U1)] out bool springForceEvaluationFromDisplacement);

        [DllImport("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_spring_force_evaluation_from_displacement", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_ELEM_FUNC_EVL_BUILDER_set_spring_force_evaluation_from_displacement(Tag evaluationSettingBuilder, bool springForceEvaluationFromDisplacement);


        protected internal ElementalFunctionEvaluationSettingBuilder()
        {
        }
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the
        /// FunctionEvaluationSettingBuilder version, since the builder holds no managed state of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the elemental function evaluation builder's destination element(s).
        /// </summary>
        /// <returns>Destination element(s)</returns>
        public FEElement[] GetDestinationElements()
        {
            // StartCall and then SetLicenseContext come before the native call in every member of
            // this class, always in this order.
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int __megam_return;
            IntPtr __marshalled_destinationElements = System.IntPtr.Zero;
            // The native call sets the element count and a pointer. If it fails, neither is used
            // and the status becomes the exception.
            int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_get_destination_elements(this.Tag, out __megam_return, out __marshalled_destinationElements);
            if (__jresult != 0)
            {
                throw NXException.Create(__jresult);
            }
            // ToObjectArray is given FEElement as the element type, along with the count and the
            // pointer, and its result is cast to FEElement[]. The cast throws InvalidCastException
            // if the runtime array is not an FEElement array.
            return (FEElement[])JAM.ToObjectArray(typeof(FEElement), __megam_return, __marshalled_destinationElements);
        }

        /// <summary>
        /// Sets the dynamic elemental function evaluation builder's destination element(s).
        /// </summary>
        /// <param name="destinationElement">Destination element(s)</param>
        public void SetDestinationElements(FEElement[] destinationElement)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so destinationElement.Length is read before
            // ToTagArray runs, and a null array throws NullReferenceException without reaching the
            // native side. Three elements give a count of 3 alongside the Tag array built from
            // them, and an empty array sends a count of 0.
            int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_set_destination_elements(this.Tag, destinationElement.Length, JAM.ToTagArray(destinationElement));
            if (__jresult != 0)
            {
                throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Returns or sets the evaluation location on the beam elements's cross section.
        /// </summary>
        public ElementalFunctionEvalBeamLocation BeamDataLocation
        {
            // Each getter repeats StartCall and SetLicenseContext, so every property read is its
            // own native round trip, and reading several properties means several calls.
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                ElementalFunctionEvalBeamLocation __megam_return;
                // The enum comes back through an out parameter and is returned unchanged, with no
                // range check on the managed side.
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_get_beam_data_location(this.Tag, out __megam_return);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
                return __megam_return;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // Any enum value, including one outside the declared members, is passed straight
                // through, and only the native status decides whether it is rejected.
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_set_beam_data_location(this.Tag, value);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the coordinate system for the dynamic evaluation output.
        /// </summary>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                CoordinateSystem __megam_return;
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_get_coordinate_system(this.Tag, out __megam_return);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
                return __megam_return;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // The value goes straight to the native setter, and whether a given coordinate
                // system is accepted is decided only by the returned status.
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_set_coordinate_system(this.Tag, value);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the direction data component. This parameter applies to
        /// elemental functions which compute components in a direction.
        /// </summary>
        public DirectionDataComponent DataComponent
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DirectionDataComponent __megam_return;
                // This component is read and written independently of which function the setting
                // evaluates, since nothing in this class links the two.
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_get_data_component(this.Tag, out __megam_return);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
                return __megam_return;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_set_data_component(this.Tag, value);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the evaluation location to evaluate the destination elements.
        /// </summary>
        public ElementLocation ElementLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                ElementLocation __megam_return;
                // Element location and shell evaluation location are separate native settings, and
                // writing one here does not touch the other on the managed side.
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_get_element_location(this.Tag, out __megam_return);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
                return __megam_return;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_set_element_location(this.Tag, value);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the shell element evaluation location.
        /// </summary>
        public ShellElementEvaluationLocation ShellEvaluationLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                ShellElementEvaluationLocation __megam_return;
                // Shell evaluation location is read from the builder like the other settings, and
                // a nonzero status throws instead of returning a default.
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_get_shell_evaluation_location(this.Tag, out __megam_return);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
                return __megam_return;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // A failed write throws after the native call returns, so the caller sees an
                // NXException carrying the status, and the managed object holds nothing to roll
                // back.
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_set_shell_evaluation_location(this.Tag, value);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the spring force evaluation from displacement option.
        /// </summary>
        public bool SpringForceEvaluationFromDisplacement
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool __megam_return;
                // The flag is returned exactly as the native side reports it after a zero status,
                // and on failure the exception replaces the value.
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_get_spring_force_evaluation_from_displacement(this.Tag, out __megam_return);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
                return __megam_return;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // The bool is passed directly to the native setter, and a nonzero status throws
                // before the setter returns.
                int __jresult = JA_RS_ELEM_FUNC_EVL_BUILDER_set_spring_force_evaluation_from_displacement(this.Tag, value);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
            }
        }
    }
}
