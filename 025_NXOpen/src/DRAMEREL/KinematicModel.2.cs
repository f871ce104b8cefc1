using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Proxy for kinematic model
    /// </summary>
    /// <remarks>
    /// 
    /// <para>Created in NX10.0.0.</para>
    /// 
    /// 
    /// License group hierarchy:
    /// DRAMEREL\ .
    /// <br /> Created in: NX10.0.0
    /// <br /> Last modified in: NX10.0.0
    /// </remarks>
    public  class KinematicModel : NXObject
    {
        #region Native Methods

        /// <summary>
        /// These bindings take the model's Tag directly, not a pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_MODEL_find_machine_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_MODEL_find_machine_axis(Tag kimModel, System.IntPtr name, out Tag axis);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_MODEL_set_machine_axis_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_MODEL_set_machine_axis_value(Tag kimModel, Tag axis, double value);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_MODEL_update_machine_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_MODEL_update_machine_display(Tag kimModel);
        #endregion
        
        #region Internal Constructor
        protected internal KinematicModel()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Return kinematic kimaxis
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX10.0.0.</para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : Amount of machine axis is wrong 
        /// </para>
        /// </remarks>
        /// <param name="name"> Axis name</param> 
        public KinematicAxis FindMachineAxis(string name)
        {
            // These calls pass two license names to StartCall, unlike the list calls, which pass
            // none.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            // The name is converted to a native locale string, which must be freed after the call.
            System.IntPtr nativeStrName = JAM.ToLocaleString(name);
            Tag axis;
            int __retValue = JA_DRAMEREL_KINEMATIC_MODEL_find_machine_axis(Tag, nativeStrName, out axis);
            // The string is freed before the error check so a failed lookup does not leak it.
            JAM.FreeLocaleString(nativeStrName);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            // A tag that is not a KinematicAxis makes this cast throw InvalidCastException.
            return (KinematicAxis) NXObjectManager.Get(axis);
        }

        /// <summary>
        /// Set the value of the machine axis
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX10.0.0.</para>
        /// 
        /// <para> Intent:    INPUT </para> 
        /// <para> Limits:    Real minimum and maximum values</para> 
        /// <para> Sensitive: Model is axis is part of</para> 
        /// <para> Unit type: unknown - missing units set</para> 
        /// <para> Unit name: Length/Angle type units, depending on kind of axis </para> 
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : Amount of machine axis is wrong 
        /// </para>
        /// </remarks>
        /// <param name="axis"> MachineAxis</param> 
        /// <param name="value"> Value of the axis in given unit</param> 
        public void SetMachineAxisValue(KinematicAxis axis, double value)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            // The value is in length or angle units depending on the axis kind; the model display
            // does not change until UpdateMachineDisplay is called.
            int __retValue = JA_DRAMEREL_KINEMATIC_MODEL_set_machine_axis_value(Tag, axis == null ? Tag.Null : axis.Tag, value);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Updates display of machine
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX10.0.0.</para>
        /// 
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : numGizmos is wrong 
        /// </para>
        /// </remarks>
        public void UpdateMachineDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            // Redraws the machine after axis values have been set; it takes no arguments beyond
            // the model.
            int __retValue = JA_DRAMEREL_KINEMATIC_MODEL_update_machine_display(Tag);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }
    }
}
