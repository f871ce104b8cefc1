/*
 * Exposes section-analysis settings as properties, each of which makes one round trip into the
 * native kernel. Every access starts a JAM call, sets the license context, turns the builder's Tag
 * into a native pointer and calls one exported function. Any nonzero return code is thrown as
 * NXException. Scalar settings (alignment, placement, calculation and scaling method, needle
 * direction, output and three display flags) are readable and writable. Sub-builders and selection
 * lists are read-only and come back as managed wrappers looked up from the pointer the kernel
 * returns. Nothing is cached on the managed side, so every read shows the kernel's current value.
 */
namespace NXOpen
{
    namespace GeometricAnalysis
    {
        namespace SectionAnalysis
        {
            /// <summary>
            /// Represents a Section Analysis Ex builder
            /// </summary>
            public class SectionAnalysisExBuilder : NXOpen.Builder
            {
                /// <summary>
                ///  Alignment Values
                /// </summary>
                public enum AlignmentType
                {
                    /// <summary>
                    ///  XYZ Plane option
                    /// </summary>
                    XYZPlane = 0,

                    /// <summary>
                    ///  Parallel Planes option
                    /// </summary>
                    ParallelPlanes = 1,

                    /// <summary>
                    ///  Curve Aligned option
                    /// </summary>
                    CurveAligned = 2,

                    /// <summary>
                    ///  Isoparametric option
                    /// </summary>
                    Isoparametric = 3,

                    /// <summary>
                    ///  Radial option
                    /// </summary>
                    Radial = 4,
                }

                /// <summary>
                /// The constructor is protected internal and empty, so callers outside this
                /// assembly cannot create the builder with new. Instances come from the assembly's
                /// own object lookup, and all real state lives in the kernel object named by Tag.
                /// </summary>
                protected internal SectionAnalysisExBuilder()
                {
                }

                /// <summary>
                /// Internal setup hook reached through the assembly's object creation path; it adds
                /// nothing of its own and only forwards to the base builder.
                /// </summary>
                internal void initialize()
                {
                    // Base initialization runs here unchanged; any setup this subclass needs later
                    // should come after this call so the inherited state is in place first.
                    base.initialize();
                }

                /// <summary>
                /// Returns the alignment
                /// </summary>
                ///<returns> The alignment </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.AlignmentType Alignment
                {
                    // Reads the alignment from the kernel each time. Two reads in a row make two
                    // native calls, and a value set elsewhere on the same kernel object shows up
                    // on the next read.
                    get
                    {
                        // Getters start the call with no argument, unlike the setters in this
                        // class. Keep that split when adding members so reads and writes are
                        // started the same way as their neighbours.
                        NXOpen.Utilities.JAM.StartCall();
                        // The license context is set after StartCall and before the native
                        // function runs; every property in this file keeps that order.
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.AlignmentType alignment;
                        // Lookup converts the managed Tag into the native pointer the export
                        // expects. The enum is filled through an out parameter as its underlying
                        // int, so the kernel's numbering must match the values declared above.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_Alignment(NXOpen.Utilities.JAM.Lookup(Tag), out alignment);

                        // A nonzero code means the kernel refused the read; the exception is
                        // thrown before the return, so whatever the out variable holds is
                        // discarded and never reaches the caller.
                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        return alignment;
                    }
                    // Writes are not range-checked in managed code. A cast such as
                    // (AlignmentType)9 passes straight to the kernel, and only the returned error
                    // code can reject it.
                    set
                    {
                        // Only setters pass this argument to StartCall; copy it unchanged into any
                        // new setter so writes follow the same path as the existing ones.
                        NXOpen.Utilities.JAM.StartCall("studio_analyze");
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        // The value crosses as its plain integer, so assigning Radial sends 4 and
                        // CurveAligned sends 2; renumbering the enum would silently change what
                        // the kernel receives.
                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.AlignmentType alignment = value;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_set_Alignment(NXOpen.Utilities.JAM.Lookup(Tag), alignment);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }
                    }
                }

                /// <summary>
                /// The managed name drops the leading X of the real entry point, so EntryPoint must
                /// keep the exact exported spelling. Cdecl means the caller clears the stack, and
                /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Alignment(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.AlignmentType alignment);

                /// <summary>
                /// The setter import takes the enum by value rather than by reference; its declared
                /// type must stay AlignmentType so the marshalled width stays the enum's int size.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_Alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_Alignment(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.AlignmentType alignment);

                /// <summary>
                ///  Calculation method Values
                /// </summary>
                public enum CalculationMethodType
                {
                    /// <summary>
                    ///  Curvature option
                    /// </summary>
                    Curvature = 0,

