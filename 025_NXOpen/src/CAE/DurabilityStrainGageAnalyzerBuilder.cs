/*
 * Forwards a builder's durability settings to the native libdurability library, one exported
 * function per read and per write. Every public member follows the same sequence: open the call
 * with JAM.StartCall("nx_adv_durability") and JAM.SetLicenseContext, turn the builder's Tag into a
 * native pointer with JAM.Lookup, call the matching import, and throw the NXException built from
 * any nonzero status. Nothing is cached on the managed side, so each get asks the native object
 * for its current value and each set takes effect there at once. Strings cross as locale-encoded
 * buffers, objects as tags or pointers, enums as their integer values and flags as booleans.
 */
namespace NXOpen.CAE
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. The only state any member reads is the Tag inherited from
    /// Builder, which is looked up again on every call. Two instances that share a Tag therefore
    /// act on the same native settings, and changes made through one show up when the other reads.
    /// </summary>
    public class DurabilityStrainGageAnalyzerBuilder : Builder
    {
        /// <summary>
        /// The imports come in get and set pairs, one pair per setting. The EntryPoint string is
        /// the exported symbol, which differs from the C# name by a leading X, so renaming a C#
        /// declaration does not affect binding, but editing EntryPoint does. Each import returns an
        /// int status, and every wrapper treats only zero as success. Flag getters receive their
        /// result through an out bool that is marshaled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumPrincipalAngle);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumPrincipalStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumPrincipalStress);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumShearStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumShearStress);
        /// <summary>
        /// An enum out parameter receives the raw integer the native side writes. The marshaller
        /// stores it in the enum unchecked, so a value outside the declared members reaches the
        /// caller as an undeclared enum value rather than raising an error.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AxisDirectionSearchMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AxisDirectionSearchMethod(IntPtr builder, out NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.AxisDirectionSearchMethodEnum axisDirectionSearchMethod);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_BiaxialityRatioHistory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_BiaxialityRatioHistory(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool biaxialityRatioHistory);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_CriticalPlaneOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_CriticalPlaneOption(IntPtr builder, out NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.CriticalPlaneOptionEnum criticalPlaneOption);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool effectiveStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool effectiveStress);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageConstruction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageConstruction(IntPtr builder, out NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageConstructionEnum gageConstruction);
        /// <summary>
        /// Double settings come back through an out double. The value is copied unchanged, so no
        /// rounding or unit conversion happens between native and managed code.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GagePoissonRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GagePoissonRatio(IntPtr builder, out double gagePoissonRatio);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageSource(IntPtr builder, out NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageSourceEnum gageSource);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageType(IntPtr builder, out NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageTypeEnum gageType);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt1(IntPtr builder, out double kt1);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt2(IntPtr builder, out double kt2);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt3(IntPtr builder, out double kt3);
        /// <summary>
        /// The material is exchanged as an NXOpen.Tag, not as a pointer, unlike the search
        /// resolution expression. The wrapper property turns that tag into an object.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaterialTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaterialTag(IntPtr builder, out NXOpen.Tag materialTag);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumPrincipalAngle);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumPrincipalStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumPrincipalStress);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumShearStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumShearStress);
        /// <summary>
        /// The search resolution is handed back as an IntPtr, which must be turned back into a tag
        /// with JAM.Lookup before an object can be fetched. No set import exists for this setting.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SearchResolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SearchResolution(IntPtr builder, out IntPtr searchResolution);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SignedVonMisesStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SignedVonMisesStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool signedVonMisesStress);
        /// <summary>
        /// The file name arrives as a pointer to a native locale-encoded string. The TargetFileName
        /// getter converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_TargetFileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_TargetFileName(IntPtr builder, out IntPtr filename);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_UseEffectiveBiaxialityRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_UseEffectiveBiaxialityRatio(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useEffectiveBiaxialityRatio);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_VonMisesStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_VonMisesStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool vonMisesStress);
        /// <summary>
        /// Setter imports take the new value by value after the builder pointer and return only a
        /// status. A nonzero status means the wrapper throws, and the caller gets no indication of
        /// which value, if any, was kept.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalAngle(IntPtr builder, bool absoluteMaximumPrincipalAngle);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStrain(IntPtr builder, bool absoluteMaximumPrincipalStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStress(IntPtr builder, bool absoluteMaximumPrincipalStress);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStrain(IntPtr builder, bool absoluteMaximumShearStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStress(IntPtr builder, bool absoluteMaximumShearStress);
        /// <summary>
        /// Enum setters send the member's underlying integer. Any integer cast to the enum type
        /// would pass through here unchecked, because C# allows undeclared enum values.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AxisDirectionSearchMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AxisDirectionSearchMethod(IntPtr builder, NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.AxisDirectionSearchMethodEnum axisDirectionSearchMethod);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_BiaxialityRatioHistory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_BiaxialityRatioHistory(IntPtr builder, bool biaxialityRatioHistory);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_CriticalPlaneOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_CriticalPlaneOption(IntPtr builder, NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.CriticalPlaneOptionEnum criticalPlaneOption);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStrain(IntPtr builder, bool effectiveStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStress(IntPtr builder, bool effectiveStress);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageConstruction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageConstruction(IntPtr builder, NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageConstructionEnum gageConstruction);
        /// <summary>
        /// Double setters forward the value as given. NaN, infinities and negative numbers are not
        /// filtered in managed code, so any rejection can only arrive as a nonzero status.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GagePoissonRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GagePoissonRatio(IntPtr builder, double gagePoissonRatio);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageSource(IntPtr builder, NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageSourceEnum gageSource);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageType(IntPtr builder, NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageTypeEnum gageType);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt1(IntPtr builder, double kt1);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt2(IntPtr builder, double kt2);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt3(IntPtr builder, double kt3);
        /// <summary>
        /// The material setter takes a tag. The wrapper passes Tag.Null when the property is
        /// assigned null.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaterialTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaterialTag(IntPtr builder, NXOpen.Tag materialTag);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalAngle(IntPtr builder, bool maximumPrincipalAngle);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStrain(IntPtr builder, bool maximumPrincipalStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStress(IntPtr builder, bool maximumPrincipalStress);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStrain(IntPtr builder, bool maximumShearStrain);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStress(IntPtr builder, bool maximumShearStress);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_SignedVonMisesStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_SignedVonMisesStress(IntPtr builder, bool signedVonMisesStress);
        /// <summary>
        /// The file name goes in as a pointer the caller must allocate with JAM.ToLocaleString and
        /// release with JAM.FreeLocaleString after the call returns. The TargetFileName setter does
        /// exactly that.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_TargetFileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_TargetFileName(IntPtr builder, IntPtr filename);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_UseEffectiveBiaxialityRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_UseEffectiveBiaxialityRatio(IntPtr builder, bool useEffectiveBiaxialityRatio);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_VonMisesStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_VonMisesStress(IntPtr builder, bool vonMisesStress);
        /// <summary>
        /// Takes three locale-encoded string pointers followed by four ints. The argument order
        /// must match UseStrainGageData, because the ints are positional and swapping numRecords
        /// with an index would still compile.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_use_strain_gage_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_use_strain_gage_data(IntPtr builder, IntPtr prefixName, IntPtr name, IntPtr afuName, int numRecords, int index1, int index2, int index3);

        /// <summary>
        /// Empty and protected internal. Outside this assembly the class can be built only through
        /// a derived type. The constructor does not set the Tag every member depends on.
        /// </summary>
        protected internal DurabilityStrainGageAnalyzerBuilder()
        {
        }

        /// <summary>
        /// Only defers to Builder's initialize. This class keeps no extra managed state, so nothing
        /// more needs preparing here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends one set of strain gage data to the native builder in a single call. The three
        /// strings and the four integers are forwarded without checks in managed code. A failure
        /// reported by the native side comes back as an NXException after all temporary string
        /// buffers are released.
        /// </summary>
        public void UseStrainGageData(string prefixName, string name, string afuName, int numRecords, int index1, int index2, int index3)
        {
            // Every member opens with this same two-call pair before touching a native entry
            // point. Any new member added to this class should keep the pair first and in this
            // order.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string is copied into a native locale-encoded buffer. Each buffer stays
            // allocated until its matching JAM.FreeLocaleString call, so the three conversions and
            // the three frees must stay paired.
            IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(prefixName);
            IntPtr intPtr2 = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr intPtr3 = NXOpen.Utilities.JAM.ToLocaleString(afuName);
            // numRecords, index1, index2 and index3 are passed through untouched, with no range or
            // sign checks. For example, numRecords of 0 or an index of -1 reaches the native
            // function as given, and any objection surfaces only through the returned status.
            int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_use_strain_gage_data(NXOpen.Utilities.JAM.Lookup(base.Tag), intPtr, intPtr2, intPtr3, numRecords, index1, index2, index3);
            // The frees come before the status test so the buffers are released whether the native
            // call succeeded or failed. Moving the throw above them would leave all three buffers
            // allocated on every failing call.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr2);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr3);
            // Zero is the only success value. Any other status is handed to NXException.Create, so
            // the exception carries the native code and the method returns no partial result.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exposes one native on/off flag. The getter and setter each make their own licensed
        /// native call and hold no managed copy, so reading after writing returns whatever the
        /// native builder reports, not necessarily the value just assigned.
        /// </summary>
        public bool AbsoluteMaximumPrincipalAngle
        {
            get
            {
                // C# accepts this local unassigned because it is passed as out. The native
                // function is expected to fill it before a zero status comes back.
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The Tag is resolved to a pointer on every access rather than stored. A builder
                // whose native object is gone fails here or in the native call, not at
                // construction.
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                // On a nonzero status the flag is never returned. Callers see either a valid value
                // or an exception, never a default false that merely looks valid.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            // The setter runs the same licensed call sequence as the getter. A script that toggles
            // many flags pays one StartCall and one SetLicenseContext per assignment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and sent by value. The native side receives a
                // plain true or false.
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A flag independent of AbsoluteMaximumPrincipalAngle and AbsoluteMaximumPrincipalStress.
        /// Each has its own import pair, and this wrapper never changes one flag when another is
        /// set.
        /// </summary>
        public bool AbsoluteMaximumPrincipalStrain
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A separate flag from MaximumPrincipalStress, with distinct entry points. Turning one on
        /// through this class leaves the other as the native builder holds it.
        /// </summary>
        public bool AbsoluteMaximumPrincipalStress
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStress(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStress(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Paired with MaximumShearStrain by name only. Here they are two unrelated native flags,
        /// each read and written through its own calls.
        /// </summary>
        public bool AbsoluteMaximumShearStrain
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Like the other flags, a read goes to the native builder every time. Reading it in a loop
        /// repeats the licensed native call on each pass.
        /// </summary>
        public bool AbsoluteMaximumShearStress
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStress(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStress(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Carries the enum as its integer value in both directions. CriticalPlane travels as 0 and
        /// PrincipalAxis as 1, following the declaration order of AxisDirectionSearchMethodEnum.
        /// </summary>
        public NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.AxisDirectionSearchMethodEnum AxisDirectionSearchMethod
        {
            get
            {
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.AxisDirectionSearchMethodEnum enum2;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The getter returns whatever integer the native side wrote, cast to the enum. If
                // it writes 2, the caller receives (AxisDirectionSearchMethodEnum)2, which matches
                // neither named member.
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AxisDirectionSearchMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }

            // Assigning a value does not touch CriticalPlaneOption. Any dependency between the two
            // settings exists only on the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.AxisDirectionSearchMethodEnum axisDirectionSearchMethod = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AxisDirectionSearchMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), axisDirectionSearchMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain native flag read and written like the others. It is separate from
        /// UseEffectiveBiaxialityRatio, with its own import pair.
        /// </summary>
        public bool BiaxialityRatioHistory
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_BiaxialityRatioHistory(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_BiaxialityRatioHistory(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// MaximumShear is sent as 0 and MaximumPrincipal as 1. Inserting or reordering members of
        /// CriticalPlaneOptionEnum would silently change what the native builder receives.
        /// </summary>
        public NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.CriticalPlaneOptionEnum CriticalPlaneOption
        {
            get
            {
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.CriticalPlaneOptionEnum enum2;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_CriticalPlaneOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.CriticalPlaneOptionEnum criticalPlaneOption = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_CriticalPlaneOption(NXOpen.Utilities.JAM.Lookup(base.Tag), criticalPlaneOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A flag like EffectiveStress but stored separately. Both must be set if both results are
        /// wanted, since neither setter touches the other.
        /// </summary>
        public bool EffectiveStrain
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes its own native flag. A failure in either direction throws before any
        /// value is returned or kept in managed code.
        /// </summary>
        public bool EffectiveStress
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStress(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStress(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum crosses as an integer: Stacked 0, Planar 1, User 2. Any integer cast to the
        /// enum is forwarded unchecked by the setter.
        /// </summary>
        public NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageConstructionEnum GageConstruction
        {
            get
            {
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageConstructionEnum enum2;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageConstruction(NXOpen.Utilities.JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageConstructionEnum gageConstruction = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageConstruction(NXOpen.Utilities.JAM.Lookup(base.Tag), gageConstruction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Carries a double straight through. For example, assigning 0.3 sends 0.3 and reading back
        /// returns the native value. A negative number or NaN is not rejected here and fails only
        /// if the native call reports a nonzero status.
        /// </summary>
        public double GagePoissonRatio
        {
            get
            {
                // In the double getters, num holds the returned value and num2 holds the status,
                // the reverse of the naming in the other getters. Edits should keep the two apart.
                double num;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2 = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GagePoissonRatio(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gagePoissonRatio = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GagePoissonRatio(NXOpen.Utilities.JAM.Lookup(base.Tag), gagePoissonRatio);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Response travels as 0 and Afu as 1. As with every enum property here, the getter passes
        /// any other integer through as an undeclared value.
        /// </summary>
        public NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageSourceEnum GageSource
        {
            get
            {
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageSourceEnum enum2;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageSource(NXOpen.Utilities.JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageSourceEnum gageSource = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageSource(NXOpen.Utilities.JAM.Lookup(base.Tag), gageSource);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Rectangular is 0, Delta 1 and Tee 2, by declaration order. The native side sees only
        /// these integers, so the enum's member order is part of the contract.
        /// </summary>
        public NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageTypeEnum GageType
        {
            get
            {
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageTypeEnum enum2;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageType(NXOpen.Utilities.JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.GageTypeEnum gageType = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageType(NXOpen.Utilities.JAM.Lookup(base.Tag), gageType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// One of three independent double settings. Each has its own get and set import, and none
        /// is derived from or checked against the others in managed code.
        /// </summary>
        public double Kt1
        {
            get
            {
                double num;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2 = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt1(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setters name the local kt whatever the property. The value is sent exactly
                // as assigned, so 2.5 goes to native as 2.5.
                double kt = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt1(NXOpen.Utilities.JAM.Lookup(base.Tag), kt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Handled exactly like Kt1 but through its own entry points. Changing Kt2 leaves Kt1 and
        /// Kt3 untouched as far as this wrapper goes.
        /// </summary>
        public double Kt2
        {
            get
            {
                double num;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2 = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt2(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double kt = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt2(NXOpen.Utilities.JAM.Lookup(base.Tag), kt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Like Kt1 and Kt2, a getter failure throws rather than returning 0. A zero read back
        /// therefore comes from the native builder, not from a missing value.
        /// </summary>
        public double Kt3
        {
            get
            {
                double num;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2 = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt3(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double kt = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt3(NXOpen.Utilities.JAM.Lookup(base.Tag), kt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as PhysicalMaterial even though the native setting is a tag. The property converts
        /// between object and tag in both directions.
        /// </summary>
        public PhysicalMaterial MaterialTag
        {
            get
            {
                NXOpen.Tag tag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaterialTag(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is turned into a managed object through NXObjectManager.Get. The
                // explicit cast throws InvalidCastException if the object returned is not a
                // PhysicalMaterial.
                return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(tag);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PhysicalMaterial material = value;
                // A null material is sent as Tag.Null, so assigning null is how a caller clears
                // the setting. Any other material is sent as its own Tag.
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaterialTag(NXOpen.Utilities.JAM.Lookup(base.Tag), (material == null) ? NXOpen.Tag.Null : material.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Separate from AbsoluteMaximumPrincipalAngle, with its own import pair. Setting one of
        /// the two does not change the other through this class.
        /// </summary>
        public bool MaximumPrincipalAngle
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A native flag read and written on every access. It is distinct from
        /// AbsoluteMaximumPrincipalStrain and from EffectiveStrain.
        /// </summary>
        public bool MaximumPrincipalStrain
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Every access opens a licensed call, as for the other flags. A failing native status
        /// becomes an NXException in both the getter and the setter.
        /// </summary>
        public bool MaximumPrincipalStress
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStress(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStress(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Independent of AbsoluteMaximumShearStrain and MaximumShearStress. Each has its own
        /// native entry points.
        /// </summary>
        public bool MaximumShearStrain
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same flag pattern. Setting false sends false and does nothing else in
        /// managed code.
        /// </summary>
        public bool MaximumShearStress
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStress(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStress(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here because no set import exists. The getter returns the Expression object
        /// that represents this setting, and changing the resolution goes through that object
        /// rather than through this property.
        /// </summary>
        public Expression SearchResolution
        {
            get
            {
                IntPtr intPtr;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SearchResolution(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer from native is first mapped back to a tag with JAM.Lookup, then to a
                // managed object. The explicit cast throws InvalidCastException if that object is
                // not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Stored apart from VonMisesStress, and this wrapper never couples the two. Each must be
        /// set on its own.
        /// </summary>
        public bool SignedVonMisesStress
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SignedVonMisesStress(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_SignedVonMisesStress(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A string round-tripped through locale-encoded native buffers. The getter converts the
        /// native result, and the setter allocates a buffer for the new name and releases it after
        /// the call.
        /// </summary>
        public string TargetFileName
        {
            get
            {
                IntPtr intPtr;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_TargetFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens only after the status check. A failed read throws without
                // ever touching the returned pointer.
                string str = NXOpen.Utilities.JAM.ToStringFromLocale(intPtr);
                return str;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a native locale-encoded buffer. That buffer is
                // what the set import reads.
                IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_TargetFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), intPtr);
                // The free comes before the status test so the buffer is released even when the
                // native call fails. It must stay between the call and the throw.
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A native flag separate from BiaxialityRatioHistory. Reads and writes go through its own
        /// imports, with the same status handling as the other flags.
        /// </summary>
        public bool UseEffectiveBiaxialityRatio
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_UseEffectiveBiaxialityRatio(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_UseEffectiveBiaxialityRatio(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The last of the result flags, handled identically. Reading after a failed write returns
        /// whatever the native builder still holds.
        /// </summary>
        public bool VonMisesStress
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_VonMisesStress(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_VonMisesStress(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No explicit values are given, so CriticalPlane is 0 and PrincipalAxis is 1. These
        /// integers are exactly what crosses to and from native code.
        /// </summary>
        public enum AxisDirectionSearchMethodEnum
        {
            CriticalPlane,
            PrincipalAxis
        }

        /// <summary>
        /// MaximumShear is 0 and MaximumPrincipal is 1. Adding a member anywhere but the end
        /// renumbers the members after it.
        /// </summary>
        public enum CriticalPlaneOptionEnum
        {
            MaximumShear,
            MaximumPrincipal
        }

        /// <summary>
        /// Stacked is 0, Planar 1 and User 2, as sent by the GageConstruction property. The order
        /// must match the native numbering.
        /// </summary>
        public enum GageConstructionEnum
        {
            Stacked,
            Planar,
            User
        }

        /// <summary>
        /// Response is 0 and Afu is 1. The GageSource property reads and writes these integers
        /// directly.
        /// </summary>
        public enum GageSourceEnum
        {
            Response,
            Afu
        }

        /// <summary>
        /// Rectangular is 0, Delta 1 and Tee 2. The GageType getter can still return an undeclared
        /// value if the native side reports one.
        /// </summary>
        public enum GageTypeEnum
        {
            Rectangular,
            Delta,
            Tee
        }
    }
}
