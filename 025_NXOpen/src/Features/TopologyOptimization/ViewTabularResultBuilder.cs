/*
 * Holds the choices for a tabular result report: the studies to include, a body selection list and
 * which report content to show. Studies move as whole arrays. GetStudies copies a native buffer of
 * handles into a Study array and then frees that buffer, while SetStudies sends the entire array
 * and its length in one call. Bodies and ReportContent use the same steps as the contour builder:
 * start the call, set the license context, look up the tag, call the native export, and throw an
 * NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.TopologyOptimization
{
    /// <summary><para>Represents the <see cref="NXOpen.Features.TopologyOptimization.ViewTabularResultBuilder"/> class.</para></summary>
    /// <remarks>
    /// <para>
    /// This class selects the studies, bodies and report content for tabular display of result
    /// in design study.
    /// </para>
    /// 
    /// <para>
    /// Created in NX7.0.1.
    /// </para>
    /// </remarks>
    public  class ViewTabularResultBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Protected internal with an empty body, so only code in this assembly or a subclass can
        /// create one.
        /// </summary>
        protected internal ViewTabularResultBuilder() { }
        /// <summary>
        /// Only forwards to the base builder's initialization; no managed state is kept here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the study count and a pointer to a native buffer of that many handles.
        /// GetStudies releases the buffer with JAM.SMFree once every handle has been copied out.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_get_studies"
        , CallingConvention = CallingConvention.Cdecl
        , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_get_studies(IntPtr builder, out int numStudies, out IntPtr studies);
        /// <summary>
        /// The IntPtr array is marshalled as a pointer to its first element for the duration of the
        /// call, and numStudies tells the native side how many entries to read, so the two must
        /// agree.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_set_studies"
        , CallingConvention = CallingConvention.Cdecl
        , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_set_studies(IntPtr builder, int numStudies, IntPtr[] studies);
        /// <summary>
        /// Gets the selected studies from the UI.
        /// </summary>
        /// <returns>studies - the Return parameter.</returns>
        /// <remarks>
        /// <para>
        /// This function gets all the studies whose results have to be displayed.
        /// </para>
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke")]
        public NXOpen.Features.TopologyOptimization.Study[] GetStudies()
        {
            // The unsafe block is needed for the pointer arithmetic that walks the native handle
            // buffer.
            unsafe
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numStudies;
                IntPtr studies = IntPtr.Zero;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_get_studies(JAM.Lookup(base.Tag), out numStudies, out studies);
                if (__result != 0) { throw NXException.Create(__result); }
                // The array is sized from numStudies, so a count of 0 gives an empty array and the
                // loop never runs.
                NXOpen.Features.TopologyOptimization.Study[] __retVal= new NXOpen.Features.TopologyOptimization.Study[numStudies];
                // With numStudies 3, the loop reads slots 0, 1 and 2, each IntPtr.Size bytes
                // apart, which in a 64-bit process means byte offsets 0, 8 and 16.
                for(int i =0; i<numStudies; i++)
                {
                    // Each slot is read as an IntPtr, resolved with JAM.Lookup and wrapped by
                    // NXObjectManager.Get. The cast throws InvalidCastException if a slot maps to
                    // something other than a Study.
                    __retVal[i] =  (NXOpen.Features.TopologyOptimization.Study)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(*((IntPtr*)(void*)studies + i)));
                }
                // The buffer is freed only after the loop, because every handle must be copied out
                // first; freeing it earlier would leave the loop reading released memory.
                JAM.SMFree(studies);
                return __retVal;
            }
        }
        /// <summary>
        /// Sets the studies in the UI.
        /// </summary>
        /// <param name="studies">the studies to set.</param>
        /// 
        /// <remarks>
        /// <para>
        /// This function sets the design studies whose results have to be displayed.It takes
        /// NXOpen::Features::TopologyOptimization::Study handles as input.
        /// </para>
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public void SetStudies(NXOpen.Features.TopologyOptimization.Study[] studies)
        {
            unsafe
            {
                // Writes pass the same two fixed strings to StartCall as the contour builder's
                // setters.
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // studies.Length is read after StartCall has already run, so a null array throws
                // NullReferenceException at this point. An empty array sends a count of 0 together
                // with the result of JAM.ToPointerArray.
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_set_studies(NXOpen.Utilities.JAM.Lookup(base.Tag),  studies.Length, NXOpen.Utilities.JAM.ToPointerArray(studies));
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_get_bodies"
        , CallingConvention = CallingConvention.Cdecl
        , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_get_bodies(IntPtr builder, out IntPtr selectedBodies);
        /// <summary>
        /// Gets the <see cref="NXOpen.SelectTaggedObjectList"/> associated with the Body list in the UI.
        /// </summary>
        /// <value>the Body list</value>
        /// <returns>the selected Bodies</returns>
        /// <remarks>
        /// <para>
        /// This function gets the selected bodies in the dialog.
        /// </para>
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public NXOpen.SelectTaggedObjectList Bodies
        {
            // There is no setter, so the body selection is changed only through the returned list
            // object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retVal_raw;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_get_bodies(NXOpen.Utilities.JAM.Lookup(base.Tag), out __retVal_raw);
                if (__result != 0) { throw NXException.Create(__result); }
                NXOpen.SelectTaggedObjectList __retVal;
                // The type name is passed to NXObjectManager.Get, and the explicit cast throws
                // InvalidCastException if any other type comes back.
                __retVal = (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_raw), "NXOpen.SelectTaggedObjectList");
                return __retVal;
            }
        }
        /// <summary>
        /// Reads the report content as an Int32-backed enum through an out parameter.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_get_ReportContent"
        , CallingConvention = CallingConvention.Cdecl
        , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_get_ReportContent(IntPtr builder, out NXOpen.Features.TopologyOptimization.ViewTabularResultBuilder.ReportContentOption reportContent);
        /// <summary>
        /// Writes the report content as an Int32 and returns a status, with zero meaning success.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_set_ReportContent"
        , CallingConvention = CallingConvention.Cdecl
        , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_set_ReportContent(IntPtr builder, NXOpen.Features.TopologyOptimization.ViewTabularResultBuilder.ReportContentOption reportContent);
        /// <summary>
        /// Gets the report content radio button selection in the UI.
        /// </summary>
        /// <value>the report content radio button selection</value>
        /// <returns>the report content radio button selection</returns>
        /// <remarks>
        /// <para>
        /// This function gets the report content selected by user. The values are either
        /// ReportContentOptionOptimizationObjective, ReportContentOptionOptimizationConstraint or
        /// ReportContentOptionAll.
        /// </para>
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public NXOpen.Features.TopologyOptimization.ViewTabularResultBuilder.ReportContentOption ReportContent
        {
            // The values map by position: OptimizationObjective is 0, OptimizationConstraint is 1
            // and All is 2. An unnamed integer still comes back without an error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewTabularResultBuilder.ReportContentOption reportContent;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_get_ReportContent(NXOpen.Utilities.JAM.Lookup(base.Tag), out reportContent);
                if (__result != 0) { throw NXException.Create(__result); }
                return reportContent;
            }
            // The option is sent as its integer position, so reordering ReportContentOption would
            // change what the native builder receives, for example turning All into a different
            // number.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewTabularResultBuilder.ReportContentOption __value = value;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_TABULAR_RESULT_BUILDER_set_ReportContent(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        /// <summary><para>Determines  how  the report is to be  displayed <see cref="NXOpen.Features.TopologyOptimization.ViewTabularResultBuilder.ReportContentOption"/></para></summary>
        public enum ReportContentOption
        {
            /// <summary>
            /// <para>Displays the Optimization objective function result</para>
            /// </summary>
            OptimizationObjective,
            /// <summary>
            /// <para>Displays the Optimization constraint function result</para>
            /// </summary>
            OptimizationConstraint,
            /// <summary>
            /// <para>Displays both objective and constraint function result</para>
            /// </summary>
            All
        };
    }
}
