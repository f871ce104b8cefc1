/*
 * Exposes a native room-panel builder to managed scripts through the builder's Tag. Each getter
 * calls StartCall with no names, then SetLicenseContext, then the native entry. Each setter does
 * the same but passes the single licence name nx_ship_gen_arrange to StartCall. A nonzero native
 * return always becomes an NXException before any value is used. Object members (body selections,
 * face characteristics, panel sketch, thickness) have only getters and return managed objects
 * resolved from native tags. Plain values (direction flag, thickness type, tolerance, panel type)
 * are passed by value in both directions.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RoomPanelBuilder : Builder
    {
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_get_AdoptBodySelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_AdoptBodySelect(IntPtr builder, out IntPtr adoptBodySelect);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_get_FaceCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_FaceCharacteristics(IntPtr builder, out IntPtr faceCharacteristics);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_get_PanelSketchSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_PanelSketchSection(IntPtr builder, out IntPtr panelSketchSection);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_get_RoomBodySelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_RoomBodySelect(IntPtr builder, out IntPtr roomBodySelect);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        /// <summary>
        /// The getter marshals the flag back as a single byte (U1).
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_get_ThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_ThicknessDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bReversed);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_set_ThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_set_ThicknessDirection(IntPtr builder, bool bReversed);
        /// <summary>
        /// Enums cross the boundary as their underlying integers. The member order of
        /// JaRoomPanelThicknessTypes and Types therefore fixes the numbers exchanged with native
        /// code.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_get_ThicknessType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_ThicknessType(IntPtr builder, out JaRoomPanelThicknessTypes thicknessType);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_set_ThicknessType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_set_ThicknessType(IntPtr builder, JaRoomPanelThicknessTypes thicknessType);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_get_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_set_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_set_Tolerance(IntPtr builder, double tolerance);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_PANEL_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Protected internal, so scripts cannot construct the builder directly. Instances come
        /// from this assembly or from a subclass.
        /// </summary>
        protected internal RoomPanelBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter. The builder exposes the collector object itself, resolved from the
        /// tag the native call returns.
        /// </summary>
        public ScCollector AdoptBodySelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr adoptBodySelect;
                int retValue = JA_ROOM_PANEL_BUILDER_get_AdoptBodySelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out adoptBodySelect);
                if (retValue != 0)
                {
                    // The throw happens before the tag is looked up, so a failed call never
                    // fetches or casts a managed object.
                    throw NXException.Create(retValue);
                }
                // NXObjectManager.Get maps the looked-up tag to its managed wrapper. The cast
                // throws InvalidCastException if that wrapper is not an ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptBodySelect));
            }
        }

        /// <summary>
        /// Returns a nested builder typed from the GeneralArrangement namespace, resolved from its
        /// tag like the collectors. A tag that maps to any other type makes the cast throw.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder FaceCharacteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceCharacteristics;
                int retValue = JA_ROOM_PANEL_BUILDER_get_FaceCharacteristics(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceCharacteristics);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCharacteristics));
            }
        }

        /// <summary>
        /// Resolved from a native tag like the other object getters; the result must be a Section
        /// or the cast throws.
        /// </summary>
        public Section PanelSketchSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr panelSketchSection;
                int retValue = JA_ROOM_PANEL_BUILDER_get_PanelSketchSection(NXOpen.Utilities.JAM.Lookup(base.Tag), out panelSketchSection);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(panelSketchSection));
            }
        }

        /// <summary>
        /// A second ScCollector, separate from AdoptBodySelect, obtained through its own native
        /// entry and resolved the same way.
        /// </summary>
        public ScCollector RoomBodySelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr roomBodySelect;
                int retValue = JA_ROOM_PANEL_BUILDER_get_RoomBodySelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out roomBodySelect);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(roomBodySelect));
            }
        }

        /// <summary>
        /// Thickness is returned as an Expression object rather than a number. There is no setter,
        /// so the value lives in that expression.
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr thickness;
                int retValue = JA_ROOM_PANEL_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out thickness);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness));
            }
        }

        /// <summary>
        /// Passes the native flag named bReversed straight through in both directions with no
        /// managed translation.
        /// </summary>
        public bool ThicknessDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bReversed;
                int retValue = JA_ROOM_PANEL_BUILDER_get_ThicknessDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out bReversed);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return bReversed;
            }
            set
            {
                // Setters here name only nx_ship_gen_arrange, a narrower list than the four names
                // RoomContainerBuilder passes.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bReversed = value;
                int retValue = JA_ROOM_PANEL_BUILDER_set_ThicknessDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), bReversed);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Reads and writes the thickness type as the enum's integer value. Example: setting
        /// SingleSided sends 1 and a later get returns SingleSided only if native code hands back
        /// 1.
        /// </summary>
        public JaRoomPanelThicknessTypes ThicknessType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                JaRoomPanelThicknessTypes thicknessType;
                int retValue = JA_ROOM_PANEL_BUILDER_get_ThicknessType(NXOpen.Utilities.JAM.Lookup(base.Tag), out thicknessType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return thicknessType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                JaRoomPanelThicknessTypes thicknessType = value;
                int retValue = JA_ROOM_PANEL_BUILDER_set_ThicknessType(NXOpen.Utilities.JAM.Lookup(base.Tag), thicknessType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// The managed code does no range check. Zero, negative or NaN values all reach the native
        /// call, and only its nonzero return code can reject them as an NXException.
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;
                int retValue = JA_ROOM_PANEL_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance = value;
                int retValue = JA_ROOM_PANEL_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Reads and writes the panel type as the Types enum's integer value, with the same licence
        /// name and error path as the other setters.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int retValue = JA_ROOM_PANEL_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type = value;
                int retValue = JA_ROOM_PANEL_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Symmetric is 0 and SingleSided is 1 by default C# numbering. These integers are what
        /// ThicknessType exchanges with native code.
        /// </summary>
        public enum JaRoomPanelThicknessTypes
        {
            Symmetric,
            SingleSided
        }

        /// <summary>
        /// Create is 0 and Adopt is 1. Reordering the members would change the value the Type
        /// setter sends.
        /// </summary>
        public enum Types
        {
            Create,
            Adopt
        }
    }
}
