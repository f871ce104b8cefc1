/*
 * Exposes the settings of a native mesh-cleanup builder to managed code, and lets callers run its
 * bulk presets and print its report. Every member follows one path: it calls JAM.StartCall, then
 * JAM.SetLicenseContext, then a native export keyed by the builder's tag, and turns any nonzero
 * return code into an NXException before any value is handed back. The class keeps no fields of
 * its own, so all option state lives on the native side and each property read is a fresh native
 * call. Writers and presets pass "studio_free_form" to StartCall, while readers and the report
 * pass nothing.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to Builder, and every property passes straight through to native calls made
    /// with the inherited Tag. Nothing is cached here, so a getter always returns what the native
    /// side reports at the moment of the call.
    /// </summary>
    public class CleanupFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Each import below returns an int status where zero means success, and the wrappers check
        /// it before using any out value. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk. CharSet.Ansi has no effect because no string crosses the
        /// boundary. Only the three preset imports take a Tag; the rest take the IntPtr that
        /// JAM.Lookup produces.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToNone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToNone(Tag builder);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToAnalyze", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToAnalyze(Tag builder);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToRepair", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToRepair(Tag builder);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_DisplayCleanupReportInListWindow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_DisplayCleanupReportInListWindow(IntPtr builder);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_DistanceTolerance(IntPtr builder, out double disTolerance);
        /// <summary>
        /// Enum parameters such as CleanupOptions and OriginalBodyOptions are marshaled as their
        /// underlying int. The native side therefore sees 0, 1 or 2, according to the order in
        /// which the enum members are declared.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_FoldedEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_FoldedEdges(IntPtr builder, out CleanupOptions foldedEdges);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_InconsistentNormals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_InconsistentNormals(IntPtr builder, out CleanupOptions inconsistentNormals);
        /// <summary>
        /// The out parameter is a raw native pointer, not a managed object. The InputBodies getter
        /// turns it into a SelectDisplayableObjectList through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_InputBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_InputBodies(IntPtr builder, out IntPtr inputBodies);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_LaminarSlits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_LaminarSlits(IntPtr builder, out CleanupOptions laminarSlits);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_LongFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_LongFacets(IntPtr builder, out CleanupOptions longFacets);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_MaxRatioLongFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_MaxRatioLongFacets(IntPtr builder, out double maxRatioLongFacets);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_MinAngleFoldedFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_MinAngleFoldedFacets(IntPtr builder, out double minAngleFoldedFacets);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_MinFacetNumberPerBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_MinFacetNumberPerBody(IntPtr builder, out int minFacetNumber);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_OriginalBodyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_OriginalBodyOption(IntPtr builder, out OriginalBodyOptions enumOriginalBodyOption);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_SelfIntersections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_SelfIntersections(IntPtr builder, out CleanupOptions selfIntersections);
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) reads the flag back as a single byte, where zero becomes
        /// false and any other value becomes true.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_ShowInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_ShowInfo(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showInfo);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_ThinFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_ThinFacets(IntPtr builder, out CleanupOptions thinFacets);
        /// <summary>
        /// ToleranceFactor is the property that the Obsolete message on DistanceTolerance points
        /// to. The two use separate native entry points.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_get_ToleranceFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_get_ToleranceFactor(IntPtr builder, out double tolFactor);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_DistanceTolerance(IntPtr builder, double disTolerance);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_FoldedEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_FoldedEdges(IntPtr builder, CleanupOptions foldedEdges);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_InconsistentNormals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_InconsistentNormals(IntPtr builder, CleanupOptions inconsistentNormals);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_LaminarSlits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_LaminarSlits(IntPtr builder, CleanupOptions laminarSlits);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_LongFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_LongFacets(IntPtr builder, CleanupOptions longFacets);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_MaxRatioLongFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_MaxRatioLongFacets(IntPtr builder, double maxRatioLongFacets);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_MinAngleFoldedFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_MinAngleFoldedFacets(IntPtr builder, double minAngleFoldedFacets);
        /// <summary>
        /// The count crosses as a plain int, with no unsigned or range-limited marshaling applied.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_MinFacetNumberPerBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_MinFacetNumberPerBody(IntPtr builder, int minFacetNumber);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_OriginalBodyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_OriginalBodyOption(IntPtr builder, OriginalBodyOptions enumOriginalBodyOption);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_SelfIntersections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_SelfIntersections(IntPtr builder, CleanupOptions selfIntersections);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_ShowInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_ShowInfo(IntPtr builder, bool showInfo);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_ThinFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_ThinFacets(IntPtr builder, CleanupOptions thinFacets);
        [DllImport("libjafacetmodel", EntryPoint="XJA_CLEANUP_FACET_BODY_BUILDER_set_ToleranceFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_FACET_BODY_BUILDER_set_ToleranceFactor(IntPtr builder, double tolFactor);

        /// <summary>
        /// Because the constructor is protected internal, only code in the same assembly or a
        /// subclass can construct this type. The empty body leaves all setup to Builder and
        /// initialize.
        /// </summary>
        protected internal CleanupFacetBodyBuilder()
        {
        }

        /// <summary>
        /// A bulk preset that takes no arguments, so its target state is fixed natively. To see
        /// which per-defect modes it changed, read the individual CleanupOptions properties back
        /// afterwards instead of assuming.
        /// </summary>
        public void SetAllOptionsToNone()
        {
            // Passes the same "studio_free_form" argument as the property setters, which groups
            // this preset with the writing members rather than the readers.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Tag goes straight to native code without JAM.Lookup, which matches the Tag
            // parameter declared on this import.
            int errCode = JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToNone(base.Tag);
            // Any nonzero code, positive or negative, counts as failure. That exact code is what
            // NXException.Create receives.
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Same shape as SetAllOptionsToNone, but it calls the analyze preset's export. The failure
        /// handling is identical.
        /// </summary>
        public void SetAllOptionsToAnalyze()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errCode = JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToAnalyze(base.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Third preset. Like the other two, it returns nothing, so success is signalled only by
        /// the absence of an exception.
        /// </summary>
        public void SetAllOptionsToRepair()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errCode = JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToRepair(base.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The report text never passes through managed
        /// code, so a caller that needs the report as data cannot get it from this method.
        /// </summary>
        public void DisplayCleanupReportInListWindow()
        {
            // StartCall gets no argument here, as in the getters, unlike the presets and setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the three presets, this import takes the IntPtr from JAM.Lookup rather than
            // the raw Tag.
            int errCode = JA_CLEANUP_FACET_BODY_BUILDER_DisplayCleanupReportInListWindow(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Forwards to Builder's initialize and adds nothing, since this class has no fields of its
        /// own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marked obsolete in favour of ToleranceFactor, so code that uses it compiles with a
        /// warning. It still reads and writes its own native value, and nothing in this class keeps
        /// it in step with ToleranceFactor.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Please use CleanupFacetBodyBuilder.ToleranceFactor instead CleanupFacetBodyBuilder.DistanceTolerance")]
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double disTolerance;
                // The out value is trusted only after the status check below. If the call fails,
                // disTolerance is never returned.
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out disTolerance);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return disTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double goes to native code exactly as given. Values such as 0.0 or -1.0 are
                // not screened here, so whether they are accepted depends entirely on the returned
                // status code.
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// Per-defect mode for folded edges: None, Analyze or Repair. For example, assigning
        /// CleanupOptions.Repair sends the integer 2 to the native setter, because of the enum's
        /// member order.
        /// </summary>
        public CleanupOptions FoldedEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Declared without initialization; the out argument satisfies definite assignment.
                // The value is returned only once errCode is 0.
                CleanupOptions foldedEdges;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_FoldedEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), out foldedEdges);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return foldedEdges;
            }
            set
            {
                // The setter passes "studio_free_form" to StartCall, the same argument the bulk
                // presets use, while the getter above passes none.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_FoldedEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// Mode for the inconsistent-normals check. The getter casts whatever integer the native
        /// side writes to CleanupOptions without validation, so a value outside 0 to 2 would
        /// surface as an unnamed enum value.
        /// </summary>
        public CleanupOptions InconsistentNormals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CleanupOptions inconsistentNormals;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_InconsistentNormals(NXOpen.Utilities.JAM.Lookup(base.Tag), out inconsistentNormals);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return inconsistentNormals;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_InconsistentNormals(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// This property has no setter, so callers change the input set through the returned
        /// SelectDisplayableObjectList itself rather than by assigning a new list.
        /// </summary>
        public SelectDisplayableObjectList InputBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the native pointer for the list. It is not a managed object and is used
                // only after the status check.
                IntPtr inputBodies;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_InputBodies(NXOpen.Utilities.JAM.Lookup(base.Tag), out inputBodies);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // The pointer is first mapped through JAM.Lookup, then resolved by
                // NXObjectManager.Get under the type name "NXOpen.SelectDisplayableObjectList".
                // The explicit cast throws InvalidCastException if the returned object is of
                // another type.
                return (SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inputBodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Mode for laminar slits, using the same three-value enum. Setting it to None sends 0,
        /// since None is declared first in CleanupOptions.
        /// </summary>
        public CleanupOptions LaminarSlits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CleanupOptions laminarSlits;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_LaminarSlits(NXOpen.Utilities.JAM.Lookup(base.Tag), out laminarSlits);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return laminarSlits;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_LaminarSlits(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// Mode for long facets. The ratio value used alongside it is the separate
        /// MaxRatioLongFacets property, which has its own native call; setting one does not pass
        /// through the other's wrapper.
        /// </summary>
        public CleanupOptions LongFacets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CleanupOptions longFacets;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_LongFacets(NXOpen.Utilities.JAM.Lookup(base.Tag), out longFacets);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return longFacets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_LongFacets(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// The ratio limit is kept as a double with no clamping. For example, 2.5 is sent as 2.5,
        /// and a value below 1 reaches native code unchanged.
        /// </summary>
        public double MaxRatioLongFacets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxRatioLongFacets;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_MaxRatioLongFacets(NXOpen.Utilities.JAM.Lookup(base.Tag), out maxRatioLongFacets);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return maxRatioLongFacets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_MaxRatioLongFacets(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// Angle limit for folded facets, sent as a double without conversion. This wrapper fixes
        /// no unit, so pass whatever the native side expects.
        /// </summary>
        public double MinAngleFoldedFacets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minAngleFoldedFacets;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_MinAngleFoldedFacets(NXOpen.Utilities.JAM.Lookup(base.Tag), out minAngleFoldedFacets);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return minAngleFoldedFacets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_MinAngleFoldedFacets(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// Facet count limit as an int, with no checking in the wrapper. A value of 0 or a negative
        /// number is passed through, and only the returned status decides whether it is accepted.
        /// </summary>
        public int MinFacetNumberPerBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int minFacetNumber;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_MinFacetNumberPerBody(NXOpen.Utilities.JAM.Lookup(base.Tag), out minFacetNumber);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return minFacetNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_MinFacetNumberPerBody(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// The only member typed OriginalBodyOptions. Like the cleanup modes, it crosses to native
        /// code as an int, so OriginalBodyOptions.Delete arrives as 2.
        /// </summary>
        public OriginalBodyOptions OriginalBodyOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OriginalBodyOptions enumOriginalBodyOption;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_OriginalBodyOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out enumOriginalBodyOption);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return enumOriginalBodyOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_OriginalBodyOption(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// Mode for self-intersections. A failure in either the getter or the setter surfaces as an
        /// NXException, never as a default value.
        /// </summary>
        public CleanupOptions SelfIntersections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CleanupOptions selfIntersections;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_SelfIntersections(NXOpen.Utilities.JAM.Lookup(base.Tag), out selfIntersections);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return selfIntersections;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_SelfIntersections(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// Each read is a separate native round trip, as with every property here. Two reads can
        /// therefore differ if the native state changes between them.
        /// </summary>
        public bool ShowInfo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showInfo;
                // showInfo is filled through the one-byte marshaling declared on the import, and
                // it is returned only after the status check.
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_ShowInfo(NXOpen.Utilities.JAM.Lookup(base.Tag), out showInfo);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return showInfo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_ShowInfo(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// Mode for thin facets, with the same three-value contract as the others: None, Analyze
        /// and Repair are sent as 0, 1 and 2.
        /// </summary>
        public CleanupOptions ThinFacets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CleanupOptions thinFacets;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_ThinFacets(NXOpen.Utilities.JAM.Lookup(base.Tag), out thinFacets);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return thinFacets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_ThinFacets(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// The replacement named in DistanceTolerance's Obsolete message. It has its own native
        /// getter and setter, and this class never copies a value written to one over to the other.
        /// </summary>
        public double ToleranceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolFactor;
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_get_ToleranceFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out tolFactor);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return tolFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The factor is sent unchanged, so 0.0 or a negative factor reaches native code,
                // and the status code alone decides whether it is rejected.
                int errCode = JA_CLEANUP_FACET_BODY_BUILDER_set_ToleranceFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        /// <summary>
        /// Shared by all six per-defect properties. The implicit values None 0, Analyze 1 and
        /// Repair 2 are what cross the interop boundary, so inserting or reordering members would
        /// change what native code receives.
        /// </summary>
        public enum CleanupOptions
        {
            None,
            Analyze,
            Repair
        }

        /// <summary>
        /// Used only by OriginalBodyOption. Its implicit values follow declaration order, so
        /// reordering Keep, Hide and Delete would silently change which choice native code
        /// receives.
        /// </summary>
        public enum OriginalBodyOptions
        {
            Keep,
            Hide,
            Delete
        }
    }
}
