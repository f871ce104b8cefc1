/*
 * Exposes four settings of a report image option (height, width, rotation and the
 * LockOriginalAtormeRotio flag) as properties that read and write native state in libnxreportfw.
 * Every accessor follows the same order: JAM.StartCall, then the native call with the handle
 * JAM.Lookup gives for this object's Tag, then a status check that turns any nonzero result into
 * an NXException. No value is cached in the class, so every read goes to the native side and every
 * write is passed straight to it.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Report
{
    public class ImageOption : TaggedObject
    {
        /// <summary>
        /// Each native entry point returns an int status, which the callers below treat as success
        /// only when it is 0. Getters receive their value through an out parameter.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGE_OPTION_get_ImageHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGE_OPTION_get_ImageHeight(IntPtr pImageOption, out double imageHeight);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGE_OPTION_set_ImageHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGE_OPTION_set_ImageHeight(IntPtr pImageOption, double imageHeight);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGE_OPTION_get_ImageRotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGE_OPTION_get_ImageRotation(IntPtr pImageOption, out double imageRotation);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGE_OPTION_set_ImageRotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGE_OPTION_set_ImageRotation(IntPtr pImageOption, double imageRotation);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGE_OPTION_get_ImageWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGE_OPTION_get_ImageWidth(IntPtr pImageOption, out double imageWidth);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGE_OPTION_set_ImageWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGE_OPTION_set_ImageWidth(IntPtr pImageOption, double imageWidth);

        /// <summary>
        /// The flag comes back as a one-byte value, as MarshalAs U1 sets, into a managed bool.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGE_OPTION_get_LockOriginalAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGE_OPTION_get_LockOriginalAtormeRotio(IntPtr pImageOption, [MarshalAs(UnmanagedType.U1)] out bool lockRatio);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGE_OPTION_set_LockOriginalAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGE_OPTION_set_LockOriginalAtormeRotio(IntPtr pImageOption, bool lockOriginalRatio);

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can't create
        /// instances directly; only subclasses can.
        /// </summary>
        protected internal ImageOption() { }
        /// <summary>
        /// Declared with new, not override, so it hides the base method. A call through a
        /// TaggedObject reference runs the base version, and this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The height value is returned as the native side holds it; the managed code applies no
        /// unit, range or sign check.
        /// </summary>
        public double ImageHeight
        {
            get
            {
                JAM.StartCall();

                double imageHeight;
                // The out value is only returned once the status is 0; on failure the exception
                // leaves the getter before imageHeight is used.
                int __jam_status__ = JA_REPORT_IMAGE_OPTION_get_ImageHeight(JAM.Lookup(Tag), out imageHeight);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }

                return imageHeight;
            }
            set
            {
                JAM.StartCall();

                double imageHeight = value;
                // Any double, including negative values or NaN, is forwarded as is; only a nonzero
                // status from the native setter makes this throw.
                int __jam_status__ = JA_REPORT_IMAGE_OPTION_set_ImageHeight(JAM.Lookup(Tag), imageHeight);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// Rotation is a plain double here, with no managed conversion between degrees and radians
        /// and no wrapping of large angles, so 450 is passed through as 450.
        /// </summary>
        public double ImageRotation
        {
            get
            {
                JAM.StartCall();

                double imageRotation;
                int __jam_status__ = JA_REPORT_IMAGE_OPTION_get_ImageRotation(JAM.Lookup(Tag), out imageRotation);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }

                return imageRotation;
            }
            set
            {
                JAM.StartCall();

                double imageRotation = value;
                int __jam_status__ = JA_REPORT_IMAGE_OPTION_set_ImageRotation(JAM.Lookup(Tag), imageRotation);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// Setting the width here does not touch ImageHeight; the managed code never links the two,
        /// whatever LockOriginalAtormeRotio holds.
        /// </summary>
        public double ImageWidth
        {
            get
            {
                JAM.StartCall();

                double imageWidth;
                int __jam_status__ = JA_REPORT_IMAGE_OPTION_get_ImageWidth(JAM.Lookup(Tag), out imageWidth);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }

                return imageWidth;
            }
            set
            {
                JAM.StartCall();

                double imageWidth = value;
                int __jam_status__ = JA_REPORT_IMAGE_OPTION_set_ImageWidth(JAM.Lookup(Tag), imageWidth);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This boolean flag is read and written through the same order of start, call and status
        /// check as the numeric properties.
        /// </summary>
        public bool LockOriginalAtormeRotio
        {
            get
            {
                JAM.StartCall();

                bool lockRatio;
                int __jam_status__ = JA_REPORT_IMAGE_OPTION_get_LockOriginalAtormeRotio(JAM.Lookup(Tag), out lockRatio);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }

                return lockRatio;
            }
            set
            {
                JAM.StartCall();

                bool lockOriginalRatio = value;
                int __jam_status__ = JA_REPORT_IMAGE_OPTION_set_LockOriginalAtormeRotio(JAM.Lookup(Tag), lockOriginalRatio);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }
    }
}