                    /// <summary>
                    ///  Radius of Curvature option
                    /// </summary>
                    RadiusofCurvature = 1,
                }

                /// <summary>
                /// Returns the calculation method
                /// </summary>
                ///<returns> The calculation method </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.CalculationMethodType CalculationMethod
                {
                    // Same read pattern as Alignment: a fresh native query whose out value is
                    // returned only when the error code is zero.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.CalculationMethodType calculationMethod;
                        // The kernel writes Curvature as 0 and RadiusofCurvature as 1; any other
                        // integer it might write would still be returned as an unnamed enum value,
                        // because nothing here checks it.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_CalculationMethod(NXOpen.Utilities.JAM.Lookup(Tag), out calculationMethod);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        return calculationMethod;
                    }
                    // Choosing RadiusofCurvature sends 1 to the kernel; as with the other setters,
                    // a failing code becomes an NXException and the managed side keeps no copy of
                    // the attempted value.
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("studio_analyze");
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.CalculationMethodType calculationMethod = value;
                        // The local copy of value only gives the native call a named argument; the
                        // call itself receives the enum's integer.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_set_CalculationMethod(NXOpen.Utilities.JAM.Lookup(Tag), calculationMethod);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }
                    }
                }

                /// <summary>
                /// Read import for the calculation method; the out parameter's type fixes how many
                /// bytes the marshaller copies back.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_CalculationMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_CalculationMethod(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.CalculationMethodType calculationMethod);

                /// <summary>
                /// Write import for the calculation method, taking the enum by value under the same
                /// Cdecl convention as its getter.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_CalculationMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_CalculationMethod(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.CalculationMethodType calculationMethod);

