/*
 * Lets the caller place one routing part on another by working with a native solutions builder.
 * InitializePlacementData supplies the target part, a placement position and the part to be
 * placed. GetNumberOfSolutions and GetSolutionIndex then read the found set, and FirstSolution,
 * NextSolution and PreviousSolution move through it. Flags for considering ports and for
 * primary-only or additional solutions are read and written on the same builder. ApplyPortRotation
 * rotates by an angle, and the ApplyConstraintsAndClear overloads commit the current solution.
 * Every member opens a "routing_base" call, sets the license context, forwards the resolved
 * builder pointer to libroutja, and throws NXException on a nonzero status.
 */
using System; 
using System.Runtime.InteropServices; 
using System.Diagnostics.CodeAnalysis; 
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Use this class to help you place one routing part on another 
    /// </summary>
    public class PlacementSolutionsBuilder : Builder
    {
        #region Initialize and Dispose methods

        /// <summary>
        /// Construction happens inside the assembly or in subclasses. The builder holds no managed
        /// fields, and all placement state sits on the native side.
        /// </summary>
        protected internal PlacementSolutionsBuilder()
        {
        }

        /// <summary>
        /// Only defers to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Use this method to initialize the placement data
        /// </summary>
        public void InitializePlacementData(TaggedObject part, Point3d placementPos, TaggedObject partToPlace)
        {
            int err = 0;
            // This class uses the "routing_base" call context in every member, unlike the elbow
            // builder's "routing_pipetube".
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null part or partToPlace is sent as NXOpen.Tag.Null instead of being dereferenced.
            // placementPos is a by-value parameter, so ref hands the native code the address of
            // this method's own copy, and any change made there never reaches the caller.
            err = JA_ROUTE_PSB_InitializePlacementData(JAM.Lookup(Tag), part == null ? NXOpen.Tag.Null : part.Tag, ref placementPos, partToPlace == null ? NXOpen.Tag.Null : partToPlace.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// The two parts cross the boundary as raw Tag values, while only the builder is turned
        /// into a pointer through JAM.Lookup.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_InitializePlacementData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_InitializePlacementData(IntPtr builder, Tag part, ref Point3d placementPos, Tag partToPlace);

        /// <summary>
        /// Use this method to get the number of solutions found
        /// </summary>
        public int GetNumberOfSolutions()
        {
            int err = 0;
            // Preset to zero. It is returned only after a zero status, because a failing call
            // throws before the return.
            int nSolutions = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The count is read from the builder's current state, so it reflects whatever
            // InitializePlacementData and the option flags last produced.
            err = JA_ROUTE_PSB_GetNumberOfSolutions(JAM.Lookup(Tag), out nSolutions);
            if (err != 0) throw NXException.Create(err);
            return nSolutions;
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetNumberOfSolutions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_GetNumberOfSolutions(IntPtr builder, out int nSolutions);

        /// <summary>
        /// Use this method to get the current solution index
        /// </summary>
        public int GetSolutionIndex()
        {
            int err = 0;
            // Preset to zero. It only reaches the caller when the native call succeeds.
            int solutionIndex = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The index comes from the same state that FirstSolution, NextSolution and
            // PreviousSolution move.
            err = JA_ROUTE_PSB_GetSolutionIndex(JAM.Lookup(Tag), out solutionIndex);
            if (err != 0) throw NXException.Create(err);
            return solutionIndex;
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetSolutionIndex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_GetSolutionIndex(IntPtr builder, out int solutionIndex);

        /// <summary>
        /// Use this method to show the next solution
        /// </summary>
        public void NextSolution()
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Only the builder pointer is passed. The step is kept entirely on the native side,
            // and nothing is returned here.
            err = JA_ROUTE_PSB_NextSolution(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_NextSolution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_NextSolution(IntPtr builder);

        /// <summary>
        /// Use this method to go to the first solution
        /// </summary>
        public void FirstSolution()
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The reset to the first solution is done natively, and GetSolutionIndex reads its
            // effect afterwards.
            err = JA_ROUTE_PSB_FirstSolution(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_FirstSolution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_FirstSolution(IntPtr builder);

        /// <summary>
        /// Use this method to go to the previous solution
        /// </summary>
        public void PreviousSolution()
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Any limit at the start of the set is handled natively. A rejected step shows up as a
            // nonzero status and therefore as an exception.
            err = JA_ROUTE_PSB_PreviousSolution(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_PreviousSolution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_PreviousSolution(IntPtr builder);

        /// <summary>
        /// Use this method to apply the current solution and clear the builder.
        /// </summary>
        public void ApplyConstraintsAndClear()
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // This overload passes no lock options, so the native default decides engagement and
            // rotation locking.
            err = JA_ROUTE_PSB_ApplyConstraintsAndClear(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Each ApplyConstraintsAndClear overload binds to its own export name. The C# overloads
        /// differ by argument count, and each goes to a separate native function.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X6JA_ROUTE_PSB_ApplyConstraintsAndClear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_ApplyConstraintsAndClear(IntPtr builder);

        /// <summary>
        /// Use this method to apply the current solution and clear the builder.
        /// </summary>
        public void ApplyConstraintsAndClear(bool lockEngagement, bool lockRotation)
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Both lock flags are forwarded as given. Because the method clears the builder, it
            // acts on whatever solution is current at call time.
            err = JA_ROUTE_PSB_ApplyConstraintsAndClear(JAM.Lookup(Tag), lockEngagement, lockRotation);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// The bool parameters have no MarshalAs, so each is sent with the default four-byte BOOL
        /// layout.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_PSB_ApplyConstraintsAndClear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_ApplyConstraintsAndClear(IntPtr builder, bool lockEngagement, bool lockRotation);

        /// <summary>
        /// Use this method to apply the port rotation.
        /// </summary>
        public void ApplyPortRotation(double angle)
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The angle is forwarded unchanged as a double. This method neither checks its range
            // nor converts its unit.
            err = JA_ROUTE_PSB_ApplyPortRotation(JAM.Lookup(Tag), angle);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_ApplyPortRotation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_ApplyPortRotation(IntPtr builder, double angle);

        /// <summary>
        /// Use this method to apply the current solution and clear the builder.
        /// </summary>
        public void ApplyConstraintsAndClear(bool lockEngagement, bool lockRotation, bool fixPart)
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Like the two-flag form, but it also passes fixPart to the native apply-and-clear.
            err = JA_ROUTE_PSB_ApplyConstraintsAndClear(JAM.Lookup(Tag), lockEngagement, lockRotation, fixPart);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libroutja", EntryPoint = "X9JA_ROUTE_PSB_ApplyConstraintsAndClear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_ApplyConstraintsAndClear(IntPtr builder, bool lockEngagement, bool lockRotation, bool fixPart);

        /// <summary>
        /// Use this method to get whether ports are considered or not.
        /// </summary>
        public bool GetConsiderPorts()
        {
            int err = 0;
            // Preset to false. It is returned only when the native call reports success.
            bool considerPorts = false;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Reads the flag that SetConsiderPorts writes on the same builder.
            err = JA_ROUTE_PSB_GetConsiderPorts(JAM.Lookup(Tag), out considerPorts);
            if (err != 0) throw NXException.Create(err);
            return considerPorts;
        }
        /// <summary>
        /// The out flag is marshaled as a single byte (U1) and copied back to the managed bool
        /// after the call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetConsiderPorts", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_GetConsiderPorts(IntPtr builder, [MarshalAs(UnmanagedType.U1),Out] out bool considerPorts);

        /// <summary>
        /// Use this method to set whether ports are considered or not.
        /// </summary>
        public void SetConsiderPorts(bool considerPorts)
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Only updates the native flag. The effect on the solution set depends on what the
            // native builder does next, and nothing is recomputed here.
            err = JA_ROUTE_PSB_SetConsiderPorts(JAM.Lookup(Tag), considerPorts);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// The input bool goes out with default marshaling, without the U1 attribute used on the
        /// matching getter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_SetConsiderPorts", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_SetConsiderPorts(IntPtr builder, bool considerPorts);

        /// <summary>
        /// Use this method to obtain whether primary placement solutions are to be obtained
        /// </summary>
        public bool GetOnlyPrimaryPlacementSolutions()
        {
            int err = 0;
            // Preset to false. It is returned only after a zero status.
            bool onlyPrimaryPlacementSolutions = false;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Reads back the flag written by SetOnlyPrimaryPlacementSolutions.
            err = JA_ROUTE_PSB_GetOnlyPrimaryPlacementSolutions(JAM.Lookup(Tag), out onlyPrimaryPlacementSolutions);
            if (err != 0) throw NXException.Create(err);
            return onlyPrimaryPlacementSolutions;
        }

        /// <summary>
        /// Declared as a one-byte out flag (U1), like the other getters in this class.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetOnlyPrimaryPlacementSolutions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_GetOnlyPrimaryPlacementSolutions(IntPtr builder, [MarshalAs(UnmanagedType.U1),Out] out bool onlyPrimaryPlacementSolutions);

        /// <summary>
        /// Use this method to set whether primary placement solutions are to be obtained.
        /// </summary>
        public void SetOnlyPrimaryPlacementSolutions(bool onlyPrimaryPlacementSolutions)
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Sends the flag as given. The shown code does not check whether it is compatible with
            // the additional-solutions flag.
            err = JA_ROUTE_PSB_SetOnlyPrimaryPlacementSolutions(JAM.Lookup(Tag), onlyPrimaryPlacementSolutions);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_SetOnlyPrimaryPlacementSolutions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_SetOnlyPrimaryPlacementSolutions(IntPtr builder, bool onlyPrimaryPlacementSolutions);

        /// <summary>
        /// Use this method to obtain whether additional placement solutions are to be obtained
        /// </summary>
        public bool GetLookForAdditionalPlacementSolutions()
        {
            int err = 0;
            // Preset to false and returned only after a zero status.
            bool lookForAdditionalPlacementSolutions = false;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Reads back the flag written by SetLookForAdditionalPlacementSolutions on this
            // builder.
            err = JA_ROUTE_PSB_GetLookForAdditionalPlacementSolutions(JAM.Lookup(Tag), out lookForAdditionalPlacementSolutions);
            if (err != 0) throw NXException.Create(err);
            return lookForAdditionalPlacementSolutions;
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetLookForAdditionalPlacementSolutions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_GetLookForAdditionalPlacementSolutions(IntPtr builder, [MarshalAs(UnmanagedType.U1),Out] out bool lookForAdditionalPlacementSolutions);

        /// <summary>
        /// Use this method to set whether additional placement solutions are to be obtained.
        /// </summary>
        public void SetLookForAdditionalPlacementSolutions(bool lookForAdditionalPlacementSolutions)
        {
            int err = 0;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Like the other setters, this writes a single native flag and leaves counts and
            // indices to the native builder.
            err = JA_ROUTE_PSB_SetLookForAdditionalPlacementSolutions(JAM.Lookup(Tag), lookForAdditionalPlacementSolutions);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Uses default bool marshaling for the input flag, matching the other setters.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_SetLookForAdditionalPlacementSolutions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PSB_SetLookForAdditionalPlacementSolutions(IntPtr builder, bool lookForAdditionalPlacementSolutions);
    }
}
