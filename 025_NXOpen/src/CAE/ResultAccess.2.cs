namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// This is the managed face of a result access manager. Every public method starts the call,
    /// forwards this.Tag to a native entry point, throws NXException on any nonzero return code,
    /// and only then converts the outputs. Results depend on the ResultParameters set through
    /// SetParameters.
    /// </summary>
    public class ResultAccess : TaggedObject
    {
        /// <summary>
        /// <para>
        /// Returns the underlying <see cref="T:NXOpen.CAE.Result"></see> for the given access manager.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_get_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_get_result(Tag resultAccess, out Tag result);

        /// <summary>
        /// <para>
        /// Returns the current ResultParameters for the given access manager.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_get_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_get_parameters(Tag resultAccess, out Tag resultParameters);

        /// <summary>
        /// <para>
        /// Sets the given ResultParameters as the current for the given access
        /// manager.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_set_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_set_parameters(Tag resultAccess, Tag resultParameters);

        /// <summary>
        /// <para>
        /// Returns the "node minimum" result for the current result data type.
        /// </para>
        /// <para>The minimum result is not the minimum of all the results.  Rather it is the minimum of
        /// the result at each node.  For example, consider stress ZZ.  The minimum stress at each node
        /// is found and then the minimum of those minimum nodal values is calculated, which returned here 
        /// There is then piece of information contained in the status
        /// report. This is the minimum of all results. The max is found in
        /// the same manner.</para>
        /// 
        /// <para>This function only returns the minumum for the current result data type</para>
        /// 
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskMinimum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskMinimum(Tag resultAccess, out double min);

        /// <summary>
        /// <para>
        /// Returns the "node maximum" result for the current result data type.
        /// </para>
        /// <para>The minimum result is not the minimum of all the results.  Rather it is the minimum of
        /// the result at each node.  For example, consider stress ZZ.  The minimum stress at each node
        /// is found and then the minimum of those minimum nodal values is calculated, which returned here 
        /// There is then piece of information contained in the status
        /// report. This is the minimum of all results. The max is found in
        /// the same manner.</para>
        /// 
        /// <para>This function only returns the maximum for the current result data type</para>
        /// 
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskMaximum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskMaximum(Tag resultAccess, out double max);

        /// <summary>
        /// <para>
        /// Find the N maximum and minimum nodal results for the current result.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskNMinMaxLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskNMinMaxLocation(Tag resultAccess, int numExtreme, out Result.Location location, out System.IntPtr min, out System.IntPtr max, out System.IntPtr minID, out System.IntPtr minSubID, out System.IntPtr maxID, out System.IntPtr maxSubID);

        /// <summary>
        /// <para>
        /// Find the minimum and maximum nodal results and there location
        /// for the current result.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskMinMaxLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskMinMaxLocation(Tag resultAccess, out Result.Location location, out double min, out double max, out int minID, out int maxID, out int minSubID, out int maxSubID);

        /// <summary>
        /// <para>
        /// Checks whether the current result is defined for each 
        /// node/element depending on the current result parameters.
        /// Return true if result is defined.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X7JA_CAE_RESULT_ACCESS_IsResultDefined", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_IsResultDefined(Tag resultAccess, int nIndices, int[] indices, out System.IntPtr values);

        /// <summary>
        /// <para>
        /// Checks whether the current result is defined for each 
        /// node/element depending on the current result parameters.
        /// Return true if result is defined.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X8JA_CAE_RESULT_ACCESS_IsResultDefined", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_IsResultDefined(Tag resultAccess, int nIndices, int[] entityIndices, int[] subentityIndices, out System.IntPtr values);

        /// <summary>
        /// <para>
        /// Returns the current result calculated at a single node.
        /// The nodeIndex is a one based index into the list of nodes
        /// in the results file.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskNodalResultAllComponents">NXOpen.CAE.ResultAccess.AskNodalResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X9JA_CAE_RESULT_ACCESS_AskNodalResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskNodalResult(Tag resultAccess, int nodeIndex, out double value);

        /// <summary>
        /// <para>
        /// Returns the current result calculated at the nodes passed in.
        /// The nodeIndices are one based indices into the list of nodes
        /// in the results file.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X10JA_CAE_RESULT_ACCESS_AskNodalResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskNodalResult(Tag resultAccess, int nNodes, int[] nodeIndices, out int nResults, out System.IntPtr values);

        /// <summary>
        /// <para>
        /// Returns all the components for the current result at a 
        /// single node.  The nodeIndex is a one based index into the
        /// list of nodes in the results file.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskNodalResult">NXOpen.CAE.ResultAccess.AskNodalResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskNodalResultAllComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskNodalResultAllComponents(Tag resultAccess, int nodeIndex, out int numComponents, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Returns the current result calculated for a single element.
        /// The elementIndex is a one based index into the list of elements
        /// in the results file.
        /// </para>
        /// <para>If the results for the normal averaging method were requested and the results does not support Top and Bottom results an exception will be thrown, check the status report for more details</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementResultAllComponents">NXOpen.CAE.ResultAccess.AskElementResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X12JA_CAE_RESULT_ACCESS_AskElementResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementResult(Tag resultAccess, int elementIndex, out double value);

        /// <summary>
        /// <para>
        /// Returns the current result calculated for each element passed in.
        /// The elementIndices are one based indices into the list of elements
        /// in the results file.
        /// </para>
        /// <para>If the results for the normal averaging method were requested and the results does not support Top and Bottom results an exception will be thrown, check the status report for more details</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X13JA_CAE_RESULT_ACCESS_AskElementResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementResult(Tag resultAccess, int nElements, int[] elementIndices, out int nResults, out System.IntPtr values);

        /// <summary>
        /// <para>
        /// Returns the full set of results defined at the given element
        /// index.
        /// The elementIndex is a one based index into the list of
        /// elements in the results file.
        /// </para>
        /// <para>This function returns the same results as
        /// those given by <a href="#NXOpen.CAE.ResultAccess.AskElementResult">NXOpen.CAE.ResultAccess.AskElementResult</a>, but returns all
        /// components if the result was a vector or tensor.
        /// </para>
        /// <para>If the results for the normal averaging method were requested and the results does not support Top and Bottom results an exception will be thrown, check the status report for more details</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementResult">NXOpen.CAE.ResultAccess.AskElementResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementResultAllComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementResultAllComponents(Tag resultAccess, int elementIndex, out int numComponents, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Return all the element nodal results after post processing
        /// the result parameters. 
        /// </para>
        /// <para>The current results parameters contain the result
        /// type, the global component and the averaging method. The
        /// averaging method is important, becuase the element nodal results
        /// can depend on this and the results defined on the element.  If the
        /// averaging method is set to fully the element doesnt contain nodal
        /// results so the nodal results are calculated in the same way as if
        /// you asked for all the nodal results.  If the averaging method is
        /// set to none or by location(default) we return the exact nodal
        /// results at each node for the result type.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X15JA_CAE_RESULT_ACCESS_AskElementNodalResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementNodalResult(Tag resultAccess, int elementIndex, out int totalNodes, out System.IntPtr nodeLabels, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Return all the element nodal results after post processing
        /// the result parameters. 
        /// </para>
        /// <para>The current results parameters contain the result
        /// type, the global component and the averaging method. The
        /// averaging method is important, becuase the element nodal results
        /// can depend on this and the results defined on the element.  If the
        /// averaging method is set to fully the element doesnt contain nodal
        /// results so the nodal results are calculated in the same way as if
        /// you asked for all the nodal results.  If the averaging method is
        /// set to none or by location(default) we return the exact nodal
        /// results at each node for the result type.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X16JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents(Tag resultAccess, int elementIndex, out int totalNodes, out System.IntPtr nodeIndex, out int numComponents, out int totalValues, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Return the current result value at the giving xyz location. The
        /// NXOpen::Point3d  is the location value containing x, y, and z values.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskResultAtLocationAllComponents">NXOpen.CAE.ResultAccess.AskResultAtLocationAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskResultAtLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskResultAtLocation(Tag resultAccess, ref Point3d location, out double value);

        /// <summary>
        /// <para>
        /// Return the current result value at the giving xyz location. The
        /// NXOpen::Point3d  is the location value containing x, y, and z values.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskResultAtLocation">NXOpen.CAE.ResultAccess.AskResultAtLocation</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskResultAtLocationAllComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskResultAtLocationAllComponents(Tag resultAccess, ref Point3d position, out int numComponents, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Returns what the current result data type is in the result
        /// access manager. Each result can have a variety of results
        /// calculated on it ranging from displacement/rotation, which are
        /// simple vectors. Stress is a tensor which can have many sub results
        /// i.e. ZZ, XZ, etc. The data type is the underlying type of results.
        /// If the result is a vector this is vector, single is a scalar, if it is
        /// a Tensor it is a tensor.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskCurrentResultDataType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskCurrentResultDataType(Tag resultAccess, out Result.DataType type);

        /// <summary>
        /// <para>
        /// Returns all the components that the result would have with the
        /// current setup, i.e. calculation type.
        /// </para>
        /// <para>
        /// Returns the results component constant which can be used in functions which
        /// return sub results.
        /// </para>
        /// <para>
        /// Returns the descriptions of the components i.e. ZZ,XZ, X, ... etc
        /// Making these available via multiple locales.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskResultComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskResultComponents(Tag resultAccess, out int numComponents, out System.IntPtr components, out System.IntPtr description);

        /// <summary>
        /// <para>
        /// Returns whether the current result selected is fully averaged. This
        /// is only important for element based results. If an element based
        /// result is fully averaged all the element nodal results are the same,
        /// which is the default setting.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_IsFullyAveraged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_IsFullyAveraged(Tag resultAccess, [MarshalAs(UnmanagedType.U1)] out bool averaged);

        /// <summary>
        /// <para>
        /// Returns the the result on an element face for the given element face
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementFaceResultAllComponents">NXOpen.CAE.ResultAccess.AskElementFaceResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementFaceResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementFaceResult(Tag resultAccess, int elementIndex, int faceIndex, out double value);

        /// <summary>
        /// <para>
        /// Returns the the result on an element edge for the given element edge
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementEdgeResultAllComponents">NXOpen.CAE.ResultAccess.AskElementEdgeResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementEdgeResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementEdgeResult(Tag resultAccess, int elementIndex, int edgeIndex, out double value);

        /// <summary>
        /// <para>
        /// Returns the result at a single node for a single face of an element.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementFaceNodalResultAllComponents">NXOpen.CAE.ResultAccess.AskElementFaceNodalResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementFaceNodalResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementFaceNodalResult(Tag resultAccess, int elementIndex, int faceIndex, int nodeIndex, out double value);

        /// <summary>
        /// <para>
        /// Returns the result at a single node for a single edge of an element.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementEdgeNodalResultAllComponents">NXOpen.CAE.ResultAccess.AskElementEdgeNodalResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementEdgeNodalResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementEdgeNodalResult(Tag resultAccess, int elementIndex, int edgeIndex, int nodeIndex, out double value);

        /// <summary>
        /// <para>
        /// Returns the the complete result on an element face for the given element face.
        /// If the result is a vector or tensor, all the components are returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementFaceResult">NXOpen.CAE.ResultAccess.AskElementFaceResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementFaceResultAllComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementFaceResultAllComponents(Tag resultAccess, int elementIndex, int faceIndex, out int numComponents, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Returns the the result on an element edge for the given element edge.
        /// If the result is a vector or tensor, all the components are returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementEdgeResult">NXOpen.CAE.ResultAccess.AskElementEdgeResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementEdgeResultAllComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementEdgeResultAllComponents(Tag resultAccess, int elementIndex, int edgeIndex, out int numComponents, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Returns the complete result value at a single node for a single face of an element.
        /// If the result is a vector or tensor, all the components are returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementFaceNodalResult">NXOpen.CAE.ResultAccess.AskElementFaceNodalResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementFaceNodalResultAllComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementFaceNodalResultAllComponents(Tag resultAccess, int elementIndex, int faceIndex, int nodeIndex, out int numComponents, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Returns the complete result value at a single node for a single edge of an element.
        /// If the result is a vector or tensor, all the components are returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementEdgeNodalResult">NXOpen.CAE.ResultAccess.AskElementEdgeNodalResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementEdgeNodalResultAllComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementEdgeNodalResultAllComponents(Tag resultAccess, int elementIndex, int edgeIndex, int nodeIndex, out int numComponents, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Returns the result at a single node for single element.
        /// This is the nodal results before averaging with neighbours.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementNodalResultAllComponents">NXOpen.CAE.ResultAccess.AskElementNodalResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X30JA_CAE_RESULT_ACCESS_AskElementNodalResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementNodalResult(Tag resultAccess, int elementIndex, int nodeIndex, out double value);

        /// <summary>
        /// <para>
        /// Returns the complete result at a single node for single element.
        /// The value output here is a pointer to internal data in the
        /// result_access object. This internal data will be changed when the
        /// next function to get results is called or when the result_access
        /// object is destroyed.  Therefore if you need to keep the data after
        /// this time you should copy it before calling other functions or
        /// destroying the results.
        /// </para>
        /// <para>This is the nodal results before averaging with neighbours.</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementNodalResult">NXOpen.CAE.ResultAccess.AskElementNodalResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "X31JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents(Tag resultAccess, int elementIndex, int nodeIndex, out int numComponents, out System.IntPtr value);

        /// <summary>
        /// <para>
        /// Returns the location of the current result that is being
        /// returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskResultLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskResultLocation(Tag resultAccess, out Result.Location resultlocation);

        /// <summary>
        /// <para>
        /// Returns the PLY IDs for the given element.
        /// Note: The value here a pointer to internal data that is returned from the
        /// result_access.  This internal data will be changed when the
        /// next function to get results is called or when the result_access
        /// object is destroyed.  Therefore if you need to keep the data after
        /// this time you should copy the data of dlete the results.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_ACCESS_AskElementPlyIds", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        extern private static int JA_CAE_RESULT_ACCESS_AskElementPlyIds(Tag resultAccess, int elementIndex, out int numPlies, out System.IntPtr plyIDs);

        /// <summary>
        /// Instances are not built by add-on code. The constructor is protected internal, and the
        /// object is bound to a tag through initialize.
        /// </summary>
        protected internal ResultAccess()
        {
        }

        /// <summary>
        /// This only defers to the base initialization. It adds no state of its own, since every
        /// query goes through this.Tag.
        /// </summary>
        internal void initialize()
        {
            // The base class sets up the tagged object, which every native call here needs because
            // each one passes this.Tag.
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Returns the underlying <see cref="T:NXOpen.CAE.Result"></see> for the given access manager.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public NXOpen.CAE.Result GetResult()
        {
            // StartCall runs before each native call throughout this class and is given the same
            // two module names every time. Keep it first when adding a method.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag resultTag;
            // A nonzero return code means failure. resultTag is only used after that check passes.
            int error = JA_CAE_RESULT_ACCESS_get_result(this.Tag, out resultTag);
            // Any nonzero code throws, and NXException.Create builds the exception from that code.
            // This pattern is repeated in every method of the class.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The tag is resolved through the object manager and then cast. If the resolved object
            // is not a Result, the cast throws an InvalidCastException.
            return (NXOpen.CAE.Result)NXOpen.Utilities.NXObjectManager.Get(resultTag);
        }

        /// <summary>
        /// <para>
        /// Returns the current ResultParameters for the given access manager.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public NXOpen.CAE.ResultParameters GetParameters()
        {
            // The same call-start step as in GetResult, with the same two module names.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag resultParametersTag;
            int error = JA_CAE_RESULT_ACCESS_get_parameters(this.Tag, out resultParametersTag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned tag is resolved and cast to ResultParameters in the same way as
            // GetResult resolves its Result, so the same cast rule applies.
            return (NXOpen.CAE.ResultParameters)NXOpen.Utilities.NXObjectManager.Get(resultParametersTag);
        }

        /// <summary>
        /// <para>
        /// Sets the given ResultParameters as the current for the given access
        /// manager.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public void SetParameters(NXOpen.CAE.ResultParameters resultParameters)
        {
            // SetParameters changes what later queries return. Minimum, maximum, the nodal and
            // element values, the components and the averaging flag all follow the parameters set
            // here.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null ResultParameters is not rejected here. It is sent to the native side as
            // Tag.Null, and any error it causes arrives as a nonzero code and is thrown below.
            int error = JA_CAE_RESULT_ACCESS_set_parameters(this.Tag, ((resultParameters == null) ? NXOpen.Tag.Null :  resultParameters.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the "node minimum" result for the current result data type.
        /// </para>
        /// <para>The minimum result is not the minimum of all the results.  Rather it is the minimum of
        /// the result at each node.  For example, consider stress ZZ.  The minimum stress at each node
        /// is found and then the minimum of those minimum nodal values is calculated, which returned here 
        /// There is then piece of information contained in the status
        /// report. This is the minimum of all results. The max is found in
        /// the same manner.</para>
        /// 
        /// <para>This function only returns the minumum for the current result data type</para>
        /// 
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public double AskMinimum()
        {
            // The minimum is for the current result data type only, so changing parameters first
            // changes which minimum is returned.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double min;
            // min is only returned after a zero code. On failure the method throws, and the value
            // written by the native side is not used.
            int error = JA_CAE_RESULT_ACCESS_AskMinimum(this.Tag, out min);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return min;
        }

        /// <summary>
        /// <para>
        /// Returns the "node maximum" result for the current result data type.
        /// </para>
        /// <para>The minimum result is not the minimum of all the results.  Rather it is the minimum of
        /// the result at each node.  For example, consider stress ZZ.  The minimum stress at each node
        /// is found and then the minimum of those minimum nodal values is calculated, which returned here 
        /// There is then piece of information contained in the status
        /// report. This is the minimum of all results. The max is found in
        /// the same manner.</para>
        /// 
        /// <para>This function only returns the maximum for the current result data type</para>
        /// 
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public double AskMaximum()
        {
            // The maximum is found the same way as the minimum. It is the highest of the per-node
            // maxima for the current result data type.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double max;
            // max is returned only when the code is zero, mirroring AskMinimum.
            int error = JA_CAE_RESULT_ACCESS_AskMaximum(this.Tag, out max);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return max;
        }

        /// <summary>
        /// <para>
        /// Find the N maximum and minimum nodal results for the current result.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="numExtreme">
        /// number which you would like max/min calculated for, <p>  [in]</p>
        /// </param>
        /// <param name="location">
        /// location of result, <p>  [out]</p>
        /// </param>
        /// <param name="min">
        /// minimum values, <p>  [out]</p>
        /// </param>
        /// <param name="max">
        /// maximum values, <p>  [out]</p>
        /// </param>
        /// <param name="minID">
        /// min values ids, <p>  [out]</p>
        /// </param>
        /// <param name="minSubID">
        /// min values subids, <p>  [out]</p>
        /// </param>
        /// <param name="maxID">
        /// max values ids, <p>  [out]</p>
        /// </param>
        /// <param name="maxSubID">
        /// max values subids, <p>  [out]</p>
        /// </param>
        public void AskNMinMaxLocation(int numExtreme, out NXOpen.CAE.Result.Location location, out double[] min, out double[] max, out int[] minID, out int[] minSubID, out int[] maxID, out int[] maxSubID)
        {
            // numExtreme is passed to the native side and is also used afterwards as the length of
            // all six arrays. The caller's number therefore sets both what is computed and how
            // much is read back.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The six pointers start at IntPtr.Zero and are overwritten by the native call. They
            // are only read after a zero return code.
            System.IntPtr min__temporary = IntPtr.Zero;
            System.IntPtr max__temporary = IntPtr.Zero;
            System.IntPtr minID__temporary = IntPtr.Zero;
            System.IntPtr minSubID__temporary = IntPtr.Zero;
            System.IntPtr maxID__temporary = IntPtr.Zero;
            System.IntPtr maxSubID__temporary = IntPtr.Zero;
            // The native argument order is min, max, minID, minSubID, maxID, maxSubID.
            // AskMinMaxLocation below uses a different order, minID, maxID, minSubID, maxSubID.
            // Keep each call matched to its own extern declaration when editing.
            int error = JA_CAE_RESULT_ACCESS_AskNMinMaxLocation(this.Tag, numExtreme, out location, out min__temporary, out max__temporary, out minID__temporary, out minSubID__temporary, out maxID__temporary, out maxSubID__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The six arrays are sized from numExtreme, the count the caller asked for, because
            // the native call reports no count of its own. Asking for 5 gives six arrays of 5
            // entries each, and entry i of min, minID and minSubID describes the same extreme. The
            // same holds for max, maxID and maxSubID.
            min = JAM.ToDoubleArray(numExtreme, min__temporary);
            // This uses the same numExtreme length as min, so max[i] lines up with maxID[i] and
            // maxSubID[i] for every i.
            max = JAM.ToDoubleArray(numExtreme, max__temporary);
            // The ids are copied into arrays with the same numExtreme length as the values, so
            // minID[i] is the entity that holds min[i].
            minID = JAM.ToIntArray(numExtreme, minID__temporary);
            // Sub ids follow the same indexing as the ids. A pair such as minID[2] and minSubID[2]
            // names one location for min[2].
            minSubID = JAM.ToIntArray(numExtreme, minSubID__temporary);
            // This line fills maxID, while the line above filled minSubID. The order here is min,
            // minSubID, maxID, maxSubID, matching the native parameter list rather than the order
            // of the managed out parameters.
            maxID = JAM.ToIntArray(numExtreme, maxID__temporary);
            // This is the last conversion. If any earlier line throws, the remaining out arrays
            // are left unassigned, and the caller only sees the exception.
            maxSubID = JAM.ToIntArray(numExtreme, maxSubID__temporary);
            }

        /// <summary>
        /// <para>
        /// Find the minimum and maximum nodal results and there location
        /// for the current result.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="location">
        /// location of result, <p>  [out]</p>
        /// </param>
        /// <param name="min">
        /// minimum values, <p>  [out]</p>
        /// </param>
        /// <param name="max">
        /// maximum values, <p>  [out]</p>
        /// </param>
        /// <param name="minID">
        /// min values ids, <p>  [out]</p>
        /// </param>
        /// <param name="maxID">
        /// max values ids, <p>  [out]</p>
        /// </param>
        /// <param name="minSubID">
        /// min values subids, <p>  [out]</p>
        /// </param>
        /// <param name="maxSubID">
        /// max values subids, <p>  [out]</p>
        /// </param>
        public void AskMinMaxLocation(out NXOpen.CAE.Result.Location location, out double min, out double max, out int minID, out int maxID, out int minSubID, out int maxSubID)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The argument order here is minID, maxID, minSubID, maxSubID, which differs from
            // AskNMinMaxLocation. The out parameters are filled directly by the marshaller, so no
            // conversion step follows the call.
            int error = JA_CAE_RESULT_ACCESS_AskMinMaxLocation(this.Tag, out location, out min, out max, out minID, out maxID, out minSubID, out maxSubID);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// <para>
        /// Checks whether the current result is defined for each 
        /// node/element depending on the current result parameters.
        /// Return true if result is defined.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public bool[] IsResultDefined(int[] indices)
        {
            // The check covers nodes or elements, depending on the current result parameters.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The pointer starts at zero and is only converted after the code check below passes.
            System.IntPtr values__temporary = IntPtr.Zero;
            int error = JA_CAE_RESULT_ACCESS_IsResultDefined(this.Tag, indices.Length, indices, out values__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The result length comes from indices.Length because the native call returns no
            // count. Passing [3, 7, 9] gives three flags, in the same order as the indices. A null
            // indices array throws a NullReferenceException at .Length, before any native call is
            // made.
            return JAM.ToBoolArray(indices.Length, values__temporary);
        }

        /// <summary>
        /// <para>
        /// Checks whether the current result is defined for each 
        /// node/element depending on the current result parameters.
        /// Return true if result is defined.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public bool[] IsResultDefined(int[] entityIndices, int[] subentityIndices)
        {
            // This overload adds a subentity index for each entity, so one entity index can be
            // checked under several sub positions.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr values__temporary = IntPtr.Zero;
            // Only entityIndices.Length is passed as the count, and subentityIndices travels
            // without a length of its own. The native side therefore reads as many subentity
            // indices as there are entity indices, so both arrays must be at least that long and
            // are paired by position.
            int error = JA_CAE_RESULT_ACCESS_IsResultDefined(this.Tag, entityIndices.Length, entityIndices, subentityIndices, out values__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The output length follows entityIndices only. Entities [4, 4] with subentities [1,
            // 2] give two flags, one for each (entity, subentity) pair.
            return JAM.ToBoolArray(entityIndices.Length, values__temporary);
        }

        /// <summary>
        /// <para>
        /// Returns the current result calculated at a single node.
        /// The nodeIndex is a one based index into the list of nodes
        /// in the results file.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskNodalResultAllComponents">NXOpen.CAE.ResultAccess.AskNodalResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="nodeIndex">
        /// index of node in file, <p>  [in]</p>
        /// </param>
        public double AskNodalResult(int nodeIndex)
        {
            // nodeIndex is one based into the results file's node list.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double value;
            // This returns one number for the current component. AskNodalResultAllComponents
            // returns the whole value at the same node.
            int error = JA_CAE_RESULT_ACCESS_AskNodalResult(this.Tag, nodeIndex, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// <para>
        /// Returns the current result calculated at the nodes passed in.
        /// The nodeIndices are one based indices into the list of nodes
        /// in the results file.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="nodeIndices">
        /// list of nodes indices, <p>  [in]</p>
        /// </param>
        public double[] AskNodalResult(int[] nodeIndices)
        {
            // This is the batch form of AskNodalResult. It makes one native call for all of
            // nodeIndices.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int nResults;
            System.IntPtr values__temporary = IntPtr.Zero;
            // nodeIndices.Length tells the native side how many indices to read, and nodeIndices
            // is passed as the array itself. Indices are one based into the results file's node
            // list, so index 1 is the first node.
            int error = JA_CAE_RESULT_ACCESS_AskNodalResult(this.Tag, nodeIndices.Length, nodeIndices, out nResults, out values__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The length comes from nResults as reported by the native side, not from
            // nodeIndices.Length. Callers that pair results with their input indices should
            // compare the two lengths first.
            return JAM.ToDoubleArray(nResults, values__temporary);
        }

        /// <summary>
        /// <para>
        /// Returns all the components for the current result at a 
        /// single node.  The nodeIndex is a one based index into the
        /// list of nodes in the results file.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskNodalResult">NXOpen.CAE.ResultAccess.AskNodalResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="nodeIndex">
        /// index of node in results file, <p>  [in]</p>
        /// </param>
        /// <param name="value">
        /// <p>  [out]</p>
        /// </param>
        public void AskNodalResultAllComponents(int nodeIndex, out double[] value)
        {
            // This is the all-components form at a single one based node index.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numComponents;
            System.IntPtr value__temporary = IntPtr.Zero;
            // numComponents and the pointer are both written by the native call. The pointer is
            // only read after the error check.
            int error = JA_CAE_RESULT_ACCESS_AskNodalResultAllComponents(this.Tag, nodeIndex, out numComponents, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The component count is whatever the native side reports for the current result. A
            // scalar, vector and tensor result can each give a different length, so do not assume
            // a fixed size.
            value = JAM.ToDoubleArray(numComponents, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Returns the current result calculated for a single element.
        /// The elementIndex is a one based index into the list of elements
        /// in the results file.
        /// </para>
        /// <para>If the results for the normal averaging method were requested and the results does not support Top and Bottom results an exception will be thrown, check the status report for more details</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementResultAllComponents">NXOpen.CAE.ResultAccess.AskElementResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// index of element, <p>  [in]</p>
        /// </param>
        public double AskElementResult(int elementIndex)
        {
            // elementIndex is one based. The call throws when the averaging method asks for top
            // and bottom results that the result does not support.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double value;
            // This returns a single number for the current component of the element result.
            int error = JA_CAE_RESULT_ACCESS_AskElementResult(this.Tag, elementIndex, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// <para>
        /// Returns the current result calculated for each element passed in.
        /// The elementIndices are one based indices into the list of elements
        /// in the results file.
        /// </para>
        /// <para>If the results for the normal averaging method were requested and the results does not support Top and Bottom results an exception will be thrown, check the status report for more details</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndices">
        /// element indices, <p>  [in]</p>
        /// </param>
        public double[] AskElementResult(int[] elementIndices)
        {
            // This is the batch form of AskElementResult, with the same top and bottom averaging
            // condition applied to each element.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int nResults;
            System.IntPtr values__temporary = IntPtr.Zero;
            // elementIndices is passed with its Length as the count. Indices are one based into
            // the results file's element list.
            int error = JA_CAE_RESULT_ACCESS_AskElementResult(this.Tag, elementIndices.Length, elementIndices, out nResults, out values__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // As with nodes, the length comes from the reported nResults, not the input length, so
            // values are paired with input indices only when the two counts agree.
            return JAM.ToDoubleArray(nResults, values__temporary);
        }

        /// <summary>
        /// <para>
        /// Returns the full set of results defined at the given element
        /// index.
        /// The elementIndex is a one based index into the list of
        /// elements in the results file.
        /// </para>
        /// <para>This function returns the same results as
        /// those given by <a href="#NXOpen.CAE.ResultAccess.AskElementResult">NXOpen.CAE.ResultAccess.AskElementResult</a>, but returns all
        /// components if the result was a vector or tensor.
        /// </para>
        /// <para>If the results for the normal averaging method were requested and the results does not support Top and Bottom results an exception will be thrown, check the status report for more details</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementResult">NXOpen.CAE.ResultAccess.AskElementResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </summary>
        /// <param name="elementIndex">
        /// element index, <p>  [in]</p>
        /// </param>
        /// <param name="value">
        /// <p>  [out]</p>
        /// </param>
        public void AskElementResultAllComponents(int elementIndex, out double[] value)
        {
            // This has the same conditions as AskElementResult, but returns every component of a
            // vector or tensor result.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numComponents;
            System.IntPtr value__temporary = IntPtr.Zero;
            int error = JA_CAE_RESULT_ACCESS_AskElementResultAllComponents(this.Tag, elementIndex, out numComponents, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The length is taken from the reported numComponents. These are all the components of
            // the value that AskElementResult reduces to a single number.
            value = JAM.ToDoubleArray(numComponents, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Return all the element nodal results after post processing
        /// the result parameters. 
        /// </para>
        /// <para>The current results parameters contain the result
        /// type, the global component and the averaging method. The
        /// averaging method is important, becuase the element nodal results
        /// can depend on this and the results defined on the element.  If the
        /// averaging method is set to fully the element doesnt contain nodal
        /// results so the nodal results are calculated in the same way as if
        /// you asked for all the nodal results.  If the averaging method is
        /// set to none or by location(default) we return the exact nodal
        /// results at each node for the result type.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// index of element in results file, <p>  [in]</p>
        /// </param>
        /// <param name="nodeLabels">
        /// labels of the nodes, <p>  [out]</p>
        /// </param>
        /// <param name="value">
        /// value of the result on the element, <p>  [out]</p>
        /// </param>
        public void AskElementNodalResult(int elementIndex, out int[] nodeLabels, out double[] value)
        {
            // The averaging method in the current parameters decides whether these values are
            // calculated like fully averaged nodal results or are the exact element nodal values.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int totalNodes;
            System.IntPtr nodeLabels__temporary = IntPtr.Zero;
            System.IntPtr value__temporary = IntPtr.Zero;
            // This overload returns one value per element node, shaped by the current averaging
            // setting. The two-index overload further down asks for a single node.
            int error = JA_CAE_RESULT_ACCESS_AskElementNodalResult(this.Tag, elementIndex, out totalNodes, out nodeLabels__temporary, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // nodeLabels and value are both sized by totalNodes, so nodeLabels[i] is the node that
            // value[i] belongs to. An element reporting 4 nodes yields 4 labels and 4 values.
            nodeLabels = JAM.ToIntArray(totalNodes, nodeLabels__temporary);
            // This produces one value per node, because this variant returns a single component
            // per node under the current parameters.
            value = JAM.ToDoubleArray(totalNodes, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Return all the element nodal results after post processing
        /// the result parameters. 
        /// </para>
        /// <para>The current results parameters contain the result
        /// type, the global component and the averaging method. The
        /// averaging method is important, becuase the element nodal results
        /// can depend on this and the results defined on the element.  If the
        /// averaging method is set to fully the element doesnt contain nodal
        /// results so the nodal results are calculated in the same way as if
        /// you asked for all the nodal results.  If the averaging method is
        /// set to none or by location(default) we return the exact nodal
        /// results at each node for the result type.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </summary>
        /// <param name="elementIndex">
        /// index of element, <p>  [in]</p>
        /// </param>
        /// <param name="nodeIndex">
        /// index of nodes, <p>  [out]</p>
        /// </param>
        /// <param name="numComponents">
        /// number of components (eg six for stress), <p>  [out]</p>
        /// </param>
        /// <param name="value">
        /// value of result, <p>  [out]</p>
        /// </param>
        public void AskElementNodalResultAllComponents(int elementIndex, out int[] nodeIndex, out int numComponents, out double[] value)
        {
            // This is the all-components form of the element nodal query, with the same dependence
            // on the averaging method.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int totalNodes;
            System.IntPtr nodeIndex__temporary = IntPtr.Zero;
            int totalValues;
            System.IntPtr value__temporary = IntPtr.Zero;
            // numComponents is an out parameter of the public method and is passed straight
            // through. The caller gets it unchanged, which lets it split value into per-node
            // groups.
            int error = JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents(this.Tag, elementIndex, out totalNodes, out nodeIndex__temporary, out numComponents, out totalValues, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The node array is sized by totalNodes, while the value array below is sized by
            // totalValues. The two counts come back separately from the native call.
            nodeIndex = JAM.ToIntArray(totalNodes, nodeIndex__temporary);
            // The value length is totalValues, which is returned alongside numComponents and is
            // not computed here. A caller that indexes by node and component should check that
            // totalValues equals totalNodes times numComponents, for example 8 nodes times 6
            // components giving 48, before slicing the array.
            value = JAM.ToDoubleArray(totalValues, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Return the current result value at the giving xyz location. The
        /// NXOpen::Point3d  is the location value containing x, y, and z values.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskResultAtLocationAllComponents">NXOpen.CAE.ResultAccess.AskResultAtLocationAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="location">
        /// location to get the results, <p>  [in]</p>
        /// </param>
        public double AskResultAtLocation(Point3d location)
        {
            // The value is looked up at a model-space xyz point, not at a node or element index.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double value;
            // Point3d is passed by ref to match the native signature. The method holds its own
            // copy of the struct, so the caller's point is not changed through this call.
            int error = JA_CAE_RESULT_ACCESS_AskResultAtLocation(this.Tag, ref location, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// <para>
        /// Return the current result value at the giving xyz location. The
        /// NXOpen::Point3d  is the location value containing x, y, and z values.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskResultAtLocation">NXOpen.CAE.ResultAccess.AskResultAtLocation</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="position">
        /// the location of the result, <p>  [in]</p>
        /// </param>
        /// <param name="value">
        /// <p>  [out]</p>
        /// </param>
        public void AskResultAtLocationAllComponents(Point3d position, out double[] value)
        {
            // This is the all-components form of AskResultAtLocation.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numComponents;
            System.IntPtr value__temporary = IntPtr.Zero;
            // The position goes by ref for the same reason as in AskResultAtLocation. The
            // component count is whatever the native side reports for the current result at that
            // point.
            int error = JA_CAE_RESULT_ACCESS_AskResultAtLocationAllComponents(this.Tag, ref position, out numComponents, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value = JAM.ToDoubleArray(numComponents, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Returns what the current result data type is in the result
        /// access manager. Each result can have a variety of results
        /// calculated on it ranging from displacement/rotation, which are
        /// simple vectors. Stress is a tensor which can have many sub results
        /// i.e. ZZ, XZ, etc. The data type is the underlying type of results.
        /// If the result is a vector this is vector, single is a scalar, if it is
        /// a Tensor it is a tensor.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public NXOpen.CAE.Result.DataType AskCurrentResultDataType()
        {
            // The data type tells a caller how to read the all-components arrays as a scalar,
            // vector or tensor.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.CAE.Result.DataType type;
            int error = JA_CAE_RESULT_ACCESS_AskCurrentResultDataType(this.Tag, out type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return type;
        }

        /// <summary>
        /// <para>
        /// Returns all the components that the result would have with the
        /// current setup, i.e. calculation type.
        /// </para>
        /// <para>
        /// Returns the results component constant which can be used in functions which
        /// return sub results.
        /// </para>
        /// <para>
        /// Returns the descriptions of the components i.e. ZZ,XZ, X, ... etc
        /// Making these available via multiple locales.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </summary>
        /// <param name="components">
        /// the named constants, <p>  [out]</p>
        /// </param>
        public string[] AskResultComponents(out Result.Component[] components)
        {
            // This returns the components available under the current setup, so the list changes
            // when the parameters change.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numComponents;
            System.IntPtr components__temporary = IntPtr.Zero;
            System.IntPtr description__temporary = IntPtr.Zero;
            // Two separate outputs come back from one call. The component constants go to the out
            // parameter, and the descriptions become the return value.
            int error = JA_CAE_RESULT_ACCESS_AskResultComponents(this.Tag, out numComponents, out components__temporary, out description__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Both arrays are sized by numComponents, so components[i] and the description
            // returned below refer to the same component. The raw values are converted to the
            // Result.Component enum type, and the cast to Result.Component[] relies on that
            // conversion producing an array of that exact type.
            components = (Result.Component[])NXOpen.Utilities.JAM.ToEnumArray(typeof(Result.Component), numComponents, components__temporary);
            // The descriptions are read with a locale-aware string conversion rather than a plain
            // ANSI one, because the component names are provided for multiple locales. The
            // returned array has numComponents entries, in the same order as components.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numComponents, description__temporary);
        }

        /// <summary>
        /// <para>
        /// Returns whether the current result selected is fully averaged. This
        /// is only important for element based results. If an element based
        /// result is fully averaged all the element nodal results are the same,
        /// which is the default setting.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public bool IsFullyAveraged()
        {
            // Full averaging only matters for element based results, where it makes all element
            // nodal values the same.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool averaged;
            // The native side writes the flag as one byte, because the extern marks it as
            // MarshalAs U1. Changing that attribute would change how the flag is read.
            int error = JA_CAE_RESULT_ACCESS_IsFullyAveraged(this.Tag, out averaged);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return averaged;
        }

        /// <summary>
        /// <para>
        /// Returns the the result on an element face for the given element face
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementFaceResultAllComponents">NXOpen.CAE.ResultAccess.AskElementFaceResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element number, <p>  [in]</p>
        /// </param>
        /// <param name="faceIndex">
        /// element face id, <p>  [in]</p>
        /// </param>
        public double AskElementFaceResult(int elementIndex, int faceIndex)
        {
            // faceIndex picks a face of the given element, and one value is returned for the
            // current component.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double value;
            int error = JA_CAE_RESULT_ACCESS_AskElementFaceResult(this.Tag, elementIndex, faceIndex, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// <para>
        /// Returns the the result on an element edge for the given element edge
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementEdgeResultAllComponents">NXOpen.CAE.ResultAccess.AskElementEdgeResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element number, <p>  [in]</p>
        /// </param>
        /// <param name="edgeIndex">
        /// element edge id, <p>  [in]</p>
        /// </param>
        public double AskElementEdgeResult(int elementIndex, int edgeIndex)
        {
            // edgeIndex picks an edge of the given element, and one value is returned for the
            // current component.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double value;
            int error = JA_CAE_RESULT_ACCESS_AskElementEdgeResult(this.Tag, elementIndex, edgeIndex, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// <para>
        /// Returns the result at a single node for a single face of an element.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementFaceNodalResultAllComponents">NXOpen.CAE.ResultAccess.AskElementFaceNodalResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element number, <p>  [in]</p>
        /// </param>
        /// <param name="faceIndex">
        /// element face id, <p>  [in]</p>
        /// </param>
        /// <param name="nodeIndex">
        /// element face node number, <p>  [in]</p>
        /// </param>
        public double AskElementFaceNodalResult(int elementIndex, int faceIndex, int nodeIndex)
        {
            // This takes three indices, the element, its face and a node on that face, and returns
            // a single value.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double value;
            int error = JA_CAE_RESULT_ACCESS_AskElementFaceNodalResult(this.Tag, elementIndex, faceIndex, nodeIndex, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// <para>
        /// Returns the result at a single node for a single edge of an element.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementEdgeNodalResultAllComponents">NXOpen.CAE.ResultAccess.AskElementEdgeNodalResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element number, <p>  [in]</p>
        /// </param>
        /// <param name="edgeIndex">
        /// edge face id, <p>  [in]</p>
        /// </param>
        /// <param name="nodeIndex">
        /// element edge node number, <p>  [in]</p>
        /// </param>
        public double AskElementEdgeNodalResult(int elementIndex, int edgeIndex, int nodeIndex)
        {
            // This takes three indices, the element, its edge and a node on that edge, and returns
            // a single value.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double value;
            int error = JA_CAE_RESULT_ACCESS_AskElementEdgeNodalResult(this.Tag, elementIndex, edgeIndex, nodeIndex, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// <para>
        /// Returns the the complete result on an element face for the given element face.
        /// If the result is a vector or tensor, all the components are returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementFaceResult">NXOpen.CAE.ResultAccess.AskElementFaceResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element number, <p>  [in]</p>
        /// </param>
        /// <param name="faceIndex">
        /// element face id, <p>  [in]</p>
        /// </param>
        /// <param name="value">
        /// <p>  [out]</p>
        /// </param>
        public void AskElementFaceResultAllComponents(int elementIndex, int faceIndex, out double[] value)
        {
            // This returns every component of the face result, and the length comes from the
            // reported numComponents.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numComponents;
            System.IntPtr value__temporary = IntPtr.Zero;
            int error = JA_CAE_RESULT_ACCESS_AskElementFaceResultAllComponents(this.Tag, elementIndex, faceIndex, out numComponents, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value = JAM.ToDoubleArray(numComponents, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Returns the the result on an element edge for the given element edge.
        /// If the result is a vector or tensor, all the components are returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementEdgeResult">NXOpen.CAE.ResultAccess.AskElementEdgeResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element number, <p>  [in]</p>
        /// </param>
        /// <param name="edgeIndex">
        /// element edge id, <p>  [in]</p>
        /// </param>
        /// <param name="value">
        /// <p>  [out]</p>
        /// </param>
        public void AskElementEdgeResultAllComponents(int elementIndex, int edgeIndex, out double[] value)
        {
            // This returns every component of the edge result, and the length comes from the
            // reported numComponents.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numComponents;
            System.IntPtr value__temporary = IntPtr.Zero;
            int error = JA_CAE_RESULT_ACCESS_AskElementEdgeResultAllComponents(this.Tag, elementIndex, edgeIndex, out numComponents, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value = JAM.ToDoubleArray(numComponents, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Returns the complete result value at a single node for a single face of an element.
        /// If the result is a vector or tensor, all the components are returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementFaceNodalResult">NXOpen.CAE.ResultAccess.AskElementFaceNodalResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element number, <p>  [in]</p>
        /// </param>
        /// <param name="faceIndex">
        /// element face, <p>  [in]</p>
        /// </param>
        /// <param name="nodeIndex">
        /// element face node, <p>  [in]</p>
        /// </param>
        /// <param name="value">
        /// <p>  [out]</p>
        /// </param>
        public void AskElementFaceNodalResultAllComponents(int elementIndex, int faceIndex, int nodeIndex, out double[] value)
        {
            // This returns every component at one face node, sized by the reported count.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numComponents;
            System.IntPtr value__temporary = IntPtr.Zero;
            int error = JA_CAE_RESULT_ACCESS_AskElementFaceNodalResultAllComponents(this.Tag, elementIndex, faceIndex, nodeIndex, out numComponents, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value = JAM.ToDoubleArray(numComponents, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Returns the complete result value at a single node for a single edge of an element.
        /// If the result is a vector or tensor, all the components are returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementEdgeNodalResult">NXOpen.CAE.ResultAccess.AskElementEdgeNodalResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element number, <p>  [in]</p>
        /// </param>
        /// <param name="edgeIndex">
        /// element edge,l <p>  [in]</p>
        /// </param>
        /// <param name="nodeIndex">
        /// element edge node, <p>  [in]</p>
        /// </param>
        /// <param name="value">
        /// <p>  [out]</p>
        /// </param>
        public void AskElementEdgeNodalResultAllComponents(int elementIndex, int edgeIndex, int nodeIndex, out double[] value)
        {
            // This returns every component at one edge node, sized by the reported count.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numComponents;
            System.IntPtr value__temporary = IntPtr.Zero;
            int error = JA_CAE_RESULT_ACCESS_AskElementEdgeNodalResultAllComponents(this.Tag, elementIndex, edgeIndex, nodeIndex, out numComponents, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value = JAM.ToDoubleArray(numComponents, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Returns the result at a single node for single element.
        /// This is the nodal results before averaging with neighbours.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementNodalResultAllComponents">NXOpen.CAE.ResultAccess.AskElementNodalResultAllComponents</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element index, <p>  [in]</p>
        /// </param>
        /// <param name="nodeIndex">
        /// element node label, <p>  [in]</p>
        /// </param>
        public double AskElementNodalResult(int elementIndex, int nodeIndex)
        {
            // This gives the value at one node of one element before averaging with neighbouring
            // elements.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double value;
            // This overload takes an element and one of its nodes, and returns a single value. The
            // overload with only an element index returns arrays for all of the element's nodes
            // instead.
            int error = JA_CAE_RESULT_ACCESS_AskElementNodalResult(this.Tag, elementIndex, nodeIndex, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// <para>
        /// Returns the complete result at a single node for single element.
        /// The value output here is a pointer to internal data in the
        /// result_access object. This internal data will be changed when the
        /// next function to get results is called or when the result_access
        /// object is destroyed.  Therefore if you need to keep the data after
        /// this time you should copy it before calling other functions or
        /// destroying the results.
        /// </para>
        /// <para>This is the nodal results before averaging with neighbours.</para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// <para>See also: <a href="#NXOpen.CAE.ResultAccess.AskElementNodalResult">NXOpen.CAE.ResultAccess.AskElementNodalResult</a></para>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </summary>
        /// <param name="elementIndex">
        /// element index, <p>  [in]</p>
        /// </param>
        /// <param name="nodeIndex">
        /// element node label, <p>  [in]</p>
        /// </param>
        /// <param name="value">
        /// <p>  [out]</p>
        /// </param>
        public void AskElementNodalResultAllComponents(int elementIndex, int nodeIndex, out double[] value)
        {
            // This gives all components at one node of one element before averaging.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numComponents;
            System.IntPtr value__temporary = IntPtr.Zero;
            // The component count comes from the native side and sizes the array below. nodeIndex
            // selects a node of this element, before any averaging with neighbours.
            int error = JA_CAE_RESULT_ACCESS_AskElementNodalResultAllComponents(this.Tag, elementIndex, nodeIndex, out numComponents, out value__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value = JAM.ToDoubleArray(numComponents, value__temporary);
            }

        /// <summary>
        /// <para>
        /// Returns the location of the current result that is being
        /// returned.
        /// </para>
        /// <para>If a result has not been calculated, an exception will be thrown, check the status report for more details</para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        public NXOpen.CAE.Result.Location AskResultLocation()
        {
            // The location tells how the IDs returned by the min and max queries are to be read.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.CAE.Result.Location resultlocation;
            int error = JA_CAE_RESULT_ACCESS_AskResultLocation(this.Tag, out resultlocation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return resultlocation;
        }

        /// <summary>
        /// <para>
        /// Returns the PLY IDs for the given element.
        /// Note: The value here a pointer to internal data that is returned from the
        /// result_access.  This internal data will be changed when the
        /// next function to get results is called or when the result_access
        /// object is destroyed.  Therefore if you need to keep the data after
        /// this time you should copy the data of dlete the results.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="elementIndex">
        /// element index eg 1, 2, 3, ... (NOT element label), <p>  [in]</p>
        /// </param>
        /// <param name="plyIDs">
        /// <p>  [out]</p>
        /// </param>
        public void AskElementPlyIds(int elementIndex, out int[] plyIDs)
        {
            // The ply ids belong to one element, chosen by its position in the results file.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numPlies;
            System.IntPtr plyIDs__temporary = IntPtr.Zero;
            // Ply ids depend on the element, so each call asks again for the given elementIndex
            // rather than reusing an earlier answer.
            int error = JA_CAE_RESULT_ACCESS_AskElementPlyIds(this.Tag, elementIndex, out numPlies, out plyIDs__temporary);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The ply array is sized by the reported numPlies. elementIndex is a one based
            // position such as 1, 2 or 3, not an element label.
            plyIDs = JAM.ToIntArray(numPlies, plyIDs__temporary);
        }
    }
}
