/*
 * Exposes two settings of a native CAM object to managed code: a minimum cut length, and a status
 * that selects between the two values of Types. Every property accessor runs the same sequence:
 * start the call, set the license context, resolve this object's Tag to a native handle, call one
 * imported function, and throw on any non-zero result. Getters call StartCall with no argument,
 * while setters pass "cam_base", so reads and writes go through different call setups. No value is
 * cached on the managed side, so every read goes to the native engine.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
namespace NXOpen.CAM
{
    public class MinCutLength : TaggedObject
    {
        /// <summary>
        /// Native functions are bound by explicit entry-point name in libcamsja with the C calling
        /// convention. The managed names drop the leading X, so a renamed export on either side
        /// fails when the method is first called, not when the class loads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIN_CUT_LENGTH_get_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIN_CUT_LENGTH_get_distance(
            IntPtr self,
            out double minLength);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIN_CUT_LENGTH_set_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIN_CUT_LENGTH_set_distance(
            IntPtr self,
            double minLength);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIN_CUT_LENGTH_get_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIN_CUT_LENGTH_get_status(
            IntPtr self,
            out MinCutLength.Types minLength);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIN_CUT_LENGTH_set_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIN_CUT_LENGTH_set_status(
            IntPtr self,
            MinCutLength.Types minLength);
        /// <summary>
        /// Only this assembly and subclasses can construct an instance. The class adds no managed
        /// fields, so all of its state lives on the native side.
        /// </summary>
        protected internal MinCutLength() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so no setup beyond the base
        /// class's runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            return ;
        }
        /// <summary>
        /// Specifies the minimum cut length to be generated at suppression-eligible non-contact motion.</summary>
        /// <category>Motion Shortcions</category>
        /// <returns>Minimum cut length (double)</returns>
        public double Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minLength;
                // A non-zero code throws before minLength is returned, so a failed read never
                // hands back the unset out value.
                int error = JA_MIN_CUT_LENGTH_get_distance(JAM.Lookup(this.Tag), out minLength);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return minLength;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double minLength = value;
                // The length goes to the native side unchecked. Zero or negative values are not
                // rejected here, and only a non-zero native return code stops the write.
                int error = JA_MIN_CUT_LENGTH_set_distance(JAM.Lookup(this.Tag), minLength);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
        /// <summary>
        /// Specifies whether to use the cut length values to control motion shortcion. If set to '1 - Specify', cut length values 
        /// govern the motion shortcions. If set to '0 - None', cut volume values govern the motion shortcions.</summary>
        /// <category>Motion Shortcions</category>
        /// <returns>Cut control status (MinCutLength.Types)</returns>
        public MinCutLength.Types Status
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MinCutLength.Types minLength;
                int error = JA_MIN_CUT_LENGTH_get_status(JAM.Lookup(this.Tag), out minLength);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return minLength;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                MinCutLength.Types minLength = value;
                int error = JA_MIN_CUT_LENGTH_set_status(JAM.Lookup(this.Tag), minLength);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
        /// <summary>
        /// These values cross the native boundary as integers, None as 0 and Specify as 1, so
        /// renumbering or reordering them would change what the native side receives.
        /// </summary>
        public enum Types
        {
            None = 0,
            Specify = 1
        }
    }
}
