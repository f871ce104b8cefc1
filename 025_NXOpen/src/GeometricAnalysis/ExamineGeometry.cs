/*
 * Drives a native geometry-checking builder. Callers pick which checks run, all at once or one
 * Check at a time, set the angle and distance criteria, and fill the list that ObjectsToExamine
 * returns. They then run Examine and read, highlight, unhighlight or report the outcome. Each
 * member starts a JAM call, sets the license context, resolves the inherited Tag to a native
 * pointer with JAM.Lookup and calls one libmodl entry point, throwing NXException on any nonzero
 * code. No managed fields exist, so check selections, criteria and results persist only in the
 * native builder between calls. Array results come back as a count plus a native pointer, which
 * JAM turns into managed arrays.
 */
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder rather than TaggedObject, so the Builder base members are available on
    /// top of the examine-specific members here.
    /// </summary>
    public class ExamineGeometry : Builder
    {

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_set_all_checks", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_set_all_checks(IntPtr examineGeometryBuilder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_clear_all_checks", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_clear_all_checks(IntPtr examineGeometryBuilder);

        /// <summary>
        /// A Check argument is marshalled as its underlying int, so the native side receives 0 for
        /// ObjectTiny up to 11 for NumChecks.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_set_check", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_set_check(IntPtr examineGeometryBuilder, ExamineGeometry.Check check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_clear_check", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_clear_check(IntPtr examineGeometryBuilder, ExamineGeometry.Check check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_examine", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_examine(IntPtr examineGeometryBuilder);

        /// <summary>
        /// The results import reports an element count and a pointer to the data as separate out
        /// values; both are needed to build the managed array.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_get_results", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_results(IntPtr examineGeometryBuilder, out int nChecks, out IntPtr results);
        /// <summary>
        /// Failed objects are fetched for one check at a time, again as a count plus a pointer.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_get_failed_objects", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_failed_objects(IntPtr examineGeometryBuilder, ExamineGeometry.Check check, out int nObjects, out IntPtr objects);

        /// <summary>
        /// Highlighting also writes a one-byte bool named failed, which HighlightResult returns to
        /// the caller.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_highlight_result", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_highlight_result(IntPtr examineGeometryBuilder, ExamineGeometry.Check check, [MarshalAs(UnmanagedType.U1)] out bool failed);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_unhighlight_result", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_unhighlight_result(IntPtr examineGeometryBuilder, ExamineGeometry.Check check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_unhighlight_all_results", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_unhighlight_all_results(IntPtr examineGeometryBuilder);

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_display_results_as_info", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_display_results_as_info(IntPtr examineGeometryBuilder);

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_get_check_criteria_angle", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_check_criteria_angle(IntPtr examineGeometryBuilder, out double angle);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_set_check_criteria_angle", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_set_check_criteria_angle(IntPtr examineGeometryBuilder, double angle);

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_get_check_criteria_distance", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_check_criteria_distance(IntPtr examineGeometryBuilder, out double distance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_set_check_criteria_distance", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_set_check_criteria_distance(IntPtr examineGeometryBuilder, double distance);

        /// <summary>
        /// This import returns a pointer, not a tag, which the ObjectsToExamine getter has to look
        /// up before it can be wrapped.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ExamineGeometry_get_objects_to_examine", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExamineGeometry_get_objects_to_examine(IntPtr examineGeometryBuilder, out IntPtr objectsToExamine);

        /// <summary>
        /// The constructor is protected internal; instances come from library code, then initialize
        /// runs the base setup.
        /// </summary>
        protected internal ExamineGeometry()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selects every check in one native call; ClearAllChecks undoes this, and SetCheck and
        /// ClearCheck adjust single entries.
        /// </summary>
        public void SetAllChecks()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ExamineGeometry_set_all_checks(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ClearAllChecks()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ExamineGeometry_clear_all_checks(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The value is forwarded without a managed range check, so NumChecks or an int cast to
        /// Check reaches the native side unchanged and any rejection arrives as an NXException.
        /// </summary>
        public void SetCheck(ExamineGeometry.Check check)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ExamineGeometry_set_check(JAM.Lookup(base.Tag), check);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ClearCheck(ExamineGeometry.Check check)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ExamineGeometry_clear_check(JAM.Lookup(base.Tag), check);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Runs the selected checks on the native builder; the results, failed-object, highlight
        /// and report members below read what the native side holds after this call.
        /// </summary>
        public void Examine()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ExamineGeometry_examine(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the native results as a managed int array whose length is the count the native
        /// call reports.
        /// </summary>
        public int[] GetResults()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr intPtr = IntPtr.Zero;
            // Both out values are filled by the native call; if it fails, the exception is thrown
            // before intPtr is used.
            int errorCode = JA_ExamineGeometry_get_results(JAM.Lookup(base.Tag), out num, out intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToIntArray builds the managed array from the count and pointer; num must match
            // the data at intPtr for the conversion to be correct.
            return JAM.ToIntArray(num, intPtr);
        }

        /// <summary>
        /// Returns the objects the native side lists as failing the given check, one Check per
        /// call.
        /// </summary>
        public NXObject[] GetFailedObjects(ExamineGeometry.Check check)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr intPtr = IntPtr.Zero;
            int errorCode = JA_ExamineGeometry_get_failed_objects(JAM.Lookup(base.Tag), check, out num, out intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray is asked for NXObject elements, and the result is cast to NXObject[]
            // for callers.
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num, intPtr);
        }

        /// <summary>
        /// Highlights through the native builder for one check and returns the failed flag that the
        /// same call writes, so one call both marks the display and reports the outcome.
        /// </summary>
        public bool HighlightResult(ExamineGeometry.Check check)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool failed;
            int errorCode = JA_ExamineGeometry_highlight_result(JAM.Lookup(base.Tag), check, out failed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return failed;
        }

        /// <summary>
        /// Removes highlighting for a single check; UnhighlightAllResults does the same for every
        /// check in one call.
        /// </summary>
        public void UnhighlightResult(ExamineGeometry.Check check)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ExamineGeometry_unhighlight_result(JAM.Lookup(base.Tag), check);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void UnhighlightAllResults()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ExamineGeometry_unhighlight_all_results(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native builder to present its results as information output; nothing is
        /// returned to the caller.
        /// </summary>
        public void DisplayResultsAsInfo()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ExamineGeometry_display_results_as_info(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The angle criterion goes straight to and from the native builder; no managed range
        /// checks exist, so invalid values surface only as an NXException.
        /// </summary>
        public double CheckCriteriaAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angle;
                int errorCode = JA_ExamineGeometry_get_check_criteria_angle(JAM.Lookup(base.Tag), out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angle = value;
                int errorCode = JA_ExamineGeometry_set_check_criteria_angle(JAM.Lookup(base.Tag), angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The distance criterion follows the same unchecked pass-through pattern as the angle.
        /// </summary>
        public double CheckCriteriaDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int errorCode = JA_ExamineGeometry_get_check_criteria_distance(JAM.Lookup(base.Tag), out distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance = value;
                int errorCode = JA_ExamineGeometry_set_check_criteria_distance(JAM.Lookup(base.Tag), distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The property is read-only: callers change the objects to examine by working on the
        /// returned list, not by assigning a new one.
        /// </summary>
        public SelectObjectList ObjectsToExamine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int errorCode = JA_ExamineGeometry_get_objects_to_examine(JAM.Lookup(base.Tag), out intPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer is first mapped to a tag with JAM.Lookup, then to its managed
                // wrapper; if that wrapper is not a SelectObjectList, the cast throws
                // InvalidCastException.
                return (SelectObjectList) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// The members use default numbering, ObjectTiny is 0 and EdgeTolerances is 10, and these
        /// ints are what the check imports receive.
        /// </summary>
        public enum Check
        {
            ObjectTiny,
            ObjectMisaligned,
            BodyDataStructures,
            BodyConsistency,
            BodyFaceIntersections,
            BodySheetBoundaries,
            FaceSmoothness,
            FaceSelfIntersection,
            FaceSpikesCuts,
            EdgeSmoothness,
            EdgeTolerances,
            /// <summary>
            /// Because it comes last with default numbering, NumChecks is 11, the count of the
            /// members before it.
            /// </summary>
            NumChecks
        }
    }
}
