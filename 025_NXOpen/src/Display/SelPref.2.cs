/*
 * Reads and writes selection preference values held in native code, one typed property per value,
 * through pairs of get and set exports in libdisp. Each accessor runs the same path: it calls
 * JAM.StartCall, turns the object's Tag into a native handle with JAM.Lookup, and calls the
 * matching export. Getters receive the value through an out parameter. Both getters and setters
 * turn any nonzero status into an NXException. The accessors keep no copy of any value, so every
 * read goes back to native code. The nested enums fix the integer codes that cross the boundary,
 * and construction and initialize leave all setup to Builder.
 */
namespace NXOpen.Display
{
    //----------------------------------------------------------------------------
    // Represents selection environment settings of the current NX session
    //----------------------------------------------------------------------------
    public class SelPref : NXOpen.Builder
    {
        #region Nested Types

        /// <summary> Method Types</summary>
        public enum Method
        {
            /// <summary> Simple Method</summary>
            Simple = 0,
            /// <summary> WCS Method</summary>
            Wcs = 1,
            /// <summary> WCS Left Method</summary>
            WcsLeft = 2,
            /// <summary> WCS Right Method</summary>
            WcsRight = 3
        }

        /// <summary> Mouse gesture types</summary>
        public enum MouseGesture
        {
            /// <summary> Lasso mouse gesture</summary>
            Lasso = 0,
            /// <summary> Rectangle mouse gesture</summary>
            Rectangle = 1,
            /// <summary> Circle mouse gesture</summary>
            Circle = 2
        }

        /// <summary> Selection rule types</summary>
        public enum SelectionRule
        {
            /// <summary> Selection rule inside</summary>
            Inside = 0,
            /// <summary> Selection rule outside</summary>
            Outside = 1,
            /// <summary> Selection rule crossing</summary>
            Crossing = 2,
            /// <summary> Selection rule inside/crossing</summary>
            InsideCrossing = 3,
            /// <summary> Selection rule outside/crossing</summary>
            OutsideCrossing = 4
        }

        /// <summary> Selection radius types</summary>
        public enum SelectionRadius
        {
            /// <summary> Medium selection radius</summary>
            Medium = 0,
            /// <summary> Small selection radius</summary>
            Small = 1,
            /// <summary> Large selection radius</summary>
            Large = 2
        }

        /// <summary> Shaded views types</summary>
        public enum ShadedViews
        {
            /// <summary> Highlight edges</summary>
            HighlightEdges =0,
            /// <summary> Highlight faces</summary>
            HighlightFaces =1
        }

        /// <summary> Face analysis views types</summary>
        public enum FaceAnalysisViews
        {
            /// <summary> Highlight edges</summary>
            HighlightEdges =0,
            /// <summary> Highlight faces</summary>
            HighlightFaces =1
        }

        #endregion

        /// <summary>
        /// The body is empty, so construction only runs Builder's constructor. Being protected
        /// internal, a SelPref can be created only by code in this assembly or by a derived class.
        /// </summary>
        protected internal SelPref() 
        {
        }
        /// <summary>
        /// Adds no setup beyond Builder's. Everything the properties depend on, above all the Tag
        /// they hand to JAM.Lookup, comes from the base initialization this forwards to.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Properties

