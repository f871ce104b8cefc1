/*
 * Exposes two settings of a native minimum cut volume object: a flag that turns volume-based
 * suppression on or off, and the numeric volume threshold. Each accessor resolves this object's
 * Tag to a native handle with JAM.Lookup, calls one exported libcamsja function and turns any
 * nonzero status into an NXException. Nothing is cached on the managed side, so every read goes
 * back to the native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a minimum cut volume</summary>
    public class MinCutVolume : TaggedObject
    {
        /// <summary>
        /// The int result is a status code, not the property value; the flag itself comes back
        /// through the out parameter, marshaled as a single byte because of U1.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIN_CUT_VOLUME_get_suppress_based_on_volume", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIN_CUT_VOLUME_get_suppress_based_on_volume(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool propValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIN_CUT_VOLUME_set_suppress_based_on_volume", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIN_CUT_VOLUME_set_suppress_based_on_volume(IntPtr self, bool propValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIN_CUT_VOLUME_get_volume_threshold", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIN_CUT_VOLUME_get_volume_threshold(IntPtr self, out double propValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIN_CUT_VOLUME_set_volume_threshold", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIN_CUT_VOLUME_set_volume_threshold(IntPtr self, double propValue);
        
        /// <summary>
        /// Being protected internal, this constructor can be called from outside the assembly only
        /// by a subclass.
        /// </summary>
        protected internal MinCutVolume() {}
        internal void initialize()
        {
            // Adds no state of its own; it only runs TaggedObject's initialization.
            base.initialize();
        }
        
        /// <summary>
        /// Property to get and set whether cuts are suppressed based on the minimum cut volume threshold
        /// </summary>
        public bool SuppressBasedOnVolume
        {
            get 
            {
            // Getters start the call with no argument, while the setters below pass "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue;
            int __jaLastReturnCode = JA_MIN_CUT_VOLUME_get_suppress_based_on_volume(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            // A nonzero status throws before returnValue is used, so callers never receive an
            // unset out value.
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            // The setter returns nothing, so an exception built from the status code is the only
            // sign that a write was rejected.
            NXOpen.Utilities.JAM.StartCall("cam_base");
               bool propValue = value;
               int __jaLastReturnCode = JA_MIN_CUT_VOLUME_set_suppress_based_on_volume(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to get and set the minimum cut volume threshold below which a cut will be omitted
        /// from the NC program
        /// </summary>
        public double VolumeThreshold
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            double returnValue;
            int __jaLastReturnCode = JA_MIN_CUT_VOLUME_get_volume_threshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
               // The threshold goes out as a plain double with no range check here, so zero or
               // negative values reach the native call unchanged.
               double propValue = value;
               int __jaLastReturnCode = JA_MIN_CUT_VOLUME_set_volume_threshold(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
    }
    
}
