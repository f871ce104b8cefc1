/*
 * Managed reference to a sensor set that lets scripts rename it and set dof masks for all of its
 * sensors. Both methods start the call with two license names, set the license context, and call a
 * libcorrel function with this object's raw Tag rather than a pointer from JAM.Lookup. A nonzero
 * return throws NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;

namespace NXOpen.CAE
{
    /// <summary>
    ///  <br> Represents a NXOpen.CAE.SensorSetRef. . </br>
    /// </summary>
    /// <remarks>
    ///   <br>Created in NX6.0.2.</br> 
    /// </remarks>
    public class SensorSetRef : ISensorSet
    {
        protected internal SensorSetRef()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#region JA_CAE_SENSORSETREF_set_name

        [DllImport("libcorrel", EntryPoint = "XJA_CAE_SENSORSETREF_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSORSETREF_set_name(Tag selfTag, IntPtr name);

        /// <summary>
        ///    Sets the name of the sensorset. 
        ///    <br> Environment: Internal and External </br>
        /// </summary>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is copied into a native locale-encoded buffer for the call.
            IntPtr intPtr_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __return_value = JA_CAE_SENSORSETREF_set_name(Tag, intPtr_name);
            // Freed before the return code is checked, so the buffer is released whether or not
            // the rename succeeds.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_name);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_CAE_SENSORSETREF_SetDofs

        [DllImport("libcorrel", EntryPoint = "XJA_CAE_SENSORSETREF_SetDofs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSORSETREF_SetDofs(Tag selfTag, int numSensors, int[] dofMasks, int[] dofNegativeMasks);

        /// <summary>
        ///    Sets the dofs of all of the sensors. The size of the input vectors has to be equal to the number of sensors. 
        ///    <br> Environment: Internal and External </br>
        /// </summary>
        public void SetDofs(int[] dofMasks, int[] dofNegativeMasks)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // dofMasks.Length is sent as the sensor count, and dofNegativeMasks is passed with no
            // length of its own, so it is read against that count. For example, three sensors need
            // three masks in each array. A null dofMasks throws NullReferenceException before the
            // native call.
            int __return_value = JA_CAE_SENSORSETREF_SetDofs(Tag, dofMasks.Length, dofMasks, dofNegativeMasks);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
    }
}
