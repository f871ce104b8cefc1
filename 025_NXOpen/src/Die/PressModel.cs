/*
 * Wraps a native press model held by an IntPtr handle rather than a Tag, so its lifetime is
 * governed by TransientObject and ended through FreeResource. Callers read the operation count
 * with GetNumOperations. They then set per-operation slide height, either form of cushion
 * settings, a transport curve set or explicit transport curve values, each identified by an int
 * operation passed unchanged to libjaautomotive. Every method starts a call and sets the license
 * context, and a nonzero status throws an NXException.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PressModel : TransientObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the tagged builders, these native functions take the raw handle from base.Handle
        /// as their first argument.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRESS_MODEL_dispose(IntPtr self);
        [DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_get_num_operations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRESS_MODEL_get_num_operations(IntPtr self, out int numOperations);
        [DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_cushion_settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRESS_MODEL_set_operation_cushion_settings(IntPtr self, int operation, double liftStartAngle, double liftStopAngle, double liftToDist, double lockAtDist);
        [DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_cushion_settings_2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRESS_MODEL_set_operation_cushion_settings_2(IntPtr myself, int operation, double ventilationLiftDistance, int ventilationLiftStay, double binderWayLiftDistance, int binderWayLiftDuration, double upperLimit, double lowerLimit);
        [DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_slide_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRESS_MODEL_set_operation_slide_height(IntPtr self, int operation, double slideHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_transport_curve_set", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRESS_MODEL_set_operation_transport_curve_set(IntPtr self, int operation, int curveSet);
        [DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_set_operation_user_transport_curves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRESS_MODEL_set_operation_user_transport_curves(IntPtr self, int operation, int nVals, double[] vals);
        /// <summary>
        /// Receives the native handle and hands it to TransientObject. The constructor itself makes
        /// no native call.
        /// </summary>
        protected internal PressModel(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Releases the native model through JA_PRESS_MODEL_dispose. Unlike every other member, it
        /// calls JAM.StartCall with no argument and skips JAM.SetLicenseContext. A nonzero status
        /// still throws.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_PRESS_MODEL_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Gives the number of operations in the model. The setters do no range check on operation
        /// in managed code, so any int reaches the native call as is.
        /// </summary>
        public int GetNumOperations()
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int num2;
            int num = JA_PRESS_MODEL_get_num_operations(base.Handle, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Angles and distances go to native code exactly as given, with no unit conversion or
        /// validation here.
        /// </summary>
        public void SetOperationCushionSettings(int operation, double liftStartAngle, double liftStopAngle, double liftToDist, double lockAtDist)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int num = JA_PRESS_MODEL_set_operation_cushion_settings(base.Handle, operation, liftStartAngle, liftStopAngle, liftToDist, lockAtDist);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mixes doubles and ints: the ventilation stay and the binder-way duration are int, while
        /// the distances and limits are double. They follow the native signature's order, so
        /// arguments must keep this order.
        /// </summary>
        public void SetOperationCushionSettings2(int operation, double ventilationLiftDistance, int ventilationLiftStay, double binderWayLiftDistance, int binderWayLiftDuration, double upperLimit, double lowerLimit)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int num = JA_PRESS_MODEL_set_operation_cushion_settings_2(base.Handle, operation, ventilationLiftDistance, ventilationLiftStay, binderWayLiftDistance, binderWayLiftDuration, upperLimit, lowerLimit);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetOperationSlideHeight(int operation, double slideHeight)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int num = JA_PRESS_MODEL_set_operation_slide_height(base.Handle, operation, slideHeight);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// curveSet is an int forwarded as is, and nothing here maps it to a named choice.
        /// </summary>
        public void SetOperationTransportCurveSet(int operation, int curveSet)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int num = JA_PRESS_MODEL_set_operation_transport_curve_set(base.Handle, operation, curveSet);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetOperationUserTransportCurves(int operation, double[] vals)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // The array's length is sent as nVals beside the array itself, so a six-value array
            // passes nVals 6. A null array throws NullReferenceException at vals.Length before the
            // native function is reached.
            int num = JA_PRESS_MODEL_set_operation_user_transport_curves(base.Handle, operation, vals.Length, vals);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
