/*
 * Wraps a native pendulum-placement builder from libvehicledesignbuilder as a Builder subclass
 * whose properties each make one P/Invoke call on the object that JAM.Lookup finds for base.Tag.
 * Every accessor first calls JAM.StartCall (getters with no argument, setters with
 * "nx_general_packaging"), then JAM.SetLicenseContext, then the native function, and turns a
 * nonzero status into an NXException. Numeric parameters such as Angle, Level, Offset and Shift
 * come back as Expression objects through NXObjectManager and are read-only. Strings cross the
 * boundary as IntPtr buffers that the property converts and frees itself, and the enum-typed
 * settings go across by their underlying int.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Plain Builder subclass with no fields of its own; all state lives in the native builder
    /// reached through base.Tag.
    /// </summary>
    public class PendulumPlacementBuilder : Builder
    {
        /// <summary>
        /// Each import binds to an entry point named with an extra leading X, uses the Cdecl
        /// convention and Ansi charset, and returns an int status that the properties treat as
        /// success only when it is zero.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Color(IntPtr builder, out int color);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Color(IntPtr builder, int color);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Level"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Level(IntPtr builder, out IntPtr level);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Loading"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Loading"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Loading(IntPtr builder, IntPtr loading);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Location(IntPtr builder, out LocationType location);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Location(IntPtr builder, LocationType location);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_PendulumProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_PendulumProfile(IntPtr builder, out PendulumProfileType pendulumProfile);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_PendulumProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_PendulumProfile(IntPtr builder, PendulumProfileType pendulumProfile);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_PositionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_PositionMethod(IntPtr builder, out PositionMethodType positionMethod);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_PositionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_PositionMethod(IntPtr builder, PositionMethodType positionMethod);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Shift"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Shift(IntPtr builder, out IntPtr shift);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so only one byte of the native result
        /// is read.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_ShowPendulum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_ShowPendulum(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPendulum);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_ShowPendulum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_ShowPendulum(IntPtr builder, bool showPendulum);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_ShowPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_ShowPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPoint);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_ShowPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_ShowPoint(IntPtr builder, bool showPoint);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Side"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Side(IntPtr builder, out SideType side);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Side"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Side(IntPtr builder, SideType side);

        /// <summary>
        /// Constructor has no body; the native link is set up through initialize, not here.
        /// </summary>
        protected internal PendulumPlacementBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds nothing, since this class keeps no managed
        /// state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the builder owns the Expression, and a caller changes the angle by editing
        /// that Expression rather than by assigning the property.
        /// </summary>
        public Expression Angle
        {
            get
            {
                // Every accessor in this class calls JAM.StartCall and then JAM.SetLicenseContext
                // in this order before the native call; a new accessor should keep the same two
                // steps.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_Angle(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    // On a nonzero status the pointer in ptr is not used at all.
                    throw NXException.Create(err);
                }
                // No type name is passed to NXObjectManager.Get here, unlike the typed lookup
                // elsewhere; the cast throws InvalidCastException if the object is not an
                // Expression, and a null result stays null.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Color is stored natively as an int handle and exposed as NXColor.
        /// </summary>
        public NXOpen.NXColor Color
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_Color(JAM.Lookup(base.Tag), out int color);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The int handle is wrapped back into an NXColor through NXColor.Factory._Get.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null color is sent as 0; otherwise the color's Handle is passed.
                int err = JA_PENDULUM_PLACEMENT_BUILDER_set_Color(JAM.Lookup(base.Tag), (value == null) ? 0 : value.Handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, fetched the same way as Angle.
        /// </summary>
        public Expression Level
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_Level(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// String setting carried through the JAM text conversion pair (ToText and
        /// ToStringFromText), not the locale pair used by Name.
        /// </summary>
        public string Loading
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_Loading(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native buffer is turned into a managed string by JAM.ToStringFromText.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a native text buffer that this setter owns
                // until TextFree below.
                IntPtr jA_str = JAM.ToText(value);
                int err = JA_PENDULUM_PLACEMENT_BUILDER_set_Loading(JAM.Lookup(base.Tag), jA_str);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails and the setter then throws.
                JAM.TextFree(jA_str);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Front or Rear, sent to and read from the native side as the enum's int value.
        /// </summary>
        public LocationType Location
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_Location(JAM.Lookup(base.Tag), out LocationType location);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return location;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes through without a range check here, so a cast int outside
                // LocationType reaches the native call unchanged.
                int err = JA_PENDULUM_PLACEMENT_BUILDER_set_Location(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Unlike Loading, this string uses the locale conversion pair, so getter and setter must
        /// keep ToStringFromLocale, ToLocaleString and FreeLocaleString together.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native name is decoded as a locale string into a managed string.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Encodes the value with JAM.ToLocaleString; the buffer must be released with
                // FreeLocaleString, not TextFree.
                IntPtr jA_str = JAM.ToLocaleString(value);
                int err = JA_PENDULUM_PLACEMENT_BUILDER_set_Name(JAM.Lookup(base.Tag), jA_str);
                // Freed before the status check, as in Loading, so a failed call does not leak the
                // buffer.
                JAM.FreeLocaleString(jA_str);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, fetched the same way as Angle.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_Offset(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Eu = 0 or Us = 1 on the native side.
        /// </summary>
        public PendulumProfileType PendulumProfile
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_PendulumProfile(JAM.Lookup(base.Tag), out PendulumProfileType pendulumProfile);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return pendulumProfile;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed straight through; the native call alone decides whether the value is
                // accepted.
                int err = JA_PENDULUM_PLACEMENT_BUILDER_set_PendulumProfile(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Chooses among the ten PositionMethodType members, which cross as ints 0 to 9.
        /// </summary>
        public PositionMethodType PositionMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_PositionMethod(JAM.Lookup(base.Tag), out PositionMethodType positionMethod);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return positionMethod;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_set_PositionMethod(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, fetched the same way as Angle.
        /// </summary>
        public Expression Shift
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_Shift(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Display flag, read through the one-byte bool marshalling declared on its import.
        /// </summary>
        public bool ShowPendulum
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_ShowPendulum(JAM.Lookup(base.Tag), out bool showPendulum);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return showPendulum;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_set_ShowPendulum(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Display flag handled like ShowPendulum.
        /// </summary>
        public bool ShowPoint
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_ShowPoint(JAM.Lookup(base.Tag), out bool showPoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return showPoint;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_set_ShowPoint(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Left = 0 or Right = 1 on the native side.
        /// </summary>
        public SideType Side
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_get_Side(JAM.Lookup(base.Tag), out SideType side);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return side;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_PENDULUM_PLACEMENT_BUILDER_set_Side(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Implicit numbering: Front = 0, Rear = 1; reordering the members would change what the
        /// native side receives.
        /// </summary>
        public enum LocationType
        {
            Front,
            Rear
        }

        /// <summary>
        /// Implicit numbering: Eu = 0, Us = 1.
        /// </summary>
        public enum PendulumProfileType
        {
            Eu,
            Us
        }

        /// <summary>
        /// Implicit numbering from MiddleBaseData = 0 to ShiftedFromRotated = 9; for example
        /// RotatedPlaneNormal is 5, and members must not be reordered.
        /// </summary>
        public enum PositionMethodType
        {
            MiddleBaseData,
            MiddleVehicle,
            RotatedBaseData,
            RotatedPlane,
            RotatedPlaneX,
            RotatedPlaneNormal,
            RotatedContact,
            ShiftedBaseData,
            ShiftedVehicle,
            ShiftedFromRotated
        }

        /// <summary>
        /// Implicit numbering: Left = 0, Right = 1.
        /// </summary>
        public enum SideType
        {
            Left,
            Right
        }
    }
}
