/*
 * Holds the height of a threaded boss set and routes reads and writes of it to the native CAM
 * library. The Height property converts this object's Tag with JAM.Lookup, calls the matching get
 * or set export, and throws an NXException when the returned status is nonzero. All other data of
 * the set comes from the HoleBossSet base.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a set of Threaded Boss hole making feature data.
    /// <para></para>
    /// This class extends the <see cref="NXOpen.CAM.HoleBossSet" /> class.<para></para>
    /// </summary>
    public class ThreadedBossSet : HoleBossSet
    {
        #region Internal Methods
        
        /// <summary>
        /// Protected internal, so instances come from same-assembly code or derived classes, not
        /// from a public new.
        /// </summary>
        protected internal ThreadedBossSet() { }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Internal
        
        /// <summary>
        /// The pointer parameter is named builder but receives the looked-up pointer of this set
        /// object itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREADED_BOSS_SET_get_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_BOSS_SET_get_height(IntPtr builder, out double holeBossValue);
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREADED_BOSS_SET_set_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_BOSS_SET_set_height(IntPtr builder, double holeBossValue);
        #endregion
        #region Public Properties
        /// <summary>
        /// Returns or sets the height
        /// </summary>
        public double Height
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double resultOfJAHolebossValue;
                // The double arrives only through the out parameter and is returned after the
                // status check.
                int result = JA_THREADED_BOSS_SET_get_height(NXOpen.Utilities.JAM.Lookup(Tag), out resultOfJAHolebossValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return resultOfJAHolebossValue;
            }
            set
            {
               // The setter passes "cam_base" to StartCall, while the getter passes nothing. The
               // value crosses unchanged: setting 12.5 sends 12.5, and no sign or range check
               // happens on the managed side.
               NXOpen.Utilities.JAM.StartCall("cam_base");
               NXOpen.Utilities.JAM.SetLicenseContext();
               double jaInputValue = value;
                int result = JA_THREADED_BOSS_SET_set_height(NXOpen.Utilities.JAM.Lookup(Tag), jaInputValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        #endregion

    }
}
