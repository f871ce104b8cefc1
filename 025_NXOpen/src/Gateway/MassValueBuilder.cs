/*
 * Wraps a native mass-value builder so managed code can read and change which source each mass
 * property uses, along with the derive option, the mass type, the rolled-up attribute flag and the
 * object selection. Every public member follows the same path: it calls JAM.StartCall and then
 * JAM.SetLicenseContext, turns base.Tag into a native handle with JAM.Lookup, calls one
 * libpartutils export, and throws an NXException for any nonzero status. Setters and the three
 * Update methods pass "adv_assemblies" to StartCall, while getters and GetMassValues call it with
 * no argument. Nothing is cached on the managed side, so every read goes to the native builder
 * again and sees what earlier setters or Update calls left there.
 */
namespace NXOpen.Gateway
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Every property read and write goes through the inherited Tag
    /// to native state, so the class is only a typed front over the exported functions declared
    /// below.
    /// </summary>
    public class MassValueBuilder : Builder
    {
        /// <summary>
        /// Each import binds to an export whose name carries an extra leading X, given through
        /// EntryPoint, so the managed name differs from the symbol. Cdecl means the caller pops the
        /// arguments. Every import returns an int status, and the callers below treat zero as
        /// success and anything else as an error code.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_GetMassValues")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_GetMassValues(IntPtr builder);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_UpdateMassValueSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_UpdateMassValueSource(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType valueType);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_UpdateDensityValueSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_UpdateDensityValueSource(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType valueType);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_UpdateVolumeValueSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_UpdateVolumeValueSource(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType valueType);
        /// <summary>
        /// Getter imports return the value through an out parameter, so the status code and the
        /// value travel separately and the value is read only after the status is checked.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Area")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Area(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType area);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_Area")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_Area(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType area);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_AssignRolledUpAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_AssignRolledUpAttribute(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assignRolledUpAttribute);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_AssignRolledUpAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_AssignRolledUpAttribute(IntPtr builder, bool assignRolledUpAttribute);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Density")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Density(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType density);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_Density")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_Density(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType density);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_DeriveOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_DeriveOption(IntPtr builder, out int deriveOption);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_DeriveOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_DeriveOption(IntPtr builder, int deriveOption);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_GravityCenterX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_GravityCenterX(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterX);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_GravityCenterX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_GravityCenterX(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterX);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_GravityCenterY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_GravityCenterY(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_GravityCenterY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_GravityCenterY(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_GravityCenterZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_GravityCenterZ(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_GravityCenterZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_GravityCenterZ(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaXX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaXX(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXX);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaXX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaXX(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXX);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaXY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaXY(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaXY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaXY(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaXZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaXZ(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaXZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaXZ(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaYY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaYY(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaYY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaYY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaYY(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaYY);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaYZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaYZ(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaYZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaYZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaYZ(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaYZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_InertiaZZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_InertiaZZ(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaZZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_InertiaZZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_InertiaZZ(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaZZ);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Mass")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Mass(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType mass);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_Mass")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_Mass(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType mass);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_MassType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_MassType(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.MassTypes massType);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_MassType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_MassType(IntPtr builder, NXOpen.Gateway.MassValueBuilder.MassTypes massType);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_get_Volume")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_get_Volume(IntPtr builder, out NXOpen.Gateway.MassValueBuilder.ValueSourceType volume);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASS_VALUE_BUILDER_set_Volume")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_VALUE_BUILDER_set_Volume(IntPtr builder, NXOpen.Gateway.MassValueBuilder.ValueSourceType volume);
        /// <summary>
        /// Does no work itself. Every member depends on base.Tag already naming a live native
        /// builder, because each call passes JAM.Lookup(base.Tag) as the handle.
        /// </summary>
        protected internal MassValueBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call through
        /// a Builder-typed reference runs Builder.initialize directly, and a call through a
        /// MassValueBuilder reference reaches the same base code through this method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void GetMassValues()
        {
            // StartCall is called with no argument, unlike the Update methods and the setters,
            // which pass "adv_assemblies". SetLicenseContext always follows StartCall before the
            // native call, and every member keeps that order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The handle is looked up again on every call rather than stored, so the call always
            // uses whatever base.Tag maps to at that moment.
            int iErr = JA_MASS_VALUE_BUILDER_GetMassValues(JAM.Lookup(base.Tag));
            if (iErr != 0)
            {
                // A nonzero status throws here. On a zero status the method returns nothing, so
                // callers inspect the builder through its properties afterwards.
                throw NXException.Create(iErr);
            }
        }

        /// <summary>
        /// Passes valueType straight through without any managed check. An out-of-range cast such
        /// as (ValueSourceType)12 is left to the native side, which can only reject it through the
        /// status code.
        /// </summary>
        public void UpdateMassValueSource(NXOpen.Gateway.MassValueBuilder.ValueSourceType valueType)
        {
            // Passing "adv_assemblies" here matches the setters, so this method enters native code
            // through the same StartCall form as a property write rather than a read.
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            // The enum goes over as its int: ValueSourceType.UserDefined2, for example, is sent as
            // 4.
            int iErr = JA_MASS_VALUE_BUILDER_UpdateMassValueSource(JAM.Lookup(base.Tag), valueType);
            if (iErr != 0)
            {
                throw NXException.Create(iErr);
            }
        }

        /// <summary>
        /// Same shape as UpdateMassValueSource but calls the density export. A failing status
        /// throws before anything else happens on the managed side.
        /// </summary>
        public void UpdateDensityValueSource(NXOpen.Gateway.MassValueBuilder.ValueSourceType valueType)
        {
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            int iErr = JA_MASS_VALUE_BUILDER_UpdateDensityValueSource(JAM.Lookup(base.Tag), valueType);
            if (iErr != 0)
            {
                throw NXException.Create(iErr);
            }
        }

        /// <summary>
        /// Volume counterpart of the two methods above. Passing ValueSourceType.Asserted, for
        /// example, sends 2 to the native builder.
        /// </summary>
        public void UpdateVolumeValueSource(NXOpen.Gateway.MassValueBuilder.ValueSourceType valueType)
        {
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            int iErr = JA_MASS_VALUE_BUILDER_UpdateVolumeValueSource(JAM.Lookup(base.Tag), valueType);
            if (iErr != 0)
            {
                throw NXException.Create(iErr);
            }
        }

        /// <summary>
        /// Reads and writes which source the area value uses. The getter returns a fresh native
        /// read every time. If the native call fails, the setter throws and leaves nothing changed
        /// on the managed side.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType Area
        {
            get
            {
                // The getter calls StartCall with no argument while the setter below passes
                // "adv_assemblies", so a read and a write of the same property go through
                // different StartCall forms.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType area;
                int iErr = JA_MASS_VALUE_BUILDER_get_Area(JAM.Lookup(base.Tag), out area);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                // The out value is returned only after the status check, so a failed read never
                // hands back whatever the native side may have left in the variable.
                return area;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                // The value is copied into a local of the same enum type before the call. Enums
                // are value types, so the number is unchanged: UserDefined1, for example, is still
                // 3.
                NXOpen.Gateway.MassValueBuilder.ValueSourceType area = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_Area(JAM.Lookup(base.Tag), area);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Flag exchanged as a bool. Unlike the enum properties it has exactly two states, so the
        /// getter can only ever return true or false.
        /// </summary>
        public bool AssignRolledUpAttribute
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool assignRolledUpAttribute;
                // The one-byte out flag from the U1 import is converted to a managed bool before
                // the status is checked.
                int iErr = JA_MASS_VALUE_BUILDER_get_AssignRolledUpAttribute(JAM.Lookup(base.Tag), out assignRolledUpAttribute);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return assignRolledUpAttribute;
            }
            set
            {
                // Writing the flag uses the "adv_assemblies" StartCall form, as every setter in
                // this class does.
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                bool assignRolledUpAttribute = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_AssignRolledUpAttribute(JAM.Lookup(base.Tag), assignRolledUpAttribute);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Density source, written through set_Density. UpdateDensityValueSource takes the same
        /// enum but calls a separate export, and nothing in this class links the two routes.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType Density
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType density;
                int iErr = JA_MASS_VALUE_BUILDER_get_Density(JAM.Lookup(base.Tag), out density);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return density;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType density = value;
                // A nonzero status from this export throws. A zero status means the value was
                // handed over, and a later Density read goes back to the native builder to return
                // it.
                int iErr = JA_MASS_VALUE_BUILDER_set_Density(JAM.Lookup(base.Tag), density);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// An int passed both ways without translation, so a caller must use the numeric codes the
        /// native builder defines. A rejected value shows up only as the NXException thrown from
        /// the setter.
        /// </summary>
        public int DeriveOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int deriveOption;
                int iErr = JA_MASS_VALUE_BUILDER_get_DeriveOption(JAM.Lookup(base.Tag), out deriveOption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                // Returns the raw int as read. Unlike the enum properties there are no names to
                // compare it with, so zero carries no built-in meaning here.
                return deriveOption;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                int deriveOption = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_DeriveOption(JAM.Lookup(base.Tag), deriveOption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// X coordinate of the centre of gravity. There is one ValueSourceType per axis, so X, Y
        /// and Z can each use a different source, for example X Computed (1) while Y is Asserted
        /// (2).
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType GravityCenterX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterX;
                int iErr = JA_MASS_VALUE_BUILDER_get_GravityCenterX(JAM.Lookup(base.Tag), out gravityCenterX);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return gravityCenterX;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterX = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_GravityCenterX(JAM.Lookup(base.Tag), gravityCenterX);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Y axis counterpart. It is read and written independently of X and Z, each axis through
        /// its own pair of exports.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType GravityCenterY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterY;
                int iErr = JA_MASS_VALUE_BUILDER_get_GravityCenterY(JAM.Lookup(base.Tag), out gravityCenterY);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return gravityCenterY;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterY = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_GravityCenterY(JAM.Lookup(base.Tag), gravityCenterY);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Z axis counterpart. Setting all three axes takes three separate native calls, and if one
        /// throws, the setters that already returned keep their effect.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType GravityCenterZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterZ;
                int iErr = JA_MASS_VALUE_BUILDER_get_GravityCenterZ(JAM.Lookup(base.Tag), out gravityCenterZ);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return gravityCenterZ;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType gravityCenterZ = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_GravityCenterZ(JAM.Lookup(base.Tag), gravityCenterZ);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Source for the XX inertia term. The six inertia properties cover XX, XY, XZ, YY, YZ and
        /// ZZ with one ValueSourceType each, so changing the source of the whole inertia set takes
        /// six setter calls.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType InertiaXX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXX;
                int iErr = JA_MASS_VALUE_BUILDER_get_InertiaXX(JAM.Lookup(base.Tag), out inertiaXX);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return inertiaXX;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXX = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_InertiaXX(JAM.Lookup(base.Tag), inertiaXX);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Off-diagonal XY term. No YX, ZX or ZY property exists, so each mixed pair is addressed
        /// only once, under its XY, XZ or YZ name.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType InertiaXY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXY;
                int iErr = JA_MASS_VALUE_BUILDER_get_InertiaXY(JAM.Lookup(base.Tag), out inertiaXY);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return inertiaXY;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXY = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_InertiaXY(JAM.Lookup(base.Tag), inertiaXY);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// XZ off-diagonal term. It follows the same get and set path as the other inertia terms,
        /// with its own export pair.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType InertiaXZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXZ;
                int iErr = JA_MASS_VALUE_BUILDER_get_InertiaXZ(JAM.Lookup(base.Tag), out inertiaXZ);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return inertiaXZ;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaXZ = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_InertiaXZ(JAM.Lookup(base.Tag), inertiaXZ);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// YY diagonal term. It is independent of XX and ZZ, so the diagonal entries may carry
        /// different sources.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType InertiaYY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaYY;
                int iErr = JA_MASS_VALUE_BUILDER_get_InertiaYY(JAM.Lookup(base.Tag), out inertiaYY);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return inertiaYY;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaYY = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_InertiaYY(JAM.Lookup(base.Tag), inertiaYY);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// YZ off-diagonal term. Setting it does not touch XY or XZ, since each term has its own
        /// native export.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType InertiaYZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaYZ;
                int iErr = JA_MASS_VALUE_BUILDER_get_InertiaYZ(JAM.Lookup(base.Tag), out inertiaYZ);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return inertiaYZ;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaYZ = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_InertiaYZ(JAM.Lookup(base.Tag), inertiaYZ);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// ZZ diagonal term, the last of the six inertia sources. Each read or write makes its own
        /// trip to the native builder.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType InertiaZZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaZZ;
                int iErr = JA_MASS_VALUE_BUILDER_get_InertiaZZ(JAM.Lookup(base.Tag), out inertiaZZ);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return inertiaZZ;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType inertiaZZ = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_InertiaZZ(JAM.Lookup(base.Tag), inertiaZZ);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Source of the mass value itself, kept apart from MassType, which picks a MassTypes
        /// combination. The two are set through different exports, and no managed code here ties
        /// one to the other.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType Mass
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType mass;
                int iErr = JA_MASS_VALUE_BUILDER_get_Mass(JAM.Lookup(base.Tag), out mass);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return mass;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType mass = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_Mass(JAM.Lookup(base.Tag), mass);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Selects one of the MassTypes combinations. DensityVolume, for example, reaches native
        /// code as 5, and an unknown int read back is returned as an unnamed MassTypes value rather
        /// than failing.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.MassTypes MassType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.MassTypes massType;
                int iErr = JA_MASS_VALUE_BUILDER_get_MassType(JAM.Lookup(base.Tag), out massType);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return massType;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.MassTypes massType = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_MassType(JAM.Lookup(base.Tag), massType);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Read-only. The list is obtained through this property but never replaced through it.
        /// </summary>
        public SelectNXObjectList Objects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objects;
                // Only a handle comes back here; no managed object exists until the lookup below
                // runs.
                int iErr = JA_MASS_VALUE_BUILDER_get_Objects(JAM.Lookup(base.Tag), out objects);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                // The native handle is looked up and passed to NXObjectManager.Get together with
                // the type name "NXOpen.SelectNXObjectList". The explicit cast throws
                // InvalidCastException if the returned object is of another type.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Volume source. It is written through set_Volume, while UpdateVolumeValueSource calls a
        /// different export with the same enum.
        /// </summary>
        public NXOpen.Gateway.MassValueBuilder.ValueSourceType Volume
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Gateway.MassValueBuilder.ValueSourceType volume;
                int iErr = JA_MASS_VALUE_BUILDER_get_Volume(JAM.Lookup(base.Tag), out volume);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return volume;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                // The copied enum goes to native code as its int: VolumeOnly is a MassTypes value
                // and cannot be assigned here, only ValueSourceType values such as Computed, sent
                // as 1.
                NXOpen.Gateway.MassValueBuilder.ValueSourceType volume = value;
                int iErr = JA_MASS_VALUE_BUILDER_set_Volume(JAM.Lookup(base.Tag), volume);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Numbered 0 to 7 as exchanged with native code. Unset is 0, so a zero-initialised
        /// MassTypes field or default(MassTypes) holds Unset.
        /// </summary>
        public enum MassTypes
        {
            Unset = 0,
            MassOnly = 1,
            DensityOnly = 2,
            VolumeOnly = 3,
            DensityMass = 4,
            DensityVolume = 5,
            MassVolume = 6,
            AssertAll = 7
        }

        /// <summary>
        /// Source codes 0 to 7. default(ValueSourceType) is Unset, and ComputedCoated is 7, placed
        /// after the four user-defined codes 3 to 6 rather than next to Computed.
        /// </summary>
        public enum ValueSourceType
        {
            Unset = 0,
            Computed = 1,
            Asserted = 2,
            UserDefined1 = 3,
            UserDefined2 = 4,
            UserDefined3 = 5,
            UserDefined4 = 6,
            ComputedCoated = 7
        }
    }
}
