/*
 * Exposes the model-depth switch of a CAM hole drilling operation as a bool property. Every get
 * and set calls libcamsja with this operation's JAM.Lookup pointer, and nothing is stored on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> 
    /// Represents a CAM generic motion Hole operation 
    /// </summary>
    public class HoleDrilling : Operation
    {
        #region Overrides
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        #region Properties
        /// <summary>
        /// Returns or sets whether the model depth is used.
        /// </summary>
        public  bool UseModelDepth
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                // The flag arrives through an out parameter declared as a one-byte bool, and it is
                // returned only after the error code is zero.
                int err = NXOpen.CAM.HoleDrilling.JA_CAM_HOLE_DRILLING_get_use_model_depth(JAM.Lookup(this.Tag), out value);
                if(err != 0) throw NXException.Create(err);
                return value;
            }
            set
            { 
                // The setter starts the call with the "cam_base" argument, while the getter uses
                // plain StartCall. The drilling builder's setters follow the same split.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool valueArg = value;
                int err = NXOpen.CAM.HoleDrilling.JA_CAM_HOLE_DRILLING_set_use_model_depth(JAM.Lookup(this.Tag), valueArg);
                if(err != 0) throw NXException.Create(err);
            }
        }
        #endregion

        [DllImport ("libcamsja", EntryPoint = "X" + "JA_CAM_HOLE_DRILLING_get_use_model_depth", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_HOLE_DRILLING_get_use_model_depth(System.IntPtr pOperation, [MarshalAs (UnmanagedType.U1)] out bool flag);

        [DllImport ("libcamsja", EntryPoint = "X" + "JA_CAM_HOLE_DRILLING_set_use_model_depth", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_HOLE_DRILLING_set_use_model_depth(System.IntPtr pOperation, bool flag);

        #region JA Constructor
        /// <summary>
        /// This is a Just Auto Managed (JAM) constructor that loads the specified object 
        /// </summary>
        protected internal HoleDrilling() 
        {
        }
        #endregion    
    }
}
