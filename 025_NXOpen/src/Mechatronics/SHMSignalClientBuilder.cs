/*
 * Lets scripts drive a native SHM signal client builder through its handle. Every member follows
 * the same sequence: look the builder up from its Tag, turn strings into native text, call one
 * libmdphys entry point, free what it allocated, and turn any nonzero return code into an
 * NXException. Instance lists are sent whole, and a single entry can be renamed on its own.
 * Signals are written and read per configuration name as arrays of public structs, which are
 * copied to and from private twins that hold native text pointers. The selected configuration name
 * and part live in the native builder, not in fields here, so every read asks the native side
 * again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an <see cref="SHMSignalClient">SHM signal client</see> builder
    /// <para>To create a new instance of this class, use <see cref="SignalCommunicationManager.CreateSignalClientBuilder(NXOpen.TaggedObject,NXOpen.Mechatronics.SignalCommunicationManager.ProtocolType)">SignalCommunicationManager.CreateSignalClientBuilder</see></para><para>Before opening the dialog with <see cref="SHMSignalClientBuilder.Commit">SHMSignalClientBuilder.Commit</see> or destroying the builder with <see cref="SHMSignalClientBuilder.Destroy">SHMSignalClientBuilder.Destroy</see>, all properties should be initialized using the various Set methods. The builder will use default values that are mechatronics concepts driven for the application property values that are not explicitly set by the user before opening the dialog</para>
    /// </summary>
    public class SHMSignalClientBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Sets the complete list of SHM configurations to be shown in the Select Configuration list 
        /// <para>Deprecated in NX1926.0.0.  Please use <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.RefreshInstancesV2(System.String[])">SHMSignalClientBuilder.RefreshInstancesV2</see> instead.</para>
        /// </summary>
        /// <param name="instanceNames">The list of configurations to be shown</param>
        [System.Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.SHMSignalClientBuilder.RefreshInstancesV2 instead.")]
        public void RefreshRegisteredInstances
        (
            string[] instanceNames
        )
        {
            // StartCall opens the native call with the two names that most setters pass, and
            // SetLicenseContext follows it in every member, so a new wrapper should begin with the
            // same pair in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each name becomes a native text pointer. instanceNames must not be null, because its
            // Length is read for the count, while an empty array simply sends a count of zero.
            IntPtr[] instance_names = JAM.ToTextArray(instanceNames);
            int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshRegisteredInstances(NXOpen.Utilities.JAM.Lookup(this.Tag), instanceNames.Length, instance_names);
            // The text array is released before the error check, so the native copies are freed on
            // both the success and the failure path; the native builder therefore cannot hold on
            // to these pointers after the call.
            NXOpen.Utilities.JAM.FreeTextArray(instance_names);
            if (ugErr != 0)
            {
                // NXException.Create builds the exception from the native code, and every member
                // here throws the same way, so a failed native call never returns silently.
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Builds the signals <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal.SignalName">signal name</see>, the signal <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal.EIOType">IO type</see>, <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal.EDataType">data type</see> and the signal <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal.Value">value</see> based on the entered signal attributes for the configuration.
        /// <para>Added in NX1847.0.0.</para>
        /// </summary>
        /// <param name="configurationName">The configuration name </param>
        /// <param name="signalInfo">The signals attributes; size of this array also provides the number of signals where the index denotes the signal number </param>
        public void SetSignals
        (
            string configurationName,
            NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal[] signalInfo
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The configuration name is converted once and used for the whole call; it tells the
            // native builder which configuration the signal array belongs to.
            IntPtr configuration_name = JAM.ToText(configurationName);
            // signal_info is a parallel array in the private layout, with each public string
            // swapped for a native text pointer and the enums copied as they are, so index ii0
            // describes the same signal in both arrays; signalInfo must not be null because its
            // Length sizes this array.
            _SHMSignal[] signal_info = new _SHMSignal[signalInfo.Length];
            int ugErr;
            for (int ii0 = 0; ii0 < signalInfo.Length; ii0++)
            {
                // Every ToText in this loop is matched by a TextFree in the loop after the call,
                // so a field added to _SHMSignal needs both a conversion here and a free there.
                signal_info[ii0].signalName = JAM.ToText(signalInfo[ii0].SignalName);
                signal_info[ii0].eDataType = signalInfo[ii0].EDataType;
                signal_info[ii0].value = JAM.ToText(signalInfo[ii0].Value);
                signal_info[ii0].eIOType = signalInfo[ii0].EIOType;
            }
            // The struct array is passed with its length; _SHMSignal holds only pointers and enums
            // in sequential order, so its layout must match the native record field for field.
            ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_SetSignals(NXOpen.Utilities.JAM.Lookup(this.Tag), configuration_name, signalInfo.Length, signal_info);
            NXOpen.Utilities.JAM.TextFree(configuration_name);
            // These frees run after the native call but before the error check, so the signal
            // texts are released whether the call succeeded or not.
            for (int ii0 = 0; ii0 < signalInfo.Length; ii0++)
            {
                NXOpen.Utilities.JAM.TextFree(signal_info[ii0].signalName);
                NXOpen.Utilities.JAM.TextFree(signal_info[ii0].value);
            }
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Retrieves the signals <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal.SignalName">signal name</see>, the signal <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal.EIOType">IO type</see>, <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal.EDataType">data type</see> and the signal <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal.Value">value</see> based on the entered signal attributes for the configuration.
        /// <para>Added in NX1847.0.0.</para>
        /// </summary>
        /// <param name="configurationName">The configuration name </param>
        public NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal[] GetSignals
        (
            string configurationName
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal[] signalInfo;
            IntPtr configuration_name = JAM.ToText(configurationName);
            int numSignal;
            // tagInfos starts at zero and is set by the native call to a block of numSignal packed
            // _SHMSignal records, which this method copies and then releases with SMFree.
            IntPtr tagInfos = System.IntPtr.Zero;
            int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_GetSignals(NXOpen.Utilities.JAM.Lookup(this.Tag), configuration_name, out numSignal, out tagInfos);
            NXOpen.Utilities.JAM.TextFree(configuration_name);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // numSignal sizes the result, so a count of zero gives an empty array and the loop
            // never reads from tagInfos.
            signalInfo = new NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal[numSignal];
            IntPtr tmp = tagInfos;
            // The stride between records is the marshalled size of _SHMSignal. For example, in a
            // 64-bit process with 4-byte enums the fields sit at offsets 0, 8, 16 and 24 and the
            // size is 32, so record 2 starts at tagInfos + 64.
            long tmpInterval = System.Runtime.InteropServices.Marshal.SizeOf(typeof(SHMSignalClientBuilder._SHMSignal));
            for (int ii = 0; ii < signalInfo.Length; ii++)
            {
                // Offsets are looked up by field name with Marshal.OffsetOf, so renaming a field
                // of _SHMSignal without changing these strings makes OffsetOf throw
                // ArgumentException.
                signalInfo[ii].SignalName = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp, (int)Marshal.OffsetOf(typeof(SHMSignalClientBuilder._SHMSignal), "signalName")));
                // Both enums are read as 32-bit integers and cast back, which relies on each being
                // stored in four bytes inside the native record.
                signalInfo[ii].EDataType = (NXOpen.Mechatronics.SignalBuilder.DataType)Marshal.ReadInt32(tmp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(SHMSignalClientBuilder._SHMSignal), "eDataType"));
                signalInfo[ii].Value = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp, (int)Marshal.OffsetOf(typeof(SHMSignalClientBuilder._SHMSignal), "value")));
                signalInfo[ii].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(tmp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(SHMSignalClientBuilder._SHMSignal), "eIOType"));
                // The pointer is advanced through a 64-bit integer so that adding the stride
                // cannot overflow on 64-bit addresses.
                tmp = (System.IntPtr)((System.Int64)tmp + tmpInterval);
            }
            // SMFree releases the whole native block only after ToStringFromText has copied every
            // string into managed memory, so it must stay after the loop.
            NXOpen.Utilities.JAM.SMFree(tagInfos);
            return signalInfo;
        }

        /// <summary>
        /// Builds the signals <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx.SignalName">signal name</see>, the signal <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx.EIOType">IO type</see>, <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx.StrDataTypeName">data type name</see> and the signal <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx.Value">value</see> based on the entered signal attributes for the configuration.
        /// <para>Added in NX1899.0.0.</para>
        /// </summary>
        /// <param name="configurationName">The configuration name </param>
        /// <param name="signalInfo">The signals attributes; size of this array also provides the number of signals where the index denotes the signal number </param>
        public void SetSignalsEx
        (
            string configurationName,
            NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx[] signalInfo
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike SetSignals, the data type travels as a name string instead of a DataType
            // value, so each record carries three native text pointers and only one enum.
            IntPtr configuration_name = JAM.ToText(configurationName);
            _SHMSignalEx[] signal_info = new _SHMSignalEx[signalInfo.Length];
            int ugErr;
            for (int ii0 = 0; ii0 < signalInfo.Length; ii0++)
            {
                signal_info[ii0].signalName = JAM.ToText(signalInfo[ii0].SignalName);
                signal_info[ii0].strDataTypeName = JAM.ToText(signalInfo[ii0].StrDataTypeName);
                signal_info[ii0].value = JAM.ToText(signalInfo[ii0].Value);
                signal_info[ii0].eIOType = signalInfo[ii0].EIOType;
            }
            ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_SetSignalsEx(NXOpen.Utilities.JAM.Lookup(this.Tag), configuration_name, signalInfo.Length, signal_info);
            NXOpen.Utilities.JAM.TextFree(configuration_name);
            for (int ii0 = 0; ii0 < signalInfo.Length; ii0++)
            {
                NXOpen.Utilities.JAM.TextFree(signal_info[ii0].signalName);
                // strDataTypeName is the extra allocation compared with SetSignals and is freed
                // together with the other two texts of the same record.
                NXOpen.Utilities.JAM.TextFree(signal_info[ii0].strDataTypeName);
                NXOpen.Utilities.JAM.TextFree(signal_info[ii0].value);
            }
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Retrieves the signals <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx.SignalName">signal name</see>, the signal <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx.EIOType">IO type</see>, <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx.StrDataTypeName">data type name</see> and the signal <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx.Value">value</see> based on the entered signal attributes for the configuration.
        /// <para>Added in NX1899.0.0.</para>
        /// </summary>
        /// <param name="configurationName">The configuration name </param>
        public NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx[] GetSignalsEx
        (
            string configurationName
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx[] signalInfo;
            IntPtr configuration_name = JAM.ToText(configurationName);
            int numSignal;
            IntPtr tagInfos = System.IntPtr.Zero;
            // As in GetSignals, the native call hands back a count and a block of packed records
            // that this method owns once the call succeeds.
            int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_GetSignalsEx(NXOpen.Utilities.JAM.Lookup(this.Tag), configuration_name, out numSignal, out tagInfos);
            NXOpen.Utilities.JAM.TextFree(configuration_name);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            signalInfo = new NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx[numSignal];
            IntPtr tmp = tagInfos;
            // Each _SHMSignalEx record is three pointers followed by the IO type; in a 64-bit
            // process with a 4-byte enum that gives offsets 0, 8, 16 and 24, padded to 32 bytes.
            long tmpInterval = System.Runtime.InteropServices.Marshal.SizeOf(typeof(SHMSignalClientBuilder._SHMSignalEx));
            for (int ii = 0; ii < signalInfo.Length; ii++)
            {
                signalInfo[ii].SignalName = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp, (int)Marshal.OffsetOf(typeof(SHMSignalClientBuilder._SHMSignalEx), "signalName")));
                // The data type name is read as a text pointer and converted to a string, whereas
                // GetSignals reads the data type as an integer.
                signalInfo[ii].StrDataTypeName = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp, (int)Marshal.OffsetOf(typeof(SHMSignalClientBuilder._SHMSignalEx), "strDataTypeName")));
                signalInfo[ii].Value = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp, (int)Marshal.OffsetOf(typeof(SHMSignalClientBuilder._SHMSignalEx), "value")));
                signalInfo[ii].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(tmp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(SHMSignalClientBuilder._SHMSignalEx), "eIOType"));
                tmp = (System.IntPtr)((System.Int64)tmp + tmpInterval);
            }
            // The block is freed once after all records are copied; the individual text pointers
            // inside it are not freed one by one here.
            NXOpen.Utilities.JAM.SMFree(tagInfos);
            return signalInfo;
        }

        /// <summary>
        /// Sets the endian type and status of the shm instance with the given name.
        /// <para>Added in NX1899.0.0.</para>
        /// </summary>
        /// <param name="instanceName">The name of the shm instance. </param>
        /// <param name="eEndianType">The endian type. </param>
        /// <param name="strStatus">The status. </param>
        public void SetSHMInstance
        (
            string instanceName,
            NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType eEndianType,
            string strStatus
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted before the call and freed right after it, while the
            // endian type is passed by value, so the native side sees Little as 0 and Big as 1,
            // the implicit values of EndianType.
            IntPtr instance_name = JAM.ToText(instanceName);
            IntPtr strStatus_name = JAM.ToText(strStatus);
            int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_SetSHMInstance(NXOpen.Utilities.JAM.Lookup(this.Tag), instance_name, eEndianType, strStatus_name);
            NXOpen.Utilities.JAM.TextFree(instance_name);
            NXOpen.Utilities.JAM.TextFree(strStatus_name);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Gets the endian type and status of the shm instance with the given name.
        /// <para>Added in NX1899.0.0.</para>
        /// </summary>
        /// <param name="instanceName">The name of the shm instance </param>
        /// <param name="eEndianType">The endian type </param>
        /// <param name="strStatus">The status </param>
        public void GetSHMInstance
        (
            string instanceName,
            out NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType eEndianType,
            out string strStatus
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr instance_name = JAM.ToText(instanceName);
            IntPtr strStatus_name;
            // The endian type is written straight into the caller's out parameter, and the status
            // comes back as a native text pointer.
            int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_GetSHMInstance(NXOpen.Utilities.JAM.Lookup(this.Tag), instance_name, out eEndianType, out strStatus_name);
            NXOpen.Utilities.JAM.TextFree(instance_name);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // The status text is converted only after the error check, so a failed call never
            // reads the returned pointer.
            strStatus = JAM.ToStringFromText(strStatus_name);
        }

        /// <summary>
        /// Sets the complete list of SHM instances to be displayed in the select instance list
        /// <para>Deprecated in NX1926.0.0.  Please use <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.RefreshInstancesV2(System.String[])">SHMSignalClientBuilder.RefreshInstancesV2</see> or <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.ChangeInstanceName(System.String,System.String)">SHMSignalClientBuilder.ChangeInstanceName</see> instead.</para>
        /// </summary>
        /// <param name="instanceNames">The new instance names </param>
        /// <param name="isEditInstanceName">When editing an instance name, if the complete list shall be displayed in the list. It should be left as true, unless absolute certainty of not wanting to display the complete list. Otherwise, the method AskInstances can compute the new selected instance after editing the instance name. </param>
        [System.Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.SHMSignalClientBuilder.RefreshInstancesV2 or NXOpen.Mechatronics.SHMSignalClientBuilder.ChangeInstanceName instead.")]
        public void RefreshInstances
        (
            string[] instanceNames,
            bool isEditInstanceName
        )
        {
            // StartCall receives only the first of the two names here, unlike the other setters in
            // this class.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] instance_names = JAM.ToTextArray(instanceNames);
            // isEditInstanceName goes through the default bool marshalling, which hands the native
            // side a four-byte value.
            int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshInstances(NXOpen.Utilities.JAM.Lookup(this.Tag), instanceNames.Length, instance_names, isEditInstanceName);
            NXOpen.Utilities.JAM.FreeTextArray(instance_names);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Retrieves the names of the configurations
        /// <para>Added in NX1847.0.0.</para>
        /// </summary>
        /// <param name="instanceNames">instance names </param>
        public void GetInstanceNames
        (
            out string[] instanceNames
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numInstance;
            IntPtr instance_names = System.IntPtr.Zero;
            // The native call returns a count and a pointer to that many text pointers; nothing
            // was allocated on the way in, so there is nothing to free before the error check.
            int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_GetInstanceNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out numInstance, out instance_names);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // numInstance tells ToStringArrayFromText how many text pointers to read from
            // instance_names.
            instanceNames = JAM.ToStringArrayFromText(numInstance, instance_names);
        }

        /// <summary>
        /// Sets the complete list of SHM instances to be displayed in the select instance list
        /// <para>Added in NX1850.0.0.</para>
        /// </summary>
        /// <param name="instanceNames">The new instance names </param>
        public void RefreshInstancesV2
        (
            string[] instanceNames
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same conversion and cleanup as RefreshRegisteredInstances, but against its own
            // native entry point; the whole list is sent on every call.
            IntPtr[] instance_names = JAM.ToTextArray(instanceNames);
            int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshInstancesV2(NXOpen.Utilities.JAM.Lookup(this.Tag), instanceNames.Length, instance_names);
            NXOpen.Utilities.JAM.FreeTextArray(instance_names);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Changing an instance's name, which automatically updates the Select Instance list box
        /// </summary>
        /// <param name="oldInstanceName">The old instance name </param>
        /// <param name="newInstanceName">The new instance name </param>
        public void ChangeInstanceName
        (
            string oldInstanceName,
            string newInstanceName
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr old_instance_name = JAM.ToText(oldInstanceName);
            IntPtr new_instance_name = JAM.ToText(newInstanceName);
            // Both names are converted before the call and both are freed before the error check,
            // so neither leaks when the rename fails.
            int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_ChangeInstanceName(NXOpen.Utilities.JAM.Lookup(this.Tag), old_instance_name, new_instance_name);
            NXOpen.Utilities.JAM.TextFree(old_instance_name);
            NXOpen.Utilities.JAM.TextFree(new_instance_name);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Gets or sets the selected configuration name.
        /// <para>Added in NX1899.0.0.</para>
        /// </summary>
        public string SelectedConfigurationName
        {
            get 
            {
                // The getters call StartCall without names, unlike the setters, which pass the
                // module pair.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr configuration_name;
                int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(this.Tag), out configuration_name);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The name is read from the native builder on every access, so a value set through
                // the setter or changed natively shows up on the next read.
                return JAM.ToStringFromText(configuration_name);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is converted to native text for the call and freed right after it, so the
                // native builder keeps no reference to this pointer.
                IntPtr configuration_name = JAM.ToText(value);
                int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(this.Tag), configuration_name);
                NXOpen.Utilities.JAM.TextFree(configuration_name);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the selected configuration part.
        /// </summary>
        public NXOpen.Part SelectedConfigurationPart
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ownerPart;
                int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out ownerPart);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The returned tag is resolved to its managed wrapper through NXObjectManager and
                // cast to Part, so a tag that resolves to another object type makes the cast throw
                // InvalidCastException.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(ownerPart);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Part owner_part = value;
                // A null part is sent as Tag.Null instead of being dereferenced, so assigning null
                // passes the null tag rather than throwing.
                int ugErr = JA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(this.Tag), owner_part == null ? NXOpen.Tag.Null : owner_part.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        #region Internal Functions
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly can only reach it
        /// from a derived class; initialize adds nothing beyond the base Builder initialization.
        /// </summary>
        protected internal SHMSignalClientBuilder() {}
        internal void  initialize()
        {
            base.initialize();
        }
        #endregion
        #region DLLImports
////===============DLLImports===============

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_RefreshRegisteredInstances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshRegisteredInstances(IntPtr builder, int numInstance, IntPtr[] instanceNames);

        /// <summary>
        /// Every import uses Cdecl and returns an int error code, and all text travels as IntPtr,
        /// so CharSet.Ansi never converts any string in these signatures.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_SetSignals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_SetSignals(IntPtr builder, IntPtr configurationName, int numSignal, _SHMSignal[] signalInfo);

        /// <summary>
        /// tagInfos is an out pointer to a block allocated on the native side, which the managed
        /// caller frees with SMFree after copying.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_GetSignals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_GetSignals(IntPtr builder, IntPtr configurationName, out int numSignal, out System.IntPtr tagInfos);

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_SetSignalsEx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_SetSignalsEx(IntPtr builder, IntPtr configurationName, int numSignal, _SHMSignalEx[] signalInfo);

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_GetSignalsEx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_GetSignalsEx(IntPtr builder, IntPtr configurationName, out int numSignal, out System.IntPtr tagInfos);

        /// <summary>
        /// EndianType is passed as its enum value, which marshals as its underlying integer.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_SetSHMInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_SetSHMInstance(IntPtr builder, IntPtr instanceName, NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType eEndianType, IntPtr strStatus);

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_GetSHMInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_GetSHMInstance(IntPtr builder, IntPtr instanceName, out NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType eEndianType, out System.IntPtr strStatus);

        /// <summary>
        /// The bool parameter uses the default marshalling, which is a four-byte value on the
        /// native side.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_RefreshInstances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshInstances(IntPtr builder, int numInstance, IntPtr[] instanceNames, bool isEditInstanceName);

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_GetInstanceNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_GetInstanceNames(IntPtr builder, out int numInstance, out System.IntPtr instanceNames);

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_RefreshInstancesV2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshInstancesV2(IntPtr builder, int numInstance, IntPtr[] instanceNames);

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_ChangeInstanceName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_ChangeInstanceName(IntPtr builder, IntPtr oldInstanceName, IntPtr newInstanceName);

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out System.IntPtr configurationName);

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);

        /// <summary>
        /// The owner part comes back as a raw Tag, which the property getter resolves to a Part.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out NXOpen.Tag ownerPart);

        [DllImport ("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, NXOpen.Tag ownerPart);

////===============DLLImports===============
        #endregion
        #region Structs
        /// <summary>
        /// Struct for providing signal attributes <para>Added in NX1847.0.0.</para>
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()]
        public struct SHMSignal
        {
            /// <summary>
            /// The signal name
            /// </summary>
            public string SignalName;
            /// <summary>
            /// The signal data type
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            /// <summary>
            /// The signal value
            /// </summary>
            public string Value;
            /// <summary>
            /// The signal IO type
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            ///<summary> @nodoc </summary>
            public override string ToString()
            {
                // Fields are printed in struct order. A null SignalName or Value leaves nothing
                // after its label, and each enum prints through its own ToString, so a named value
                // shows its name and an undefined one shows its number.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("SignalName=");
                sb.Append(this.SignalName);
                sb.Append(",EDataType=");
                sb.Append(this.EDataType);
                sb.Append(",Value=");
                sb.Append(this.Value);
                sb.Append(",EIOType=");
                sb.Append(this.EIOType);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Struct for providing signal attributes. <para>Added in NX1899.0.0.</para>
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()]
        public struct SHMSignalEx
        {
            /// <summary>
            /// The signal name.
            /// </summary>
            public string SignalName;
            /// <summary>
            /// The signal data type name.
            /// </summary>
            public string StrDataTypeName;
            /// <summary>
            /// The signal value.
            /// </summary>
            public string Value;
            /// <summary>
            /// The signal IO type.
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            ///<summary> @nodoc </summary>
            public override string ToString()
            {
                // Same format as SHMSignal.ToString, except that StrDataTypeName prints the string
                // it holds rather than an enum name.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("SignalName=");
                sb.Append(this.SignalName);
                sb.Append(",StrDataTypeName=");
                sb.Append(this.StrDataTypeName);
                sb.Append(",Value=");
                sb.Append(this.Value);
                sb.Append(",EIOType=");
                sb.Append(this.EIOType);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Pointer-based layout matching SHMInfo field for field: the name and status are native
        /// text pointers, and the endian type stays an enum between them.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()]
        internal struct _SHMInfo 
        {
            public System.IntPtr name;
            public NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType endianType;
            public System.IntPtr status;
        }
        /// <summary>
        /// Used for getting SHM information <para>Added in NX1899.0.0.</para>
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()]
        public struct SHMInfo
        {
            /// <summary>
            /// The SHM name
            /// </summary>
            public string Name;
            /// <summary>
            /// The endian type
            /// </summary>
            public NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType EndianType;
            /// <summary>
            /// The status
            /// </summary>
            public string Status;
            ///<summary> @nodoc </summary>
            public override string ToString()
            {
                // A null Name or Status leaves nothing after its label, and EndianType prints as
                // Little or Big for its two defined values.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(this.Name);
                sb.Append(",EndianType=");
                sb.Append(this.EndianType);
                sb.Append(",Status=");
                sb.Append(this.Status);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// The parameters have the same names as the fields, so the this. prefix is what makes
            /// each assignment reach the field rather than the parameter.
            /// </summary>
            public SHMInfo(string Name, NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType EndianType, string Status)
            {
                this.Name = Name;
                this.EndianType = EndianType;
                this.Status = Status;
            }
        }
        #endregion
        #region Structs
        /// <summary>
        /// Struct for providing signal attributes <para>Added in NX1847.0.0.</para>
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()]
        internal struct _SHMSignal
        {
            /// <summary>
            /// Field order and types mirror SHMSignal, with strings replaced by native text
            /// pointers; GetSignals locates fields by these names through OffsetOf, so renaming or
            /// reordering them must be matched there and on the native side.
            /// </summary>
            public System.IntPtr signalName;
            public SignalBuilder.DataType eDataType;
            public System.IntPtr value;
            public SignalBuilder.ExternalSignalIOType eIOType;
        }

        /// <summary>
        /// Struct for providing signal attributes. <para>Added in NX1899.0.0.</para>
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()]
        internal struct _SHMSignalEx
        {
            /// <summary>
            /// Three text pointers, then the IO type; GetSignalsEx and SetSignalsEx depend on both
            /// these names and this order.
            /// </summary>
            public System.IntPtr signalName;
            public System.IntPtr strDataTypeName;
            public System.IntPtr value;
            public SignalBuilder.ExternalSignalIOType eIOType;
        }
        #endregion
        #region Enums
        /// <summary>
        /// Represents the <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMInfo">SHM info</see> endian type <para>Added in NX1899.0.0.</para>
        /// </summary>
        public enum EndianType
        {
           /// <summary>
           /// Represents the endian type of <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMInfo">SHM info</see> being little
           /// </summary>
           Little,
           /// <summary>
           /// Represents the endian type of <see cref="NXOpen.Mechatronics.SHMSignalClientBuilder.SHMInfo">SHM info</see> being big
           /// </summary>
           Big
        }
        #endregion
    }
}
