/*
 * Exposes the display settings of a general-arrangement drawing view item as managed properties,
 * each backed by a get or set entry point in the native libshipdraftingja library. Every accessor
 * follows the same path. It starts a JAM call, resolves the builder's Tag through JAM.Lookup into
 * the handle the native function receives, and invokes that function. Any nonzero return code
 * becomes an NXException before a value is returned. Nothing is cached on the managed side, so
 * each read goes back to the native object. Six properties are booleans, and the two frame bar
 * positions use the nested FrameBarPositionType enum.
 */
namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits Tag and initialize from DrawingItemBuilder and adds only view-specific settings; it
    /// declares no fields, so every property value lives in the native object named by Tag.
    /// </summary>
    public class DrawingViewItemBuilder : DrawingItemBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success, and getters hand
        /// their value back through an out parameter. Boolean getters marshal the out flag as a
        /// single byte (UnmanagedType.I1), and FrameBarPositionType parameters travel as their
        /// underlying int.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_HorizontalFrameBarPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_HorizontalFrameBarPosition(IntPtr builder, out FrameBarPositionType horizontalFrameBarPosition);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_HorizontalFrameBarPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_HorizontalFrameBarPosition(IntPtr builder, FrameBarPositionType horizontalFrameBarPosition);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowFireAndSafetyPlanSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowFireAndSafetyPlanSymbol(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showFireAndSafetyPlanSymbol);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowFireAndSafetyPlanSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowFireAndSafetyPlanSymbol(IntPtr builder, bool showFireAndSafetyPlanSymbol);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowHorizontalFrameBar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowHorizontalFrameBar(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showHorizontalFrameBar);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowHorizontalFrameBar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowHorizontalFrameBar(IntPtr builder, bool showHorizontalFrameBar);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowOpeningFillingLine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowOpeningFillingLine(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showOpeningFillingLine);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowOpeningFillingLine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowOpeningFillingLine(IntPtr builder, bool showOpeningFillingLine);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowOverallDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowOverallDimension(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showOverallDimension);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowOverallDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowOverallDimension(IntPtr builder, bool showOverallDimension);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowPMILabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowPMILabel(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showPMILabel);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowPMILabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowPMILabel(IntPtr builder, bool showPMILabel);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowVerticalFrameBar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowVerticalFrameBar(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showVerticalFrameBar);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowVerticalFrameBar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowVerticalFrameBar(IntPtr builder, bool showVerticalFrameBar);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_VerticalFrameBarPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_VerticalFrameBarPosition(IntPtr builder, out FrameBarPositionType verticalFrameBarPosition);
        [DllImport("libshipdraftingja", EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_VerticalFrameBarPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_VerticalFrameBarPosition(IntPtr builder, FrameBarPositionType verticalFrameBarPosition);

        /// <summary>
        /// The empty body reflects that there is no managed state to set up; protected internal
        /// limits construction to this assembly and derived classes.
        /// </summary>
        protected internal DrawingViewItemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, with no view-specific setup; anything added after
        /// the base call would run once the inherited part is initialized.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Position of the horizontal frame bar, read and written directly on the native builder,
        /// so the getter returns whatever native code currently holds rather than a copy kept here.
        /// </summary>
        public FrameBarPositionType HorizontalFrameBarPosition
        {
            get
            {
                // Getters start the call with no argument, whereas every setter in this class
                // passes "nx_ship_gen_arrange"; a new accessor should follow the same split.
                JAM.StartCall();
                FrameBarPositionType type;
                // The enum comes back as its int code and is read as that member; for example, a
                // native value of 2 arrives as ViewBottom.
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_HorizontalFrameBarPosition(JAM.Lookup(base.Tag), out type);
                // The throw happens before the out value is returned, so a caller never receives a
                // value from a failed native call.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                // Setters pass the name string to StartCall, unlike the getters above.
                JAM.StartCall("nx_ship_gen_arrange");
                // The value is handed over without a managed check; an int outside 0–5 cast to
                // this enum would reach native code as is, and any rejection shows up only as a
                // nonzero status.
                FrameBarPositionType horizontalFrameBarPosition = value;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_HorizontalFrameBarPosition(JAM.Lookup(base.Tag), horizontalFrameBarPosition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Each boolean toggle below has the same get/set shape as HorizontalFrameBarPosition,
        /// differing only in the entry point called and the value type.
        /// </summary>
        public bool ShowFireAndSafetyPlanSymbol
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The flag crosses as one byte, and a failed call throws before the flag is
                // returned.
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowFireAndSafetyPlanSymbol(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                // Nothing compares the new value with the current one, so setting the same value
                // twice still makes two native calls.
                JAM.StartCall("nx_ship_gen_arrange");
                bool showFireAndSafetyPlanSymbol = value;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowFireAndSafetyPlanSymbol(JAM.Lookup(base.Tag), showFireAndSafetyPlanSymbol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// In this class, showing the horizontal frame bar is independent of
        /// HorizontalFrameBarPosition, which can be read or set whether the flag is true or false.
        /// </summary>
        public bool ShowHorizontalFrameBar
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowHorizontalFrameBar(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                bool showHorizontalFrameBar = value;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowHorizontalFrameBar(JAM.Lookup(base.Tag), showHorizontalFrameBar);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other toggles; the flag goes straight to the native builder without
        /// any managed validation.
        /// </summary>
        public bool ShowOpeningFillingLine
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowOpeningFillingLine(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                bool showOpeningFillingLine = value;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowOpeningFillingLine(JAM.Lookup(base.Tag), showOpeningFillingLine);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other toggles, with reads always taken fresh from the native object.
        /// </summary>
        public bool ShowOverallDimension
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowOverallDimension(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                bool showOverallDimension = value;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowOverallDimension(JAM.Lookup(base.Tag), showOverallDimension);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other toggles; a nonzero status from either direction becomes an
        /// NXException.
        /// </summary>
        public bool ShowPMILabel
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowPMILabel(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                bool showPMILabel = value;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowPMILabel(JAM.Lookup(base.Tag), showPMILabel);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Pairs with VerticalFrameBarPosition the same way ShowHorizontalFrameBar pairs with the
        /// horizontal position, and no managed code links the two.
        /// </summary>
        public bool ShowVerticalFrameBar
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_ShowVerticalFrameBar(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                bool showVerticalFrameBar = value;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_ShowVerticalFrameBar(JAM.Lookup(base.Tag), showVerticalFrameBar);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses the same FrameBarPositionType as the horizontal setting. This class does not
        /// restrict the vertical setting to any subset of members, so the choice among them rests
        /// with the caller, and native code reports refusal through the status code.
        /// </summary>
        public FrameBarPositionType VerticalFrameBarPosition
        {
            get
            {
                JAM.StartCall();
                FrameBarPositionType type;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_get_VerticalFrameBarPosition(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                FrameBarPositionType verticalFrameBarPosition = value;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_VIEW_ITEM_BUILDER_set_VerticalFrameBarPosition(JAM.Lookup(base.Tag), verticalFrameBarPosition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Shared by both frame bar positions. Members take the implicit values 0 to 5 in
        /// declaration order, and those ints are what cross the native boundary, so inserting or
        /// reordering members would change what native code receives.
        /// </summary>
        public enum FrameBarPositionType
        {
            /// <summary>
            /// ViewTop is 0, the default value of the enum, so an unassigned FrameBarPositionType
            /// variable or field reads as ViewTop.
            /// </summary>
            ViewTop,
            ViewCenterY,
            ViewBottom,
            ViewLeft,
            ViewCenterX,
            ViewRight
        }
    }
}
