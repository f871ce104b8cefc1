/*
 * Exposes four damping settings of one native settings object to scripts: an on/off switch for
 * viscous damping and one for hysteretic damping, plus a scaling factor for each. The class keeps
 * no managed state of its own. Each get reads the native object and each set writes it. Every
 * accessor follows the same sequence: JAM.StartCall with "mechanisms", then JAM.SetLicenseContext,
 * then the native call with the handle that JAM.Lookup gives for this object's Tag. Any nonzero
 * return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents the flex physical damping settings of a <see cref="NXOpen.Motion.MotionObject"/>.<br/> 
    ///  <br/> 
    ///  The settings are as follows:<br/> 
    ///  Using Viscous - Whether or not the viscous damping effects should be included.<br/> 
    ///  Scale Viscous by - Scales the viscous damping effects.<br/> 
    ///  Using Hysteretic - Whether or not the hysteretic damping effects 
    ///  (such as Rayleigh damping) should be included.<br/> 
    ///  Scale Hysteretic by - Scales the hysteretic damping effects.<br/> 
    /// 
    ///  Created in NX12.0.0.<br/> 
    /// </summary>
    public class FlexPhysicalDampingSettings : TaggedObject
    {
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can only
        /// create the object through a subclass, not with new; setup is left to initialize.
        /// </summary>
        protected internal FlexPhysicalDampingSettings()
        {
        }
        /// <summary>
        /// Only forwards to the TaggedObject initialization, because this class adds no fields of
        /// its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// These are native entry points in libumdmja. All use the C calling convention and return
        /// an int error code, where zero means success. The settings object is passed as the IntPtr
        /// handle from JAM.Lookup, not as a Tag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_get_physical_hysteretic_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_PD_SETTINGS_get_physical_hysteretic_scaling_factor(IntPtr self, out double scalingFactor);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_set_physical_hysteretic_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_PD_SETTINGS_set_physical_hysteretic_scaling_factor(IntPtr self, double scalingFactor);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_get_physical_viscous_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_PD_SETTINGS_get_physical_viscous_scaling_factor(IntPtr self, out double scalingFactor);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_set_physical_viscous_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_PD_SETTINGS_set_physical_viscous_scaling_factor(IntPtr self, double scalingFactor);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_get_using_physical_hysteretic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_PD_SETTINGS_get_using_physical_hysteretic(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool usingPhysicalHysteretic);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_set_using_physical_hysteretic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_PD_SETTINGS_set_using_physical_hysteretic(IntPtr self, bool usingPhysicalHysteretic);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_get_using_physical_viscous", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_PD_SETTINGS_get_using_physical_viscous(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool usingPhysicalViscous);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_set_using_physical_viscous", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_PD_SETTINGS_set_using_physical_viscous(IntPtr self, bool usingPhysicalViscous);
        /// <summary>
        ///  Gets or sets the hysteretic scaling factor.<br/> 
        /// 
        ///  Created in NX12.0.0.<br/> 
        /// </summary>
        public double PhysicalHystereticScalingFactor
        {
            get
            {
                // These two calls come before every native call in this class, always in this
                // order, and always with the same "mechanisms" argument.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                double result;
                // The native call alone assigns result. It is returned only when err is zero;
                // otherwise the throw below leaves the getter without returning a value.
                int err = JA_MOTION_PD_SETTINGS_get_physical_hysteretic_scaling_factor(JAM.Lookup(this.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return result;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // No range check is made here. Any double, including zero, a negative value or
                // NaN, goes to the native setter, and only a nonzero code from that call stops the
                // change.
                double scalingFactor = value;
                int err = JA_MOTION_PD_SETTINGS_set_physical_hysteretic_scaling_factor(JAM.Lookup(this.Tag), scalingFactor);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Gets or sets the viscous scaling factor.<br/> 
        /// 
        ///  Created in NX12.0.0.<br/> 
        /// </summary>
        public double PhysicalViscousScalingFactor
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                double result;
                int err = JA_MOTION_PD_SETTINGS_get_physical_viscous_scaling_factor(JAM.Lookup(this.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return result;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                double scalingFactor = value;
                int err = JA_MOTION_PD_SETTINGS_set_physical_viscous_scaling_factor(JAM.Lookup(this.Tag), scalingFactor);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Gets or sets whether or not the hysteretic damping effects 
        ///  (such as rayleigh damping) should be included.<br/> 
        /// 
        ///  Created in NX12.0.0.<br/> 
        /// </summary>
        public bool UsingPhysicalHysteretic
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The flag is read from the native object on every access and nothing is cached,
                // so two reads can differ if other code changed the setting in between.
                bool result;
                int err = JA_MOTION_PD_SETTINGS_get_using_physical_hysteretic(JAM.Lookup(this.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return result;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool usingPhysicalHysteretic = value;
                int err = JA_MOTION_PD_SETTINGS_set_using_physical_hysteretic(JAM.Lookup(this.Tag), usingPhysicalHysteretic);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Gets or sets whether or not the viscous damping effects should be included.<br/> 
        /// 
        ///  Created in NX12.0.0.<br/> 
        /// </summary>
        public bool UsingPhysicalViscous
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool result;
                int err = JA_MOTION_PD_SETTINGS_get_using_physical_viscous(JAM.Lookup(this.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return result;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool usingPhysicalViscous = value;
                int err = JA_MOTION_PD_SETTINGS_set_using_physical_viscous(JAM.Lookup(this.Tag), usingPhysicalViscous);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}
