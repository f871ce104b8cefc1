/*
 * Wraps the native assembly placement library so managed code can compute candidate placements for
 * a component, narrow the candidate list, and apply one candidate to create components. Every
 * public method runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the
 * exported native function with the builder's tag resolved through JAM.Lookup, and finally an
 * NXException built from any nonzero return code. PlacementSolution is the type
 * ComputePlacementSolutions returns and also the type SetFilteredPlacementSolutions and
 * ApplyPlacementSolution accept. It adds no managed state beyond its base.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Placement
{
    /// <summary> Represents the placement engine builder.<br />
    /// To obtain an instance of this class, refer to @link NXOpen.Placement::PlacementEngineBuilder @endlink .<br />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX10.0.0.<br />
    /// </para>
    /// </remarks>
    /// 
    public class PlacementEngineBuilder : Builder
    {
        /// <summary>
        /// The native side fills both a count and a pointer to the solution list as out parameters,
        /// so the managed side allocates nothing before the call.
        /// </summary>
        [DllImport("libassyplacement", EntryPoint = "XJA_PLACEMENT_ENGINE_BUILDER_ComputePlacementSolutions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACEMENT_ENGINE_BUILDER_ComputePlacementSolutions(IntPtr builder, out int numberOfPlacementSolutions, out IntPtr placementSolutions);

        /// <summary>
        /// The filtered list is received as a marshalled Tag array together with a separate length,
        /// so the two must agree.
        /// </summary>
        [DllImport("libassyplacement", EntryPoint = "XJA_PLACEMENT_ENGINE_BUILDER_SetFilteredPlacementSolutions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACEMENT_ENGINE_BUILDER_SetFilteredPlacementSolutions(IntPtr builder, int numberOfPlacementSolutions, Tag[] placementSolutions);

        /// <summary>
        /// The solution arrives as a native handle, and a zero handle is what the managed wrapper
        /// sends for null.
        /// </summary>
        [DllImport("libassyplacement", EntryPoint = "XJA_PLACEMENT_ENGINE_BUILDER_ApplyPlacementSolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACEMENT_ENGINE_BUILDER_ApplyPlacementSolution(IntPtr builder, IntPtr placementSolution);
        protected internal PlacementEngineBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
#region Methods

        #region Builder Specific Methods
        /// <summary>   Computes a list of placement solution objects from the given sets of geometry and the options
        ///  </summary>
        /// <remarks>
        /// <para>
        /// Created in NX10.0.0. 
        /// </para>
        /// </remarks>
        /// <returns>  placement solution results   </returns>
        /// 
        public PlacementSolution[] ComputePlacementSolutions()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfPlacementSolutionsFromApi__;
            IntPtr placementSolutionsFromApi__ = IntPtr.Zero;

            int tcRet = JA_PLACEMENT_ENGINE_BUILDER_ComputePlacementSolutions(JAM.Lookup(Tag), out numberOfPlacementSolutionsFromApi__, out placementSolutionsFromApi__);
            // Any nonzero status is an error code that NXException.Create turns into the thrown
            // exception, so the caller never receives a partial result.
            if (tcRet != 0) {
                throw NXException.Create(tcRet);
            }
            // JAM.ToObjectArray converts the count and pointer filled in by the native call into a
            // PlacementSolution array.
            return (PlacementSolution[])JAM.ToObjectArray(typeof(PlacementSolution), numberOfPlacementSolutionsFromApi__, placementSolutionsFromApi__);
        }
        /// <summary>   Sets a list of placement solution objects from the given sets of geometry
        ///  </summary>
        /// <remarks>
        /// <para>
        /// Sets a list of placement solution objects from the given sets of geometry 
        /// </para>
        /// <para>
        /// Created in NX10.0.0. 
        /// </para>
        /// </remarks>
        /// 
        public void SetFilteredPlacementSolutions(PlacementSolution[] placementSolutions)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            // Length is read before JAM.ToTagArray runs, so a null array fails on that read before
            // the native library is reached. An empty array sends a count of zero.
            int tcRet = JA_PLACEMENT_ENGINE_BUILDER_SetFilteredPlacementSolutions(JAM.Lookup(Tag), placementSolutions.Length, JAM.ToTagArray(placementSolutions));
            if (tcRet != 0) {
                throw NXException.Create(tcRet);
            }
        }
        /// <summary>   Creates components by applying the given placement solution
        ///  </summary>
        /// <remarks>
        /// <para>
        /// Created in NX10.0.0. 
        /// </para>
        /// </remarks>
        /// 
        public void ApplyPlacementSolution(PlacementSolution placementSolution)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object forces a reference comparison with null that bypasses any equality
            // operator overload. A null solution is then sent as IntPtr.Zero instead of being
            // looked up.
            int tcRet = JA_PLACEMENT_ENGINE_BUILDER_ApplyPlacementSolution(JAM.Lookup(Tag), (object)placementSolution == null ? IntPtr.Zero : JAM.Lookup(placementSolution.Tag));
            if (tcRet != 0) {
                throw NXException.Create(tcRet);
            }
        }
        #endregion
#endregion

    }
    /// <summary>   Represents a proposed placement solution of the component. The placement solution is a list of placement geometry from the active component and a list of placement geometry from the work component to be matched. It also contains the proposed match type such as mating or aligning.  
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX10.0.0.  
    /// </para>
    /// </remarks>
    public class PlacementSolution : NXOpen.NXObject
    {
        /// <summary>
        /// Because the constructor is protected internal, outside code can only create a solution
        /// with new through a derived class.
        /// </summary>
        protected internal PlacementSolution() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
