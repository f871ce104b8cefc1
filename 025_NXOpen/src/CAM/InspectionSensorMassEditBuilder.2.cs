/*
 * Exposes the sensor settings of a native mass-edit builder as C# properties: two angles, a sensor
 * name, a strategy and a tip number. Each getter calls JAM.StartCall, resolves the native handle
 * from this object's Tag, calls the matching get entry point in libcmminspectbuilderja with an out
 * parameter, and turns a nonzero status into an NXException. Each setter follows the same path
 * through the set entry point, but passes "insp_programming" to StartCall. Nothing is cached on
 * the managed side, so every read goes to the native builder. The name property also converts to
 * and from a locale-encoded unmanaged string.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class InspectionSensorMassEditBuilder : Builder
    {
        /// <summary>
        /// Every import uses Cdecl and returns an int status, where 0 means success. The exported
        /// symbol is named in EntryPoint with a leading X, so renaming the C# extern does not
        /// change which export is bound.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleA", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleA(System.IntPtr builder, out double angleA);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleA", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleA(System.IntPtr builder, double angleA);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleB", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleB(System.IntPtr builder, out double angleB);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleB", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleB(System.IntPtr builder, double angleB);

        /// <summary>
        /// The name crosses as a raw IntPtr instead of a marshalled string, so SensorName does the
        /// encoding and freeing itself.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorName(System.IntPtr builder, out System.IntPtr sensorName);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorName(System.IntPtr builder, System.IntPtr sensorName);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side sees 0 or 1 for
        /// the two defined members.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorStrategy(System.IntPtr builder, out InspectionSensorMassEditBuilder.SensorStrategyType sensorStrategy);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorStrategy(System.IntPtr builder, InspectionSensorMassEditBuilder.SensorStrategyType sensorStrategy);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_TipNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_TipNumber(System.IntPtr builder, out int tipNumber);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_TipNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_TipNumber(System.IntPtr builder, int tipNumber);

        /// <summary>
        /// The constructor does no work. The object is only usable once its Tag refers to a native
        /// builder, because every property looks that handle up on each call.
        /// </summary>
        protected internal InspectionSensorMassEditBuilder() {}

        /// <summary>
        /// Forwards to base.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public enum SensorSelectModeType
        {
            Automatic = 0,
            SpecifySensor = 1,
            SpecifyProbeAngles = 2,
            SpecifyProbeTip = 3,
            SpecifyAnglesandTip = 4
        }
        /// <summary>
        /// The SensorStrategy setter forwards the value as it is, without checking that it is one
        /// of these two members.
        /// </summary>
        public enum SensorStrategyType
        {
            Createasneeded = 0,
            Useexistingonly = 1
        }
        /// <summary>
        /// Example: assigning 45.0 calls StartCall("insp_programming") and then set_AngleA(handle,
        /// 45.0). A status of 0 completes the assignment; any other status is thrown as
        /// NXException.
        /// </summary>
        public double AngleA
        {
            get
            {
                JAM.StartCall();
                double angleA;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleA(JAM.Lookup(this.Tag), out angleA);
                // The throw happens before the return, so the caller never receives the out value
                // from a failed call.
                if (error != 0) { throw NXException.Create(error); }
                return angleA;} set
            {
                JAM.StartCall("insp_programming");
                double angleA = value;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleA(JAM.Lookup(this.Tag), angleA);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// Works the same way as AngleA, through the AngleB entry points.
        /// </summary>
        public double AngleB
        {
            get
            {
                JAM.StartCall();
                double angleB;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleB(JAM.Lookup(this.Tag), out angleB);
                if (error != 0) { throw NXException.Create(error); }
                return angleB;} set
            {
                JAM.StartCall("insp_programming");
                double angleB = value;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleB(JAM.Lookup(this.Tag), angleB);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        public string SensorName
        {
            get
            {
                JAM.StartCall();
                System.IntPtr sensorName;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorName(JAM.Lookup(this.Tag), out sensorName);
                if (error != 0) { throw NXException.Create(error); }
                // The native pointer is converted to a managed string through the locale decoding
                // in JAM.ToStringFromLocale.
                return JAM.ToStringFromLocale(sensorName);} set
            {
                JAM.StartCall("insp_programming");
                // The managed string is encoded into an unmanaged locale buffer that this setter
                // owns.
                System.IntPtr sensorName = JAM.ToLocaleString(value);
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorName(JAM.Lookup(this.Tag), sensorName);
                // The buffer is freed straight after the native call and before the status check,
                // so it is released even when the call fails and the exception is thrown.
                JAM.FreeLocaleString(sensorName);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// Reads and writes the strategy as an enum value, using the same status and exception
        /// handling as the numeric properties.
        /// </summary>
        public InspectionSensorMassEditBuilder.SensorStrategyType SensorStrategy
        {
            get
            {
                JAM.StartCall();
                InspectionSensorMassEditBuilder.SensorStrategyType sensorStrategy;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorStrategy(JAM.Lookup(this.Tag), out sensorStrategy);
                if (error != 0) { throw NXException.Create(error); }
                return sensorStrategy;} set
            {
                JAM.StartCall("insp_programming");
                InspectionSensorMassEditBuilder.SensorStrategyType sensorStrategy = value;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorStrategy(JAM.Lookup(this.Tag), sensorStrategy);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// The tip number passes through unchanged in both directions. No range is enforced on the
        /// managed side, so only the native set call can reject a value.
        /// </summary>
        public int TipNumber
        {
            get
            {
                JAM.StartCall();
                int tipNumber;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_TipNumber(JAM.Lookup(this.Tag), out tipNumber);
                if (error != 0) { throw NXException.Create(error); }
                return tipNumber;} set
            {
                JAM.StartCall("insp_programming");
                int tipNumber = value;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_TipNumber(JAM.Lookup(this.Tag), tipNumber);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
    }
}
