/*
 * Drives a native geometry examination builder. The caller picks items through the
 * ObjectsToExamine selection list, turns individual checks from the Check enum on or off, sets
 * angle and distance criteria, runs Examine, and then reads, highlights or displays the findings.
 * Check values cross to native code as their integers 0 to 10, and NumChecks is the count of real
 * checks rather than a check itself. The result members read what Examine left in the native
 * builder; the managed class stores nothing. Every member calls JAM.StartCall, passes the builder
 * as JAM.Lookup(this.Tag), and turns a nonzero status into NXException.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents a builder to create or edit Examine Geometry feature.
    /// </summary>
    public  class ExamineGeometry : Builder
    {
        /// <summary>
        /// Types of check that can be done.
        /// </summary>
        public enum Check
        {
            /// <summary>
            /// Check for tiny objects.
            /// </summary>
            ObjectTiny = 0,
            /// <summary>
            /// Check for misaligned objects.
            /// </summary>
            ObjectMisaligned = 1,
            /// <summary>
            /// Check if a body is valid and complete.
            /// </summary>
            BodyDataStructures = 2,
            /// <summary>
            /// Check if separate bodies are disjoint.
            /// </summary>
            BodyConsistency = 3,
            /// <summary>
            /// Check if faces in a body intersect other faces in the same body.
            /// </summary>
            BodyFaceIntersections = 4,
            /// <summary>
            /// Check sheet body boundaries.
            /// </summary>
            BodySheetBoundaries = 5,
            /// <summary>
            /// Check face smoothness.
            /// </summary>
            FaceSmoothness = 6,
            /// <summary>
            /// Check if a face self-intersects.
            /// </summary>
            FaceSelfIntersection = 7,
            /// <summary>
            /// Check for face spikes and cuts.
            /// </summary>
            FaceSpikesCuts = 8,
            /// <summary>
            /// Check edge smoothness.
            /// </summary>
            EdgeSmoothness = 9,
            /// <summary>
            /// Check edge tolerances.
            /// </summary>
            EdgeTolerances = 10,
            /// <summary>
            /// Maximum Check 
            /// </summary>
            NumChecks = 11,
        }
        
        /// <summary>
        /// Bulk switch that enables every check in one call. It is paired with the import below,
        /// which disables them all; SetCheck and ClearCheck toggle one Check value at a time.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_set_all_checks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_set_all_checks(
            System.IntPtr examineGeometryBuilder
        );
        
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_clear_all_checks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_clear_all_checks(
            System.IntPtr examineGeometryBuilder
        );
        
        /// <summary>
        /// The Check argument is marshalled as its underlying int, so
        /// SetCheck(Check.FaceSmoothness) sends 6 and ClearCheck(Check.ObjectTiny) sends 0.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_set_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_set_check(
            System.IntPtr examineGeometryBuilder,
            ExamineGeometry.Check check
        );
        
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_clear_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_clear_check(
            System.IntPtr examineGeometryBuilder,
            ExamineGeometry.Check check
        );
        
        /// <summary>
        /// Takes only the builder; the checks to run, the criteria and the objects to examine are
        /// read from state set by earlier calls on the same builder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_examine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_examine(
            System.IntPtr examineGeometryBuilder
        );
        
        /// <summary>
        /// Produces a count plus a native pointer to that many ints, which GetResults copies into a
        /// managed array.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_get_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_results(
            System.IntPtr examineGeometryBuilder,
            out int nChecks,
            out System.IntPtr results
        );
        
        /// <summary>
        /// Has the same count-plus-pointer shape, here a list of object tags limited to the single
        /// Check passed in.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_get_failed_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_failed_objects(
            System.IntPtr examineGeometryBuilder,
            ExamineGeometry.Check check,
            out int nObjects,
            out System.IntPtr objects
        );
        
        /// <summary>
        /// failed is marshalled as a one-byte bool (U1) and reports whether the given check failed.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_highlight_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_highlight_result(
            System.IntPtr examineGeometryBuilder,
            ExamineGeometry.Check check,
            [MarshalAs(UnmanagedType.U1)]out bool failed
        );
        
        /// <summary>
        /// Removes the highlight for one check only; the next import removes it for all checks in
        /// one call.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_unhighlight_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_unhighlight_result(
            System.IntPtr examineGeometryBuilder,
            ExamineGeometry.Check check
        );
        
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_unhighlight_all_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_unhighlight_all_results(
            System.IntPtr examineGeometryBuilder
        );
        
        /// <summary>
        /// Takes no output; the summary is presented by native code and nothing comes back except
        /// the status.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_display_results_as_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_display_results_as_info(
            System.IntPtr examineGeometryBuilder
        );
        
        /// <summary>
        /// The criteria accessors move plain doubles in both directions, with no conversion on the
        /// managed side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_get_check_criteria_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_check_criteria_angle(
            System.IntPtr examineGeometryBuilder,
            out double angle
        );
        
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_set_check_criteria_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_set_check_criteria_angle(
            System.IntPtr examineGeometryBuilder,
            double angle
        );
        
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_get_check_criteria_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_check_criteria_distance(
            System.IntPtr examineGeometryBuilder,
            out double distance
        );
        
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_set_check_criteria_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_set_check_criteria_distance(
            System.IntPtr examineGeometryBuilder,
            double distance
        );
        
        /// <summary>
        /// Hands back the selection list as a native pointer rather than a tag, so the
        /// ObjectsToExamine getter must map it before resolving it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ExamineGeometry_get_objects_to_examine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_objects_to_examine(
            System.IntPtr examineGeometryBuilder,
            out System.IntPtr objectsToExamine
        );
        /// <summary>
        /// The constructor is not public, so instances come from within the assembly or a subclass;
        /// initialize only runs the Builder base setup.
        /// </summary>
        protected internal ExamineGeometry() {}
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Sets all the checks for examining geometry.
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — SetAllChecks</unmanaged>
        public void SetAllChecks()
        {
            // Enables every check. Following it with ClearCheck excludes a few: SetAllChecks then
            // ClearCheck(Check.EdgeTolerances) runs all but the edge tolerance check.
            NXOpen.Utilities.JAM.StartCall();
            int result;
            result = JA_ExamineGeometry_set_all_checks(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
    
        /// <summary>
        /// Clears all the checks for examining geometry.
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — ClearAllChecks</unmanaged>
        public void ClearAllChecks()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Disables every check. Following it with SetCheck runs just one, for example
            // ClearAllChecks then SetCheck(Check.BodyConsistency).
            result = JA_ExamineGeometry_clear_all_checks(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
    
        /// <summary>
        /// Sets a check for examining geometry.
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — SetCheck</unmanaged>
        public void SetCheck(ExamineGeometry.Check check)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // The enum value is not range-checked here. Passing NumChecks (11), which marks the
            // count rather than a check, is not stopped on the managed side, and any rejection
            // comes back only as a nonzero status.
            result = JA_ExamineGeometry_set_check(NXOpen.Utilities.JAM.Lookup(this.Tag), check);
            if (result != 0) throw NXException.Create(result);
        }
    
        /// <summary>
        /// Clears a check for examining geometry.
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — ClearCheck</unmanaged>
        public void ClearCheck(ExamineGeometry.Check check)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Turns off one check without touching the others; it uses the same enum marshalling
            // as SetCheck.
            result = JA_ExamineGeometry_clear_check(NXOpen.Utilities.JAM.Lookup(this.Tag), check);
            if (result != 0) throw NXException.Create(result);
        }
    
        /// <summary>
        /// Runs the checks
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — Examine</unmanaged>
        public void Examine()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Runs the checks selected so far against the chosen criteria. The result members
            // below describe what this call produced, so they belong after it.
            result = JA_ExamineGeometry_examine(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
    
        /// <summary>
        /// Returns the results after examine returns. Each integer corresponds to a check in <see cref="NXOpen.GeometricAnalysis.ExamineGeometry.Check"/> enum.
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — GetResults</unmanaged>
        public int[] GetResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nChecksTmp;
            System.IntPtr resultsTmp = System.IntPtr.Zero;
            int result;
            // nChecksTmp sets the array length and resultsTmp points at the native ints; the
            // pointer starts as IntPtr.Zero in case the call fails.
            result = JA_ExamineGeometry_get_results(NXOpen.Utilities.JAM.Lookup(this.Tag), out nChecksTmp, out resultsTmp);
            if (result != 0) throw NXException.Create(result);
            // Per the summary, index i matches Check value i, so results[4] belongs to
            // BodyFaceIntersections and results[10] to EdgeTolerances when all eleven entries are
            // returned.
            return NXOpen.Utilities.JAM.ToIntArray(nChecksTmp, resultsTmp);
        }
    
        /// <summary>
        /// Retrieves the object that failed the validation checks specified in the <see cref="NXOpen.GeometricAnalysis.ExamineGeometry.Check"/> enum
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — GetFailedObjects</unmanaged>
        public NXObject[] GetFailedObjects(ExamineGeometry.Check check)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nObjectsTmp;
            System.IntPtr objectsTmp = System.IntPtr.Zero;
            int result;
            // Asks only about the given check, so collecting every failure means calling once per
            // Check value.
            result = JA_ExamineGeometry_get_failed_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), check, out nObjectsTmp, out objectsTmp);
            if (result != 0) throw NXException.Create(result);
            // ToObjectArray turns nObjectsTmp native tags into managed objects of type NXObject,
            // and the cast to NXObject[] relies on it building that element type.
            return (NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nObjectsTmp, objectsTmp);
        }
    
        /// <summary>
        /// highlights all faces that failed a specific check w.r.t. the <see cref="NXOpen.GeometricAnalysis.ExamineGeometry.Check"/> enum
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — HighlightResult</unmanaged>
        public bool HighlightResult(ExamineGeometry.Check check)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool failed;
            int result;
            // Highlights the failures for this check and also reports through failed whether the
            // check failed. One call thus answers pass or fail and marks the geometry.
            result = JA_ExamineGeometry_highlight_result(NXOpen.Utilities.JAM.Lookup(this.Tag), check, out failed);
            if (result != 0) throw NXException.Create(result);
            // Returns the flag rather than a status; a call error has already thrown before this
            // point.
            return failed;
        }
    
        /// <summary>
        /// Un-highlights all faces that failed a specific check w.r.t. the <see cref="NXOpen.GeometricAnalysis.ExamineGeometry.Check"/> enum
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — UnhighlightResult</unmanaged>
        public void UnhighlightResult(ExamineGeometry.Check check)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Clears only the highlight made for this check, so it should match an earlier
            // HighlightResult with the same Check value.
            result = JA_ExamineGeometry_unhighlight_result(NXOpen.Utilities.JAM.Lookup(this.Tag), check);
            if (result != 0) throw NXException.Create(result);
        }
    
        /// <summary>
        /// Un-Highlights faces that fail their validation criteria from a multi check run
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — UnhighlightAllResults</unmanaged>
        public void UnhighlightAllResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Clears highlights for all checks at once, which saves a call to UnhighlightResult
            // for each highlighted check.
            result = JA_ExamineGeometry_unhighlight_all_results(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
    
        /// <summary>
        /// Displays a summary of validation checks
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — DisplayResultsAsInfo</unmanaged>
        public void DisplayResultsAsInfo()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Returns nothing; the summary of the last examination is shown by native code.
            result = JA_ExamineGeometry_display_results_as_info(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
    
        /// <summary>
        /// Angle of the check criteria
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — CheckCriteriaAngle</unmanaged>
        public double CheckCriteriaAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angleTmp;
                int result;
                // The angle used as a check criterion is read back from the native builder each
                // time.
                result = JA_ExamineGeometry_get_check_criteria_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTmp);
                if (result != 0) throw NXException.Create(result);
                return angleTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double angleTmp;
                angleTmp = value;
                int result;
                // Forwarded unchanged; since Examine reads the criteria from the builder, changes
                // take effect on the next Examine call.
                result = JA_ExamineGeometry_set_check_criteria_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
    
        /// <summary>
        /// Distance of the check criteria
        /// </summary>
        /// <unmanaged>UG_EXAMINE_GEOMETRY — CheckCriteriaDistance</unmanaged>
        public double CheckCriteriaDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTmp;
                int result;
                // Reads the distance criterion from native state; it is not cached on the managed
                // side.
                result = JA_ExamineGeometry_get_check_criteria_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTmp);
                if (result != 0) throw NXException.Create(result);
                return distanceTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTmp;
                distanceTmp = value;
                int result;
                // Accepts any double here, including zero or negative values, and leaves any
                // rejection to the native status check.
                result = JA_ExamineGeometry_set_check_criteria_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
    
        /// <summary> <para> This selection object is for selecting the item(s) that need to be checked </para> </summary>
        //------------------------------------------------------------------------------
        public SelectObjectList ObjectsToExamine
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr objectsToExamineTmp;
                int result;
                // Only a getter exists: the list object itself is fetched, and callers add or
                // remove selections on it instead of assigning a new list.
                result = JA_ExamineGeometry_get_objects_to_examine(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsToExamineTmp);
                if (result != 0) throw NXException.Create(result);
                // The returned pointer goes back through JAM.Lookup before NXObjectManager.Get
                // resolves it. This is the reverse of how this.Tag becomes a pointer for the call,
                // and the cast requires the object to be a SelectObjectList.
                return (SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsToExamineTmp));
            }
        }
    }
}
