namespace NXOpen.Die
{
    /// <summary>
    ///  Die press model root
    /// </summary>
    /// <remarks>
    ///  This class is the "root" object of press model
    /// </remarks>
    public class PressModelRoot : NXOpen.TaggedObject
    {
        /* BEGIN METHOD_SIGNATURES_FOR(PressModelRoot) */
    /**Queries if this die has active press model

    @param[in] pressModelRoot Pressmodel root
    @param[out] active Returns true(logical_true) or false(logical_false)
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library") None.
    </p>

    Added in NX 6.0.0.
    _______________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_ROOT_is_active", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_PRESS_MODEL_ROOT_is_active(NXOpen.Tag pressModelRoot, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]out bool active);
        /* END METHOD_SIGNATURES_FOR(PressModelRoot) */

        /// <summary>
        ///  Constructor
        /// </summary>
        protected internal PressModelRoot()
        {
        }
        /// <summary>
        /// Only runs the base initialization; the root keeps no managed state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Queries if this die has active press model<br></br>
        /// 
        /// <br> Added in NX 6.0.0 </br>
        /// </summary>
        /// <returns>
        /// Returns true(logical_true) or false(logical_false)
        /// </returns>
        public bool IsActive()
        {
            // The query runs under the same design context as the other die calls.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            bool active1;
            
            // The result is read as a single byte (U1) bool and is meaningful only when the
            // returned code is zero.
            int result = JA_PRESS_MODEL_ROOT_is_active(this.Tag, out active1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            return active1;
        }
    }
}
