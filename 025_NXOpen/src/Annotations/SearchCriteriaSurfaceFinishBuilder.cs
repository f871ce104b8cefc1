/*
 * Exposes the surface-finish search criteria of a native builder object as managed properties,
 * each a thin pass-through to one exported native getter or setter. The class holds no instance
 * fields: every accessor resolves the object's Tag to a native handle with JAM.Lookup, calls the
 * matching extern function, and turns any nonzero return code into an NXException. Boolean By*
 * flags, text values, comparison-option enums, finish-type and tolerance-type enums, and double
 * tolerance values each go through their own native call, so the wrapper imposes no order or
 * coupling between them. Text crosses the boundary as native buffers made with JAM.ToText and
 * released with JAM.TextFree, while enums cross as their integer values, so declaration order
 * matters.
 */
using System;

namespace NXOpen.Annotations
{
    ///<summary>
    /// Represents the Search Criteria Surface Finish Builder 
    /// <para>
    /// To create or edit an object of this type make demand of the relevant handle in parent type  
    /// <br> To obtain the handle make demand of CreateSearchCriteriaSurfaceFinishBuilder in <see cref="NXOpen.Annotations.SearchCriteriaManager"/></br>  
    /// </para>
    /// <para>  Created in NX5.0.0.  </para>
    /// </summary>
    public class SearchCriteriaSurfaceFinishBuilder : Builder
    {
        ///<summary>
        /// Represents the surface finish type options
        /// <para>  Created in NX1847.0.0.  </para>
        /// </summary>
        public enum SurfaceFinishTypes
        {
            ///<summary>
            /// Represents Open
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            Open,
            ///<summary>
            /// Represents Open and Modifier
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            OpenAndModifier,
            ///<summary>
            /// Represents Open and Modifier and All Around
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            OpenAndModifierAndAllAround,
            ///<summary>
            /// Represents Required
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            Required,
            ///<summary>
            /// Represents Required and Modifier
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            RequiredAndModifier,
            ///<summary>
            /// Represents Required and Modifier and All Around
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            RequiredAndModifierAndAllAround,
            ///<summary>
            /// Represents Prohibited
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            Prohibited,
            ///<summary>
            /// Represents Prohibited and Modifier
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            ProhibitedAndModifier,
            ///<summary>
            /// Represents Prohibited and Modifier and All Around
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            ProhibitedAndModifierAndAllAround
        }

        ///<summary>
        /// Represents the surface finish tolerance type options
        /// <para>  Created in NX1847.0.0.  </para>
        /// </summary>
        public enum ToleranceTypeOptions
        {
            ///<summary>
            /// Represents No Tolerance
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            NoTolerance,
            ///<summary>
            /// Represents Equal Bilateral
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            EqualBilateral,
            ///<summary>
            /// Represents Bilateral
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            Bilateral,
            ///<summary>
            /// Represents Unilateral+
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            UnilateralPlus,
            ///<summary>
            /// Represents Unilateral-
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            UnilateralMinus,
            ///<summary>
            /// Represents (+-)LIMIT(2 lines)
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            PlusLimit2Lines,
            ///<summary>
            /// Represents (-+)LIMIT(2 lines)
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            MinusLimit2Lines,
            ///<summary>
            /// Represents +-LIMIT(1 line)
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            PlusLimit1Line,
            ///<summary>
            /// Represents -+LIMIT(1 line)
            /// <para>  Created in NX1847.0.0.  </para>
            ///  </summary>
            NegposlimitMinusLimit1Line
        }

        /// <summary>
        /// Binds a private managed name to the native export that reads the cutoff flag. The
        /// EntryPoint string, not the managed method name, picks the symbol, so renaming the method
        /// is harmless but the EntryPoint must match the export exactly. The out bool is marshalled
        /// as a single byte, and any nonzero byte comes back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByCutoff")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByCutoff(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool cutoff);

        /// <summary>
        /// Writes the cutoff flag. The first argument is the raw handle produced by JAM.Lookup, and
        /// the int return is a status in which zero means success, which is the only value the
        /// ByCutoff setter accepts without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByCutoff")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByCutoff(IntPtr builder, bool cutoff);

        /// <summary>
        /// Reads the lay symbol flag through a one-byte out parameter. Cdecl means the caller
        /// removes the arguments from the stack, so this convention has to match how the export was
        /// built; every binding in this class uses it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByLaySymbol")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByLaySymbol(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool laySymbol);

        /// <summary>
        /// Writes the lay symbol flag. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission stack walk on frameworks that perform code access security checks, which
        /// keeps each of these short calls cheap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByLaySymbol")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByLaySymbol(IntPtr builder, bool laySymbol);

        /// <summary>
        /// Reads the lower text flag; like the other flag getters it returns only a status code,
        /// with the flag itself delivered through the out byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByLowerText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByLowerText(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool lowerText);

        /// <summary>
        /// Writes the lower text flag; it takes the flag by value and touches neither the lower
        /// text string nor its comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByLowerText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByLowerText(IntPtr builder, bool lowerText);

        /// <summary>
        /// Reads the lower tolerance flag, which is separate from the lower tolerance comparison
        /// option and value bound further down.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByLowerTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByLowerTolerance(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool lowerTolerance);

        /// <summary>
        /// Writes the lower tolerance flag; a nonzero return here becomes an NXException in the
        /// ByLowerTolerance setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByLowerTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByLowerTolerance(IntPtr builder, bool lowerTolerance);

        /// <summary>
        /// Reads the machining flag through a one-byte out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByMachining")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByMachining(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool machining);

