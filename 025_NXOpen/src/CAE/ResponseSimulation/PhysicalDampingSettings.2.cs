/*
 * Reads and writes physical damping settings for response simulation: a hysteretic and a viscous
 * scaling factor, plus a flag for each saying whether that kind is in use. Every accessor calls
 * JAM.StartCall, turns this object's Tag into a native handle with JAM.Lookup, and calls the
 * matching native getter or setter. It throws NXException.Create for any nonzero return code. At
 * this layer the four values are independent: setting a flag does not touch the matching scaling
 * factor, and no value is range-checked before it reaches native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;

namespace NXOpen.CAE.ResponseSimulation
{
    public class PhysicalDampingSettings : TaggedObject
    {
        /// <summary>
        /// Unlike the Tag-based entry points in the other classes here, these take an IntPtr
        /// handle, which every accessor obtains from JAM.Lookup.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_PD_SETTINGS_get_physical_hysteretic_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PD_SETTINGS_get_physical_hysteretic_scaling_factor(IntPtr self, out double scalingFactor);
        [DllImport ("libra", EntryPoint = "XJA_RS_PD_SETTINGS_set_physical_hysteretic_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PD_SETTINGS_set_physical_hysteretic_scaling_factor(IntPtr self, double scalingFactor);
        [DllImport ("libra", EntryPoint = "XJA_RS_PD_SETTINGS_get_physical_viscous_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PD_SETTINGS_get_physical_viscous_scaling_factor(IntPtr self, out double scalingFactor);
        [DllImport ("libra", EntryPoint = "XJA_RS_PD_SETTINGS_set_physical_viscous_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PD_SETTINGS_set_physical_viscous_scaling_factor(IntPtr self, double scalingFactor);
        /// <summary>
        /// The native getter writes a one-byte boolean, hence the UnmanagedType.U1 marshalling on
        /// the out parameter.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_PD_SETTINGS_get_using_physical_hysteretic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PD_SETTINGS_get_using_physical_hysteretic(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool usingPhysicalHysteretic);
        [DllImport ("libra", EntryPoint = "XJA_RS_PD_SETTINGS_set_using_physical_hysteretic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PD_SETTINGS_set_using_physical_hysteretic(IntPtr self, bool usingPhysicalHysteretic);
        [DllImport ("libra", EntryPoint = "XJA_RS_PD_SETTINGS_get_using_physical_viscous", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PD_SETTINGS_get_using_physical_viscous(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool usingPhysicalViscous);
        [DllImport ("libra", EntryPoint = "XJA_RS_PD_SETTINGS_set_using_physical_viscous", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PD_SETTINGS_set_using_physical_viscous(IntPtr self, bool usingPhysicalViscous);
        protected internal PhysicalDampingSettings () {}
        /// <summary>
        /// Adds nothing beyond the base TaggedObject initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the current physical hysteretic damping scaling factor.
        /// </summary>
        public double PhysicalHystereticScalingFactor
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                double _scalingFactor;
                // JAM.Lookup is called on every access; the handle is not stored in a field.
                int _error = JA_RS_PD_SETTINGS_get_physical_hysteretic_scaling_factor(JAM.Lookup(this.Tag), out _scalingFactor);
                // The error is checked before the return, so a failed call throws instead of
                // handing back whatever the out parameter holds.
                if (_error != 0) throw NXException.Create(_error);
                return _scalingFactor;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                // Any double, including zero or a negative value, is forwarded unchanged; a native
                // rejection arrives only as a nonzero code and becomes an NXException.
                double _scalingFactor = value;
                int _error = JA_RS_PD_SETTINGS_set_physical_hysteretic_scaling_factor(JAM.Lookup(this.Tag), _scalingFactor);
                if (_error != 0) throw NXException.Create(_error);
            }
        }

        /// <summary>
        /// Returns the current physical viscous damping scaling factor.
        /// </summary>
        public double PhysicalViscousScalingFactor
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                double _scalingFactor;
                // Follows the same path as the hysteretic factor, through the viscous entry
                // points.
                int _error = JA_RS_PD_SETTINGS_get_physical_viscous_scaling_factor(JAM.Lookup(this.Tag), out _scalingFactor);
                if (_error != 0) throw NXException.Create(_error);
                return _scalingFactor;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                double _scalingFactor = value;
                int _error = JA_RS_PD_SETTINGS_set_physical_viscous_scaling_factor(JAM.Lookup(this.Tag), _scalingFactor);
                if (_error != 0) throw NXException.Create(_error);
            }
        }

        /// <summary>
        /// Tells whether physical hysteretic damping is in use; it is read and written separately
        /// from PhysicalHystereticScalingFactor.
        /// </summary>
        public bool UsingPhysicalHysteretic
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                bool _usingPhysicalHysteretic;
                int _error = JA_RS_PD_SETTINGS_get_using_physical_hysteretic(JAM.Lookup(this.Tag), out _usingPhysicalHysteretic);
                if (_error != 0) throw NXException.Create(_error);
                return _usingPhysicalHysteretic;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                bool _usingPhysicalHysteretic = value;
                // The managed bool is passed by value, and a failure shows up only as the thrown
                // NXException.
                int _error = JA_RS_PD_SETTINGS_set_using_physical_hysteretic(JAM.Lookup(this.Tag), _usingPhysicalHysteretic);
                if (_error != 0) throw NXException.Create(_error);
            }
        }

        /// <summary>
        /// The viscous counterpart of UsingPhysicalHysteretic, with the same call order and error
        /// handling.
        /// </summary>
        public bool UsingPhysicalViscous
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                bool _usingPhysicalViscous;
                // Uses the same one-byte boolean marshalling as the hysteretic getter.
                int _error = JA_RS_PD_SETTINGS_get_using_physical_viscous(JAM.Lookup(this.Tag), out _usingPhysicalViscous);
                if (_error != 0) throw NXException.Create(_error);
                return _usingPhysicalViscous;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                bool _usingPhysicalViscous = value;
                int _error = JA_RS_PD_SETTINGS_set_using_physical_viscous(JAM.Lookup(this.Tag), _usingPhysicalViscous);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
    }
}
