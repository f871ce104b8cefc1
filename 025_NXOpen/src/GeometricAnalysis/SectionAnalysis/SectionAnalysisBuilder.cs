/*
 * Exposes the settings of a native section-analysis builder to managed callers. Each property
 * reads or writes one setting by calling a matching libmodl export through P/Invoke, passing the
 * native handle looked up from the builder's Tag. Enum and flag settings travel by value or
 * through out parameters. The four sub-builders and the reference list come back as native handles
 * that NXObjectManager maps to managed objects. Every accessor runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, the native call, then a return-code check that throws
 * NXException when nonzero. The class declares no fields, so every read goes back to the native
 * object rather than to a cached managed value.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    using NXOpen;
    using NXOpen.GeometricAnalysis;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each property delegates directly to the native builder that Tag identifies. Nothing is
    /// buffered on the managed side, so a value written through one property is seen by the next
    /// read only if the native object keeps it. Writes and reads may interleave in any order
    /// because no accessor depends on a previous managed call.
    /// </summary>
    public class SectionAnalysisBuilder : Builder
    {
        /// <summary>
        /// Does nothing itself. Being protected internal, it can be reached only from this assembly
        /// or from a subclass, so outside code cannot construct the builder with new.
        /// </summary>
        protected internal SectionAnalysisBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs Builder's initialize, so any initialisation order
        /// the base class needs still applies unchanged.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All the native bindings below share one pattern: Cdecl calling convention, an int return
        /// code where zero means success, and the builder handle as the first argument. EntryPoint
        /// gives the exported symbol, which carries an X prefix the C# name lacks, so the C# method
        /// can be renamed freely but EntryPoint must keep matching the library export.
        /// SuppressUnmanagedCodeSecurity skips the per-call code-access permission demand under
        /// .NET Framework.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_CalculationMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_CalculationMethod(IntPtr builder, out CalculationMethodType calculationMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_circular_grid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_circular_grid(IntPtr builder, out IntPtr circularGrid);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_comb_options"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_comb_options(IntPtr builder, out IntPtr combOptions);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_NeedleDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_NeedleDirection(IntPtr builder, out NeedleDirectionType needleDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_Output"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_Output(IntPtr builder, out OutputType output);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_quadrilateral_grid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_quadrilateral_grid(IntPtr builder, out IntPtr quadrilateralGrid);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_references"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_references(IntPtr builder, out IntPtr referenceSelection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_ScalingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_ScalingMethod(IntPtr builder, out ScalingMethodType scalingMethod);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte that becomes the returned bool.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_show_inflection_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_show_inflection_points(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showInflectionPoints);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_show_peak_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_show_peak_points(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPeakPoints);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_show_section_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_show_section_length(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSectionLength);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_triangular_grid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_triangular_grid(IntPtr builder, out IntPtr triangularGrid);
        /// <summary>
        /// The out parameter is the Types enum itself, so the native integer is read straight into
        /// it with no range check; an integer outside the declared members would still come back as
        /// a Types value.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_get_type(IntPtr builder, out Types type);
        /// <summary>
        /// Setters pass the enum by value as its underlying int, for example
        /// CalculationMethodType.RadiusofCurvature arrives as 1, so the native side depends on the
        /// member order declared at the end of this class.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_set_CalculationMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_set_CalculationMethod(IntPtr builder, CalculationMethodType calculationMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_set_NeedleDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_set_NeedleDirection(IntPtr builder, NeedleDirectionType needleDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_set_Output"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_set_Output(IntPtr builder, OutputType output);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_set_ScalingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_set_ScalingMethod(IntPtr builder, ScalingMethodType scalingMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_set_show_inflection_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_set_show_inflection_points(IntPtr builder, bool showInflectionPoints);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_set_show_peak_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_set_show_peak_points(IntPtr builder, bool showPeakPoints);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_set_show_section_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_set_show_section_length(IntPtr builder, bool showSectionLength);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_ANALYSIS_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ANALYSIS_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The getter and setter each make exactly one native call. A getter returns the out value
        /// only after rc is checked, so a failed call never yields the default value that the out
        /// parameter would otherwise hold.
        /// </summary>
        public CalculationMethodType CalculationMethod
        {
            get
            {
                // This getter calls StartCall with no argument, while the setter below passes
                // "studio_analyze"; CalculationMethod, NeedleDirection, Output and ScalingMethod
                // all use this split, and the other accessors pass the string for both reads and
                // writes.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CalculationMethodType type;
                // JAM.Lookup turns the managed Tag into the IntPtr handle that the native function
                // expects; it is looked up again on every call rather than stored.
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_CalculationMethod(JAM.Lookup(base.Tag), out type);
                // Any nonzero code is handed to NXException.Create and the resulting exception is
                // thrown, so callers see failures as exceptions and never as return values.
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return type;
            }
            set
            {
                // The setter passes "studio_analyze" to StartCall, unlike this property's getter.
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CalculationMethodType calculationMethod = value;
                int rc = JA_SECTION_ANALYSIS_BUILDER_set_CalculationMethod(JAM.Lookup(base.Tag), calculationMethod);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Read-only: the native function returns a handle to a builder owned by this one, and no
        /// setter exists to replace it. Callers change the grid by working with the returned
        /// object.
        /// </summary>
        public CircularGridBuilder CircularGrid
        {
            get
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr circularGrid;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_circular_grid(JAM.Lookup(base.Tag), out circularGrid);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The handle is converted with JAM.Lookup, mapped to a managed object by
                // NXObjectManager.Get, and cast; if the mapped object is not a CircularGridBuilder
                // the cast throws InvalidCastException.
                return (CircularGridBuilder) NXObjectManager.Get(JAM.Lookup(circularGrid));
            }
        }

        /// <summary>
        /// Same handle-to-object path as CircularGrid, yielding the comb options sub-builder; it is
        /// read-only.
        /// </summary>
        public CombOptionsBuilder CombOptions
        {
            get
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr combOptions;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_comb_options(JAM.Lookup(base.Tag), out combOptions);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (CombOptionsBuilder) NXObjectManager.Get(JAM.Lookup(combOptions));
            }
        }

        /// <summary>
        /// Takes one of the two NeedleDirectionType members; the value is sent as 0 for Inside or 1
        /// for Outside.
        /// </summary>
        public NeedleDirectionType NeedleDirection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NeedleDirectionType type;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_NeedleDirection(JAM.Lookup(base.Tag), out type);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NeedleDirectionType needleDirection = value;
                int rc = JA_SECTION_ANALYSIS_BUILDER_set_NeedleDirection(JAM.Lookup(base.Tag), needleDirection);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Takes one of the three OutputType members; Both is sent to the native side as the
        /// integer 2.
        /// </summary>
        public OutputType Output
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OutputType type;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_Output(JAM.Lookup(base.Tag), out type);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OutputType output = value;
                int rc = JA_SECTION_ANALYSIS_BUILDER_set_Output(JAM.Lookup(base.Tag), output);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Read-only sub-builder fetched and cast in the same way as CircularGrid.
        /// </summary>
        public QuadrilateralGridBuilder QuadrilateralGrid
        {
            get
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr quadrilateralGrid;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_quadrilateral_grid(JAM.Lookup(base.Tag), out quadrilateralGrid);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (QuadrilateralGridBuilder) NXObjectManager.Get(JAM.Lookup(quadrilateralGrid));
            }
        }

        /// <summary>
        /// Returns the list object holding the selected references rather than a copy of its
        /// contents, so callers add or remove references through the returned
        /// SelectTaggedObjectList.
        /// </summary>
        public SelectTaggedObjectList References
        {
            get
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceSelection;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_references(JAM.Lookup(base.Tag), out referenceSelection);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Unlike the grid getters, this call passes the type name
                // "NXOpen.SelectTaggedObjectList" to NXObjectManager.Get along with the handle
                // before casting the result.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(referenceSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Sent as 0 for Linear or 1 for Logarithmic.
        /// </summary>
        public ScalingMethodType ScalingMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScalingMethodType type;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_ScalingMethod(JAM.Lookup(base.Tag), out type);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScalingMethodType scalingMethod = value;
                int rc = JA_SECTION_ANALYSIS_BUILDER_set_ScalingMethod(JAM.Lookup(base.Tag), scalingMethod);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Both the getter and the setter pass "studio_analyze" to StartCall. The getter reads the
        /// flag through the one-byte marshalling declared on its import.
        /// </summary>
        public bool ShowInflectionPoints
        {
            get
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showInflectionPoints;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_show_inflection_points(JAM.Lookup(base.Tag), out showInflectionPoints);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return showInflectionPoints;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showInflectionPoints = value;
                int rc = JA_SECTION_ANALYSIS_BUILDER_set_show_inflection_points(JAM.Lookup(base.Tag), showInflectionPoints);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Same pattern as ShowInflectionPoints, for the peak-point flag.
        /// </summary>
        public bool ShowPeakPoints
        {
            get
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showPeakPoints;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_show_peak_points(JAM.Lookup(base.Tag), out showPeakPoints);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return showPeakPoints;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showPeakPoints = value;
                int rc = JA_SECTION_ANALYSIS_BUILDER_set_show_peak_points(JAM.Lookup(base.Tag), showPeakPoints);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Same pattern as ShowInflectionPoints, for the section-length flag.
        /// </summary>
        public bool ShowSectionLength
        {
            get
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSectionLength;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_show_section_length(JAM.Lookup(base.Tag), out showSectionLength);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return showSectionLength;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSectionLength = value;
                int rc = JA_SECTION_ANALYSIS_BUILDER_set_show_section_length(JAM.Lookup(base.Tag), showSectionLength);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Read-only sub-builder fetched and cast in the same way as CircularGrid.
        /// </summary>
        public TriangularGridBuilder TriangularGrid
        {
            get
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr triangularGrid;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_triangular_grid(JAM.Lookup(base.Tag), out triangularGrid);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (TriangularGridBuilder) NXObjectManager.Get(JAM.Lookup(triangularGrid));
            }
        }

        /// <summary>
        /// Both accessors pass "studio_analyze" to StartCall. The value travels as the Types
        /// member's integer, for example Circular as 5.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int rc = JA_SECTION_ANALYSIS_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type = value;
                int rc = JA_SECTION_ANALYSIS_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// None of these enums sets explicit values, so members are numbered from 0 in declaration
        /// order and that number is what crosses to native code. Inserting or reordering a member
        /// shifts the integers sent and received by every setter and getter that uses the enum.
        /// </summary>
        public enum CalculationMethodType
        {
            Curvature,
            RadiusofCurvature
        }

        public enum NeedleDirectionType
        {
            Inside,
            Outside
        }

        /// <summary>
        /// Three members numbered 0 to 2: AnalysisObject, SectionCurves and Both.
        /// </summary>
        public enum OutputType
        {
            AnalysisObject,
            SectionCurves,
            Both
        }

        public enum ScalingMethodType
        {
            Linear,
            Logarithmic
        }

        /// <summary>
        /// Six members numbered 0 to 5 in the order shown, from Parallel at 0 to Circular at 5.
        /// </summary>
        public enum Types
        {
            Parallel,
            Isoparametric,
            AlongCurve,
            Quadrilateral,
            Triangular,
            Circular
        }
    }
}
