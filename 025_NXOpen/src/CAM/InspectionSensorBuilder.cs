/*
 * Exposes one inspection operation's probe settings to .NET scripts through a native library, with
 * each property or method making one native call that either reads or writes one setting. Every
 * call follows the same fixed sequence. It opens the call with JAM, sets the licence context,
 * resolves the object's Tag to a native handle, calls the native function, then turns a nonzero
 * status into an NXException. Readers and writers differ only in that writers pass
 * "insp_programming" to StartCall. No values are cached on the managed side, so every read goes
 * back to the native builder.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own and keeps all probe state on the native side. The inherited Tag
    /// is the only link to that state, so the object is only usable while the Tag resolves through
    /// JAM.Lookup.
    /// </summary>
    public class InspectionSensorBuilder : OperationBuilder {
        /// <summary>
        /// Each native entry point takes the builder handle first and returns an int status that
        /// the wrappers treat as success only when it is zero. EntryPoint maps the C# names onto
        /// the X-prefixed exported symbols. SuppressUnmanagedCodeSecurity skips the code-access
        /// security stack walk on each call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_xyz", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_xyz(System.IntPtr builder, out int count, out System.IntPtr xyz);
        /// <summary>
        /// The setter takes the element count and the managed array as separate arguments, so the
        /// native side learns the length from the count and not from the array.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_xyz", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_xyz(System.IntPtr builder, int count, double[] xyz);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_ijk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_ijk(System.IntPtr builder, out int count, out System.IntPtr ijk);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_ijk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_ijk(System.IntPtr builder, int count, double[] ijk);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_AngleA", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_AngleA(System.IntPtr builder, out double angle);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_AngleA", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_AngleA(System.IntPtr builder, double angle);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_AngleB", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_AngleB(System.IntPtr builder, out double angle);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_AngleB", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_AngleB(System.IntPtr builder, double angle);
        /// <summary>
        /// Text crosses the boundary as raw IntPtr and not as string, so CharSet.Ansi has no effect
        /// here. The properties convert to and from the locale encoding themselves with
        /// ToLocaleString and ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_MasterOpLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_MasterOpLabel(System.IntPtr builder, out System.IntPtr label);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_MasterOpLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_MasterOpLabel(System.IntPtr builder, System.IntPtr label);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorOpLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorOpLabel(System.IntPtr builder, out System.IntPtr label);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorOpLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorOpLabel(System.IntPtr builder, System.IntPtr label);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorOpName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorOpName(System.IntPtr builder, out System.IntPtr sensorOpName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorOpName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorOpName(System.IntPtr builder, System.IntPtr sensorOpName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipDiameter(System.IntPtr builder, out double diameter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipDiameter(System.IntPtr builder, double diameter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipLength(System.IntPtr builder, out double length);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipLength(System.IntPtr builder, double length);
        /// <summary>
        /// The enum parameters are marshalled as their underlying int, so the native side receives
        /// the ordinal of each member, for example Polar as 1.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipLocation(System.IntPtr builder, out InspectionSensorBuilder.SensorTipLocationTypes type);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipLocation(System.IntPtr builder, InspectionSensorBuilder.SensorTipLocationTypes type);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipSize(System.IntPtr builder, out double size);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipSize(System.IntPtr builder, double size);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipType(System.IntPtr builder, out InspectionSensorBuilder.SensorTipTypes type);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipType(System.IntPtr builder, InspectionSensorBuilder.SensorTipTypes type);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorType(System.IntPtr builder, out InspectionSensorBuilder.SensorTypes type);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorType(System.IntPtr builder, InspectionSensorBuilder.SensorTypes type);
        /// <summary>
        /// These two declarations name the handle parameter self rather than builder, but it
        /// receives the same looked-up handle as every other entry point.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_TipNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_TipNumber(System.IntPtr self, out int tipNumber);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_TipNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_TipNumber(System.IntPtr self, int tipNumber);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_ToolName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_ToolName(System.IntPtr builder, out System.IntPtr toolName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_ToolName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_ToolName(System.IntPtr builder, System.IntPtr toolName);

        /// <summary>
        /// Empty constructor. Instances get their native identity through the Tag set up by the
        /// base class, not through anything done here.
        /// </summary>
        protected internal InspectionSensorBuilder() {}

        /// <summary>
        /// Adds no setup of its own and only forwards to OperationBuilder.initialize.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Returns the sensor tip coordinates as a new managed array built from the count and
        /// buffer pointer that the native call hands back. The length of the result is whatever
        /// count the native side reports, so callers should not assume three elements without
        /// checking.
        /// </summary>
        public double[] GetSensorTipXyz() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            System.IntPtr ret_xyz = System.IntPtr.Zero;
            // The Tag is resolved to a native handle on every call rather than once in the
            // constructor, so each call sees the handle that JAM currently maps to this Tag.
            System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // On success the native side fills ret with the number of doubles and ret_xyz with the
            // address of the first one; both are used together below.
            int error = JA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_xyz(arg, out ret, out ret_xyz);
            if (error != 0) {
                throw NXException.Create(error);
            }
            // Copies ret doubles starting at ret_xyz into a managed array, so a count of 0 yields
            // an empty array.
            return NXOpen.Utilities.JAM.ToDoubleArray(ret, ret_xyz);
        }

        /// <summary>
        /// Passes the coordinates straight to the native builder. The wrapper does not check the
        /// array length; any length, including zero, is forwarded with its count.
        /// </summary>
        public void SetSensorTipXyz(double[] xyz) {
            // Unlike the getters, the setter names the "insp_programming" licence when opening the
            // call, which is the only difference in how writes start.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // Reading xyz.Length dereferences the array, so a null argument raises
            // NullReferenceException here, before any native call is made.
            int error = JA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_xyz(arg, xyz.Length, xyz);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same shape as GetSensorTipXyz but reads the ijk triple. The result is a fresh array
        /// whose length comes from the native count, and changing it does not alter the builder
        /// until SetSensorTipIjk is called.
        /// </summary>
        public double[] GetSensorTipIjk() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            System.IntPtr ret_ijk = System.IntPtr.Zero;
            System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int error = JA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_ijk(arg, out ret, out ret_ijk);
            if (error != 0) {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(ret, ret_ijk);
        }

        /// <summary>
        /// Writes the ijk values as a count plus array. A null array fails on ijk.Length before the
        /// native call, and the length is not checked before it is forwarded.
        /// </summary>
        public void SetSensorTipIjk(double[] ijk) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int error = JA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_ijk(arg, ijk.Length, ijk);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads and writes AngleA on the native builder. The value is passed through unchanged in
        /// both directions, with no unit conversion or range check on the managed side.
        /// </summary>
        public double AngleA {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_AngleA(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ret;
            }
            // The value is copied into a local named after the native parameter before the call;
            // any rejection of an out-of-range angle comes back as a nonzero status and is thrown.
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle = value;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_AngleA(arg, angle);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as AngleA, for the second angle. The two angles are stored
        /// independently, so setting one does not change the other on the managed side.
        /// </summary>
        public double AngleB {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_AngleB(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ret;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle = value;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_AngleB(arg, angle);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the master operation label as text encoded in the current locale for
        /// the native call.
        /// </summary>
        public string MasterOpLabel {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_MasterOpLabel(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // Converts the native pointer returned by the getter into a .NET string using the
                // locale encoding.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ret);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is encoded into a native buffer before the handle lookup, so
                // the buffer exists while the native set call reads it.
                System.IntPtr label = NXOpen.Utilities.JAM.ToLocaleString(value);
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_MasterOpLabel(arg, label);
                // The buffer is freed right after the native call and before the status check, so
                // it is released on both success and failure of the set. Moving the free below the
                // throw would leave it allocated whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(label);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern as MasterOpLabel for the sensor operation label: locale conversion on read,
        /// and a temporary native buffer on write that is freed before any error is thrown.
        /// </summary>
        public string SensorOpLabel {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_SensorOpLabel(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ret);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr label = NXOpen.Utilities.JAM.ToLocaleString(value);
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_SensorOpLabel(arg, label);
                NXOpen.Utilities.JAM.FreeLocaleString(label);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the sensor operation name. On write the text is converted to a
        /// temporary locale buffer that is freed whether or not the native call succeeds.
        /// </summary>
        public string SensorOpName {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_SensorOpName(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ret);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sensorOpName = NXOpen.Utilities.JAM.ToLocaleString(value);
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_SensorOpName(arg, sensorOpName);
                NXOpen.Utilities.JAM.FreeLocaleString(sensorOpName);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Tip diameter passed through as a double with no managed-side validation. Zero or
        /// negative values reach the native builder unchanged, and only its status decides whether
        /// they are accepted.
        /// </summary>
        public double SensorTipDiameter {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipDiameter(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ret;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double diameter = value;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipDiameter(arg, diameter);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Tip length, handled exactly like SensorTipDiameter: one native call per read or write,
        /// with errors surfaced as NXException.
        /// </summary>
        public double SensorTipLength {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipLength(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ret;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length = value;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipLength(arg, length);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Selects how the tip location is expressed. The choice travels as the enum's int value,
        /// so Cartesian is 0, Polar 1 and Vector 2 on the native side.
        /// </summary>
        public InspectionSensorBuilder.SensorTipLocationTypes SensorTipLocation {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionSensorBuilder.SensorTipLocationTypes ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipLocation(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ret;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int cast to the enum is accepted by C# and forwarded, so only the native
                // status can reject a value outside the declared members.
                InspectionSensorBuilder.SensorTipLocationTypes type = value;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipLocation(arg, type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Tip size as a double, forwarded without checks, just like diameter and length.
        /// </summary>
        public double SensorTipSize {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipSize(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ret;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double size = value;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipSize(arg, size);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Selects the tip shape. It is marshalled as an int, so Sphere arrives as 0, Cylinder as 1
        /// and Disk as 2.
        /// </summary>
        public InspectionSensorBuilder.SensorTipTypes SensorTipType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionSensorBuilder.SensorTipTypes ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipType(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ret;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionSensorBuilder.SensorTipTypes type = value;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipType(arg, type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Chooses between the Fixed and Index sensor kinds, marshalled as 0 and 1.
        /// </summary>
        public InspectionSensorBuilder.SensorTypes SensorType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionSensorBuilder.SensorTypes ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_SensorType(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ret;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionSensorBuilder.SensorTypes type = value;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_SensorType(arg, type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Tip number as a plain int. Negative or zero values are not filtered here and are
        /// forwarded to the native setter.
        /// </summary>
        public int TipNumber {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_TipNumber(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ret;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tipNumber = value;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_TipNumber(arg, tipNumber);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the tool name. It uses the same locale conversion as the label
        /// properties, and on write the temporary buffer is freed before the status is checked.
        /// </summary>
        public string ToolName {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ret;
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_get_ToolName(arg, out ret);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ret);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr toolName = NXOpen.Utilities.JAM.ToLocaleString(value);
                System.IntPtr arg = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int error = JA_INSPECTION_SENSOR_BUILDER_set_ToolName(arg, toolName);
                // Freed before the error check so that a failed set does not leave the encoded
                // tool name allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(toolName);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order from 0 and must stay in step with the native side,
        /// because inserting or reordering members changes the integers sent across the call.
        /// </summary>
        public enum SensorTipLocationTypes {
            Cartesian,
            Polar,
            Vector
        }

        /// <summary>
        /// Tip shape codes, implicitly 0 to 2 and passed as int. Reordering them would change which
        /// shape the native side receives.
        /// </summary>
        public enum SensorTipTypes {
            Sphere,
            Cylinder,
            Disk
        }

        /// <summary>
        /// Sensor kind codes, Fixed as 0 and Index as 1. Their order is part of the native
        /// contract, like the other enums.
        /// </summary>
        public enum SensorTypes {
            Fixed,
            Index
        }
    }
}
