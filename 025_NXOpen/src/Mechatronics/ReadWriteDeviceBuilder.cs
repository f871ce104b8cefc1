using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.ReadWriteDeviceBuilder"/>
    /// </summary>
    public class ReadWriteDeviceBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// Every extern in this file returns an int status where zero means success; any other
        /// value is turned into an NXException by the wrapper that calls it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_GetForm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_GetForm(IntPtr builder, out Tag form);

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_SetForm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_SetForm(IntPtr builder, Tag form);

        /// <summary>
        /// Gets the form that the read/write device loads its table data from.
        /// </summary>
        /// <returns>the form that the read/write device loads its table data from</returns>
        public TagFormObject GetForm()
        {
            // Getters call StartCall with no argument, while setters pass "nx_mcd_core", so only
            // the setters in this class name that value on entry.
            JAM.StartCall();

            Tag resultAsTag;
            // The builder is passed as a native pointer from JAM.Lookup, but the form comes back
            // as a Tag, so it is resolved through NXObjectManager.Get rather than through a
            // pointer lookup.
            int __result = JA_READ_WRITE_DEVICE_BUILDER_GetForm(JAM.Lookup(Tag), out resultAsTag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The cast assumes the returned tag maps to a TagFormObject; any other object type
            // makes this cast throw InvalidCastException.
            return (TagFormObject) NXObjectManager.Get(resultAsTag);
        }

        /// <summary>
        /// Sets the form that the read/write device loads its table data from.
        /// </summary>
        /// <param name="form">the form that the read/write device loads its table data from</param>
        public void SetForm(TagFormObject form)
        {
            JAM.StartCall("nx_mcd_core");

            // A null form is sent as Tag.Null, so passing null is how a caller clears the form
            // instead of getting a NullReferenceException.
            int __result = JA_READ_WRITE_DEVICE_BUILDER_SetForm(JAM.Lookup(Tag), form == null ? Tag.Null : form.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_GetTable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_GetTable(IntPtr builder, out Tag table);

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_SetTable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_SetTable(IntPtr builder, Tag table);

        /// <summary>
        /// Gets the table that the read/write device loads its table data from.
        /// </summary>
        /// <returns>the table that the read/write device loads its table data from</returns>
        public TagTableObject GetTable()
        {
            JAM.StartCall();

            Tag resultAsTag;
            int __result = JA_READ_WRITE_DEVICE_BUILDER_GetTable(JAM.Lookup(Tag), out resultAsTag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (TagTableObject) NXObjectManager.Get(resultAsTag);
        }

        /// <summary>
        /// Sets the table that the read/write device loads its table data from.
        /// </summary>
        /// <param name="table">the table that the read/write device loads its table data from</param>
        public void SetTable(TagTableObject table)
        {
            JAM.StartCall("nx_mcd_core");

            // Same null handling as SetForm: a null table is sent as Tag.Null.
            int __result = JA_READ_WRITE_DEVICE_BUILDER_SetTable(JAM.Lookup(Tag), table == null ? Tag.Null : table.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_GetDeviceType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_GetDeviceType(IntPtr builder, out ReadWriteDeviceBuilder.DeviceType type);

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_SetDeviceType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_SetDeviceType(IntPtr builder, ReadWriteDeviceBuilder.DeviceType type);

        /// <summary>
        /// Gets the device type.
        /// </summary>
        /// <returns>the device type</returns>
        public ReadWriteDeviceBuilder.DeviceType GetDeviceType()
        {
            JAM.StartCall();

            ReadWriteDeviceBuilder.DeviceType resultAsInt;
            // The out value is already typed as the enum, so no cast is needed; an undefined
            // native value would still come back as an unnamed enum value.
            int __result = JA_READ_WRITE_DEVICE_BUILDER_GetDeviceType(JAM.Lookup(Tag), out resultAsInt);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return resultAsInt;
        }

        /// <summary>
        /// Sets the device type.
        /// </summary>
        /// <param name="type">the device type to set</param>
        public void SetDeviceType(ReadWriteDeviceBuilder.DeviceType type)
        {
            JAM.StartCall("nx_mcd_core");

            int __result = JA_READ_WRITE_DEVICE_BUILDER_SetDeviceType(JAM.Lookup(Tag), type);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_GetExecuteMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_GetExecuteMode(IntPtr builder, out ReadWriteDeviceBuilder.ExecuteMode mode);

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_SetExecuteMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_SetExecuteMode(IntPtr builder, ReadWriteDeviceBuilder.ExecuteMode mode);

        /// <summary>
        /// Gets the execution mode of the <see cref="NXOpen.Mechatronics.ReadWriteDeviceObject">read/write device</see>.
        /// </summary>
        /// <returns>the execution mode of the <see cref="NXOpen.Mechatronics.ReadWriteDeviceObject">read/write device</see></returns>
        public ReadWriteDeviceBuilder.ExecuteMode GetExecuteMode()
        {
            JAM.StartCall();

            ReadWriteDeviceBuilder.ExecuteMode resultAsInt;
            int __result = JA_READ_WRITE_DEVICE_BUILDER_GetExecuteMode(JAM.Lookup(Tag), out resultAsInt);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return resultAsInt;
        }

        /// <summary>
        /// Sets the execution mode of the <see cref="NXOpen.Mechatronics.ReadWriteDeviceObject">read/write device</see>.
        /// </summary>
        /// <param name="mode">the execution mode of the <see cref="NXOpen.Mechatronics.ReadWriteDeviceObject">read/write device</see> to set</param>
        public void SetExecuteMode(ReadWriteDeviceBuilder.ExecuteMode mode)
        {
            JAM.StartCall("nx_mcd_core");

            int __result = JA_READ_WRITE_DEVICE_BUILDER_SetExecuteMode(JAM.Lookup(Tag), mode);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_get_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_set_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_set_name(IntPtr builder, IntPtr name);

        #endregion

        #region Properties
        /// <summary>
        /// Represents the name of the <see cref="NXOpen.Mechatronics.ReadWriteDeviceBuilder"/>
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();

                IntPtr nameAsIntPtr;
                int __result = JA_READ_WRITE_DEVICE_BUILDER_get_name(JAM.Lookup(Tag), out nameAsIntPtr);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }


                // The returned native text is converted here; JAM.ToStringFromText owns how that
                // buffer is handled, so it is not freed separately in this getter.
                return JAM.ToStringFromText(nameAsIntPtr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                // The native copy of the name is freed right after the call and before the status
                // check, so it is released even when the call fails.
                IntPtr valueAsIntPtr = JAM.ToText(value);
                int __result = JA_READ_WRITE_DEVICE_BUILDER_set_name(JAM.Lookup(Tag), valueAsIntPtr);
                JAM.TextFree(valueAsIntPtr);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        #endregion

        #region DotNet Type Dispatch
        /// <summary>
        /// This region differs from the rest: the sensor comes back as a native pointer and is
        /// resolved with an explicit type name.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_BUILDER_get_Sensor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_BUILDER_get_Sensor(IntPtr builder, out IntPtr sensor);


        /// <summary>
        /// Returns the selected Collision Sensor
        /// </summary>
        /// <value>the selected Collision Sensor</value>
        public SelectCollisionSensor Sensor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");

                IntPtr sensorAsIntPtr;
                int __result = JA_READ_WRITE_DEVICE_BUILDER_get_Sensor(JAM.Lookup(Tag), out sensorAsIntPtr);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The type name string tells NXObjectManager which managed wrapper to build for
                // the pointer; it must stay in step with the class name SelectCollisionSensor.
                return (SelectCollisionSensor)NXObjectManager.Get(JAM.Lookup(sensorAsIntPtr), "NXOpen.Mechatronics.SelectCollisionSensor");
            }


        }
        #endregion


        #region Enums
        /// <summary>
        /// Represents the type of a read/write device 
        /// </summary>
        public enum DeviceType
        {
            Reader,

            Writer
        }

        /// <summary>
        /// Represents the execute mode of a read/write device 
        /// </summary>
        public enum ExecuteMode
        {
            None,

            Always,

            OnceOnly
        }
        #endregion

        protected internal ReadWriteDeviceBuilder()
        {
        }
        internal void   initialize()
        {
            base.initialize();
        }

    }
}