        /// <summary>
        /// Writes the machining flag; the machining text and its comparison option have their own
        /// exports and are not affected by this binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByMachining")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByMachining(IntPtr builder, bool machining);

        /// <summary>
        /// Reads a boolean machining tolerance type flag. This is a plain flag, distinct from the
        /// ToleranceTypeOptions value that travels through the MachiningToleranceType bindings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByMachiningToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByMachiningToleranceType(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool byMachiningToleranceType);

        /// <summary>
        /// Writes that boolean flag; the enum selection is only changed through the
        /// MachiningToleranceType setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByMachiningToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByMachiningToleranceType(IntPtr builder, bool byMachiningToleranceType);

        /// <summary>
        /// Reads the production process flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByProductionProcess")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByProductionProcess(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool productionProcess);

        /// <summary>
        /// Writes the production process flag; the library name "libpmija" is resolved by the
        /// runtime loader the first time any binding to it is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByProductionProcess")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByProductionProcess(IntPtr builder, bool productionProcess);

        /// <summary>
        /// Reads the roughness flag, one of three roughness flags together with secondary and
        /// tertiary, each with its own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByRoughness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByRoughness(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool roughness);

        /// <summary>
        /// Writes the roughness flag alone; the secondary and tertiary flags keep their values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByRoughness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByRoughness(IntPtr builder, bool roughness);

        /// <summary>
        /// Reads the secondary roughness flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_BySecondaryRoughness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_BySecondaryRoughness(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool secondaryRoughness);

        /// <summary>
        /// Writes the secondary roughness flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_BySecondaryRoughness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_BySecondaryRoughness(IntPtr builder, bool secondaryRoughness);

        /// <summary>
        /// Reads a boolean named for the surface finish type. It is a flag only; the chosen
        /// SurfaceFinishTypes value has its own pair of exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_BySurfaceFinishType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_BySurfaceFinishType(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool surfaceFinishType);

        /// <summary>
        /// Writes that boolean flag without changing the SurfaceFinishTypes selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_BySurfaceFinishType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_BySurfaceFinishType(IntPtr builder, bool surfaceFinishType);

        /// <summary>
        /// Reads the tertiary roughness flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByTertiaryRoughness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByTertiaryRoughness(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool tertiaryRoughness);

        /// <summary>
        /// Writes the tertiary roughness flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByTertiaryRoughness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByTertiaryRoughness(IntPtr builder, bool tertiaryRoughness);

        /// <summary>
        /// Reads the tolerance flag, which is independent of the separate upper and lower tolerance
        /// flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByTolerance(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool tolerance);

        /// <summary>
        /// Writes the tolerance flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByTolerance(IntPtr builder, bool tolerance);

        /// <summary>
        /// Reads the upper text flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByUpperText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByUpperText(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool upperText);

        /// <summary>
        /// Writes the upper text flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByUpperText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByUpperText(IntPtr builder, bool upperText);

        /// <summary>
        /// Reads the upper tolerance flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByUpperTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByUpperTolerance(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool upperTolerance);

        /// <summary>
        /// Writes the upper tolerance flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByUpperTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByUpperTolerance(IntPtr builder, bool upperTolerance);

        /// <summary>
        /// Reads the waviness text flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByWavinessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByWavinessText(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool wavinessText);

        /// <summary>
        /// Writes the waviness text flag, which is the last of the fifteen boolean pairs in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByWavinessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByWavinessText(IntPtr builder, bool wavinessText);

        /// <summary>
        /// Receives a pointer to native text rather than a marshalled string. Conversion to a
        /// managed string is left to JAM.ToStringFromText in the CutoffText getter, after the
        /// status has been checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_CutoffText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_CutoffText(IntPtr builder, out IntPtr cutoffText);

        /// <summary>
        /// Takes a native text pointer produced by JAM.ToText; the CutoffText setter frees that
        /// buffer as soon as this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_CutoffText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_CutoffText(IntPtr builder, IntPtr cutoffText);

        /// <summary>
        /// Reads the cutoff comparison option as an out enum. The enum is marshalled as its
        /// underlying integer with no range check, so an integer outside the declared members still
        /// arrives as an enum value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_CutoffType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_CutoffType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions cutoffType);

        /// <summary>
        /// Writes the cutoff comparison option as a plain integer-sized value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_CutoffType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_CutoffType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions cutoffType);

        /// <summary>
        /// Reads the lay symbol text as a native pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LaySymbolText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LaySymbolText(IntPtr builder, out IntPtr laySymbolText);

        /// <summary>
        /// Writes the lay symbol text from a pointer that the setter allocates and frees around
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LaySymbolText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LaySymbolText(IntPtr builder, IntPtr laySymbolText);

        /// <summary>
        /// Reads the lay symbol comparison option, typed as the TextComparisionOptions enum shared
        /// with SearchModelViewBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LaySymbolType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LaySymbolType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions laySymbolType);

        /// <summary>
        /// Writes the lay symbol comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LaySymbolType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LaySymbolType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions laySymbolType);

        /// <summary>
        /// Reads the lower text string as a native pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerTextText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerTextText(IntPtr builder, out IntPtr lowerTextText);

        /// <summary>
        /// Writes the lower text string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerTextText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerTextText(IntPtr builder, IntPtr lowerTextText);

        /// <summary>
        /// Reads the lower text comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerTextType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions lowerTextType);

        /// <summary>
        /// Writes the lower text comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerTextType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions lowerTextType);

        /// <summary>
        /// Reads the lower tolerance comparison option. It is typed as ValueComparisionOptions
        /// rather than TextComparisionOptions, so the compiler stops a text comparison option from
        /// being passed here by mistake.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerToleranceType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions lowerToleranceType);

