/*
 * Wraps a native mass-value builder in a managed class whose members each forward to one function
 * exported by the libpartutils library. Each member follows the same path: call JAM.StartCall,
 * turn the inherited Tag into a native handle with JAM.Lookup, call the native function, and turn
 * a nonzero int status into a thrown NXException. The class keeps no managed fields, so every
 * value read or written lives on the native side, and a property read returns whatever the native
 * object holds at that moment. Setters and the three Update methods pass "adv_assemblies" to
 * JAM.StartCall, while getters and GetMassValues pass nothing.
 */
namespace NXOpen.Gateway
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; the Tag inherited from Builder is the only link to the native
    /// object, and it is resolved again on every call. The two nested enums at the bottom define
    /// the integer codes that cross the boundary for mass kinds and value sources.
    /// </summary>
    public class MassValueBuilder : Builder
    {
        /// <summary>
        /// Every import shares these settings: the cdecl calling convention, an entry point named
        /// with an extra leading X, and SuppressUnmanagedCodeSecurity, which skips the
        /// code-access-security stack walk on each transition where the runtime enforces it.
        /// CharSet.Ansi has no effect because no signature carries a string. Each import returns an
        /// int status where zero means success.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_GetMassValues"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_GetMassValues(IntPtr builder);
        /// <summary>
        /// The three Update imports take a ValueSourceType by value, so it crosses as its
        /// underlying int; for example ValueSourceType.Asserted reaches native code as 2.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_UpdateMassValueSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_UpdateMassValueSource(IntPtr builder, ValueSourceType valueType);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_UpdateDensityValueSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_UpdateDensityValueSource(IntPtr builder, ValueSourceType valueType);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_UpdateVolumeValueSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_UpdateVolumeValueSource(IntPtr builder, ValueSourceType valueType);
        /// <summary>
        /// From here on, imports come in get/set pairs: the getter receives its value through an
        /// out parameter, the setter passes it by value, and both return only the status code.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Area"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Area(IntPtr builder, out ValueSourceType area);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_Area"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_Area(IntPtr builder, ValueSourceType area);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte that
        /// becomes false for zero and true for any other value.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_AssignRolledUpAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_AssignRolledUpAttribute(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assignRolledUpAttribute);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_AssignRolledUpAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_AssignRolledUpAttribute(IntPtr builder, bool assignRolledUpAttribute);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Density"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Density(IntPtr builder, out ValueSourceType density);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_Density"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_Density(IntPtr builder, ValueSourceType density);
        /// <summary>
        /// DeriveOption crosses as a plain int with no enum behind it, so the managed side neither
        /// names nor range-checks its values.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_DeriveOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_DeriveOption(IntPtr builder, out int deriveOption);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_DeriveOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_DeriveOption(IntPtr builder, int deriveOption);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_GravityCenterX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_GravityCenterX(IntPtr builder, out ValueSourceType gravityCenterX);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_GravityCenterX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_GravityCenterX(IntPtr builder, ValueSourceType gravityCenterX);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_GravityCenterY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_GravityCenterY(IntPtr builder, out ValueSourceType gravityCenterY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_GravityCenterY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_GravityCenterY(IntPtr builder, ValueSourceType gravityCenterY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_GravityCenterZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_GravityCenterZ(IntPtr builder, out ValueSourceType gravityCenterZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_GravityCenterZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_GravityCenterZ(IntPtr builder, ValueSourceType gravityCenterZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaXX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaXX(IntPtr builder, out ValueSourceType inertiaXX);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaXX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaXX(IntPtr builder, ValueSourceType inertiaXX);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaXY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaXY(IntPtr builder, out ValueSourceType inertiaXY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaXY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaXY(IntPtr builder, ValueSourceType inertiaXY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaXZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaXZ(IntPtr builder, out ValueSourceType inertiaXZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaXZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaXZ(IntPtr builder, ValueSourceType inertiaXZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaYY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaYY(IntPtr builder, out ValueSourceType inertiaYY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaYY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaYY(IntPtr builder, ValueSourceType inertiaYY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaYZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaYZ(IntPtr builder, out ValueSourceType inertiaYZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaYZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaYZ(IntPtr builder, ValueSourceType inertiaYZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaZZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaZZ(IntPtr builder, out ValueSourceType inertiaZZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaZZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaZZ(IntPtr builder, ValueSourceType inertiaZZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Mass(IntPtr builder, out ValueSourceType mass);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_Mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_Mass(IntPtr builder, ValueSourceType mass);
        /// <summary>
        /// MassType crosses as the int value of the MassTypes enum; for example
        /// MassTypes.DensityVolume is sent and received as 5.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_MassType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_MassType(IntPtr builder, out MassTypes massType);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_MassType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_MassType(IntPtr builder, MassTypes massType);
        /// <summary>
        /// Objects has only a getter import: the native side writes a raw pointer that the property
        /// turns into a managed wrapper, and there is no set entry point.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Volume"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Volume(IntPtr builder, out ValueSourceType volume);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_Volume"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_Volume(IntPtr builder, ValueSourceType volume);
        /// <summary>
        /// Only derived classes or code in the same assembly can construct this wrapper; the empty
        /// body means all state comes from the Builder base.
        /// </summary>
        protected internal MassValueBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and runs only the Builder base initialization, since this class
        /// has no managed fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native GetMassValues operation with only the builder handle; it returns nothing
        /// to managed code, so whatever it produces stays on the native builder rather than being
        /// handed back here.
        /// </summary>
        public void GetMassValues()
        {
            // Getters and this method call StartCall with no argument, unlike setters and the
            // Update methods; every member calls StartCall before Lookup and the native call, and
            // a new member should keep that order.
            JAM.StartCall();
            // JAM.Lookup maps the builder's Tag to the native handle on each call rather than
            // caching it, so the handle used always follows the current Tag.
            int ex = JA_MASS_VALUE_BUILDER_GetMassValues(JAM.Lookup(base.Tag));
            // Zero means success; any other value is the native error code, and it becomes an
            // exception, so the method never returns normally after a failure.
            if (ex != 0)
            {
                // NXException.Create builds the exception object from the status code, and the
                // caller sees only that exception.
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Forwards valueType unchanged to the native UpdateMassValueSource function; for example
        /// ValueSourceType.Computed is sent as 1. No managed check rejects a cast outside the enum,
        /// such as (ValueSourceType)9, so it reaches native code as 9.
        /// </summary>
        public void UpdateMassValueSource(ValueSourceType valueType)
        {
            // The same "adv_assemblies" argument appears on all three Update methods and on every
            // property setter in this class.
            JAM.StartCall("adv_assemblies");
            int ex = JA_MASS_VALUE_BUILDER_UpdateMassValueSource(JAM.Lookup(base.Tag), valueType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same pattern as UpdateMassValueSource but against the density entry point, which is a
        /// separate native function from the one behind the Density setter even though both take a
        /// ValueSourceType.
        /// </summary>
        public void UpdateDensityValueSource(ValueSourceType valueType)
        {
            JAM.StartCall("adv_assemblies");
            int ex = JA_MASS_VALUE_BUILDER_UpdateDensityValueSource(JAM.Lookup(base.Tag), valueType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same pattern again for volume; it calls a different native function from the Volume
        /// setter below, and the error handling is identical.
        /// </summary>
        public void UpdateVolumeValueSource(ValueSourceType valueType)
        {
            JAM.StartCall("adv_assemblies");
            int ex = JA_MASS_VALUE_BUILDER_UpdateVolumeValueSource(JAM.Lookup(base.Tag), valueType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Area reads and writes a ValueSourceType code, not a numeric area. The getter returns
        /// whatever int the native side writes into the out value, and C# accepts it even if it
        /// matches no declared member.
        /// </summary>
        public ValueSourceType Area
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                // The out value is returned only after the status check passes, so a failed call
                // never hands back the uninitialized default.
                int ex = JA_MASS_VALUE_BUILDER_get_Area(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            // The setter sends value unchanged; copying it into a local first does not change what
            // is passed.
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType area = value;
                int ex = JA_MASS_VALUE_BUILDER_set_Area(JAM.Lookup(base.Tag), area);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// AssignRolledUpAttribute is the only boolean property on the builder; on the read side it
        /// travels as the one-byte value described at its import.
        /// </summary>
        public bool AssignRolledUpAttribute
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int ex = JA_MASS_VALUE_BUILDER_get_AssignRolledUpAttribute(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            // Writing the flag follows the same StartCall("adv_assemblies"), Lookup, call and
            // status-check sequence as the enum setters.
            set
            {
                JAM.StartCall("adv_assemblies");
                bool assignRolledUpAttribute = value;
                int ex = JA_MASS_VALUE_BUILDER_set_AssignRolledUpAttribute(JAM.Lookup(base.Tag), assignRolledUpAttribute);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Density, like Area, holds a ValueSourceType code describing the value's source rather
        /// than a density number.
        /// </summary>
        public ValueSourceType Density
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_Density(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType density = value;
                int ex = JA_MASS_VALUE_BUILDER_set_Density(JAM.Lookup(base.Tag), density);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// DeriveOption passes a raw int both ways; the getter returns exactly what the native side
        /// writes, and nothing here limits it to a range.
        /// </summary>
        public int DeriveOption
        {
            get
            {
                JAM.StartCall();
                int num;
                int ex = JA_MASS_VALUE_BUILDER_get_DeriveOption(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                // Any int is accepted here, including negative numbers; only the native status
                // code can reject a value.
                JAM.StartCall("adv_assemblies");
                int deriveOption = value;
                int ex = JA_MASS_VALUE_BUILDER_set_DeriveOption(JAM.Lookup(base.Tag), deriveOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// GravityCenterX, GravityCenterY and GravityCenterZ form a group of three properties that
        /// are identical apart from their native entry points, each carrying a ValueSourceType per
        /// axis.
        /// </summary>
        public ValueSourceType GravityCenterX
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_GravityCenterX(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType gravityCenterX = value;
                int ex = JA_MASS_VALUE_BUILDER_set_GravityCenterX(JAM.Lookup(base.Tag), gravityCenterX);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Y-axis member of the gravity-center group; the get and set paths match GravityCenterX.
        /// </summary>
        public ValueSourceType GravityCenterY
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_GravityCenterY(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType gravityCenterY = value;
                int ex = JA_MASS_VALUE_BUILDER_set_GravityCenterY(JAM.Lookup(base.Tag), gravityCenterY);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Z-axis member of the gravity-center group; a failure on one axis leaves the other axes
        /// untouched because each is a separate native call.
        /// </summary>
        public ValueSourceType GravityCenterZ
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_GravityCenterZ(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType gravityCenterZ = value;
                int ex = JA_MASS_VALUE_BUILDER_set_GravityCenterZ(JAM.Lookup(base.Tag), gravityCenterZ);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// InertiaXX opens a group of six properties (XX, XY, XZ, YY, YZ, ZZ), one for each
        /// distinct pair of axes, each reading and writing a ValueSourceType code.
        /// </summary>
        public ValueSourceType InertiaXX
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_InertiaXX(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType inertiaXX = value;
                int ex = JA_MASS_VALUE_BUILDER_set_InertiaXX(JAM.Lookup(base.Tag), inertiaXX);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The XY component; the wrapper exposes no separate YX property, and the group's six names
        /// cover each unordered axis pair once.
        /// </summary>
        public ValueSourceType InertiaXY
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_InertiaXY(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType inertiaXY = value;
                int ex = JA_MASS_VALUE_BUILDER_set_InertiaXY(JAM.Lookup(base.Tag), inertiaXY);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The XZ component, with the same get and set sequence as the rest of the inertia group.
        /// </summary>
        public ValueSourceType InertiaXZ
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_InertiaXZ(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType inertiaXZ = value;
                int ex = JA_MASS_VALUE_BUILDER_set_InertiaXZ(JAM.Lookup(base.Tag), inertiaXZ);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The YY component of the inertia group.
        /// </summary>
        public ValueSourceType InertiaYY
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_InertiaYY(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType inertiaYY = value;
                int ex = JA_MASS_VALUE_BUILDER_set_InertiaYY(JAM.Lookup(base.Tag), inertiaYY);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The YZ component of the inertia group.
        /// </summary>
        public ValueSourceType InertiaYZ
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_InertiaYZ(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType inertiaYZ = value;
                int ex = JA_MASS_VALUE_BUILDER_set_InertiaYZ(JAM.Lookup(base.Tag), inertiaYZ);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The ZZ component, last of the six inertia properties.
        /// </summary>
        public ValueSourceType InertiaZZ
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_InertiaZZ(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType inertiaZZ = value;
                int ex = JA_MASS_VALUE_BUILDER_set_InertiaZZ(JAM.Lookup(base.Tag), inertiaZZ);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Mass stores a ValueSourceType code like the other properties, separate from the MassType
        /// property, which uses its own enum.
        /// </summary>
        public ValueSourceType Mass
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_Mass(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType mass = value;
                int ex = JA_MASS_VALUE_BUILDER_set_Mass(JAM.Lookup(base.Tag), mass);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// MassType selects among the MassTypes members; the getter can return an int outside the
        /// enum's 0 to 7 range if native code writes one, and the setter sends casts outside that
        /// range unchanged.
        /// </summary>
        public MassTypes MassType
        {
            get
            {
                JAM.StartCall();
                MassTypes types;
                int ex = JA_MASS_VALUE_BUILDER_get_MassType(JAM.Lookup(base.Tag), out types);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return types;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                MassTypes massType = value;
                int ex = JA_MASS_VALUE_BUILDER_set_MassType(JAM.Lookup(base.Tag), massType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only from managed code: no setter exists because the native layer exports no set
        /// function for the objects list.
        /// </summary>
        public SelectNXObjectList Objects
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // Here the out value is a native pointer rather than an enum, and it is used only
                // after the status check succeeds.
                int ex = JA_MASS_VALUE_BUILDER_get_Objects(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // JAM.Lookup converts the returned pointer, and NXObjectManager.Get is asked for a
                // "NXOpen.SelectNXObjectList" wrapper for it; the explicit cast throws
                // InvalidCastException if an object of another type comes back.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Volume holds a ValueSourceType code and is a separate native function from
        /// UpdateVolumeValueSource, though both carry the same enum.
        /// </summary>
        public ValueSourceType Volume
        {
            get
            {
                JAM.StartCall();
                ValueSourceType type;
                int ex = JA_MASS_VALUE_BUILDER_get_Volume(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                ValueSourceType volume = value;
                int ex = JA_MASS_VALUE_BUILDER_set_Volume(JAM.Lookup(base.Tag), volume);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Members take implicit values 0 to 7 in declaration order and cross to native code as
        /// those ints, so inserting or reordering members would shift every code after the change;
        /// for example VolumeOnly is 3 and AssertAll is 7.
        /// </summary>
        public enum MassTypes
        {
            /// <summary>
            /// Unset is 0, which is also the value of a MassTypes field or array element that was
            /// never assigned.
            /// </summary>
            Unset,
            MassOnly,
            DensityOnly,
            VolumeOnly,
            DensityMass,
            DensityVolume,
            MassVolume,
            /// <summary>
            /// AssertAll is the last member, 7; values above it can still be produced by a cast and
            /// would pass through the wrapper unchecked.
            /// </summary>
            AssertAll
        }

        /// <summary>
        /// Implicit values run 0 to 6: Unset 0, Computed 1, Asserted 2, then UserDefined1 through
        /// UserDefined4 as 3 through 6. The order matters for the same reason as MassTypes, because
        /// these ints are what the native functions read and write.
        /// </summary>
        public enum ValueSourceType
        {
            /// <summary>
            /// Unset is 0 and matches the default of an unassigned ValueSourceType.
            /// </summary>
            Unset,
            Computed,
            Asserted,
            /// <summary>
            /// The four user-defined members are consecutive, so UserDefined1 is 3 and UserDefined4
            /// is 6; adding a member before them would renumber all four.
            /// </summary>
            UserDefined1,
            UserDefined2,
            UserDefined3,
            UserDefined4
        }
    }
}
