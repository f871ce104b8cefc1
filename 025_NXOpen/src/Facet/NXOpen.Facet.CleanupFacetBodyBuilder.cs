/*
 * Wraps a native cleanup-facet-body builder that is identified by its inherited Tag, and exposes
 * that builder's cleanup settings as properties and three bulk resets as methods. Every public
 * member follows one path: it calls JAM.StartCall, calls a libjafacetmodel export with the builder
 * handle, turns a nonzero status into an NXException, and converts the result. Most exports
 * receive the handle as the IntPtr from JAM.Lookup(Tag), but the three SetAllOptions methods pass
 * the Tag itself. Enum settings cross the boundary as plain ints. No setting is cached in managed
 * code, so every property read or write is a fresh native call.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.Facet
{
    ///<summary>
    ///Represents the builder for Cleanup Facet Body.
    ///<para>
    ///To record the construction of a feature, use <see cref="NXOpen.Builder.Commit()" />
    ///.
    ///</para>
    ///<para>
    ///To nullify the builder without performing an operation, use <see cref="NXOpen.Builder.Destroy()" />.
    ///</para>
    ///</summary>
    public  class CleanupFacetBodyBuilder : Builder
    {
        ///<summary>
        ///Enum for repairs made by CleanupFacetBody.
        ///</summary>
        public enum CleanupOptions
        {
            ///<summary>
            ///Nothing done.
            ///</summary>
            None = 0,
            ///<summary>
            ///Analysis only.
            ///</summary>
            Analyze = 1,
            ///<summary>
            ///Analysis and repair.
            ///</summary>
            Repair = 2
        }

        ///<summary>
        ///Enum options for Original Body for Cleanup Facet Body.
        ///</summary>
        public enum OriginalBodyOptions
        {
            ///<summary>
            ///Keep the original body display.
            ///</summary>
            Keep = 0,
            ///<summary>
            ///Hide the original body.
            ///</summary>
            Hide = 1,
            ///<summary>
            ///Delete the original body.
            ///</summary>
            Delete = 2
        }
        /// <summary>
        /// The three bulk-reset imports declare their builder parameter as NXOpen.Tag, unlike every
        /// other import here, which takes the IntPtr handle that JAM.Lookup produces. A call must
        /// match the declared parameter type of its import. Every import returns an int status that
        /// the wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToNone", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToNone(NXOpen.Tag builder);

        /// <summary>
        /// Same shape as the None import. It passes the Tag and returns a status, with no output
        /// value.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToAnalyze", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToAnalyze(NXOpen.Tag builder);

        /// <summary>
        /// Same shape as the other two bulk resets. Only the status comes back, so after a call the
        /// caller learns nothing about individual settings unless it reads their properties again.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToRepair", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToRepair(NXOpen.Tag builder);

        /// <summary>
        /// Report import with no output parameter. Its int status is the only thing the managed
        /// wrapper can observe.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_DisplayCleanupReportInListWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_DisplayCleanupReportInListWindow(System.IntPtr builder);

        /// <summary>
        /// The get_ imports write the current value through an out parameter, while the matching
        /// set_ imports take the new value by value. Here the value is a double and is marshalled
        /// as-is.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double disTolerance);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_DistanceTolerance(System.IntPtr builder, double disTolerance);

        /// <summary>
        /// Imports for CleanupOptions-typed settings carry the option as int. The wrappers cast it
        /// to and from the enum, so 0, 1 and 2 map to None, Analyze and Repair.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_FoldedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_FoldedEdges(System.IntPtr builder, out int foldedEdges);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_FoldedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_FoldedEdges(System.IntPtr builder, int foldedEdges);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_InconsistentNormals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_InconsistentNormals(System.IntPtr builder, out int inconsistentNormals);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_InconsistentNormals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_InconsistentNormals(System.IntPtr builder, int inconsistentNormals);

        /// <summary>
        /// There is only a get_ import for the input bodies. Its out IntPtr is a native handle to a
        /// list object, not the list contents, and there is no set_ counterpart.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_InputBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_InputBodies(System.IntPtr builder, out System.IntPtr inputBodies);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_LaminarSlits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_LaminarSlits(System.IntPtr builder, out int laminarSlits);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_LaminarSlits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_LaminarSlits(System.IntPtr builder, int laminarSlits);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_LongFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_LongFacets(System.IntPtr builder, out int longFacets);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_LongFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_LongFacets(System.IntPtr builder, int longFacets);

        /// <summary>
        /// The long-facet ratio crosses as a double, with the same get/set pairing as the distance
        /// tolerance.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_MaxRatioLongFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_MaxRatioLongFacets(System.IntPtr builder, out double maxRatioLongFacets);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_MaxRatioLongFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_MaxRatioLongFacets(System.IntPtr builder, double maxRatioLongFacets);

        /// <summary>
        /// The folded-facet angle also crosses as a double. No unit conversion happens in this
        /// class.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_MinAngleFoldedFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_MinAngleFoldedFacets(System.IntPtr builder, out double minAngleFoldedFacets);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_MinAngleFoldedFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_MinAngleFoldedFacets(System.IntPtr builder, double minAngleFoldedFacets);

        /// <summary>
        /// The minimum facet count per body crosses as a plain int in both directions.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_MinFacetNumberPerBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_MinFacetNumberPerBody(System.IntPtr builder, out int minFacetNumber);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_MinFacetNumberPerBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_MinFacetNumberPerBody(System.IntPtr builder, int minFacetNumber);

        /// <summary>
        /// The original-body choice crosses as int. The wrapper's casts map 0, 1 and 2 to Keep,
        /// Hide and Delete.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_OriginalBodyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_OriginalBodyOption(System.IntPtr builder, out int enumOriginalBodyOption);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_OriginalBodyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_OriginalBodyOption(System.IntPtr builder, int enumOriginalBodyOption);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_SelfIntersections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_SelfIntersections(System.IntPtr builder, out int selfIntersections);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_SelfIntersections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_SelfIntersections(System.IntPtr builder, int selfIntersections);

        /// <summary>
        /// The getter's bool is marshalled as a single byte (UnmanagedType.U1), so any nonzero byte
        /// reads as true.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_ShowInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_ShowInfo(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showInfo);

        /// <summary>
        /// The setter import declares no MarshalAs on its bool, so it uses the default bool
        /// marshalling for platform invoke.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_ShowInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_ShowInfo(System.IntPtr builder, bool showInfo);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_get_ThinFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_get_ThinFacets(System.IntPtr builder, out int thinFacets);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CLEANUP_FACET_BODY_BUILDER_set_ThinFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CLEANUP_FACET_BODY_BUILDER_set_ThinFacets(System.IntPtr builder, int thinFacets);

        ///<summary>
        ///To set cleanup options to none.
        ///</summary>
        public void SetAllOptionsToNone()
        {
            // Setters and the three bulk resets pass the string "studio_free_form" to StartCall.
            // Getters and the report call pass nothing.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // The Tag goes straight to the import with no JAM.Lookup step, matching the Tag-typed
            // parameter declared for this entry point.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToNone(Tag);
            // A zero status is the only success case. Any other value aborts the method before it
            // returns.
            if (ex != 0)
            {
                // NXException.Create builds the exception from the native status code, so the
                // caller sees that code instead of a return value.
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///To set cleanup options to analyze.
        ///</summary>
        public void SetAllOptionsToAnalyze()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Same pattern as SetAllOptionsToNone, but it targets the Analyze reset export.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToAnalyze(Tag);
            if (ex != 0)
            {
                // A failure surfaces only as this exception. The method has no return value to
                // inspect.
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///To set cleanup options to repair.
        ///</summary>
        public void SetAllOptionsToRepair()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Same pattern again, targeting the Repair reset export. Like the other two resets, it
            // passes the raw Tag.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_SetAllOptionsToRepair(Tag);
            if (ex != 0)
            {
                // The status is checked before returning, so a failed reset is never silent.
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///To display cleanup facet body  report in list window.
        ///</summary>
        public void DisplayCleanupReportInListWindow()
        {
            // This is an action rather than a setter, and like the getters it calls StartCall with
            // no argument.
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup converts the Tag to the IntPtr handle that this import expects. Nothing
            // is returned to the caller.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_DisplayCleanupReportInListWindow(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///To get distance tolerance.
        ///</summary>
        public  double DistanceTolerance
        {
            get
            {
            // Getter pattern: start the call, read through the out parameter, check the status,
            // return the value. The value is not cached, so two reads make two native calls.
            NXOpen.Utilities.JAM.StartCall();
            // Left unassigned on purpose, because the out parameter is assigned by the call. If
            // the status is nonzero, the throw happens before the variable is used.
            double disTolerance;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out disTolerance);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Returned as the native side reported it, with no rounding or unit change.
            return disTolerance;
            }

            set
            {
            // Setter pattern: start the call with "studio_free_form", pass the value, check the
            // status.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // There is no range check in managed code. A negative or NaN tolerance reaches the
            // native builder, and any rejection arrives only as a nonzero status and an exception.
            double disTolerance = value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), disTolerance);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get folded edges.
        ///</summary>
        public  CleanupFacetBodyBuilder.CleanupOptions FoldedEdges
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            int foldedEdgesAsInt;
            // The native side reports the option as an int through the out parameter.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_FoldedEdges(NXOpen.Utilities.JAM.Lookup(Tag), out foldedEdgesAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast does not check the range. For example, 2 becomes Repair, while 5 would
            // become (CleanupOptions)5, a value with no named member, and no exception is raised
            // here.
            CleanupFacetBodyBuilder.CleanupOptions foldedEdges = (CleanupFacetBodyBuilder.CleanupOptions)foldedEdgesAsInt;
            return foldedEdges;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // The enum is sent as its integer value: Analyze becomes 1. An undefined enum value
            // passes through unchecked.
            int foldedEdgesAsInt = (int)value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_FoldedEdges(NXOpen.Utilities.JAM.Lookup(Tag), foldedEdgesAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get inconsistent normals.
        ///</summary>
        public  CleanupFacetBodyBuilder.CleanupOptions InconsistentNormals
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            int inconsistentNormalsAsInt;
            // Same int-to-enum read as FoldedEdges, for the inconsistent-normals setting.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_InconsistentNormals(NXOpen.Utilities.JAM.Lookup(Tag), out inconsistentNormalsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The same unchecked cast applies: a native 0 becomes None.
            CleanupFacetBodyBuilder.CleanupOptions inconsistentNormals = (CleanupFacetBodyBuilder.CleanupOptions)inconsistentNormalsAsInt;
            return inconsistentNormals;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Same conversion as FoldedEdges: Repair is sent as 2.
            int inconsistentNormalsAsInt = (int)value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_InconsistentNormals(NXOpen.Utilities.JAM.Lookup(Tag), inconsistentNormalsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get input bodies.
        ///</summary>
        public  NXOpen.SelectDisplayableObjectList InputBodies
        {
            get
            {
            // InputBodies is read-only: there is no setter. Callers change the selection through
            // the returned list object.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr inputBodies;
            // The out value is a native list handle. Its contents are not copied here.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_InputBodies(NXOpen.Utilities.JAM.Lookup(Tag), out inputBodies);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.Lookup turns the native pointer into a tag, and NXObjectManager.Get returns the
            // managed object for that tag using the given type name. The cast throws
            // InvalidCastException if the object is of another type.
            NXOpen.SelectDisplayableObjectList selectDisplayableObjectList = (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inputBodies), "NXOpen.SelectDisplayableObjectList");
            return selectDisplayableObjectList;
            }
        }

        ///<summary>
        ///To get laminar.
        ///</summary>
        public  CleanupFacetBodyBuilder.CleanupOptions LaminarSlits
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            int laminarSlitsAsInt;
            // Laminar-slit setting read, using the same int-to-enum pattern as the other
            // CleanupOptions properties.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_LaminarSlits(NXOpen.Utilities.JAM.Lookup(Tag), out laminarSlitsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Unchecked cast: a native 1 becomes Analyze.
            CleanupFacetBodyBuilder.CleanupOptions laminarSlits = (CleanupFacetBodyBuilder.CleanupOptions)laminarSlitsAsInt;
            return laminarSlits;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Converted to int before the native call, so None goes out as 0.
            int laminarSlitsAsInt = (int)value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_LaminarSlits(NXOpen.Utilities.JAM.Lookup(Tag), laminarSlitsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get long facets.
        ///</summary>
        public  CleanupFacetBodyBuilder.CleanupOptions LongFacets
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            int longFacetsAsInt;
            // Long-facet option read. It is a separate native setting from the MaxRatioLongFacets
            // value below.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_LongFacets(NXOpen.Utilities.JAM.Lookup(Tag), out longFacetsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Unchecked cast, as in the other CleanupOptions getters.
            CleanupFacetBodyBuilder.CleanupOptions longFacets = (CleanupFacetBodyBuilder.CleanupOptions)longFacetsAsInt;
            return longFacets;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Enum-to-int conversion for the long-facet option: Analyze becomes 1.
            int longFacetsAsInt = (int)value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_LongFacets(NXOpen.Utilities.JAM.Lookup(Tag), longFacetsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get max ratio of long facets.
        ///</summary>
        public  double MaxRatioLongFacets
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            double maxRatioLongFacets;
            // Read as a double with no managed post-processing.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_MaxRatioLongFacets(NXOpen.Utilities.JAM.Lookup(Tag), out maxRatioLongFacets);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return maxRatioLongFacets;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // The ratio is passed unchecked. Whether zero or a negative value is accepted is
            // decided only by the native status.
            double maxRatioLongFacets = value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_MaxRatioLongFacets(NXOpen.Utilities.JAM.Lookup(Tag), maxRatioLongFacets);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get angle folded facets.
        ///</summary>
        public  double MinAngleFoldedFacets
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            double minAngleFoldedFacets;
            // Read through the out double. The value comes back in whatever unit the native
            // builder stores.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_MinAngleFoldedFacets(NXOpen.Utilities.JAM.Lookup(Tag), out minAngleFoldedFacets);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return minAngleFoldedFacets;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Passed unchanged to native code. Managed code performs no degree or radian
            // conversion and no clamping.
            double minAngleFoldedFacets = value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_MinAngleFoldedFacets(NXOpen.Utilities.JAM.Lookup(Tag), minAngleFoldedFacets);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get minimum facet number per body.
        ///</summary>
        public  int MinFacetNumberPerBody
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            int minFacetNumber;
            // Read as a plain int with no enum conversion.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_MinFacetNumberPerBody(NXOpen.Utilities.JAM.Lookup(Tag), out minFacetNumber);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return minFacetNumber;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // There is no lower bound in managed code. Zero or a negative count reaches the native
            // builder, and any refusal comes back as an exception.
            int minFacetNumber = value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_MinFacetNumberPerBody(NXOpen.Utilities.JAM.Lookup(Tag), minFacetNumber);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get original body option.
        ///</summary>
        public  CleanupFacetBodyBuilder.OriginalBodyOptions OriginalBodyOption
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            int enumOriginalBodyOptionAsInt;
            // This setting uses the OriginalBodyOptions enum, not CleanupOptions.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_OriginalBodyOption(NXOpen.Utilities.JAM.Lookup(Tag), out enumOriginalBodyOptionAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Unchecked cast to OriginalBodyOptions: a native 1 becomes Hide, and 3 would become
            // an unnamed value.
            CleanupFacetBodyBuilder.OriginalBodyOptions enumOriginalBodyOption = (CleanupFacetBodyBuilder.OriginalBodyOptions)enumOriginalBodyOptionAsInt;
            return enumOriginalBodyOption;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Delete is sent as 2 and Keep as 0.
            int enumOriginalBodyOptionAsInt = (int)value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_OriginalBodyOption(NXOpen.Utilities.JAM.Lookup(Tag), enumOriginalBodyOptionAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get self intersections.
        ///</summary>
        public  CleanupFacetBodyBuilder.CleanupOptions SelfIntersections
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            int selfIntersectionsAsInt;
            // Self-intersection option read, using the same int-to-enum pattern.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_SelfIntersections(NXOpen.Utilities.JAM.Lookup(Tag), out selfIntersectionsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Unchecked cast, so the range of values depends on what the native side returns.
            CleanupFacetBodyBuilder.CleanupOptions selfIntersections = (CleanupFacetBodyBuilder.CleanupOptions)selfIntersectionsAsInt;
            return selfIntersections;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Enum-to-int conversion: None is sent as 0.
            int selfIntersectionsAsInt = (int)value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_SelfIntersections(NXOpen.Utilities.JAM.Lookup(Tag), selfIntersectionsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get information needed.
        ///</summary>
        public  bool ShowInfo
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            bool showInfo;
            // The one-byte marshalling of the out bool means any nonzero byte from native code
            // reads as true.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_ShowInfo(NXOpen.Utilities.JAM.Lookup(Tag), out showInfo);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return showInfo;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // The bool is passed to the set_ import without conversion. Marshalling follows that
            // import's declaration.
            bool showInfo = value;
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_ShowInfo(NXOpen.Utilities.JAM.Lookup(Tag), showInfo);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        ///<summary>
        ///To get thin facets.
        ///</summary>
        public  CleanupFacetBodyBuilder.CleanupOptions ThinFacets
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            int thinFacetsAsInt;
            // Thin-facet option read, the last of the CleanupOptions getters.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_get_ThinFacets(NXOpen.Utilities.JAM.Lookup(Tag), out thinFacetsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Unchecked cast: a native 2 becomes Repair.
            CleanupFacetBodyBuilder.CleanupOptions thinFacets = (CleanupFacetBodyBuilder.CleanupOptions)thinFacetsAsInt;
            return thinFacets;
            }

            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int thinFacetsAsInt = (int)value;
            // Enum-to-int conversion: Repair is sent as 2.
            int ex = JA_CLEANUP_FACET_BODY_BUILDER_set_ThinFacets(NXOpen.Utilities.JAM.Lookup(Tag), thinFacetsAsInt);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            }
        }

        /// <summary>
        /// The parameterless constructor does no work. Being protected internal, it can only be
        /// called from this assembly or from derived classes.
        /// </summary>
        protected internal CleanupFacetBodyBuilder() {}
        /// <summary>
        /// Adds no setup of its own, because every setting lives in the native builder. It only
        /// forwards to Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            // Base initialization of the inherited Builder state.
            base.initialize();
        }
    }
}
