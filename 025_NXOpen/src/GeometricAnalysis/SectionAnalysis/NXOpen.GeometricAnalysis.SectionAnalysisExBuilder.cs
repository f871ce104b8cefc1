/*
 * Wraps a native section-analysis builder in libmodl as a .NET object whose settings appear as
 * properties. Every property accessor takes the same path: start a JAM call, turn the builder's
 * Tag into a native pointer with JAM.Lookup, call the matching extern function, and throw an
 * NXException for any nonzero return code. The enum and bool properties read and write plain
 * values. The sub-builder and selection-list properties are read-only and return managed wrappers,
 * which NXObjectManager finds from the native pointer the call hands back. Setters open their call
 * with the "studio_analyze" argument, and getters open theirs with none.
 */
using System;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// The constructor is protected internal, so only code in this assembly or a subclass can
    /// create an instance. The class declares no fields: every value lives on the native side and
    /// is reached through the inherited Tag on each access.
    /// </summary>
    public class SectionAnalysisExBuilder : Builder
    {
        /// <summary>
        /// The C# method name leaves out the leading X of the exported symbol. The EntryPoint
        /// string is what binds the call, so the C# name can change freely, but the string must
        /// match the library export exactly. SuppressUnmanagedCodeSecurity, used on every import
        /// here, skips the runtime's stack walk for unmanaged-code permission on each call. Cdecl
        /// means the caller clears the stack after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Alignment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Alignment(IntPtr builder, out SectionAnalysisExBuilder.AlignmentType alignment);

        /// <summary>
        /// The enum goes across by value as its underlying int, so the native side sees the
        /// member's position in AlignmentType. For example, Radial arrives as 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_Alignment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_Alignment(IntPtr builder, SectionAnalysisExBuilder.AlignmentType alignment);

        /// <summary>
        /// The out enum is filled from the int the native function writes. A value with no matching
        /// CalculationMethodType member still comes back as that raw number and is not rejected.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_CalculationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_CalculationMethod(IntPtr builder, out SectionAnalysisExBuilder.CalculationMethodType calculationMethod);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_CalculationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_CalculationMethod(IntPtr builder, SectionAnalysisExBuilder.CalculationMethodType calculationMethod);

        /// <summary>
        /// Sub-builder imports return a native pointer through the out IntPtr instead of an object.
        /// The matching property turns that pointer into a managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_CombOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_CombOptions(IntPtr builder, out IntPtr combOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_CurveAligned", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_CurveAligned(IntPtr builder, out IntPtr curveAligned);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Interactive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Interactive(IntPtr builder, out IntPtr interactive);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte: the native function writes one byte, zero
        /// reads as false and any other value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowInflectionPointsEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowInflectionPointsEnabled(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool inflection);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowInflectionPointsEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowInflectionPointsEnabled(IntPtr builder, bool inflection);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowLengthEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowLengthEnabled(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool length);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowLengthEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowLengthEnabled(IntPtr builder, bool length);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowPeakPointsEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowPeakPointsEnabled(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool peak);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowPeakPointsEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowPeakPointsEnabled(IntPtr builder, bool peak);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Isoparametric", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Isoparametric(IntPtr builder, out IntPtr isoparametric);

        /// <summary>
        /// The same enum marshalling as Alignment applies here: NeedleDirectionType travels as its
        /// int position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_NeedleDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_NeedleDirection(IntPtr builder, out SectionAnalysisExBuilder.NeedleDirectionType needleDirection);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_NeedleDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_NeedleDirection(IntPtr builder, SectionAnalysisExBuilder.NeedleDirectionType needleDirection);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Output", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Output(IntPtr builder, out SectionAnalysisExBuilder.OutputType output);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_Output", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_Output(IntPtr builder, SectionAnalysisExBuilder.OutputType output);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_ParallelPlanes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_ParallelPlanes(IntPtr builder, out IntPtr parallelPlanes);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Placement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Placement(IntPtr builder, out SectionAnalysisExBuilder.PlacementType placement);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_Placement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_Placement(IntPtr builder, SectionAnalysisExBuilder.PlacementType placement);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_Radial", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_Radial(IntPtr builder, out IntPtr radial);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_ScalingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_ScalingMethod(IntPtr builder, out SectionAnalysisExBuilder.ScalingMethodType scalingMethod);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_set_ScalingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_set_ScalingMethod(IntPtr builder, SectionAnalysisExBuilder.ScalingMethodType scalingMethod);

        /// <summary>
        /// The selection-list imports use the same out IntPtr form as the sub-builders. Only the
        /// property body differs, because it passes a type name when resolving the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_SelectObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_SpecifyPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_SpecifyPoint(IntPtr builder, out IntPtr specifyPoint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_ANALYSIS_EX_BUILDER_get_XYZPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_ANALYSIS_EX_BUILDER_get_XYZPlane(IntPtr builder, out IntPtr xyzplane);

        /// <summary>
        /// The constructor is left empty. Setup that the class needs beyond field defaults goes
        /// through initialize, not here.
        /// </summary>
        protected internal SectionAnalysisExBuilder()
        {
        }
        /// <summary>
        /// Declared with new, so this method hides Builder's initialize instead of overriding it. A
        /// call through a Builder-typed reference runs the base method directly, and this version
        /// only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each access is a separate round trip to the native builder with nothing cached. Two
        /// reads can therefore differ if the native value changed in between.
        /// </summary>
        public SectionAnalysisExBuilder.AlignmentType Alignment
        {
            get
            {
                // StartCall comes before Lookup and the native call in every accessor in this
                // class; keep that order when adding properties.
                NXOpen.Utilities.JAM.StartCall();
                SectionAnalysisExBuilder.AlignmentType alignment;
                // Lookup(Tag) is resolved on every call, so the native pointer is never stored in
                // the managed object.
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_Alignment(NXOpen.Utilities.JAM.Lookup(Tag), out alignment);
                // Any nonzero code becomes an exception built by NXException.Create from that
                // code, and no alignment value is returned.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return alignment;
            }
            set
            {
                // Setters pass "studio_analyze" to StartCall, unlike the getters; each setter in
                // this class follows that pattern.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // The value is passed on unchecked. An int cast to AlignmentType outside 0 to 4 is
                // not rejected here; only a nonzero errorCode from the native call stops it.
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_set_Alignment(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Chooses between Curvature, sent as 0, and RadiusofCurvature, sent as 1. It uses the same
        /// get and set path as Alignment, including the "studio_analyze" argument on writes.
        /// </summary>
        public SectionAnalysisExBuilder.CalculationMethodType CalculationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SectionAnalysisExBuilder.CalculationMethodType calculationMethod;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_CalculationMethod(NXOpen.Utilities.JAM.Lookup(Tag), out calculationMethod);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return calculationMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_set_CalculationMethod(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so comb settings are changed through properties on the
        /// returned CombOptionsBuilder, not by replacing it.
        /// </summary>
        public NXOpen.GeometricUtilities.CombOptionsBuilder CombOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr combOptions;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_CombOptions(NXOpen.Utilities.JAM.Lookup(Tag), out combOptions);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // JAM.Lookup turns the returned pointer into the form NXObjectManager.Get takes,
                // and Get maps that to a managed object. The cast throws InvalidCastException if
                // that object is not a CombOptionsBuilder.
                return (NXOpen.GeometricUtilities.CombOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(combOptions));
            }
        }

        /// <summary>
        /// Get-only sub-builder whose name matches the AlignmentType.CurveAligned member. Each read
        /// asks native code again for the pointer.
        /// </summary>
        public CurveAlignedBuilder CurveAligned
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveAligned;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_CurveAligned(NXOpen.Utilities.JAM.Lookup(Tag), out curveAligned);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The resolve-and-cast step is the same as in CombOptions; a wrapper of a
                // different type makes the cast throw.
                return (CurveAlignedBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveAligned));
            }
        }

        /// <summary>
        /// Shares its name with PlacementType.Interactive. Like the other sub-builders it has no
        /// setter and is fetched fresh on every read.
        /// </summary>
        public InteractiveBuilder Interactive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr interactive;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_Interactive(NXOpen.Utilities.JAM.Lookup(Tag), out interactive);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InteractiveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(interactive));
            }
        }

        /// <summary>
        /// On read, the bool comes back through the one-byte marshalling of the import. On write,
        /// the value goes straight to the native setter with no comparison to the current state, so
        /// setting the same value twice makes two native calls.
        /// </summary>
        public bool IsShowInflectionPointsEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inflection;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowInflectionPointsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out inflection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return inflection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowInflectionPointsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same toggle pattern as IsShowInflectionPointsEnabled, backed by the length import pair.
        /// </summary>
        public bool IsShowLengthEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool length;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowLengthEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return length;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowLengthEnabled(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same toggle pattern, backed by the peak-points import pair. A failed write throws before
        /// anything returns, leaving the caller to decide whether to retry.
        /// </summary>
        public bool IsShowPeakPointsEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool peak;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_IsShowPeakPointsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out peak);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return peak;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_set_IsShowPeakPointsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get-only sub-builder, named like AlignmentType.Isoparametric and resolved the same way
        /// as CombOptions.
        /// </summary>
        public IsoparametricBuilder Isoparametric
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr isoparametric;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_Isoparametric(NXOpen.Utilities.JAM.Lookup(Tag), out isoparametric);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (IsoparametricBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(isoparametric));
            }
        }

        /// <summary>
        /// Inside is sent as 0 and Outside as 1. A setter failure throws from inside the property
        /// assignment, so the assignment expression never completes.
        /// </summary>
        public SectionAnalysisExBuilder.NeedleDirectionType NeedleDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SectionAnalysisExBuilder.NeedleDirectionType needleDirection;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_NeedleDirection(NXOpen.Utilities.JAM.Lookup(Tag), out needleDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return needleDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_set_NeedleDirection(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// AnalysisObject is sent as 0, SectionCurves as 1 and Both as 2. Both is a single member
        /// of its own, not a combination of the other two, because OutputType is not a flags enum.
        /// </summary>
        public SectionAnalysisExBuilder.OutputType Output
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SectionAnalysisExBuilder.OutputType output;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_Output(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return output;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_set_Output(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The returned type is ParallelPlanesExBuilder, even though the property and the
        /// AlignmentType member are both named ParallelPlanes.
        /// </summary>
        public ParallelPlanesExBuilder ParallelPlanes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr parallelPlanes;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_ParallelPlanes(NXOpen.Utilities.JAM.Lookup(Tag), out parallelPlanes);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ParallelPlanesExBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parallelPlanes));
            }
        }

        /// <summary>
        /// Uniform is 0, ThroughPoints 1, BetweenPoints 2 and Interactive 3 on the native side.
        /// </summary>
        public SectionAnalysisExBuilder.PlacementType Placement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SectionAnalysisExBuilder.PlacementType placement;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_Placement(NXOpen.Utilities.JAM.Lookup(Tag), out placement);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return placement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_set_Placement(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get-only sub-builder, named like AlignmentType.Radial and cast from the object
        /// NXObjectManager returns.
        /// </summary>
        public RadialBuilder Radial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr radial;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_Radial(NXOpen.Utilities.JAM.Lookup(Tag), out radial);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (RadialBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radial));
            }
        }

        /// <summary>
        /// Linear is sent as 0 and Logarithmic as 1. This property only stores the choice; no
        /// scaling is done in this class.
        /// </summary>
        public SectionAnalysisExBuilder.ScalingMethodType ScalingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SectionAnalysisExBuilder.ScalingMethodType scalingMethod;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_ScalingMethod(NXOpen.Utilities.JAM.Lookup(Tag), out scalingMethod);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return scalingMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_set_ScalingMethod(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Unlike the builder getters, this one passes the type name
        /// "NXOpen.SelectTaggedObjectList" to NXObjectManager.Get, naming the wrapper class
        /// expected, and then casts the result to that type.
        /// </summary>
        public SelectTaggedObjectList SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectObject;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(Tag), out selectObject);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // If the resolved object is not a SelectTaggedObjectList, the cast throws
                // InvalidCastException after the native call has already succeeded.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Resolved like SelectObject, but with the "NXOpen.SelectPointList" type name and cast.
        /// </summary>
        public SelectPointList SpecifyPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr specifyPoint;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_SpecifyPoint(NXOpen.Utilities.JAM.Lookup(Tag), out specifyPoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(specifyPoint), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// Get-only sub-builder, named like AlignmentType.XYZPlane, which is the member with value
        /// 0.
        /// </summary>
        public XYZPlaneBuilder XYZPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr xyzplane;
                int errorCode = JA_SECTION_ANALYSIS_EX_BUILDER_get_XYZPlane(NXOpen.Utilities.JAM.Lookup(Tag), out xyzplane);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (XYZPlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xyzplane));
            }
        }
    
        /// <summary>
        /// Members take implicit values 0 to 4 in declaration order and are sent to native code as
        /// those ints. Reordering or inserting a member changes what the native side receives;
        /// moving Radial first, for example, would send 0 for it instead of 4.
        /// </summary>
        public enum AlignmentType
        {
            XYZPlane,

            ParallelPlanes,

            CurveAligned,

            Isoparametric,

            Radial,
        
        }

        /// <summary>
        /// Values 0 and 1 by position; any change in order swaps the meaning the native side sees.
        /// </summary>
        public enum NeedleDirectionType
        {
            Inside,

            Outside,
        
        }

        /// <summary>
        /// Three members with implicit values 0, 1 and 2, in the order shown.
        /// </summary>
        public enum OutputType
        {
            AnalysisObject,

            SectionCurves,

            Both,
        
        }

        /// <summary>
        /// Four members, 0 to 3. The Interactive member here is an enum value, separate from the
        /// Interactive sub-builder property.
        /// </summary>
        public enum PlacementType
        {
            Uniform,

            ThroughPoints,

            BetweenPoints,

            Interactive,
        
        }

        /// <summary>
        /// Two members, 0 and 1, sent as ints by the CalculationMethod setter.
        /// </summary>
        public enum CalculationMethodType
        {
            Curvature,

            /// <summary>
            /// Keep this spelling as it stands. Renaming it breaks callers that use the name, but
            /// the value native code receives is still its position, 1.
            /// </summary>
            RadiusofCurvature,
        
        }

        /// <summary>
        /// Linear is 0 and Logarithmic is 1; this is the last enum the ScalingMethod property
        /// marshals.
        /// </summary>
        public enum ScalingMethodType
        {
            Linear,

            Logarithmic,
        
        }
    }
}
