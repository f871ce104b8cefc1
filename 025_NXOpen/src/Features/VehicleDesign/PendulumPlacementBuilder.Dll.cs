/*
 * Exposes a placement builder held by the native vehicle design library to managed scripts as
 * typed properties. Every accessor follows one pattern: start a JAM call, set the license context,
 * turn the builder's Tag into a native handle, call the matching extern entry point, and throw an
 * NXException built from any nonzero status. The four Expression values are read only and come
 * back as pointers mapped to managed objects. The enums, color, strings and display flags can be
 * both read and written. Setters give StartCall a name that getters leave out.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own: every property reads or writes through base.Tag, so the
    /// values live in the native builder and each read goes back to the library.
    /// </summary>
    public class PendulumPlacementBuilder : Builder
    {
        /// <summary>
        /// Each import binds a C# name to an entry point of the same name with an X prefix, using
        /// cdecl and ANSI strings. Every one returns an int status where 0 means success, and any
        /// result arrives through an out parameter. SuppressUnmanagedCodeSecurity skips the
        /// per-call permission stack walk. The library is loaded on first use, so a missing library
        /// or entry point shows up only then, as DllNotFoundException or
        /// EntryPointNotFoundException.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Angle")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        /// <summary>
        /// Color crosses the boundary as a plain int in both directions, not as an object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Color")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Color(IntPtr builder, out int color);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Color")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Color(IntPtr builder, int color);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Level")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Level(IntPtr builder, out IntPtr level);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Loading")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);
        /// <summary>
        /// Takes a pointer to text that the caller allocates and frees; the Loading setter shows
        /// the pairing.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Loading")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Loading(IntPtr builder, IntPtr loading);
        /// <summary>
        /// Enum parameters cross as their underlying int, so the native side sees LocationType in
        /// declaration order, with Front as 0 and Rear as 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Location")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Location(IntPtr builder, out LocationType location);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Location")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Location(IntPtr builder, LocationType location);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Name")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Name")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_PendulumProfile")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_PendulumProfile(IntPtr builder, out PendulumProfileType pendulumProfile);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_PendulumProfile")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_PendulumProfile(IntPtr builder, PendulumProfileType pendulumProfile);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_PositionMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_PositionMethod(IntPtr builder, out PositionMethodType positionMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_PositionMethod")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_PositionMethod(IntPtr builder, PositionMethodType positionMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Shift")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Shift(IntPtr builder, out IntPtr shift);
        /// <summary>
        /// U1 makes the returned flag a single byte, where any nonzero value reads as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_ShowPendulum")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_ShowPendulum(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPendulum);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_ShowPendulum")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_ShowPendulum(IntPtr builder, bool showPendulum);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_ShowPoint")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_ShowPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_ShowPoint")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_ShowPoint(IntPtr builder, bool showPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_get_Side")]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_get_Side(IntPtr builder, out SideType side);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENDULUM_PLACEMENT_BUILDER_set_Side")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENDULUM_PLACEMENT_BUILDER_set_Side(IntPtr builder, SideType side);
        /// <summary>
        /// Protected internal, so scripts cannot construct one directly; instances come from this
        /// assembly or from subclasses.
        /// </summary>
        protected internal PendulumPlacementBuilder()
        {
        }

        /// <summary>
        /// Only runs the base builder setup, since this class declares no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read only: the getter maps the returned native pointer to its managed wrapper through
        /// NXObjectManager and casts it to Expression, so callers change the angle through that
        /// Expression rather than through this builder. If the mapped object were of another type,
        /// the cast would throw InvalidCastException.
        /// </summary>
        public Expression Angle
        {
            get
            {
                // Reads call StartCall with no argument, while every setter below passes a name
                // here instead.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup turns the managed Tag into the pointer the native call expects. The
                // status is checked before the out pointer is used.
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_Angle(JAM.Lookup(base.Tag), out ptr);
                if (message != 0)
                {
                    // NXException.Create builds the exception from the status code, so that code
                    // is what the caller sees; the return below is skipped.
                    throw NXException.Create(message);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-write, unlike the Expression properties, because the builder stores the color as a
        /// number that is set directly.
        /// </summary>
        public NXOpen.NXColor Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_Color(JAM.Lookup(base.Tag), out num);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                // The int read from the library is turned back into an NXColor by the factory.
                return NXColor.Factory._Get(num);
            }
            set
            {
                // Every setter in this class passes this same name to StartCall, which reads never
                // do.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                // The (object) cast makes the null test a plain reference comparison that bypasses
                // any == overload on NXColor. A null color is sent as 0; otherwise its Handle is
                // sent.
                int message = JA_PENDULUM_PLACEMENT_BUILDER_set_Color(JAM.Lookup(base.Tag), (object) color == null ? 0 : color.Handle);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Same read pattern as Angle: read only, mapped through NXObjectManager and cast to
        /// Expression.
        /// </summary>
        public Expression Level
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_Level(JAM.Lookup(base.Tag), out ptr);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Carried as text through JAM.ToText and JAM.ToStringFromText, unlike Name, which uses the
        /// locale conversions. Each getter and setter pair must keep to one conversion so a value
        /// written can be read back the same.
        /// </summary>
        public string Loading
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_Loading(JAM.Lookup(base.Tag), out ptr);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // ToText allocates native memory for the string, and the library reads it during
                // the call below.
                IntPtr loading = JAM.ToText(value);
                int message = JA_PENDULUM_PLACEMENT_BUILDER_set_Loading(JAM.Lookup(base.Tag), loading);
                // Freed right after the call and before the status check, so the buffer is
                // released on failure as well as on success.
                JAM.TextFree(loading);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// The value passes straight through as its int with no range check here, so an enum cast
        /// from an out-of-range number reaches the library unchanged.
        /// </summary>
        public LocationType Location
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LocationType type;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_Location(JAM.Lookup(base.Tag), out type);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                LocationType location = value;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_set_Location(JAM.Lookup(base.Tag), location);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Read-write name, converted with the locale string routines rather than the text routines
        /// used by Loading.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                // Decoded with the locale conversion, matching the ToLocaleString call in the
                // setter.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToLocaleString(value);
                int message = JA_PENDULUM_PLACEMENT_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                // The locale buffer is freed before the status check, so it is released even when
                // the library rejects the name.
                JAM.FreeLocaleString(name);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Read only like Angle and Level: the getter returns the Expression object that carries
        /// the offset value, and changes go through that object.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_Offset(JAM.Lookup(base.Tag), out ptr);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Chooses between the two PendulumProfileType values, written and read as their int: Eu as
        /// 0, Us as 1.
        /// </summary>
        public PendulumProfileType PendulumProfile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PendulumProfileType type;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_PendulumProfile(JAM.Lookup(base.Tag), out type);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PendulumProfileType pendulumProfile = value;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_set_PendulumProfile(JAM.Lookup(base.Tag), pendulumProfile);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Selects one of the ten PositionMethodType values, which travel to the library as 0 to 9
        /// in declaration order.
        /// </summary>
        public PositionMethodType PositionMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PositionMethodType type;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_PositionMethod(JAM.Lookup(base.Tag), out type);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                PositionMethodType positionMethod = value;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_set_PositionMethod(JAM.Lookup(base.Tag), positionMethod);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Read only Expression, obtained the same way as Offset.
        /// </summary>
        public Expression Shift
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_Shift(JAM.Lookup(base.Tag), out ptr);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Display flag: the getter reads a one-byte bool, and the setter hands over the managed
        /// bool as a parameter.
        /// </summary>
        public bool ShowPendulum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_ShowPendulum(JAM.Lookup(base.Tag), out flag);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool showPendulum = value;
                // A nonzero status after the write is raised as an exception, so a rejected flag
                // never fails silently.
                int message = JA_PENDULUM_PLACEMENT_BUILDER_set_ShowPendulum(JAM.Lookup(base.Tag), showPendulum);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Same pattern as ShowPendulum, applied to the point display flag.
        /// </summary>
        public bool ShowPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_ShowPoint(JAM.Lookup(base.Tag), out flag);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool showPoint = value;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_set_ShowPoint(JAM.Lookup(base.Tag), showPoint);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Left or right, passed as 0 or 1 in declaration order.
        /// </summary>
        public SideType Side
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SideType type;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_get_Side(JAM.Lookup(base.Tag), out type);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                SideType side = value;
                int message = JA_PENDULUM_PLACEMENT_BUILDER_set_Side(JAM.Lookup(base.Tag), side);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// The numbers the library receives come from member order starting at 0. Inserting or
        /// reordering members would change what existing values mean on the native side.
        /// </summary>
        public enum LocationType
        {
            Front,
            Rear
        }

        /// <summary>
        /// Eu is sent as 0 and Us as 1.
        /// </summary>
        public enum PendulumProfileType
        {
            Eu,
            Us
        }

        /// <summary>
        /// Ten methods numbered 0 to 9 in this order; for example, RotatedPlaneX is 4,
        /// ShiftedVehicle is 8 and ShiftedFromRotated is 9.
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

        public enum SideType
        {
            Left,
            Right
        }
    }
}
