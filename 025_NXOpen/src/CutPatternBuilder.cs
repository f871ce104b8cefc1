/*
 * Wraps a native cut pattern builder and exposes its one setting, the cut pattern, as a read-write
 * property typed by the nested Types enum. Reads and writes go through Utilities.JAM.StartCall and
 * a Lookup of this object's Tag, then a libcamsja entry point whose nonzero status is thrown as an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Diagnostics;
    using global::NXOpen;
    

    /// <summary>
    /// Builder for the cut pattern
    /// </summary>
    public class CutPatternBuilder : TaggedObject
    {
        /// <summary>
        /// Represents the Types.
        /// </summary>

        public enum Types
        {
            /// <summary>
            /// These integers are the values passed to and from native code, so each number must
            /// match the native numbering. Renumbering a member changes what is sent.
            /// </summary>
            None = 0,
            FollowPart = 1,
            FollowPeriphery = 2,
            Helical = 3,
            /// <summary>
            /// Cuts using a spiral cutting pattern.
            /// </summary>
            Spiral = 4,
            HelicalSpiral = 5,
            Mixed = 6,
            Profile = 7,
            StandardDrive = 8,
            /// <summary>
            /// Trochoidal cutting pattern.
            /// </summary>
            Trochoidal = 9,
            /// <summary>
            /// No member has the value 12 or 13, since the numbering jumps from ZigZag = 11 to
            /// ZigZagWithLifts = 14. A native 12 or 13 would still come back cast to Types, with no
            /// name.
            /// </summary>
            Zig = 10,
            ZigZag = 11,
            ZigZagWithLifts = 14,
            ZigWithContour = 15,
            ZigWithStepover = 16,
            ConcentricZig = 17,
            ConcentricZigZag = 18,
            ConcentricZigWithContour = 19,
            ConcentricZigWithStepover = 20,
            RadialZig = 21,
            RadialZigZag = 22,
            RadialZigZagWithLifts = 23,
            RadialZigWithContour = 24,
            RadialZigWithStepover = 25,
            CrosscutZig = 26,
            CrosscutZigZag = 27,
            CrosscutZigZagWithLifts = 28,
            ZlevelZig = 29,
            ZlevelZigZag = 30,
            ZlevelZigZagWithLifts = 31,
            SameAsNonSteep = 32,
            AdaptiveZig = 33,
            HelicalAroundPart = 34,
            AdaptiveRoughing = 35,
            ZlevelHelical = 36,
        };
        /// <summary>
        /// The getter's out value is the enum's underlying int, and no managed check confirms that
        /// it is a defined member.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PATTERN_BUILDER_get_cut_pattern", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PATTERN_BUILDER_get_cut_pattern(IntPtr builder, out CutPatternBuilder.Types currentValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PATTERN_BUILDER_set_cut_pattern", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PATTERN_BUILDER_set_cut_pattern(IntPtr builder, CutPatternBuilder.Types newValue);
        /// <summary>
        /// The constructor is protected internal, so outside this assembly only derived classes can
        /// construct it.
        /// </summary>
        protected internal CutPatternBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read write, Gets or sets cut pattern.
        /// </summary>

        public CutPatternBuilder.Types CutPattern
        {
            get
            {
                Utilities.JAM.StartCall();
                CutPatternBuilder.Types currentValue;
                int __execReturnValue = JA_CUT_PATTERN_BUILDER_get_cut_pattern(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
                CutPatternBuilder.Types result = currentValue;
                return result;
            }
            set
            {
                // As in CutParameters, the setter passes "cam_base" to StartCall while the getter
                // passes nothing. For example, setting CutPattern = Types.ZigZag sends 11 to the
                // native set and throws if the status is nonzero.
                Utilities.JAM.StartCall("cam_base");

                CutPatternBuilder.Types currentValue = value;
                int __execReturnValue = JA_CUT_PATTERN_BUILDER_set_cut_pattern(Utilities.JAM.Lookup(this.Tag), currentValue);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            }
        }
    }
}
}
