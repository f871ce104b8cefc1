/*
 * Exposes a native heelpost builder to managed code as a FeatureBuilder subclass whose properties
 * forward straight to functions exported by libautomotivebuilders. Every accessor follows the same
 * path: it calls JAM.StartCall, turns the inherited Tag into a native handle with JAM.Lookup,
 * calls the matching native getter or setter, and throws an NXException for any nonzero status.
 * Scalar settings (the two tolerances, the on/off flags and the Types choice) can be read and
 * written. Every Expression and sub-builder property is get-only and comes back as an object
 * resolved from a returned handle through JAM.Lookup and NXObjectManager.Get. No managed field
 * holds state, so each read reflects the native builder at that moment.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no instance fields. Every value it returns is fetched again from the native builder
    /// on each access, and every assignment goes straight to it. A value a caller copied out
    /// earlier is therefore not updated by later assignments.
    /// </summary>
    public class HeelpostBuilder : Features.FeatureBuilder
    {
        /// <summary>
        /// Each import binds one exported symbol, and the EntryPoint string has a leading X that
        /// the C# method name lacks. The C# name can be renamed freely, but the EntryPoint must
        /// match the export exactly or the first call throws EntryPointNotFoundException. Every
        /// native function returns an int status, with zero meaning success, and the actual result
        /// comes back through the out parameter. A double is blittable, so it is written directly
        /// into the caller's local.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        /// <summary>
        /// Object-valued getters such as this one return an IntPtr rather than a managed object,
        /// and the calling property must resolve it with JAM.Lookup and NXObjectManager.Get. None
        /// of these signatures carries a string, so CharSet.Ansi has no effect on how they marshal.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_BaseOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_BaseOffset(IntPtr builder, out IntPtr baseOffset);
        /// <summary>
        /// Returns a handle to a plane sub-builder. PadOrientation uses a separate export with the
        /// same handle shape, so base and pad orientation are fetched independently.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_BaseOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_BaseOrientation(IntPtr builder, out IntPtr baseOrientation);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_Center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_Center(IntPtr builder, out IntPtr center);
        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out flag: zero maps to false
        /// and any nonzero byte maps to true. Every boolean getter import in this class uses the
        /// same one-byte form.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_CreateFloor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_CreateFloor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createFloor);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_Diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_Diameter(IntPtr builder, out IntPtr diameter);
        /// <summary>
        /// The handle from this export is resolved with an explicit type name in its property,
        /// unlike most other handle-returning getters here.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_DieCenterlineCoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_DieCenterlineCoordinateSystem(IntPtr builder, out IntPtr dieCenterlineCoordinateSystem);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_FloorThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_FloorThickness(IntPtr builder, out IntPtr floorThickness);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_Height(IntPtr builder, out IntPtr height);
        /// <summary>
        /// Four exports return handles to attribute sub-builders: hole, hole diameter, pad and
        /// relief. Each is its own symbol, so adding a fifth means a new import plus a new
        /// property.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_HoleAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_HoleAttributes(IntPtr builder, out IntPtr holeAttributes);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_HoleDiameterAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_HoleDiameterAttributes(IntPtr builder, out IntPtr holeDiameterAttributes);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_Length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_Length(IntPtr builder, out IntPtr length);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_LocationOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_LocationOffset(IntPtr builder, out IntPtr locationOffset);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_OffsetDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_OffsetDirection(IntPtr builder, out IntPtr offsetDirection);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_PadAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_PadAttributes(IntPtr builder, out IntPtr padAttributes);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_PadOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_PadOffset(IntPtr builder, out IntPtr padOffset);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_PadOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_PadOrientation(IntPtr builder, out IntPtr padOrientation);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_PadThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_PadThickness(IntPtr builder, out IntPtr padThickness);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_ReliefAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_ReliefAttributes(IntPtr builder, out IntPtr reliefAttributes);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_ReliefDepth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_ReliefDepth(IntPtr builder, out IntPtr reliefDepth);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_ReliefWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_ReliefWidth(IntPtr builder, out IntPtr reliefWidth);
        /// <summary>
        /// The target selection comes back as a handle and is resolved with an explicit type name,
        /// like the die centerline coordinate system.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_Target", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_Target(IntPtr builder, out IntPtr target);
        /// <summary>
        /// The Types enum is marshalled as its underlying int, so the native side writes 0, 1 or 2
        /// for GuidepostWearplate, StorageBlock and SafetyBlock. An integer outside that range is
        /// still accepted and becomes an unnamed enum value rather than an error.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_UsePercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_UsePercent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePercent);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallACreate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallACreate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool wallACreate);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallAOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallAOffset(IntPtr builder, out IntPtr wallAOffset);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallARelief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallARelief(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool wallARelief);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallAThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallAThickness(IntPtr builder, out IntPtr wallAThickness);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallBCreate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallBCreate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool wallBCreate);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallBOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallBOffset(IntPtr builder, out IntPtr wallBOffset);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallBRelief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallBRelief(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool wallBRelief);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallBThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallBThickness(IntPtr builder, out IntPtr wallBThickness);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallCCreate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallCCreate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool wallCCreate);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallCOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallCOffset(IntPtr builder, out IntPtr wallCOffset);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallCRelief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallCRelief(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool wallCRelief);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallCThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallCThickness(IntPtr builder, out IntPtr wallCThickness);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallDCreate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallDCreate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool wallDCreate);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallDOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallDOffset(IntPtr builder, out IntPtr wallDOffset);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallDRelief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallDRelief(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool wallDRelief);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallDThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallDThickness(IntPtr builder, out IntPtr wallDThickness);
        /// <summary>
        /// Returns a handle to the percentage Expression. Reading it does not go through UsePercent
        /// in managed code.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_WallPercentage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_WallPercentage(IntPtr builder, out IntPtr wallPercentage);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_Width(IntPtr builder, out IntPtr width);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_XOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_XOffset(IntPtr builder, out IntPtr xOffset);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_get_YOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_get_YOffset(IntPtr builder, out IntPtr yOffset);
        /// <summary>
        /// Setter imports take the new value directly and return only the status code. Only scalar
        /// settings have setters: the two tolerances, CreateFloor, UsePercent, the Create and
        /// Relief flags of walls A to D, and the type.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        /// <summary>
        /// Takes the flag by value. Nothing is read back after the call, so the returned status is
        /// the only confirmation that the native builder accepted it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_CreateFloor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_CreateFloor(IntPtr builder, bool createFloor);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Passes the enum as its int value, so assigning Types.StorageBlock sends 1.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_UsePercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_UsePercent(IntPtr builder, bool usePercent);
        /// <summary>
        /// The wall setters come in Create/Relief pairs per wall, eight imports in all for walls A
        /// to D.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_WallACreate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_WallACreate(IntPtr builder, bool wallACreate);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_WallARelief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_WallARelief(IntPtr builder, bool wallARelief);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_WallBCreate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_WallBCreate(IntPtr builder, bool wallBCreate);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_WallBRelief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_WallBRelief(IntPtr builder, bool wallBRelief);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_WallCCreate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_WallCCreate(IntPtr builder, bool wallCCreate);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_WallCRelief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_WallCRelief(IntPtr builder, bool wallCRelief);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_WallDCreate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_WallDCreate(IntPtr builder, bool wallDCreate);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HEELPOST_BUILDER_set_WallDRelief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEELPOST_BUILDER_set_WallDRelief(IntPtr builder, bool wallDRelief);
        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can create an instance.
        /// The constructor sets nothing, and every property relies on the inherited Tag, which this
        /// class never assigns.
        /// </summary>
        protected internal HeelpostBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize. With no fields of its own, the class has
        /// nothing further to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A plain double kept on the native builder. The wrapper applies no range check, so any
        /// value, including zero, a negative number or NaN, is passed through; only a nonzero
        /// status from the native setter turns it into an exception.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "ug_die_design". In both cases the call comes before the native function.
                JAM.StartCall();
                double num;
                // JAM.Lookup(base.Tag) runs on every access instead of being stored, so the handle
                // always follows the current Tag.
                int result = JA_HEELPOST_BUILDER_get_AngleTolerance(JAM.Lookup(base.Tag), out num);
                // A nonzero status aborts the getter before num is returned, so a failed read
                // never produces a default 0.0.
                if (result != 0)
                {
                    // NXException.Create receives the raw status unchanged, so the exception
                    // reflects whatever code the native function returned.
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                // Setters pass "ug_die_design" to StartCall, unlike getters, so reading and
                // changing a setting go through different StartCall forms.
                JAM.StartCall("ug_die_design");
                double angleTolerance = value;
                // The value is copied into a local and sent by value. A rejected value is
                // signalled only by the exception, since nothing is read back to confirm what was
                // stored.
                int num = JA_HEELPOST_BUILDER_set_AngleTolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The Expression is owned by the native builder, so a different offset has to
        /// be set through the returned object rather than by assigning this property.
        /// </summary>
        public Expression BaseOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_BaseOffset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.Lookup converts the returned handle into the form NXObjectManager.Get takes,
                // and the result is cast to Expression. A non-Expression object raises
                // InvalidCastException, while a null from Get passes through the cast as null.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a DiePlaneBuilder sub-builder rather than a value, so orientation settings are
        /// read and changed on that object. PadOrientation is the separate sub-builder for the pad.
        /// </summary>
        public DiePlaneBuilder BaseOrientation
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_BaseOrientation(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (DiePlaneBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Cast to DieLocationBuilder without a type-name argument to NXObjectManager.Get. Only
        /// Target and DieCenterlineCoordinateSystem pass one.
        /// </summary>
        public DieLocationBuilder Center
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_Center(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (DieLocationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Boolean switch with both accessors; its getter reads a one-byte flag. FloorThickness is
        /// read through its own export and does not check this flag in managed code.
        /// </summary>
        public bool CreateFloor
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_CreateFloor(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool createFloor = value;
                int num = JA_HEELPOST_BUILDER_set_CreateFloor(JAM.Lookup(base.Tag), createFloor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sits alongside Length, Width and Height as separate Expressions. The wrapper never
        /// consults Type, so all four can be requested whatever type is set.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_Diameter(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Passes the type name "NXOpen.SelectCoordinateSystem" to NXObjectManager.Get along with
        /// the handle. The result is still cast, so a mismatched object throws
        /// InvalidCastException.
        /// </summary>
        public SelectCoordinateSystem DieCenterlineCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_DieCenterlineCoordinateSystem(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The extra string argument is one of only two type-name arguments in this class;
                // the other is used by Target.
                return (SelectCoordinateSystem) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectCoordinateSystem");
            }
        }

        /// <summary>
        /// Handled like AngleTolerance: a double with both accessors and no managed validation. The
        /// two tolerances use independent exports, so setting one never touches the other from this
        /// side.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double num;
                int result = JA_HEELPOST_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double distanceTolerance = value;
                int num = JA_HEELPOST_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the floor, resolved like the other Expressions. It can be read
        /// whether or not CreateFloor is set.
        /// </summary>
        public Expression FloorThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_FloorThickness(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// One of the size Expressions. It is read-only here and resolved from a fresh handle on
        /// each access.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_Height(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// One of four DieAttributesBuilder properties: HoleAttributes, HoleDiameterAttributes,
        /// PadAttributes and ReliefAttributes. Each reads its own export, but they share a return
        /// type, so a cast cannot tell them apart; code must use the property that matches the part
        /// being configured.
        /// </summary>
        public DieAttributesBuilder HoleAttributes
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_HoleAttributes(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (DieAttributesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the hole-diameter export, which is distinct from HoleAttributes even though both
        /// return a DieAttributesBuilder.
        /// </summary>
        public DieAttributesBuilder HoleDiameterAttributes
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_HoleDiameterAttributes(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (DieAttributesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Size Expression resolved and cast like Height and Width. A failed native call throws
        /// before any cast is attempted.
        /// </summary>
        public Expression Length
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_Length(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression. Any change has to go through the returned object, since the
        /// property has no setter.
        /// </summary>
        public Expression LocationOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_LocationOffset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The only property returning a DieDirectionBuilder. It is resolved without a type name
        /// and cast, so any other object type fails with InvalidCastException.
        /// </summary>
        public DieDirectionBuilder OffsetDirection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_OffsetDirection(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (DieDirectionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Attribute sub-builder for the pad. It sits with PadOffset, PadOrientation and
        /// PadThickness, each read through its own export.
        /// </summary>
        public DieAttributesBuilder PadAttributes
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_PadAttributes(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (DieAttributesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Pad Expression, read-only like BaseOffset. The two offsets come from separate exports
        /// and are not linked in managed code.
        /// </summary>
        public Expression PadOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_PadOffset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Pad counterpart of BaseOrientation. It returns a different native handle through its own
        /// export and is cast to DiePlaneBuilder the same way.
        /// </summary>
        public DiePlaneBuilder PadOrientation
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_PadOrientation(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (DiePlaneBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only pad Expression. A nonzero status from its export throws before
        /// NXObjectManager.Get is reached.
        /// </summary>
        public Expression PadThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_PadThickness(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Attribute sub-builder for the relief. It is read independently of the per-wall Relief
        /// flags, which this wrapper does not consult.
        /// </summary>
        public DieAttributesBuilder ReliefAttributes
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_ReliefAttributes(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (DieAttributesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Relief Expression, paired with ReliefWidth. Both are get-only and resolved from separate
        /// handles.
        /// </summary>
        public Expression ReliefDepth
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_ReliefDepth(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Second relief dimension. It is fetched through its own export every time the property is
        /// read.
        /// </summary>
        public Expression ReliefWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_ReliefWidth(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Resolved with the explicit type name "NXOpen.SelectNXObject". Because the property has
        /// no setter, the chosen target is held by the returned selection object.
        /// </summary>
        public SelectNXObject Target
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_Target(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Getter and setter exchange the enum as an int. For example, after Type =
        /// Types.SafetyBlock the native setter receives 2, and a later read that gets 2 back
        /// returns SafetyBlock.
        /// </summary>
        public HeelpostBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                Types types;
                // The returned integer is not checked against the three named values, so an
                // out-of-range number reaches the caller as an undefined Types value.
                int result = JA_HEELPOST_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // The enum is copied to a local and passed by value, with the same status check as
                // the other setters.
                Types type = value;
                int num = JA_HEELPOST_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean with both accessors. WallPercentage is read separately, and this wrapper does
        /// not tie the two together.
        /// </summary>
        public bool UsePercent
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_UsePercent(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool usePercent = value;
                int num = JA_HEELPOST_BUILDER_set_UsePercent(JAM.Lookup(base.Tag), usePercent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of four wall groups, A to D, each with the same four members: a settable Create
        /// flag, a read-only Offset Expression, a settable Relief flag and a read-only Thickness
        /// Expression. Each member calls its own export, so changing wall A leaves walls B, C and D
        /// untouched from this side.
        /// </summary>
        public bool WallACreate
        {
            get
            {
                JAM.StartCall();
                // The flag is the single byte the native getter writes.
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_WallACreate(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // The new flag is copied to a local and sent by value. A nonzero status aborts the
                // assignment with an exception.
                bool wallACreate = value;
                int num = JA_HEELPOST_BUILDER_set_WallACreate(JAM.Lookup(base.Tag), wallACreate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Wall A offset Expression. It has no setter and can be read whether or not WallACreate is
        /// set.
        /// </summary>
        public Expression WallAOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_WallAOffset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Relief switch for wall A. It is independent of the Create flag in managed code, so
        /// setting either one never changes the other from this side.
        /// </summary>
        public bool WallARelief
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_WallARelief(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool wallARelief = value;
                int num = JA_HEELPOST_BUILDER_set_WallARelief(JAM.Lookup(base.Tag), wallARelief);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Wall A thickness Expression, resolved and cast like the other Expressions. It can be
        /// read regardless of WallACreate.
        /// </summary>
        public Expression WallAThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_WallAThickness(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Wall B Create flag, built exactly like WallACreate but bound to the wall B exports.
        /// </summary>
        public bool WallBCreate
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_WallBCreate(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool wallBCreate = value;
                int num = JA_HEELPOST_BUILDER_set_WallBCreate(JAM.Lookup(base.Tag), wallBCreate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Wall B offset Expression. It is read-only and comes from the wall B export, not from
        /// wall A's.
        /// </summary>
        public Expression WallBOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_WallBOffset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Wall B relief switch with both accessors. Its setter uses the same StartCall argument as
        /// every other setter here.
        /// </summary>
        public bool WallBRelief
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_WallBRelief(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool wallBRelief = value;
                int num = JA_HEELPOST_BUILDER_set_WallBRelief(JAM.Lookup(base.Tag), wallBRelief);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Wall B thickness Expression, re-resolved from a fresh handle on each read.
        /// </summary>
        public Expression WallBThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_WallBThickness(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Wall C Create flag. Its getter and setter follow the same status-check pattern as the
        /// other walls.
        /// </summary>
        public bool WallCCreate
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_WallCCreate(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool wallCCreate = value;
                int num = JA_HEELPOST_BUILDER_set_WallCCreate(JAM.Lookup(base.Tag), wallCCreate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Wall C offset Expression. There is no setter, so changes go through the returned object.
        /// </summary>
        public Expression WallCOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_WallCOffset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Wall C relief switch, independent of the relief settings of walls A, B and D.
        /// </summary>
        public bool WallCRelief
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_WallCRelief(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool wallCRelief = value;
                int num = JA_HEELPOST_BUILDER_set_WallCRelief(JAM.Lookup(base.Tag), wallCRelief);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Wall C thickness Expression. A failed native read throws before anything is cast.
        /// </summary>
        public Expression WallCThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_WallCThickness(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Wall D Create flag, the last of the four wall groups.
        /// </summary>
        public bool WallDCreate
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_WallDCreate(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool wallDCreate = value;
                int num = JA_HEELPOST_BUILDER_set_WallDCreate(JAM.Lookup(base.Tag), wallDCreate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Wall D offset Expression, read through its own export.
        /// </summary>
        public Expression WallDOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_WallDOffset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Wall D relief switch. Like every boolean getter here, it reads one byte and treats any
        /// nonzero value as true.
        /// </summary>
        public bool WallDRelief
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int result = JA_HEELPOST_BUILDER_get_WallDRelief(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool wallDRelief = value;
                int num = JA_HEELPOST_BUILDER_set_WallDRelief(JAM.Lookup(base.Tag), wallDRelief);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Wall D thickness Expression, the final per-wall member.
        /// </summary>
        public Expression WallDThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_WallDThickness(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Percentage Expression kept beside the per-wall Offset and Thickness Expressions. It is
        /// read regardless of UsePercent.
        /// </summary>
        public Expression WallPercentage
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_WallPercentage(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Size Expression, read-only like Length and Height.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_Width(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Offset Expression along one axis, paired with YOffset. Each is fetched through its own
        /// export.
        /// </summary>
        public Expression XOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_XOffset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Second axis offset Expression. Its resolution and cast match XOffset.
        /// </summary>
        public Expression YOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_HEELPOST_BUILDER_get_YOffset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Member order fixes the numbers exchanged with the native builder: GuidepostWearplate is
        /// 0, StorageBlock 1 and SafetyBlock 2. Inserting or reordering members would change which
        /// type each stored number maps to.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Value 0, which is also the default of an uninitialized Types variable.
            /// </summary>
            GuidepostWearplate,
            StorageBlock,
            /// <summary>
            /// Value 2, the highest named value. Higher integers from the native side become
            /// unnamed values.
            /// </summary>
            SafetyBlock
        }
    }
}
