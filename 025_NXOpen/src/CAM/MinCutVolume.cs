/*
 * Exposes the volume side of motion suppression: a flag that chooses whether volume is used, and
 * the volume threshold itself. Each accessor starts a call, sets the license context, resolves
 * this object's Tag to a native handle, calls one libcamsja entry point and throws NXException on
 * any non-zero code. Writes pass "cam_base" to StartCall and reads pass nothing. Nothing here ties
 * the flag to the threshold or to other suppression settings, because each property is a separate
 * native call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
namespace NXOpen.CAM
{
    public class MinCutVolume : TaggedObject
    {
        /// <summary>
        /// The getter's out flag is marshaled as a single byte (U1), so the native side writes one
        /// byte for the bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIN_CUT_VOLUME_get_suppress_based_on_volume", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIN_CUT_VOLUME_get_suppress_based_on_volume(
            IntPtr self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIN_CUT_VOLUME_set_suppress_based_on_volume", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIN_CUT_VOLUME_set_suppress_based_on_volume(
            IntPtr self,
            bool propValue);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIN_CUT_VOLUME_get_volume_threshold", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIN_CUT_VOLUME_get_volume_threshold(
            IntPtr self,
            out double propValue);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIN_CUT_VOLUME_set_volume_threshold", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIN_CUT_VOLUME_set_volume_threshold(
            IntPtr self,
            double propValue);
        /// <summary>
        /// Only this assembly and subclasses can construct an instance. The class itself holds no
        /// fields, so every setting lives on the native side.
        /// </summary>
        protected internal MinCutVolume() : base()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, which this method hides with new. No extra setup
        /// happens here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            return ;
        }
        /// <summary>
        /// Specifies whether to use the cut volume values to control motion shortcion.</summary>
        /// <category>Motion Shortcions</category>
        /// <returns>Suppress based of volume flag (bool)</returns>
        public bool SuppressBasedOnVolume
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool propValue;
                // Reading the flag does not consult VolumeThreshold. The two properties are
                // independent native calls and can be read in either order.
                int error = JA_MIN_CUT_VOLUME_get_suppress_based_on_volume(JAM.Lookup(this.Tag), out propValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return propValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool propValue = value;
                int error = JA_MIN_CUT_VOLUME_set_suppress_based_on_volume(JAM.Lookup(this.Tag), propValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
        /// <summary>
        /// Specifies the minimum cut volume to be generated at suppression-eligible non-contact motion.</summary>
        /// <category>Motion Shortcions</category>
        /// <returns>Volume threshold set double)</returns>
        public double VolumeThreshold
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double propValue;
                // If the native call fails, NXException is thrown and propValue is discarded, so
                // callers never receive a threshold from a failed read.
                int error = JA_MIN_CUT_VOLUME_get_volume_threshold(JAM.Lookup(this.Tag), out propValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return propValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double propValue = value;
                // The threshold is not range-checked. A zero or negative volume reaches the native
                // side as given, and only a non-zero return code prevents the write.
                int error = JA_MIN_CUT_VOLUME_set_volume_threshold(JAM.Lookup(this.Tag), propValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
    }
}
