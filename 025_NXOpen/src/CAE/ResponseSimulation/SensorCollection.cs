/*
 * Offers enumeration, lookup by name, builder creation and deletion for the sensors owned by a
 * Manager, and every native call is keyed by the owner's tag. Iteration runs through the
 * EnumerateMoveNext override, and ToArray drains the base class's enumerator into a typed array.
 * The other members follow the builder's sequence: start the call, set the license context, call
 * the native function, throw NXException on a nonzero status, and resolve any returned tag through
 * NXObjectManager.Get.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    public class SensorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the Manager constructor sets this owner, and the owner's Tag stands in for the
        /// collection; after the parameterless constructor it stays null, and reading Tag would
        /// then throw NullReferenceException.
        /// </summary>
        private Manager m_owner;

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Moves on by one item: currentTag is passed by reference so the native side can replace
        /// it, state keeps the position between calls, and the native int result is returned
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
             return  SensorCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the collection to an array of type <c>NXOpen.CAE.ResponseSimulation.Sensor</c>
        /// </summary>
        ///  <returns>Collection converted to an array of type <c>NXOpen.CAE.ResponseSimulation.Sensor</c>.</returns>
        public Sensor[] ToArray()
        {
            ArrayList returnArr = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while ( enumerator.MoveNext() )
                {
                    // Each item is cast to Sensor, so an element of any other type throws
                    // InvalidCastException, and the finally block still disposes the enumerator.
                    Sensor obj = (Sensor)enumerator.Current;
                    returnArr.Add(obj);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if ( disposable != null )
                    disposable.Dispose();
            }
            // An empty collection gives a zero-length Sensor[].
            return (Sensor[])returnArr.ToArray(typeof(Sensor));
        }

        protected internal SensorCollection(Manager owner)
        {
            m_owner = owner;
        }
        protected internal SensorCollection(){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets up the sensor builder. <br/> 
        /// </summary>
        /// <returns>  An <c>NXOpen.CAE.ResponseSimulation.SensorBuilder</c> object. </returns>
        public NXOpen.CAE.ResponseSimulation.SensorBuilder CreateSensorBuilder(NXOpen.CAE.ResponseSimulation.Sensor rsSensor)
        {
            JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __retVal;
            // A null rsSensor is sent as IntPtr.Zero instead of being rejected; otherwise
            // JAM.Lookup turns its tag into a handle.
            int __result = JA_RS_SENSOR_COLLECTION_create_sensor_builder(this.Tag, rsSensor == null ? IntPtr.Zero : JAM.Lookup(rsSensor.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.CAE.ResponseSimulation.SensorBuilder)NXObjectManager.Get(__retVal);

        }

        /// <summary>
        /// Deletes a sensor. <br/> 
        /// </summary>
        public void DeleteSensor(NXOpen.CAE.ResponseSimulation.Sensor rsSensor)
        {
            JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike CreateSensorBuilder, this passes the sensor's Tag itself, with null mapped to
            // Tag.Null.
            int __retVal = JA_RS_SENSOR_COLLECTION_delete_sensor(this.Tag, rsSensor == null ? Tag.Null : rsSensor.Tag);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Finds the object with the given name
        /// </summary>
        /// <returns> The object with the given name, or <c>null</c> if no object exists with 
        ///                  that name </returns>
        /// <param name="name">  the name of an object</param>
        public NXOpen.CAE.ResponseSimulation.Sensor FindObject(string name)
        {
            JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameTxt = JAM.ToText(name);
            Tag __retVal;
            int __result = JA_RS_SENSOR_COLLECTION_find_object(this.Tag, nameTxt, out __retVal);
            // The native copy of name is freed before the status is checked, so a failing call
            // does not leave it allocated.
            JAM.TextFree(nameTxt);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.CAE.ResponseSimulation.Sensor)NXObjectManager.Get(__retVal);
        }

        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_COLLECTION_create_sensor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_COLLECTION_create_sensor_builder(Tag dramerel,System.IntPtr rsSensor,out Tag builder);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_COLLECTION_delete_sensor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_COLLECTION_delete_sensor(Tag dramerel,Tag rsSensor);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_COLLECTION_find_object(Tag dramerel,System.IntPtr name,out Tag sensor);
        [DllImport ("libra", EntryPoint = "XJA_SensorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    }
}
