/*
 * Exposes a CAM chip-control object: its top-level Types mode, a first-plunge-only flag, and three
 * child builders for the constant increment, the departure distance and the variable increments.
 * The mode and the flag are read and written directly through native calls. The three child
 * builders are read-only properties that return separate objects resolved from native tags, so
 * their values are changed through those objects. Every accessor converts the Tag with JAM.Lookup
 * and starts a call, with setters passing "cam_base", and throws an NXException on a nonzero
 * status.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields; every value is read from or written to the native chip-control object
    /// identified by the inherited Tag.
    /// </summary>
    public class ChipControl : TaggedObject
    {
        #region Native methods

        /// <summary>
        /// The three child-builder getters receive a Tag from the native side, which the properties
        /// resolve into managed objects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CHIP_CONTROL_get_constant_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHIP_CONTROL_get_constant_increment(IntPtr self, out Tag constIncrement);

        [DllImport("libcamsja", EntryPoint = "XJA_CHIP_CONTROL_get_departure_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHIP_CONTROL_get_departure_distance(IntPtr self, out Tag distance);

        /// <summary>
        /// MarshalAs U1 reads the flag from the native side as a single byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CHIP_CONTROL_get_first_plunge_only", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHIP_CONTROL_get_first_plunge_only(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool firstPlungeOnly);

        [DllImport("libcamsja", EntryPoint = "XJA_CHIP_CONTROL_set_first_plunge_only", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHIP_CONTROL_set_first_plunge_only(IntPtr self, bool firstPlungeOnly);

        /// <summary>
        /// Types values cross as their explicit integers, from None = 0 to VarClear = 4.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CHIP_CONTROL_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHIP_CONTROL_get_type(IntPtr self, out ChipControl.Types chipControlMode);

        [DllImport("libcamsja", EntryPoint = "XJA_CHIP_CONTROL_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHIP_CONTROL_set_type(IntPtr self, ChipControl.Types chipControlMode);

        [DllImport("libcamsja", EntryPoint = "XJA_CHIP_CONTROL_get_variable_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHIP_CONTROL_get_variable_increment(IntPtr self, out Tag variableIncrement);

        #endregion

        #region Constructors

        /// <summary>
        /// The constructor does nothing, and initialize only defers to the base because no state is
        /// added here.
        /// </summary>
        protected internal ChipControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the constant increment to break the chip after cutting this amount
        /// </summary>
        public InheritableDoubleBuilder ConstantIncrement
        {
            // There is no setter; the increment is changed through the returned
            // InheritableDoubleBuilder, not by assigning this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag constIncrement;

                int nError = JA_CHIP_CONTROL_get_constant_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out constIncrement);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }

                // A tag resolving to another type would make this cast throw InvalidCastException.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(constIncrement);
            }
        }

        /// <summary>
        /// Returns the distance you want to travel away from the cut before retracting
        /// </summary>
        public InheritableDoubleBuilder DepartureDistance
        {
            // Like ConstantIncrement, this returns a separate builder object, so each read goes to
            // the native side again and no copy is kept here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag distance;

                int nError = JA_CHIP_CONTROL_get_departure_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }

                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(distance);
            }
        }

        /// <summary>
        /// Returns or sets If 'true', the chip is only broken on the first plunge
        /// </summary>
        public bool FirstPlungeOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool firstPlungeOnly;

                int nError = JA_CHIP_CONTROL_get_first_plunge_only(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstPlungeOnly);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }

                return firstPlungeOnly;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                bool firstPlungeOnly = value;

                int nError = JA_CHIP_CONTROL_set_first_plunge_only(NXOpen.Utilities.JAM.Lookup(this.Tag), firstPlungeOnly);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Returns or sets the top level Chip Control type
        /// </summary>
        public ChipControl.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ChipControl.Types chipControlMode;

                // The out value arrives as an integer, so 2 becomes VarBreak and 3 becomes
                // ConstClear; since C# enums are not range-checked, a code outside 0 to 4 would
                // come back as an unnamed Types value rather than throwing.
                int nError = JA_CHIP_CONTROL_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out chipControlMode);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }

                return chipControlMode;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                ChipControl.Types chipControlMode = value;

                // Assigning None sends 0, which the Types comments describe as cutting a
                // continuous chip.
                int nError = JA_CHIP_CONTROL_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), chipControlMode);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Returns the variable increments to break the chip
        /// </summary>
        public TurnRoughVariableIncrementBuilder VariableIncrement
        {
            // The Types comments pair VarBreak and VarClear with variable increments and
            // ConstBreak and ConstClear with constant ones, but these getters do not consult Type,
            // so both builders can be requested in any mode.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag variableIncrement;

                int nError = JA_CHIP_CONTROL_get_variable_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out variableIncrement);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }

                // The variable increments are held by the returned
                // TurnRoughVariableIncrementBuilder; this class only hands it out.
                return (TurnRoughVariableIncrementBuilder)NXOpen.Utilities.NXObjectManager.Get(variableIncrement);
            }
        }
        #endregion

        #region Nested classes, structures, enumerations, and delegates

        /// <summary>
        /// Used by CAM.ChipControl.Type.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// No chip breaking - cut a continuous chip
            /// </summary>
            None = 0,

            /// <summary>
            /// Break z/x in constant increments
            /// </summary>
            ConstBreak = 1,

            /// <summary>
            /// Break z/x in variable increments
            /// </summary>
            VarBreak = 2,

            /// <summary>
            /// Clear z/x in constant increments
            /// </summary>
            ConstClear = 3,

            /// <summary>
            /// Clear z/x in variable increments
            /// </summary>
            VarClear = 4
        }
        #endregion
    }
}