        /// <summary>
        /// Writes the lower tolerance comparison option as a ValueComparisionOptions integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerToleranceType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions lowerToleranceType);

        /// <summary>
        /// Reads the lower tolerance as an 8-byte double; doubles are blittable, so no conversion
        /// happens at the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerToleranceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerToleranceValue(IntPtr builder, out double lowerToleranceValue);

        /// <summary>
        /// Writes the lower tolerance by value; the managed side does no range checking before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerToleranceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerToleranceValue(IntPtr builder, double lowerToleranceValue);

        /// <summary>
        /// Reads the machining text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_MachiningText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_MachiningText(IntPtr builder, out IntPtr machiningText);

        /// <summary>
        /// Writes the machining text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_MachiningText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_MachiningText(IntPtr builder, IntPtr machiningText);

        /// <summary>
        /// Reads the machining tolerance type as a ToleranceTypeOptions integer. The values follow
        /// declaration order: NoTolerance is 0, UnilateralPlus is 3, PlusLimit2Lines is 5 and
        /// NegposlimitMinusLimit1Line is 8. Inserting a member before UnilateralPlus would shift it
        /// to 4 and change what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_MachiningToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_MachiningToleranceType(IntPtr builder, out SearchCriteriaSurfaceFinishBuilder.ToleranceTypeOptions machiningToleranceType);

        /// <summary>
        /// Writes the machining tolerance type. A cast such as (ToleranceTypeOptions)9, one past
        /// the last member, compiles and is passed as 9, so only the native status can reject it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_MachiningToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_MachiningToleranceType(IntPtr builder, SearchCriteriaSurfaceFinishBuilder.ToleranceTypeOptions machiningToleranceType);

        /// <summary>
        /// Reads the machining comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_MachiningType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_MachiningType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions machiningType);

        /// <summary>
        /// Writes the machining comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_MachiningType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_MachiningType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions machiningType);

        /// <summary>
        /// Reads the production process text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ProductionProcessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ProductionProcessText(IntPtr builder, out IntPtr productionProcessText);

        /// <summary>
        /// Writes the production process text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ProductionProcessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ProductionProcessText(IntPtr builder, IntPtr productionProcessText);

        /// <summary>
        /// Reads the production process comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ProductionProcessType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ProductionProcessType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions productionProcessType);

        /// <summary>
        /// Writes the production process comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ProductionProcessType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ProductionProcessType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions productionProcessType);

        /// <summary>
        /// Reads the roughness text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_RoughnessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_RoughnessText(IntPtr builder, out IntPtr roughnessText);

        /// <summary>
        /// Writes the roughness text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_RoughnessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_RoughnessText(IntPtr builder, IntPtr roughnessText);

        /// <summary>
        /// Reads the roughness comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_RoughnessType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_RoughnessType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions roughnessType);

        /// <summary>
        /// Writes the roughness comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_RoughnessType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_RoughnessType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions roughnessType);

        /// <summary>
        /// Reads the secondary roughness text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_SecondaryRoughnessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_SecondaryRoughnessText(IntPtr builder, out IntPtr secondaryRoughnessText);

        /// <summary>
        /// Writes the secondary roughness text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_SecondaryRoughnessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_SecondaryRoughnessText(IntPtr builder, IntPtr secondaryRoughnessText);

        /// <summary>
        /// Reads the secondary roughness comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_SecondaryRoughnessType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_SecondaryRoughnessType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions secondaryRoughnessType);

        /// <summary>
        /// Writes the secondary roughness comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_SecondaryRoughnessType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_SecondaryRoughnessType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions secondaryRoughnessType);

        /// <summary>
        /// Reads the SurfaceFinishTypes value as an integer fixed by declaration order. The nine
        /// members form three groups of three: Open is 0, OpenAndModifier 1 and
        /// OpenAndModifierAndAllAround 2; Required is 3 and RequiredAndModifier 4; Prohibited is 6
        /// and ProhibitedAndModifierAndAllAround 8.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_SurfaceFinishType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_SurfaceFinishType(IntPtr builder, out SearchCriteriaSurfaceFinishBuilder.SurfaceFinishTypes surfaceFinishType);

        /// <summary>
        /// Writes the SurfaceFinishTypes value. Reordering the enum members would silently change
        /// the integers sent, for example moving Prohibited to the top would make it 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_SurfaceFinishType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_SurfaceFinishType(IntPtr builder, SearchCriteriaSurfaceFinishBuilder.SurfaceFinishTypes surfaceFinishType);

        /// <summary>
        /// Reads the tertiary roughness text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_TertiaryRoughnessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_TertiaryRoughnessText(IntPtr builder, out IntPtr tertiaryRoughnessText);

        /// <summary>
        /// Writes the tertiary roughness text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_TertiaryRoughnessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_TertiaryRoughnessText(IntPtr builder, IntPtr tertiaryRoughnessText);

        /// <summary>
        /// Reads the tertiary roughness comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_TertiaryRoughnessType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_TertiaryRoughnessType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions tertiaryRoughnessType);

        /// <summary>
        /// Writes the tertiary roughness comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_TertiaryRoughnessType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_TertiaryRoughnessType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions tertiaryRoughnessType);

        /// <summary>
        /// Reads the tolerance comparison option, a ValueComparisionOptions like the upper and
        /// lower tolerance options.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ToleranceType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions toleranceType);

        /// <summary>
        /// Writes the tolerance comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ToleranceType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions toleranceType);

        /// <summary>
        /// Reads the tolerance value as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ToleranceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ToleranceValue(IntPtr builder, out double toleranceValue);

