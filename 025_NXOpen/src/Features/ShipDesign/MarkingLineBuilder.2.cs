/*
 * Exposes a marking line feature builder's settings to managed code by forwarding each property
 * access to a native entry point in libshipja. Every accessor follows one pattern: call
 * Utilities.JAM.StartCall, turn this builder's Tag into a native handle with Utilities.JAM.Lookup,
 * call the import, and convert a nonzero status into an NXException before anything is returned.
 * Getters call StartCall with no arguments, while setters pass "nx_ship_concept", so reads and
 * writes start their native calls differently. The two tolerances and the hide flag can be read
 * and written. The cutting side face collector can only be read, and each get resolves it to a
 * managed ScCollector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Wrapper based on <see cref="NXOpen.Features.ShipDesign.MarkingLineBuilder"/>.
    /// Provides the ability to modify and edit manufacture and marking line properties before creation.
    /// </summary>
    public class MarkingLineBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Details

        /// <summary>
        /// Protected internal, so instances are not built by outside callers; the constructor sets
        /// no state.
        /// </summary>
        protected internal MarkingLineBuilder()
        {
        }

        /// <summary>
        /// Hides the inherited initialize with new and only forwards to it, so calling it through a
        /// base-typed reference has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        #region AngleTolerance
        /// <summary>
        /// Angle tolerance value
        /// </summary>
        /// <value>The angle tolerance</value>
        /// <returns>The angle tolerance</returns>
        public double AngleTolerance
        {
            get
            {
                // Getters start the call with no arguments; the value arrives through the out
                // parameter and is returned only if the status is zero.
                Utilities.JAM.StartCall();
                double tolerance;
                int ReturnValue = JA_MARKING_LINE_BUILDER_get_angle_tolerance(Utilities.JAM.Lookup(Tag), out tolerance);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return tolerance;
            }
            set
            {
                // The value goes straight through with no range check on the managed side; any
                // rejection comes back as a nonzero status and becomes an NXException.
                Utilities.JAM.StartCall("nx_ship_concept");
                double tolerance = value;
                int ReturnValue = JA_MARKING_LINE_BUILDER_set_angle_tolerance(Utilities.JAM.Lookup(Tag), tolerance);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }
        }

        #endregion

        #region CuttingSideFaces
        /// <summary>
        /// Collector for CuttingSideFaces
        /// </summary>
        /// <value>The cutting side faces</value>
        /// <returns>The cutting side faces</returns>
        public ScCollector CuttingSideFaces
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr cuttingSideFaces;
                int ReturnValue = JA_MARKING_LINE_BUILDER_get_cutting_side_faces(Utilities.JAM.Lookup(Tag), out cuttingSideFaces);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                // The native side returns a raw handle, which Lookup converts. NXObjectManager.Get
                // then returns the managed object, and it is cast to ScCollector, so a handle of
                // another kind would raise InvalidCastException.
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cuttingSideFaces));
            }
        }
        #endregion

        #region HideOriginal
        /// <summary>
        /// Hide original value
        /// </summary>
        /// <value>True if should hide the origin</value>
        /// <returns>True if should hide the origin</returns>
        public bool HideOriginal
        {
            get
            {
                Utilities.JAM.StartCall();
                bool hideOriginal;
                // The out bool is read as a single byte, as the matching import declares with
                // MarshalAs U1.
                int ReturnValue = JA_MARKING_LINE_BUILDER_get_hide_original(Utilities.JAM.Lookup(Tag), out hideOriginal);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return hideOriginal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                bool hideOriginal = value;
                int ReturnValue = JA_MARKING_LINE_BUILDER_set_hide_original(Utilities.JAM.Lookup(Tag), hideOriginal);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }
        }
        #endregion

        #region Tolerance
        /// <summary>
        /// Tolerance value
        /// </summary>
        /// <value>The tolerance</value>
        /// <returns>The tolerance</returns>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double tolerance;
                int ReturnValue = JA_MARKING_LINE_BUILDER_get_tolerance(Utilities.JAM.Lookup(Tag), out tolerance);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return tolerance;
            }
            set
            {
                // Tolerance is a native value separate from AngleTolerance; setting one does not
                // touch the other in this code.
                Utilities.JAM.StartCall("nx_ship_concept");
                double tolerance = value;
                int ReturnValue = JA_MARKING_LINE_BUILDER_set_tolerance(Utilities.JAM.Lookup(Tag), tolerance);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }
        }
        #endregion

        #region Native imports


        /// <summary>
        /// Each import uses the Cdecl convention and returns an int status where zero means
        /// success, which is the check every accessor above makes.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_get_angle_tolerance(IntPtr builder, out double tolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_set_angle_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Only a getter is imported for cutting side faces, matching the read-only
        /// CuttingSideFaces property.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_get_cutting_side_faces", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_get_cutting_side_faces(IntPtr builder, out IntPtr cuttingSideFaces);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_get_hide_original", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_get_hide_original(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideOriginal);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_set_hide_original", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_set_hide_original(IntPtr builder, bool hideOriginal);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        #endregion
        #endregion
    }
}