        /// <summary>  Gets/Sets the Delay time used for delay selection. </summary>
        public int Delay
        {
            // Reads the delay from native code on every access. Nothing is cached here, so two
            // reads can return different numbers if the native setting changes between them.
            get
            {
                // StartCall opens every accessor in this class, ahead of the handle lookup and the
                // native call. Changes to any accessor should keep that order.
                NXOpen.Utilities.JAM.StartCall();
                // Declared without a value. Only the native export writes it through the out
                // parameter, and it is returned only when the status is zero.
                int delay;
            // Lookup converts base.Tag into the IntPtr the export takes as its builder argument.
            // The return value carries only a status code, while the delay itself arrives through
            // the out parameter.
            int __funcReturn = JA_SEL_PREF_get_delay(NXOpen.Utilities.JAM.Lookup(base.Tag), out delay);
                // Zero is success. Any other status goes to NXException.Create and is thrown, so a
                // caller never receives the delay from a failed call.
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return delay;
            }
            // Sends the integer exactly as given. There is no range check on the managed side, so
            // zero, negative or very large values all reach the native export, and any limit is
            // left to it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A plain copy of value into a local of the same type. No conversion or clamping
                // happens before the call.
                int __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_delay(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                // The throw happens only after the native call has returned, so the exception
                // carries the status that the export reported.
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Face analysis selection for face analysis views. </summary>
        public SelPref.FaceAnalysisViews FaceAnalysisViewsType
        {
            // The enum crosses the boundary as its underlying int. If the native side writes 1,
            // this returns HighlightFaces; if it writes 0, it returns HighlightEdges.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.FaceAnalysisViews faceAnalysisViewsType;
            // An out enum accepts whatever integer the export writes. A code outside 0 and 1 still
            // comes back as a FaceAnalysisViews value without an exception, because C# enums do
            // not check their range.
            int __funcReturn = JA_SEL_PREF_get_face_analysis_views_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceAnalysisViewsType);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return faceAnalysisViewsType;
            }
            // Assigning HighlightEdges sends 0 and HighlightFaces sends 1. ShadedViews uses the
            // same numbers but is a separate type, so passing one of its values here needs an
            // explicit cast.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.FaceAnalysisViews __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_face_analysis_views_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Highlight hidden edges. </summary>
        public bool HighlightHiddenEdgesToggle
        {
            // The native flag comes back through a one-byte marshaled out parameter. A zero byte
            // reads as false and any nonzero byte reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool highlightHiddenEdgesToggle;
            int __funcReturn = JA_SEL_PREF_get_highlight_hidden_edges_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out highlightHiddenEdgesToggle);
                // A failed read throws before the return below, so the uninitialized-by-us local
                // is never handed to the caller.
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return highlightHiddenEdgesToggle;
            }
            // Pushes the new toggle to the set export. Nothing is returned, so a rejected call
            // shows up only as the NXException thrown below.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_highlight_hidden_edges_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Highlight original. </summary>
        public bool HighlightOriginalToggle
        {
            // Follows the same read path as the other flag properties: StartCall, handle lookup, a
            // one-byte out flag, then a status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool highlightOriginalToggle;
            int __funcReturn = JA_SEL_PREF_get_highlight_original_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out highlightOriginalToggle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return highlightOriginalToggle;
            }
            // A write of the same value twice still makes two native calls. This code does not
            // compare the new value with the current one.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_highlight_original_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Highlight selection on rollover. </summary>
        public bool HighlightSelectionOnRolloverToggle
        {
            // This flag has its own get and set exports. Reading or writing it calls neither the
            // RolloverDelay exports nor the TooltipOnRolloverToggle exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool highlightSelectionOnRolloverToggle;
            int __funcReturn = JA_SEL_PREF_get_highlight_selection_on_rollover_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out highlightSelectionOnRolloverToggle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return highlightSelectionOnRolloverToggle;
            }
            // The bool is passed by value as the second argument, after the handle from
            // JAM.Lookup.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_highlight_selection_on_rollover_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Highlight with thick width. </summary>
        public bool HighlightWithThickWidthToggle
        {
            // Returns the flag exactly as the native side reports it, with no default substituted
            // when the status is zero.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool highlightWithThickWidthToggle;
            int __funcReturn = JA_SEL_PREF_get_highlight_with_thick_width_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out highlightWithThickWidthToggle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return highlightWithThickWidthToggle;
            }
            // No other property is touched by this write. Any effect on related highlight settings
            // would come from native code, not from this accessor.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_highlight_with_thick_width_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Method type. </summary>
        public SelPref.Method MethodType
        {
            // Method codes run Simple 0, Wcs 1, WcsLeft 2 and WcsRight 3. If the export writes 2,
            // this returns WcsLeft.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.Method methodType;
            // Because Simple is 0, default(SelPref.Method) equals Simple. A returned Simple
            // therefore cannot be told apart from a zero value by its number.
            int __funcReturn = JA_SEL_PREF_get_method_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out methodType);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return methodType;
            }
            // Assigning WcsRight sends 3 to XJA_SEL_PREF_set_method_type. A cast such as
            // (SelPref.Method)7 compiles and is passed through unchanged, so checking the code is
            // left to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.Method __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_method_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Mouse gesture. </summary>
        public SelPref.MouseGesture MouseGestureType
        {
            // Lasso is code 0, Rectangle 1 and Circle 2. The getter maps whatever the export
            // writes straight onto these values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.MouseGesture mouseGestureType;
            int __funcReturn = JA_SEL_PREF_get_mouse_gesture_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out mouseGestureType);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return mouseGestureType;
            }
            // The gesture travels as its int code. For example, Circle reaches the native export
            // as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.MouseGesture __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_mouse_gesture_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Quick pick lock dialog position. </summary>
        public bool QuickPickLockDialogPosition
        {
            // Despite the missing Toggle suffix in its name, this is a bool flag with the same
            // one-byte read path as the other flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool quickPickLockDialogPosition;
            int __funcReturn = JA_SEL_PREF_get_quick_pick_lock_dialog_position(NXOpen.Utilities.JAM.Lookup(base.Tag), out quickPickLockDialogPosition);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return quickPickLockDialogPosition;
            }
            // Passes the flag by value. Whether the native side applies it immediately is decided
            // there, not here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_quick_pick_lock_dialog_position(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Quick pick on delay. </summary>
        public bool QuickPickOnDelayToggle
        {
            // Reads the quick pick delay flag on its own. The integer Delay property is fetched by
            // a different export and is not consulted here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool quickPickOnDelayToggle;
            int __funcReturn = JA_SEL_PREF_get_quick_pick_on_delay_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out quickPickOnDelayToggle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return quickPickOnDelayToggle;
            }
            // Changing this flag does not change Delay. The two are written through separate
            // exports.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_quick_pick_on_delay_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Quick pick see thru. </summary>
        public bool QuickPickSeeThruToggle
        {
            // Each call returns the current native value. Callers who need a stable snapshot
            // should read it once and keep the result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool quickPickSeeThruToggle;
            int __funcReturn = JA_SEL_PREF_get_quick_pick_see_thru_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out quickPickSeeThruToggle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return quickPickSeeThruToggle;
            }
            // A failure raises NXException after the call. The caller's value is not kept anywhere
            // on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_quick_pick_see_thru_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Rollover delay time used for delay selection. </summary>
        public int RolloverDelay
        {
            // Uses its own exports, separate from those of Delay. The two integers are read and
            // written independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rolloverDelay;
            int __funcReturn = JA_SEL_PREF_get_rollover_delay(NXOpen.Utilities.JAM.Lookup(base.Tag), out rolloverDelay);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return rolloverDelay;
            }
            // Sent as a four-byte int with no range check. A negative value reaches the native
            // export as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_rollover_delay(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Selection radius. </summary>
        public SelPref.SelectionRadius SelectionRadiusType
        {
            // Medium is 0, Small 1 and Large 2, so the codes do not follow size order. Comparing
            // values with < or > does not rank the radii, and default(SelectionRadius) is Medium.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.SelectionRadius selectionRadiusType;
            int __funcReturn = JA_SEL_PREF_get_selection_radius_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionRadiusType);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return selectionRadiusType;
            }
            // Assigning Large sends 2 and Small sends 1. The order of the enum members, not their
            // names, decides what native code receives.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.SelectionRadius __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_selection_radius_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Selection rule. </summary>
        public SelPref.SelectionRule SelectionRuleType
        {
            // Rule codes run from Inside 0 to OutsideCrossing 4. If the export writes 3, this
            // returns InsideCrossing.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.SelectionRule selectionRuleType;
            int __funcReturn = JA_SEL_PREF_get_selection_rule_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionRuleType);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return selectionRuleType;
            }
            // The int value of the rule is what crosses the boundary. Renumbering a member of
            // SelectionRule would change what native code receives with no compile error.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.SelectionRule __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_selection_rule_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Shaded views. </summary>
        public SelPref.ShadedViews ShadedViewsType
        {
            // Shares its numbering with FaceAnalysisViews (HighlightEdges 0, HighlightFaces 1) but
            // reads a separate native setting through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.ShadedViews shadedViewsType;
            int __funcReturn = JA_SEL_PREF_get_shaded_views_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out shadedViewsType);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return shadedViewsType;
            }
            // Writing this does not affect FaceAnalysisViewsType. Each uses its own set export.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SelPref.ShadedViews __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_shaded_views_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Show crosshairs. </summary>
        public bool ShowCrosshairsToggle
        {
            // Read through a one-byte marshaled out flag, the same as the other boolean
            // properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showCrosshairsToggle;
            int __funcReturn = JA_SEL_PREF_get_show_crosshairs_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out showCrosshairsToggle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return showCrosshairsToggle;
            }
            // Passes the new crosshair flag by value, and throws if the export reports a nonzero
            // status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_show_crosshairs_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Tangency tolerance. </summary>
        public double TangencyTolerance
        {
            // A double is returned exactly as the export writes it. There is no rounding or unit
            // conversion in this accessor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tangencyTolerance;
            int __funcReturn = JA_SEL_PREF_get_tangency_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out tangencyTolerance);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return tangencyTolerance;
            }
            // NaN, infinities, zero and negative numbers all pass through to native code
            // unchanged. Any range rule for the tangency tolerance lives there.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_tangency_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Tolerance used for picking. </summary>
        public double Tolerance
        {
            // Fetched through a different export than TangencyTolerance. The two tolerances never
            // read each other's value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerance;
            int __funcReturn = JA_SEL_PREF_get_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out tolerance);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return tolerance;
            }
            // Sent as an eight-byte double by value. As with the other setters, the only feedback
            // is the status, which becomes an exception when it is nonzero.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>  Gets/Sets the Tooltip on rollover. </summary>
        public bool TooltipOnRolloverToggle
        {
            // Returns the tooltip flag directly from native code. It is independent of
            // HighlightSelectionOnRolloverToggle, which has separate exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tooltipOnRolloverToggle;
            int __funcReturn = JA_SEL_PREF_get_tooltip_on_rollover_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out tooltipOnRolloverToggle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);

                return tooltipOnRolloverToggle;
            }
            // Writes the flag and checks the status, the same as every other setter in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg1 = value;
                int __funcReturn = JA_SEL_PREF_set_tooltip_on_rollover_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __arg1);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }
        #endregion

        #region JAM Declarations
        /// <summary>
        /// The export named in EntryPoint is bound, not the C# method name, so the X-prefixed
        /// symbol has to exist in libdisp. The runtime resolves it on the first call, so a missing
        /// library or symbol surfaces then as DllNotFoundException or EntryPointNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_delay(System.IntPtr builder, out int delay);
        /// <summary>
        /// Cdecl means the caller removes the arguments from the stack after the return, which has
        /// to match how the export was built. The SuppressUnmanagedCodeSecurity attribute that
        /// follows skips the runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_delay(System.IntPtr builder, int delay);
        /// <summary>
        /// The enum out parameter is marshaled by reference as its int value, so the export writes
        /// a four-byte code into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_face_analysis_views_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_face_analysis_views_type(System.IntPtr builder, out NXOpen.Display.SelPref.FaceAnalysisViews faceAnalysisViewsType);
        /// <summary>
        /// Receives the enum by value as a plain int. Its first argument is always the handle from
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_face_analysis_views_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_face_analysis_views_type(System.IntPtr builder, NXOpen.Display.SelPref.FaceAnalysisViews faceAnalysisViewsType);
        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as one byte. The runtime then turns a nonzero
        /// byte into true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_highlight_hidden_edges_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_highlight_hidden_edges_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlightHiddenEdgesToggle);
        /// <summary>
        /// The int result is only a status. The flag being set never comes back through this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_highlight_hidden_edges_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_highlight_hidden_edges_toggle(System.IntPtr builder, bool highlightHiddenEdgesToggle);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_highlight_original_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_highlight_original_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlightOriginalToggle);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_highlight_original_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_highlight_original_toggle(System.IntPtr builder, bool highlightOriginalToggle);
        /// <summary>
        /// Same shape as the other flag reads: a handle in, a one-byte flag out, and a status
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_highlight_selection_on_rollover_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_highlight_selection_on_rollover_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlightSelectionOnRolloverToggle);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_highlight_selection_on_rollover_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_highlight_selection_on_rollover_toggle(System.IntPtr builder, bool highlightSelectionOnRolloverToggle);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_highlight_with_thick_width_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_highlight_with_thick_width_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlightWithThickWidthToggle);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_highlight_with_thick_width_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_highlight_with_thick_width_toggle(System.IntPtr builder, bool highlightWithThickWidthToggle);
        /// <summary>
        /// Method codes 0 to 3 cross through this out parameter as ints, and the status comes back
        /// as the return value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_method_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_method_type(System.IntPtr builder, out NXOpen.Display.SelPref.Method methodType);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_method_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_method_type(System.IntPtr builder, NXOpen.Display.SelPref.Method methodType);
        /// <summary>
        /// The export writes the gesture code into the caller's variable, which the property then
        /// returns as a MouseGesture.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_mouse_gesture_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_mouse_gesture_type(System.IntPtr builder, out NXOpen.Display.SelPref.MouseGesture mouseGestureType);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_mouse_gesture_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_mouse_gesture_type(System.IntPtr builder, NXOpen.Display.SelPref.MouseGesture mouseGestureType);
        /// <summary>
        /// Reads the lock flag through a one-byte out parameter, like the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_quick_pick_lock_dialog_position", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_quick_pick_lock_dialog_position(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool quickPickLockDialogPosition);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_quick_pick_lock_dialog_position", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_quick_pick_lock_dialog_position(System.IntPtr builder, bool quickPickLockDialogPosition);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_quick_pick_on_delay_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_quick_pick_on_delay_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool quickPickOnDelayToggle);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_quick_pick_on_delay_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_quick_pick_on_delay_toggle(System.IntPtr builder, bool quickPickOnDelayToggle);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_quick_pick_see_thru_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_quick_pick_see_thru_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool quickPickSeeThruToggle);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_quick_pick_see_thru_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_quick_pick_see_thru_toggle(System.IntPtr builder, bool quickPickSeeThruToggle);
        /// <summary>
        /// Four-byte int out parameter for the rollover delay, separate from the export that serves
        /// Delay.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_rollover_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_rollover_delay(System.IntPtr builder, out int rolloverDelay);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_rollover_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_rollover_delay(System.IntPtr builder, int rolloverDelay);
        /// <summary>
        /// Radius codes use the enum's own numbering, where Medium is 0, and not size order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_selection_radius_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_selection_radius_type(System.IntPtr builder, out NXOpen.Display.SelPref.SelectionRadius selectionRadiusType);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_selection_radius_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_selection_radius_type(System.IntPtr builder, NXOpen.Display.SelPref.SelectionRadius selectionRadiusType);
        /// <summary>
        /// Writes one of the five rule codes, 0 to 4, into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_selection_rule_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_selection_rule_type(System.IntPtr builder, out NXOpen.Display.SelPref.SelectionRule selectionRuleType);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_selection_rule_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_selection_rule_type(System.IntPtr builder, NXOpen.Display.SelPref.SelectionRule selectionRuleType);
        /// <summary>
        /// Has its own entry point, distinct from the face-analysis one, even though both enums use
        /// the same codes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_shaded_views_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_shaded_views_type(System.IntPtr builder, out NXOpen.Display.SelPref.ShadedViews shadedViewsType);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_shaded_views_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_shaded_views_type(System.IntPtr builder, NXOpen.Display.SelPref.ShadedViews shadedViewsType);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_show_crosshairs_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_show_crosshairs_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showCrosshairsToggle);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_show_crosshairs_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_show_crosshairs_toggle(System.IntPtr builder, bool showCrosshairsToggle);
        /// <summary>
        /// An eight-byte double is written through the pointer to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_tangency_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_tangency_tolerance(System.IntPtr builder, out double tangencyTolerance);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_tangency_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_tangency_tolerance(System.IntPtr builder, double tangencyTolerance);
        /// <summary>
        /// The picking tolerance has its own export. It shares nothing with the tangency tolerance
        /// entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_tolerance(System.IntPtr builder, out double tolerance);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_tolerance(System.IntPtr builder, double tolerance);
        /// <summary>
        /// One-byte out flag for the tooltip setting, marshaled the same way as the other flag
        /// reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_get_tooltip_on_rollover_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_tooltip_on_rollover_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool tooltipOnRolloverToggle);
        /// <summary>
        /// Last setter binding. Like all the others here, it returns a status that the property
        /// turns into an NXException when nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_SEL_PREF_set_tooltip_on_rollover_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_tooltip_on_rollover_toggle(System.IntPtr builder, bool tooltipOnRolloverToggle);
        #endregion

    }
    
}
