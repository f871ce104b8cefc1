/*
 * Exposes the turning insert and holder settings of a turn tool builder that lives in native code
 * and is identified by this object's Tag. Enum-valued settings are read and written directly
 * through paired get/set entry points. Numeric settings such as size, nose angle and relief angle
 * are not plain values: each getter returns a child InheritableDoubleBuilder, found by the tag
 * that the native side hands back. Every accessor follows the same order: JAM.StartCall, the
 * native call, a check of the returned status code, then conversion of the result. Nothing is
 * cached on the managed side, so each read asks the native builder again.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder for a turn tool
    /// </summary>
    public class TurnToolBuilder : TurningToolBuilder
    {
        #region Members

        /// <summary> 
        /// Represents the holder hand of the holder 
        /// </summary>
        public enum HolderHands
        {
            /// <summary>
            /// Left hand
            /// </summary>
            Left,
            /// <summary>
            /// Neutral
            /// </summary>
            Neutral,
            /// <summary>
            /// Right hand
            /// </summary>
            Right
        };
        /// <summary> 
        /// Represents the holder shank definition mode 
        /// </summary>
        public enum HolderShankDefinitionModes
        {
            /// <summary>
            /// Insert and holder
            /// </summary>
            InsertAndHolder,
            /// <summary>
            /// Cutting edge angle
            /// </summary>
            CuttingEdgeAngle
        };
        /// <summary> 
        /// Represents the holder style 
        /// </summary>
        public enum HolderStyles
        {
            /// <summary>
            /// Class 0 style A
            /// </summary>
            A,
            /// <summary>
            /// Class 0 style B
            /// </summary>
            B,
            /// <summary>
            /// Class 0 style C
            /// </summary>
            C,
            /// <summary>
            /// Class 0 style D
            /// </summary>
            D,
            /// <summary>
            /// Class 0 style E
            /// </summary>
            E,
            /// <summary>
            /// Class 0 style F
            /// </summary>
            F,
            /// <summary>
            /// Class 0 style G
            /// </summary>
            G,
            /// <summary>
            /// Class 0 style H
            /// </summary>
            H,
            /// <summary>
            /// Class 0 style I
            /// </summary>
            I,
            /// <summary>
            /// Class 0 style J
            /// </summary>
            J,
            /// <summary>
            /// Class 0 style K
            /// </summary>
            K,
            /// <summary>
            /// Class 0 style L
            /// </summary>
            L,
            /// <summary>
            /// Class 0 style M
            /// </summary>
            M,
            /// <summary>
            /// Class 0 style N
            /// </summary>
            N,
            /// <summary>
            /// Class 0 style P
            /// </summary>
            P,
            /// <summary>
            /// Class 0 style Q
            /// </summary>
            Q,
            /// <summary>
            /// Class 0 style R
            /// </summary>
            R,
            /// <summary>
            /// Class 0 style S
            /// </summary>
            S,
            /// <summary>
            /// Class 0 style T
            /// </summary>
            T,
            /// <summary>
            /// Class 0 style U
            /// </summary>
            U,
            /// <summary>
            /// Class 0 style V
            /// </summary>
            V,
            /// <summary>
            /// Class 0 style User
            /// </summary>
            Ud
        };
        /// <summary> 
        /// Represents the insert shapes 
        /// </summary>
        public enum InsertShapes
        {
            /// <summary>
            /// Class I parallelogram 85
            /// </summary>
            Parallelogram85,
            /// <summary>
            /// Class I parallelogram 82
            /// </summary>
            Parallelogram82,
            /// <summary>
            /// Class I diamond 80
            /// </summary>
            Diamond80,
            /// <summary>
            /// Class I diamond 100
            /// </summary>
            Diamond100,
            /// <summary>
            /// Class I diamond 55
            /// </summary>
            Diamond55,
            /// <summary>
            /// Class I diamond 75
            /// </summary>
            Diamond75,
            /// <summary>
            /// Class II hexagon
            /// </summary>
            Hexagon,
            /// <summary>
            /// Class II parallelogram 55
            /// </summary>
            Parallelogram55,
            /// <summary>
            /// Class II rectangle
            /// </summary>
            Rectangle,
            /// <summary>
            /// Class III diamond 86
            /// </summary>
            Diamond86,
            /// <summary>
            /// Class III octagon
            /// </summary>
            Octagon,
            /// <summary>
            /// Class III pentagon
            /// </summary>
            Pentagon,
            /// <summary>
            /// Class III round
            /// </summary>
            Round,
            /// <summary>
            /// Class III square
            /// </summary>
            Square,
            /// <summary>
            /// Class III triangle
            /// </summary>
            Triangle,
            /// <summary>
            /// Class III diamond 35
            /// </summary>
            Diamond35,
            /// <summary>
            /// Class III trigon
            /// </summary>
            Trigon, 
            /// <summary>
            /// User defined insert
            /// </summary>
            User

        };
        /// <summary> 
        /// Represents the relief angle type 
        /// </summary>
        public enum ReliefAngleTypes
        {
            /// <summary>
            /// 3° relief angle
            /// </summary>
            A3,
            /// <summary>
            /// 5° relief angle
            /// </summary>
            B5,
            /// <summary>
            /// 7° relief angle
            /// </summary>
            C7,
            /// <summary>
            /// 15° relief angle
            /// </summary>
            D15,
            /// <summary>
            /// 20° relief angle
            /// </summary>
            E20,
            /// <summary>
            /// 25° relief angle
            /// </summary>
            F25,
            /// <summary>
            /// 30° relief angle
            /// </summary>
            G30,
            /// <summary>
            /// 0° relief angle
            /// </summary>
            N0,
            /// <summary>
            /// 11° relief angle
            /// </summary>
            P11,
            /// <summary>
            /// Other
            /// </summary>
            OOther
        };
        /// <summary> 
        /// Represents the size options 
        /// </summary>
        public enum SizeOptions
        {
            /// <summary>
            /// Cutting edge length
            /// </summary>
            CutEdgeLength,
            /// <summary>
            /// Inscribed circle diameter
            /// </summary>
            InscribedCircle,
            /// <summary>
            /// Inscribed circle diameter ANSI
            /// </summary>
            InscribedCircleAnsi
        };
        /// <summary> 
        /// Represents the thickness type 
        /// </summary>
        public enum ThicknessTypes
        {
            /// <summary>
            /// Class 0 thickness 01
            /// </summary>
            Thickness01,
            /// <summary>
            /// Class 0 thickness T1
            /// </summary>
            ThicknessT1,
            /// <summary>
            /// Class 0 thickness 02
            /// </summary>
            Thickness02,
            /// <summary>
            /// Class 0 thickness T2
            /// </summary>
            ThicknessT2,
            /// <summary>
            /// Class 0 thickness 03
            /// </summary>
            Thickness03,
            /// <summary>
            /// Class 0 thickness T3
            /// </summary>
            ThicknessT3,
            /// <summary>
            /// Class 0 thickness 04
            /// </summary>
            Thickness04,
            /// <summary>
            /// Class 0 thickness 05
            /// </summary>
            Thickness05,
            /// <summary>
            /// Class 0 thickness 06
            /// </summary>
            Thickness06,
            /// <summary>
            /// Class 0 thickness 07
            /// </summary>
            Thickness07,
            /// <summary>
            /// Class 0 thickness 09
            /// </summary>
            Thickness09,
            /// <summary>
            /// Class 0 thickness 11
            /// </summary>
            Thickness11,
            /// <summary>
            /// Class 0 thickness 12
            /// </summary>
            Thickness12,
            /// <summary>
            /// Class 0 thickness user defined
            /// </summary>
            ThicknessUserDefined
        };
        #endregion

        #region Limited Members

        /// <summary>
        /// Every binding in this class goes to the libcamsja library with cdecl calling and ANSI
        /// strings, and returns an int status in which 0 means success. This one writes the tag of
        /// the button diameter child builder into its out parameter. Callers must check the status
        /// before using that tag, because on failure the out value carries no meaning.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_button_diameter_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_button_diameter_builder(Tag paramBuilder, out Tag buttonDiameterBuilder);

        /// <summary>
        /// Returns, through the out parameter, the tag of the child builder that holds the holder
        /// control angle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_holder_control_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_holder_control_angle_builder(Tag paramBuilder, out Tag holderControlAngleBuilder);

        /// <summary>
        /// Returns, through the out parameter, the tag of the child builder that holds the holder
        /// control width.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_holder_control_width_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_holder_control_width_builder(Tag paramBuilder, out Tag holderControlWidthBuilder);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the declaration order of HolderHands
        /// sets the values the native side sees: Left is 0, Neutral is 1 and Right is 2. Reordering
        /// or inserting members would shift these numbers and make the managed and native sides
        /// disagree.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_holder_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_holder_hand(Tag paramBuilder, out TurnToolBuilder.HolderHands tlTurnHolderHand);

        /// <summary>
        /// Sends the holder hand as its int value, for example Right as 2, to the native builder
        /// identified by the tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_set_holder_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_set_holder_hand(Tag paramBuilder, TurnToolBuilder.HolderHands holderHand);

        /// <summary>
        /// HolderShankDefinitionModes crosses as an int: InsertAndHolder is 0 and CuttingEdgeAngle
        /// is 1, following declaration order.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_holder_shank_definition_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_holder_shank_definition_mode(Tag paramBuilder, out TurnToolBuilder.HolderShankDefinitionModes holderShankDefinitionMode);

        /// <summary>
        /// Writes the shank definition mode. Only the integer position of the enum member is
        /// passed, not its name.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_set_holder_shank_definition_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_set_holder_shank_definition_mode(Tag paramBuilder, TurnToolBuilder.HolderShankDefinitionModes holderShankDefinitionMode);

        /// <summary>
        /// HolderStyles values follow declaration order rather than the alphabet. The list skips O,
        /// so A is 0, N is 13, P is 14 and V is 20, with Ud last at 21. A member added in the
        /// middle would renumber everything after it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_holder_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_holder_style(Tag paramBuilder, out TurnToolBuilder.HolderStyles holderStyle);

        /// <summary>
        /// Sends the holder style's int position, for example Ud as 21, to the native builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_set_holder_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_set_holder_style(Tag paramBuilder, TurnToolBuilder.HolderStyles holderStyle);

        /// <summary>
        /// InsertShapes crosses as its ordinal, and the number in a member's name is not its value.
        /// For example, Parallelogram85 is 0, Diamond55 is 4, Diamond35 is 15 and User is 17.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_insert_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_insert_shape(Tag paramBuilder, out TurnToolBuilder.InsertShapes insertShape);

        /// <summary>
        /// Writes the insert shape by its ordinal value to the native builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_set_insert_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_set_insert_shape(Tag paramBuilder, TurnToolBuilder.InsertShapes insertShape);

        /// <summary>
        /// Returns, through the out parameter, the tag of the child builder that holds the nose
        /// angle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_nose_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_nose_angle_builder(Tag paramBuilder, out Tag noseAngleBuilder);

        /// <summary>
        /// Returns, through the out parameter, the tag of the child builder that holds the relief
        /// angle value. This is separate from the relief angle type enum below.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_relief_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_relief_angle_builder(Tag paramBuilder, out Tag reliefBuilder);

        /// <summary>
        /// ReliefAngleTypes values come from declaration order, not from the degree figure in each
        /// name. A3 is 0, G30 is 6, N0 is 7, P11 is 8 and OOther is 9, so N0 does not cross as
        /// zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_relief_angle_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_relief_angle_type(Tag paramBuilder, out TurnToolBuilder.ReliefAngleTypes reliefAngleType);

        /// <summary>
        /// Writes the relief angle type as its ordinal, for example P11 as 8.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_set_relief_angle_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_set_relief_angle_type(Tag paramBuilder, TurnToolBuilder.ReliefAngleTypes reliefAngleType);

        /// <summary>
        /// Returns, through the out parameter, the tag of the child builder that holds the insert
        /// size value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_size_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_size_builder(Tag paramBuilder, out Tag sizeBuilder);

        /// <summary>
        /// SizeOptions crosses as an int: CutEdgeLength is 0, InscribedCircle is 1 and
        /// InscribedCircleAnsi is 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_size_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_size_option(Tag paramBuilder, out TurnToolBuilder.SizeOptions sizeOption);

        /// <summary>
        /// Writes the size option by its ordinal value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_set_size_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_set_size_option(Tag paramBuilder, TurnToolBuilder.SizeOptions sizeOption);

        /// <summary>
        /// ThicknessTypes values follow declaration order, with the T variants placed between the
        /// numbered ones. Thickness01 is 0, ThicknessT1 is 1, Thickness02 is 2, Thickness09 is 10
        /// and ThicknessUserDefined is 13, so the digits in a name are not its value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_get_thickness_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_get_thickness_type(Tag paramBuilder, out TurnToolBuilder.ThicknessTypes thicknessType);

        /// <summary>
        /// Writes the thickness type by its ordinal value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_BUILDER_set_thickness_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_BUILDER_set_thickness_type(Tag paramBuilder, TurnToolBuilder.ThicknessTypes thicknessType);

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can create
        /// instances only through a subclass.
        /// </summary>
        protected internal TurnToolBuilder() : base()
        {
        }

        /// <summary>
        /// Adds no state of its own and simply hands initialization to the base builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary>
        /// <para> Returns the Button Diameter builder</para>
        /// </summary>
        public InheritableDoubleBuilder ButtonDiameterBuilder
        {
            get
            {
                // The child-builder getters pass "cam_base" to StartCall, while the enum accessors
                // in this class call it with no argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag buttonDiameterBuilder;
                // Asks the native side for the child builder's tag. Here this.Tag identifies the
                // parent builder.
                int errorCode = JA_TURN_TOOL_BUILDER_get_button_diameter_builder(this.Tag, out buttonDiameterBuilder);
                // A nonzero status aborts the call with an NXException built from that code, so
                // the tag below is used only after success.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Maps the tag to its managed object. The explicit cast throws
                // InvalidCastException if that object is not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(buttonDiameterBuilder);
            }
        }

        /// <summary>
        /// <para> Returns the Holder Control Angle builder</para>
        /// </summary>
        public InheritableDoubleBuilder HolderControlAngleBuilder
        {
            get
            {
                // Same sequence as the button diameter getter, applied to the holder control angle
                // child builder.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag holderControlAngleBuilder;
                int errorCode = JA_TURN_TOOL_BUILDER_get_holder_control_angle_builder(this.Tag, out holderControlAngleBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Casts the looked-up object; a wrong object type raises InvalidCastException.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(holderControlAngleBuilder);
            }
        }

        /// <summary>
        /// <para> Returns the Holder Control Width builder</para>
        /// </summary>
        public InheritableDoubleBuilder HolderControlWidthBuilder
        {
            get
            {
                // Same sequence as the other child-builder getters, for the holder control width.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag holderControlWidthBuilder;
                int errorCode = JA_TURN_TOOL_BUILDER_get_holder_control_width_builder(this.Tag, out holderControlWidthBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(holderControlWidthBuilder);
            }
        }

        /// <summary>
        /// <para> Returns/sets the holder hand</para>
        /// </summary>
        public TurnToolBuilder.HolderHands HolderHand
        {
            get
            {
                // The enum accessors call StartCall without the "cam_base" argument that the
                // child-builder getters use.
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.HolderHands holderHand;
                // The native side writes the int value of the hand into holderHand, and it is read
                // back as the matching enum member.
                int errorCode = JA_TURN_TOOL_BUILDER_get_holder_hand(this.Tag, out holderHand);
                if (errorCode != 0)
                {
                    // On failure the exception replaces the return value, so an out value that was
                    // never set is not returned.
                    throw NXException.Create(errorCode);
                }
                // If the native side returns an int outside 0 to 2, it still comes back as a
                // HolderHands value with no named member. C# does not check enum ranges.
                return holderHand;
            }

            set
            {
                // The setter follows the getter's sequence, but has no result to convert.
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.HolderHands holderHand = value;
                // The value passes through with no managed range check, so even an undefined enum
                // int reaches the native side, and any rejection comes back as a nonzero status.
                int errorCode = JA_TURN_TOOL_BUILDER_set_holder_hand(this.Tag, holderHand);
                if (errorCode != 0)
                {
                    // On failure, nothing on the managed side records whether the native value
                    // changed.
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para> Returns/sets the holder shank definition mode</para>
        /// </summary>
        public TurnToolBuilder.HolderShankDefinitionModes HolderShankDefinitionMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.HolderShankDefinitionModes holderShankDefinitionMode;
                // Reads the shank definition mode as its int value, 0 or 1.
                int errorCode = JA_TURN_TOOL_BUILDER_get_holder_shank_definition_mode(this.Tag, out holderShankDefinitionMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return holderShankDefinitionMode;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.HolderShankDefinitionModes holderShankDefinitionMode = value;
                // Sends the mode with no managed validation, leaving any check to the native
                // status code.
                int errorCode = JA_TURN_TOOL_BUILDER_set_holder_shank_definition_mode(this.Tag, holderShankDefinitionMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para> Returns/sets the holder style</para>
        /// </summary>
        public TurnToolBuilder.HolderStyles HolderStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.HolderStyles holderStyle;
                // Reads the holder style ordinal, 0 through 21 for the named members.
                int errorCode = JA_TURN_TOOL_BUILDER_get_holder_style(this.Tag, out holderStyle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return holderStyle;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.HolderStyles holderStyle = value;
                // Sends the style ordinal; for example, HolderStyles.P goes as 14.
                int errorCode = JA_TURN_TOOL_BUILDER_set_holder_style(this.Tag, holderStyle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para> Returns/sets the insert shape</para>
        /// </summary>
        public TurnToolBuilder.InsertShapes InsertShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.InsertShapes insertShape;
                // Reads the insert shape ordinal, 0 through 17 for the named members.
                int errorCode = JA_TURN_TOOL_BUILDER_get_insert_shape(this.Tag, out insertShape);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return insertShape;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.InsertShapes insertShape = value;
                // Sends the insert shape ordinal; for example, InsertShapes.Round goes as 12.
                int errorCode = JA_TURN_TOOL_BUILDER_set_insert_shape(this.Tag, insertShape);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para> Returns the Nose Angle builder</para>
        /// </summary>
        public InheritableDoubleBuilder NoseAngleBuilder
        {
            get
            {
                // Child-builder getter for the nose angle, using the same StartCall, native call,
                // status check and cast sequence.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag noseAngleBuilder;
                int errorCode = JA_TURN_TOOL_BUILDER_get_nose_angle_builder(this.Tag, out noseAngleBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Casting a tag that maps to an object of another type throws
                // InvalidCastException.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(noseAngleBuilder);
            }
        }

        /// <summary>
        /// <para> Returns the Relief Angle builder</para>
        /// </summary>
        public InheritableDoubleBuilder ReliefAngleBuilder
        {
            get
            {
                // Child-builder getter for the relief angle value, separate from the
                // ReliefAngleType enum property.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag reliefBuilder;
                int errorCode = JA_TURN_TOOL_BUILDER_get_relief_angle_builder(this.Tag, out reliefBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned object holds the numeric relief angle, while ReliefAngleType
                // selects among the coded angle types.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(reliefBuilder);
            }
        }

        /// <summary>
        /// <para> Returns/sets the relief angle type</para>
        /// </summary>
        public TurnToolBuilder.ReliefAngleTypes ReliefAngleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.ReliefAngleTypes reliefAngleType;
                // Reads the relief angle type ordinal; for example, 7 comes back as N0.
                int errorCode = JA_TURN_TOOL_BUILDER_get_relief_angle_type(this.Tag, out reliefAngleType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reliefAngleType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.ReliefAngleTypes reliefAngleType = value;
                // Sends the relief angle type ordinal with no managed range check.
                int errorCode = JA_TURN_TOOL_BUILDER_set_relief_angle_type(this.Tag, reliefAngleType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para> Returns the Size builder</para>
        /// </summary>
        public InheritableDoubleBuilder SizeBuilder
        {
            get
            {
                // Child-builder getter for the insert size value. How that size is read is set by
                // the SizeOption property.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag sizeBuilder;
                int errorCode = JA_TURN_TOOL_BUILDER_get_size_builder(this.Tag, out sizeBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns the size child builder, or throws InvalidCastException if the object is
                // of another type.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(sizeBuilder);
            }
        }

        /// <summary>
        /// <para> Returns/sets the size option</para>
        /// </summary>
        public TurnToolBuilder.SizeOptions SizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.SizeOptions sizeOption;
                // Reads the size option ordinal, 0 to 2.
                int errorCode = JA_TURN_TOOL_BUILDER_get_size_option(this.Tag, out sizeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sizeOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.SizeOptions sizeOption = value;
                // Sends the size option ordinal to the native builder.
                int errorCode = JA_TURN_TOOL_BUILDER_set_size_option(this.Tag, sizeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para> Returns/sets the thickness type</para>
        /// </summary>
        public TurnToolBuilder.ThicknessTypes ThicknessType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.ThicknessTypes thicknessType;
                // Reads the thickness type ordinal; for example, 10 comes back as Thickness09.
                int errorCode = JA_TURN_TOOL_BUILDER_get_thickness_type(this.Tag, out thicknessType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return thicknessType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolBuilder.ThicknessTypes thicknessType = value;
                // Sends the thickness type ordinal; for example, ThicknessUserDefined goes as 13.
                int errorCode = JA_TURN_TOOL_BUILDER_set_thickness_type(this.Tag, thicknessType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        #endregion
    }
}
