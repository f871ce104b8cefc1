using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    ///<summary>
    /// Class for Placement Solution Preference Builder
    ///</summary>
    public class PlacementSolutionsBuilder : Builder
    {
        #region Unmanaged Routines
        /// <summary>
        /// Part and partToPlace are passed as raw Tag values, not looked-up handles. The position
        /// goes by ref, so the native side receives the address of a Point3d.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_InitializePlacementData", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_InitializePlacementData(IntPtr builder, Tag part, ref Point3d placementPos, Tag partToPlace);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetNumberOfSolutions", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_GetNumberOfSolutions(IntPtr builder, out int nSolutions);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetSolutionIndex", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_GetSolutionIndex(IntPtr builder, out int solutionIndex);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_NextSolution", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_NextSolution(IntPtr builder);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_FirstSolution", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_FirstSolution(IntPtr builder);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_PreviousSolution", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_PreviousSolution(IntPtr builder);

        /// <summary>
        /// Zero-argument overload of the same managed name. Its EntryPoint differs from the other
        /// two overloads, and C# picks the overload by argument count at each call site below.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X6JA_ROUTE_PSB_ApplyConstraintsAndClear",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_ApplyConstraintsAndClear(IntPtr builder);

        /// <summary>
        /// Three-argument overload. It binds to its own entry point, separate from the
        /// zero-argument and four-argument forms, so each overload reaches a different native
        /// routine even though all share one managed name. Changing a parameter list here without
        /// changing the matching EntryPoint would pair a declaration with a native routine
        /// expecting different arguments.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_PSB_ApplyConstraintsAndClear",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_ApplyConstraintsAndClear(IntPtr builder, bool lockEngagement, bool lockRotation);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PSB_ApplyPortRotation",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_ApplyPortRotation(IntPtr builder, double angle);

        /// <summary>
        /// Four-argument overload, used only by ApplyConstraintsAndClear(lockEngagement,
        /// lockRotation, fixPart).
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X9JA_ROUTE_PSB_ApplyConstraintsAndClear",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_ApplyConstraintsAndClear(IntPtr builder, bool lockEngagement, bool lockRotation, bool fixPart);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte Win32 BOOL. Removing the attribute changes how many bytes are
        /// read back.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetConsiderPorts", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_GetConsiderPorts(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool considerPorts);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_SetConsiderPorts", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_SetConsiderPorts(IntPtr builder, bool considerPorts);
        
        /// <summary>
        /// Same one-byte out bool marshalling as GetConsiderPorts.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetOnlyPrimaryPlacementSolutions", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_GetOnlyPrimaryPlacementSolutions(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool onlyPrimaryPlacementSolutions);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_SetOnlyPrimaryPlacementSolutions", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_SetOnlyPrimaryPlacementSolutions(IntPtr builder, bool onlyPrimaryPlacementSolutions);
        
        /// <summary>
        /// Same one-byte out bool marshalling as GetConsiderPorts.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_GetLookForAdditionalPlacementSolutions", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_GetLookForAdditionalPlacementSolutions(IntPtr builder, 
                [MarshalAs(UnmanagedType.U1)]out bool lookForAdditionalPlacementSolutions);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PSB_SetLookForAdditionalPlacementSolutions", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ROUTE_PSB_SetLookForAdditionalPlacementSolutions(IntPtr builder, 
                bool lookForAdditionalPlacementSolutions);

        #endregion

        #region Class Members
        /// <summary>
        /// Creates the object
        /// </summary>
        protected internal PlacementSolutionsBuilder()
        {
        }

        /// <summary>
        /// Initializes the object
        /// </summary>
        internal new void initialize()
        {
            // Hides the base initialize with "new" and only delegates to it, as in
            // PlaceElbowsBuilder.
            base.initialize();
        }
        #endregion

        #region Instance Methods
        ///<summary>
        /// InitializePlacementData method sets the required placement data on the placement utility.
        ///</summary>
        ///<param name="part">  selected part</param>   
        ///<param name="placementPos">  port position location</param>   
        ///<param name="partToPlace">  part to be placed</param> 
        public void InitializePlacementData
            (
            TaggedObject part, 
            Point3d placementPos,
            TaggedObject partToPlace
            )
        {
            // Every call in this class runs JAM.StartCall with "routing_base" first, not the
            // "routing_pipetube" name used by PlaceElbowsBuilder.
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // Unlike the builder itself, the parts are passed by their Tag without JAM.Lookup, and
            // a null part becomes Tag.Null. placementPos is the method's own copy of the struct,
            // so any write the native side makes through ref never reaches the caller's variable.
            int error = JA_ROUTE_PSB_InitializePlacementData(JAM.Lookup(Tag), part == null ? Tag.Null : part.Tag, ref placementPos, partToPlace == null ? Tag.Null : partToPlace.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
		
		///<summary>
        /// GetNumberOfSolutions method returns the number of placement solutions found on the part.
        ///</summary>
        ///
        /// <returns> number of placement solutions found</returns>   
		public int GetNumberOfSolutions()
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            int nSolutions;
            // The count comes straight from the native side. When it is zero, the
            // solution-stepping methods have nothing to step through, and their result is whatever
            // the native routine returns as status.
            int error = JA_ROUTE_PSB_GetNumberOfSolutions(JAM.Lookup(Tag), out nSolutions);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return nSolutions;
        }

        ///<summary>
        /// GetSolutionIndex method returns the solution index for current placement solution.
        ///</summary>
        ///<returns> solution index.</returns>   
        public int GetSolutionIndex()
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            int solutionIndex;
            // The index is reported as the native side holds it. Its base (zero or one) and its
            // range against GetNumberOfSolutions are not checked here.
            int error = JA_ROUTE_PSB_GetSolutionIndex(JAM.Lookup(Tag), out solutionIndex);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return solutionIndex;
        }

        ///<summary>
        /// NextSolution method cycles through the available placement solutions in ascending order. 
        /// If the last solution is current, it cycles back to the first.
        ///</summary>
        public void NextSolution()
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // Wrap-around from the last solution to the first happens natively. This wrapper only
            // forwards the call and converts a nonzero status into an exception.
            int error = JA_ROUTE_PSB_NextSolution(JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        /// FirstSolution method cycles through the available placement solutions to display the first placement solution. 
        ///</summary>
        public void FirstSolution()
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // Resets the current solution to the first one. Call this after changing search
            // options if stepping should restart from the beginning.
            int error = JA_ROUTE_PSB_FirstSolution(JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        /// PreviousSolution method cycles through the available placement solutions in descending order. 
        /// If the first solution is current, it cycles to the last.
        ///</summary>
        public void PreviousSolution()
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // Wrap-around from the first solution to the last is native, as with NextSolution.
            int error = JA_ROUTE_PSB_PreviousSolution(JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        /// ApplyConstraintsAndClear method applies the geometric constraints and clear electrical constraints that create the placement solution, then turns off all locks and clears port-to-port, 
        /// single connection, automatically repair, intrinsic directions, and placement angles in preparation for the next placement.
        ///</summary>
        public void ApplyConstraintsAndClear()
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // Applies the current solution and then clears the locks and placement state natively.
            // After this returns, the placement data is reset, and InitializePlacementData is
            // needed before the next placement.
            int error = JA_ROUTE_PSB_ApplyConstraintsAndClear(JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ApplyConstraintsAndClear method applies the geometric constraints and clear electrical constraints that create the placement solution,
        /// then clears all locks and clears port positions, 
        /// single connection, automatically repair, intrinsic directions, and placement angles in preparation for the next placement.
        /// </summary>
        /// <param name="lockEngagement">    Status of the checkbox corresponding to "Lock Engagement Constraint"</param>
        /// <param name="lockRotation">    Status of the checkbox corresponding to "Lock rotation angle"</param>
        public void ApplyConstraintsAndClear(bool lockEngagement, bool lockRotation)
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // Both flags are forwarded as plain bools to the three-argument native overload. They
            // carry the checkbox states described in the summary above.
            int error = JA_ROUTE_PSB_ApplyConstraintsAndClear(JAM.Lookup(Tag), lockEngagement, lockRotation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ApplyPortRotation method applies the given rotation angle to the placement.
        /// </summary>
        /// <param name="angle">    Rotation angle</param>
        public void ApplyPortRotation(double angle)
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // The angle is forwarded unchanged. Its unit and allowed range are defined natively,
            // not checked here.
            int error = JA_ROUTE_PSB_ApplyPortRotation(JAM.Lookup(Tag), angle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        /// ApplyConstraintsAndClear method applies the geometric constraints and clear electrical constraints that create the placement solution,
        /// then clears all locks and clears port positions, 
        /// single connection, automatically repair, intrinsic directions, and placement angles in preparation for the next placement.
        ///</summary>
        /// <param name="lockEngagement">    Status of the checkbox corresponding to "Lock Engagement Constraint"</param>
        /// <param name="lockRotation">    Status of the checkbox corresponding to "Lock rotation angle"</param>
        ///<param name="fixPart">    Fix the component at this location</param>
        public void ApplyConstraintsAndClear(bool lockEngagement, bool lockRotation, bool fixPart)
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // fixPart is passed alongside the two lock flags to the four-argument native overload.
            int error = JA_ROUTE_PSB_ApplyConstraintsAndClear(JAM.Lookup(Tag), lockEngagement,  lockRotation, fixPart);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        ///<summary>
        /// GetConsiderPorts method returns the enable status of the ConsiderPorts option in the Placement Solution Utility.
        ///</summary> 
        ///
        /// <returns> status</returns>   
        public bool GetConsiderPorts()
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            bool considerPorts;
            // Reads the option as the native side currently holds it. No value is cached in this
            // wrapper, so each call crosses into native code.
            int error = JA_ROUTE_PSB_GetConsiderPorts(JAM.Lookup(Tag), out considerPorts);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return considerPorts;
        }

        ///<summary>
        /// SetConsiderPorts method sets the enable status of the ConsiderPorts option in the Placement Solution Utility.
        ///</summary> 
        ///
        /// <param name="considerPorts">  status </param>
        public void SetConsiderPorts(bool considerPorts)
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // Setting this option changes which solutions the native search produces. Existing
            // counts and indices may differ after the next search.
            int error = JA_ROUTE_PSB_SetConsiderPorts(JAM.Lookup(Tag), considerPorts);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        /// GetOnlyPrimaryPlacementSolutions method returns the enable status of the OnlyPrimaryPlacementSolutions option in the Placement Solution Utility.
        ///</summary> 
        ///
        /// <returns> status</returns>   
        public bool GetOnlyPrimaryPlacementSolutions()
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            bool onlyPrimaryPlacementSolutions;
            int error = JA_ROUTE_PSB_GetOnlyPrimaryPlacementSolutions(JAM.Lookup(Tag), out onlyPrimaryPlacementSolutions);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return onlyPrimaryPlacementSolutions;
        }

        ///<summary>
        /// SetOnlyPrimaryPlacementSolutions method sets the enable status of the OnlyPrimaryPlacementSolutions option in the Placement Solution Utility.
        ///</summary> 
        ///
        /// <param name="onlyPrimaryPlacementSolutions">  status </param>
        public void SetOnlyPrimaryPlacementSolutions(bool onlyPrimaryPlacementSolutions)
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // Same pattern as SetConsiderPorts, with this wrapper storing no state of its own.
            int error = JA_ROUTE_PSB_SetOnlyPrimaryPlacementSolutions(JAM.Lookup(Tag), onlyPrimaryPlacementSolutions);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        /// GetLookForAdditionalPlacementSolutions method returns the enable status of the LookForAdditionalPlacementSolutions in the Placement Solution Utility.
        ///</summary> 
        ///
        /// <returns> status</returns>   
        public bool GetLookForAdditionalPlacementSolutions()
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            bool lookForAdditionalPlacementSolutions;
            int error = JA_ROUTE_PSB_GetLookForAdditionalPlacementSolutions(JAM.Lookup(Tag), out lookForAdditionalPlacementSolutions);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return lookForAdditionalPlacementSolutions;
        }

        ///<summary>
        /// SetLookForAdditionalPlacementSolutions method sets the enable status of the LookForAdditionalPlacementSolutions option in the Placement Solution Utility.
        ///</summary> 
        ///
        /// <param name="lookForAdditionalPlacementSolutions">  status </param>
        public void SetLookForAdditionalPlacementSolutions(bool lookForAdditionalPlacementSolutions)
        {
            IntPtr jamRestore = JAM.StartCall("routing_base");
            // Same pattern as SetConsiderPorts. The flag is forwarded unchanged, and the result is
            // not read back for confirmation.
            int error = JA_ROUTE_PSB_SetLookForAdditionalPlacementSolutions(JAM.Lookup(Tag), lookForAdditionalPlacementSolutions);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        #endregion
    }
}