                /// <summary>
                /// Returns the comb options 
                /// </summary>
                ///<returns> comb options </returns>
                public NXOpen.GeometricUtilities.CombOptionsBuilder CombOptions
                {
                    // No setter exists: callers change comb settings by editing the returned
                    // sub-builder, whose state the kernel owns.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        System.IntPtr combOptions;
                        // The kernel hands back a raw pointer to the nested builder, not a tag, so
                        // it has to go through the lookup below before managed code can use it.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_CombOptions(NXOpen.Utilities.JAM.Lookup(Tag), out combOptions);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        // Two conversions happen here. JAM.Lookup turns the native pointer back
                        // into a tag, and NXObjectManager.Get maps that tag to its managed
                        // wrapper. The cast throws InvalidCastException if the wrapper is not a
                        // CombOptionsBuilder.
                        return (NXOpen.GeometricUtilities.CombOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(combOptions));
                    }
                }

                /// <summary>
                /// Only a get export is declared for comb options, matching the read-only property
                /// above.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_CombOptions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_CombOptions(System.IntPtr builder, out System.IntPtr combOptions);

                /// <summary>
                /// Returns the curve aligned 
                /// </summary>
                ///<returns> curve aligned </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.CurveAlignedBuilder CurveAligned
                {
                    // Returned whatever the current Alignment is; this code does not check that
                    // CurveAligned is the selected option before handing the builder out.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        System.IntPtr curveAligned;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_CurveAligned(NXOpen.Utilities.JAM.Lookup(Tag), out curveAligned);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        // Same pointer-to-tag-to-wrapper conversion as CombOptions, ending in a
                        // cast to CurveAlignedBuilder.
                        return (NXOpen.GeometricAnalysis.SectionAnalysis.CurveAlignedBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveAligned));
                    }
                }

                /// <summary>
                /// Read-only import; the nested builder is obtained by pointer and never replaced
                /// from managed code.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_CurveAligned", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_CurveAligned(System.IntPtr builder, out System.IntPtr curveAligned);

                /// <summary>
                /// This import is declared ahead of the property that uses it. Member order inside
                /// a C# class has no effect, so either placement works.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Interactive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Interactive(System.IntPtr builder, out System.IntPtr interactive);

                /// <summary>
                /// Returns the interactive builder
                /// </summary>
                ///<returns> interactive builder </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.InteractiveBuilder Interactive
                {
                    // Returns the nested interactive builder. The PlacementType enum also has an
                    // Interactive option (value 3), but the two are not linked anywhere in this
                    // code.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        System.IntPtr interactive;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_Interactive(NXOpen.Utilities.JAM.Lookup(Tag), out interactive);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        // The wrapper cast targets InteractiveBuilder; a different kind of object
                        // behind the pointer would fail at this cast rather than inside the
                        // kernel.
                        return (NXOpen.GeometricAnalysis.SectionAnalysis.InteractiveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(interactive));
                    }
                }

                /// <summary>
                /// Returns the inflection points are enabled or not
                /// </summary>
                ///<returns> The boolean variable shows that inflection points are enabled or not </returns>
                public bool IsShowInflectionPointsEnabled
                {
                    // The flag is read live from the kernel; false is a normal answer, and
                    // failures arrive only as exceptions.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        bool inflection;
                        // The out bool is filled from a single byte, as the U1 marshalling on the
                        // import declares.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowInflectionPointsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out inflection);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        return inflection;
                    }
                    // Toggling the flag sends the bool as-is; setting it to the value it already
                    // has still makes a native call.
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("studio_analyze");
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        bool inflection = value;
                        // The bool is handed over with the import's default marshalling for this
                        // parameter.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowInflectionPointsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), inflection);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }
                    }
                }

                /// <summary>
                /// MarshalAs U1 makes the marshaller read one byte for the out bool, so a nonzero
                /// byte becomes true and zero becomes false.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowInflectionPointsEnabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowInflectionPointsEnabled(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inflection);

                /// <summary>
                /// The setter import carries no MarshalAs attribute, unlike its getter; the two
                /// declarations should be edited together if either changes.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowInflectionPointsEnabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowInflectionPointsEnabled(System.IntPtr builder, bool inflection);

                /// <summary>
                /// Returns the length check box status
                /// </summary>
                ///<returns> The boolean variable shows that length check box status </returns>
                public bool IsShowLengthEnabled
                {
                    // Reports whether length display is on, using the same live-read and
                    // throw-on-error path as the other display flags.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        bool length;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowLengthEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out length);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        return length;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("studio_analyze");
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        bool length = value;
                        // Writing true or false here follows the same start, license, lookup and
                        // call order as every other setter; reordering those steps would break the
                        // shared pattern.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowLengthEnabled(NXOpen.Utilities.JAM.Lookup(Tag), length);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }
                    }
                }

                /// <summary>
                /// One-byte read for the length flag, matching the inflection and peak getters.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowLengthEnabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowLengthEnabled(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool length);

                /// <summary>
                /// Write import for the length flag, declared the same way as the other flag
                /// setters.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowLengthEnabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowLengthEnabled(System.IntPtr builder, bool length);

                /// <summary>
                /// Returns the peak points check box status
                /// </summary>
                ///<returns> The boolean variable shows that peak points box is enabled or not </returns>
                public bool IsShowPeakPointsEnabled
                {
                    // Live read of the peak-points flag. Its three sibling flags are independent
                    // properties, and nothing here makes one depend on another.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        bool peak;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowPeakPointsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out peak);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        return peak;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("studio_analyze");
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        bool peak = value;
                        // Sends the requested flag; an error code leaves the managed side
                        // unchanged because no field stores the value.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowPeakPointsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), peak);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }
                    }
                }

                /// <summary>
                /// Single-byte out bool for the peak flag, marshalled the same way as its two
                /// sibling getters.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowPeakPointsEnabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowPeakPointsEnabled(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool peak);

                /// <summary>
                /// Write import for the peak flag.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowPeakPointsEnabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowPeakPointsEnabled(System.IntPtr builder, bool peak);

                /// <summary>
                /// Returns the isoparametric 
                /// </summary>
                ///<returns> isoparametric </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.IsoparametricBuilder Isoparametric
                {
                    // Returns the isoparametric sub-builder no matter which alignment is selected.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        System.IntPtr isoparametric;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_Isoparametric(NXOpen.Utilities.JAM.Lookup(Tag), out isoparametric);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        // The lookup chain ends in a cast to IsoparametricBuilder, so a mismatched
                        // object type fails here with InvalidCastException.
                        return (NXOpen.GeometricAnalysis.SectionAnalysis.IsoparametricBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(isoparametric));
                    }
                }

                /// <summary>
                /// Get-only import; the isoparametric builder cannot be swapped, only edited
                /// through its own members.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Isoparametric", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Isoparametric(System.IntPtr builder, out System.IntPtr isoparametric);

                /// <summary>
                ///  Needle direction Values
                /// </summary>
                public enum NeedleDirectionType
                {
                    /// <summary>
                    ///  Inside option
                    /// </summary>
                    Inside = 0,

                    /// <summary>
                    ///  Outside option
                    /// </summary>
                    Outside = 1,
                }

                /// <summary>
                /// Returns the needle direction
                /// </summary>
                ///<returns> The needle direction </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.NeedleDirectionType NeedleDirection
                {
                    // The kernel reports Inside as 0 and Outside as 1, and the value comes back
                    // without managed range checking.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.NeedleDirectionType needleDirection;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_NeedleDirection(NXOpen.Utilities.JAM.Lookup(Tag), out needleDirection);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        return needleDirection;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("studio_analyze");
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.NeedleDirectionType needleDirection = value;
                        // Assigning Outside sends 1; flipping between the two options is just a
                        // second call with the other integer.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_set_NeedleDirection(NXOpen.Utilities.JAM.Lookup(Tag), needleDirection);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }
                    }
                }

                /// <summary>
                /// Read import for the needle direction, filled through an out enum.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_NeedleDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_NeedleDirection(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.NeedleDirectionType needleDirection);

                /// <summary>
                /// Write import for the needle direction, taking the enum by value.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_NeedleDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_NeedleDirection(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.NeedleDirectionType needleDirection);

                /// <summary>
                ///  Output Values
                /// </summary>
                public enum OutputType
                {
                    /// <summary>
                    ///  Analysis object option
                    /// </summary>
                    AnalysisObject = 0,

                    /// <summary>
                    ///  Section curves option
                    /// </summary>
                    SectionCurves = 1,

                    /// <summary>
                    ///  Both option
                    /// </summary>
                    Both = 2,
                }

                /// <summary>
                /// Returns the output
                /// </summary>
                ///<returns> The output </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.OutputType Output
                {
                    // Output choice read live; AnalysisObject is 0, so a kernel that writes zero
                    // reads back as that option.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.OutputType output;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_Output(NXOpen.Utilities.JAM.Lookup(Tag), out output);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        return output;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("studio_analyze");
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.OutputType output = value;
                        // Selecting Both sends 2, and SectionCurves sends 1; the integer values,
                        // not the names, are what the kernel sees.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_set_Output(NXOpen.Utilities.JAM.Lookup(Tag), output);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }
                    }
                }

                /// <summary>
                /// Read import for the output choice.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Output(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.OutputType output);

                /// <summary>
                /// Write import for the output choice, using the same calling convention and
                /// security attribute as every other import here.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_Output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_Output(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.OutputType output);

                /// <summary>
                /// Returns the parallel planes 
                /// </summary>
                ///<returns> parallel planes </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.ParallelPlanesExBuilder ParallelPlanes
                {
                    // Returns the parallel-planes builder, typed as the Ex variant and fetched by
                    // pointer like the other alignment builders.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        System.IntPtr parallelPlanes;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_ParallelPlanes(NXOpen.Utilities.JAM.Lookup(Tag), out parallelPlanes);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        // The cast is to ParallelPlanesExBuilder specifically; a wrapper of any
                        // other builder type behind the pointer would fail here.
                        return (NXOpen.GeometricAnalysis.SectionAnalysis.ParallelPlanesExBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parallelPlanes));
                    }
                }

                /// <summary>
                /// Get-only import for the parallel-planes builder.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_ParallelPlanes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_ParallelPlanes(System.IntPtr builder, out System.IntPtr parallelPlanes);

                /// <summary>
                ///  Placement Values
                /// </summary>
                public enum PlacementType
                {
                    /// <summary>
                    ///  Uniform option
                    /// </summary>
                    Uniform = 0,

                    /// <summary>
                    ///  Through Points option
                    /// </summary>
                    ThroughPoints = 1,

                    /// <summary>
                    ///  Between Points option
                    /// </summary>
                    BetweenPoints = 2,

                    /// <summary>
                    ///  Interactive option
                    /// </summary>
                    Interactive = 3,
                }

                /// <summary>
                /// Returns the placement
                /// </summary>
                ///<returns> The placement</returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.PlacementType Placement
                {
                    // Placement read live: Uniform 0, ThroughPoints 1, BetweenPoints 2,
                    // Interactive 3.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.PlacementType placement;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_Placement(NXOpen.Utilities.JAM.Lookup(Tag), out placement);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        return placement;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("studio_analyze");
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.PlacementType placement = value;
                        // Sending Interactive passes 3; the Interactive property's builder is not
                        // touched by this setter in the code shown.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_set_Placement(NXOpen.Utilities.JAM.Lookup(Tag), placement);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }
                    }
                }

                /// <summary>
                /// Read import for the placement choice.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Placement(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.PlacementType placement);

                /// <summary>
                /// Write import for the placement choice.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_Placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_Placement(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.PlacementType placement);

                /// <summary>
                /// Returns the radial
                /// </summary>
                ///<returns> Radial </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.RadialBuilder Radial
                {
                    // Returns the radial builder with the same lookup path as the other alignment
                    // sub-builders, independent of the current Alignment.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        System.IntPtr radial;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_Radial(NXOpen.Utilities.JAM.Lookup(Tag), out radial);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        // The cast to RadialBuilder is where a wrong object type would surface.
                        return (NXOpen.GeometricAnalysis.SectionAnalysis.RadialBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radial));
                    }
                }

                /// <summary>
                /// Get-only import for the radial builder.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Radial", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Radial(System.IntPtr builder, out System.IntPtr radial);

                /// <summary>
                ///  Scaling method Values
                /// </summary>
                public enum ScalingMethodType
                {
                    /// <summary>
                    ///  Linear option
                    /// </summary>
                    Linear = 0,

                    /// <summary>
                    ///  Logarithmic option
                    /// </summary>
                    Logarithmic = 1,
                }

                /// <summary>
                /// Returns the scaling method
                /// </summary>
                ///<returns> The scaling method </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.ScalingMethodType ScalingMethod
                {
                    // Reads Linear (0) or Logarithmic (1) directly from the kernel on every
                    // access.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.ScalingMethodType scalingMethod;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_ScalingMethod(NXOpen.Utilities.JAM.Lookup(Tag), out scalingMethod);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        return scalingMethod;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("studio_analyze");
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.ScalingMethodType scalingMethod = value;
                        // Logarithmic goes across as 1; out-of-range casts are not stopped here
                        // and depend on the kernel's error code.
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_set_ScalingMethod(NXOpen.Utilities.JAM.Lookup(Tag), scalingMethod);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }
                    }
                }

                /// <summary>
                /// Read import for the scaling method.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_ScalingMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_ScalingMethod(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.ScalingMethodType scalingMethod);

                /// <summary>
                /// Write import for the scaling method.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_ScalingMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_ScalingMethod(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder.ScalingMethodType scalingMethod);

                /// <summary>
                /// Returns the select object
                /// </summary>
                ///<returns> select object </returns>
                public NXOpen.SelectTaggedObjectList SelectObject
                {
                    // The selection list is fetched by pointer and edited through its own methods;
                    // this property cannot replace it.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        System.IntPtr selectObject;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(Tag), out selectObject);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        // This call passes an explicit type name to NXObjectManager.Get, unlike
                        // the builder getters, so the wrapper is resolved as a
                        // SelectTaggedObjectList before the cast.
                        return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject), "NXOpen.SelectTaggedObjectList");
                    }
                }

                /// <summary>
                /// Get-only import for the object selection list.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_SelectObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_SelectObject(System.IntPtr builder, out System.IntPtr selectObject);

                /// <summary>
                /// Returns the specify point
                /// </summary>
                ///<returns> select point </returns>
                public NXOpen.SelectPointList SpecifyPoint
                {
                    // Returns the point selection list; point selection has no setter of its own
                    // here either.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        System.IntPtr specifyPoint;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_SpecifyPoint(NXOpen.Utilities.JAM.Lookup(Tag), out specifyPoint);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        // Resolved by explicit type name as a SelectPointList, matching the string
                        // passed in; the cast and the name must change together.
                        return (NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(specifyPoint), "NXOpen.SelectPointList");
                    }
                }

                /// <summary>
                /// Get-only import for the point selection list.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_SpecifyPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_SpecifyPoint(System.IntPtr builder, out System.IntPtr specifyPoint);

                /// <summary>
                /// Returns the xyz plane
                /// </summary>
                ///<returns> The Xyz plane </returns>
                public NXOpen.GeometricAnalysis.SectionAnalysis.XYZPlaneBuilder XYZPlane
                {
                    // Returns the XYZ-plane builder, whose name matches AlignmentType value 0;
                    // this code hands it out under any alignment.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();

                        System.IntPtr xyzplane;
                        int err = JA_SECTION_ANALYSIS_EX_BUILDER_get_XYZPlane(NXOpen.Utilities.JAM.Lookup(Tag), out xyzplane);

                        if (err != 0)
                        { throw NXOpen.NXException.Create(err); }

                        // Same pointer-to-tag-to-wrapper chain as the other sub-builders, ending
                        // in a cast to XYZPlaneBuilder.
                        return (NXOpen.GeometricAnalysis.SectionAnalysis.XYZPlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xyzplane));
                    }
                }

                /// <summary>
                /// Last import; like the other sub-builder imports it returns only an IntPtr that
                /// must pass through JAM.Lookup before use.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_XYZPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_XYZPlane(System.IntPtr builder, out System.IntPtr xyzplane);
            }
        }
    }
}
