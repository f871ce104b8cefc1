/*
 * Wraps a native sensor set, identified by this object's Tag, with three operations: counting its
 * sensors, fetching one sensor by index as a managed CaeSensor, and showing or hiding the set.
 * Each method first calls JAM.StartCall with the same two string arguments, then calls into
 * libcorrel, and turns any nonzero status into an NXException, so callers never see a raw status
 * code. The count and fetch calls pass the Tag itself, while the display call passes the pointer
 * that JAM.Lookup returns for it.
 */
namespace NXOpen.CAE {
    
    public class ISensorSet : NXObject {
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CAE_ISENSORSET_get_number_of_sensors", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ISENSORSET_get_number_of_sensors(Tag selfTag, out int sensorNum); 
        
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CAE_ISENSORSET_get_sensor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ISENSORSET_get_sensor(Tag selfTag, int sensorIndex, out Tag sensor); 
        
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CAE_ISENSORSET_DisplaySensorSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ISENSORSET_DisplaySensorSet(System.IntPtr sensorSet, bool show); 

		protected internal ISensorSet() {}

    internal void initialize()
        {
    base.initialize();
        }
		
        /// <summary>
        /// Returns the number of sensors in the sensor set 
        /// </summary>
        public int GetNumberOfSensors()
        {

           NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int sensorNum;

                int __result = JA_CAE_ISENSORSET_get_number_of_sensors(Tag, out sensorNum);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            return sensorNum;
        }
        
        /// <summary>
        /// Returns the sensor at the given index
        /// </summary>
        public CaeSensor GetSensor(int sensorIndex)
        {

           NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            Tag sensor;

                // sensorIndex is passed on unchanged, with no range check on the managed side; if
                // the native side rejects it, the result is a nonzero status, which is thrown
                // below.
                int __result = JA_CAE_ISENSORSET_get_sensor(Tag, sensorIndex, out sensor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            // NXObjectManager resolves the returned tag to its managed wrapper; the cast throws
            // InvalidCastException if that object is not a CaeSensor.
            return (CaeSensor)NXOpen.Utilities.NXObjectManager.Get(sensor);
        }
        
        /// <summary>
        /// Display the sensor set
        /// </summary>
        public void DisplaySensorSet(bool show)
        {

           NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // Unlike the two calls above, this entry point takes the IntPtr from JAM.Lookup
                // rather than the Tag itself, and the show flag is passed straight through.
                int __result = JA_CAE_ISENSORSET_DisplaySensorSet(NXOpen.Utilities.JAM.Lookup(Tag), show);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
    }
}
