/*
 * Wraps a native placement engine builder in libassyplacement. One call computes PlacementSolution
 * objects, another passes a filtered array of solutions back to the builder, and a third applies a
 * single solution. Each method calls JAM.StartCall and then JAM.SetLicenseContext before resolving
 * the builder handle and calling the native export, and it raises NXException on any nonzero
 * return code. The class holds no managed state; solutions are native objects reached through
 * managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Placement
{
    /// <summary>
    /// This class represents a placement engine builder used to compute, filter and
    /// apply PlacementSolution objects.<br />
    /// </summary>
    public  class PlacementEngineBuilder : Builder
    {
        #region Common methods
        /// <summary>
        /// Forwards to base initialization only, because no fields need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal PlacementEngineBuilder() {}
        /// <summary>
        /// Returns placement solutions for the defined inputs.<br />
        /// </summary>
        public PlacementSolution[] ComputePlacementSolutions()
        {
            NXOpen.Utilities.JAM.StartCall();
            // SetLicenseContext follows StartCall and precedes the native call in all three
            // methods here.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int placementSolutions_arraySize;
            IntPtr placementSolutions_array = IntPtr.Zero;
            // The native side reports both a solution count and a pointer to the solution array.
            int ireturn = JA_PLACEMENT_ENGINE_BUILDER_ComputePlacementSolutions(JAM.Lookup(Tag), out placementSolutions_arraySize, out placementSolutions_array);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            // JAM.ToObjectArray builds wrappers of type PlacementSolution from that count and
            // pointer, and the result is cast to PlacementSolution[].
            return (PlacementSolution[])JAM.ToObjectArray(typeof(PlacementSolution), placementSolutions_arraySize, placementSolutions_array);
        }
        [DllImport ("libassyplacement", EntryPoint = "XJA_PLACEMENT_ENGINE_BUILDER_ComputePlacementSolutions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACEMENT_ENGINE_BUILDER_ComputePlacementSolutions
        (
            IntPtr builder,
            out int numberOfPlacementSolutions,
            out IntPtr placementSolutions
        );
        /// <summary>
        /// Sets an array of filtered placement solutions.<br />
        /// </summary>
        /// <param name="placementSolutions">New array of placement solutions.</param>
        public void SetFilteredPlacementSolutions
        (
            NXOpen.Placement.PlacementSolution[] placementSolutions
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // placementSolutions.Length is read first, so a null array throws
            // NullReferenceException before any native call; for example 5 solutions send a count
            // of 5 alongside five tags.
            int ireturn = JA_PLACEMENT_ENGINE_BUILDER_SetFilteredPlacementSolutions(JAM.Lookup(Tag), placementSolutions.Length, JAM.ToTagArray(placementSolutions));
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
        }
        [DllImport ("libassyplacement", EntryPoint = "XJA_PLACEMENT_ENGINE_BUILDER_SetFilteredPlacementSolutions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACEMENT_ENGINE_BUILDER_SetFilteredPlacementSolutions
        (
            IntPtr builder,
            int numberOfPlacementSolutions,
            Tag[] placementSolutions
        );
        /// <summary>
        /// Applies a placement solution.<br />
        /// </summary>
        /// <param name="placementSolution">Placement solution to apply.</param>
        public void ApplyPlacementSolution
        (
            NXOpen.Placement.PlacementSolution placementSolution
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null solution is sent as IntPtr.Zero instead of raising a managed exception; only
            // the native return code can report a failure.
            int ireturn = JA_PLACEMENT_ENGINE_BUILDER_ApplyPlacementSolution(JAM.Lookup(Tag), placementSolution == null ? IntPtr.Zero : JAM.Lookup(placementSolution.Tag));
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
        }
        [DllImport ("libassyplacement", EntryPoint = "XJA_PLACEMENT_ENGINE_BUILDER_ApplyPlacementSolution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLACEMENT_ENGINE_BUILDER_ApplyPlacementSolution
        (
            IntPtr builder,
            IntPtr placementSolution
        );
        #endregion


    }

}