        /// <summary>
        /// Writes the tolerance value as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ToleranceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ToleranceValue(IntPtr builder, double toleranceValue);

        /// <summary>
        /// Reads the upper text string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperTextText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperTextText(IntPtr builder, out IntPtr upperTextText);

        /// <summary>
        /// Writes the upper text string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperTextText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperTextText(IntPtr builder, IntPtr upperTextText);

        /// <summary>
        /// Reads the upper text comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperTextType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions upperTextType);

        /// <summary>
        /// Writes the upper text comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperTextType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions upperTextType);

        /// <summary>
        /// Reads the upper tolerance comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperToleranceType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions upperToleranceType);

        /// <summary>
        /// Writes the upper tolerance comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperToleranceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperToleranceType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions upperToleranceType);

        /// <summary>
        /// Reads the upper tolerance value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperToleranceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperToleranceValue(IntPtr builder, out double upperToleranceValue);

        /// <summary>
        /// Writes the upper tolerance value; the managed side never compares it with the lower
        /// tolerance value, so an upper below the lower is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperToleranceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperToleranceValue(IntPtr builder, double upperToleranceValue);

        /// <summary>
        /// Reads the waviness text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_WavinessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_WavinessText(IntPtr builder, out IntPtr wavinessText);

        /// <summary>
        /// Writes the waviness text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_WavinessText")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_WavinessText(IntPtr builder, IntPtr wavinessText);

        /// <summary>
        /// Reads the waviness comparison option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_WavinessTextType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_WavinessTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions wavinessTextType);

        /// <summary>
        /// Writes the waviness comparison option, the last binding this class declares.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_WavinessTextType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_WavinessTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions wavinessTextType);

        /// <summary>Internal constructor</summary>
        protected internal SearchCriteriaSurfaceFinishBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call through a
        /// Builder-typed reference runs the base version and never reaches this one. Since this
        /// body only forwards, both paths currently behave the same; any setup added here would run
        /// only when the call goes through this type.
        /// </summary>
        internal new void initialize()
        {
            // Runs the base initialization, which is all this method does.
            base.initialize();
        }

