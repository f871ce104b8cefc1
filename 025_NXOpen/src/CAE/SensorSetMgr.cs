/*
 * Manager that finds, counts, clones, activates, deletes and displays the sensor sets held in the
 * database, each accepted or returned as ISensorSet. Every method starts the call, sets the
 * license context, calls a function exported by libcorrel, and throws NXException on a nonzero
 * code. Lookups, counting and display start the call with no license names, while cloning,
 * activating and deleting pass two. The manager's own Tag is passed raw to some entry points and
 * as a JAM.Lookup pointer to others. Returned sets come back as tags and are mapped to managed
 * objects by NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;

namespace NXOpen.CAE
{
    /// <summary>
    ///  <br> Represents a NXOpen.CAE.SensorSetMgr . To obtain an instance of this class, use NXOpen.Session.
    /// GetManagedObject().</br>
    /// </summary>
    /// <remarks>
    ///   <br>Created in NX6.0.2.</br> 
    /// </remarks>
    public class SensorSetMgr : IApplicationObjectManager
    {
        protected internal SensorSetMgr()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#region JA_SENSOR_SET_MGR_ShowSensorSetInformation

        /// <summary>
        /// The manager is passed as its raw Tag, while the sensor set is passed as a native pointer
        /// resolved from its own tag.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_SENSOR_SET_MGR_ShowSensorSetInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_ShowSensorSetInformation(Tag sensorSetMgr, IntPtr sensorSet);

        /// <summary>
        ///    Open a window to show the information of all sensors and curves in this  sensorset. 
        /// </summary>
        public void ShowSensorSetInformation(ISensorSet sensorSet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null sensorSet is sent as IntPtr.Zero instead of throwing. Otherwise JAM.Lookup
            // resolves its tag to the pointer the native function expects.
            int __return_value = JA_SENSOR_SET_MGR_ShowSensorSetInformation(Tag, sensorSet==null? System.IntPtr.Zero: NXOpen.Utilities.JAM.Lookup(sensorSet.Tag));

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_SENSOR_SET_MGR_get_sensorset

        [DllImport("libcorrel", EntryPoint = "XJA_SENSOR_SET_MGR_get_sensorset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_get_sensorset(Tag sensorSetMgr, int sensorSetIndex, out Tag sensorSet);

        /// <summary>
        ///    Gets the sensorSetIndex -th sensorset in the database. The name of the  sensorsets are 'SensorSet#' with # as the index. 
        /// <br>Environment:Internal and External</br>
        /// </summary>
        public NXOpen.CAE.ISensorSet GetSensorset(int sensorSetIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag sensorSet;
            // sensorSetIndex is passed unchanged with no bounds check here, so the native function
            // decides whether it names a stored set.
            int __return_value = JA_SENSOR_SET_MGR_get_sensorset(Tag, sensorSetIndex, out sensorSet);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            // The cast to ISensorSet throws InvalidCastException if the tag maps to an object of
            // another type.
            return (NXOpen.CAE.ISensorSet)NXOpen.Utilities.NXObjectManager.Get(sensorSet);
        }
#endregion
#region JA_SENSOR_SET_MGR_get_sensor_set_by_name

        /// <summary>
        /// Unlike the index lookup, this entry point takes the manager as a pointer and the name as
        /// a pointer to a native string.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_SENSOR_SET_MGR_get_sensor_set_by_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_get_sensor_set_by_name(IntPtr sensorSetMgr, IntPtr sensorSetName, out Tag sensorSet);

        /// <summary>
        ///    Finds and returns a handle to the sensor set with the specified name. 
        /// <br>Environment:Internal and External</br>
        /// </summary>
        public NXOpen.CAE.ISensorSet GetSensorSetByName(string sensorSetName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString copies the name into a native buffer in the locale encoding; that
            // buffer must be released with FreeLocaleString.
            IntPtr intPtr_sensorSetName = NXOpen.Utilities.JAM.ToLocaleString(sensorSetName);
            Tag sensorSet;
            int __return_value = JA_SENSOR_SET_MGR_get_sensor_set_by_name(NXOpen.Utilities.JAM.Lookup(Tag), intPtr_sensorSetName, out sensorSet);
            // Freed right after the call and before the return code is checked, so the buffer is
            // released on both the success path and the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_sensorSetName);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            return (NXOpen.CAE.ISensorSet)NXOpen.Utilities.NXObjectManager.Get(sensorSet);
        }
#endregion
#region JA_SENSOR_SET_MGR_clone_sensor_set

        [DllImport("libcorrel", EntryPoint = "XJA_SENSOR_SET_MGR_clone_sensor_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_clone_sensor_set(IntPtr sensorSetMgr, Tag masterSensorSet, out Tag newSensorSet);

        /// <summary>
        ///    Clones a sensor set from the master sensor set to a new sensor set, and returns the new sensor set. 
        /// <br>Environment:Internal and External</br>
        /// 
        /// <br>License requirements: "nx_masterfem", "nx_design_dramerel"</br>
        /// 
        /// </summary>
        public NXOpen.CAE.ISensorSet CloneSensorSet(NXOpen.CAE.ISensorSet masterSensorSet)
        {
            // One of the methods that passes two license names to StartCall, matching the
            // requirements listed in its summary.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag newSensorSet;
            // A null master is sent as tag 0 rather than throwing. The manager crosses as a
            // JAM.Lookup pointer and the master as its raw tag.
            int __return_value = JA_SENSOR_SET_MGR_clone_sensor_set(NXOpen.Utilities.JAM.Lookup(Tag), masterSensorSet==null? (Tag)0: masterSensorSet.Tag, out newSensorSet);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            // The new set comes back only as a tag and is wrapped by NXObjectManager.Get after the
            // return code is checked.
            return (NXOpen.CAE.ISensorSet)NXOpen.Utilities.NXObjectManager.Get(newSensorSet);
        }
#endregion
#region JA_SENSOR_SET_MGR_activate_sensorset

        [DllImport("libcorrel", EntryPoint = "XJA_SENSOR_SET_MGR_activate_sensorset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_activate_sensorset(Tag sensorSetMgr, Tag sensorSet);

        /// <summary>
        ///    Sets a sensorset to be the selected one in the database. This is used for display of sensors, not used in analysis of any kind. 
        ///    <br>Environment: Internal and External</br>
        ///    <br>License requirements : nx_masterfem");
        /// "nx_design_dramerel</br>
        /// </summary>
        public void ActivateSensorset(NXOpen.CAE.ISensorSet sensorSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both the manager and the set cross as raw tags. A null sensorSet is sent as tag 0
            // and left to the native code to accept or refuse.
            int __return_value = JA_SENSOR_SET_MGR_activate_sensorset(Tag, sensorSet==null? (Tag)0: sensorSet.Tag);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_SENSOR_SET_MGR_delete_sensorset

        [DllImport("libcorrel", EntryPoint = "XJA_SENSOR_SET_MGR_delete_sensorset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_delete_sensorset(Tag sensorSetMgr, Tag sensorSet);

        /// <summary>
        ///    Deletes all the sensors associated with this SensorSet, sets them to NULL, and deletes the sensorset. 
        ///    <br>Environment: Internal and External</br>
        ///    <br>License requirements : nx_masterfem");
        /// "nx_design_dramerel</br>
        /// </summary>
        public void DeleteSensorset(NXOpen.CAE.ISensorSet sensorSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null sensorSet is sent as tag 0. Whether deletion succeeded is known only from the
            // return code; a nonzero code throws.
            int __return_value = JA_SENSOR_SET_MGR_delete_sensorset(Tag, sensorSet==null? (Tag)0: sensorSet.Tag);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_SENSOR_SET_MGR_get_number_of_sensorsets

        [DllImport("libcorrel", EntryPoint = "XJA_SENSOR_SET_MGR_get_number_of_sensorsets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_get_number_of_sensorsets(Tag sensorSetMgr, out int sensorSetNum);

        /// <summary>
        /// <br>Represents the number of sensorsets in the database. </br>
        /// <br>Environment:Internal and External</br>
        /// </summary>
        public int NumberOfSensorsets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sensorSetNum;
                // The count is read from native code on every access, and nothing is cached in
                // managed code, so repeated reads each make a native call.
                int __return_value = JA_SENSOR_SET_MGR_get_number_of_sensorsets(Tag, out sensorSetNum);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                return sensorSetNum;
            }
        }
#endregion
    }
}
