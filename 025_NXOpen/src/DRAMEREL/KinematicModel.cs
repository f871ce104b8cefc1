/*
 * Exposes three native operations of a kinematic model from libsimsja: finding a machine axis by
 * name, setting that axis's value and refreshing the machine display. Each call runs JAM.StartCall
 * with two string arguments, then SetLicenseContext, then the export. A nonzero return code
 * becomes an NXException. FindMachineAxis supplies the KinematicAxis that SetMachineAxisValue
 * takes, and UpdateMachineDisplay is a separate call.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.DRAMEREL
{
    //----------------------------------------------------------------------
    ///Represents the %NX Kinematic Model
    //----------------------------------------------------------------------
    public class KinematicModel : NXOpen.NXObject
    {
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_MODEL_find_machine_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_DRAMEREL_KINEMATIC_MODEL_find_machine_axis(Tag kimModel, IntPtr name, out Tag axis);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_MODEL_set_machine_axis_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_DRAMEREL_KINEMATIC_MODEL_set_machine_axis_value(Tag kimModel, Tag axis, double value);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_MODEL_update_machine_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_DRAMEREL_KINEMATIC_MODEL_update_machine_display(Tag kimModel);

        protected internal KinematicModel () {}
        internal void initialize()
        {
            base.initialize();
        }
        /**
        Gets the kinematic axis associated to a machine axis<br>
        */
        public NXOpen.DRAMEREL.KinematicAxis FindMachineAxis(string name)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to a native locale string for the call and freed straight
            // after it, before the return code is checked, so the buffer is released even when the
            // lookup fails.
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag axis;
            int returnValue = JA_DRAMEREL_KINEMATIC_MODEL_find_machine_axis(this.Tag, name_native, out axis);
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The returned tag is mapped to its managed object and cast directly to KinematicAxis.
            return (NXOpen.DRAMEREL.KinematicAxis)(NXOpen.Utilities.NXObjectManager.Get(axis));
        }
        /**
        Sets the value of the given kinematic axis<br>
        */
        public void SetMachineAxisValue(NXOpen.DRAMEREL.KinematicAxis axis, double value)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null axis is sent as Tag.Null, and value goes through unchanged as a double.
            int returnValue = JA_DRAMEREL_KINEMATIC_MODEL_set_machine_axis_value(this.Tag, (axis) == null ? Tag.Null : axis.Tag, value);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /**
        Update the display
        
        */
        public void UpdateMachineDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the model's tag; setting axis values and refreshing the display are
            // separate native calls.
            int returnValue = JA_DRAMEREL_KINEMATIC_MODEL_update_machine_display(this.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
    }
}
