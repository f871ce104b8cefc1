/*
 * Wraps a native section object, held only as the inherited Tag, in methods that forward to
 * exported functions of the libjaselectionintent library. Each public member runs the same steps.
 * It calls JAM.StartCall, turns managed arguments into native form (objects into tags with null as
 * a zero tag, rule arrays into pointer arrays, bool arrays into bytes), calls the native function,
 * and throws NXException.Create on any nonzero status. Results come back as out values or as
 * native arrays rebuilt into managed objects. No state is kept on the managed side, so the wrapper
 * imposes no call order, including among PrepareMappingData, MapSectionElements and
 * CleanMappingData.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Each public method and property reads base.Tag and hands it
    /// to a native function as the first argument, so all section contents, tolerances and flags
    /// live on the native side.
    /// </summary>
    public class Section : DisplayableObject
    {
        /// <summary>
        /// Like every import here, it returns an int status that callers treat as success only when
        /// it is 0. SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each
        /// call. CharSet.Ansi has no effect because no strings cross the boundary.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SECTION_add_to_section"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_add_to_section(Tag section, int numRules, IntPtr[] rules, Tag seed, Tag startConnector, Tag endConnector, ref Point3d helpPoint, Mode featureMode);
        /// <summary>
        /// Same-named overload bound to a different native entry point. C# picks it when
        /// chainWithinFeature is supplied, so the two AddToSection methods reach two separate
        /// native functions.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SECTION_add_to_section"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_add_to_section(Tag section, int numRules, IntPtr[] rules, Tag seed, Tag startConnector, Tag endConnector, ref Point3d helpPoint, Mode featureMode, bool chainWithinFeature);
        /// <summary>
        /// The argument order differs from add_to_section: each connector tag is followed by its
        /// intersection point, and the seed and help point come after both connectors.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_add_chain_between_intersection_points")]
        private static extern int JA_SECTION_add_chain_between_intersection_points(Tag section, int numRules, IntPtr[] rules, Tag startConnector, ref Point3d startIntersectionPoint, Tag endConnector, ref Point3d endIntersectionPoint, Tag seed, ref Point3d helpPoint, Mode featureMode, bool chainWithinFeature);
        /// <summary>
        /// This overload adds the withOccurrenceInfo flag and is bound to its own entry point. The
        /// count and the pointer to a native array of element pointers come back through the two
        /// out parameters.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X54JA_SECTION_get_section_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_get_section_data(Tag section, bool withOccurrenceInfo, out int numSectionData, out IntPtr sectionData);
        /// <summary>
        /// Takes a count plus an array of rule pointers. Its same-named overload further down takes
        /// a single element tag instead, and each goes to its own entry point.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_SECTION_remove_rules"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_remove_rules(Tag section, int numRules, IntPtr[] rules, Tag startConnector, Tag endConnector, Mode featureMode);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_SECTION_remove_single_section_element"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_remove_single_section_element(Tag section, Tag sectionElement, Tag startConnector, Tag endConnector, Mode featureMode);
        /// <summary>
        /// Two-tag overload for removing a point element: unlike the curve overload above it passes
        /// no connectors.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_SECTION_remove_single_section_element")]
        private static extern int JA_SECTION_remove_single_section_element(Tag section, Tag sectionElement, Mode featureMode);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_SECTION_remove_rules")]
        private static extern int JA_SECTION_remove_rules(Tag section, Tag sectionElement, Tag startConnector, Tag endConnector, Mode featureMode);
        /// <summary>
        /// Selects what to remove by a location plus a tolerance rather than by a tag.
        /// remove_underlying_curve below uses the same pattern.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_remove_underlying_chain")]
        private static extern int JA_SECTION_remove_underlying_chain(Tag section, ref Point3d pointSpecifyingChain, double tolerance, Mode featureMode);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_set_start_and_direction")]
        private static extern int JA_SECTION_set_start_and_direction(Tag section, Tag startElement, ref Point3d startPoint, ref Vector3d direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_start_and_direction")]
        private static extern int JA_SECTION_get_start_and_direction(Tag section, out Tag startElement, out Point3d startPoint, out Vector3d direction);
        /// <summary>
        /// The functions that take an int index address one loop of the section. GetLoopIndex
        /// supplies such an index from an element or from a point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_start_and_direction_of_loop")]
        private static extern int JA_SECTION_get_start_and_direction_of_loop(Tag section, int index, out Point3d startPoint, out Vector3d direction);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_SECTION_get_section_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_get_section_data(Tag section, out int numSectionData, out IntPtr sectionData);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_destroy")]
        private static extern int JA_SECTION_destroy(Tag section);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_reverse_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_reverse_direction(Tag section);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_reverse_direction_of_loop")]
        private static extern int JA_SECTION_reverse_direction_of_loop(Tag section, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_set_start_curve_of_closed_loop")]
        private static extern int JA_SECTION_set_start_curve_of_closed_loop(Tag section, int index, ref Point3d pointOnStartCurve);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_reverse_direction_of_closed_loop")]
        private static extern int JA_SECTION_reverse_direction_of_closed_loop(Tag section, int index);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_add_smart_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_add_smart_point(Tag section, Tag smartPt, double tol);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_allow_self_intersection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_allow_self_intersection(Tag section, bool allowSelfIntersection);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_clear(Tag section);
        /// <summary>
        /// Loop lookup by element tag. The next import looks up the loop by point and tolerance
        /// instead, and each has its own entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X29JA_SECTION_get_loop_index")]
        private static extern int JA_SECTION_get_loop_index(Tag section, Tag sectionElement, out int loopIndex);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X30JA_SECTION_get_loop_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_get_loop_index(Tag section, ref Point3d pointSpecifyingLoop, double tolerance, out int loopIndex);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_align_direction_of_loop"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_align_direction_of_loop(Tag section, ref Point3d point, ref Vector3d direction);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_set_interpart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_set_interpart(Tag section, bool interpart);
        /// <summary>
        /// Only one count, nWfs, is passed, yet three tag arrays follow. The native side receives
        /// no separate lengths for the two connector arrays.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_remove_multiple_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_remove_multiple_curves(Tag section, int nWfs, Tag[] wfs, Tag[] startConnector, Tag[] endConnector, Mode featureMode);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_remove_multiple_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_remove_multiple_points(Tag section, int nPoints, Tag[] points, Mode featureMode);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_remove_underlying_curve")]
        private static extern int JA_SECTION_remove_underlying_curve(Tag section, ref Point3d pointSpecifyingCurve, double tolerance, Mode featureMode);
        /// <summary>
        /// Two counts travel here: nWfs covers the curve tags and nPoints covers the point tags.
        /// The connector arrays, the byte flag array and the Point3d array are passed without
        /// lengths of their own.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_remove_multiple_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_remove_multiple_elements(Tag section, int nWfs, Tag[] wfs, Tag[] startConnectors, Tag[] endConnectors, byte[] isCombinationsResultIntoOnlyOneCurvePerCombination, Point3d[] pointsOnCurvesToBeRemoved, int nPoints, Tag[] points, Mode featureMode);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_clone_section"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_clone_section(Tag section, out Tag cloneSection);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_prepare_mapping_data")]
        private static extern int JA_SECTION_prepare_mapping_data(Tag section);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_clean_mapping_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_clean_mapping_data(Tag section);
        /// <summary>
        /// AllowTypes crosses the boundary as its underlying int value, so the native side sees 0
        /// through 3 for the four members declared at the end of the class.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_allowed_entity_types"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_get_allowed_entity_types(Tag section, out AllowTypes allowedEntityTypes);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_set_allowed_entity_types"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_set_allowed_entity_types(Tag section, AllowTypes allowedEntityTypes);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_SetAllowRefCrvs")]
        private static extern int JA_SECTION_SetAllowRefCrvs(Tag section, bool allowRefCrvs);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_map_section_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_map_section_elements(Tag section, Tag oldWf, Tag newWf);
        /// <summary>
        /// Returns a count and a native array pointer that GetOutputCurves turns into NXObject
        /// instances. The old-output import below follows the same shape.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_output_curves")]
        private static extern int JA_SECTION_get_output_curves(Tag section, out int nOutputs, out IntPtr outputs);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_old_output_curves")]
        private static extern int JA_SECTION_get_old_output_curves(Tag section, out int nOldOutputs, out IntPtr oldOutputs);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_deselect_portion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_deselect_portion(Tag section, ref Point3d seedPoint, Tag startLimit, Tag endLimit, DeselectOption deselectionType);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_skip_sorting")]
        private static extern int JA_SECTION_skip_sorting(Tag section, bool skipSorting);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_evaluate_and_ask_output_entities"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_evaluate_and_ask_output_entities(Tag section, out int numRefs, out IntPtr refs);
        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte. Without it the runtime would
        /// use the default four-byte Windows BOOL layout for bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_multi_component")]
        private static extern int JA_SECTION_get_multi_component(Tag section, [MarshalAs(UnmanagedType.U1)] out bool isMultiComponent);
        /// <summary>
        /// Takes only the section tag, so through this wrapper the multi-component flag can be
        /// switched on but no call passes false.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_set_multi_component")]
        private static extern int JA_SECTION_set_multi_component(Tag section);
        /// <summary>
        /// Single-byte bool marshalling, as in get_multi_component. set_non_feature_mode below
        /// likewise takes no value.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_non_feature_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_get_non_feature_mode(Tag section, [MarshalAs(UnmanagedType.U1)] out bool isNonFeatureMode);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_set_non_feature_mode")]
        private static extern int JA_SECTION_set_non_feature_mode(Tag section);
        /// <summary>
        /// Each tolerance is a double read through an out parameter or written by value. The
        /// properties at the end of the class pair these getters and setters.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_angle_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_get_angle_tolerance(Tag section, out double angleTolerance);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_set_angle_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_set_angle_tolerance(Tag section, double angleTolerance);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_chaining_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_get_chaining_tolerance(Tag section, out double chainingTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_set_chaining_tolerance")]
        private static extern int JA_SECTION_set_chaining_tolerance(Tag section, double chainingTolerance);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_get_distance_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_get_distance_tolerance(Tag section, out double distanceTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_set_distance_tolerance")]
        private static extern int JA_SECTION_set_distance_tolerance(Tag section, double distanceTolerance);
        /// <summary>
        /// Protected internal with an empty body, so code outside the assembly cannot create a
        /// Section directly. Instances are obtained through NXObjectManager.Get, as CloneSection
        /// does.
        /// </summary>
        protected internal Section()
        {
        }

        /// <summary>
        /// Adds a chain of rules limited by two connectors and the intersection points on them. The
        /// seed and helpPoint steer which chain is taken, and chainWithinFeature is forwarded
        /// unchanged.
        /// </summary>
        public void AddChainBetweenIntersectionPoints(SelectionIntentRule[] rules, NXObject startConnector, Point3d startIntersectionPoint, NXObject endConnector, Point3d endIntersectionPoint, NXObject seed, Point3d helpPoint, Mode featureMode, bool chainWithinFeature)
        {
            JAM.StartCall("gateway");
            // Null connectors or a null seed become a zero tag. rules.Length is read after
            // StartCall, so a null rules array throws NullReferenceException without the native
            // call being made. The three Point3d values go by ref to this method's own copies, so
            // the caller's variables cannot change.
            int num = JA_SECTION_add_chain_between_intersection_points(base.Tag, rules.Length, JAM.ToPointerArray(rules), (startConnector == null) ? ((Tag) 0) : startConnector.Tag, ref startIntersectionPoint, (endConnector == null) ? ((Tag) 0) : endConnector.Tag, ref endIntersectionPoint, (seed == null) ? ((Tag) 0) : seed.Tag, ref helpPoint, featureMode, chainWithinFeature);
            // Any nonzero status becomes an exception. On success the method returns nothing, and
            // the new content is read back later through GetSectionData or the output-curve calls.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked obsolete, so callers get a warning that points them to the rule factory followed
        /// by AddToSection. It still calls its native function.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Please use ScRuleFactory.CreateRuleCurveDumb followed by Section.AddToSection instead.")]
        public void AddSmartPoint(Point smartPt, double tol)
        {
            JAM.StartCall("gateway");
            // A null point is sent as Tag.Null, while most other methods here write the null case
            // as (Tag) 0.
            int num = JA_SECTION_add_smart_point(base.Tag, (smartPt == null) ? Tag.Null : smartPt.Tag, tol);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds the rules to the section, using seed, connectors and helpPoint to place them and
        /// featureMode to tell create from edit. It omits chainWithinFeature, so it reaches the
        /// older native entry point.
        /// </summary>
        public void AddToSection(SelectionIntentRule[] rules, NXObject seed, NXObject startConnector, NXObject endConnector, Point3d helpPoint, Mode featureMode)
        {
            JAM.StartCall("gateway");
            // Same conversions as the chain method: a null seed or connector becomes tag 0, the
            // rules are turned into a pointer array and counted by rules.Length, and helpPoint is
            // passed by ref to a local copy.
            int num = JA_SECTION_add_to_section(base.Tag, rules.Length, JAM.ToPointerArray(rules), (seed == null) ? ((Tag) 0) : seed.Tag, (startConnector == null) ? ((Tag) 0) : startConnector.Tag, (endConnector == null) ? ((Tag) 0) : endConnector.Tag, ref helpPoint, featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Identical to the overload above except that chainWithinFeature is forwarded and the
        /// seven-argument-plus-flag native entry point is used.
        /// </summary>
        public void AddToSection(SelectionIntentRule[] rules, NXObject seed, NXObject startConnector, NXObject endConnector, Point3d helpPoint, Mode featureMode, bool chainWithinFeature)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_add_to_section(base.Tag, rules.Length, JAM.ToPointerArray(rules), (seed == null) ? ((Tag) 0) : seed.Tag, (startConnector == null) ? ((Tag) 0) : startConnector.Tag, (endConnector == null) ? ((Tag) 0) : endConnector.Tag, ref helpPoint, featureMode, chainWithinFeature);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Identifies a loop by a point and orients it to the given vector. Both structs are passed
        /// by ref to local copies, so the caller's values stay unchanged.
        /// </summary>
        public void AlignDirectionOfLoop(Point3d point, Vector3d direction)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_align_direction_of_loop(base.Tag, ref point, ref direction);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards the flag with default bool marshalling and throws on a nonzero status. The
        /// setting itself is stored only on the native section.
        /// </summary>
        public void AllowSelfIntersection(bool allowSelfIntersection)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_allow_self_intersection(base.Tag, allowSelfIntersection);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes only the section tag. Nothing here checks that PrepareMappingData ran first, so
        /// any such requirement is enforced natively through the status code.
        /// </summary>
        public void CleanMappingData()
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_clean_mapping_data(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties the section through the native call. Tolerances and flags are read from native
        /// storage on demand, and the wrapper caches none of them that could go stale.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_clear(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native function writes the new section's tag, which NXObjectManager.Get turns into a
        /// managed object. The cast throws InvalidCastException if the returned object is not a
        /// Section.
        /// </summary>
        public Section CloneSection()
        {
            // Uses the argument-less StartCall, as do GetMultiComponent, GetNonFeatureMode,
            // RemoveMultipleCurves and the SetAllowRefCrvs, SetInterpart, SetMultiComponent and
            // SetNonFeatureMode setters. The remaining members pass "gateway".
            JAM.StartCall();
            Tag section = Tag.Null;
            int num = JA_SECTION_clone_section(base.Tag, out section);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Section) NXObjectManager.Get(section);
        }

        /// <summary>
        /// Picks the portion by seedPoint and bounds it by two optional limit objects, where null
        /// becomes tag 0. deselectionType arrives natively as 0 for SectionBetweenIntersection or 1
        /// for CurveBetweenIntersection.
        /// </summary>
        public void DeselectPortion(Point3d seedPoint, NXObject startLimit, NXObject endLimit, DeselectOption deselectionType)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_deselect_portion(base.Tag, ref seedPoint, (startLimit == null) ? ((Tag) 0) : startLimit.Tag, (endLimit == null) ? ((Tag) 0) : endLimit.Tag, deselectionType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only the native destroy call runs. The inherited Tag is left as it was, so any later
        /// call on this wrapper still sends the same tag and relies on the native status to report
        /// a problem.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_destroy(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call evaluates the section and returns a count and a pointer.
        /// JAM.ToObjectArray builds the NXObject array from them, so a count of 0 yields an array
        /// of length 0 from that helper.
        /// </summary>
        public void EvaluateAndAskOutputEntities(out NXObject[] refs)
        {
            JAM.StartCall("gateway");
            int length = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_SECTION_evaluate_and_ask_output_entities(base.Tag, out length, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // refs is assigned only after a zero status. When an exception is thrown the out
            // parameter is never set, and the exception replaces any result.
            refs = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), length, zero);
        }

        /// <summary>
        /// Starts from Uninitialized (value 0) so the local is defined before the out call. The
        /// returned value is whatever the native side wrote.
        /// </summary>
        public AllowTypes GetAllowedEntityTypes()
        {
            JAM.StartCall("gateway");
            AllowTypes allowedEntityTypes = AllowTypes.Uninitialized;
            int num2 = JA_SECTION_get_allowed_entity_types(base.Tag, out allowedEntityTypes);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return allowedEntityTypes;
        }

        /// <summary>
        /// Returns the index of the loop that contains the given element, with null sent as tag 0.
        /// The index feeds the loop methods such as GetStartAndDirectionOfLoop and
        /// ReverseDirectionOfLoop.
        /// </summary>
        public int GetLoopIndex(NXObject sectionElement)
        {
            JAM.StartCall("gateway");
            int loopIndex = 0;
            int num2 = JA_SECTION_get_loop_index(base.Tag, (sectionElement == null) ? ((Tag) 0) : sectionElement.Tag, out loopIndex);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return loopIndex;
        }

        /// <summary>
        /// Same lookup but driven by a point and tolerance. The initial 0 is only a
        /// definite-assignment placeholder, because the out parameter is overwritten whenever the
        /// status is 0.
        /// </summary>
        public int GetLoopIndex(Point3d pointSpecifyingLoop, double tolerance)
        {
            JAM.StartCall("gateway");
            int loopIndex = 0;
            int num2 = JA_SECTION_get_loop_index(base.Tag, ref pointSpecifyingLoop, tolerance, out loopIndex);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return loopIndex;
        }

        /// <summary>
        /// Reads the one-byte flag written by get_multi_component. Once SetMultiComponent has
        /// succeeded this is the way to check the state, since the setter takes no value.
        /// </summary>
        public bool GetMultiComponent()
        {
            JAM.StartCall();
            bool isMultiComponent = false;
            int num2 = JA_SECTION_get_multi_component(base.Tag, out isMultiComponent);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return isMultiComponent;
        }

        /// <summary>
        /// Mirrors GetMultiComponent for the non-feature-mode flag, using the same single-byte
        /// marshalling and the argument-less StartCall.
        /// </summary>
        public bool GetNonFeatureMode()
        {
            JAM.StartCall();
            bool isNonFeatureMode = false;
            int num2 = JA_SECTION_get_non_feature_mode(base.Tag, out isNonFeatureMode);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return isNonFeatureMode;
        }

        /// <summary>
        /// Same count-and-pointer conversion as GetOutputCurves, but reads the native old-output
        /// list. Comparing the two arrays shows what an evaluation replaced.
        /// </summary>
        public void GetOldOutputCurves(out NXObject[] oldOutputs)
        {
            JAM.StartCall("gateway");
            int length = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_SECTION_get_old_output_curves(base.Tag, out length, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            oldOutputs = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), length, zero);
        }

        /// <summary>
        /// Returns the current output curves as NXObject instances. Unlike
        /// EvaluateAndAskOutputEntities, it calls no evaluate function first.
        /// </summary>
        public void GetOutputCurves(out NXObject[] outputs)
        {
            JAM.StartCall("gateway");
            int length = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_SECTION_get_output_curves(base.Tag, out length, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            outputs = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), length, zero);
        }

        /// <summary>
        /// The native call returns a count and a pointer to an array of element pointers, one per
        /// piece of section data. Each element pointer is wrapped, and then the outer array is
        /// released.
        /// </summary>
        public void GetSectionData(out SectionData[] sectionData)
        {
            JAM.StartCall("gateway");
            int length = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_SECTION_get_section_data(base.Tag, out length, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Sized from the native count before filling, so a count of 0 gives an empty array and
            // the loop below does not run.
            sectionData = new SectionData[length];
            unsafe
            {
                for (int i = 0; i < length; i++)
                {
                    // Casting zero to void** and indexing by i reads the i-th pointer-sized slot.
                    // With length 3 on a 64-bit process, the three pointers sit at byte offsets 0,
                    // 8 and 16 from zero, and each becomes one SectionData.
                    sectionData[i] = new SectionData((IntPtr) ((void**) zero)[i]);
                }
            }
            // Frees only the outer pointer array after every element pointer has been copied into
            // a SectionData. It is reached only after a zero status, because an exception leaves
            // the method before this line.
            JAM.SMFree(zero);
        }

        /// <summary>
        /// Same pointer-array walk and SMFree as the overload above. The only difference is that
        /// withOccurrenceInfo is passed to a separate native entry point.
        /// </summary>
        public void GetSectionData(bool withOccurrenceInfo, out SectionData[] sectionData)
        {
            JAM.StartCall("gateway");
            int length = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_SECTION_get_section_data(base.Tag, withOccurrenceInfo, out length, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            sectionData = new SectionData[length];
            unsafe
            {
                for (int i = 0; i < length; i++)
                {
                    sectionData[i] = new SectionData((IntPtr) ((void**) zero)[i]);
                }
            }
            JAM.SMFree(zero);
        }

        /// <summary>
        /// The native call fills startPoint and direction directly through the out parameters. The
        /// start element arrives as a tag and is turned into an object afterwards.
        /// </summary>
        public void GetStartAndDirection(out ICurve startElement, out Point3d startPoint, out Vector3d direction)
        {
            JAM.StartCall("gateway");
            Tag tag;
            int num = JA_SECTION_get_start_and_direction(base.Tag, out tag, out startPoint, out direction);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The object from NXObjectManager.Get is cast to ICurve, which throws
            // InvalidCastException if the object does not implement it.
            startElement = (ICurve) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Both results are written straight into the caller's variables by the native call. index
        /// usually comes from GetLoopIndex.
        /// </summary>
        public void GetStartAndDirectionOfLoop(int index, out Point3d startPoint, out Vector3d direction)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_get_start_and_direction_of_loop(base.Tag, index, out startPoint, out direction);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the old and new object tags, with null as 0, so the native side can substitute
        /// one for the other among the section elements.
        /// </summary>
        public void MapSectionElements(NXObject oldWf, NXObject newWf)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_map_section_elements(base.Tag, (oldWf == null) ? ((Tag) 0) : oldWf.Tag, (newWf == null) ? ((Tag) 0) : newWf.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Section adds no setup of its own and only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes only the section tag and returns nothing. Whatever data it prepares lives on the
        /// native side.
        /// </summary>
        public void PrepareMappingData()
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_prepare_mapping_data(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Obsolete in favour of RemoveMultipleElements. Each array goes through JAM.ToTagArray,
        /// but only wfs.Length is sent, so wfs sets the count the native side uses for the
        /// connector arrays as well.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use Section.RemoveMultipleElements instead.")]
        public void RemoveMultipleCurves(ICurve[] wfs, NXObject[] startConnector, NXObject[] endConnector, Mode featureMode)
        {
            JAM.StartCall();
            int num = JA_SECTION_remove_multiple_curves(base.Tag, wfs.Length, JAM.ToTagArray(wfs), JAM.ToTagArray(startConnector), JAM.ToTagArray(endConnector), featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes curves and points in one native call. Curves come with per-curve connectors, a
        /// combination flag and a point on the curve, while points are listed separately with their
        /// own count.
        /// </summary>
        public void RemoveMultipleElements(ICurve[] wfs, NXObject[] startConnectors, NXObject[] endConnectors, bool[] isCombinationsResultIntoOnlyOneCurvePerCombination, Point3d[] pointsOnCurvesToBeRemoved, Point[] points, Mode featureMode)
        {
            JAM.StartCall("gateway");
            // The bool flags are converted to a byte array for the native byte[] parameter.
            // pointsOnCurvesToBeRemoved is marshalled as a Point3d struct array without
            // conversion, and a null wfs or points throws NullReferenceException when its Length
            // is read.
            int num = JA_SECTION_remove_multiple_elements(base.Tag, wfs.Length, JAM.ToTagArray(wfs), JAM.ToTagArray(startConnectors), JAM.ToTagArray(endConnectors), JAM.ToByteArray(isCombinationsResultIntoOnlyOneCurvePerCombination), pointsOnCurvesToBeRemoved, points.Length, JAM.ToTagArray(points), featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Obsolete in favour of RemoveMultipleElements. It passes points.Length together with the
        /// converted tag array.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use Section.RemoveMultipleElements instead.")]
        public void RemoveMultiplePoints(Point[] points, Mode featureMode)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_remove_multiple_points(base.Tag, points.Length, JAM.ToTagArray(points), featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes rules given as SelectionIntentRule objects, with the count taken from
        /// rules.Length. The connectors are optional and null becomes tag 0.
        /// </summary>
        public void RemoveRules(SelectionIntentRule[] rules, NXObject startConnector, NXObject endConnector, Mode featureMode)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_remove_rules(base.Tag, rules.Length, JAM.ToPointerArray(rules), (startConnector == null) ? ((Tag) 0) : startConnector.Tag, (endConnector == null) ? ((Tag) 0) : endConnector.Tag, featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Overload that names the rule to remove by one section element instead of by rule
        /// objects.
        /// </summary>
        public void RemoveRules(ICurve sectionElement, NXObject startConnector, NXObject endConnector, Mode featureMode)
        {
            JAM.StartCall("gateway");
            // The ICurve is cast to TaggedObject to read its Tag, which throws
            // InvalidCastException for an ICurve that is not a TaggedObject.
            int num = JA_SECTION_remove_rules(base.Tag, (sectionElement == null) ? ((Tag) 0) : ((TaggedObject) sectionElement).Tag, (startConnector == null) ? ((Tag) 0) : startConnector.Tag, (endConnector == null) ? ((Tag) 0) : endConnector.Tag, featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes only the given curve element between optional connectors, using the same
        /// TaggedObject cast as RemoveRules.
        /// </summary>
        public void RemoveSingleSectionElement(ICurve sectionElement, NXObject startConnector, NXObject endConnector, Mode featureMode)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_remove_single_section_element(base.Tag, (sectionElement == null) ? ((Tag) 0) : ((TaggedObject) sectionElement).Tag, (startConnector == null) ? ((Tag) 0) : startConnector.Tag, (endConnector == null) ? ((Tag) 0) : endConnector.Tag, featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Point overload: it sends no connectors, and a null point becomes Tag.Null.
        /// </summary>
        public void RemoveSingleSectionElement(Point sectionElement, Mode featureMode)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_remove_single_section_element(base.Tag, (sectionElement == null) ? Tag.Null : sectionElement.Tag, featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Picks the chain nearest the point within tolerance and removes it. The point is passed
        /// by ref to a local copy.
        /// </summary>
        public void RemoveUnderlyingChain(Point3d pointSpecifyingChain, double tolerance, Mode featureMode)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_remove_underlying_chain(base.Tag, ref pointSpecifyingChain, tolerance, featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same selection pattern as RemoveUnderlyingChain, but it reaches the native function that
        /// removes a single curve.
        /// </summary>
        public void RemoveUnderlyingCurve(Point3d pointSpecifyingCurve, double tolerance, Mode featureMode)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_remove_underlying_curve(base.Tag, ref pointSpecifyingCurve, tolerance, featureMode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the section tag. GetStartAndDirection can be used afterwards
        /// to read the resulting direction.
        /// </summary>
        public void ReverseDirection()
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_reverse_direction(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The index selects the loop and comes from GetLoopIndex. An index the native side rejects
        /// comes back as a nonzero status and is thrown.
        /// </summary>
        public void ReverseDirectionOfClosedLoop(int index)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_reverse_direction_of_closed_loop(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls a different native function from ReverseDirectionOfClosedLoop, even though both
        /// take the same loop index.
        /// </summary>
        public void ReverseDirectionOfLoop(int index)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_reverse_direction_of_loop(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the enum as its int value: OnlyCurves is 1, OnlyPoints is 2 and CurvesAndPoints is
        /// 3.
        /// </summary>
        public void SetAllowedEntityTypes(AllowTypes allowedEntityTypes)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_set_allowed_entity_types(base.Tag, allowedEntityTypes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Flag setter with default four-byte bool marshalling and the argument-less StartCall. No
        /// getter for this flag appears here.
        /// </summary>
        public void SetAllowRefCrvs(bool allowRefCrvs)
        {
            JAM.StartCall();
            int num = JA_SECTION_SetAllowRefCrvs(base.Tag, allowRefCrvs);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like SetAllowRefCrvs, it forwards a plain bool with no matching getter in this class.
        /// </summary>
        public void SetInterpart(bool interpart)
        {
            JAM.StartCall();
            int num = JA_SECTION_set_interpart(base.Tag, interpart);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has no parameter, so it can only switch the flag on. GetMultiComponent reads it back.
        /// </summary>
        public void SetMultiComponent()
        {
            JAM.StartCall();
            int num = JA_SECTION_set_multi_component(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// One-way setter paired with GetNonFeatureMode, in the same form as SetMultiComponent.
        /// </summary>
        public void SetNonFeatureMode()
        {
            JAM.StartCall();
            int num = JA_SECTION_set_non_feature_mode(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null startElement becomes Tag.Null, and the ICurve cast to TaggedObject applies
        /// otherwise. The point and vector go by ref to local copies.
        /// </summary>
        public void SetStartAndDirection(ICurve startElement, Point3d startPoint, Vector3d direction)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_set_start_and_direction(base.Tag, (startElement == null) ? Tag.Null : ((TaggedObject) startElement).Tag, ref startPoint, ref direction);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The point selects which curve of the indexed closed loop becomes its start. The index
        /// comes from GetLoopIndex.
        /// </summary>
        public void SetStartCurveOfClosedLoop(int index, Point3d pointOnStartCurve)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_set_start_curve_of_closed_loop(base.Tag, index, ref pointOnStartCurve);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards the flag and keeps nothing locally. Whether sorting is skipped is read back by
        /// no member here.
        /// </summary>
        public void SkipSorting(bool skipSorting)
        {
            JAM.StartCall("gateway");
            int num = JA_SECTION_skip_sorting(base.Tag, skipSorting);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each get and set makes its own native call, so two reads may differ if other calls
        /// changed the section in between. A nonzero status throws from either accessor.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall("gateway");
                double angleTolerance = 0.0;
                int num2 = JA_SECTION_get_angle_tolerance(base.Tag, out angleTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("gateway");
                double angleTolerance = value;
                int num2 = JA_SECTION_set_angle_tolerance(base.Tag, angleTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as AngleTolerance. The getter's 0.0 is only the initial value
        /// before the out call overwrites it.
        /// </summary>
        public double ChainingTolerance
        {
            get
            {
                JAM.StartCall("gateway");
                double chainingTolerance = 0.0;
                int num2 = JA_SECTION_get_chaining_tolerance(base.Tag, out chainingTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return chainingTolerance;
            }
            set
            {
                JAM.StartCall("gateway");
                double chainingTolerance = value;
                int num2 = JA_SECTION_set_chaining_tolerance(base.Tag, chainingTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Same pattern again for the distance tolerance. The setter copies value into a local
        /// before passing it by value.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("gateway");
                double distanceTolerance = 0.0;
                int num2 = JA_SECTION_get_distance_tolerance(base.Tag, out distanceTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("gateway");
                double distanceTolerance = value;
                int num2 = JA_SECTION_set_distance_tolerance(base.Tag, distanceTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Values run from 0 (Uninitialized) to 3 and cross to native code as ints. Uninitialized
        /// is the placeholder GetAllowedEntityTypes starts from.
        /// </summary>
        public enum AllowTypes
        {
            Uninitialized,
            OnlyCurves,
            OnlyPoints,
            CurvesAndPoints
        }

        /// <summary>
        /// SectionBetweenIntersection is 0 and CurveBetweenIntersection is 1. DeselectPortion
        /// passes them as ints.
        /// </summary>
        public enum DeselectOption
        {
            SectionBetweenIntersection,
            CurveBetweenIntersection
        }

        /// <summary>
        /// Passed to most add and remove calls: Create is 0 and Edit is 1.
        /// </summary>
        public enum Mode
        {
            Create,
            Edit
        }
    }
}
