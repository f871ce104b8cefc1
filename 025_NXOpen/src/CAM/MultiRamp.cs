/*
 * Exposes the multiple-ramp settings of a native CAM object: a ramp pattern chosen from Types and
 * a maximum ramp length. Each accessor resolves Tag to a native pointer with JAM.Lookup, calls one
 * libcamsja entry point and throws an NXException on a nonzero code. The maximum length comes back
 * as a separate InheritableDoubleBuilder object rather than a number, so it is read and changed
 * through that builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the multiple ramp settings of an object
    /// </summary>
    public class MultiRamp : TaggedObject
    {
        /// <summary> 
        /// The set of all possible <i>multiple ramp type</i>   
        /// </summary>
        public enum Types
        {
        /// <summary>
        /// Do not use more than one ramp
        /// </summary>
            None,
        /// <summary>
        /// Attempt to ramp using ramp out or ramp in
        /// </summary>
            RampOutOrInOnly,
        /// <summary>
        /// Attempt to ramp using ramp out, ramp in, and bi-directional
        /// </summary>
            RampOutOrIn
        }
        /// <summary>
        /// These entry points take an IntPtr, so every caller passes JAM.Lookup(Tag) instead of the
        /// bare Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MULTI_RAMP_get_max_ramp_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTI_RAMP_get_max_ramp_length(IntPtr self,out Tag maxRamp);
        [DllImport ("libcamsja", EntryPoint = "XJA_MULTI_RAMP_get_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTI_RAMP_get_pattern(IntPtr self,out MultiRamp.Types multiRampPattern);
        /// <summary>
        /// Types crosses the boundary as its integer value (None 0, RampOutOrInOnly 1, RampOutOrIn
        /// 2), so reordering or inserting members changes what the native side receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MULTI_RAMP_set_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTI_RAMP_set_pattern(IntPtr self,MultiRamp.Types multiRampPattern);
        // INTERNAL CONSTRUCTOR
        protected internal MultiRamp()
        {
        }

        // INITIALIZATION
        internal new void initialize()
        {
            base.initialize();
        }
       /// <summary>
       /// Return the maximum ramp length
       /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MaxRampLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag maxRamp;
                int retValue = JA_MULTI_RAMP_get_max_ramp_length(JAM.Lookup(Tag), out maxRamp);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // NXObjectManager maps the returned tag to its managed wrapper, and the cast
                // throws InvalidCastException if that wrapper is not an InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(maxRamp);
            }
        }
       /// <summary>
       /// Returns or sets the multiple ramp type associated with the object
       /// </summary>
        public NXOpen.CAM.MultiRamp.Types Pattern
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.MultiRamp.Types multiRampPattern;
                int retValue = JA_MULTI_RAMP_get_pattern(JAM.Lookup(Tag), out multiRampPattern);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return multiRampPattern;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, while both getters call it with no
                // argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.MultiRamp.Types multiRampPattern = value;
                int retValue = JA_MULTI_RAMP_set_pattern(JAM.Lookup(Tag), multiRampPattern);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
