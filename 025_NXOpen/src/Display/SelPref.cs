/*
 * Wraps a native builder of object-selection preferences so that scripts can read and change each
 * setting as an ordinary property. Every accessor follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup(Tag) to turn this object's Tag into an IntPtr handle,
 * then a Cdecl call into libdisp through the private extern pair declared just above the property.
 * The class holds no fields, so nothing is cached on the managed side. Each get is a fresh native
 * read, and each set takes effect only through its native call. A return code of zero means
 * success, and any other code is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Display
{
    /// <summary>
    /// All state lives behind the Tag inherited from Builder. Every property reaches it through
    /// JAM.Lookup(Tag), so the class works only while that lookup yields the native builder handle.
    /// Properties are independent pairs of native get and set functions, and none of them writes
    /// another setting as a side effect in this class.
    /// </summary>
    public class SelPref : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, with HighlightEdges as 0 and
        /// HighlightFaces as 1. It shares member names with ShadedViews but is a separate type, so
        /// a value of one cannot be assigned to the other without a cast.
        /// </summary>
        public enum FaceAnalysisViews
        {
            HighlightEdges,
            HighlightFaces
        }

        /// <summary>
        /// Members take the default values 0 to 3 in declaration order, and those integers are what
        /// libdisp receives. Inserting or reordering a member would change the meaning of every
        /// value already sent or stored: WcsRight would no longer go out as 3.
        /// </summary>
        public enum Method
        {
            Simple,
            Wcs,
            WcsLeft,
            WcsRight
        }

        /// <summary>
        /// Lasso is 0, Rectangle is 1 and Circle is 2 on the native side, so this declaration order
        /// is part of the contract with the native functions.
        /// </summary>
        public enum MouseGesture
        {
            Lasso,
            Rectangle,
            Circle
        }

        /// <summary>
        /// Declared as Medium, Small, Large rather than by size, so the ordinals are Medium 0,
        /// Small 1 and Large 2. Setting Large sends 2, and sorting the members by size would
        /// silently swap which radius each number means.
        /// </summary>
        public enum SelectionRadius
        {
            Medium,
            Small,
            Large
        }

        /// <summary>
        /// Five rules numbered 0 to 4 in declaration order. For example, InsideCrossing is sent as
        /// 3 and OutsideCrossing as 4.
        /// </summary>
        public enum SelectionRule
        {
            Inside,
            Outside,
            Crossing,
            InsideCrossing,
            OutsideCrossing
        }

        /// <summary>
        /// Same numeric layout as FaceAnalysisViews, with HighlightEdges as 0 and HighlightFaces as
        /// 1, but it is used only by ShadedViewsType.
        /// </summary>
        public enum ShadedViews
        {
            HighlightEdges,
            HighlightFaces
        }

        /// <summary>
        /// EntryPoint names the symbol exported by libdisp, so the managed method name is only a
        /// private alias. Cdecl must match the native functions, because a calling-convention
        /// mismatch corrupts the stack. CharSet has no effect here because no parameter is a
        /// string. SuppressUnmanagedCodeSecurity skips the code-access security stack walk on every
        /// call.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_delay(IntPtr builder, out int delay);
        /// <summary>
        /// The setter half of the pair takes the new value by value and reports back only a status
        /// code, which the property turns into an exception when it is nonzero.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_delay(IntPtr builder, int delay);

        /// <summary>
        /// Passes a plain int both ways with no range check or clamping in managed code. A negative
        /// or very large value therefore reaches the native side unchanged, and any rejection can
        /// only come back as a nonzero return code.
        /// </summary>
        public int Delay
        {
            get
            {
                // Runs first in every accessor, ahead of SetLicenseContext and the Tag lookup. Any
                // new property added to this class should keep the same three-step order before
                // its native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned on purpose: the out parameter requires the native call to fill
                // it, and it is returned only when that call reports 0.
                int value;
                // JAM.Lookup(Tag) converts this builder's Tag into the IntPtr handle the native
                // function takes. The lookup is repeated on every call rather than stored in a
                // field.
                int returnCode = JA_SEL_PREF_get_delay((JAM.Lookup(Tag)), out value);
                // Any nonzero code aborts the getter with the exception built from that code, so a
                // caller never receives a value written by a failed call.
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The int is forwarded unchanged, so setting 500 sends exactly 500 to the native
                // delay.
                int jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_delay((JAM.Lookup(Tag)), jamArg1);
                // On failure the exception leaves the setter at once. Nothing here restores or
                // re-reads the previous value, so the caller must catch the exception and read
                // Delay to learn what the native side holds.
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_face_analysis_views_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_face_analysis_views_type(IntPtr builder, out SelPref.FaceAnalysisViews faceAnalysisViewsType);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_face_analysis_views_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_face_analysis_views_type(IntPtr builder, SelPref.FaceAnalysisViews faceAnalysisViewsType);

        /// <summary>
        /// Returns whatever integer the native side writes, viewed as FaceAnalysisViews. C# does
        /// not range-check enum values, so an undefined number such as 2 would come back as is
        /// instead of throwing here.
        /// </summary>
        public SelPref.FaceAnalysisViews FaceAnalysisViewsType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.FaceAnalysisViews value;
                int returnCode = JA_SEL_PREF_get_face_analysis_views_type((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum crosses as its int value, so HighlightFaces is sent as 1 and
                // HighlightEdges as 0.
                SelPref.FaceAnalysisViews jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_face_analysis_views_type((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte:
        /// zero reads as false and any nonzero byte as true.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_highlight_hidden_edges_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_highlight_hidden_edges_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool highlightHiddenEdgesToggle);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_highlight_hidden_edges_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_highlight_hidden_edges_toggle(IntPtr builder, bool highlightHiddenEdgesToggle);

        /// <summary>
        /// Follows the same get and set path as Delay, with a bool in place of the int and the same
        /// nonzero-code-to-exception rule.
        /// </summary>
        public bool HighlightHiddenEdgesToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                // A failed read throws before value is returned, so no default false is ever
                // reported for an error.
                int returnCode = JA_SEL_PREF_get_highlight_hidden_edges_toggle((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_highlight_hidden_edges_toggle((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_highlight_original_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_highlight_original_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool highlightOriginalToggle);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_highlight_original_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_highlight_original_toggle(IntPtr builder, bool highlightOriginalToggle);

        /// <summary>
        /// Each read is a separate native call, so two reads in a row can differ if the native
        /// setting changes between them; store the result locally when one consistent value is
        /// needed.
        /// </summary>
        public bool HighlightOriginalToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int returnCode = JA_SEL_PREF_get_highlight_original_toggle((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_highlight_original_toggle((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_highlight_selection_on_rollover_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_highlight_selection_on_rollover_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool highlightSelectionOnRolloverToggle);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_highlight_selection_on_rollover_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_highlight_selection_on_rollover_toggle(IntPtr builder, bool highlightSelectionOnRolloverToggle);

        /// <summary>
        /// Rollover highlighting is held by its own native pair, apart from TooltipOnRolloverToggle
        /// and RolloverDelay. Changing this toggle does not alter either of those in this class.
        /// </summary>
        public bool HighlightSelectionOnRolloverToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int returnCode = JA_SEL_PREF_get_highlight_selection_on_rollover_toggle((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_highlight_selection_on_rollover_toggle((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_highlight_with_thick_width_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_highlight_with_thick_width_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool highlightWithThickWidthToggle);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_highlight_with_thick_width_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_highlight_with_thick_width_toggle(IntPtr builder, bool highlightWithThickWidthToggle);

        /// <summary>
        /// Same one-byte read and exception rule as the other toggles. Only the native function
        /// pair differs.
        /// </summary>
        public bool HighlightWithThickWidthToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int returnCode = JA_SEL_PREF_get_highlight_with_thick_width_toggle((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_highlight_with_thick_width_toggle((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_method_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_method_type(IntPtr builder, out SelPref.Method methodType);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_method_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_method_type(IntPtr builder, SelPref.Method methodType);

        /// <summary>
        /// Sends Simple as 0 through WcsRight as 3. The getter returns any int the native side
        /// writes, cast to Method without a check.
        /// </summary>
        public SelPref.Method MethodType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.Method value;
                // The out enum is filled as an int by the native call; if the call fails, the
                // exception is thrown before the value is used.
                int returnCode = JA_SEL_PREF_get_method_type((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.Method jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_method_type((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_mouse_gesture_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_mouse_gesture_type(IntPtr builder, out SelPref.MouseGesture mouseGestureType);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_mouse_gesture_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_mouse_gesture_type(IntPtr builder, SelPref.MouseGesture mouseGestureType);

        /// <summary>
        /// Maps Lasso, Rectangle and Circle to 0, 1 and 2 across the call. Adding a gesture means
        /// adding a member at the end, so the existing numbers stay the same.
        /// </summary>
        public SelPref.MouseGesture MouseGestureType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.MouseGesture value;
                int returnCode = JA_SEL_PREF_get_mouse_gesture_type((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum value is copied and passed as its int. For example, Rectangle goes out
                // as 1.
                SelPref.MouseGesture jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_mouse_gesture_type((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_quick_pick_lock_dialog_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_quick_pick_lock_dialog_position(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool quickPickLockDialogPosition);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_quick_pick_lock_dialog_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_quick_pick_lock_dialog_position(IntPtr builder, bool quickPickLockDialogPosition);

        /// <summary>
        /// A bool despite its name: the getter reads one byte, and the setter sends true or false
        /// with no position data.
        /// </summary>
        public bool QuickPickLockDialogPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int returnCode = JA_SEL_PREF_get_quick_pick_lock_dialog_position((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_quick_pick_lock_dialog_position((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_quick_pick_on_delay_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_quick_pick_on_delay_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool quickPickOnDelayToggle);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_quick_pick_on_delay_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_quick_pick_on_delay_toggle(IntPtr builder, bool quickPickOnDelayToggle);

        /// <summary>
        /// Independent of the Delay int. Switching this toggle on or off here never writes Delay,
        /// and setting Delay never changes this toggle.
        /// </summary>
        public bool QuickPickOnDelayToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int returnCode = JA_SEL_PREF_get_quick_pick_on_delay_toggle((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_quick_pick_on_delay_toggle((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_quick_pick_see_thru_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_quick_pick_see_thru_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool quickPickSeeThruToggle);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_quick_pick_see_thru_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_quick_pick_see_thru_toggle(IntPtr builder, bool quickPickSeeThruToggle);

        /// <summary>
        /// Same toggle pattern: a one-byte read, a bool sent on write, and an NXException for any
        /// nonzero return code.
        /// </summary>
        public bool QuickPickSeeThruToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int returnCode = JA_SEL_PREF_get_quick_pick_see_thru_toggle((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_quick_pick_see_thru_toggle((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_rollover_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_rollover_delay(IntPtr builder, out int rolloverDelay);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_rollover_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_rollover_delay(IntPtr builder, int rolloverDelay);

        /// <summary>
        /// A separate native int from Delay, passed unchanged with no clamping. For example,
        /// setting 0 sends 0, and the native side decides whether that is accepted.
        /// </summary>
        public int RolloverDelay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int returnCode = JA_SEL_PREF_get_rollover_delay((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Reached only when the native call returned 0, so the int here is the value the
                // native side reported.
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_rollover_delay((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_selection_radius_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_selection_radius_type(IntPtr builder, out SelPref.SelectionRadius selectionRadiusType);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_selection_radius_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_selection_radius_type(IntPtr builder, SelPref.SelectionRadius selectionRadiusType);

        /// <summary>
        /// Because of the enum's declaration order, Small is sent as 1 and Large as 2, while Medium
        /// is 0. Comparing these values numerically does not follow their sizes.
        /// </summary>
        public SelPref.SelectionRadius SelectionRadiusType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.SelectionRadius value;
                int returnCode = JA_SEL_PREF_get_selection_radius_type((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // An out-of-range int from the native side would still be returned here as a
                // SelectionRadius value, since the cast is unchecked.
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.SelectionRadius jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_selection_radius_type((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_selection_rule_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_selection_rule_type(IntPtr builder, out SelPref.SelectionRule selectionRuleType);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_selection_rule_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_selection_rule_type(IntPtr builder, SelPref.SelectionRule selectionRuleType);

        /// <summary>
        /// Sends Inside as 0 through OutsideCrossing as 4. The getter performs no validation, so
        /// callers that switch on the result should handle unlisted values.
        /// </summary>
        public SelPref.SelectionRule SelectionRuleType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.SelectionRule value;
                int returnCode = JA_SEL_PREF_get_selection_rule_type((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.SelectionRule jamArg1 = value;
                // The rule is passed as its int. For example, Crossing goes out as 2.
                int returnCode = JA_SEL_PREF_set_selection_rule_type((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_shaded_views_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_shaded_views_type(IntPtr builder, out SelPref.ShadedViews shadedViewsType);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_shaded_views_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_shaded_views_type(IntPtr builder, SelPref.ShadedViews shadedViewsType);

        /// <summary>
        /// Uses ShadedViews, not FaceAnalysisViews, even though both enums carry the same member
        /// names and numbers. Assigning one to the other needs an explicit cast.
        /// </summary>
        public SelPref.ShadedViews ShadedViewsType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.ShadedViews value;
                int returnCode = JA_SEL_PREF_get_shaded_views_type((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelPref.ShadedViews jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_shaded_views_type((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_show_crosshairs_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_show_crosshairs_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showCrosshairsToggle);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_show_crosshairs_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_show_crosshairs_toggle(IntPtr builder, bool showCrosshairsToggle);

        /// <summary>
        /// Same toggle pattern as the others: a one-byte read and a bool sent on write.
        /// </summary>
        public bool ShowCrosshairsToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int returnCode = JA_SEL_PREF_get_show_crosshairs_toggle((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_show_crosshairs_toggle((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_tangency_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_tangency_tolerance(IntPtr builder, out double tangencyTolerance);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_tangency_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_tangency_tolerance(IntPtr builder, double tangencyTolerance);

        /// <summary>
        /// Passes a 64-bit double unchanged. Negative, zero, NaN or infinite values are not
        /// filtered in managed code, so only a nonzero native return code can reject them.
        /// </summary>
        public double TangencyTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int returnCode = JA_SEL_PREF_get_tangency_tolerance((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Returned exactly as written by the native call, with no rounding or unit
                // conversion in this class.
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_tangency_tolerance((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// A separate native double from TangencyTolerance. Setting one never changes the other in
        /// this class.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int returnCode = JA_SEL_PREF_get_tolerance((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jamArg1 = value;
                // The double is forwarded unchanged, so setting 0.01 sends 0.01.
                int returnCode = JA_SEL_PREF_set_tolerance((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_get_tooltip_on_rollover_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_get_tooltip_on_rollover_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool tooltipOnRolloverToggle);
        [DllImport ("libdisp", EntryPoint = "XJA_SEL_PREF_set_tooltip_on_rollover_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_set_tooltip_on_rollover_toggle(IntPtr builder, bool tooltipOnRolloverToggle);

        /// <summary>
        /// Last of the toggles, with the same one-byte read. Its native pair is separate from
        /// HighlightSelectionOnRolloverToggle and RolloverDelay.
        /// </summary>
        public bool TooltipOnRolloverToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int returnCode = JA_SEL_PREF_get_tooltip_on_rollover_toggle((JAM.Lookup(Tag)), out value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jamArg1 = value;
                int returnCode = JA_SEL_PREF_set_tooltip_on_rollover_toggle((JAM.Lookup(Tag)), jamArg1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Has an empty body. Being protected internal, it can be called only from within this
        /// assembly or from a subclass, so scripts do not create instances with new.
        /// </summary>
        protected internal SelPref()
        {
        }
        /// <summary>
        /// Only forwards to base.initialize. SelPref declares no fields, so all setup is done by
        /// Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
