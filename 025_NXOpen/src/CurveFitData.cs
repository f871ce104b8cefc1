/*
 * Exposes a curve-fitting settings object that lives in native code and is reached through the Tag
 * inherited from TaggedObject. Each property is a get/set pair that forwards one value to a
 * matching libmodl entry point. The C# object stores no copy of any setting, so every read goes
 * back to the native side. Every accessor runs in the same order: JAM.StartCall, then JAM.Lookup
 * to turn the Tag into a native handle, then the import, then NXException.Create on any nonzero
 * status. Validate is the exception: it sends the Tag itself to a libpart entry point.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
namespace GeometricUtilities
{
    /// <summary>
    /// Outside code cannot create an instance with new, because the only constructor is protected
    /// internal. Callers receive instances from library calls instead. The IComponentBuilder side
    /// of the class is met by Validate at the end.
    /// </summary>
    public class CurveFitData : TaggedObject, IComponentBuilder
    {

        /// <summary>
        /// Each import here returns an int status, where 0 means success. The get forms write their
        /// value through an out parameter, and the set forms take it by value. Each EntryPoint
        /// string carries an X prefix that the C# name drops. The C# names can be changed freely,
        /// but a wrong EntryPoint only fails with EntryPointNotFoundException when the import is
        /// first called.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_AngleTolerance(IntPtr builder, out double angleTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_AngleTolerance(IntPtr builder, double angleTolerance);

        /// <summary>
        /// The Join enum crosses the boundary as its underlying int, so native code sees the
        /// numbers given by declaration order in Join.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_CurveJoinMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_CurveJoinMethod(IntPtr builder, out CurveFitData.Join curveJoinMethod);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_CurveJoinMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_CurveJoinMethod(IntPtr builder, CurveFitData.Join curveJoinMethod);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_Degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_Degree(IntPtr builder, out int degree);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_Degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_Degree(IntPtr builder, int degree);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_FitMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_FitMethod(IntPtr builder, out CurveFitData.Method fitMethod);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_FitMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_FitMethod(IntPtr builder, CurveFitData.Method fitMethod);

        /// <summary>
        /// MarshalAs U1 reads the flag back as one byte, and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_IsAdvancedFit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_IsAdvancedFit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAdvancedFit);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_IsAdvancedFit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_IsAdvancedFit(IntPtr builder, bool isAdvancedFit);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_IsAlignShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_IsAlignShape(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAlignShape);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_IsAlignShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_IsAlignShape(IntPtr builder, bool isAlignShape);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_MaximumDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_MaximumDegree(IntPtr builder, out int maximumDegree);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_MaximumDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_MaximumDegree(IntPtr builder, int maximumDegree);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_MaximumSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_MaximumSegments(IntPtr builder, out int maximumSegments);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_MaximumSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_MaximumSegments(IntPtr builder, int maximumSegments);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_MinimumDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_MinimumDegree(IntPtr builder, out int minimumDegree);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_MinimumDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_MinimumDegree(IntPtr builder, int minimumDegree);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_Segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_Segments(IntPtr builder, out int segments);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_Segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_Segments(IntPtr builder, int segments);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_DATA_get_Tolerance(IntPtr builder, out double tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_DATA_set_Tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// This import differs from the rest in two ways: it comes from libpart, and it takes a Tag
        /// rather than an IntPtr handle. CurveFitJoin and CurveFitOptions declare the same entry
        /// point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor does nothing, because the link to native state is the inherited Tag, not
        /// any field set here.
        /// </summary>
        protected internal CurveFitData()
        {
        }

        /// <summary>
        /// The new keyword hides the base initialize, and this version only delegates to it. Code
        /// calling through a CurveFitData reference and code calling through a base reference
        /// therefore reach the same base logic.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// In the getter, a nonzero status throws before the out value is returned, so a caller
        /// never receives an unset angle. In the setter, the value goes to native with no range
        /// check in this layer, so a rejected value shows up only as an NXException.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // StartCall comes first in every accessor, ahead of Lookup and the native call.
                // Keep this order when adding a property.
                NXOpen.Utilities.JAM.StartCall();
                double angleTolerance;
                // JAM.Lookup turns the managed Tag into the IntPtr handle that the libmodl imports
                // expect.
                int __returnValue = JA_CURVE_FIT_DATA_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angleTolerance);
                if (__returnValue != 0)
                {
                    // NXException.Create builds the exception from the status code. Nothing is
                    // returned on this path.
                    throw NXException.Create(__returnValue);
                }
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The cast from double to double changes nothing, and the value is passed on as
                // given.
                double angleTolerance = (double)value;
                int __returnValue = JA_CURVE_FIT_DATA_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), angleTolerance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// For example, setting Join.Quintic sends 3 to native. A native value outside 0 to 3 still
        /// comes back as a Join holding that number, because C# enums accept undeclared values.
        /// </summary>
        public CurveFitData.Join CurveJoinMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CurveFitData.Join curveJoinMethod;
                int __returnValue = JA_CURVE_FIT_DATA_get_CurveJoinMethod(NXOpen.Utilities.JAM.Lookup(Tag), out curveJoinMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return curveJoinMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                CurveFitData.Join curveJoinMethod = value;
                int __returnValue = JA_CURVE_FIT_DATA_set_CurveJoinMethod(NXOpen.Utilities.JAM.Lookup(Tag), curveJoinMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Degree, MinimumDegree, MaximumDegree, Segments and MaximumSegments are plain ints that
        /// pass through unchecked. Zero, negative or inconsistent values, such as a minimum above a
        /// maximum, reach native as given, and any rejection comes back as NXException.
        /// </summary>
        public int Degree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int degree;
                int __returnValue = JA_CURVE_FIT_DATA_get_Degree(NXOpen.Utilities.JAM.Lookup(Tag), out degree);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return degree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The cast from int to int is a no-op.
                int degree = (int)value;
                int __returnValue = JA_CURVE_FIT_DATA_set_Degree(NXOpen.Utilities.JAM.Lookup(Tag), degree);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// For example, FitMethod.AutoFit is sent as 3 and DegreeAndSegments as 0. A read returns
        /// whatever number native reports.
        /// </summary>
        public CurveFitData.Method FitMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CurveFitData.Method fitMethod;
                int __returnValue = JA_CURVE_FIT_DATA_get_FitMethod(NXOpen.Utilities.JAM.Lookup(Tag), out fitMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return fitMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                CurveFitData.Method fitMethod = value;
                int __returnValue = JA_CURVE_FIT_DATA_set_FitMethod(NXOpen.Utilities.JAM.Lookup(Tag), fitMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The getter reads a single byte, as noted on its import, so a native flag byte of 2 still
        /// returns true.
        /// </summary>
        public bool IsAdvancedFit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isAdvancedFit;
                int __returnValue = JA_CURVE_FIT_DATA_get_IsAdvancedFit(NXOpen.Utilities.JAM.Lookup(Tag), out isAdvancedFit);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return isAdvancedFit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isAdvancedFit = (bool)value;
                int __returnValue = JA_CURVE_FIT_DATA_set_IsAdvancedFit(NXOpen.Utilities.JAM.Lookup(Tag), isAdvancedFit);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// This property works like IsAdvancedFit. Each access makes exactly one native call, and
        /// nothing is cached between a set and a later get.
        /// </summary>
        public bool IsAlignShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isAlignShape;
                int __returnValue = JA_CURVE_FIT_DATA_get_IsAlignShape(NXOpen.Utilities.JAM.Lookup(Tag), out isAlignShape);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return isAlignShape;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isAlignShape = (bool)value;
                int __returnValue = JA_CURVE_FIT_DATA_set_IsAlignShape(NXOpen.Utilities.JAM.Lookup(Tag), isAlignShape);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Reading this property and then assigning it costs two native round trips, each preceded
        /// by its own StartCall.
        /// </summary>
        public int MaximumDegree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int maximumDegree;
                int __returnValue = JA_CURVE_FIT_DATA_get_MaximumDegree(NXOpen.Utilities.JAM.Lookup(Tag), out maximumDegree);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return maximumDegree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int maximumDegree = (int)value;
                int __returnValue = JA_CURVE_FIT_DATA_set_MaximumDegree(NXOpen.Utilities.JAM.Lookup(Tag), maximumDegree);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// This property follows the same int pattern as Degree, so a value of 0 or below is
        /// forwarded unchanged.
        /// </summary>
        public int MaximumSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int maximumSegments;
                int __returnValue = JA_CURVE_FIT_DATA_get_MaximumSegments(NXOpen.Utilities.JAM.Lookup(Tag), out maximumSegments);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return maximumSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int maximumSegments = (int)value;
                int __returnValue = JA_CURVE_FIT_DATA_set_MaximumSegments(NXOpen.Utilities.JAM.Lookup(Tag), maximumSegments);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Setting MinimumDegree and MaximumDegree takes two separate native calls. No step here
        /// keeps the pair consistent between those calls.
        /// </summary>
        public int MinimumDegree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int minimumDegree;
                int __returnValue = JA_CURVE_FIT_DATA_get_MinimumDegree(NXOpen.Utilities.JAM.Lookup(Tag), out minimumDegree);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return minimumDegree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int minimumDegree = (int)value;
                int __returnValue = JA_CURVE_FIT_DATA_set_MinimumDegree(NXOpen.Utilities.JAM.Lookup(Tag), minimumDegree);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Segments is stored separately from MaximumSegments. Writing one does not touch the other
        /// in this layer.
        /// </summary>
        public int Segments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int segments;
                int __returnValue = JA_CURVE_FIT_DATA_get_Segments(NXOpen.Utilities.JAM.Lookup(Tag), out segments);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return segments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int segments = (int)value;
                int __returnValue = JA_CURVE_FIT_DATA_set_Segments(NXOpen.Utilities.JAM.Lookup(Tag), segments);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Tolerance travels as a double with no unit conversion or rounding in this layer. Zero or
        /// negative values are forwarded unchanged.
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerance;
                int __returnValue = JA_CURVE_FIT_DATA_get_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerance = (double)value;
                int __returnValue = JA_CURVE_FIT_DATA_set_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), tolerance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the numbers sent to native: No is 0, Cubic 1, General 2 and
        /// Quintic 3. Inserting or reordering members changes what existing callers send.
        /// </summary>
        public enum Join
        {
            No,
            Cubic,
            General,
            Quintic
        }

        /// <summary>
        /// The same rule applies here: DegreeAndSegments is 0, DegreeAndTolerance 1,
        /// KeepParameterization 2 and AutoFit 3.
        /// </summary>
        public enum Method
        {
            DegreeAndSegments,
            DegreeAndTolerance,
            KeepParameterization,
            AutoFit
        }
        /// <summary>
        /// The method returns the native verdict from result. A nonzero status throws instead, so
        /// false means the check ran and did not pass, not that the call failed.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The Tag is passed itself rather than through JAM.Lookup(Tag), which matches the
            // Tag-typed parameter of this import.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return result;
        }
    }
}
}
#pragma warning restore 1591
