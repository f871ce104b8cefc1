/*
 * Wraps one native corner-marker setting as an enum property, reading and writing it through
 * libcamsja with the same StartCall, SetLicenseContext and error-code pattern.
 */
using NXOpen.CAM;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class CornerMarker : ElementIntBuilder
    {
        /// <summary>
        /// Off, MarkOnly and ReplaceCornersWithNonCuttingMoves cross as 0, 1 and 2, so reordering
        /// them changes the integers the native side receives.
        /// </summary>
        public enum Types
        {
            Off,
            MarkOnly,
            ReplaceCornersWithNonCuttingMoves
        }
        public Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types currentValue;
                // Unlike CornerControlBuilder, these entry points take an IntPtr, so each call
                // first converts the Tag with JAM.Lookup.
                int ex = JA_CAM_CORNER_MARKER_get_enum_value(JAM.Lookup(base.Tag), out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types types = value;
                int ex = JA_CAM_CORNER_MARKER_set_enum_value(JAM.Lookup(base.Tag), types);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Declared with IntPtr to match the JAM.Lookup result rather than a Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_CORNER_MARKER_get_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_CORNER_MARKER_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_CORNER_MARKER_set_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_CORNER_MARKER_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal CornerMarker()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
