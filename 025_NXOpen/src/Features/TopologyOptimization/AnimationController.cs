/*
 * Wraps a native animation controller, addressed by Handle, that drives contour animation through
 * a small set of commands and one boolean setting. AnimateContour and the FullCycle setter call
 * JAM.StartCall with two strings and then JAM.SetLicenseContext before calling into the native
 * library. The FullCycle getter calls StartCall with no arguments. Every native entry point
 * returns an int status, and NXException.Create turns any nonzero status into an exception, so no
 * call reports failure through its return value.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    #region Class AnimationController
    public class AnimationController : TransientObject
    {
        #region State
        /// <summary>
        /// The members keep their implicit values, Play 0 through Previous 4, and AnimateContour
        /// passes them to native code unchanged, so reordering or inserting members changes the
        /// command the library receives.
        /// </summary>
        public enum State 
        {
            Play,
            Stop,
            Pause,
            Next,
            Previous,
        }
        #endregion

        protected internal AnimationController(IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #region My Methods
        /// <summary>
        /// Sends one animation command to the controller; for example, State.Pause reaches the
        /// native call as the integer 2.
        /// </summary>
        public void AnimateContour( 
            AnimationController.State animState
        )
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            
            JAM.SetLicenseContext();
    
            int __jamresult = JA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_animate_contour(Handle, animState);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        #endregion

        /// <summary>
        /// Releases the native controller behind Handle; unlike the other calls it skips
        /// JAM.SetLicenseContext, but a nonzero status still throws.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
        
            int __jamresult = JA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_dispose(Handle);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }

		#region My Properties
        public bool FullCycle
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                bool isFullCycle;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_get_FullCycle(Handle, out isFullCycle);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return isFullCycle;
            }

            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                
                JAM.SetLicenseContext();
    
                bool isFullCycle = value;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_set_FullCycle(Handle, isFullCycle);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
		#endregion

		#region Unmanaged Code
		/// <summary>
		/// The managed name drops the leading X of the exported symbol, and the Cdecl convention
		/// means the caller clears the stack after each call.
		/// </summary>
		[DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_animate_contour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_animate_contour(IntPtr animationController, State animState);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_dispose(IntPtr animationController);

        /// <summary>
        /// The U1 marshaling reads the native flag as a single byte.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_get_FullCycle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_get_FullCycle(IntPtr animationController, [MarshalAs(UnmanagedType.U1)] out bool isFullCycle);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_set_FullCycle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_ANIMATION_CONTROLLER_set_FullCycle(IntPtr animationController, bool isFullCycle);
        #endregion
    }
    #endregion
}
