/*
 * Wraps a native stress-linearization object and turns its outputs into managed values. Every
 * public member follows the same sequence: JAM.StartCall and JAM.SetLicenseContext, then a
 * P/Invoke call that receives the native handle from JAM.Lookup(Tag), then a nonzero status turned
 * into an NXException, then conversion of the out values. ComputeAll yields a
 * StressLinearizationResult per iteration, and that array goes back into GetMax, GetMin or
 * GetWorst, which read an internal sequential _ExtremumResult and copy it into the public
 * ExtremumResult. The Any* properties supply the values those searches accept for iteration, load
 * case and location. The class keeps no state beyond the inherited Tag.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Managed handle over a native object that is located again through JAM.Lookup(Tag) in every
    /// member, so no value is cached and each property read is a fresh native call whose result can
    /// change between reads.
    /// </summary>
    public class StressLinearization : NXObject
    {
        /// <summary>
        /// One linearized stress sample along the line. Compute fills arrays of this struct by
        /// copying native memory with Marshal.PtrToStructure. A C# struct is laid out sequentially
        /// by default, so the field order here is the layout being read: reordering, adding or
        /// retyping a field shifts every value after it and changes the stride Compute walks.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.StressLinearizationResult.StressState instead.")]
        [SerializableAttribute]
        public struct StressState
        {
            public Point3d Location;
            public double XLocal;
            /// <summary>
            /// The six fields from XX to ZX and the six from Sigma11 to VonMises appear in the same
            /// order as TensorComponent values 0 to 11.
            /// </summary>
            public double XX;
            public double YY;
            public double ZZ;
            public double XY;
            public double YZ;
            public double ZX;
            public double Sigma11;
            public double Sigma22;
            public double Sigma33;
            public double MaxShear;
            public double Intensity;
            public double VonMises;
            /// <summary>
            /// Produces "[Location=...,XLocal=...,XX=...,...,VonMises=...]" in field order. Each
            /// double goes through StringBuilder.Append(double), which formats with the current
            /// culture, so the decimal separator in the text depends on the thread's culture
            /// settings.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Location=");
                builder.Append(Location);
                builder.Append(",XLocal=");
                builder.Append(XLocal);
                builder.Append(",XX=");
                builder.Append(XX);
                builder.Append(",YY=");
                builder.Append(YY);
                builder.Append(",ZZ=");
                builder.Append(ZZ);
                builder.Append(",XY=");
                builder.Append(XY);
                builder.Append(",YZ=");
                builder.Append(YZ);
                builder.Append(",ZX=");
                builder.Append(ZX);
                builder.Append(",Sigma11=");
                builder.Append(Sigma11);
                builder.Append(",Sigma22=");
                builder.Append(Sigma22);
                builder.Append(",Sigma33=");
                builder.Append(Sigma33);
                builder.Append(",MaxShear=");
                builder.Append(MaxShear);
                builder.Append(",Intensity=");
                builder.Append(Intensity);
                builder.Append(",VonMises=");
                builder.Append(VonMises);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Six independent flags, one per tensor component, with the same fields and marshalling as
        /// BendingTensorComponents.
        /// </summary>
        [SerializableAttribute]
        public struct BendingTensors
        {
            /// <summary>
            /// UnmanagedType.U1 marshals the bool as a single byte instead of the default four-byte
            /// Win32 BOOL used for struct fields, so each flag occupies one byte in the native
            /// layout.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool XX;
            [MarshalAs(UnmanagedType.U1)]
            public bool YY;
            [MarshalAs(UnmanagedType.U1)]
            public bool ZZ;
            [MarshalAs(UnmanagedType.U1)]
            public bool XY;
            [MarshalAs(UnmanagedType.U1)]
            public bool YZ;
            [MarshalAs(UnmanagedType.U1)]
            public bool ZX;
            /// <summary>
            /// Booleans print as "True" or "False"; with only XX set the output is
            /// "[XX=True,YY=False,ZZ=False,XY=False,YZ=False,ZX=False]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("XX=");
                builder.Append(XX);
                builder.Append(",YY=");
                builder.Append(YY);
                builder.Append(",ZZ=");
                builder.Append(ZZ);
                builder.Append(",XY=");
                builder.Append(XY);
                builder.Append(",YZ=");
                builder.Append(YZ);
                builder.Append(",ZX=");
                builder.Append(ZX);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Received whole as an out struct by the BendingComponents property, so the six one-byte
        /// fields in this order are the exact layout the native call writes.
        /// </summary>
        [SerializableAttribute]
        public struct BendingTensorComponents
        {
            /// <summary>
            /// Same one-byte marshalling as in BendingTensors; switching any field back to the
            /// default bool marshalling would widen it to four bytes and misread the flags that
            /// follow.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool XX;
            [MarshalAs(UnmanagedType.U1)]
            public bool YY;
            [MarshalAs(UnmanagedType.U1)]
            public bool ZZ;
            [MarshalAs(UnmanagedType.U1)]
            public bool XY;
            [MarshalAs(UnmanagedType.U1)]
            public bool YZ;
            [MarshalAs(UnmanagedType.U1)]
            public bool ZX;
            /// <summary>
            /// Same format as BendingTensors.ToString; with XX and XY set the text is
            /// "[XX=True,YY=False,ZZ=False,XY=True,YZ=False,ZX=False]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("XX=");
                builder.Append(XX);
                builder.Append(",YY=");
                builder.Append(YY);
                builder.Append(",ZZ=");
                builder.Append(ZZ);
                builder.Append(",XY=");
                builder.Append(XY);
                builder.Append(",YZ=");
                builder.Append(YZ);
                builder.Append(",ZX=");
                builder.Append(ZX);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Line data written directly by the native compute and compute_all calls through an out
        /// parameter, so this sequential field order, including the nested Point3d, Vector3d and
        /// Matrix3x3 values, is the layout the native side fills.
        /// </summary>
        [SerializableAttribute]
        public struct Parameters
        {
            public Point3d A;
            public Point3d B;
            public Vector3d AxisSymmetry;
            public Vector3d AxisRadial;
            public Matrix3x3 LocalCsys;
            public double RA;
            public double RB;
            public double RC;
            public double T;
            public double CosPhi;
            public double Xf;
            public double Xh;
            public double D;
            /// <summary>
            /// Appends every field in declaration order; the Point3d, Vector3d and Matrix3x3 fields
            /// use their own ToString output, which is not defined here.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("A=");
                builder.Append(A);
                builder.Append(",B=");
                builder.Append(B);
                builder.Append(",AxisSymmetry=");
                builder.Append(AxisSymmetry);
                builder.Append(",AxisRadial=");
                builder.Append(AxisRadial);
                builder.Append(",LocalCsys=");
                builder.Append(LocalCsys);
                builder.Append(",RA=");
                builder.Append(RA);
                builder.Append(",RB=");
                builder.Append(RB);
                builder.Append(",RC=");
                builder.Append(RC);
                builder.Append(",T=");
                builder.Append(T);
                builder.Append(",CosPhi=");
                builder.Append(CosPhi);
                builder.Append(",Xf=");
                builder.Append(Xf);
                builder.Append(",Xh=");
                builder.Append(Xh);
                builder.Append(",D=");
                builder.Append(D);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Returned by SclEnds. The numeric values are exchanged as integers with native code and
        /// must stay as written; Unknown is -1, outside the 0-based range of the other two members,
        /// so code switching on this enum needs its own branch for it.
        /// </summary>
        public enum SclEndsSupports
        {
            Unknown = -1,
            Points = 0,
            Nodes = 1,
        }

        /// <summary>
        /// Public form of _ExtremumExtras in which the two native string pointers have been turned
        /// into managed strings; GetMax, GetMin and GetWorst fill it field by field, never by
        /// marshalling.
        /// </summary>
        [SerializableAttribute]
        public struct ExtremumExtras
        {
            public Point3d Location;
            public double XLocal;
            public string LcName;
            public string IterName;
            public int IterIndex;
            public double Temperature;
            public double TemperatureLoad;
            /// <summary>
            /// StringBuilder.Append with a null string appends nothing, so when LcName or IterName
            /// is null the text shows "LcName=," with an empty value rather than failing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Location=");
                builder.Append(Location);
                builder.Append(",XLocal=");
                builder.Append(XLocal);
                builder.Append(",LcName=");
                builder.Append(LcName);
                builder.Append(",IterName=");
                builder.Append(IterName);
                builder.Append(",IterIndex=");
                builder.Append(IterIndex);
                builder.Append(",Temperature=");
                builder.Append(Temperature);
                builder.Append(",TemperatureLoad=");
                builder.Append(TemperatureLoad);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Return value of the three extremum searches: Stress holds the extreme value found and
        /// Extras describes where and for which load case and iteration it was found.
        /// </summary>
        [SerializableAttribute]
        public struct ExtremumResult
        {
            public double Stress;
            public ExtremumExtras Extras;
            /// <summary>
            /// Extras is appended through ExtremumExtras.ToString, giving nested brackets such as
            /// "[Stress=...,Extras=[Location=...,XLocal=...,...]]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Stress=");
                builder.Append(Stress);
                builder.Append(",Extras=");
                builder.Append(Extras);
                builder.Append("]");
                return builder.ToString();
            }
            /// <summary>
            /// Sets both fields at once; the search methods instead start from the default value,
            /// with Stress at 0 and null strings, and assign each field.
            /// </summary>
            public ExtremumResult(double Stress, ExtremumExtras Extras)
            {
                this.Stress = Stress;
                this.Extras = Extras;
            }
        }

        /// <summary>
        /// Internal mirror of the native extremum extras, with explicit sequential layout so an out
        /// parameter of this type is filled straight from native memory. The two names stay as
        /// IntPtr so marshalling copies only the pointers; the text is read afterwards with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [SerializableAttribute]
        internal struct _ExtremumExtras
        {
            /// <summary>
            /// Field order and types here must match the native structure exactly; a change shifts
            /// every later field, including the IntPtr string fields, and the copied values would
            /// no longer line up.
            /// </summary>
            public Point3d location;
            public double xLocal;

            // Be careful not to dispose of this string!
            public IntPtr lcName;

            // Be careful not to dispose of this string!
            public IntPtr iterName;
            public int iterIndex;
            public double temperature;
            public double temperatureLoad;
        }

        /// <summary>
        /// The nested _ExtremumExtras is stored inline after stress, not as a pointer, so the whole
        /// result arrives in one out parameter.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [SerializableAttribute]
        internal struct _ExtremumResult
        {
            public double stress;
            public _ExtremumExtras extras;
        }

        /// <summary>
        /// Returned by the StructureType property; the explicit values 0 and 1 are what the native
        /// side writes.
        /// </summary>
        public enum StructureTypes
        {
            Nonaxisymmetric = 0,
            Axisymmetric = 1,
        }

        /// <summary>
        /// Returned by IterationSelection; values 0 to 6 are exchanged as integers with native
        /// code, so renumbering a member changes what an existing native value maps to.
        /// </summary>
        public enum ResultSelection
        {
            First = 0,
            Last = 1,
            Index = 2,
            All = 3,
            FirstToIndex = 4,
            IndexToLast = 5,
            ByName = 6,
        }

        /// <summary>
        /// Returned by LoadCaseSelection; the explicit values 0 to 2 must match what the native
        /// call writes.
        /// </summary>
        public enum LcaseSelection
        {
            ByList = 0,
            Range = 1,
            All = 2,
        }

        /// <summary>
        /// Chooses which component the extremum searches compare; members follow the StressState
        /// field order from XX to VonMises, numbered 0 to 11.
        /// </summary>
        public enum TensorComponent
        {
            Xx = 0,
            Yy = 1,
            Zz = 2,
            Xy = 3,
            Yz = 4,
            Zx = 5,
            Sigma11 = 6,
            Sigma22 = 7,
            Sigma33 = 8,
            MaxShear = 9,
            Intensity = 10,
            VonMises = 11,
        }

        /// <summary>
        /// Chooses which linearized category the extremum searches look in; the five members are
        /// listed in the same order as the five arrays Compute returns: membranes, bendings,
        /// membranePlusBending, peaks, totals.
        /// </summary>
        public enum TensorType
        {
            Membrane = 0,
            Bending = 1,
            MembranePlusBending = 2,
            Peak = 3,
            Total = 4,
        }

        /// <summary>
        /// Returned by GetResultType; the values are passed through from native code unchanged.
        /// </summary>
        public enum ResultType
        {
            StressElemental = 0,
            StressElementNodal = 1,
        }

        /// <summary>
        /// Returned by TemperatureResultType; the values are passed through from native code
        /// unchanged.
        /// </summary>
        public enum ResultTypeTemperature
        {
            Nodal = 0,
            Elemental = 1,
        }

        /// <summary>
        /// Every entry point below takes the native handle, returns an int status that callers
        /// treat as success only when zero, and passes results through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for the
        /// unmanaged-code permission. This one returns a count and a pointer that GetLoadCaseNames
        /// converts with JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_load_case_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_load_case_names(IntPtr sl, out int nNames, out IntPtr names);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_result_type(IntPtr sl, out StressLinearization.ResultType resultType);

        /// <summary>
        /// Returns the line parameters plus five count and pointer pairs, each pointer addressing a
        /// contiguous block of StressState records that Compute walks by stride.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_compute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_compute(IntPtr sl, out StressLinearization.Parameters parameters, out int numMembranes, out IntPtr membranes, out int numBendings, out IntPtr bendings, out int numMembranePlusBending, out IntPtr membranePlusBending, out int numPeaks, out IntPtr peaks, out int numTotals, out IntPtr totals);

        /// <summary>
        /// results addresses a contiguous array of numIterations native pointers, one per
        /// iteration, and a pointer in it may be zero.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_compute_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_compute_all(IntPtr sl, out StressLinearization.Parameters parameters, out int numIterations, out IntPtr results);

        /// <summary>
        /// slresults is marshalled as an array of native pointers whose length the caller passes in
        /// numIterations; lcName is already converted text, and the found extremum is written into
        /// the sequential _ExtremumResult mirror.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_max", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_max(IntPtr sl, int numIterations, IntPtr[] slresults, StressLinearization.TensorType tensorType, StressLinearization.TensorComponent tensorComponent, IntPtr lcName, double location, int iteration, out StressLinearization._ExtremumResult extremumResult);

        /// <summary>
        /// Same signature and marshalling as get_max; only the native entry point differs.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_min", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_min(IntPtr sl, int numIterations, IntPtr[] slresults, StressLinearization.TensorType tensorType, StressLinearization.TensorComponent tensorComponent, IntPtr lcName, double location, int iteration, out StressLinearization._ExtremumResult extremumResult);

        /// <summary>
        /// Same signature and marshalling as get_max and get_min; only the native entry point
        /// differs.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_worst", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_worst(IntPtr sl, int numIterations, IntPtr[] slresults, StressLinearization.TensorType tensorType, StressLinearization.TensorComponent tensorComponent, IntPtr lcName, double location, int iteration, out StressLinearization._ExtremumResult extremumResult);

        /// <summary>
        /// Supplies the value AnyIteration returns.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_any_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_any_iteration(IntPtr sl, out int anyIter);

        /// <summary>
        /// Supplies the text pointer AnyLoadCase converts to a string.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_any_load_case", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_any_load_case(IntPtr sl, out IntPtr anyLc);

        /// <summary>
        /// Supplies the value AnyLocation returns.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_any_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_any_location(IntPtr sl, out double anyLoc);

        /// <summary>
        /// Writes the whole BendingTensorComponents struct, so its one-byte field layout has to
        /// match the native side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_bending_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_bending_components(IntPtr sl, out StressLinearization.BendingTensorComponents bendingTensorComps);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_description(IntPtr sl, out IntPtr description);

        /// <summary>
        /// The U1 attribute on the out bool makes the marshaller read one byte, the same
        /// single-byte convention used by the struct fields above.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_extract_temperature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_extract_temperature(IntPtr sl, [MarshalAs(UnmanagedType.U1)] out bool isExtractTemperature);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_extract_temperature_load", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_extract_temperature_load(IntPtr sl, [MarshalAs(UnmanagedType.U1)] out bool isExtractTemperatureLoad);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_iteration(IntPtr sl, out int index);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_iteration_range", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_iteration_range(IntPtr sl, out IntPtr iterRange);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_iteration_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_iteration_selection(IntPtr sl, out StressLinearization.ResultSelection selection);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_load_case_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_load_case_name(IntPtr sl, out IntPtr name);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_load_case_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_load_case_selection(IntPtr sl, out StressLinearization.LcaseSelection selection);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_name(IntPtr sl, out IntPtr name);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_num_intervals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_num_intervals(IntPtr sl, out int numIntervals);

        /// <summary>
        /// Returns an object tag rather than a value; Rho resolves it to a managed Expression.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_rho", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_rho(IntPtr sl, out Tag rho);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_rho_infinite", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_rho_infinite(IntPtr sl, [MarshalAs(UnmanagedType.U1)] out bool isInfinite);

        /// <summary>
        /// Returns an object tag that Scl resolves to a managed QueryCurve.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_scl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_scl(IntPtr sl, out Tag scl);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_scl_ends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_scl_ends(IntPtr sl, out StressLinearization.SclEndsSupports sclEnds);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_structure_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_structure_type(IntPtr sl, out StressLinearization.StructureTypes structureType);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_get_temperature_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_STRESS_LINEARIZATION_get_temperature_result_type(IntPtr sl, out StressLinearization.ResultTypeTemperature type);

        /// <summary>
        /// Takes no arguments and sets nothing; all state, including the Tag every member passes to
        /// JAM.Lookup, comes from NXObject.
        /// </summary>
        protected internal StressLinearization()
        {
        }

        #region Internal Methods
        /// <summary>
        /// The class adds no state of its own, so initialization only forwards to
        /// NXObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Reads the load case names in one native call. The count and pointer are converted to a
        /// managed array only after the status check, so a failed call throws without the pointer
        /// being read; a count of 3 yields a three-element string array.
        /// </summary>
        public string[] GetLoadCaseNames()
        {
            // Every member opens with StartCall followed by SetLicenseContext, both before
            // JAM.Lookup and the native call; new members should keep the same order.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            string[] result;
            int error;
            int nNames;
            IntPtr names = IntPtr.Zero;
            // JAM.Lookup(Tag) turns this object's tag into the native handle the entry point
            // expects; it runs on every call rather than being stored.
            error = JA_CAE_STRESS_LINEARIZATION_get_load_case_names(JAM.Lookup(Tag), out nNames, out names);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Conversion uses nNames as the element count, so the returned array length always
            // equals the count the native side reported.
            result = JAM.ToStringArrayFromText(nNames, names);
            return result;
        }

        /// <summary>
        /// Returns result type.
        /// </summary>
        /// <returns>  result type.
        ///  </returns>
        public NXOpen.CAE.StressLinearization.ResultType GetResultType()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.CAE.StressLinearization.ResultType resultType;
            int error;
            // resultType is written by the marshaller on return; on a nonzero status the throw
            // discards it and the caller gets no value.
            error = JA_CAE_STRESS_LINEARIZATION_get_result_type(JAM.Lookup(Tag), out resultType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return resultType;
        }

        /// <summary>
        /// Runs a single native computation and copies five native blocks of StressState records
        /// into five managed arrays, freeing each block after it is copied. It gives one set of
        /// arrays, whereas ComputeAll returns a result per iteration.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.StressLinearization.ComputeAll to take all iterations into account.")]
        public void Compute(out NXOpen.CAE.StressLinearization.Parameters parameters, out NXOpen.CAE.StressLinearization.StressState[] membranes, out NXOpen.CAE.StressLinearization.StressState[] bendings, out NXOpen.CAE.StressLinearization.StressState[] membranePlusBending, out NXOpen.CAE.StressLinearization.StressState[] peaks, out NXOpen.CAE.StressLinearization.StressState[] totals)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error;
            int numMembranes;
            IntPtr membranesPtrPtr = IntPtr.Zero;
            int numBendings;
            IntPtr bendingsPtrPtr = IntPtr.Zero;
            int numMembranePlusBending;
            IntPtr membranePlusBendingPtrPtr = IntPtr.Zero;
            int numPeaks;
            IntPtr peaksPtrPtr = IntPtr.Zero;
            int numTotals;
            IntPtr totalsPtrPtr = IntPtr.Zero;
            // All five blocks and the parameters come back from this one call; on a nonzero status
            // the method throws before any block is read.
            error = JA_CAE_STRESS_LINEARIZATION_compute(JAM.Lookup(Tag), out parameters, out numMembranes, out membranesPtrPtr, out numBendings, out bendingsPtrPtr, out numMembranePlusBending, out membranePlusBendingPtrPtr, out numPeaks, out peaksPtrPtr, out numTotals, out totalsPtrPtr);
            if (error != 0)
                throw NXException.Create(error);
            // The array length is the native count, so a count of 0 gives an empty array and the
            // copy loop below does not run.
            membranes = new NXOpen.CAE.StressLinearization.StressState[numMembranes];
            IntPtr membranesCurrentPtr = membranesPtrPtr;
            // The stride is the marshalled size of StressState, so element ii is read at base + ii
            // * stride; the third element (ii = 2) lies at base + 2 * stride.
            long membranesIncPtr = Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearization.StressState));
            for (int ii = 0; ii < membranes.Length; ii++)
            {
                // PtrToStructure returns a managed copy of the record, so once the loop ends the
                // array holds no reference into the native block.
                membranes[ii] = (NXOpen.CAE.StressLinearization.StressState)Marshal.PtrToStructure(membranesCurrentPtr, typeof(NXOpen.CAE.StressLinearization.StressState));
                // The address is advanced through a long so the addition works with 64-bit
                // pointers before it is cast back to IntPtr.
                membranesCurrentPtr = (IntPtr)((long)membranesCurrentPtr + membranesIncPtr);
            }
            // The block is passed to JAM.SMFree only after every record has been copied; moving
            // this call before or into the loop would make later reads use memory that has been
            // handed back.
            JAM.SMFree(membranesPtrPtr);
            // Bendings repeat the membrane pattern: size the array from numBendings, copy each
            // record at base + ii * stride, then hand the block to JAM.SMFree.
            bendings = new NXOpen.CAE.StressLinearization.StressState[numBendings];
            IntPtr bendingsCurrentPtr = bendingsPtrPtr;
            long bendingsIncPtr = Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearization.StressState));
            for (int ii = 0; ii < bendings.Length; ii++)
            {
                bendings[ii] = (NXOpen.CAE.StressLinearization.StressState)Marshal.PtrToStructure(bendingsCurrentPtr, typeof(NXOpen.CAE.StressLinearization.StressState));
                bendingsCurrentPtr = (IntPtr)((long)bendingsCurrentPtr + bendingsIncPtr);
            }
            JAM.SMFree(bendingsPtrPtr);
            // Same copy-then-free pattern for the membrane-plus-bending block.
            membranePlusBending = new NXOpen.CAE.StressLinearization.StressState[numMembranePlusBending];
            IntPtr membranePlusBendingCurrentPtr = membranePlusBendingPtrPtr;
            long membranePlusBendingIncPtr = Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearization.StressState));
            for (int ii = 0; ii < membranePlusBending.Length; ii++)
            {
                membranePlusBending[ii] = (NXOpen.CAE.StressLinearization.StressState)Marshal.PtrToStructure(membranePlusBendingCurrentPtr, typeof(NXOpen.CAE.StressLinearization.StressState));
                membranePlusBendingCurrentPtr = (IntPtr)((long)membranePlusBendingCurrentPtr + membranePlusBendingIncPtr);
            }
            JAM.SMFree(membranePlusBendingPtrPtr);
            // Same copy-then-free pattern for the peak block.
            peaks = new NXOpen.CAE.StressLinearization.StressState[numPeaks];
            IntPtr peaksCurrentPtr = peaksPtrPtr;
            long peaksIncPtr = Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearization.StressState));
            for (int ii = 0; ii < peaks.Length; ii++)
            {
                peaks[ii] = (NXOpen.CAE.StressLinearization.StressState)Marshal.PtrToStructure(peaksCurrentPtr, typeof(NXOpen.CAE.StressLinearization.StressState));
                peaksCurrentPtr = (IntPtr)((long)peaksCurrentPtr + peaksIncPtr);
            }
            JAM.SMFree(peaksPtrPtr);
            // Same copy-then-free pattern for the total block, the last of the five outputs.
            totals = new NXOpen.CAE.StressLinearization.StressState[numTotals];
            IntPtr totalsCurrentPtr = totalsPtrPtr;
            long totalsIncPtr = Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearization.StressState));
            for (int ii = 0; ii < totals.Length; ii++)
            {
                totals[ii] = (NXOpen.CAE.StressLinearization.StressState)Marshal.PtrToStructure(totalsCurrentPtr, typeof(NXOpen.CAE.StressLinearization.StressState));
                totalsCurrentPtr = (IntPtr)((long)totalsCurrentPtr + totalsIncPtr);
            }
            JAM.SMFree(totalsPtrPtr);
        }

        /// <summary>
        /// <para>
        /// Calculates averaging of stresses over a distance line (SCL) together with stress linearization over the SCL for each iteration. Returns StressLinearizationResult array whose length is equal to the number of iterations
        /// </para>
        /// </summary>
        /// <param name="parameters">
        /// <para>
        /// Parameters of SCL.
        /// </para>
        /// </param>
        /// <param name="results">
        /// <para>
        /// StressLinearizationResults array.
        /// </para>
        /// </param>
        public unsafe void ComputeAll(out NXOpen.CAE.StressLinearization.Parameters parameters, out NXOpen.CAE.StressLinearizationResult[] results)
        {
            // Fetches one native pointer per iteration and wraps each non-zero pointer in a
            // StressLinearizationResult, leaving null where the native array holds zero. The
            // returned array is what GetMax, GetMin and GetWorst take as slresults.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error;
            int numIterations;
            IntPtr resultsPtrPtr = IntPtr.Zero;
            // parameters is written by the same call that returns the per-iteration pointer array,
            // so it always belongs to the computation the results came from.
            error = JA_CAE_STRESS_LINEARIZATION_compute_all(JAM.Lookup(Tag), out parameters, out numIterations, out resultsPtrPtr);
            if (error != 0)
                throw NXException.Create(error);
            // One slot per iteration as reported natively; numIterations 0 gives an empty array.
            results = new StressLinearizationResult[numIterations];
            for (int ii = 0; ii < numIterations; ii++)
            {
                // The buffer is treated as void**, so adding ii steps by whole pointers; on a
                // 64-bit process entry 2 sits at base + 16. A zero entry is detected before any
                // wrapper is built.
                if (*(IntPtr*)((void**)(void*)resultsPtrPtr + ii) == IntPtr.Zero)
                {
                    // Zero entries leave a null in the array, so callers must allow null elements,
                    // for example [r0, null, r2] when the second pointer is zero.
                    results[ii] = null;
                }
                else
                {
                    // The raw entry goes to the StressLinearizationResult constructor; this method
                    // does not free it, so only the pointer array itself reaches JAM.SMFree below.
                    results[ii] = new StressLinearizationResult(*(IntPtr*)((void**)(void*)resultsPtrPtr + ii));
                }
            }
            // The pointer array is freed only after every entry has been read in the loop above.
            JAM.SMFree(resultsPtrPtr);
        }

        /// <summary>
        /// <para>
        /// Gets result having maximum stress tensor component in specified iteration and load case. Parameter iteration is used for zero based indexing. Use value from StressLinearization.AnyIteration if you want to get result from any iteration. Use value from StressLinearization.AnyLoadCase if you want to get result from any load case. Use value from StressLinearization.AnyLocation if you want to get result at any location.
        /// </para>
        /// </summary>
        /// <param name="slresults">
        /// <para>
        /// Result array.
        /// </para>
        /// </param>
        /// <param name="tensorType">
        /// <para>
        /// Specifies tensor type for stress.
        /// </para>
        /// </param>
        /// <param name="tensorComponent">
        /// <para>
        /// Specifies tensor component for stress.
        /// </para>
        /// </param>
        /// <param name="lcName">
        /// <para>
        /// Load case name.
        /// </para>
        /// </param>
        /// <param name="location">
        /// <para>
        /// Location along SCL.
        /// </para>
        /// </param>
        /// <param name="iteration">
        /// <para>
        /// Specify iteration. Use value from NXOpen.CAE.StressLinearization.AnyIteration if you want to get result from any iteration.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// NXOpen.CAE.StressLinearization.ExtremumResult.
        /// </para>
        /// </returns>
        public NXOpen.CAE.StressLinearization.ExtremumResult GetMax(NXOpen.CAE.StressLinearizationResult[] slresults, NXOpen.CAE.StressLinearization.TensorType tensorType, NXOpen.CAE.StressLinearization.TensorComponent tensorComponent, string lcName, double location, int iteration)
        {
            // Searches the given results for the largest value of one tensor component. The load
            // case name is converted to native text, passed with the result pointers, then
            // released; the internal _ExtremumResult is then copied field by field into the public
            // ExtremumResult.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Starts from the default value, with Stress 0 and null strings, and every field is
            // assigned below only after a successful call.
            NXOpen.CAE.StressLinearization.ExtremumResult result = new NXOpen.CAE.StressLinearization.ExtremumResult();
            // lcName is converted before the native call; the converted text is released right
            // after the call returns.
            IntPtr lcNameTxt = JAM.ToText(lcName);
            int error;
            _ExtremumResult extremum_result;
            // slresults must not be null because its Length is read while the arguments are built;
            // that length is the count the native side uses to walk the pointer array from
            // JAM.ToPointerArray.
            error = JA_CAE_STRESS_LINEARIZATION_get_max(JAM.Lookup(Tag), slresults.Length, JAM.ToPointerArray(slresults), tensorType, tensorComponent, lcNameTxt, location, iteration, out extremum_result);
            // TextFree runs before the status check, so the converted name is released whether the
            // call succeeds or throws.
            JAM.TextFree(lcNameTxt);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            result.Stress = extremum_result.stress;
            result.Extras.Location = extremum_result.extras.location;
            result.Extras.XLocal = extremum_result.extras.xLocal;
            // The native string pointers are converted with ToStringFromLocale, unlike the
            // properties, which use ToStringFromText; the pointers themselves are not released
            // here.
            result.Extras.LcName = JAM.ToStringFromLocale(extremum_result.extras.lcName);
            result.Extras.IterName = JAM.ToStringFromLocale(extremum_result.extras.iterName);
            result.Extras.IterIndex = extremum_result.extras.iterIndex;
            result.Extras.Temperature = extremum_result.extras.temperature;
            result.Extras.TemperatureLoad = extremum_result.extras.temperatureLoad;
            return result;
        }

        /// <summary>
        /// <para>
        /// Gets result having minimum stress tensor component in specified iteration and load case. Parameter iteration is used for zero based indexing. Use value from StressLinearization.AnyIteration if you want to get result from any iteration. Use value from StressLinearization.AnyLoadCase if you want to get result from any load case. Use value from StressLinearization.AnyLocation if you want to get result at any location.
        /// </para>
        /// </summary>
        /// <param name="slresults">
        /// <para>
        /// Result array.
        /// </para>
        /// </param>
        /// <param name="tensorType">
        /// <para>
        /// Specifies tensor type for stress.
        /// </para>
        /// </param>
        /// <param name="tensorComponent">
        /// <para>
        /// Specifies tensor component for stress.
        /// </para>
        /// </param>
        /// <param name="lcName">
        /// <para>
        /// Load case name.
        /// </para>
        /// </param>
        /// <param name="location">
        /// <para>
        /// Location along SCL.
        /// </para>
        /// </param>
        /// <param name="iteration">
        /// <para>
        /// Specify iteration. Use value from StressLinearization.AnyIteration if you want to get result from any iteration.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// NXOpen.CAE.StressLinearization.ExtremumResult.
        /// </para>
        /// </returns>
        public NXOpen.CAE.StressLinearization.ExtremumResult GetMin(NXOpen.CAE.StressLinearizationResult[] slresults, NXOpen.CAE.StressLinearization.TensorType tensorType, NXOpen.CAE.StressLinearization.TensorComponent tensorComponent, string lcName, double location, int iteration)
        {
            // Finds the smallest value of the chosen component with the same steps as GetMax:
            // convert the name, call native code, release the text, check the status, then copy
            // the internal result field by field into the public one.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.CAE.StressLinearization.ExtremumResult result = new NXOpen.CAE.StressLinearization.ExtremumResult();
            // The converted name lives only for the native call and is released on the next step,
            // before any exception can be thrown.
            IntPtr lcNameTxt = JAM.ToText(lcName);
            int error;
            _ExtremumResult extremum_result;
            // As in GetMax, a null slresults fails at Length, and the length passed is the number
            // of pointers JAM.ToPointerArray produces.
            error = JA_CAE_STRESS_LINEARIZATION_get_min(JAM.Lookup(Tag), slresults.Length, JAM.ToPointerArray(slresults), tensorType, tensorComponent, lcNameTxt, location, iteration, out extremum_result);
            // Released before the status check so the text does not outlive the call when it
            // fails.
            JAM.TextFree(lcNameTxt);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            result.Stress = extremum_result.stress;
            result.Extras.Location = extremum_result.extras.location;
            result.Extras.XLocal = extremum_result.extras.xLocal;
            // Both names are read from native pointers with ToStringFromLocale, the same
            // conversion GetMax uses, so the three searches return strings in the same form.
            result.Extras.LcName = JAM.ToStringFromLocale(extremum_result.extras.lcName);
            result.Extras.IterName = JAM.ToStringFromLocale(extremum_result.extras.iterName);
            result.Extras.IterIndex = extremum_result.extras.iterIndex;
            result.Extras.Temperature = extremum_result.extras.temperature;
            result.Extras.TemperatureLoad = extremum_result.extras.temperatureLoad;
            return result;
        }

        /// <summary>
        /// <para>
        /// Gets result having biggest absolute value for stress tensor component in specified iteration and load case. Parameter iteration is used for zero based indexing. Use value from StressLinearization.AnyIteration if you want to get result from any iteration. Use value from StressLinearization.AnyLoadCase if you want to get result from any load case. Use value from StressLinearization.AnyLocation if you want to get result at any location.
        /// </para>
        /// </summary>
        /// <param name="slresults">
        /// <para>
        /// Result array.
        /// </para>
        /// </param>
        /// <param name="tensorType">
        /// <para>
        /// Specifies tensor type for stress.
        /// </para>
        /// </param>
        /// <param name="tensorComponent">
        /// <para>
        /// Specifies tensor component for stress.
        /// </para>
        /// </param>
        /// <param name="lcName">
        /// <para>
        /// Load case name.
        /// </para>
        /// </param>
        /// <param name="location">
        /// <para>
        /// Location along SCL.
        /// </para>
        /// </param>
        /// <param name="iteration">
        /// <para>
        /// Specify iteration. Use value from StressLinearization.AnyIteration if you want to get result from any iteration.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// NXOpen.CAE.StressLinearization.ExtremumResult.
        /// </para>
        /// </returns>
        public NXOpen.CAE.StressLinearization.ExtremumResult GetWorst(NXOpen.CAE.StressLinearizationResult[] slresults, NXOpen.CAE.StressLinearization.TensorType tensorType, NXOpen.CAE.StressLinearization.TensorComponent tensorComponent, string lcName, double location, int iteration)
        {
            // Finds the value of largest magnitude with the same sequence as GetMax and GetMin;
            // only the entry point differs, so a change to _ExtremumResult or ExtremumExtras has
            // to be carried into all three copy blocks.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.CAE.StressLinearization.ExtremumResult result = new NXOpen.CAE.StressLinearization.ExtremumResult();
            IntPtr lcNameTxt = JAM.ToText(lcName);
            int error;
            _ExtremumResult extremum_result;
            // As in the other searches, slresults must not be null and its Length gives the
            // pointer count passed to native code.
            error = JA_CAE_STRESS_LINEARIZATION_get_worst(JAM.Lookup(Tag), slresults.Length, JAM.ToPointerArray(slresults), tensorType, tensorComponent, lcNameTxt, location, iteration, out extremum_result);
            // The converted name is released before the status check, as in GetMax and GetMin.
            JAM.TextFree(lcNameTxt);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Copying mirrors the other two searches line for line; a field missing here would be
            // left at its default in the returned result.
            result.Stress = extremum_result.stress;
            result.Extras.Location = extremum_result.extras.location;
            result.Extras.XLocal = extremum_result.extras.xLocal;
            result.Extras.LcName = JAM.ToStringFromLocale(extremum_result.extras.lcName);
            result.Extras.IterName = JAM.ToStringFromLocale(extremum_result.extras.iterName);
            result.Extras.IterIndex = extremum_result.extras.iterIndex;
            result.Extras.Temperature = extremum_result.extras.temperature;
            result.Extras.TemperatureLoad = extremum_result.extras.temperatureLoad;
            return result;
        }

        #endregion
        #region Properties

        /// <summary>
        /// <para>
        /// Iteration ID to use for any iteration search in GetXXX functions.
        /// </para>
        /// </summary>
        public int AnyIteration
        {
            get
            {
                // The value is read from the native object on every access rather than held as a
                // constant here; pass it as the iteration argument of GetMax, GetMin or GetWorst.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int result;
                int error;
                error = JA_CAE_STRESS_LINEARIZATION_get_any_iteration(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>
        /// Load case name used for any load case search in GetXXX functions.
        /// </para>
        /// </summary>
        public string AnyLoadCase
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr result;
                int error;
                // The native call hands back a text pointer, converted after the status check with
                // ToStringFromText; the result is meant for the lcName argument of the searches.
                error = JA_CAE_STRESS_LINEARIZATION_get_any_load_case(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(result);

            }
        }

        /// <summary>
        /// <para>
        /// Value to use for location along SCL for any location search in GetXXX functions.
        /// </para>
        /// </summary>
        public double AnyLocation
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double result;
                int error;
                // Like the other Any values, read fresh from native code on each access; the
                // result is meant for the location argument of the searches.
                error = JA_CAE_STRESS_LINEARIZATION_get_any_location(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>
        /// The enumeration value indicating bending stress components used for calculation of shell bending.
        /// </para>
        /// </summary>
        public NXOpen.CAE.StressLinearization.BendingTensorComponents BendingComponents
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.StressLinearization.BendingTensorComponents result;
                int error;
                // The marshaller copies the whole struct out of native memory in one step, so the
                // result is a standalone value and later changes to the object do not show in it.
                error = JA_CAE_STRESS_LINEARIZATION_get_bending_components(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>
        /// Description text of stress linearization result.
        /// </para>
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr result;
                int error;
                // Text is converted only after the status check, so a failing call never reads the
                // pointer.
                error = JA_CAE_STRESS_LINEARIZATION_get_description(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(result);

            }
        }

        /// <summary>
        /// <para>
        /// Indicator that specifies if elemental temperature should be extracted from result data or not.
        /// </para>
        /// </summary>
        public bool ExtractTemperature
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool result;
                int error;
                // The flag comes back as one byte through the U1 out parameter and is returned
                // unchanged.
                error = JA_CAE_STRESS_LINEARIZATION_get_extract_temperature(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>
        /// Indicator that specifies if temperature load case info should be extracted from result data or not.
        /// </para>
        /// </summary>
        public bool ExtractTemperatureLoad
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool result;
                int error;
                // Same one-byte flag handling as ExtractTemperature, through a separate entry
                // point.
                error = JA_CAE_STRESS_LINEARIZATION_get_extract_temperature_load(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a single iteration index; the attribute points callers to IterationRange, which
        /// returns the range as text.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.StressLinearization.IterationRange")]
        public int Iteration
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int result;
                int error;
                error = JA_CAE_STRESS_LINEARIZATION_get_iteration(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>
        /// Range of iteration numbers.
        /// </para>
        /// </summary>
        public string IterationRange
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr result;
                int error;
                // The range comes back as text and is returned without parsing, so its format is
                // whatever the native side writes.
                error = JA_CAE_STRESS_LINEARIZATION_get_iteration_range(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(result);

            }
        }

        /// <summary>
        /// <para>
        /// Selection criterion for load case iterations.
        /// </para>
        /// </summary>
        public NXOpen.CAE.StressLinearization.ResultSelection IterationSelection
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.StressLinearization.ResultSelection result;
                int error;
                // The selection is returned as written natively; the value is not checked against
                // the ResultSelection members here.
                error = JA_CAE_STRESS_LINEARIZATION_get_iteration_selection(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns one load case name; the attribute points callers to GetLoadCaseNames, which
        /// returns every name as an array.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.StressLinearization.GetLoadCaseNames")]
        public string LoadCaseName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr result;
                int error;
                error = JA_CAE_STRESS_LINEARIZATION_get_load_case_name(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(result);

            }
        }

        /// <summary>
        /// <para>
        /// Selection criterion for load case.
        /// </para>
        /// </summary>
        public NXOpen.CAE.StressLinearization.LcaseSelection LoadCaseSelection
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.StressLinearization.LcaseSelection result;
                int error;
                // The selection is returned as written natively; the value is not checked against
                // the LcaseSelection members here.
                error = JA_CAE_STRESS_LINEARIZATION_get_load_case_selection(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>
        /// Name of StressLinearization object.
        /// </para>
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr result;
                int error;
                // Read from native code on each access; the pointer is converted with
                // ToStringFromText only after the status check.
                error = JA_CAE_STRESS_LINEARIZATION_get_name(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(result);

            }
        }

        /// <summary>
        /// <para>
        /// Number of intervals.
        /// </para>
        /// </summary>
        public int NumIntervals
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int result;
                int error;
                // The count is returned as written natively, with no range check here.
                error = JA_CAE_STRESS_LINEARIZATION_get_num_intervals(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>
        /// Parameter used for stress linearization.
        /// </para>
        /// </summary>
        public NXOpen.Expression Rho
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag result;
                int error;
                error = JA_CAE_STRESS_LINEARIZATION_get_rho(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag is resolved through NXObjectManager.Get and cast to Expression; if the
                // object behind the tag is of another type, the cast throws InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// <para>
        /// Indicate if infinite rho is used.
        /// </para>
        /// </summary>
        public bool RhoInfinite
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool result;
                int error;
                // Same one-byte flag handling as the other bool properties.
                error = JA_CAE_STRESS_LINEARIZATION_get_rho_infinite(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>
        /// Query curve is Stress Classification Line.
        /// </para>
        /// </summary>
        public NXOpen.CAE.QueryCurve Scl
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag result;
                int error;
                error = JA_CAE_STRESS_LINEARIZATION_get_scl(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag is resolved through NXObjectManager.Get and cast to QueryCurve; if
                // another object type comes back, the cast throws InvalidCastException.
                return (NXOpen.CAE.QueryCurve)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// <para>
        /// Types of SCL endpoints: Points or nodes.
        /// </para>
        /// </summary>
        public NXOpen.CAE.StressLinearization.SclEndsSupports SclEnds
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.StressLinearization.SclEndsSupports result;
                int error;
                // The result may be Unknown (-1) as well as Points or Nodes, and it is returned
                // without a check.
                error = JA_CAE_STRESS_LINEARIZATION_get_scl_ends(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the enum value the native call writes; an enum out parameter accepts any
        /// integer, so values other than 0 and 1 are not rejected here.
        /// </summary>
        public NXOpen.CAE.StressLinearization.StructureTypes StructureType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.StressLinearization.StructureTypes result;
                int error;
                error = JA_CAE_STRESS_LINEARIZATION_get_structure_type(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>
        /// The enumeration value indicating temperature result type used for calculation stresses due to thermal loads.
        /// </para>
        /// </summary>
        public NXOpen.CAE.StressLinearization.ResultTypeTemperature TemperatureResultType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.StressLinearization.ResultTypeTemperature result;
                int error;
                // The type is returned as written natively, with no check against the
                // ResultTypeTemperature members.
                error = JA_CAE_STRESS_LINEARIZATION_get_temperature_result_type(JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
        }

        #endregion
    }
}
