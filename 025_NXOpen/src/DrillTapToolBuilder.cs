/*
 * Adds two tap-specific enum settings, a holder type and a thread-forming method, to the drill
 * tool builder it derives from. A tap builder therefore also carries every DrillToolBuilder and
 * MillingToolBuilder property. Both properties follow one pattern: JAM.StartCall, then a libcamsja
 * entry that takes the builder's Tag and reads through an out parameter or writes the value. Any
 * nonzero status becomes an NXException. Unlike the surface builder's setters, these setters call
 * JAM.StartCall with no argument.
 */
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace CAM
{
    public class DrillTapToolBuilder : DrillToolBuilder
    {
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TAP_TOOL_BUILDER_get_tl_tap_holder_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TAP_TOOL_BUILDER_get_tl_tap_holder_type(NXOpen.Tag paramBuilder, out DrillTapToolBuilder.ToolTapHolderTypeTypes tlTapHolderType);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TAP_TOOL_BUILDER_set_tl_tap_holder_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TAP_TOOL_BUILDER_set_tl_tap_holder_type(NXOpen.Tag paramBuilder, DrillTapToolBuilder.ToolTapHolderTypeTypes tlTapHolderType);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TAP_TOOL_BUILDER_get_tl_thread_form_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TAP_TOOL_BUILDER_get_tl_thread_form_method(NXOpen.Tag paramBuilder, out DrillTapToolBuilder.ToolThreadFormMethodTypes tlThreadFormMethod);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TAP_TOOL_BUILDER_set_tl_thread_form_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TAP_TOOL_BUILDER_set_tl_thread_form_method(NXOpen.Tag paramBuilder, DrillTapToolBuilder.ToolThreadFormMethodTypes tlThreadFormMethod);

        /// <summary>
        /// Passed to and from native code as an int by declaration order, Cutting 0 and Roll 1, so
        /// the member order must stay as it is.
        /// </summary>
        public enum ToolThreadFormMethodTypes
        {
            Cutting,
            Roll
        }

        /// <summary>
        /// Rigid is 0 and Floating is 1 on the native side; reordering the members would swap the
        /// meaning of stored values.
        /// </summary>
        public enum ToolTapHolderTypeTypes
        {
            Rigid,
            Floating
        }

        /// <summary>
        /// Takes no arguments and holds no state of its own; the handle comes from the base chain.
        /// </summary>
        protected internal DrillTapToolBuilder()
        {
        }

        /// <summary>
        /// Forwards to DrillToolBuilder's initialization and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public DrillTapToolBuilder.ToolTapHolderTypeTypes TlTapHolderType
        {
            get
            {
                JAM.StartCall();
                int errorCode; 
                DrillTapToolBuilder.ToolTapHolderTypeTypes tlTapHolderType;
                // On a nonzero status the method throws, so the value written to the out parameter
                // is never returned to the caller.
                errorCode = JA_DRILL_TAP_TOOL_BUILDER_get_tl_tap_holder_type(Tag, out tlTapHolderType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tlTapHolderType;
            }
            set
            {
                JAM.StartCall();
                DrillTapToolBuilder.ToolTapHolderTypeTypes jaTlTapHolderType = value;
                int errorCode; 
                // A value outside Rigid and Floating, obtainable by casting an int, is passed
                // through unchanged. Any rejection comes back only as a nonzero status that
                // becomes an NXException.
                errorCode = JA_DRILL_TAP_TOOL_BUILDER_set_tl_tap_holder_type(Tag, jaTlTapHolderType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public DrillTapToolBuilder.ToolThreadFormMethodTypes TlThreadFormMethod
        {
            get
            {
                JAM.StartCall();
                int errorCode; 
                DrillTapToolBuilder.ToolThreadFormMethodTypes tlThreadFormMethod;
                errorCode = JA_DRILL_TAP_TOOL_BUILDER_get_tl_thread_form_method(Tag, out tlThreadFormMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tlThreadFormMethod;
            }
            set
            {
                JAM.StartCall();
                DrillTapToolBuilder.ToolThreadFormMethodTypes jaTlThreadFormMethod = value;
                int errorCode; 
                // Same shape as the holder-type setter: the enum crosses as its int value (Cutting
                // 0, Roll 1) with no managed-side check.
                errorCode = JA_DRILL_TAP_TOOL_BUILDER_set_tl_thread_form_method(Tag, jaTlThreadFormMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
}
