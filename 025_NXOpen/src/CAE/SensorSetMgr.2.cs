/*
 * Manages sensor sets through native calls. It counts, looks up by index or by name, clones,
 * activates, deletes and displays information about sensor sets. Lookups return ISensorSet objects
 * mapped from native tags with NXObjectManager. The exports differ in how they take the manager:
 * some receive base.Tag directly and others a handle from JAM.Lookup. Read and display calls start
 * JAM with no arguments, while clone, activate and delete pass two names to JAM.StartCall. Every
 * nonzero status becomes an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SensorSetMgr : IApplicationObjectManager
    {
        /// <summary>
        /// The manager argument is declared as Tag in some imports and as IntPtr in others, and
        /// each call site must match its own import.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_SENSOR_SET_MGR_ShowSensorSetInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_ShowSensorSetInformation(Tag sensorSetMgr, IntPtr sensorSet);
        [DllImport("libcorrel", EntryPoint="XJA_SENSOR_SET_MGR_get_sensorset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_get_sensorset(Tag sensorSetMgr, int sensorSetIndex, out Tag sensorSet);
        [DllImport("libcorrel", EntryPoint="XJA_SENSOR_SET_MGR_get_sensor_set_by_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_get_sensor_set_by_name(IntPtr sensorSetMgr, IntPtr sensorSetName, out Tag sensorSet);
        [DllImport("libcorrel", EntryPoint="XJA_SENSOR_SET_MGR_clone_sensor_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_clone_sensor_set(IntPtr sensorSetMgr, Tag masterSensorSet, out Tag newSensorSet);
        [DllImport("libcorrel", EntryPoint="XJA_SENSOR_SET_MGR_activate_sensorset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_activate_sensorset(Tag sensorSetMgr, Tag sensorSet);
        [DllImport("libcorrel", EntryPoint="XJA_SENSOR_SET_MGR_delete_sensorset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_delete_sensorset(Tag sensorSetMgr, Tag sensorSet);
        [DllImport("libcorrel", EntryPoint="XJA_SENSOR_SET_MGR_get_number_of_sensorsets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSOR_SET_MGR_get_number_of_sensorsets(Tag sensorSetMgr, out int sensorSetNum);
        protected internal SensorSetMgr()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null sensorSet is sent as IntPtr.Zero; otherwise its tag is resolved to a native
        /// handle with JAM.Lookup.
        /// </summary>
        public void ShowSensorSetInformation(ISensorSet sensorSet)
        {
            JAM.StartCall();
            int exception = JA_SENSOR_SET_MGR_ShowSensorSetInformation(base.Tag, (sensorSet == null) ? IntPtr.Zero : JAM.Lookup(sensorSet.Tag));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// The index is passed to native code unchecked, so any range error appears as an
        /// NXException. The returned tag is cast to ISensorSet, which throws InvalidCastException
        /// if the object does not implement it.
        /// </summary>
        public ISensorSet GetSensorset(int sensorSetIndex)
        {
            JAM.StartCall();
            Tag sensorSet;
            int exception = JA_SENSOR_SET_MGR_get_sensorset(base.Tag, sensorSetIndex, out sensorSet);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            return (ISensorSet) NXObjectManager.Get(sensorSet);
        }

        public ISensorSet GetSensorSetByName(string sensorSetName)
        {
            JAM.StartCall();
            // The name is converted to a native locale string that must be freed after the call.
            IntPtr sensorSetName_native_ = JAM.ToLocaleString(sensorSetName);
            Tag sensorSet;
            int exception = JA_SENSOR_SET_MGR_get_sensor_set_by_name(JAM.Lookup(base.Tag), sensorSetName_native_, out sensorSet);
            // The string is freed before the status is checked, so the native buffer is released
            // even when the lookup fails and an exception follows.
            JAM.FreeLocaleString(sensorSetName_native_);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            return (ISensorSet) NXObjectManager.Get(sensorSet);
        }

        /// <summary>
        /// A null master is sent as tag 0. On success the new set's tag is mapped to its managed
        /// wrapper and returned as ISensorSet.
        /// </summary>
        public ISensorSet CloneSensorSet(ISensorSet masterSensorSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag newSensorSet;
            int exception = JA_SENSOR_SET_MGR_clone_sensor_set(JAM.Lookup(base.Tag), (masterSensorSet == null) ? ((Tag) 0) : masterSensorSet.Tag, out newSensorSet);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            return (ISensorSet) NXObjectManager.Get(newSensorSet);
        }

        /// <summary>
        /// Passes tag 0 for null and leaves the handling of that case to native code.
        /// </summary>
        public void ActivateSensorset(ISensorSet sensorSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int exception = JA_SENSOR_SET_MGR_activate_sensorset(base.Tag, (sensorSet == null) ? ((Tag) 0) : sensorSet.Tag);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// After deletion, any managed ISensorSet still holding this set's tag refers to an object
        /// that native code has removed.
        /// </summary>
        public void DeleteSensorset(ISensorSet sensorSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int exception = JA_SENSOR_SET_MGR_delete_sensorset(base.Tag, (sensorSet == null) ? ((Tag) 0) : sensorSet.Tag);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Each read asks native code again, so the value reflects any clone or delete performed
        /// since the last read.
        /// </summary>
        public int NumberOfSensorsets
        {
            get
            {
                JAM.StartCall();
                int sensorSetNum;
                int exception = JA_SENSOR_SET_MGR_get_number_of_sensorsets(base.Tag, out sensorSetNum);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return sensorSetNum;
            }
        }
    }
}
