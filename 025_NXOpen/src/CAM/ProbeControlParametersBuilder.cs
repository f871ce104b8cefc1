/*
 * Exposes the probe control settings of a native CAM builder as typed .NET properties, with each
 * value read from or written to the native library on every access. Every getter and setter
 * follows the same path. It calls Utilities.JAM.StartCall, turns the inherited Tag into a native
 * pointer with Utilities.JAM.Lookup, and calls the matching libcamsja entry point. A nonzero
 * status from that call becomes an NXException. No property value is stored in this class, so two
 * reads of one property can differ if the native object changed in between, and StartCall always
 * runs before the Lookup and native call it precedes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields of its own; all state lives in the native builder reached through the Tag
    /// inherited from TaggedObject.
    /// </summary>
    public class ProbeControlParametersBuilder : TaggedObject
    {

        /// <summary>
        /// Crosses the native boundary as its underlying int. By implicit numbering None is 0, Xy
        /// is 1, Xyz is 2 and Contact is 3. Inserting or reordering members would change the
        /// numbers the native side receives for existing names.
        /// </summary>
        public enum AdjustmentTypes
        {
            None = 0,
            Xy,
            Xyz,
            Contact,
        }

        /// <summary>
        /// Also crosses the boundary as an int: None is 0, Feature is 1 and Component is 2. Keep
        /// this order for the same reason as AdjustmentTypes.
        /// </summary>
        public enum PrintType
        {
            None = 0,
            Feature,
            Component,
        }


/// <summary>
/// Each native entry point below returns an int status, where zero means success, and delivers its
/// value through the out parameter. The exported symbol comes from EntryPoint, which carries an
/// extra X prefix, so renaming the C# extern does not change which symbol is bound. CharSet.Ansi
/// has no effect because no string is passed.
/// </summary>
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_adjustment")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_adjustment(IntPtr builder, out AdjustmentTypes currentValue);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_adjustment")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_adjustment(IntPtr builder, AdjustmentTypes newValue);
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_experience")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_experience(IntPtr builder, out int experience);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_experience")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_experience(IntPtr builder, int experience);
/// <summary>
/// The MarshalAs U1 attribute reads the out flag as a single byte. Without it the default bool
/// marshaling would read four bytes into the value.
/// </summary>
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_experience")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_experience(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_experience")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_experience(IntPtr builder, bool newValue);
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_overtravel")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_overtravel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_overtravel")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_overtravel(IntPtr builder, bool newValue);
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_percent_feedback")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_percent_feedback(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_percent_feedback")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_percent_feedback(IntPtr builder, bool newValue);
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_tool_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_tool_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_tool_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_tool_offset(IntPtr builder, bool newValue);
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_work_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_work_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_work_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_work_offset(IntPtr builder, bool newValue);
/// <summary>
/// Overtravel crosses the boundary as a plain 8-byte double, with no unit conversion on either
/// path.
/// </summary>
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_overtravel")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_overtravel(IntPtr builder, out double overtravel);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_overtravel")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_overtravel(IntPtr builder, double overtravel);
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_percent_feedback")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_percent_feedback(IntPtr builder, out double percentFeedback);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_percent_feedback")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_percent_feedback(IntPtr builder, double percentFeedback);
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_print")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_print(IntPtr builder, out PrintType currentValue);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_print")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_print(IntPtr builder, PrintType newValue);
/// <summary>
/// The tool and work offset entry points exchange plain 32-bit ints with no mapping layer.
/// </summary>
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_tool_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_tool_offset(IntPtr builder, out int toolOffset);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_tool_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_tool_offset(IntPtr builder, int toolOffset);
[DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_work_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_work_offset(IntPtr builder, out int workOffset);
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_work_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_work_offset(IntPtr builder, int workOffset);
        /// <summary>
        /// Takes no tag. An instance is only usable once its inherited Tag identifies a native
        /// builder, because every accessor resolves that Tag before calling native code.
        /// </summary>
        protected internal ProbeControlParametersBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base method with new, so the call is bound by the static type. Any setup added
        /// here must keep the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> Probe Controls Adjustment Types</summary>
        public ProbeControlParametersBuilder.AdjustmentTypes Adjustment
        {
            // Reads the adjustment from the native builder. A native value outside 0 to 3 still
            // comes back as an AdjustmentTypes value without error, because a C# enum can hold any
            // int.
            get
            {
                Utilities.JAM.StartCall();
                ProbeControlParametersBuilder.AdjustmentTypes currentValue;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_adjustment(Utilities.JAM.Lookup(Tag), out currentValue);
                // On a nonzero status the out value is never returned, so callers see either a
                // valid read or an exception, never a stale default.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Sends the adjustment to native code without managed validation. A cast value such as
            // (AdjustmentTypes)7 is passed through, and any rejection comes back only as a nonzero
            // status.
            set
            {
                Utilities.JAM.StartCall();
                ProbeControlParametersBuilder.AdjustmentTypes newValue = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_adjustment(Utilities.JAM.Lookup(Tag), newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Previous Measurements </summary>
        public int Experience
        {
            // Fetches the count of previous measurements each time it is read; nothing is cached
            // on the managed side.
            get
            {
                Utilities.JAM.StartCall();
                int experience;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_experience(Utilities.JAM.Lookup(Tag), out experience);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return experience;
            }
            // Passes the int through unchanged. There is no range check here, so zero or negative
            // counts reach the native builder, which alone decides whether to fail.
            set
            {
                Utilities.JAM.StartCall();
                int experience = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_experience(Utilities.JAM.Lookup(Tag), experience);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Output Controls Experience </summary>
        public bool OutputExperience
        {
            // Returns the flag that controls output of the experience value. It is independent of
            // the Experience count itself, which can be read and set regardless of this flag.
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_experience(Utilities.JAM.Lookup(Tag), out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Sets the experience output flag. The bool goes out with default marshaling, unlike
            // the getter, which reads a single byte.
            set
            {
                Utilities.JAM.StartCall();
                bool newValue = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_experience(Utilities.JAM.Lookup(Tag), newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Output Controls Overtravel</summary>
        public bool OutputOvertravel
        {
            // Returns the flag that controls output of overtravel, separate from the Overtravel
            // distance property.
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_overtravel(Utilities.JAM.Lookup(Tag), out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Writes the overtravel output flag. The Overtravel distance is left as it is, so
            // turning output off and on again keeps the earlier distance.
            set
            {
                Utilities.JAM.StartCall();
                bool newValue = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_overtravel(Utilities.JAM.Lookup(Tag), newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Output Controls Percent Feedback </summary>
        public bool OutputPercentFeedback
        {
            // Reads whether percent feedback is output, independent of the PercentFeedback value.
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_percent_feedback(Utilities.JAM.Lookup(Tag), out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Sets the percent feedback output flag. Changing it does not touch the stored
            // percentage.
            set
            {
                Utilities.JAM.StartCall();
                bool newValue = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_percent_feedback(Utilities.JAM.Lookup(Tag), newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Output Controls Tool Offset </summary>
        public bool OutputToolOffset
        {
            // Reads whether the tool offset is output. The offset number itself comes from
            // ToolOffset.
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_tool_offset(Utilities.JAM.Lookup(Tag), out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Writes the tool offset output flag. A nonzero native status raises an exception and
            // the flag is not confirmed as changed.
            set
            {
                Utilities.JAM.StartCall();
                bool newValue = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_tool_offset(Utilities.JAM.Lookup(Tag), newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Output Controls Work Offset </summary>
        public bool OutputWorkOffset
        {
            // Reads whether the work offset is output. The offset number itself comes from
            // WorkOffset.
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_output_work_offset(Utilities.JAM.Lookup(Tag), out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Writes the work offset output flag. Only the flag crosses the boundary; WorkOffset
            // keeps its stored value.
            set
            {
                Utilities.JAM.StartCall();
                bool newValue = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_output_work_offset(Utilities.JAM.Lookup(Tag), newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Overtravel of the probe beyond the target</summary>
        public double Overtravel
        {
            // Returns the distance exactly as the native side stores it, with no rounding or unit
            // scaling.
            get
            {
                Utilities.JAM.StartCall();
                double overtravel;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_overtravel(Utilities.JAM.Lookup(Tag), out overtravel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return overtravel;
            }
            // Passes any double, including zero, negative values, NaN or infinity, straight to
            // native code. Only a nonzero status stops it, and that arrives as an NXException.
            set
            {
                Utilities.JAM.StartCall();
                double overtravel = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_overtravel(Utilities.JAM.Lookup(Tag), overtravel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Percentage of nominal tolerance to feedback</summary>
        public double PercentFeedback
        {
            // Reads the percentage back exactly as stored, so a value written as 50.0 reads back
            // as 50.0 with no change to a fraction here.
            get
            {
                Utilities.JAM.StartCall();
                double percentFeedback;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_percent_feedback(Utilities.JAM.Lookup(Tag), out percentFeedback);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return percentFeedback;
            }
            // No percent-to-fraction conversion happens on the managed side. For example, 25.0 is
            // sent as 25.0, not 0.25, so callers must use whatever scale the native builder
            // expects.
            set
            {
                Utilities.JAM.StartCall();
                double percentFeedback = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_percent_feedback(Utilities.JAM.Lookup(Tag), percentFeedback);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> At which level the measured points are printed</summary>
        public ProbeControlParametersBuilder.PrintType Print
        {
            // Returns the print level as a PrintType. As with Adjustment, an unexpected native int
            // is not rejected on the managed side.
            get
            {
                Utilities.JAM.StartCall();
                ProbeControlParametersBuilder.PrintType currentValue;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_print(Utilities.JAM.Lookup(Tag), out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Sends the print level as its int value, for example Component as 2. Range checking
            // is left to the native builder.
            set
            {
                Utilities.JAM.StartCall();
                ProbeControlParametersBuilder.PrintType newValue = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_print(Utilities.JAM.Lookup(Tag), newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Tool offset used in probing</summary>
        public int ToolOffset
        {
            // Returns the tool offset as a raw int; no lookup into a tool table happens in this
            // class.
            get
            {
                Utilities.JAM.StartCall();
                int toolOffset;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_tool_offset(Utilities.JAM.Lookup(Tag), out toolOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return toolOffset;
            }
            // Writes the int unchanged. Zero and negative numbers are not filtered here.
            set
            {
                Utilities.JAM.StartCall();
                int toolOffset = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_tool_offset(Utilities.JAM.Lookup(Tag), toolOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary> Work offset for setup of this probe</summary>
        public int WorkOffset
        {
            // Reads the work offset number used for this probe setup as a raw int.
            get
            {
                Utilities.JAM.StartCall();
                int workOffset;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_get_work_offset(Utilities.JAM.Lookup(Tag), out workOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return workOffset;
            }
            // Writes the work offset. Like every other setter, it resolves the Tag again on this
            // call rather than reusing a pointer from an earlier access.
            set
            {
                Utilities.JAM.StartCall();
                int workOffset = value;
                int ex = JA_CAM_PROBE_CONTROL_PARAMETERS_BUILDER_set_work_offset(Utilities.JAM.Lookup(Tag), workOffset);
                if (ex != 0)
                {
                    // Turns the native status into an exception. The setter has no return value,
                    // so an exception is the only sign that the write failed.
                    throw NXException.Create(ex);
                }

            }
        }
    }
}
