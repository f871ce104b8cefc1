/*
 * Wraps one native result-access object, named by the inherited Tag, and exposes its queries as
 * instance methods that hold no managed state of their own. Every public method runs the same
 * sequence: JAM.StartCall and JAM.SetLicenseContext, then one private extern from libcaepost
 * called with this.Tag and the caller's arguments, then a check that turns any nonzero return into
 * a thrown NXException, and only after that the conversion of native outputs. Scalars come back
 * straight through out parameters. Arrays come back as a count plus an IntPtr, which the JAM
 * helpers turn into managed arrays. Objects come back as tags, which NXObjectManager maps to
 * wrappers.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Declares no fields, so every query depends only on this.Tag from TaggedObject; two instances
    /// with the same tag reach the same native object.
    /// </summary>
    public class ResultAccess : TaggedObject
    {
        /// <summary>
        /// All externs share these attributes. Cdecl tells the marshaller that the caller cleans
        /// the stack, which has to agree with how libcaepost exports the symbol.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. Each extern returns an int status that the wrappers treat as success only
        /// when it is 0.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_get_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_get_result(NXOpen.Tag resultAccess, out NXOpen.Tag result);
        /// <summary>
        /// Hands back a tag rather than an object; GetParameters maps it through NXObjectManager.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_get_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_get_parameters(NXOpen.Tag resultAccess, out NXOpen.Tag resultParameters);
        /// <summary>
        /// Takes a tag, so a null ResultParameters must be turned into Tag.Null by the caller of
        /// this extern, as SetParameters does.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_set_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_set_parameters(NXOpen.Tag resultAccess, NXOpen.Tag resultParameters);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskMinimum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskMinimum(NXOpen.Tag resultAccess, out double min);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskMaximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskMaximum(NXOpen.Tag resultAccess, out double max);
        /// <summary>
        /// Six arrays come back as bare pointers with no count of their own, so the wrapper sizes
        /// all of them from the numExtreme it sent. The output order here is minID, minSubID,
        /// maxID, maxSubID.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskNMinMaxLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskNMinMaxLocation(NXOpen.Tag resultAccess, int numExtreme, out NXOpen.CAE.Result.Location location, out IntPtr min, out IntPtr max, out IntPtr minID, out IntPtr minSubID, out IntPtr maxID, out IntPtr maxSubID);
        /// <summary>
        /// Unlike the N variant, the outputs run minID, maxID, minSubID, maxSubID. The public
        /// AskMinMaxLocation uses the same order, so arguments passed by position must not be
        /// reordered when either side is edited.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskMinMaxLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskMinMaxLocation(NXOpen.Tag resultAccess, out NXOpen.CAE.Result.Location location, out double min, out double max, out int minID, out int maxID, out int minSubID, out int maxSubID);
        /// <summary>
        /// This and the next declaration are C# overloads told apart by parameter list, and
        /// EntryPoint binds each one to a different native symbol. Changing one EntryPoint to match
        /// the other would send one overload's arguments to the other's function. The same pairing
        /// applies to AskNodalResult, AskElementResult, AskElementNodalResult and
        /// AskElementNodalResultAllComponents.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X7JA_CAE_RESULT_ACCESS_IsResultDefined")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_IsResultDefined(NXOpen.Tag resultAccess, int nIndices, int[] indices, out IntPtr values);
        /// <summary>
        /// Two parallel index arrays go out with a single count, nIndices.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X8JA_CAE_RESULT_ACCESS_IsResultDefined")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_IsResultDefined(NXOpen.Tag resultAccess, int nIndices, int[] entityIndices, int[] subentityIndices, out IntPtr values);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X9JA_CAE_RESULT_ACCESS_AskNodalResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskNodalResult(NXOpen.Tag resultAccess, int nodeIndex, out double value);
        /// <summary>
        /// Batch form: the native side reports nResults itself, and the wrapper sizes the managed
        /// array from that value rather than from nNodes.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X10JA_CAE_RESULT_ACCESS_AskNodalResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskNodalResult(NXOpen.Tag resultAccess, int nNodes, int[] nodeIndices, out int nResults, out IntPtr values);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskNodalResultAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskNodalResultAllComponents(NXOpen.Tag resultAccess, int nodeIndex, out int numComponents, out IntPtr value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X12JA_CAE_RESULT_ACCESS_AskElementResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementResult(NXOpen.Tag resultAccess, int elementIndex, out double value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X13JA_CAE_RESULT_ACCESS_AskElementResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementResult(NXOpen.Tag resultAccess, int nElements, int[] elementIndices, out int nResults, out IntPtr values);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementResultAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementResultAllComponents(NXOpen.Tag resultAccess, int elementIndex, out int numComponents, out IntPtr value);
        /// <summary>
        /// Node labels and values come back as two pointers that share one count, totalNodes.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X15JA_CAE_RESULT_ACCESS_AskElementNodalResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementNodalResult(NXOpen.Tag resultAccess, int elementIndex, out int totalNodes, out IntPtr nodeLabels, out IntPtr value);
        /// <summary>
        /// Here the values have their own count, totalValues, separate from totalNodes, and
        /// numComponents is passed on to the public caller unchanged.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X16JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents(NXOpen.Tag resultAccess, int elementIndex, out int totalNodes, out IntPtr nodeIndex, out int numComponents, out int totalValues, out IntPtr value);
        /// <summary>
        /// The point goes by reference, so the native function receives an address rather than a
        /// copy on the stack.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskResultAtLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskResultAtLocation(NXOpen.Tag resultAccess, ref NXOpen.Point3d location, out double value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskResultAtLocationAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskResultAtLocationAllComponents(NXOpen.Tag resultAccess, ref NXOpen.Point3d position, out int numComponents, out IntPtr value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskCurrentResultDataType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskCurrentResultDataType(NXOpen.Tag resultAccess, out NXOpen.CAE.Result.DataType type);
        /// <summary>
        /// Component codes and descriptions come back as two pointers that share numComponents.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskResultComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskResultComponents(NXOpen.Tag resultAccess, out int numComponents, out IntPtr components, out IntPtr description);
        /// <summary>
        /// MarshalAs U1 makes the marshaller read a one-byte boolean. Without it, .NET would
        /// marshal bool as a four-byte Win32 BOOL, and that would not match a one-byte native
        /// value.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_IsFullyAveraged")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_IsFullyAveraged(NXOpen.Tag resultAccess, [MarshalAs(UnmanagedType.U1)] out bool averaged);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementFaceResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementFaceResult(NXOpen.Tag resultAccess, int elementIndex, int faceIndex, out double value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementEdgeResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementEdgeResult(NXOpen.Tag resultAccess, int elementIndex, int edgeIndex, out double value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementFaceNodalResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementFaceNodalResult(NXOpen.Tag resultAccess, int elementIndex, int faceIndex, int nodeIndex, out double value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementEdgeNodalResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementEdgeNodalResult(NXOpen.Tag resultAccess, int elementIndex, int edgeIndex, int nodeIndex, out double value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementFaceResultAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementFaceResultAllComponents(NXOpen.Tag resultAccess, int elementIndex, int faceIndex, out int numComponents, out IntPtr value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementEdgeResultAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementEdgeResultAllComponents(NXOpen.Tag resultAccess, int elementIndex, int edgeIndex, out int numComponents, out IntPtr value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementFaceNodalResultAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementFaceNodalResultAllComponents(NXOpen.Tag resultAccess, int elementIndex, int faceIndex, int nodeIndex, out int numComponents, out IntPtr value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementEdgeNodalResultAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementEdgeNodalResultAllComponents(NXOpen.Tag resultAccess, int elementIndex, int edgeIndex, int nodeIndex, out int numComponents, out IntPtr value);
        /// <summary>
        /// These overloads take both an element and a node index and return either one scalar or a
        /// component array for that pair.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X30JA_CAE_RESULT_ACCESS_AskElementNodalResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementNodalResult(NXOpen.Tag resultAccess, int elementIndex, int nodeIndex, out double value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X31JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents(NXOpen.Tag resultAccess, int elementIndex, int nodeIndex, out int numComponents, out IntPtr value);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskResultLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskResultLocation(NXOpen.Tag resultAccess, out NXOpen.CAE.Result.Location resultlocation);
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskElementPlyIds")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskElementPlyIds(NXOpen.Tag resultAccess, int elementIndex, out int numPlies, out IntPtr plyIDs);
        /// <summary>
        /// Takes a raw handle rather than a tag, because the wrapper passes
        /// geometryqueryhelper.Handle.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_SetGeometryQueryHelper")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_SetGeometryQueryHelper(NXOpen.Tag resultAccess, IntPtr geometryqueryhelper);
        /// <summary>
        /// The positions go in as a Point3d array marshalled directly alongside numPositions. Three
        /// independent counts come back, for components, values and per-position return codes.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskResultAtLocationsAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskResultAtLocationsAllComponents(NXOpen.Tag resultAccess, int numPositions, NXOpen.Point3d[] position, out int numComponents, out IntPtr components, out int totalValues, out IntPtr value, out int numReturnCode, out IntPtr returnCode);
        /// <summary>
        /// The interpolation data travels as a raw handle, and IntPtr.Zero stands for a null
        /// argument.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskResultAtLocationInElementAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskResultAtLocationInElementAllComponents(NXOpen.Tag resultAccess, IntPtr pointInterpolationData, out int numComponents, out IntPtr components, out IntPtr value);
        /// <summary>
        /// Takes an IntPtr array that the wrapper builds from the interpolation objects with
        /// JAM.ToPointerArray.
        /// </summary>
        [DllImport("libcaepost", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_RESULT_ACCESS_AskResultAtLocationsInElementAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_ACCESS_AskResultAtLocationsInElementAllComponents(NXOpen.Tag resultAccess, int numPointInterpolationData, IntPtr[] pointInterpolationData, out int numComponents, out IntPtr components, out int totalValues, out IntPtr value, out int numReturnCode, out IntPtr returnCode);

        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct instances;
        /// scripts obtain them as existing objects instead of calling new.
        /// </summary>
        protected internal ResultAccess()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialization, since the class
        /// has no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Maps the native result tag to its managed wrapper. The cast on the return line throws
        /// InvalidCastException if the object found for that tag is not a Result.
        /// </summary>
        public NXOpen.CAE.Result GetResult()
        {
            // Every public method opens with this same pair, in this order, before touching the
            // native library. The two string arguments are identical throughout the file.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag result;
            // this.Tag is what ties the call to this particular native object; every extern takes
            // it as its first argument.
            int errorCode = JA_CAE_RESULT_ACCESS_get_result(this.Tag, out result);
            if (errorCode != 0)
            {
                // Any nonzero status is turned into an exception built from that code. Nothing
                // after this point runs on failure, so callers never see half-filled results.
                throw NXException.Create(errorCode);
            }
            // The native call yields only a tag, and NXObjectManager.Get supplies the managed
            // object for it.
            return (Result) NXObjectManager.Get(result);
        }

        /// <summary>
        /// Same pattern as GetResult, returning the ResultParameters wrapper that NXObjectManager
        /// maps from the tag.
        /// </summary>
        public NXOpen.CAE.ResultParameters GetParameters()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag resultParameters;
            int errorCode = JA_CAE_RESULT_ACCESS_get_parameters(this.Tag, out resultParameters);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ResultParameters) NXObjectManager.Get(resultParameters);
        }

        /// <summary>
        /// Writes a parameters object back onto the native side; there is no return value, and
        /// failure throws.
        /// </summary>
        public void SetParameters(ResultParameters resultParameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as Tag.Null rather than dereferenced, so passing null
            // reaches the native function, which decides whether that is accepted.
            int errorCode = JA_CAE_RESULT_ACCESS_set_parameters(this.Tag, (resultParameters == null) ? NXOpen.Tag.Null : resultParameters.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// min is returned only when errorCode is 0, so a failed query throws instead of handing
        /// back a default 0.0.
        /// </summary>
        public double AskMinimum()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double min;
            int errorCode = JA_CAE_RESULT_ACCESS_AskMinimum(this.Tag, out min);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return min;
        }

        /// <summary>
        /// Mirrors AskMinimum against its own entry point. The two calls are independent, so
        /// reading both costs two native round trips, while AskMinMaxLocation returns both values
        /// in one call together with location and ids.
        /// </summary>
        public double AskMaximum()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double max;
            int errorCode = JA_CAE_RESULT_ACCESS_AskMaximum(this.Tag, out max);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return max;
        }

        /// <summary>
        /// Returns the numExtreme smallest and largest values with their ids. Every output array is
        /// sized from the numExtreme the caller passed, not from any count the library reports.
        /// With numExtreme = 3, for example, min, max, minID, minSubID, maxID and maxSubID are each
        /// built with count 3, and location is a single value shared by all of them.
        /// </summary>
        public void AskNMinMaxLocation(int numExtreme, out NXOpen.CAE.Result.Location location, out double[] min, out double[] max, out int[] minID, out int[] minSubID, out int[] maxID, out int[] maxSubID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The out arguments overwrite these starting values; the IntPtr.Zero starts only give
            // each pointer a defined value before the call.
            IntPtr minPtr = IntPtr.Zero;
            IntPtr maxPtr = IntPtr.Zero;
            IntPtr minIDPtr = IntPtr.Zero;
            IntPtr minSubIDPtr = IntPtr.Zero;
            IntPtr maxIDPtr = IntPtr.Zero;
            IntPtr maxSubIDPtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskNMinMaxLocation(this.Tag, numExtreme, out location, out minPtr, out maxPtr, out minIDPtr, out minSubIDPtr, out maxIDPtr, out maxSubIDPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The conversions run only after the status check, so no array is built from pointers
            // of a failed call. The int arrays follow the same min/max, id/subid pairing as the
            // native outputs.
            min = NXOpen.Utilities.JAM.ToDoubleArray(numExtreme, minPtr);
            max = NXOpen.Utilities.JAM.ToDoubleArray(numExtreme, maxPtr);
            minID = NXOpen.Utilities.JAM.ToIntArray(numExtreme, minIDPtr);
            minSubID = NXOpen.Utilities.JAM.ToIntArray(numExtreme, minSubIDPtr);
            maxID = NXOpen.Utilities.JAM.ToIntArray(numExtreme, maxIDPtr);
            maxSubID = NXOpen.Utilities.JAM.ToIntArray(numExtreme, maxSubIDPtr);
        }

        /// <summary>
        /// The single-extreme form writes the caller's out variables directly through the native
        /// call, with no pointer conversion step.
        /// </summary>
        public void AskMinMaxLocation(out NXOpen.CAE.Result.Location location, out double min, out double max, out int minID, out int maxID, out int minSubID, out int maxSubID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The outputs go in the order minID, maxID, minSubID, maxSubID, which differs from
            // AskNMinMaxLocation, so argument order must be checked whenever either method
            // changes.
            int errorCode = JA_CAE_RESULT_ACCESS_AskMinMaxLocation(this.Tag, out location, out min, out max, out minID, out maxID, out minSubID, out maxSubID);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns one flag per index. A null indices array throws NullReferenceException at
        /// indices.Length before the native call is made.
        /// </summary>
        public bool[] IsResultDefined(int[] indices)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr valuesPtr = IntPtr.Zero;
            // The count sent is indices.Length, and the same length is used to read the returned
            // flags. Three indices give a flags array built with count 3.
            int errorCode = JA_CAE_RESULT_ACCESS_IsResultDefined(this.Tag, indices.Length, indices, out valuesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToBoolArray(indices.Length, valuesPtr);
        }

        /// <summary>
        /// Checks definition per entity and subentity pair, with entityIndices and subentityIndices
        /// read side by side by the native function.
        /// </summary>
        public bool[] IsResultDefined(int[] entityIndices, int[] subentityIndices)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr valuesPtr = IntPtr.Zero;
            // Only entityIndices.Length is sent as the count and reused for the result, so
            // subentityIndices' own length never reaches the native side.
            int errorCode = JA_CAE_RESULT_ACCESS_IsResultDefined(this.Tag, entityIndices.Length, entityIndices, subentityIndices, out valuesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToBoolArray(entityIndices.Length, valuesPtr);
        }

        /// <summary>
        /// Scalar form for one node, returning the value the native call writes, or throwing on a
        /// nonzero status.
        /// </summary>
        public double AskNodalResult(int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            int errorCode = JA_CAE_RESULT_ACCESS_AskNodalResult(this.Tag, nodeIndex, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Batch form for many nodes in one native call. A null nodeIndices array throws
        /// NullReferenceException at .Length.
        /// </summary>
        public double[] AskNodalResult(int[] nodeIndices)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numResults;
            IntPtr valuesPtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskNodalResult(this.Tag, nodeIndices.Length, nodeIndices, out numResults, out valuesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sized from numResults as reported by the library, which is a different source from
            // IsResultDefined, where the input length is reused.
            return NXOpen.Utilities.JAM.ToDoubleArray(numResults, valuesPtr);
        }

        /// <summary>
        /// Returns every component at one node through the out array instead of as a return value.
        /// </summary>
        public void AskNodalResultAllComponents(int nodeIndex, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskNodalResultAllComponents(this.Tag, nodeIndex, out numComponents, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array length comes from the numComponents the library reports, so the caller
            // should read value.Length instead of assuming a fixed component count.
            value = NXOpen.Utilities.JAM.ToDoubleArray(numComponents, valuePtr);
        }

        /// <summary>
        /// Element counterpart of AskNodalResult, with one scalar per element index.
        /// </summary>
        public double AskElementResult(int elementIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementResult(this.Tag, elementIndex, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Batch form: the output array is sized from the returned numResults, not from
        /// elementIndices.Length.
        /// </summary>
        public double[] AskElementResult(int[] elementIndices)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numResults;
            IntPtr valuesPtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementResult(this.Tag, elementIndices.Length, elementIndices, out numResults, out valuesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(numResults, valuesPtr);
        }

        /// <summary>
        /// All components for one element, sized from the reported numComponents.
        /// </summary>
        public void AskElementResultAllComponents(int elementIndex, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementResultAllComponents(this.Tag, elementIndex, out numComponents, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            value = NXOpen.Utilities.JAM.ToDoubleArray(numComponents, valuePtr);
        }

        /// <summary>
        /// Returns per-node values for one element, paired with the node labels they belong to.
        /// </summary>
        public void AskElementNodalResult(int elementIndex, out int[] nodeLabels, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int totalNodes;
            IntPtr nodeLabelsPtr = IntPtr.Zero;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementNodalResult(this.Tag, elementIndex, out totalNodes, out nodeLabelsPtr, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Both arrays are built with the same totalNodes count, so nodeLabels[i] and value[i]
            // come from the same position in the native output.
            nodeLabels = NXOpen.Utilities.JAM.ToIntArray(totalNodes, nodeLabelsPtr);
            value = NXOpen.Utilities.JAM.ToDoubleArray(totalNodes, valuePtr);
        }

        /// <summary>
        /// Returns per-node, per-component values for one element. numComponents is handed to the
        /// caller so that the flat value array can be split back into per-node groups.
        /// </summary>
        public void AskElementNodalResultAllComponents(int elementIndex, out int[] nodeIndex, out int numComponents, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int totalNodes;
            IntPtr nodeIndexPtr = IntPtr.Zero;
            int totalValues;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents(this.Tag, elementIndex, out totalNodes, out nodeIndexPtr, out numComponents, out totalValues, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            nodeIndex = NXOpen.Utilities.JAM.ToIntArray(totalNodes, nodeIndexPtr);
            // value is sized by totalValues while nodeIndex is sized by totalNodes; the two counts
            // come separately from the native call and are not derived from each other here.
            value = NXOpen.Utilities.JAM.ToDoubleArray(totalValues, valuePtr);
        }

        /// <summary>
        /// Samples the result at a point in space and returns a single scalar.
        /// </summary>
        public double AskResultAtLocation(NXOpen.Point3d location)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            // location is this method's own parameter, so passing it by ref exposes only that
            // variable, and the caller's variable is never reassigned.
            int errorCode = JA_CAE_RESULT_ACCESS_AskResultAtLocation(this.Tag, ref location, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// All components at a point in space, sized from the reported numComponents.
        /// </summary>
        public void AskResultAtLocationAllComponents(NXOpen.Point3d position, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskResultAtLocationAllComponents(this.Tag, ref position, out numComponents, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            value = NXOpen.Utilities.JAM.ToDoubleArray(numComponents, valuePtr);
        }

        /// <summary>
        /// Returns the data type as the enum value written directly by the native call.
        /// </summary>
        public NXOpen.CAE.Result.DataType AskCurrentResultDataType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Result.DataType type;
            int errorCode = JA_CAE_RESULT_ACCESS_AskCurrentResultDataType(this.Tag, out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }

        /// <summary>
        /// Returns the component descriptions as the return value and the component codes through
        /// the out parameter.
        /// </summary>
        public string[] AskResultComponents(out NXOpen.CAE.Result.Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr componentsPtr = IntPtr.Zero;
            IntPtr descriptionPtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskResultComponents(this.Tag, out numComponents, out componentsPtr, out descriptionPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The codes are read as an enum array of Result.Component, using the same
            // numComponents count as the descriptions below.
            components = (NXOpen.CAE.Result.Component[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Result.Component), numComponents, componentsPtr);
            // The descriptions are built with ToStringArrayFromLocale and the same count, so both
            // outputs come from one native answer.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numComponents, descriptionPtr);
        }

        /// <summary>
        /// A one-byte native flag, carried as described at the extern declaration.
        /// </summary>
        public bool IsFullyAveraged()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool averaged;
            int errorCode = JA_CAE_RESULT_ACCESS_IsFullyAveraged(this.Tag, out averaged);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return averaged;
        }

        /// <summary>
        /// One scalar for a given face of an element.
        /// </summary>
        public double AskElementFaceResult(int elementIndex, int faceIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementFaceResult(this.Tag, elementIndex, faceIndex, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// One scalar for a given edge of an element; otherwise identical to AskElementFaceResult.
        /// </summary>
        public double AskElementEdgeResult(int elementIndex, int edgeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementEdgeResult(this.Tag, elementIndex, edgeIndex, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Narrows to one node on one face of one element, sending all three indices to the native
        /// call.
        /// </summary>
        public double AskElementFaceNodalResult(int elementIndex, int faceIndex, int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementFaceNodalResult(this.Tag, elementIndex, faceIndex, nodeIndex, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Edge counterpart of AskElementFaceNodalResult, sending element, edge and node indices.
        /// </summary>
        public double AskElementEdgeNodalResult(int elementIndex, int edgeIndex, int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementEdgeNodalResult(this.Tag, elementIndex, edgeIndex, nodeIndex, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Per-component values for an element face, sized from the reported numComponents.
        /// </summary>
        public void AskElementFaceResultAllComponents(int elementIndex, int faceIndex, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementFaceResultAllComponents(this.Tag, elementIndex, faceIndex, out numComponents, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            value = NXOpen.Utilities.JAM.ToDoubleArray(numComponents, valuePtr);
        }

        /// <summary>
        /// Per-component values for an element edge, sized from the reported numComponents.
        /// </summary>
        public void AskElementEdgeResultAllComponents(int elementIndex, int edgeIndex, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementEdgeResultAllComponents(this.Tag, elementIndex, edgeIndex, out numComponents, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            value = NXOpen.Utilities.JAM.ToDoubleArray(numComponents, valuePtr);
        }

        /// <summary>
        /// Per-component values at one node of an element face.
        /// </summary>
        public void AskElementFaceNodalResultAllComponents(int elementIndex, int faceIndex, int nodeIndex, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementFaceNodalResultAllComponents(this.Tag, elementIndex, faceIndex, nodeIndex, out numComponents, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            value = NXOpen.Utilities.JAM.ToDoubleArray(numComponents, valuePtr);
        }

        /// <summary>
        /// Per-component values at one node of an element edge.
        /// </summary>
        public void AskElementEdgeNodalResultAllComponents(int elementIndex, int edgeIndex, int nodeIndex, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementEdgeNodalResultAllComponents(this.Tag, elementIndex, edgeIndex, nodeIndex, out numComponents, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            value = NXOpen.Utilities.JAM.ToDoubleArray(numComponents, valuePtr);
        }

        /// <summary>
        /// Single value at one node of one element, bound to its own entry point, distinct from the
        /// overload that returns all nodes.
        /// </summary>
        public double AskElementNodalResult(int elementIndex, int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementNodalResult(this.Tag, elementIndex, nodeIndex, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Per-component values at one node of one element, distinct from the overload that returns
        /// all nodes.
        /// </summary>
        public void AskElementNodalResultAllComponents(int elementIndex, int nodeIndex, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr valuePtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents(this.Tag, elementIndex, nodeIndex, out numComponents, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            value = NXOpen.Utilities.JAM.ToDoubleArray(numComponents, valuePtr);
        }

        /// <summary>
        /// Returns only the location enum, without values or ids.
        /// </summary>
        public NXOpen.CAE.Result.Location AskResultLocation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Result.Location location;
            int errorCode = JA_CAE_RESULT_ACCESS_AskResultLocation(this.Tag, out location);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return location;
        }

        /// <summary>
        /// Returns the ply ids for one element, with the array sized from the native numPlies. An
        /// element that reports zero plies gets an array built with count 0.
        /// </summary>
        public void AskElementPlyIds(int elementIndex, out int[] plyIDs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPlies;
            IntPtr plyIDsPtr = IntPtr.Zero;
            int errorCode = JA_CAE_RESULT_ACCESS_AskElementPlyIds(this.Tag, elementIndex, out numPlies, out plyIDsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            plyIDs = NXOpen.Utilities.JAM.ToIntArray(numPlies, plyIDsPtr);
        }

        /// <summary>
        /// The Obsolete attribute only makes the compiler warn callers; the body still runs and
        /// still reaches the native entry point.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  This functionality is no longer needed.")]
        public void SetGeometryQueryHelper(NXOpen.CAE.GeometryQueryHelper geometryqueryhelper)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null helper is sent as IntPtr.Zero, so the native side receives no handle in that
            // case.
            int errorCode = JA_CAE_RESULT_ACCESS_SetGeometryQueryHelper(this.Tag, (geometryqueryhelper == null) ? IntPtr.Zero : geometryqueryhelper.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Samples many points in one call and returns the components, a flat value array and one
        /// return code per entry.
        /// </summary>
        public void AskResultAtLocationsAllComponents(NXOpen.Point3d[] position, out NXOpen.CAE.Result.Component[] components, out double[] value, out int[] returnCode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr componentsPtr = IntPtr.Zero;
            int totalValues;
            IntPtr valuePtr = IntPtr.Zero;
            int numReturnCode;
            IntPtr returnCodePtr = IntPtr.Zero;
            // position.Length is sent as the count, and the Point3d array itself is marshalled
            // alongside it. A null array throws NullReferenceException at .Length.
            int errorCode = JA_CAE_RESULT_ACCESS_AskResultAtLocationsAllComponents(this.Tag, position.Length, position, out numComponents, out componentsPtr, out totalValues, out valuePtr, out numReturnCode, out returnCodePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each output uses its own native count: components from numComponents, value from
            // totalValues and returnCode from numReturnCode. None of these is computed from the
            // others here.
            components = (NXOpen.CAE.Result.Component[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Result.Component), numComponents, componentsPtr);
            value = NXOpen.Utilities.JAM.ToDoubleArray(totalValues, valuePtr);
            returnCode = NXOpen.Utilities.JAM.ToIntArray(numReturnCode, returnCodePtr);
        }

        /// <summary>
        /// Evaluates a single interpolation point and returns both the component codes and the
        /// values for it.
        /// </summary>
        public void AskResultAtLocationInElementAllComponents(NXOpen.CAE.PointInterpolationData pointInterpolationData, out NXOpen.CAE.Result.Component[] components, out double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr componentsPtr = IntPtr.Zero;
            IntPtr valuePtr = IntPtr.Zero;
            // A null interpolation object is passed as IntPtr.Zero rather than causing an
            // exception in this wrapper.
            int errorCode = JA_CAE_RESULT_ACCESS_AskResultAtLocationInElementAllComponents(this.Tag, (pointInterpolationData == null) ? IntPtr.Zero : pointInterpolationData.Handle, out numComponents, out componentsPtr, out valuePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            components = (NXOpen.CAE.Result.Component[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Result.Component), numComponents, componentsPtr);
            // components and value are both built with numComponents, so each value lines up with
            // one component code.
            value = NXOpen.Utilities.JAM.ToDoubleArray(numComponents, valuePtr);
        }

        /// <summary>
        /// Batch form of the in-element query, with the same three independently sized outputs as
        /// AskResultAtLocationsAllComponents.
        /// </summary>
        public void AskResultAtLocationsInElementAllComponents(NXOpen.CAE.PointInterpolationData[] pointInterpolationData, out NXOpen.CAE.Result.Component[] components, out double[] value, out int[] returnCode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr componentsPtr = IntPtr.Zero;
            int totalValues;
            IntPtr valuePtr = IntPtr.Zero;
            int numReturnCode;
            IntPtr returnCodePtr = IntPtr.Zero;
            // The managed objects are turned into an IntPtr array with JAM.ToPointerArray before
            // the call, because the extern takes handles rather than objects. A null outer array
            // throws at .Length.
            int errorCode = JA_CAE_RESULT_ACCESS_AskResultAtLocationsInElementAllComponents(this.Tag, pointInterpolationData.Length, NXOpen.Utilities.JAM.ToPointerArray(pointInterpolationData), out numComponents, out componentsPtr, out totalValues, out valuePtr, out numReturnCode, out returnCodePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // As in the position-based batch, the three arrays are sized from their own reported
            // counts and are built only after the status check passes.
            components = (NXOpen.CAE.Result.Component[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Result.Component), numComponents, componentsPtr);
            value = NXOpen.Utilities.JAM.ToDoubleArray(totalValues, valuePtr);
            returnCode = NXOpen.Utilities.JAM.ToIntArray(numReturnCode, returnCodePtr);
        }
    }
}
