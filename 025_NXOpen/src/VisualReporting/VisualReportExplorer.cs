/*
 * Exposes the Visual Reporting explorer through thin managed wrappers. Each one calls
 * JAM.StartCall, forwards its arguments to a native entry point in libvisualreporting, and turns a
 * nonzero return code into an exception from NXException.Create. Object arrays cross as a count
 * plus a tag array built by JAM.ToTagArray, and group labels are converted by JAM.Lookup in both
 * directions. None of the native calls takes an explorer or manager handle, so the list of
 * exploring objects, the exploring group and the on/off option are kept on the native side. The
 * class itself only holds the owning manager, which it uses to answer Tag.
 */
namespace NXOpen.VisualReporting
{
    using global::System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;

    /// <summary>
    /// Represents the Explorer in the Visual Reporting application, that reports on NX Objects.
    /// </summary>
    public class VisualReportExplorer : NXRemotableObject
    {
        /// <summary>
        /// Return the tag of the owning object
        /// </summary>
        public Tag Tag
        {
            // The explorer has no tag of its own, so this returns the owning manager's tag. If the
            // constructor was given a null manager, reading Tag throws NullReferenceException.
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Only runs the base class initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Constructs the explorer for the given manager.
        /// </summary>
        protected internal VisualReportExplorer(VisualReportManager owner)
        {
            // The stored manager is used only by Tag; none of the native calls below read it.
            m_owner = owner;
        }

        /// <summary>
        /// Specifies the different options for exploring a report.
        /// </summary>
        public enum ExploreReportOption
        {
            /// <summary>
            /// The enum uses default numbering (Off is 0, On is 1), and ExploreReport passes it to
            /// native code as that integer. Reordering or inserting members changes the values
            /// sent.
            /// </summary>
            Off,  // Visual Reporting Explorer is off
            On    // Visual Reporting Explorer is on
        }
        /// <summary>
        /// Specifies the different ways to specify the exploring objects
        /// </summary>
        public enum ReportOnObjectsOption
        {
            /// <summary>
            /// Numbered Replace = 0 and Add = 1. ReportOnObjects, both ReportDown overloads,
            /// ReportOnChildren and ReportOnParents pass it by value, so reordering the members
            /// changes what the native side receives.
            /// </summary>
            Replace, // Replace the current exploring objects with the new ones
            Add      // Add the new objects to the list of current exploring objects
        }
        /// <summary>
        /// status returned from calling ReportDown()
        /// </summary>
        public enum ReportDownStatus
        {
            /// <summary>
            /// Numbered 0, 1 and 2 and filled in by native code through an out parameter. An
            /// integer outside that range would still be returned as this enum type without any
            /// check.
            /// </summary>
            None,  // Nothing to do
            End,   // No more pages to explore
            More   // There are more pages to explore
        }
        /// <summary>
        /// Specifies the objects to report on.
        /// </summary>
        public void ReportOnObjects(NXObject[] nxObjects, NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption)
        {
            // Every wrapper calls StartCall first, before any argument is converted for native
            // code.
            JAM.StartCall();
            // nxObjects.Length is evaluated before ToTagArray, so a null array throws
            // NullReferenceException before any native call. An empty array sends a count of 0.
            int errCode = JA_VISUAL_REPORT_EXPLORER_ReportOnObjects(nxObjects.Length, JAM.ToTagArray(nxObjects), reportOnObjectsOption);
            if (errCode != 0)
                throw NXException.Create(errCode);
        }
        /// <summary>
        /// Remove the specified list of objects from the current list of exploring ones.
        /// </summary>
        public void RemoveReportObjects(NXObject[] nxObjects)
        {
            JAM.StartCall();
            // Takes no option, so the removal always applies to the current exploring list and
            // cannot replace it. A null array fails at Length, the same way as in ReportOnObjects.
            int errCode = JA_VISUAL_REPORT_EXPLORER_RemoveReportObjects(nxObjects.Length, JAM.ToTagArray(nxObjects));
            if (errCode != 0)
                throw NXException.Create(errCode);
        }
        /// <summary>
        /// clears the list of all explored objects
        /// </summary>
        public void ClearReportObjects()
        {

            JAM.StartCall();
            // Takes no arguments; the native side acts on its own list. Clear and Reset call
            // different entry points, and what separates them is decided there.
            int errCode = JA_VISUAL_REPORT_EXPLORER_ClearReportObjects();
            if (errCode != 0)
                throw NXException.Create(errCode);
        }
        /// <summary>
        /// Resets the list of all explored objects.
        /// </summary>
        public void ResetReportObjects()
        {

            JAM.StartCall();
            int errCode = JA_VISUAL_REPORT_EXPLORER_ResetReportObjects();
            if (errCode != 0)
                throw NXException.Create(errCode);
        }
        /// <summary>
        /// Gets the current Group that the report is exploring
        /// </summary>
        public NXOpen.VisualReporting.GroupLabel GetExploringGroup()
        {

            JAM.StartCall();
            System.IntPtr groupLabel;
            // The native side returns a raw pointer rather than a Tag. JAM.Lookup converts it to a
            // Tag, and NXObjectManager.Get produces the managed object. The cast throws
            // InvalidCastException if that object is not a GroupLabel.
            int errCode = JA_VISUAL_REPORT_EXPLORER_GetExploringGroup(out groupLabel);
            if (errCode != 0)
                throw NXException.Create(errCode);
            return (NXOpen.VisualReporting.GroupLabel)NXObjectManager.Get(JAM.Lookup(groupLabel));
        }
        /// <summary>
        /// Sets the Group to explore via the report
        /// </summary>
        public void SetGroupToExplore(NXOpen.VisualReporting.GroupLabel groupLabel)
        {

            JAM.StartCall();
            // A null group label is sent as IntPtr.Zero, so groupLabel.Tag is never read for null.
            // Otherwise the tag is converted to a pointer with JAM.Lookup, the reverse of what
            // GetExploringGroup does.
            int errCode = JA_VISUAL_REPORT_EXPLORER_SetGroupToExplore(groupLabel==null?System.IntPtr.Zero:JAM.Lookup(groupLabel.Tag));
            if (errCode != 0)
                throw NXException.Create(errCode);
        }
        /// <summary>
        /// Reports down on the current exploring objects.
        /// </summary>
        public NXOpen.VisualReporting.VisualReportExplorer.ReportDownStatus ReportDown(NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption)
        {

            JAM.StartCall();
            NXOpen.VisualReporting.VisualReportExplorer.ReportDownStatus reportDownStatus;
            // This overload sends no objects and works on whatever exploring list the native side
            // currently holds. The status comes back through the out parameter.
            int errCode = JA_VISUAL_REPORT_EXPLORER_ReportDown(reportOnObjectsOption, out reportDownStatus);
            if (errCode != 0)
                throw NXException.Create(errCode);
            return reportDownStatus;
        }
        /// <summary>
        /// Reports down on the given objects.
        /// </summary>
        public NXOpen.VisualReporting.VisualReportExplorer.ReportDownStatus ReportDown(NXObject[] nxObjects, NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption)
        {
            JAM.StartCall();
            NXOpen.VisualReporting.VisualReportExplorer.ReportDownStatus reportDownStatus;
            // Sends the given objects as a count plus tag array, together with the option. A null
            // array throws at Length before the native call.
            int errCode = JA_VISUAL_REPORT_EXPLORER_ReportDown(nxObjects.Length, JAM.ToTagArray(nxObjects), reportOnObjectsOption, out reportDownStatus);
            if (errCode != 0)
                throw NXException.Create(errCode);
            return reportDownStatus;
        }
        /// <summary>
        /// Report down on the children of the given objects
        /// </summary>
        public void ReportOnChildren(NXObject[] nxObjects, NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption)
        {
            JAM.StartCall();
            // Same flow as the other wrappers; only the brace style differs.
            int errCode = JA_VISUAL_REPORT_EXPLORER_ReportOnChildren(nxObjects.Length, JAM.ToTagArray(nxObjects), reportOnObjectsOption);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
        /// <summary>
        /// Report down on the parents of the given objects
        /// </summary>
        public void ReportOnParents(NXObject[] nxObjects, NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption)
        {
            JAM.StartCall();
            // Mirrors ReportOnChildren and differs only in the native entry point it calls.
            int errCode = JA_VISUAL_REPORT_EXPLORER_ReportOnParents(nxObjects.Length, JAM.ToTagArray(nxObjects), reportOnObjectsOption);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Each get or set goes straight to native code and nothing is cached, so two reads return
        /// whatever the native side holds at the moment of each read.
        /// </summary>
        public NXOpen.VisualReporting.VisualReportExplorer.ExploreReportOption ExploreReport
        {
            get
            {
                JAM.StartCall();
                NXOpen.VisualReporting.VisualReportExplorer.ExploreReportOption exploreReportOption;
                // The option is written by native code into the out parameter, and it is returned
                // only when the call reports success.
                int errCode = JA_VISUAL_REPORT_EXPLORER_get_ExploreReport(out exploreReportOption);
                if (errCode != 0)
                    throw NXException.Create(errCode);

                return exploreReportOption;
            }
            set
            {
                JAM.StartCall();
                // An integer cast to ExploreReportOption is forwarded unchecked, so any validation
                // happens only in native code.
                int errCode = JA_VISUAL_REPORT_EXPLORER_set_ExploreReport(value);
                if (errCode != 0)
                    throw NXException.Create(errCode);
            }
        }
        #region Native declarations

        /// <summary>
        /// Every import here uses the Cdecl calling convention and returns an int error code, and
        /// the wrappers treat 0 as success. No parameter is a string, so the Ansi CharSet setting
        /// has no effect on these calls.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_ReportOnObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_ReportOnObjects(int numObjects, Tag[] nxObjects, NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_RemoveReportObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_RemoveReportObjects(int numObjects, Tag[] nxObjects);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_ClearReportObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_ClearReportObjects();
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_ResetReportObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_ResetReportObjects();
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_GetExploringGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_GetExploringGroup(out IntPtr groupLabel);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_SetGroupToExplore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_SetGroupToExplore(IntPtr groupLabel);
        /// <summary>
        /// The two ReportDown imports share one C# name and are told apart by their parameter
        /// lists. Their EntryPoint values bind them to separate native symbols, so editing one
        /// EntryPoint rebinds only that overload.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "X8JA_VISUAL_REPORT_EXPLORER_ReportDown", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_ReportDown(NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption, out NXOpen.VisualReporting.VisualReportExplorer.ReportDownStatus reportDownStatus);
        [DllImport("libvisualreporting", EntryPoint = "X9JA_VISUAL_REPORT_EXPLORER_ReportDown", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_ReportDown(int numObjects, Tag[] nxObjects, NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption, out NXOpen.VisualReporting.VisualReportExplorer.ReportDownStatus reportDownStatus);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_ReportOnChildren", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_ReportOnChildren(int numObjects, Tag[] nxObjects, NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_ReportOnParents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_ReportOnParents(int numObjects, Tag[] nxObjects, NXOpen.VisualReporting.VisualReportExplorer.ReportOnObjectsOption reportOnObjectsOption);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_get_ExploreReport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_get_ExploreReport(out NXOpen.VisualReporting.VisualReportExplorer.ExploreReportOption exploreReportOption);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_EXPLORER_set_ExploreReport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_EXPLORER_set_ExploreReport(NXOpen.VisualReporting.VisualReportExplorer.ExploreReportOption exploreReportOption);
        #endregion

        /// <summary>
        /// Assigned only in the constructor and read only by Tag.
        /// </summary>
        private VisualReportManager m_owner;
    }
}
