using System;

namespace NXOpen.Die
{
    /// <summary>
    ///  Transient press model
    /// </summary>
    /// <remarks>
    ///  Instances of this class are created by <a href="NXOpen.Die.PressModelRoot.html#NXOpen_Die_PressModelRoot_CreateTransientPressModel">Die::PressModelRoot.CreateTransientPressModel</a>
    /// </remarks>
    public class PressModel : NXOpen.TransientObject
    {
        /* BEGIN METHOD_SIGNATURES_FOR(PressModel) */
    /**@private (for internal use only)
    @param[in] myself
    _______________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_dispose", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_PRESS_MODEL_dispose(System.IntPtr myself);

    /**Get the number of operations defined in this press model
    @param[in] self TransientObject
    @param[out] numOperations The number of operations defined in this press model
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library") None.
    </p>

    Added in NX 8.0.
    _______________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_get_num_operations", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_PRESS_MODEL_get_num_operations(System.IntPtr self, out int numOperations);

    /**Set slide height for the specified operation (at home position) for a transient press
    model
    @param[in] self TransientObject
    @param[in] operation The 0-based operation number.
    @param[in] slideHeight The slide height in millimeters.
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library") None.
    </p>

    Added in NX 8.0.
    _______________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_slide_height", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_PRESS_MODEL_set_operation_slide_height(System.IntPtr self, int operation, double slideHeight);

    /**Set cushion settings for the specified operation (at home position) for a transient
    press model
    @param[in] self TransientObject
    @param[in] operation The 0-based operation number
    @param[in] liftStartAngle The start angle in degrees for the slide curve (the angle of the cam that moves the cushion).
    @param[in] liftStopAngle The stop angle in degrees for the slide curve (the angle of the cam that moves the cushion).
    @param[in] liftToDist The distance in millimeters that the cushion is raised between start and stop angles.
    @param[in] lockAtDist The distance in millimeters that the cushion is raised to.
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library") None.
    </p>

    Added in NX 8.0.
    _______________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_cushion_settings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_PRESS_MODEL_set_operation_cushion_settings(System.IntPtr self, int operation, double liftStartAngle, double liftStopAngle, double liftToDist, double lockAtDist);

    /**Set User transport curves for the specified operation for a transient press model
    @param[in] self TransientObject
    @param[in] operation The 0-based operation number
    @param[in] vals Number of  values for custom curve
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library") None.
    </p>

    Added in NX 8.0.
    _______________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_user_transport_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_PRESS_MODEL_set_operation_user_transport_curves(System.IntPtr self, int operation, int nVals, double[] vals);

    /**Set Transport curve set for the specified operation for a transient press model
    @param[in] self TransientObject
    @param[in] operation The 0-based operation number
    @param[in] curveSet The transport curve set
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library") None.
    </p>

    Added in NX 8.0.
    _______________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_transport_curve_set", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_PRESS_MODEL_set_operation_transport_curve_set(System.IntPtr self, int operation, int curveSet);

    /**Set cushion settings for the specified operation (at home position) for a transient
    press model
    @param[in] myself TransientObject
    @param[in] operation The 0-based operation number
    @param[in] ventilationLiftDistance ventilation lift distance will set in ventilation Lift Distance
    @param[in] ventilationLiftStay  Ventilation lift value will set in Ventilation lift stay timing
    @param[in] binderWayLiftDistance Binder way lift distance value will set in Binder way lift distance
    @param[in] binderWayLiftDuration Binder way lift value will set in Binder way lift Duration
    @param[in] upperLimit upper limit will set as Upper limit value
    @param[in] lowerLimit lower limit will se to Lower limit value
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library") None.
    </p>

    Added in NX 9.0.
    _______________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_cushion_settings_2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_PRESS_MODEL_set_operation_cushion_settings_2(System.IntPtr myself, int operation, double ventilationLiftDistance, int ventilationLiftStay, double binderWayLiftDistance, int binderWayLiftDuration, double upperLimit, double lowerLimit);
        /* END METHOD_SIGNATURES_FOR(PressModel) */

