/*
 * Lists generic sensors, finds them by name and creates builders for them, sending the owning
 * PhysicsManager's Tag as the first argument of every native call in libmdphys. ToArray walks the
 * collection through the inherited GetEnumerator, while EnumerateMoveNext supplies the per-step
 * native call with the owner's Tag, the current Tag and a state buffer. CreateGenericSensorBuilder
 * and FindObject each make one native call, in the same StartCall, license, call and error-check
 * order as the builder's accessors.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class GenericSensorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner-taking constructor sets this field. The parameterless constructor leaves
        /// it null, and Tag then throws NullReferenceException, so every native call in this class
        /// needs the owner.
        /// </summary>
        private PhysicsManager m_owner;

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GenericSensorCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int GenericSensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// currentTag is passed by ref so the native function can write the next item's Tag into
        /// it; the int it returns is handed back unchanged.
        /// </summary>
        protected override  int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GenericSensorCollectionEnumerate(Tag, ref currentTag, state);
        }

        public GenericSensor[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // An item that is not a GenericSensor makes this cast throw
                    // InvalidCastException; the finally block still disposes the enumerator in
                    // that case.
                    GenericSensor item = (GenericSensor)iterator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, whether the loop
                // finished or threw.
                System.IDisposable disposable = iterator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // With no items this returns an empty GenericSensor array, not null.
            return (GenericSensor[])list.ToArray(typeof(GenericSensor));
        }

        protected internal GenericSensorCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        protected internal GenericSensorCollection() { }

        /// <summary>
        /// Returns the owner's Tag rather than a Tag of the collection itself.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        #region "CreateGenericSensorBuilder"
        #region "CreateGenericSensorBuilder Private Members and Constructor"
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_COLLECTION_create_generic_sensor_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_COLLECTION_create_generic_sensor_builder(Tag part, IntPtr genericSensor, out IntPtr builder);
        #endregion

        public GenericSensorBuilder CreateGenericSensorBuilder(GenericSensor genericSensor)
        {
            JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result;
            // A null genericSensor is sent as IntPtr.Zero; otherwise its Tag is looked up to a
            // pointer. The result pointer is mapped back to a Tag and resolved, and the cast
            // throws if that object is not a GenericSensorBuilder.
            int error = JA_GENERIC_SENSOR_COLLECTION_create_generic_sensor_builder(Tag, genericSensor == null ? IntPtr.Zero : JAM.Lookup(genericSensor.Tag), out result);
            if (error != 0) throw NXException.Create(error);
            return (GenericSensorBuilder) NXObjectManager.Get(JAM.Lookup(result));
        }
        #endregion

        #region "FindObject"
        #region "FindObject Private Members and Constructor"
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_COLLECTION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
        #endregion

        public GenericSensor FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jArg1 = JAM.ToText(name);
            Tag result;
            int error = JA_GENERIC_SENSOR_COLLECTION_find_object(Tag, jArg1, out result);
            // The native text from JAM.ToText is freed before the error check, so it is released
            // on both success and failure.
            JAM.TextFree(jArg1);
            if (error != 0) throw NXException.Create(error);
            // A null object passes the cast; any other type throws InvalidCastException.
            return (GenericSensor) NXObjectManager.Get(result); 
        }
        #endregion
    }
}
