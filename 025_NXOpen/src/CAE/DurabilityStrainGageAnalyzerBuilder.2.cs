/*
 * Wraps a native strain gage analysis builder from the durability library so managed code can read
 * and change its settings and pass it gage data. Every accessor, and the one method, takes the
 * same path: open the call with JAM.StartCall, turn this object's Tag into a native handle with
 * JAM.Lookup, call the matching exported function, and turn any nonzero status into an
 * NXException. The code shown declares no fields, so every value lives on the native side and each
 * read goes back to the library. Strings cross as locale-encoded buffers that the wrapper
 * allocates and frees around the call. Object-valued settings cross as tags or pointers that
 * NXObjectManager resolves to managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents the <see cref="NXOpen.CAE.DurabilityStrainGageAnalyzer">Strain Gage Analysis</see> builder. Use
    ///    this builder to specify parameters and options for a strain gage loads
    ///    analysis run.<br /> 
    /// 
    /// <para>
    /// NOTE: Do not attempt to save a work part while 
    /// a <see cref="NXOpen.CAE.DurabilityStrainGageAnalyzer"/> builder is active. To save the work part successfully, 
    /// you must destroy the builder before save.<br /> 
    /// </para>
    /// </summary>
    public  class DurabilityStrainGageAnalyzerBuilder : NXOpen.Builder
    {
        ///<summary>
        /// Represents the axis direction search method
        ///  <br /> Created in NX7.5.5.
        /// </summary>
        public enum AxisDirectionSearchMethodEnum
        {
            /// <summary>
            ///Search over Critical Planes.
            /// </summary> 
            CriticalPlane = 0,
            /// <summary>
            ///Search over Principal Axes.
            /// </summary> 
            PrincipalAxis = 1
        }

        ///<summary>
        /// Represents the critical plane method used
        ///  <br /> Created in NX7.5.5.
        /// </summary>
        public enum CriticalPlaneOptionEnum
        {
            /// <summary>
            ///Maximum shear critical plane method.
            /// </summary> 
            MaximumShear = 0,
            /// <summary>
            ///Maximum principal stress critical plane method.
            /// </summary> 
            MaximumPrincipal = 1
        }

        ///<summary>
        /// Represents the options for a Loads Analysis of
        ///    a strain gage configuration BUILDER
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        public enum GageConstructionEnum
        {
            /// <summary>
            ///A stacked gage.
            /// </summary> 
            Stacked = 0,
            /// <summary>
            ///A planar gage.
            /// </summary> 
            Planar = 1,
            /// <summary>
            ///User defined strain matrix.
            /// </summary> 
            User = 2
        }

        ///<summary>
        /// Represents the source of gage data.
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        public enum GageSourceEnum
        {
            /// <summary>
            ///source of gage data is response data.
            /// </summary> 
            Response = 0,
            /// <summary>
            ///source of gage data is AFU data.
            /// </summary> 
            Afu = 1
        }

        ///<summary>
        /// Represents the gage types.
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        public enum GageTypeEnum
        {
            /// <summary>
            ///Rectangle strain rosette.
            /// </summary> 
            Rectangular = 0,
            /// <summary>
            ///Delta strain rosette.
            /// </summary> 
            Delta = 1,
            /// <summary>
            ///Tee strain rosette.
            /// </summary> 
            Tee = 2
        }

        /// <summary>
        /// Binds the native routine behind UseStrainGageData. EntryPoint names the exported symbol,
        /// which carries an X prefix that the private C# name lacks, so only EntryPoint has to
        /// match the library. The runtime resolves it on first call, so a wrong name fails only
        /// then. The three names are plain IntPtr here, so CharSet.Ansi does not convert them; the
        /// caller passes buffers it has already encoded.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_use_strain_gage_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_use_strain_gage_data(IntPtr builder, IntPtr prefixName, IntPtr name, IntPtr afuName, int numRecords, int index1, int index2, int index3);

        /// <summary>
        /// Reads the AbsoluteMaximumPrincipalAngle flag. The native side writes it through the out
        /// parameter, and U1 marshaling reads that as one byte: zero gives false, any other byte
        /// gives true. The int return is a status, and the caller treats 0 as success.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumPrincipalAngle);

        /// <summary>
        /// Writes the same flag. The bool goes by value with the runtime's default bool marshaling,
        /// since no MarshalAs is applied. Cdecl, used by every import here, makes the caller pop
        /// the arguments, so it must agree with how the export was built.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalAngle(IntPtr builder, bool absoluteMaximumPrincipalAngle);

        /// <summary>
        /// Getter for AbsoluteMaximumPrincipalStrain. Like every bool getter in this class, it
        /// reads the flag as a single byte and returns an int status.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumPrincipalStrain);

        /// <summary>
        /// Setter for AbsoluteMaximumPrincipalStrain. SuppressUnmanagedCodeSecurity, present on
        /// each import, skips the runtime's per-call security stack walk where code access security
        /// is in force.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStrain(IntPtr builder, bool absoluteMaximumPrincipalStrain);

        /// <summary>
        /// Getter for AbsoluteMaximumPrincipalStress. The out flag only counts when the returned
        /// status is 0, and the wrapper checks that before using it.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumPrincipalStress);

        /// <summary>
        /// Setter for AbsoluteMaximumPrincipalStress. The flag passes by value with no conversion
        /// beyond default bool marshaling.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStress(IntPtr builder, bool absoluteMaximumPrincipalStress);

        /// <summary>
        /// Getter for AbsoluteMaximumShearStrain: a one-byte bool out parameter plus an int status.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumShearStrain);

        /// <summary>
        /// Setter for AbsoluteMaximumShearStrain. As in every import, the first argument is the
        /// handle from JAM.Lookup, not the managed Tag itself.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStrain(IntPtr builder, bool absoluteMaximumShearStrain);

        /// <summary>
        /// Getter for AbsoluteMaximumShearStress, using the same one-byte out convention as the
        /// other flags.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absoluteMaximumShearStress);

        /// <summary>
        /// Setter for AbsoluteMaximumShearStress; the status it returns is the only sign of whether
        /// the change was accepted.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStress(IntPtr builder, bool absoluteMaximumShearStress);

        /// <summary>
        /// Reads the search method as an enum out parameter. The runtime marshals an enum as its
        /// underlying int, so native 0 arrives as CriticalPlane and 1 as PrincipalAxis, matching
        /// the explicit numbers in AxisDirectionSearchMethodEnum.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AxisDirectionSearchMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AxisDirectionSearchMethod(IntPtr builder, out AxisDirectionSearchMethodEnum axisDirectionSearchMethod);

        /// <summary>
        /// Writes the search method as its underlying int, so PrincipalAxis goes across as 1.
        /// Renumbering the enum members would change what the native side receives.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AxisDirectionSearchMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AxisDirectionSearchMethod(IntPtr builder, AxisDirectionSearchMethodEnum axisDirectionSearchMethod);

        /// <summary>
        /// Getter for the BiaxialityRatioHistory flag, read as a single byte.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_BiaxialityRatioHistory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_BiaxialityRatioHistory(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool biaxialityRatioHistory);

        /// <summary>
        /// Setter for the BiaxialityRatioHistory flag, passed by value.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_BiaxialityRatioHistory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_BiaxialityRatioHistory(IntPtr builder, bool biaxialityRatioHistory);

        /// <summary>
        /// Reads CriticalPlaneOptionEnum as its int value: 0 becomes MaximumShear and 1 becomes
        /// MaximumPrincipal.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_CriticalPlaneOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_CriticalPlaneOption(IntPtr builder, out CriticalPlaneOptionEnum criticalPlaneOption);

        /// <summary>
        /// Writes CriticalPlaneOptionEnum as an int. C# lets any int be cast to an enum, so a value
        /// such as (CriticalPlaneOptionEnum)7 reaches the export with no managed check.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_CriticalPlaneOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_CriticalPlaneOption(IntPtr builder, CriticalPlaneOptionEnum criticalPlaneOption);

        /// <summary>
        /// Getter for the EffectiveStrain flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool effectiveStrain);

        /// <summary>
        /// Setter for the EffectiveStrain flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStrain(IntPtr builder, bool effectiveStrain);

        /// <summary>
        /// Getter for the EffectiveStress flag, with the same byte-sized out parameter.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool effectiveStress);

        /// <summary>
        /// Setter for the EffectiveStress flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStress(IntPtr builder, bool effectiveStress);

        /// <summary>
        /// Reads GageConstructionEnum, which has three named values: 0 Stacked, 1 Planar and 2
        /// User.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageConstruction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageConstruction(IntPtr builder, out GageConstructionEnum gageConstruction);

        /// <summary>
        /// Writes GageConstructionEnum as its int value; for example, User goes across as 2.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageConstruction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageConstruction(IntPtr builder, GageConstructionEnum gageConstruction);

        /// <summary>
        /// Reads the gage Poisson ratio as a double written through the out pointer. Doubles are
        /// blittable and need no special marshaling.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GagePoissonRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GagePoissonRatio(IntPtr builder, out double gagePoissonRatio);

        /// <summary>
        /// Writes the Poisson ratio by value. Any double, including zero, a negative number or NaN,
        /// reaches the native side as it is.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GagePoissonRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GagePoissonRatio(IntPtr builder, double gagePoissonRatio);

        /// <summary>
        /// Reads GageSourceEnum, where 0 is Response and 1 is Afu.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageSource(IntPtr builder, out GageSourceEnum gageSource);

        /// <summary>
        /// Writes GageSourceEnum as its int value.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageSource(IntPtr builder, GageSourceEnum gageSource);

        /// <summary>
        /// Reads GageTypeEnum, where 0 is Rectangular, 1 is Delta and 2 is Tee.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageType(IntPtr builder, out GageTypeEnum gageType);

        /// <summary>
        /// Writes GageTypeEnum; Tee goes across as 2.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageType(IntPtr builder, GageTypeEnum gageType);

        /// <summary>
        /// Getter for Kt1, returned through a double out parameter.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt1(IntPtr builder, out double kt1);

        /// <summary>
        /// Setter for Kt1, passed by value.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt1(IntPtr builder, double kt1);

        /// <summary>
        /// Getter for Kt2, returned through a double out parameter.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt2(IntPtr builder, out double kt2);

        /// <summary>
        /// Setter for Kt2, passed by value.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt2(IntPtr builder, double kt2);

        /// <summary>
        /// Getter for Kt3, returned through a double out parameter.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt3(IntPtr builder, out double kt3);

        /// <summary>
        /// Setter for Kt3, passed by value.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt3(IntPtr builder, double kt3);

        /// <summary>
        /// Reads the material as an NXOpen.Tag out parameter rather than a pointer, so the wrapper
        /// can hand it straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaterialTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaterialTag(IntPtr builder, out NXOpen.Tag materialTag);

        /// <summary>
        /// Writes the material as a Tag value. The wrapper sends Tag.Null when it is given no
        /// material object.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaterialTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaterialTag(IntPtr builder, NXOpen.Tag materialTag);

        /// <summary>
        /// Getter for the MaximumPrincipalAngle flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumPrincipalAngle);

        /// <summary>
        /// Setter for the MaximumPrincipalAngle flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalAngle(IntPtr builder, bool maximumPrincipalAngle);

        /// <summary>
        /// Getter for the MaximumPrincipalStrain flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumPrincipalStrain);

        /// <summary>
        /// Setter for the MaximumPrincipalStrain flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStrain(IntPtr builder, bool maximumPrincipalStrain);

        /// <summary>
        /// Getter for the MaximumPrincipalStress flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumPrincipalStress);

        /// <summary>
        /// Setter for the MaximumPrincipalStress flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStress(IntPtr builder, bool maximumPrincipalStress);

        /// <summary>
        /// Getter for the MaximumShearStrain flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumShearStrain);

        /// <summary>
        /// Setter for the MaximumShearStrain flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStrain(IntPtr builder, bool maximumShearStrain);

        /// <summary>
        /// Getter for the MaximumShearStress flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximumShearStress);

        /// <summary>
        /// Setter for the MaximumShearStress flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStress(IntPtr builder, bool maximumShearStress);

        /// <summary>
        /// Unlike the material getter, this one returns an IntPtr, so the wrapper must map it
        /// through JAM.Lookup before NXObjectManager.Get can resolve it. No matching set import is
        /// declared.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SearchResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SearchResolution(IntPtr builder, out IntPtr searchResolution);

        /// <summary>
        /// Getter for the SignedVonMisesStress flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SignedVonMisesStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SignedVonMisesStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool signedVonMisesStress);

        /// <summary>
        /// Setter for the SignedVonMisesStress flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_SignedVonMisesStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_SignedVonMisesStress(IntPtr builder, bool signedVonMisesStress);

        /// <summary>
        /// Returns the file name as a pointer to a locale-encoded string, which the wrapper decodes
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_TargetFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_TargetFileName(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// Takes the file name as a buffer that is already encoded. The wrapper owns that buffer
        /// and frees it after this call returns.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_TargetFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_TargetFileName(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Getter for the UseEffectiveBiaxialityRatio flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_UseEffectiveBiaxialityRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_UseEffectiveBiaxialityRatio(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useEffectiveBiaxialityRatio);

        /// <summary>
        /// Setter for the UseEffectiveBiaxialityRatio flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_UseEffectiveBiaxialityRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_UseEffectiveBiaxialityRatio(IntPtr builder, bool useEffectiveBiaxialityRatio);

        /// <summary>
        /// Getter for the VonMisesStress flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_VonMisesStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_VonMisesStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool vonMisesStress);

        /// <summary>
        /// Setter for the VonMisesStress flag; it is the last import, and VonMisesStress is the
        /// last property to use this pattern.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_VonMisesStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_VonMisesStress(IntPtr builder, bool vonMisesStress);

        /// <summary>
        /// The constructor does nothing. Because it is protected internal, only this assembly or
        /// derived types can create instances, and all setup is left to initialize.
        /// </summary>
        protected internal DurabilityStrainGageAnalyzerBuilder() {}
        /// <summary>
        /// The new keyword hides the base initialize rather than overriding it. A call through a
        /// Builder-typed reference runs the base method directly, while a call through this type
        /// lands here.
        /// </summary>
        internal new void initialize()
        {
            // Forwards to the base setup, so both call paths end in the same initialization; the
            // code shown adds no state of its own to prepare.
            base.initialize();
        }
        ///<summary>
        /// Uses a strain gage data.
        ///    
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        public void UseStrainGageData(string prefixName, string name, string afuName, int numRecords, int index1, int index2, int index3)
        {
            // Opens the native call before any string is encoded, as every wrapper here does,
            // passing the same label string that the property accessors use.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

            // Each managed string becomes a locale-encoded native buffer, and this method owns it
            // until the matching FreeLocaleString below.
            IntPtr prefixName_native = NXOpen.Utilities.JAM.ToLocaleString(prefixName);
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The three buffers are created in the order prefixName, name, afuName and released in
            // that same order after the call.
            IntPtr afuName_native = NXOpen.Utilities.JAM.ToLocaleString(afuName);
            // The builder handle comes from JAM.Lookup(this.Tag). numRecords and index1 to index3
            // pass unchanged, so zero, negative or out-of-range values are left for the native
            // routine to reject with a nonzero status.
            int _retVal = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_use_strain_gage_data(NXOpen.Utilities.JAM.Lookup(this.Tag),prefixName_native, name_native, afuName_native, numRecords, index1, index2, index3);
            // All three buffers are freed before the status is checked, so a failed call still
            // releases them. Moving the throw above these lines would skip the frees.
            NXOpen.Utilities.JAM.FreeLocaleString(prefixName_native);
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            NXOpen.Utilities.JAM.FreeLocaleString(afuName_native);
            // A nonzero status becomes an NXException built from that code. A zero status means
            // the call succeeded, and the method returns nothing.
            if (_retVal != 0) throw NXException.Create(_retVal);
        }

        ///<summary>
        ///Gets or sets the absolute maximum principal angle 
        ///            .
        ///  <br /> Created in NX7.5.5.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool AbsoluteMaximumPrincipalAngle
        {
            // Each read makes a fresh native call and nothing is cached on the managed side, so
            // the result is whatever the builder holds at that moment.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                // No initial value is needed because the native call must write the out parameter.
                // If the status is nonzero, this value is never returned.
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                // The status is checked before the return: on failure the flag may hold nothing
                // meaningful, and the throw keeps it from reaching the caller.
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // The setter does no checking of its own; both true and false go straight to the
            // native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 // bool needs no conversion, so this copy only mirrors the step where the string
                 // setter encodes its value.
                 bool absoluteMaximumPrincipalAngle_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), absoluteMaximumPrincipalAngle_native);
                // A nonzero status means the native side did not take the change, and the thrown
                // exception carries that code.
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the absolute maximum principal strain 
        ///            .
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool AbsoluteMaximumPrincipalStrain
        {
            // Same read path as the angle flag above, against the absolute maximum principal
            // strain setting.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                // The handle is looked up again on every access instead of being stored, so each
                // call targets whatever native object this Tag maps to at that moment.
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the principal strain flag. An NXException here leaves no managed state to
            // roll back, since the wrapper stores nothing.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool absoluteMaximumPrincipalStrain_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), absoluteMaximumPrincipalStrain_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the absolute maximum principal stress 
        ///            .
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool AbsoluteMaximumPrincipalStress
        {
            // Reads the absolute principal stress flag. A caller that reads several flags pays one
            // native round trip per property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumPrincipalStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                // Throwing here means a failed read never yields a default false that could be
                // mistaken for a real setting.
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Sets the absolute principal stress flag with no local validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool absoluteMaximumPrincipalStress_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumPrincipalStress(NXOpen.Utilities.JAM.Lookup(this.Tag), absoluteMaximumPrincipalStress_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the absolute maximum shear strain 
        ///            .
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool AbsoluteMaximumShearStrain
        {
            // Reads the absolute maximum shear strain flag from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                // The same status rule applies: 0 passes, and any other value throws.
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the absolute maximum shear strain flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool absoluteMaximumShearStrain_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), absoluteMaximumShearStrain_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the absolute maximum shear stress 
        ///            .
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool AbsoluteMaximumShearStress
        {
            // Reads the absolute maximum shear stress flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AbsoluteMaximumShearStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the absolute maximum shear stress flag; the native status alone decides
            // whether the change is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool absoluteMaximumShearStress_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AbsoluteMaximumShearStress(NXOpen.Utilities.JAM.Lookup(this.Tag), absoluteMaximumShearStress_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the axis direction search method
        ///            .
        ///  <br /> Created in NX7.5.5.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public AxisDirectionSearchMethodEnum AxisDirectionSearchMethod
        {
            // Reads the search method. The result is whatever int the native side wrote, and C#
            // does not check that it matches one of the two named members.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                AxisDirectionSearchMethodEnum _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_AxisDirectionSearchMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                // For example, a native value of 1 comes back as PrincipalAxis, while a value of 2
                // would come back as an unnamed enum value rather than throwing.
                return  _retVal;
            }
            // Sends the search method as its int. Changing it here can change what
            // SearchResolution yields, as that property's summary describes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 AxisDirectionSearchMethodEnum axisDirectionSearchMethod_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_AxisDirectionSearchMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), axisDirectionSearchMethod_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the biaxiality ratio history.
        ///  <br /> Created in NX8.5.1.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool BiaxialityRatioHistory
        {
            // Reads the biaxiality ratio history flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_BiaxialityRatioHistory(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the biaxiality ratio history flag, unchecked on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool biaxialityRatioHistory_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_BiaxialityRatioHistory(NXOpen.Utilities.JAM.Lookup(this.Tag), biaxialityRatioHistory_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the critical plane option
        ///            .
        ///  <br /> Created in NX7.5.5.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public CriticalPlaneOptionEnum CriticalPlaneOption
        {
            // Reads the critical plane option through an enum out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                CriticalPlaneOptionEnum _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_CriticalPlaneOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                // For example, a native 0 returns MaximumShear and a native 1 returns
                // MaximumPrincipal.
                return  _retVal;
            }
            // Writes the critical plane option as its underlying int.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 CriticalPlaneOptionEnum criticalPlaneOption_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_CriticalPlaneOption(NXOpen.Utilities.JAM.Lookup(this.Tag), criticalPlaneOption_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the effective strain.
        ///      <br /> Created in NX7.5.4.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool EffectiveStrain
        {
            // Reads the effective strain flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the effective strain flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool effectiveStrain_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), effectiveStrain_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the effective stress 
        ///            .
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool EffectiveStress
        {
            // Reads the effective stress flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_EffectiveStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the effective stress flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool effectiveStress_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_EffectiveStress(NXOpen.Utilities.JAM.Lookup(this.Tag), effectiveStress_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the gage construction option
        ///            .
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public GageConstructionEnum GageConstruction
        {
            // Reads the construction option. User, at 2, is the highest named value, and an
            // out-of-range native value would pass through uncaught.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                GageConstructionEnum _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageConstruction(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the construction option. An int cast to GageConstructionEnum reaches the
            // native side without a range check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 GageConstructionEnum gageConstruction_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageConstruction(NXOpen.Utilities.JAM.Lookup(this.Tag), gageConstruction_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the gage Poisson ratio
        ///            . The default value is 0.3.
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public double GagePoissonRatio
        {
            // Reads the Poisson ratio as a double with no rounding or conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GagePoissonRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // The managed side accepts any double. A value such as -1.0 or NaN is refused only if
            // the native call returns a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 double gagePoissonRatio_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GagePoissonRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), gagePoissonRatio_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the source of gage data
        ///            .
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public GageSourceEnum GageSource
        {
            // Reads the gage data source through an enum out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                GageSourceEnum _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the gage data source, where Response is 0 and Afu is 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 GageSourceEnum gageSource_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageSource(NXOpen.Utilities.JAM.Lookup(this.Tag), gageSource_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the gage type
        ///            .
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public GageTypeEnum GageType
        {
            // Reads the gage type through an enum out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                GageTypeEnum _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_GageType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the gage type as its underlying int.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 // For example, Tee is copied here as the int 2 before the call.
                 GageTypeEnum gageType_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_GageType(NXOpen.Utilities.JAM.Lookup(this.Tag), gageType_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the Kt for gauge 1.
        ///  <br /> Created in NX11.0.0.
        /// </summary>
        public double Kt1
        {
            // Although no exception is documented for Kt1, a failed native read still throws
            // NXException at the status check below.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double _retVal;
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt1(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return _retVal;
            }
            // The Kt1 setter passes the double through untouched, with no range check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double kt1_native = value;
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt1(NXOpen.Utilities.JAM.Lookup(this.Tag), kt1_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        ///<summary>
        ///Gets or sets the Kt2
        ///            .
        ///  <br /> Created in NX11.0.0.
        /// </summary>
        public double Kt2
        {
            // Reads Kt2 with the same sequence and failure rule as Kt1.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double _retVal;
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt2(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return _retVal;
            }
            // Writes Kt2 by value; any double is forwarded.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double kt2_native = value;
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt2(NXOpen.Utilities.JAM.Lookup(this.Tag), kt2_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        ///<summary>
        ///Gets or sets the Kt3
        ///            .
        ///  <br /> Created in NX11.0.0.
        /// </summary>
        public double Kt3
        {
            // Reads Kt3 with the same sequence and failure rule as Kt1.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double _retVal;
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_Kt3(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return _retVal;
            }
            // Writes Kt3 by value; any double is forwarded.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double kt3_native = value;
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_Kt3(NXOpen.Utilities.JAM.Lookup(this.Tag), kt3_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

         ///<summary>
         ///Gets or sets the material tag 
         ///            .
         ///  <br /> Created in NX7.5.5.
         /// </summary>
         /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
         public PhysicalMaterial MaterialTag
         {
             // Reads the material's tag from native code and resolves it to the managed object
             // through NXObjectManager.Get.
             get
             {
                 NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 NXOpen.Tag _retVal;
                   
                 int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaterialTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                 if (_result != 0) throw NXException.Create(_result);
                 // The explicit cast throws InvalidCastException if the resolved object is not a
                 // PhysicalMaterial. A null result stays null through the cast.
                 return  (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(_retVal);
             }
             // Accepts either a material object or null.
             set
             {
                 NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                  // Null becomes Tag.Null instead of failing on value.Tag, so assigning null sends
                  // the null tag and leaves its meaning to the native side.
                  NXOpen.Tag materialTag_native = value == null ? NXOpen.Tag.Null : value.Tag;
                   
                 int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaterialTag(NXOpen.Utilities.JAM.Lookup(this.Tag), materialTag_native);
                 if (_result != 0) throw NXException.Create(_result);
             }
         }
        ///<summary>
        ///Gets or sets the maximum principal angle 
        ///            .  <br /> Created in NX7.5.5.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool MaximumPrincipalAngle
        {
            // Reads the maximum principal angle flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the maximum principal angle flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool maximumPrincipalAngle_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumPrincipalAngle_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the maximum principal strain 
        ///            .
        ///  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool MaximumPrincipalStrain
        {
            // Reads the maximum principal strain flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the maximum principal strain flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool maximumPrincipalStrain_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumPrincipalStrain_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the maximum principal stress 
        ///            .  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool MaximumPrincipalStress
        {
            // Reads the maximum principal stress flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumPrincipalStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the maximum principal stress flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool maximumPrincipalStress_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumPrincipalStress(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumPrincipalStress_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the maximum shear strain 
        ///            . <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool MaximumShearStrain
        {
            // Reads the maximum shear strain flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the maximum shear strain flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool maximumShearStrain_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumShearStrain_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the maximum shear stress 
        ///            . <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool MaximumShearStress
        {
            // Reads the maximum shear stress flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_MaximumShearStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the maximum shear stress flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool maximumShearStress_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_MaximumShearStress(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumShearStress_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Gets the search resolution 
        ///            .  This field only contains a value when axis direction
        ///        search method  is
        ///        <see cref="NXOpen.CAE.DurabilityStrainGageAnalyzerBuilder.AxisDirectionSearchMethodEnum.PrincipalAxis">AxisDirectionSearchMethodEnum.PrincipalAxis</see> .
        /// <br /> Created in NX7.5.5.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public NXOpen.Expression SearchResolution
        {
            // The property is read-only, with no set accessor and no set import, so this code
            // gives no way to replace the expression object itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                IntPtr _retVal;
                  
                // The native call hands back a raw pointer here, not a Tag.
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SearchResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                // JAM.Lookup converts that pointer into the value NXObjectManager.Get needs, and
                // the result is cast to Expression. Any other object type would make the cast
                // throw.
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retVal));
            }
        }
        ///<summary>
        ///Gets or sets the signed Von Mises stress 
        ///            . <br /> Created in NX8.5.3.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool SignedVonMisesStress
        {
            // Reads the signed Von Mises stress flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_SignedVonMisesStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the signed Von Mises stress flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool signedVonMisesStress_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_SignedVonMisesStress(NXOpen.Utilities.JAM.Lookup(this.Tag), signedVonMisesStress_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the target file name 
        ///            .  <br /> Created in NX71.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public string TargetFileName
        {
            // Reads the target file name as a locale-encoded native pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                IntPtr _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_TargetFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                // ToStringFromLocale decodes the native buffer into a managed string once the
                // status has passed.
                return  NXOpen.Utilities.JAM.ToStringFromLocale(_retVal) ;
            }
            // Encodes the new name, calls the native setter and then frees the buffer, in that
            // order.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 // The encoded buffer belongs to this setter until FreeLocaleString below.
                 IntPtr filename_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_TargetFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), filename_native);
                // The buffer is freed before the status check, so a rejected name does not leave
                // it behind.
                NXOpen.Utilities.JAM.FreeLocaleString(filename_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the use effective biaxiality ratio
        ///            . The default value is False.
        ///  <br /> Created in NX8.0.0.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool UseEffectiveBiaxialityRatio
        {
            // Reads the use-effective-biaxiality-ratio flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_UseEffectiveBiaxialityRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the use-effective-biaxiality-ratio flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool useEffectiveBiaxialityRatio_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_UseEffectiveBiaxialityRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), useEffectiveBiaxialityRatio_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///Gets or sets the Von Mises stress
        ///            . <br /> Created in NX7.5.5.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> An NX exception being thrown from NX Open </exception>
        public bool VonMisesStress
        {
            // Reads the Von Mises stress flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _retVal;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_get_VonMisesStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (_result != 0) throw NXException.Create(_result);
                return  _retVal;
            }
            // Writes the Von Mises stress flag. As with every setter here, failure surfaces only
            // as an NXException carrying the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                 bool vonMisesStress_native = value;
                  
                int _result = JA_DURABILITY_STRAIN_GAGE_ANALYZER_BUILDER_set_VonMisesStress(NXOpen.Utilities.JAM.Lookup(this.Tag), vonMisesStress_native);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
    }
}
