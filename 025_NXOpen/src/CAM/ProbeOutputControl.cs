/*
 * Wraps a native probe output setting as a TaggedObject with one property, Output. Its getter and
 * setter each open a JAM call, pass the handle resolved from this object's Tag to a libcamsja
 * export, and throw NXException on a nonzero return code.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ProbeOutputControl : TaggedObject
    {
        /// <summary>
        /// Both exports take the builder handle first, and the enum crosses as its integer value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_OUTPUT_CONTROL_get_output", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_OUTPUT_CONTROL_get_output(IntPtr builder, out OutputType currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_OUTPUT_CONTROL_set_output", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_OUTPUT_CONTROL_set_output(IntPtr builder, OutputType newValue);

        protected internal ProbeOutputControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No value is cached: each get reads the native setting and each set writes it at once.
        /// </summary>
        public OutputType Output
        {
            get
            {
                JAM.StartCall();
                OutputType currentValue;
                int errorCode = ProbeOutputControl.JA_CAM_PROBE_OUTPUT_CONTROL_get_output(JAM.Lookup(base.Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall();
                OutputType newValue = value;
                int errorCode = ProbeOutputControl.JA_CAM_PROBE_OUTPUT_CONTROL_set_output(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Center is sent as 0 and Contact as 1; reordering the members would swap the integers the
        /// native side receives.
        /// </summary>
        public enum OutputType
        {
            Center,
            Contact
        }
    }
}