        ///<summary>
        /// Returns or sets the by cutoff field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Cutoff flag. </returns>  <param name = "cutoff"> Cutoff flag. </param>
        public bool ByCutoff
        {
            // Reads the flag fresh from native code on every access. There is no managed backing
            // field, so two reads can differ if something else changes the builder in between.
            get
            {
                // Every accessor in this class calls JAM.StartCall before any native work; new
                // accessors should keep it as the first step, as all the existing ones do.
                NXOpen.Utilities.JAM.StartCall();
                // Needs no initializer, because C# treats an out argument as definitely assigned
                // once the call returns.
                bool _jaretval;
                // JAM.Lookup maps the object's Tag to the IntPtr handle that the export expects.
                // The handle is looked up again on each call and never stored.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByCutoff(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                // Zero is the only success code. A return of 5, for example, skips the return
                // statement and throws, and the value in _jaretval is discarded.
                if (result != 0)
                {
                    // NXException.Create builds the exception from the native status code, so the
                    // code goes along with the error to the caller.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Sends the flag straight to native. Nothing compares it with the current value, so
            // setting the same value again still makes a native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies value into a local named after the native parameter; bool needs no
                // conversion.
                bool cutoff = value;
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByCutoff(NXOpen.Utilities.JAM.Lookup(this.Tag), cutoff);
                // A failed set throws after the native call has already run, and the wrapper
                // neither reads back nor restores the previous flag.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by lay symbol field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Lay flag. </returns>  <param name = "laySymbol"> Lay flag. </param>
        public bool ByLaySymbol
        {
            // Its name pairs it with LaySymbolText and LaySymbolType, but this getter reads only
            // the flag, and the wrapper never checks the three against each other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // The flag comes back through the one-byte out parameter and is returned unchanged
                // when the status is zero.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByLaySymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                // Any nonzero status ends the read with an exception instead of returning a value.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Setting the flag leaves LaySymbolText and LaySymbolType as they are on the managed
            // side; each of those changes only through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool laySymbol = value;
                // Arguments are evaluated first, so JAM.Lookup runs before the export is entered.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByLaySymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), laySymbol);
                // The same nonzero check guards every accessor in this class, getters and setters
                // alike.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by lower text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Lower flag. </returns>  <param name = "lowerText"> Lower flag. </param>
        public bool ByLowerText
        {
            // Reads the flag that sits beside LowerTextText and LowerTextType; the access costs
            // one native call and has no other effect.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // The status and the flag come back on separate channels: the int return and the
                // out byte.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByLowerText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                // When the status is nonzero, _jaretval is never returned, whatever the export
                // wrote into it.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the lower text flag only; the lower text string and its comparison option
            // keep their current values.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool lowerText = value;
                // The handle is resolved afresh here, just as in the getter, because the class
                // keeps no cached pointer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByLowerText(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerText);
                // A rejected value surfaces here as an exception; before this check the setter has
                // already done its only native work.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by lower tolerance field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Lower tolerance flag. </returns>  <param name = "lowerTolerance"> Lower tolerance flag. </param>
        public bool ByLowerTolerance
        {
            // Reads the lower tolerance flag. It is independent of LowerToleranceType and
            // LowerToleranceValue, which have separate native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // The native side writes the flag into _jaretval; the status goes into result.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByLowerTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // Throwing here keeps a failed read from looking like a valid false.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the lower tolerance flag without touching the lower tolerance comparison
            // option or value.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool lowerTolerance = value;
                // One native call per set, with no batching with related properties.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByLowerTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerTolerance);
                // Zero means the native side accepted the flag; any other code becomes an
                // NXException.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by machining field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Machining flag. </returns>  <param name = "machining"> Machining flag. </param>
        public bool ByMachining
        {
            // Reads the machining flag that is paired by name with MachiningText and
            // MachiningType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // Goes through the getter export bound near the top of the class, with the handle
                // from JAM.Lookup.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByMachining(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // Propagates the native failure code to the caller through NXException.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the machining flag; the setter has no return value, so failure can only be
            // reported by throwing.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool machining = value;
                // Passes the handle and the flag by value to the native setter.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByMachining(NXOpen.Utilities.JAM.Lookup(this.Tag), machining);
                // No retry is attempted; a single nonzero status throws at once.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by machining tolerance type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Machining tolerance type flag. </returns>  <param name = "byMachiningToleranceType"> Machining tolerance type flag. </param>
        public bool ByMachiningToleranceType
        {
            // Reads a boolean, not a ToleranceTypeOptions value; the tolerance type choice itself
            // is read through MachiningToleranceType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // Uses the byMachiningToleranceType flag export, which is separate from the
                // get_MachiningToleranceType export that returns the enum.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByMachiningToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws, as in every getter here.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Turning this flag on or off does not change MachiningToleranceType from the managed
            // side; the two are stored through different native calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool byMachiningToleranceType = value;
                // The local carries the parameter name of the native setter; the value is passed
                // as is.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByMachiningToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), byMachiningToleranceType);
                if (result != 0)
                {
                    // The failure code travels into the exception unchanged.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by production process field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Production process flag. </returns>  <param name = "productionProcess"> Production process flag. </param>
        public bool ByProductionProcess
        {
            // Reads the production process flag that pairs by name with ProductionProcessText and
            // ProductionProcessType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // A single native read with no caching, so the value reflects the builder at the
                // moment of the call.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByProductionProcess(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                // Checks the status before returning, so a caller either gets the flag or an
                // exception, never both.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the production process flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool productionProcess = value;
                // The native setter receives the flag by value; the managed property keeps no copy
                // of it.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByProductionProcess(NXOpen.Utilities.JAM.Lookup(this.Tag), productionProcess);
                // Zero means success; any other code throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by roughness field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Roughness flag. </returns>  <param name = "roughness"> Roughness flag. </param>
        public bool ByRoughness
        {
            // Reads the primary roughness flag. The secondary and tertiary roughness flags are
            // separate properties with their own exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // Reads through the get_ByRoughness export using the handle resolved from Tag.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByRoughness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws before any value reaches the caller.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the primary roughness flag only; BySecondaryRoughness and ByTertiaryRoughness
            // are untouched.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool roughness = value;
                // Sends the flag by value to the native setter.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByRoughness(NXOpen.Utilities.JAM.Lookup(this.Tag), roughness);
                if (result != 0)
                {
                    // The exception carries the native status code.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by secondary roughness field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Secondary roughness flag. </returns>  <param name = "secondaryRoughness"> Secondary roughness flag. </param>
        public bool BySecondaryRoughness
        {
            // Reads the secondary roughness flag, which pairs by name with SecondaryRoughnessText
            // and SecondaryRoughnessType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // One export call per read.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_BySecondaryRoughness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A failure throws instead of returning a default false.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the secondary roughness flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool secondaryRoughness = value;
                // Passes the handle and flag to the native setter; the return is a status only.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_BySecondaryRoughness(NXOpen.Utilities.JAM.Lookup(this.Tag), secondaryRoughness);
                if (result != 0)
                {
                    // Nonzero status becomes an NXException.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by surface finish type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Surface finish type. </returns>  <param name = "surfaceFinishType"> Surface finish type. </param>
        public bool BySurfaceFinishType
        {
            // Returns a bool, even though the SurfaceFinishTypes value itself is exposed
            // separately by SurfaceFinishType; this getter only reports the flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // Reads through the BySurfaceFinishType export, not the SurfaceFinishType one.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_BySurfaceFinishType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Setting this flag does not pick a finish type; the enum value changes only through
            // the SurfaceFinishType setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool surfaceFinishType = value;
                // Sends the flag by value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_BySurfaceFinishType(NXOpen.Utilities.JAM.Lookup(this.Tag), surfaceFinishType);
                if (result != 0)
                {
                    // The failure code goes into the exception.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by tertiary roughness field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Tertiary roughness flag. </returns>  <param name = "tertiaryRoughness"> Tertiary roughness flag. </param>
        public bool ByTertiaryRoughness
        {
            // Reads the tertiary roughness flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // The native read uses the handle from JAM.Lookup and fills the out byte.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByTertiaryRoughness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // The flag is discarded when the status is nonzero.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the tertiary roughness flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tertiaryRoughness = value;
                // Sends the flag to the native setter by value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByTertiaryRoughness(NXOpen.Utilities.JAM.Lookup(this.Tag), tertiaryRoughness);
                if (result != 0)
                {
                    // Nonzero status throws.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by tolerance field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Tolerance flag. </returns>  <param name = "tolerance"> Tolerance flag. </param>
        public bool ByTolerance
        {
            // Reads the general tolerance flag, which is independent of ByUpperTolerance and
            // ByLowerTolerance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // Calls the get_ByTolerance export.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A failed read surfaces as an NXException.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the general tolerance flag without changing ToleranceType or ToleranceValue.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tolerance = value;
                // Passes the flag to the native setter.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
                if (result != 0)
                {
                    // Nonzero status throws.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by upper text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Uppe flag. </returns>  <param name = "upperText"> Uppe flag. </param>
        public bool ByUpperText
        {
            // Reads the upper text flag, which pairs by name with UpperTextText and UpperTextType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // Reads the flag through the matching export.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByUpperText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the upper text flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool upperText = value;
                // Sends the flag by value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByUpperText(NXOpen.Utilities.JAM.Lookup(this.Tag), upperText);
                if (result != 0)
                {
                    // The failure code travels into the exception.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by upper tolerance field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Upper tolerance flag. </returns>  <param name = "upperTolerance"> Upper tolerance flag. </param>
        public bool ByUpperTolerance
        {
            // Reads the upper tolerance flag, which pairs by name with UpperToleranceType and
            // UpperToleranceValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // Reads the flag through the matching export.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByUpperTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the upper tolerance flag; it does not touch the lower tolerance flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool upperTolerance = value;
                // Sends the flag by value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByUpperTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), upperTolerance);
                if (result != 0)
                {
                    // Nonzero status throws.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the by waviness text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Waviness flag. </returns>  <param name = "wavinessText"> Waviness flag. </param>
        public bool ByWavinessText
        {
            // Reads the waviness flag, which pairs by name with WavinessText and WavinessTextType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _jaretval;
                // Reads the flag through the matching export.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ByWavinessText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the waviness flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool wavinessText = value;
                // Sends the flag by value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ByWavinessText(NXOpen.Utilities.JAM.Lookup(this.Tag), wavinessText);
                if (result != 0)
                {
                    // Nonzero status throws.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the cutoff text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Cutoff text. </returns>  <param name = "cutoffText"> Cutoff text. </param>
        public string CutoffText
        {
            // Returns a managed string built from native text; the export itself hands back a
            // pointer, not a string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Holds the raw pointer written by the export; it is meaningful only once the
                // status is known to be zero.
                IntPtr _jaretval;
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_CutoffText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                // Checked before any conversion, so the pointer from a failed call is never
                // converted.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.ToStringFromText turns the pointer into the managed string that the getter
                // returns.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Converts the managed string to native text for the duration of one native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The export takes an IntPtr, not a string, so the value must be converted with
                // JAM.ToText before the call.
                IntPtr cutoffText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_CutoffText(NXOpen.Utilities.JAM.Lookup(this.Tag), cutoffText);
                // Freed before the status check, so the buffer is released on both success and
                // failure; moving the free below the throw would leave it allocated whenever the
                // call fails.
                NXOpen.Utilities.JAM.TextFree(cutoffText);
                // The status is tested only after the buffer is released.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the search cutoff type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "cutoffType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions CutoffType
        {
            // Returns the comparison option used with CutoffText, as a TextComparisionOptions
            // integer read from native.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // The out enum is filled as an integer; the value is not checked against the
                // declared members.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_CutoffType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the cutoff comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any integer cast to TextComparisionOptions is accepted by the compiler, so only
                // the native status can reject an undefined value.
                SearchModelViewBuilder.TextComparisionOptions cutoffType = value;
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_CutoffType(NXOpen.Utilities.JAM.Lookup(this.Tag), cutoffType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the lay symbol text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Lay symbol text. </returns>  <param name = "laySymbolText"> Lay symbol text. </param>
        public string LaySymbolText
        {
            // Reads the lay symbol text as a managed string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _jaretval;
                // The export writes a text pointer, not a string.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LaySymbolText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // Throws before conversion when the call fails.
                    throw NXException.Create(result);
                }
                // Converts the pointer to a managed string only on success.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Writes the lay symbol text through a short-lived native buffer.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Converts value with JAM.ToText; the pointer is owned by this setter until
                // TextFree below.
                IntPtr laySymbolText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LaySymbolText(NXOpen.Utilities.JAM.Lookup(this.Tag), laySymbolText);
                // Released immediately after the call and before the status check, so it never
                // outlives this setter.
                NXOpen.Utilities.JAM.TextFree(laySymbolText);
                // The exception, if any, comes after the free.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the lay symbol type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "laySymbolType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions LaySymbolType
        {
            // Reads the comparison option used with LaySymbolText.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // Receives the option as an integer-backed enum.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LaySymbolType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the lay symbol comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions laySymbolType = value;
                // The option is sent as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LaySymbolType(NXOpen.Utilities.JAM.Lookup(this.Tag), laySymbolType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the lower text text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Lower text. </returns>  <param name = "lowerTextText"> Lower text. </param>
        public string LowerTextText
        {
            // Reads the lower text string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _jaretval;
                // Fills _jaretval with a native text pointer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerTextText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returns the converted string only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Writes the lower text string.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Makes a native text buffer from the managed string.
                IntPtr lowerTextText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerTextText(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerTextText);
                // Freed whether the native call succeeded or not, because the free comes before
                // the throw.
                NXOpen.Utilities.JAM.TextFree(lowerTextText);
                // Reports the failure after the cleanup.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the lower text type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "lowerTextType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions LowerTextType
        {
            // Reads the comparison option used with LowerTextText.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // Goes through the get_LowerTextType export.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerTextType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the lower text comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions lowerTextType = value;
                // Sends the option as an integer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerTextType(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerTextType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the lower tolerance type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Value options. </returns>  <param name = "lowerToleranceType"> Value options. </param>
        public SearchModelViewBuilder.ValueComparisionOptions LowerToleranceType
        {
            // Reads the lower tolerance comparison option, a ValueComparisionOptions rather than a
            // text option.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions _jaretval;
                // Fills the enum from native as an integer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the lower tolerance comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions lowerToleranceType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerToleranceType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the lower tolerance value field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Lower tolerance value. </returns>  <param name = "lowerToleranceValue"> Lower tolerance value. </param>
        public double LowerToleranceValue
        {
            // Reads the lower tolerance number as a double straight from native.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _jaretval;
                // The double is copied out without any conversion.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_LowerToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws instead of returning an unspecified number.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the lower tolerance number with no managed range check.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Values such as -0.5 or double.NaN are passed through as they are; any rejection
                // shows up only as a nonzero status.
                double lowerToleranceValue = value;
                // Sends the double by value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_LowerToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerToleranceValue);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the machining text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Machining text. </returns>  <param name = "machiningText"> Machining text. </param>
        public string MachiningText
        {
            // Reads the machining text string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _jaretval;
                // The export writes a text pointer into _jaretval.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_MachiningText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts the pointer to a managed string only on success.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Writes the machining text string.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Allocates native text from value for this single call.
                IntPtr machiningText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_MachiningText(NXOpen.Utilities.JAM.Lookup(this.Tag), machiningText);
                // The release comes before the status check, so no buffer is left behind on
                // failure.
                NXOpen.Utilities.JAM.TextFree(machiningText);
                // Throws after the cleanup when the status is nonzero.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the machining tolerance type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Tolerance type options. </returns>  <param name = "machiningToleranceType"> Tolerance type options. </param>
        public SearchCriteriaSurfaceFinishBuilder.ToleranceTypeOptions MachiningToleranceType
        {
            // Reads the ToleranceTypeOptions selection, not the boolean ByMachiningToleranceType
            // flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchCriteriaSurfaceFinishBuilder.ToleranceTypeOptions _jaretval;
                // The native side writes an integer that becomes a ToleranceTypeOptions value; 5,
                // for example, reads back as PlusLimit2Lines.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_MachiningToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the tolerance type selection.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum is sent as its integer; UnilateralMinus, for example, is sent as 4.
                SearchCriteriaSurfaceFinishBuilder.ToleranceTypeOptions machiningToleranceType = value;
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_MachiningToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), machiningToleranceType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the machining type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "machiningType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions MachiningType
        {
            // Reads the comparison option used with MachiningText.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // Fills the option from native.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_MachiningType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the machining comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions machiningType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_MachiningType(NXOpen.Utilities.JAM.Lookup(this.Tag), machiningType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the prduction process text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Production process. </returns>  <param name = "productionProcessText"> Production process. </param>
        public string ProductionProcessText
        {
            // Reads the production process text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _jaretval;
                // Receives a native text pointer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ProductionProcessText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts the pointer after confirming success.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Writes the production process text.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Builds the native buffer from value.
                IntPtr productionProcessText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ProductionProcessText(NXOpen.Utilities.JAM.Lookup(this.Tag), productionProcessText);
                // Frees the buffer before checking the result, so both outcomes release it.
                NXOpen.Utilities.JAM.TextFree(productionProcessText);
                // Throws after the buffer has been freed.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the prduction process type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "productionProcessType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions ProductionProcessType
        {
            // Reads the comparison option used with ProductionProcessText.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // Goes through the get_ProductionProcessType export.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ProductionProcessType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the production process comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions productionProcessType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ProductionProcessType(NXOpen.Utilities.JAM.Lookup(this.Tag), productionProcessType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the surface roughness text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Surface roughness text. </returns>  <param name = "roughnessText"> Surface roughness text. </param>
        public string RoughnessText
        {
            // Reads the primary roughness text; the secondary and tertiary texts have their own
            // properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _jaretval;
                // Fills _jaretval with the text pointer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_RoughnessText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts to a managed string on success.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Writes the primary roughness text.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Builds native text from value.
                IntPtr roughnessText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_RoughnessText(NXOpen.Utilities.JAM.Lookup(this.Tag), roughnessText);
                // Frees the buffer right after the call, before the status is tested.
                NXOpen.Utilities.JAM.TextFree(roughnessText);
                // Throws after the buffer has been freed.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the surface roughness type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "roughnessType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions RoughnessType
        {
            // Reads the comparison option used with RoughnessText.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // Fills the option from native.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_RoughnessType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the roughness comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions roughnessType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_RoughnessType(NXOpen.Utilities.JAM.Lookup(this.Tag), roughnessType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the secondary surface roughness text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Secondary surface roughness text. </returns>  <param name = "secondaryRoughnessText"> Secondary surface roughness text. </param>
        public string SecondaryRoughnessText
        {
            // Reads the secondary roughness text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _jaretval;
                // Receives a native text pointer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_SecondaryRoughnessText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts the pointer after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Writes the secondary roughness text.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Builds native text from value.
                IntPtr secondaryRoughnessText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_SecondaryRoughnessText(NXOpen.Utilities.JAM.Lookup(this.Tag), secondaryRoughnessText);
                // Released before the status check on every path that reaches it.
                NXOpen.Utilities.JAM.TextFree(secondaryRoughnessText);
                // Throws after the buffer has been freed.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the secondary surface roughness type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "secondaryRoughnessType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions SecondaryRoughnessType
        {
            // Reads the comparison option used with SecondaryRoughnessText.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // Fills the option from native.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_SecondaryRoughnessType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the secondary roughness comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions secondaryRoughnessType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_SecondaryRoughnessType(NXOpen.Utilities.JAM.Lookup(this.Tag), secondaryRoughnessType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the surface finish type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Surface finish type. </returns>  <param name = "surfaceFinishType"> Surface finish type. </param>
        public SearchCriteriaSurfaceFinishBuilder.SurfaceFinishTypes SurfaceFinishType
        {
            // Reads the selected SurfaceFinishTypes value; the boolean BySurfaceFinishType is a
            // separate property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchCriteriaSurfaceFinishBuilder.SurfaceFinishTypes _jaretval;
                // The integer from native becomes the enum; 4, for example, reads back as
                // RequiredAndModifier.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_SurfaceFinishType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the selected finish type.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sent as its declaration-order integer; OpenAndModifierAndAllAround, for example,
                // goes out as 2.
                SearchCriteriaSurfaceFinishBuilder.SurfaceFinishTypes surfaceFinishType = value;
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_SurfaceFinishType(NXOpen.Utilities.JAM.Lookup(this.Tag), surfaceFinishType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the search surface tertiary roughness text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Tertiary roughness text. </returns>  <param name = "tertiaryRoughnessText"> Tertiary roughness text. </param>
        public string TertiaryRoughnessText
        {
            // Reads the tertiary roughness text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _jaretval;
                // Receives a native text pointer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_TertiaryRoughnessText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts only after success.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Writes the tertiary roughness text.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Builds native text from value.
                IntPtr tertiaryRoughnessText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_TertiaryRoughnessText(NXOpen.Utilities.JAM.Lookup(this.Tag), tertiaryRoughnessText);
                // Freed before the status check, so no buffer is left allocated on failure.
                NXOpen.Utilities.JAM.TextFree(tertiaryRoughnessText);
                // Throws after the buffer has been freed.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the search surface tertiary roughness type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "tertiaryRoughnessType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions TertiaryRoughnessType
        {
            // Reads the comparison option used with TertiaryRoughnessText.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // Fills the option from native.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_TertiaryRoughnessType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the tertiary roughness comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions tertiaryRoughnessType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_TertiaryRoughnessType(NXOpen.Utilities.JAM.Lookup(this.Tag), tertiaryRoughnessType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the search tolerance type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Tolerance Type. </returns>  <param name = "toleranceType"> Tolerance type. </param>
        public SearchModelViewBuilder.ValueComparisionOptions ToleranceType
        {
            // Reads the general tolerance comparison option, a ValueComparisionOptions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions _jaretval;
                // Fills the option from native.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the general tolerance comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions toleranceType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the search tolerance value field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Tolerance value. </returns>  <param name = "toleranceValue"> Tolerance value. </param>
        public double ToleranceValue
        {
            // Reads the general tolerance number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _jaretval;
                // Copies the double out unchanged.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_ToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the general tolerance number with no managed validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Zero, negative and NaN values all reach native unchanged.
                double toleranceValue = value;
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_ToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceValue);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the upper text text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Upper text. </returns>  <param name = "upperTextText"> Upper text. </param>
        public string UpperTextText
        {
            // Reads the upper text string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _jaretval;
                // Receives a native text pointer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperTextText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Writes the upper text string.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Builds native text from value.
                IntPtr upperTextText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperTextText(NXOpen.Utilities.JAM.Lookup(this.Tag), upperTextText);
                // The buffer is freed before the result is examined.
                NXOpen.Utilities.JAM.TextFree(upperTextText);
                // Throws after the buffer has been freed.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the upper text type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "upperTextType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions UpperTextType
        {
            // Reads the comparison option used with UpperTextText.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // Fills the option from native.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperTextType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the upper text comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions upperTextType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperTextType(NXOpen.Utilities.JAM.Lookup(this.Tag), upperTextType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the upper tolerance type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Value options. </returns>  <param name = "upperToleranceType"> Value options. </param>
        public SearchModelViewBuilder.ValueComparisionOptions UpperToleranceType
        {
            // Reads the upper tolerance comparison option, a ValueComparisionOptions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions _jaretval;
                // Fills the option from native.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the upper tolerance comparison option.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions upperToleranceType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperToleranceType(NXOpen.Utilities.JAM.Lookup(this.Tag), upperToleranceType);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the upper tolerance value field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Upper tolerance value. </returns>  <param name = "upperToleranceValue"> Upper tolerance value. </param>
        public double UpperToleranceValue
        {
            // Reads the upper tolerance number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _jaretval;
                // Copies the double out unchanged.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_UpperToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the upper tolerance number.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // An upper value of 0.1 with a lower value of 0.2 is still sent, because the two
                // are never compared on the managed side.
                double upperToleranceValue = value;
                // Sends the double by value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_UpperToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), upperToleranceValue);
                // Nonzero status throws.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the waviness text field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Waviness text. </returns>  <param name = "wavinessText"> Waviness text. </param>
        public string WavinessText
        {
            // Reads the waviness text string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _jaretval;
                // Receives a native text pointer.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_WavinessText(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(_jaretval);
            }
            // Writes the waviness text string.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Builds native text from value.
                IntPtr wavinessText = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_WavinessText(NXOpen.Utilities.JAM.Lookup(this.Tag), wavinessText);
                // Freed before the result check, so the buffer is released on both outcomes.
                NXOpen.Utilities.JAM.TextFree(wavinessText);
                // Throws after the buffer has been freed.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Returns or sets the waviness text type field.
        /// <para>  Created in NX5.0.0.  </para>
        ///</summary>
        ///  <returns> Text options. </returns>  <param name = "wavinessTextType"> Text options. </param>
        public SearchModelViewBuilder.TextComparisionOptions WavinessTextType
        {
            // Reads the comparison option used with WavinessText.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions _jaretval;
                // Fills the option from native.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_get_WavinessTextType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _jaretval);
                if (result != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(result);
                }
                return _jaretval;
            }
            // Writes the waviness comparison option, the last property in the class.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions wavinessTextType = value;
                // Sends the option as its integer value.
                int result = JA_SEARCH_CRITERIA_SURFACE_FINISH_BUILDER_set_WavinessTextType(NXOpen.Utilities.JAM.Lookup(this.Tag), wavinessTextType);
                // Nonzero status throws, as in every other accessor.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
