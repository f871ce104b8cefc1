/*
 * Wraps one native lathe-tool builder, identified by the Tag it inherits, and exposes its insert,
 * holder, angle, size and thickness settings as properties. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one Cdecl call into libcamsja with this.Tag,
 * then a throw if the returned code is nonzero. Enum settings are read and written directly as
 * enum values, so the order of each nested enum's members fixes the integers exchanged with the
 * native side. Numeric settings are not held here; the builder getters return separate
 * InheritableDoubleBuilder objects looked up from tags the native side hands back, and nothing is
 * cached between calls.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds insert and holder settings on top of TurningToolBuilder and holds no managed fields, so
    /// every value lives in the native builder behind this.Tag.
    /// </summary>
    public class TurnToolBuilder : TurningToolBuilder
    {
        /// <summary>
        /// All imports share one shape: the builder tag goes in, an int status comes back (the
        /// wrappers treat zero as success), and the value travels through an out parameter or a
        /// by-value argument. SuppressUnmanagedCodeSecurity skips the per-call security stack walk
        /// the runtime would otherwise run before entering unmanaged code.
        /// </summary>
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_button_diameter_builder (NXOpen.Tag paramBuilder,out NXOpen.Tag buttonDiameterBuilder);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_holder_control_angle_builder (NXOpen.Tag paramBuilder,out NXOpen.Tag holderControlAngleBuilder);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_holder_control_width_builder (NXOpen.Tag paramBuilder,out NXOpen.Tag holderControlWidthBuilder);
        /// <summary>
        /// The out enum is marshalled as its underlying int, and the runtime does not check that
        /// the native value is a defined member, so an unknown code reaches the caller unchanged.
        /// </summary>
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_holder_hand (NXOpen.Tag paramBuilder,out NXOpen.CAM.TurnToolBuilder.HolderHands tlTurnHolderHand);
        /// <summary>
        /// Set imports pass the enum by value as its integer; nothing on the managed side checks
        /// the range before the call.
        /// </summary>
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_set_holder_hand (NXOpen.Tag paramBuilder, NXOpen.CAM.TurnToolBuilder.HolderHands holderHand);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_holder_shank_definition_mode (NXOpen.Tag paramBuilder,out NXOpen.CAM.TurnToolBuilder.HolderShankDefinitionModes holderShankDefinitionMode);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_set_holder_shank_definition_mode (NXOpen.Tag paramBuilder, NXOpen.CAM.TurnToolBuilder.HolderShankDefinitionModes holderShankDefinitionMode);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_holder_style (NXOpen.Tag paramBuilder,out NXOpen.CAM.TurnToolBuilder.HolderStyles holderStyle);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_set_holder_style (NXOpen.Tag paramBuilder, NXOpen.CAM.TurnToolBuilder.HolderStyles holderStyle);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_insert_shape (NXOpen.Tag paramBuilder,out NXOpen.CAM.TurnToolBuilder.InsertShapes insertShape);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_set_insert_shape (NXOpen.Tag paramBuilder, NXOpen.CAM.TurnToolBuilder.InsertShapes insertShape);
        /// <summary>
        /// Tag-returning imports hand back the identity of a child object rather than a number; the
        /// wrappers turn that tag into a managed object through NXObjectManager.
        /// </summary>
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_nose_angle_builder (NXOpen.Tag paramBuilder,out NXOpen.Tag noseAngleBuilder);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_relief_angle_builder (NXOpen.Tag paramBuilder,out NXOpen.Tag reliefBuilder);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_relief_angle_type (NXOpen.Tag paramBuilder,out NXOpen.CAM.TurnToolBuilder.ReliefAngleTypes reliefAngleType);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_set_relief_angle_type (NXOpen.Tag paramBuilder, NXOpen.CAM.TurnToolBuilder.ReliefAngleTypes reliefAngleType);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_size_builder (NXOpen.Tag paramBuilder,out NXOpen.Tag sizeBuilder);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_size_option (NXOpen.Tag paramBuilder,out NXOpen.CAM.TurnToolBuilder.SizeOptions sizeOption);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_set_size_option (NXOpen.Tag paramBuilder, NXOpen.CAM.TurnToolBuilder.SizeOptions sizeOption);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_get_thickness_type (NXOpen.Tag paramBuilder,out NXOpen.CAM.TurnToolBuilder.ThicknessTypes thicknessType);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_BUILDER_set_thickness_type (NXOpen.Tag paramBuilder, NXOpen.CAM.TurnToolBuilder.ThicknessTypes thicknessType);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one; the
        /// constructor itself does no work.
        /// </summary>
        protected internal  TurnToolBuilder(){}
        /// <summary>
        /// Declared with new rather than override, so a call made through a TurningToolBuilder
        /// reference does not reach this method; it only forwards to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Values follow declaration order from zero: Left=0, Neutral=1, Right=2. These integers
        /// are what the native get and set calls exchange, so reordering or inserting members
        /// changes what gets stored.
        /// </summary>
        public enum HolderHands
        {
            Left,
            Neutral,
            Right,
        }
        /// <summary>
        /// InsertAndHolder travels to the native side as 0 and CuttingEdgeAngle as 1.
        /// </summary>
        public enum HolderShankDefinitionModes
        {
            InsertAndHolder,
            CuttingEdgeAngle,
        }
        /// <summary>
        /// Ordinals run A=0 through V=20 with no O member, so P is 14 rather than 15 and Ud is 21;
        /// adding a member anywhere but the end shifts every later integer.
        /// </summary>
        public enum HolderStyles
        {
            A,
            B,
            C,
            D,
            E,
            F,
            G,
            H,
            I,
            J,
            K,
            L,
            M,
            N,
            P,
            Q,
            R,
            S,
            T,
            U,
            V,
            Ud,
        }
        /// <summary>
        /// Parallelogram85 is 0 and PrimeB is 19; the list is not alphabetical, so a member's
        /// integer can only be read from its position here, for example Round is 12.
        /// </summary>
        public enum InsertShapes
        {
            Parallelogram85,
            Parallelogram82,
            Diamond80,
            Diamond100,
            Diamond55,
            Diamond75,
            Hexagon,
            Parallelogram55,
            Rectangle,
            Diamond86,
            Octagon,
            Pentagon,
            Round,
            Square,
            Triangle,
            Diamond35,
            Trigon,
            User,
            PrimeA,
            PrimeB,
        }
        /// <summary>
        /// A3=0 up to P11=8 and OOther=9; the position, not the digits in a name, is the value sent
        /// to the native call.
        /// </summary>
        public enum ReliefAngleTypes
        {
            A3,
            B5,
            C7,
            D15,
            E20,
            F25,
            G30,
            N0,
            P11,
            OOther,
        }
        /// <summary>
        /// CutEdgeLength=0, InscribedCircle=1, InscribedCircleAnsi=2, exchanged with the native
        /// side by position.
        /// </summary>
        public enum SizeOptions
        {
            CutEdgeLength,
            InscribedCircle,
            InscribedCircleAnsi,
        }
        /// <summary>
        /// Plain and T-prefixed codes are interleaved, so position and name disagree: Thickness02
        /// is 2, ThicknessT2 is 3, Thickness09 is 10 and ThicknessUserDefined is 13.
        /// </summary>
        public enum ThicknessTypes
        {
            Thickness01,
            ThicknessT1,
            Thickness02,
            ThicknessT2,
            Thickness03,
            ThicknessT3,
            Thickness04,
            Thickness05,
            Thickness06,
            Thickness07,
            Thickness09,
            Thickness11,
            Thickness12,
            ThicknessUserDefined,
        }
        /// <summary>
        /// Returns the child builder holding the button diameter value; each read makes a fresh
        /// native call and lookup, so a caller that needs it repeatedly can keep the returned
        /// object.
        /// </summary>
        public InheritableDoubleBuilder ButtonDiameterBuilder
        {
            get
            {
                // Unlike the enum accessors in this class, the child-builder getters pass
                // "cam_base" to StartCall; SetLicenseContext always follows StartCall and precedes
                // the native call.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                // The out tag is used only when ifail is zero; on failure it is never read.
                int ifail = XJA_TURN_TOOL_BUILDER_get_button_diameter_builder(this.Tag, out tmp);
                if (ifail != 0)
                {
                    // NXException.Create turns the native status code into the exception that is
                    // thrown, so a failure surfaces as an exception, never as a default value.
                    throw NXException.Create(ifail);
                }
                // The explicit cast throws InvalidCastException if the looked-up object is not an
                // InheritableDoubleBuilder; if the lookup yields null, the cast passes it through
                // as null.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Child builder for the holder control angle, fetched by the same path as
        /// ButtonDiameterBuilder.
        /// </summary>
        public InheritableDoubleBuilder HolderControlAngleBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ifail = XJA_TURN_TOOL_BUILDER_get_holder_control_angle_builder(this.Tag, out tmp);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Child builder for the holder control width, fetched by the same path.
        /// </summary>
        public InheritableDoubleBuilder HolderControlWidthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ifail = XJA_TURN_TOOL_BUILDER_get_holder_control_width_builder(this.Tag, out tmp);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Reads and writes the holder hand straight on the native builder; a set takes effect at
        /// once with no managed copy, and an error on either path throws NXException.
        /// </summary>
        public NXOpen.CAM.TurnToolBuilder.HolderHands HolderHand
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.HolderHands holderHand;
                // If ifail is nonzero, whatever the native side wrote is discarded because the
                // throw comes before the return.
                int ifail = XJA_TURN_TOOL_BUILDER_get_holder_hand(this.Tag, out holderHand);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return holderHand;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // value is copied into a typed local and passed by value, so the native call
                // receives the enum's integer, for example Right arrives as 2.
                NXOpen.CAM.TurnToolBuilder.HolderHands holderHand = value;
                int ifail = XJA_TURN_TOOL_BUILDER_set_holder_hand(this.Tag, holderHand);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
        /// <summary>
        /// Same read and write path as HolderHand, exchanging 0 or 1.
        /// </summary>
        public NXOpen.CAM.TurnToolBuilder.HolderShankDefinitionModes HolderShankDefinitionMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.HolderShankDefinitionModes holderShankDefinitionMode;
                int ifail = XJA_TURN_TOOL_BUILDER_get_holder_shank_definition_mode(this.Tag, out holderShankDefinitionMode);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return holderShankDefinitionMode;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.HolderShankDefinitionModes holderShankDefinitionMode = value;
                int ifail = XJA_TURN_TOOL_BUILDER_set_holder_shank_definition_mode(this.Tag, holderShankDefinitionMode);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
        /// <summary>
        /// Same pattern; a style such as P is sent as 14 because of its position in HolderStyles.
        /// </summary>
        public NXOpen.CAM.TurnToolBuilder.HolderStyles HolderStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.HolderStyles holderStyle;
                int ifail = XJA_TURN_TOOL_BUILDER_get_holder_style(this.Tag, out holderStyle);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return holderStyle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.HolderStyles holderStyle = value;
                int ifail = XJA_TURN_TOOL_BUILDER_set_holder_style(this.Tag, holderStyle);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
        /// <summary>
        /// Reads and writes the insert shape; setting Round sends 12 to the native call.
        /// </summary>
        public NXOpen.CAM.TurnToolBuilder.InsertShapes InsertShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.InsertShapes insertShape;
                int ifail = XJA_TURN_TOOL_BUILDER_get_insert_shape(this.Tag, out insertShape);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return insertShape;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.InsertShapes insertShape = value;
                int ifail = XJA_TURN_TOOL_BUILDER_set_insert_shape(this.Tag, insertShape);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
        /// <summary>
        /// Child builder for the nose angle value, fetched through the same "cam_base" path as the
        /// other child builders.
        /// </summary>
        public InheritableDoubleBuilder NoseAngleBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ifail = XJA_TURN_TOOL_BUILDER_get_nose_angle_builder(this.Tag, out tmp);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Child builder for the relief angle number, apart from ReliefAngleType, which exchanges a
        /// coded enum value.
        /// </summary>
        public InheritableDoubleBuilder ReliefAngleBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ifail = XJA_TURN_TOOL_BUILDER_get_relief_angle_builder(this.Tag, out tmp);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Gets and sets the coded relief angle type; OOther travels as 9.
        /// </summary>
        public NXOpen.CAM.TurnToolBuilder.ReliefAngleTypes ReliefAngleType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.ReliefAngleTypes reliefAngleType;
                int ifail = XJA_TURN_TOOL_BUILDER_get_relief_angle_type(this.Tag, out reliefAngleType);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return reliefAngleType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.ReliefAngleTypes reliefAngleType = value;
                int ifail = XJA_TURN_TOOL_BUILDER_set_relief_angle_type(this.Tag, reliefAngleType);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
        /// <summary>
        /// Child builder for the size number; SizeOption is a separate enum setting read and
        /// written through its own calls.
        /// </summary>
        public InheritableDoubleBuilder SizeBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ifail = XJA_TURN_TOOL_BUILDER_get_size_builder(this.Tag, out tmp);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// CutEdgeLength, InscribedCircle or InscribedCircleAnsi, passed as 0, 1 or 2.
        /// </summary>
        public NXOpen.CAM.TurnToolBuilder.SizeOptions SizeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.SizeOptions sizeOption;
                int ifail = XJA_TURN_TOOL_BUILDER_get_size_option(this.Tag, out sizeOption);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return sizeOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.SizeOptions sizeOption = value;
                int ifail = XJA_TURN_TOOL_BUILDER_set_size_option(this.Tag, sizeOption);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
        /// <summary>
        /// Gets and sets the thickness code; for example ThicknessT2 travels as 3, not 2.
        /// </summary>
        public NXOpen.CAM.TurnToolBuilder.ThicknessTypes ThicknessType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.ThicknessTypes thicknessType;
                int ifail = XJA_TURN_TOOL_BUILDER_get_thickness_type(this.Tag, out thicknessType);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return thicknessType;
            }
            set
            {
                // Enum setters call StartCall with no argument, just as their getters do.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolBuilder.ThicknessTypes thicknessType = value;
                int ifail = XJA_TURN_TOOL_BUILDER_set_thickness_type(this.Tag, thicknessType);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
    }
}