        /// <summary>
        ///  Constructor
        /// </summary>
        protected internal PressModel(System.IntPtr ptr)
            : base(ptr)
        {
        }
        /// <summary>
        /// Only runs the base initialization; the press model holds no managed state beyond its
        /// native handle.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Method to be implemented by derived classes to free native resources
        /// </summary>
        protected override void FreeResource()
        {
            // Disposal uses StartCall without the design context that every other method here
            // passes.
            NXOpen.Utilities.JAM.StartCall();
            
            // The native model is freed through the handle, not a tag, because a transient press
            // model is not a tagged object.
            int result = JA_PRESS_MODEL_dispose(this.Handle);
            if (result != 0)
            {
                // A failed dispose throws from FreeResource, so the exception escapes whatever
                // disposal path invoked it.
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary>
        ///  Get the number of operations defined in this press model<br></br>
        /// 
        /// <br> Added in NX 8.0.0 </br>
        /// </summary>
        /// <returns>
        /// The number of operations defined in this press model
        /// </returns>
        public int GetNumOperations()
        {
            // All press model queries and setters enter the "ug_die_design" context before the
            // native call.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            int numOperations1;
            
            // The count returned here bounds the operation indexes; the valid range is 0 to count
            // minus 1, e.g. a count of 3 allows 0, 1 and 2.
            int result = JA_PRESS_MODEL_get_num_operations(this.Handle, out numOperations1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            return numOperations1;
        }
        /// <summary>
        ///  Set slide height for the specified operation (at home position) for a transient press
        ///  model<br></br>
        /// 
        /// <br> Added in NX 8.0.0 </br>
        /// </summary>
        /// <param name="operation"> The 0-based operation number. </param>
        /// <param name="slideHeight"> The slide height in millimeters.</param>
        public void SetOperationSlideHeight(int operation, double slideHeight)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // The operation index is passed unchecked; an index outside 0 to count minus 1 is left
            // for the native layer to reject through a nonzero result.
            int result = JA_PRESS_MODEL_set_operation_slide_height(this.Handle, operation, slideHeight);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary>
        ///  Set cushion settings for the specified operation (at home position) for a transient
        ///  press model<br></br>
        /// 
        /// <br> Added in NX 8.0.0 </br>
        /// </summary>
        /// <param name="operation"> The 0-based operation number </param>
        /// <param name="liftStartAngle"> The start angle in degrees for the slide curve (the angle of the cam that moves the
        /// cushion). </param>
        /// <param name="liftStopAngle"> The stop angle in degrees for the slide curve (the angle of the cam that moves the
        /// cushion). </param>
        /// <param name="liftToDist"> The distance in millimeters that the cushion is raised between start and stop angles.</param>
        /// <param name="lockAtDist"> The distance in millimeters that the cushion is raised to.</param>
        public void SetOperationCushionSettings(int operation, double liftStartAngle, double liftStopAngle, double liftToDist, double lockAtDist)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // Angles are in degrees and distances in millimeters, passed straight through with no
            // conversion or range check here.
            int result = JA_PRESS_MODEL_set_operation_cushion_settings(this.Handle, operation, liftStartAngle, liftStopAngle, liftToDist, lockAtDist);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary>
        ///  Set User transport curves for the specified operation for a transient press model<br></br>
        /// 
        /// <br> Added in NX 8.0.0 </br>
        /// </summary>
        /// <param name="operation"> The 0-based operation number </param>
        /// <param name="vals"> Number of  values for custom curve</param>
        public void SetOperationUserTransportCurves(int operation, double[] vals)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // The array length is sent alongside the values so the native side knows how many
            // doubles to read, e.g. 6 values give nVals = 6.
            int result = JA_PRESS_MODEL_set_operation_user_transport_curves(this.Handle, operation, vals.Length, vals);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary>
        ///  Set Transport curve set for the specified operation for a transient press model<br></br>
        /// 
        /// <br> Added in NX 8.0.0 </br>
        /// </summary>
        /// <param name="operation"> The 0-based operation number </param>
        /// <param name="curveSet"> The transport curve set</param>
        public void SetOperationTransportCurveSet(int operation, int curveSet)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // The curve set is passed as a plain int with no enum or range check on the managed
            // side.
            int result = JA_PRESS_MODEL_set_operation_transport_curve_set(this.Handle, operation, curveSet);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary>
        ///  Set cushion settings for the specified operation (at home position) for a transient
        ///  press model<br></br>
        /// 
        /// <br> Added in NX 9.0.0 </br>
        /// </summary>
        /// <param name="operation"> The 0-based operation number </param>
        /// <param name="ventilationLiftDistance"> ventilation lift disture will set in  Ventilation Lift Distance</param>
        /// <param name="ventilationLiftStay"> Ventilation lift value will set in Ventilation lift stay timing</param>
        /// <param name="binderWayLiftDistance"> Binder way lift distance value will set in Binder way lift distrance</param>
        /// <param name="binderWayLiftDuration"> Binder way lift value will set in Binder way lift Duration</param>
        /// <param name="upperLimit"> upper limit will set as Upper limit value</param>
        /// <param name="lowerLimit"> lower limit will se to Lower limit value</param>
        public void SetOperationCushionSettings2(int operation, double ventilationLiftDistance, int ventilationLiftStay, double binderWayLiftDistance, int binderWayLiftDuration, double upperLimit, double lowerLimit)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // The two stay and duration arguments are ints while the distances and limits are
            // doubles; swapping them compiles only where the types line up, so argument order must
            // follow the declaration.
            int result = JA_PRESS_MODEL_set_operation_cushion_settings_2(this.Handle, operation, ventilationLiftDistance, ventilationLiftStay, binderWayLiftDistance, binderWayLiftDuration, upperLimit, lowerLimit);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
    }
}
