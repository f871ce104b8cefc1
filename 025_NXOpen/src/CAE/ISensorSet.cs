/*
 * Lets scripts count the sensors in a sensor set, fetch one sensor by index and show or hide the
 * set. Each method passes two license strings to JAM.StartCall, sets the license context, calls
 * into the native library and throws NXException on a nonzero status. The count and fetch calls
 * pass the object's Tag directly, while the display call passes the handle from JAM.Lookup(Tag),
 * matching the different native signatures.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public class ISensorSet : NXOpen.NXObject
    {
        #region Internals

        [DllImport ("libcorrel", EntryPoint = "XJA_CAE_ISENSORSET_get_number_of_sensors", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ISENSORSET_get_number_of_sensors(NXOpen.Tag selfTag, out int sensorNum);

        [DllImport ("libcorrel", EntryPoint = "XJA_CAE_ISENSORSET_get_sensor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ISENSORSET_get_sensor(NXOpen.Tag selfTag, int sensorIndex, out NXOpen.Tag sensor);

        [DllImport ("libcorrel", EntryPoint = "XJA_CAE_ISENSORSET_DisplaySensorSet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ISENSORSET_DisplaySensorSet(IntPtr sensorSet, bool show);

        #endregion
        
        #region Delegates
        #endregion
        
        #region Structures

        #endregion
        
        #region Constructor
        protected internal ISensorSet() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Methods

        /// <summary>
        /// Asks the native side on every call, so the value reflects the set's current contents and
        /// is never cached.
        /// </summary>
        public int GetNumberOfSensors()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            int sensorNum;
            int __ret__ = JA_CAE_ISENSORSET_get_number_of_sensors(Tag,out sensorNum);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            return sensorNum;
        }

        /// <summary>
        /// The index is passed through unchecked; an out-of-range value only surfaces as an
        /// NXException if the native call returns nonzero.
        /// </summary>
        public NXOpen.CAE.CaeSensor GetSensor(int sensorIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            NXOpen.Tag sensor;
            int __ret__ = JA_CAE_ISENSORSET_get_sensor(Tag,sensorIndex,out sensor);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            // Resolves the returned Tag through the object manager; the cast throws
            // InvalidCastException if the object is not a CaeSensor.
            return (NXOpen.CAE.CaeSensor)NXOpen.Utilities.NXObjectManager.Get(sensor);
        }

        /// <summary>
        /// true shows the set and false hides it; the bool uses the default P/Invoke marshalling, a
        /// 4-byte BOOL.
        /// </summary>
        public void DisplaySensorSet(bool show)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            int __ret__ = JA_CAE_ISENSORSET_DisplaySensorSet(JAM.Lookup(Tag),show);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
        }
        #endregion
        
        #region Properties
        #endregion
    }
}
