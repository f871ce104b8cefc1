/*
 * Wraps a native kinematic channel builder so that scripts can read and change its axis lists,
 * spindle and device references, geometry axes, main spindle and name, and ask whether it holds
 * enough data to commit. Every public member follows one path: start a call through JAM, set the
 * license context, resolve the builder's Tag to a native handle, convert managed strings to native
 * ones, call the imported function, free what was allocated, and turn a nonzero return code into
 * an NXException. The class keeps no fields of its own. Each getter reads the value from the
 * native side on every call, and each setter passes the new value straight to a native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Builder for a kinematic channel
    /// </summary>
    public class KinematicChannelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Getter imports return a status code and fill out-parameters. For the list getters, the
        /// native side reports an element count and a pointer to that many strings, and the
        /// wrappers convert them only after checking the status.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_assigned_axes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_assigned_axes(IntPtr builder, out int numAssignedAxes, out IntPtr assignedAxes);

        /// <summary>
        /// List setters take the count separately from the array of native string pointers, so the
        /// count passed must match the array built from the managed input.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axes(IntPtr builder, int numAssignedAxes, IntPtr[] assignedAxes);

        /// <summary>
        /// Single-name imports take one native string. The assign/unassign and
        /// reference/unreference pairs below each add or remove one entry instead of replacing a
        /// whole list.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axis(IntPtr builder, IntPtr axisName);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unassigned_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unassigned_axis(IntPtr builder, IntPtr axisName);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_referenced_spindles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_referenced_spindles(IntPtr builder, out int numRefSpindles, out IntPtr refSpindles);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindles(IntPtr builder, int numRefSpindles, IntPtr[] refSpindles);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindle(IntPtr builder, IntPtr spindleName);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unreferenced_spindle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unreferenced_spindle(IntPtr builder, IntPtr spindleName);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_device(IntPtr builder, IntPtr deviceName);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unreferenced_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unreferenced_device(IntPtr builder, IntPtr deviceName);

        /// <summary>
        /// The geometry axis, main spindle and name imports exchange a single native string. Their
        /// wrappers convert it with the locale routines, not the text routines used for the axis
        /// and spindle lists.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisX(IntPtr builder, out IntPtr xAxis);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisX(IntPtr builder, IntPtr xAxis);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisY(IntPtr builder, out IntPtr yAxis);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisY(IntPtr builder, IntPtr yAxis);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisZ(IntPtr builder, out IntPtr zAxis);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisZ(IntPtr builder, IntPtr zAxis);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_MainSpindle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_MainSpindle(IntPtr builder, out IntPtr mainSpindle);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_MainSpindle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_MainSpindle(IntPtr builder, IntPtr mainSpindle);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Validate is imported from a different library and takes the builder's Tag directly. The
        /// result is marshalled as a one-byte value because the default bool marshalling is a
        /// four-byte integer, which would read the wrong width.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so only this assembly or subclasses can construct an instance. The
        /// native state is reached later through Tag and is not set up here.
        /// </summary>
        protected internal KinematicChannelBuilder() { }

        /// <summary>
        /// Only forwards to the base initialize, since the class holds no state of its own that
        /// needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the list of assigned axes
        /// </summary>
        /// <param name="assignedAxes">Assigned axes</param>
        public void GetAssignedAxes(out string[] assignedAxes)
        {
            // Getters and Validate call StartCall with no arguments, whereas every setter passes
            // the same two strings; keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numAssignedAxes;
            IntPtr newAssignedAxes = IntPtr.Zero;
            // Lookup turns the managed Tag into the native builder pointer that every libsimsja
            // import expects.
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_assigned_axes(NXOpen.Utilities.JAM.Lookup(Tag), out numAssignedAxes, out newAssignedAxes);
            // Any nonzero code means the native call failed. The out values are then left unused,
            // and NXException.Create builds the exception from the code.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Builds a managed array from the reported count; for example, a count of 3 yields a
            // three-element array of axis names.
            assignedAxes = NXOpen.Utilities.JAM.ToStringArrayFromText(numAssignedAxes, newAssignedAxes);
        }
        /// <summary>
        /// Sets the list of assigned axes
        /// </summary>
        /// <param name="assignedAxes">Assigned axes</param>
        public void SetAssignedAxes(string[] assignedAxes)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string becomes a native text pointer. The array must be released with
            // FreeTextArray, the matching routine, not with TextFree or FreeLocaleString.
            IntPtr[] newAssignedAxes = NXOpen.Utilities.JAM.ToTextArray(assignedAxes);
            // The count comes from the managed array, so passing three names sends 3 along with
            // three pointers.
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axes(NXOpen.Utilities.JAM.Lookup(Tag), assignedAxes.Length, newAssignedAxes);
            // Freed before the status check so the native copies are released whether the call
            // succeeds or throws below; moving this after the throw would leak them on failure.
            NXOpen.Utilities.JAM.FreeTextArray(newAssignedAxes);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Appends axisName to the list of assigned axes
        /// </summary>
        /// <param name="axisName">Assigned axes</param>
        public void SetAssignedAxis(string axisName)
        {
            // Adds one axis without touching the others, unlike SetAssignedAxes, which hands over
            // the whole list at once.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr newAxisName = NXOpen.Utilities.JAM.ToText(axisName);
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axis(NXOpen.Utilities.JAM.Lookup(Tag), newAxisName);
            // Released before the status is checked so the native string is freed on both the
            // success and the failure path.
            NXOpen.Utilities.JAM.TextFree(newAxisName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Remove axisName from the list of assigned axes
        /// </summary>
        /// <param name="axisName">Assigned axes</param>
        public void SetUnassignedAxis(string axisName)
        {
            // Mirrors SetAssignedAxis: same conversion, same free-before-throw order, and only the
            // import differs.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr newAxisName = NXOpen.Utilities.JAM.ToText(axisName);
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unassigned_axis(NXOpen.Utilities.JAM.Lookup(Tag), newAxisName);
            NXOpen.Utilities.JAM.TextFree(newAxisName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Gets the list of referenced spindle
        /// </summary>
        /// <param name="refSpindles">Referenced spindle</param>
        public void GetReferencedSpindles(out string[] refSpindles)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numRefSpindles;
            IntPtr newRefSpindles = IntPtr.Zero;
            // Same shape as GetAssignedAxes: the count and pointer come back together and are
            // converted only when the status is zero.
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_referenced_spindles(NXOpen.Utilities.JAM.Lookup(Tag), out numRefSpindles, out newRefSpindles);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned array has numRefSpindles entries, built the same way as the axis list.
            refSpindles = NXOpen.Utilities.JAM.ToStringArrayFromText(numRefSpindles, newRefSpindles);
        }
        /// <summary>
        /// Sets the list of referenced spindle
        /// </summary>
        /// <param name="refSpindles">Referenced spindle</param>
        public void SetReferencedSpindles(string[] refSpindles)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converted and later freed with the text-array pair, as for the axis list, and the
            // length passed is refSpindles.Length.
            IntPtr[] newRefSpindles = NXOpen.Utilities.JAM.ToTextArray(refSpindles);
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindles(NXOpen.Utilities.JAM.Lookup(Tag), refSpindles.Length, newRefSpindles);
            NXOpen.Utilities.JAM.FreeTextArray(newRefSpindles);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Adds spindleName to the list of referenced spindle
        /// </summary>
        /// <param name="spindleName">Referenced spindle</param>
        public void SetReferencedSpindle(string spindleName)
        {
            // Adds a single spindle name. The list form is SetReferencedSpindles.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr newSpindleName = NXOpen.Utilities.JAM.ToText(spindleName);
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindle(NXOpen.Utilities.JAM.Lookup(Tag), newSpindleName);
            NXOpen.Utilities.JAM.TextFree(newSpindleName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Removes spindleName from the list of referenced spindle
        /// </summary>
        /// <param name="spindleName">Referenced spindle</param>
        public void SetUnreferencedSpindle(string spindleName)
        {
            // Removes a single spindle name, with the native string released before any exception
            // is thrown.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr newSpindleName = NXOpen.Utilities.JAM.ToText(spindleName);
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unreferenced_spindle(NXOpen.Utilities.JAM.Lookup(Tag), newSpindleName);
            NXOpen.Utilities.JAM.TextFree(newSpindleName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Adds deviceName to the list of referenced device
        /// </summary>
        /// <param name="deviceName">Referenced device</param>
        public void SetReferencedDevice(string deviceName)
        {
            // Devices have only add and remove calls here, with no list getter or list setter, so
            // a script cannot read back the referenced devices through this class.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr newDeviceName = NXOpen.Utilities.JAM.ToText(deviceName);
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_device(NXOpen.Utilities.JAM.Lookup(Tag), newDeviceName);
            NXOpen.Utilities.JAM.TextFree(newDeviceName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Removes deviceName from the list of referenced device
        /// </summary>
        /// <param name="deviceName">Referenced device</param>
        public void SetUnreferencedDevice(string deviceName)
        {
            // Same pattern as SetReferencedDevice, but calls the removal import.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr newDeviceName = NXOpen.Utilities.JAM.ToText(deviceName);
            int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unreferenced_device(NXOpen.Utilities.JAM.Lookup(Tag), newDeviceName);
            NXOpen.Utilities.JAM.TextFree(newDeviceName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Gets the geometry X-axis
        /// </summary>
        public string GeometryAxisX
        {
            get
            {
                // Follows the list getters' pattern but returns one string, converted from the
                // native locale encoding.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr xAxis;
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisX(NXOpen.Utilities.JAM.Lookup(Tag), out xAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // ToStringFromLocale pairs with the ToLocaleString used by the setter, so a value
                // that is written and read back goes through matching conversions.
                return NXOpen.Utilities.JAM.ToStringFromLocale(xAxis);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter allocates a locale-encoded native copy of value, and only
                // FreeLocaleString below releases it.
                IntPtr newxAxis = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisX(NXOpen.Utilities.JAM.Lookup(Tag), newxAxis);
                // Freed ahead of the status check so the native copy does not outlive a failed
                // call.
                NXOpen.Utilities.JAM.FreeLocaleString(newxAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the geometry Y-axis
        /// </summary>
        public string GeometryAxisY
        {
            get
            {
                // Identical to the X getter apart from the import it calls.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr yAxis;
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisY(NXOpen.Utilities.JAM.Lookup(Tag), out yAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(yAxis);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The locale conversion and its matching free bracket the native call, as for the
                // X axis.
                IntPtr newyAxis = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisY(NXOpen.Utilities.JAM.Lookup(Tag), newyAxis);
                NXOpen.Utilities.JAM.FreeLocaleString(newyAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the geometry Z-axis
        /// </summary>
        public string GeometryAxisZ
        {
            get
            {
                // Identical to the X and Y getters apart from the import it calls.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zAxis;
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisZ(NXOpen.Utilities.JAM.Lookup(Tag), out zAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(zAxis);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocated and freed with the locale pair; the free happens before any throw.
                IntPtr newzAxis = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisZ(NXOpen.Utilities.JAM.Lookup(Tag), newzAxis);
                NXOpen.Utilities.JAM.FreeLocaleString(newzAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }

        }
        /// <summary>
        /// Gets the main spindle
        /// </summary>
        public string MainSpindle
        {
            get
            {
                // The main spindle comes from its own import, separate from the referenced spindle
                // list returned by GetReferencedSpindles.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr mainSpindle;
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_MainSpindle(NXOpen.Utilities.JAM.Lookup(Tag), out mainSpindle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(mainSpindle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The same locale conversion is used as for the geometry axes, and the copy is
                // freed before the status check.
                IntPtr newmainSpindle = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_MainSpindle(NXOpen.Utilities.JAM.Lookup(Tag), newmainSpindle);
                NXOpen.Utilities.JAM.FreeLocaleString(newmainSpindle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }

        }
        /// <summary>
        /// Gets the name
        /// </summary>
        public string Name
        {
            get
            {
                // The channel name is read through the same single-string path as the other
                // properties.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new name is converted to a locale-encoded native string and released right
                // after the call, whether or not the call succeeded.
                IntPtr newname = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), newname);
                NXOpen.Utilities.JAM.FreeLocaleString(newname);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }

        }
        /// <summary>
        /// Determines if the builder contains sufficient valid data to commit. Attempts to 
        /// commit an invalid (i.e. result is <c>false</c>) builder results in a failure exception.
        /// </summary>
        public bool Validate()
        {
            // Uses the argument-less StartCall, like the getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Boolean result;
            // Passes Tag itself rather than JAM.Lookup(Tag), because the imported function is
            // declared with a Tag parameter.
            int ex = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A nonzero code means validation itself could not run, which is different from a
            // false result: the first throws and the second is returned.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
