/*
 * Wraps a native shared-memory signal client builder so .NET code can set and read signal lists,
 * shared-memory instance settings, instance names and the selected configuration. Public structs
 * (SHMInfo, SHMSignal, SHMSignalEx) carry managed strings, and internal underscore-prefixed twins
 * hold the same fields as native text pointers for marshaling. Each wrapper calls JAM.StartCall,
 * converts string inputs to native text, passes the builder's looked-up Tag to a libmdphys entry
 * point, frees its temporary text, and turns a nonzero return code into an NXException. The array
 * getters walk the returned native block one record at a time by struct size and field offset,
 * then release it with SMFree.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;


    /// <summary>
    /// Represents a shared memory signal client builder. 
    /// </summary>
    public class SHMSignalClientBuilder : NXOpen.Builder
    {

        /// <summary>
        /// Represents Shared Memory Info
        /// </summary>
        [Serializable]
        public struct SHMInfo
        {
            /// <summary>
            /// <br> Shared memory name</br> 
            /// </summary>
            public string Name;
            /// <summary>
            /// <br> Endian Type</br> 
            /// </summary>
            public NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType EndianType;
            /// <summary>
            /// <br> Status</br> 
            /// </summary>
            public string Status;
            /// <summary>
            /// 
            /// Returns the SHMInfo description as string
            /// 
            /// </summary>
            public override string ToString()
            {
                // Builds a bracketed, comma-separated description; for Name "A", EndianType Little
                // and Status "ok" the result is "[Name=A,EndianType=Little,Status=ok]", because
                // appending an enum writes its member name; a null string field appends nothing,
                // leaving e.g. "Name=," in place.
                StringBuilder descriptionBuilder = new StringBuilder();
                descriptionBuilder.Append("[");
                descriptionBuilder.Append("Name=");
                descriptionBuilder.Append(this.Name);
                descriptionBuilder.Append(",EndianType=");
                descriptionBuilder.Append(this.EndianType);
                descriptionBuilder.Append(",Status=");
                descriptionBuilder.Append(this.Status);
                descriptionBuilder.Append("]");
                return descriptionBuilder.ToString();

            }

            /// <summary>
            ///  Constructor
            /// </summary>
            public SHMInfo(System.String Name, NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType EndianType, System.String Status)
            {
                // Sets all three fields from the same-named parameters; the "this." prefix is what
                // tells each field apart from the parameter that shadows it.
                this.Name = Name;
                this.EndianType = EndianType;
                this.Status = Status;
            }
        }

        /// <summary>
        /// Represents the Shared Memory block Endian types. 
        /// </summary>
        public enum EndianType
        {
            /// <summary>
            /// Little Endian</summary> 
            Little = 0,

            /// <summary>
            /// Big Endian</summary> 
            Big = 1
        }
        //----------------------------------------------------------------------
        //  Structures used to carry marshaled data
        //----------------------------------------------------------------------
        /// <summary>
        /// <br> Represents a shared memory signal </br> 
        /// </summary>
        [Serializable]
        public struct SHMSignal
        {
            /// <summary>
            /// <br> Signal name</br> 
            /// </summary>
            public System.String SignalName;

            /// <summary>
            /// <br> Data type</br> 
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;

            /// <summary>
            /// <br> Value</br> 
            /// </summary>
            public System.String Value;

            /// <summary>
            /// <br> signal type</br> 
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            /// <summary>
            /// 
            /// Returns the SHMSignal description as string
            /// 
            /// </summary>
            public override string ToString()
            {
                // Same bracketed format as SHMInfo, with the two enum fields written by member
                // name, e.g. "[SignalName=S1,EDataType=...,Value=5,EIOType=...]" where each "..."
                // is whatever name the enum value has.
                StringBuilder descriptionBuilder = new StringBuilder();
                descriptionBuilder.Append("[");
                descriptionBuilder.Append("SignalName=");
                descriptionBuilder.Append(this.SignalName);
                descriptionBuilder.Append(",EDataType=");
                descriptionBuilder.Append(this.EDataType);
                descriptionBuilder.Append(",Value=");
                descriptionBuilder.Append(this.Value);
                descriptionBuilder.Append(",EIOType=");
                descriptionBuilder.Append(this.EIOType);
                descriptionBuilder.Append("]");
                return descriptionBuilder.ToString();

            }
        }

        /// <summary>
        /// <br> Represents a shared memory signal </br> 
        /// </summary>
        [Serializable]
        internal struct _SHMSignal
        {
            /// <summary>
            /// <br> Signal name</br> 
            /// </summary>
            public System.IntPtr signalName;

            /// <summary>
            /// <br> Data type</br> 
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;

            /// <summary>
            /// <br> Value</br> 
            /// </summary>
            public System.IntPtr value;

            /// <summary>
            /// <br> signal type</br> 
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
      

        }
        
        /// <summary>
        /// <br> Represents a shared memory signal </br> 
        /// </summary>
        [Serializable]
        public struct SHMSignalEx
        {
            /// <summary>
            /// <br> Signal name</br> 
            /// </summary>
            public System.String SignalName;

            /// <summary>
            /// <br> Data type name</br> 
            /// </summary>
            public System.String StrDataTypeName;

            /// <summary>
            /// <br> Value</br> 
            /// </summary>
            public System.String Value;

            /// <summary>
            /// <br> signal type</br> 
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            /// <summary>
            /// 
            /// Returns the SHMSignalEx description as string
            /// 
            /// </summary>
            public override string ToString()
            {
                // Same format as SHMSignal, but the data type is the free-text StrDataTypeName
                // rather than an enum, so it is written exactly as the caller stored it.
                StringBuilder descriptionBuilder = new StringBuilder();
                descriptionBuilder.Append("[");
                descriptionBuilder.Append("SignalName=");
                descriptionBuilder.Append(this.SignalName);
                descriptionBuilder.Append(",StrDataTypeName=");
                descriptionBuilder.Append(this.StrDataTypeName);
                descriptionBuilder.Append(",Value=");
                descriptionBuilder.Append(this.Value);
                descriptionBuilder.Append(",EIOType=");
                descriptionBuilder.Append(this.EIOType);
                descriptionBuilder.Append("]");
                return descriptionBuilder.ToString();

            }
        }

        /// <summary>
        /// <br> Represents a shared memory signal </br> 
        /// </summary>
        [Serializable]
        internal struct _SHMSignalEx
        {
            /// <summary>
            /// <br> Signal name</br> 
            /// </summary>
            public System.IntPtr signalName;

            /// <summary>
            /// <br> Data type name</br> 
            /// </summary>
            public System.IntPtr strDataTypeName;

            /// <summary>
            /// <br> Value</br> 
            /// </summary>
            public System.IntPtr value;

            /// <summary>
            /// <br> signal type</br> 
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
      

        }
        
        /// <summary>
        /// <br> Represents a shared memory shm info </br> 
        /// </summary>
        [Serializable]
        internal struct _SHMInfo
        {
            /// <summary>
            /// <br> Shared memory name</br> 
            /// </summary>
            public System.IntPtr name;

            /// <summary>
            /// <br> Endian Type</br> 
            /// </summary>
            public NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType endianType;

            /// <summary>
            /// <br> Status</br> 
            /// </summary>
            public System.IntPtr status;
      

        }
        
        /// <summary>
        /// Every extern binds to an entry point in libmdphys whose name is the method name prefixed
        /// with "X", using Cdecl and returning an int that the wrappers treat as success only when
        /// it is zero; strings go across as IntPtr because the wrappers convert and free text
        /// themselves through JAM, and SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_RefreshRegisteredInstances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshRegisteredInstances(System.IntPtr builder, int numInstance, System.IntPtr[] instanceNames);
        /// <summary>
        /// The _SHMSignal array is passed as a contiguous block whose records use the struct's
        /// default sequential layout, so the declared field order of _SHMSignal is what the native
        /// side reads; reordering those fields changes the data it receives.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_SetSignals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_SetSignals(System.IntPtr builder, System.IntPtr configurationName, int numSignal, NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignal[] signalInfo);
        /// <summary>
        /// Returns a record count and a pointer to a native block of _SHMSignal records that
        /// GetSignals copies out and then releases with SMFree.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_GetSignals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_GetSignals(System.IntPtr builder, System.IntPtr configurationName, out int numSignal, out System.IntPtr tagInfos);
        /// <summary>
        /// Same shape as SetSignals, but records are _SHMSignalEx, which carry the data type as a
        /// third text pointer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_SetSignalsEx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_SetSignalsEx(System.IntPtr builder, System.IntPtr configurationName, int numSignal, NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignalEx[] signalInfo);
        /// <summary>
        /// Ex counterpart of GetSignals; the block holds _SHMSignalEx records, so the stride and
        /// field offsets differ from the non-Ex reader.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_GetSignalsEx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_GetSignalsEx(System.IntPtr builder, System.IntPtr configurationName, out int numSignal, out System.IntPtr tagInfos);
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_SetSHMInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_SetSHMInstance(System.IntPtr builder, System.IntPtr instanceName, NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType eEndianType, System.IntPtr strStatus);
        /// <summary>
        /// Endian type comes back through an out enum written directly by the native call, while
        /// the status comes back as a native text pointer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_GetSHMInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_GetSHMInstance(System.IntPtr builder, System.IntPtr instanceName, out NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType eEndianType, out System.IntPtr strStatus);
        /// <summary>
        /// The bool is marshaled with the default P/Invoke rule for bool, a 4-byte value, so the
        /// native parameter is read as a 32-bit flag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_RefreshInstances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshInstances(System.IntPtr builder, int numInstance, System.IntPtr[] instanceNames, bool isEditInstanceName);
        /// <summary>
        /// Returns a count and a pointer to native text that GetInstanceNames hands to
        /// JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_GetInstanceNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_GetInstanceNames(System.IntPtr builder, out int numInstance, out System.IntPtr instanceNames);
        /// <summary>
        /// Only getter externs here take out parameters; each setter extern receives its value by
        /// input.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName(System.IntPtr builder, out System.IntPtr configurationName);
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName(System.IntPtr builder, System.IntPtr configurationName);
        /// <summary>
        /// The owner part crosses as an NXOpen.Tag, not as an object; the managed wrapper maps it
        /// to and from a Part.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart(System.IntPtr builder, out NXOpen.Tag ownerPart);
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart(System.IntPtr builder, NXOpen.Tag ownerPart);
        /// <summary>
        /// No public constructor exists; instances come from within the assembly or subclasses, and
        /// initialize only forwards to the Builder base initialization.
        /// </summary>
        protected internal SHMSignalClientBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// <br> 
        /// Refreshes the registered instances.
        /// Instances specified that are registered but not displayed are added to the UI list.
        /// </br> 
        /// </summary>
        public void RefreshRegisteredInstances
        (
            string[] instanceNames
        )
        {
            // StartCall with "nx_mcd_core" comes before any conversion or native call, the same
            // order used by every public method here except the two property getters.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            System.IntPtr[] tempstrings0;
            // Converts each name to native text; the array is released with FreeTextArray right
            // after the call and before the error check, so the conversion is released whether the
            // call succeeds or fails.
            tempstrings0 = NXOpen.Utilities.JAM.ToTextArray(instanceNames);
            // instanceNames must not be null, because its Length is read to give the native side
            // the element count; an empty array passes a count of zero.
            int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshRegisteredInstances(NXOpen.Utilities.JAM.Lookup(Tag), instanceNames.Length, tempstrings0);
            NXOpen.Utilities.JAM.FreeTextArray(tempstrings0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }


        }
        /// <summary>
        /// <br> Sets signal information for the given configuration name. </br> 
        /// </summary>
        public void SetSignals
        (
            string configurationName,
            NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal[] signalInfo
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            System.IntPtr tempstr0;
            tempstr0 = NXOpen.Utilities.JAM.ToText(configurationName);
    
            // Builds a parallel array of native-layout records, converting the two strings of each
            // signal to text pointers while copying the enums unchanged.
            NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignal[] tempstructs1 = new NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignal[signalInfo.Length];
            for (int ii = 0; ii < signalInfo.Length; ii++)
            {
                tempstructs1[ii].signalName = NXOpen.Utilities.JAM.ToText(signalInfo[ii].SignalName);
                tempstructs1[ii].eDataType = signalInfo[ii].EDataType;
                tempstructs1[ii].value = NXOpen.Utilities.JAM.ToText(signalInfo[ii].Value);
                tempstructs1[ii].eIOType = signalInfo[ii].EIOType;
            }    

            // The count passed is signalInfo.Length, which equals tempstructs1.Length, so the
            // native side sees exactly the records built above.
            int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_SetSignals(NXOpen.Utilities.JAM.Lookup(Tag), tempstr0, signalInfo.Length, tempstructs1);
            NXOpen.Utilities.JAM.TextFree(tempstr0);
            // Frees both text pointers of every record before the error check, so a failing call
            // does not keep the converted strings; only the enum fields need no release.
            for (int ii = 0; ii < signalInfo.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tempstructs1[ii].signalName);
                NXOpen.Utilities.JAM.TextFree(tempstructs1[ii].value);
            }
            // The exception is created from the native code only after all temporaries are freed,
            // so nothing converted above outlives this method.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }


        }
        /// <summary>
        /// <br> Gets signal information for the given configuration name. </br> 
        /// </summary>
        public NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal[] GetSignals
        (
            string configurationName
        )
        {
            // Initialized with zero and IntPtr.Zero before the call so the locals hold defined
            // values; the native call overwrites both through its out parameters.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal[] return__;

            System.IntPtr tempstr0;
            tempstr0 = NXOpen.Utilities.JAM.ToText(configurationName);
    
            int arraySize0_temp = 0;
            System.IntPtr arrayPtr0_temp = IntPtr.Zero;
            int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_GetSignals(NXOpen.Utilities.JAM.Lookup(Tag), tempstr0, out arraySize0_temp, out arrayPtr0_temp);
            // The configuration name text is no longer needed once the call returns, so it is
            // freed before the error check and before any result is read.
            NXOpen.Utilities.JAM.TextFree(tempstr0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sized by the count the native call reported; a count of zero yields an empty array,
            // the loop below does not run, and SMFree is still called on the pointer.
            return__ = new NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignal[arraySize0_temp];

            IntPtr current0 = arrayPtr0_temp;                

            long tmpOffset0 = 0;

	        // The stride between records is the marshaled size of _SHMSignal; for example, if that
	        // size is 32 bytes, record 2 starts 64 bytes after arrayPtr0_temp.
	        tmpOffset0 = Marshal.SizeOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignal));


            for (int ii = 0; ii < return__.Length; ii++)
            {
                // OffsetOf gives the byte position of a field inside one record, ReadIntPtr
                // fetches the text pointer stored there, and ToStringFromText copies it into a
                // managed string, so the result does not depend on the native block after it is
                // freed.
                return__[ii].SignalName = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(current0,
                    System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignal), "signalName").ToInt32()));
                // Enum fields are read as 32-bit integers and cast back, which relies on each enum
                // field occupying four bytes in the native record.
                return__[ii].EDataType = (NXOpen.Mechatronics.SignalBuilder.DataType)System.Runtime.InteropServices.Marshal.ReadInt32(current0,
                    System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignal), "eDataType").ToInt32());
                return__[ii].Value = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(current0,
                    System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignal), "value").ToInt32()));
                return__[ii].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)System.Runtime.InteropServices.Marshal.ReadInt32(current0,
                    System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignal), "eIOType").ToInt32());
                // Advances to the next record by adding the stride through a long, so the pointer
                // arithmetic keeps full width on 64-bit processes.
                current0 = (IntPtr)((long)current0 + tmpOffset0);
            }    

            // Frees the native block once, after every record has been copied into managed strings
            // and enums.
            NXOpen.Utilities.JAM.SMFree(arrayPtr0_temp);
            return return__;
        }
        /// <summary>
        /// <br> Sets signal information for the given configuration name. </br> 
        /// </summary>
        public void SetSignalsEx
        (
            string configurationName,
            NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx[] signalInfo
        )
        {
            // Same marshaling path as SetSignals; the only difference is the extra StrDataTypeName
            // text pointer per record in place of an enum.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            System.IntPtr tempstr0;
            tempstr0 = NXOpen.Utilities.JAM.ToText(configurationName);
    
            // One native record per input signal, with three strings converted per record, so each
            // record holds three pointers that must be freed below.
            NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignalEx[] tempstructs1 = new NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignalEx[signalInfo.Length];
            for (int ii = 0; ii < signalInfo.Length; ii++)
            {
                tempstructs1[ii].signalName = NXOpen.Utilities.JAM.ToText(signalInfo[ii].SignalName);
                tempstructs1[ii].strDataTypeName = NXOpen.Utilities.JAM.ToText(signalInfo[ii].StrDataTypeName);
                tempstructs1[ii].value = NXOpen.Utilities.JAM.ToText(signalInfo[ii].Value);
                tempstructs1[ii].eIOType = signalInfo[ii].EIOType;
            }    

            // Called with the native-layout array; records are read in _SHMSignalEx field order.
            int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_SetSignalsEx(NXOpen.Utilities.JAM.Lookup(Tag), tempstr0, signalInfo.Length, tempstructs1);
            NXOpen.Utilities.JAM.TextFree(tempstr0);
            // Releases the three text pointers of every record before the error check, matching
            // the three ToText calls made in the build loop.
            for (int ii = 0; ii < signalInfo.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tempstructs1[ii].signalName);
                NXOpen.Utilities.JAM.TextFree(tempstructs1[ii].strDataTypeName);
                NXOpen.Utilities.JAM.TextFree(tempstructs1[ii].value);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }


        }
        /// <summary>
        /// <br> Gets signal information for the given configuration name. </br> 
        /// </summary>
        public NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx[] GetSignalsEx
        (
            string configurationName
        )
        {
            // Mirror of GetSignals for the Ex record layout, with one more string field read per
            // record.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx[] return__;

            System.IntPtr tempstr0;
            tempstr0 = NXOpen.Utilities.JAM.ToText(configurationName);
    
            int arraySize0_temp = 0;
            System.IntPtr arrayPtr0_temp = IntPtr.Zero;
            // Fills the record count and the native block pointer through out parameters; both are
            // read only after the zero-code check below.
            int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_GetSignalsEx(NXOpen.Utilities.JAM.Lookup(Tag), tempstr0, out arraySize0_temp, out arrayPtr0_temp);
            NXOpen.Utilities.JAM.TextFree(tempstr0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return__ = new NXOpen.Mechatronics.SHMSignalClientBuilder.SHMSignalEx[arraySize0_temp];

            IntPtr current0 = arrayPtr0_temp;                

            long tmpOffset0 = 0;

	        // Stride is the marshaled size of _SHMSignalEx, which is not the same as _SHMSignal's
	        // because the data type field is a pointer here rather than an enum.
	        tmpOffset0 = Marshal.SizeOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignalEx));


            for (int ii = 0; ii < return__.Length; ii++)
            {
                return__[ii].SignalName = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(current0,
                    System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignalEx), "signalName").ToInt32()));
                // Data type name is read as text like the signal name and value, unlike
                // GetSignals, which reads an integer enum at this position.
                return__[ii].StrDataTypeName = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(current0,
                    System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignalEx), "strDataTypeName").ToInt32()));
                return__[ii].Value = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(current0,
                    System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignalEx), "value").ToInt32()));
                return__[ii].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)System.Runtime.InteropServices.Marshal.ReadInt32(current0,
                    System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalClientBuilder._SHMSignalEx), "eIOType").ToInt32());
                // Moves to the next record by the _SHMSignalEx stride using long arithmetic.
                current0 = (IntPtr)((long)current0 + tmpOffset0);
            }    

            // Released once, after all records are copied out.
            NXOpen.Utilities.JAM.SMFree(arrayPtr0_temp);
            return return__;
        }
        /// <summary>
        /// <br> Sets shm information for the given instance name. </br> 
        /// </summary>
        public void SetSHMInstance
        (
            string instanceName,
            NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType eEndianType ,
            string strStatus
        )
        {
            // Converts both strings before the native call and passes the endian enum by value;
            // both conversions are freed after the call and before the error check.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            System.IntPtr tempstr0;
            tempstr0 = NXOpen.Utilities.JAM.ToText(instanceName);
            System.IntPtr tempstr1;
            tempstr1 = NXOpen.Utilities.JAM.ToText(strStatus);

            // The instance name is the key for which the endian type and status are stored.
            int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_SetSHMInstance(NXOpen.Utilities.JAM.Lookup(Tag), tempstr0, eEndianType , tempstr1);
            NXOpen.Utilities.JAM.TextFree(tempstr0);
            NXOpen.Utilities.JAM.TextFree(tempstr1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }


        }
        /// <summary>
        /// <br> Gets shm information for the given instance name. </br> 
        /// </summary>
        public void GetSHMInstance
        (
            string instanceName,
            out NXOpen.Mechatronics.SHMSignalClientBuilder.EndianType eEndianType ,
            out string strStatus 
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            System.IntPtr tempstr0;
            tempstr0 = NXOpen.Utilities.JAM.ToText(instanceName);

            System.IntPtr temp1;
            // eEndianType is filled directly by the native call through the out parameter; only
            // the status needs conversion afterwards.
            int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_GetSHMInstance(NXOpen.Utilities.JAM.Lookup(Tag), tempstr0, out eEndianType , out temp1);
            // Frees the instance name text before the error check so it is released on both paths.
            NXOpen.Utilities.JAM.TextFree(tempstr0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Status is converted only after the zero-code check; if the call fails, the method
            // throws before this assignment.
            strStatus = NXOpen.Utilities.JAM.ToStringFromText(temp1);


        }
        /// <summary>
        /// <br> 
        /// Refreshes the instances, using a flag to specify whether the instance names are editable.
        /// </br> 
        /// </summary>
        public void RefreshInstances
        (
            string[] instanceNames,
            bool isEditInstanceName
        )
        {
            // Same flow as RefreshRegisteredInstances, with the extra flag forwarded unchanged to
            // the native call.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            System.IntPtr[] tempstrings0;
            // Converted to a native text array that is freed right after the call on both success
            // and failure.
            tempstrings0 = NXOpen.Utilities.JAM.ToTextArray(instanceNames);
            // As in RefreshRegisteredInstances, the count comes from instanceNames.Length, so a
            // null array cannot be passed.
            int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_RefreshInstances(NXOpen.Utilities.JAM.Lookup(Tag), instanceNames.Length, tempstrings0, isEditInstanceName);
            NXOpen.Utilities.JAM.FreeTextArray(tempstrings0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }


        }
        /// <summary>
        /// <br> Gets instance names. </br> 
        /// </summary>
        public void GetInstanceNames
        (
            out string[] instanceNames 
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            // temp0 receives the name count and temp1 the native text block; temp1 starts at
            // IntPtr.Zero so it holds a defined value before the call.
            int temp0;
            System.IntPtr temp1 = System.IntPtr.Zero;
            int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_GetInstanceNames(NXOpen.Utilities.JAM.Lookup(Tag), out temp0, out temp1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds the managed string array from the count and pointer the native call reported;
            // on a nonzero code the method throws first and this conversion is not reached.
            instanceNames = NXOpen.Utilities.JAM.ToStringArrayFromText(temp0, temp1);


        }
        /// <summary>
        /// <br> 
        /// Gets or sets the Configuration Name
        /// </br> 
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter passes
                // "nx_mcd_core".
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr temp0;
                int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag), out temp0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converts the returned native text into a managed string only after the error
                // check passes.
                return NXOpen.Utilities.JAM.ToStringFromText(temp0);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                System.IntPtr tempstr0;
                // Converts the new name to native text, which is freed right after the native call
                // and before the error check.
                tempstr0 = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag), tempstr0);
                NXOpen.Utilities.JAM.TextFree(tempstr0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }


            }
        }




        /// <summary>
        /// <br> 
        /// Gets or sets the Part owning the selected shared memory configuration.
        /// </br> 
        /// </summary>
        public NXOpen.Part SelectedConfigurationPart
        {
            get
            {
                // The getter uses the argument-free StartCall, like the configuration name getter.
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Tag ownerPart;
                int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag), out ownerPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Maps the returned Tag to its managed object and casts it to Part; the cast
                // throws InvalidCastException if the object is not a Part.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(ownerPart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                

                // A null Part is sent as NXOpen.Tag.Null, so assigning null passes an empty tag
                // instead of dereferencing value.
                int errorCode = JA_SHM_SIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
    }
}
