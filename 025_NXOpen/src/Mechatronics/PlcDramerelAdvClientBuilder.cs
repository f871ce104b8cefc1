/*
 * Wraps a native builder in libmdphys that configures a client for Plc Dramerel Adv instances,
 * each addressed by an instance name together with an owner part. Every method except the two
 * property getters passes "nx_mcd_core" and "nx_mcd_player" to StartCall, sets the license
 * context, converts strings to native text and calls the entry point with the builder's looked-up
 * pointer. It then frees that text and throws NXException for a nonzero status. GetInstanceNames
 * and SetInstanceNames handle the instance list, and the option, update and information methods
 * act on one name-and-part pair at a time. TagInfoV2 and _TagInfoV2 carry per-tag data between the
 * managed form and the native array layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a builder for a Plc Dramerel Adv client configuration.
    /// </summary>
    /// <remarks>
    /// </remarks>
    public class PlcDramerelAdvClientBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Available options of Plc Dramerel Adv Tags information.
        /// </summary>
        /// <remarks>
        /// <para> See <see cref="NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.GetInstanceInformationV2" />, <see cref="NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.SetInstanceInformationV2" />. </para>
        /// </remarks>
        public enum AreaType
        {
            /// <summary>
            /// The named values from Input to Timer are distinct powers of two (1, 2, 4, 8, 16,
            /// 32), so each occupies its own bit; Unknow is -1 and equals none of them.
            /// </summary>
            Unknow = -1,
            Input = 1,
            Output = 2,
            Marker = 4,
            Datablock = 8,
            Counter = 16,
            Timer = 32
        }
        /// <summary>
        /// Tag information of Plc Dramerel Adv
        /// </summary>
        /// <remarks>
        /// This structure is obsolete.  <see cref="NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.TagInfoV2" />. 
        /// </remarks>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        public struct TagInfo
        {
            /// <summary>
            /// Tag name, only for input.
            /// </summary>
            public String Name;
            /// <summary>
            /// Area type, only for output.
            /// </summary>
            public NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.AreaType EAreaType;
            /// <summary>
            /// IO type
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            /// <summary>
            /// Data type.
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            /// <summary>
            /// If check selected by the user.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;

            /// <summary>
            /// Returns string representation
            /// </summary>
            /// <returns>string representation</returns>
            public override String ToString() 
            {
            	// Builds a bracketed, comma-separated dump of all five fields, with enums appended
            	// by name and the bool as True or False; e.g. Name "A", EAreaType Input and
            	// BChecked true give text starting "[Name=A,EAreaType=Input" and ending
            	// ",BChecked=True]".
            	StringBuilder sb = new StringBuilder();
            	sb.Append("[");
            	sb.Append("Name="); sb.Append(Name);
            	sb.Append(",EAreaType="); sb.Append(EAreaType);
            	sb.Append(",EIOType="); sb.Append(EIOType);
            	sb.Append(",EDataType="); sb.Append(EDataType);           	
            	sb.Append(",BChecked="); sb.Append(BChecked);            	
            	sb.Append("]");
            	
            	return sb.ToString();}
        }
        /// <summary>
        /// Native-side layout of TagInfo: sequential fields, with the name held as a pointer to
        /// native text and the flag marshalled as one byte.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()]
        internal struct _TagInfo
        {
            public IntPtr name;
            public NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.AreaType eAreaType;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
        }
        /// <summary>
        /// Tag information of Plc Dramerel Adv
        /// </summary>
        /// <remarks>
        /// <para> See <see cref="NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.GetInstanceInformationV2" />, <see cref="NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.SetInstanceInformationV2" />. </para>
        /// </remarks>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        public struct TagInfoV2
        {
            /// <summary>
            /// Tag name, only for input.
            /// </summary>
            public String Name;
            /// <summary>
            /// Area type, only for output.
            /// </summary>
            public NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.AreaType EAreaType;
            /// <summary>
            /// IO type
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;

            /// <summary>
            /// Data type.
            /// </summary>
            public String DataType;

            /// <summary>
            /// If check selected by the user.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;

            /// <summary>
            /// Returns string representation
            /// </summary>
            /// <returns>string representation</returns>
            public override String ToString() 
            {
            	// Same format as TagInfo.ToString, except that the data type appears as its string
            	// value.
            	StringBuilder sb = new StringBuilder();
            	sb.Append("[");
            	sb.Append("Name="); sb.Append(Name);
            	sb.Append(",EAreaType="); sb.Append(EAreaType);
            	sb.Append(",EIOType="); sb.Append(EIOType);
            	sb.Append(",DataType="); sb.Append(DataType);           	
            	sb.Append(",BChecked="); sb.Append(BChecked);            	
            	sb.Append("]");
            	
            	return sb.ToString();}
        }
        /// <summary>
        /// Native-side layout of TagInfoV2; GetInstanceInformationV2 reads it field by field
        /// through Marshal.OffsetOf using these field names as strings, and
        /// SetInstanceInformationV2 passes it as an array, so renaming or reordering a field
        /// changes what both methods exchange.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()]
        internal struct _TagInfoV2
        {
            public IntPtr name;
            public NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.AreaType eAreaType;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            /// <summary>
            /// Unlike _TagInfo, the data type here is a pointer to native text rather than an enum
            /// value.
            /// </summary>
            public IntPtr dataType;
            /// <summary>
            /// One-byte bool, which is why GetInstanceInformationV2 reads it with Marshal.ReadByte
            /// and treats any nonzero byte as true.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
        }
        protected internal PlcDramerelAdvClientBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Refreshes registered instances.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public void RefreshRegisteredInstances()
        {
            // Both library names go to StartCall and the license context is set before the native
            // call; these two steps open every method here except the property getters.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_RefreshRegisteredInstances(JAM.Lookup(this.Tag));
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);

        }

        /// <summary>
        /// Gets instances names.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public String[] GetInstanceNames(out NXOpen.Part[] ownerParts)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Int32 temp0;
            IntPtr temp1 = IntPtr.Zero;
            IntPtr temp2 = IntPtr.Zero;
            // The native call returns one count plus two separate arrays, one of part tags and one
            // of text pointers.
            int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceNames(JAM.Lookup(this.Tag), out temp0, out temp1, out temp2);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);

            // Both arrays are built from the same count temp0, so ownerParts[i] and the returned
            // name at index i are index-aligned.
            ownerParts = (NXOpen.Part[])(JAM.ToObjectArray(typeof(NXOpen.Part), temp0, temp1));
            return JAM.ToStringArrayFromText(temp0, temp2);
        }
        /// <summary>
        /// Sets instances names.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public void SetInstanceNames(NXOpen.Part[] ownerParts, String[] names)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The names become a native text array that is freed right after the call and before
            // the status check, so it is released on failure too.
            IntPtr[] temp1 = JAM.ToTextArray(names);
            
            // The count comes from ownerParts.Length alone, so ownerParts must be non-null and
            // names should have the same length to stay index-aligned with the parts.
            int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceNames(JAM.Lookup(this.Tag), ownerParts.Length, JAM.ToTagArray(ownerParts), temp1);
            JAM.FreeTextArray(temp1);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);
        }


        /// <summary>
        /// Gets update options of a Plc Dramerel Adv instance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public void GetInstanceUpdateOptions(String instanceName, NXOpen.Part ownerPart, out Int32 tagListDetails, out bool isHMIVisibleOnly, out String dataBlockFilterList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr temp0 = JAM.ToText(instanceName);
            
            IntPtr temp1;
            // A null ownerPart is sent as Tag.Null; tagListDetails and isHMIVisibleOnly are
            // written straight into the caller's out parameters.
            int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceUpdateOptions(JAM.Lookup(this.Tag), temp0, ownerPart == null ? Tag.Null : ownerPart.Tag, out tagListDetails, out isHMIVisibleOnly, out temp1);
            JAM.TextFree(temp0);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);

            // The filter list arrives as native text and is converted only after the status check
            // succeeds.
            dataBlockFilterList = JAM.ToStringFromText(temp1);
        }
        /// <summary>
        /// Sets update options of a Plc Dramerel Adv instance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public void SetInstanceUpdateOptions(String instanceName, NXOpen.Part ownerPart, Int32 tagListDetails, bool isHMIVisibleOnly, String dataBlockFilterList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr temp0 = JAM.ToText(instanceName);
            
            // Both strings are converted before the call and both are freed right after it, ahead
            // of the status check.
            IntPtr temp2 = JAM.ToText(dataBlockFilterList);
            
            int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceUpdateOptions(JAM.Lookup(this.Tag), temp0, ownerPart == null ? Tag.Null : ownerPart.Tag, tagListDetails, isHMIVisibleOnly, temp2);
            JAM.TextFree(temp0);
            JAM.TextFree(temp2);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);
        }


        /// <summary>
        /// Synchronizes a Plc Dramerel Adv instance
        /// </summary>
        /// <remarks>
        /// </remarks>
        public void UpdateInstance(String instanceName, NXOpen.Part ownerPart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr temp0 = JAM.ToText(instanceName);
            
            // Takes the same name-and-part pair as the option and information methods; the name
            // text is freed before any exception is thrown.
            int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_UpdateInstance(JAM.Lookup(this.Tag), temp0, ownerPart == null ? Tag.Null : ownerPart.Tag);
            JAM.TextFree(temp0);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);
        }

        /// <summary>
        /// Gets DB information of a Plc Dramerel Adv instance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public void GetInstanceInformationV2(String instanceName, NXOpen.Part ownerPart, out NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.TagInfoV2[] tagInfos, out Int32 cyclic, out Int32 stepFactor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr temp0 = JAM.ToText(instanceName);
            
            Int32 temp1;
            IntPtr temp2 = IntPtr.Zero;
            // Returns a tag count in temp1 and, in temp2, a pointer to a contiguous native array
            // of _TagInfoV2 records; cyclic and stepFactor go straight to the caller.
            int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceInformationV2(JAM.Lookup(this.Tag), temp0, ownerPart == null ? Tag.Null : ownerPart.Tag, out temp1, out temp2, out cyclic, out stepFactor);
            JAM.TextFree(temp0);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);

            // A count of zero gives an empty array, and the copy loop does not run.
            tagInfos = new PlcDramerelAdvClientBuilder.TagInfoV2[temp1];
            IntPtr __marshalArray_1__ = temp2;
            // The element stride is the managed size of _TagInfoV2, which must equal the native
            // record size for the walk below to stay aligned.
            long __elementSize_1__ = (long)System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Mechatronics.PlcDramerelAdvClientBuilder._TagInfoV2));
            for (int _i1 = 0; _i1 < tagInfos.Length; _i1++)
            {
                // Each field is read at its Marshal.OffsetOf offset from the current element
                // start; text pointers are copied into managed strings here, before the native
                // array is freed.
                tagInfos[_i1].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__marshalArray_1__, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.PlcDramerelAdvClientBuilder._TagInfoV2), "name").ToInt32()));

                // Enum fields are read as 32-bit integers and cast back to their enum types.
                tagInfos[_i1].EAreaType = (NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.AreaType)Marshal.ReadInt32(__marshalArray_1__, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.PlcDramerelAdvClientBuilder._TagInfoV2), "eAreaType").ToInt32());

                tagInfos[_i1].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(__marshalArray_1__, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.PlcDramerelAdvClientBuilder._TagInfoV2), "eIOType").ToInt32());

                tagInfos[_i1].DataType = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__marshalArray_1__, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.PlcDramerelAdvClientBuilder._TagInfoV2), "dataType").ToInt32()));

                // Reads the one-byte flag; any nonzero value becomes true.
                tagInfos[_i1].BChecked = Marshal.ReadByte(__marshalArray_1__, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.PlcDramerelAdvClientBuilder._TagInfoV2), "bChecked").ToInt32()) != 0;
                // Advances to the next record: with a stride of S bytes, element i starts at temp2
                // + i*S, so for S = 40 the third element begins at temp2 + 80.
                __marshalArray_1__ = (IntPtr)((long)__marshalArray_1__ + __elementSize_1__);
            }
            // Releases the native array once every element has been copied; this line is reached
            // only after a zero status.
            NXOpen.Utilities.JAM.SMFree(temp2);

        }
        /// <summary>
        /// Sets DB information of a Plc Dramerel Adv instance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public void SetInstanceInformationV2(String instanceName, NXOpen.Part ownerPart, NXOpen.Mechatronics.PlcDramerelAdvClientBuilder.TagInfoV2[] tagInfos, Int32 cyclic, Int32 stepFactor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr temp0 = JAM.ToText(instanceName);
            
            // Builds a native-layout copy of each TagInfoV2, converting Name and DataType to
            // native text that has to be freed after the call.
            NXOpen.Mechatronics.PlcDramerelAdvClientBuilder._TagInfoV2[] temp2 = new NXOpen.Mechatronics.PlcDramerelAdvClientBuilder._TagInfoV2[tagInfos.Length];
            for (int __i_2 = 0; __i_2 < tagInfos.Length; ++__i_2)
            {
                temp2[__i_2].name = NXOpen.Utilities.JAM.ToText(tagInfos[__i_2].Name);
                temp2[__i_2].eAreaType = tagInfos[__i_2].EAreaType;
                temp2[__i_2].eIOType = tagInfos[__i_2].EIOType;
                temp2[__i_2].dataType = NXOpen.Utilities.JAM.ToText(tagInfos[__i_2].DataType);
                temp2[__i_2].bChecked = tagInfos[__i_2].BChecked;
            }
            // The count passed is tagInfos.Length, so tagInfos must be non-null; a null ownerPart
            // is sent as Tag.Null.
            int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceInformationV2(JAM.Lookup(this.Tag), temp0, ownerPart == null ? Tag.Null : ownerPart.Tag, tagInfos.Length, temp2, cyclic, stepFactor);
            JAM.TextFree(temp0);
            // Frees the instance name and every per-element text before the status check, so none
            // of it outlives the call even when the call fails.
            for (int __i_2 = 0; __i_2 < tagInfos.Length; ++__i_2)
            {
                NXOpen.Utilities.JAM.TextFree(temp2[__i_2].name);
                NXOpen.Utilities.JAM.TextFree(temp2[__i_2].dataType);
            }
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);

        }

        /// <summary>
        /// Represents the configuration name that was selected.
        /// </summary>
        /// <value>Name of the configuration that was selected</value>
        /// <remarks>
        /// </remarks>
        public String SelectedConfigurationName
        {
            get
            {
                // This getter calls StartCall with no library names, unlike the setter, but it
                // still sets the license context.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr temp0;
                int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationName(JAM.Lookup(this.Tag), out temp0);
                if (__success_result__ != 0)
                    throw NXException.Create(__success_result__);

                // Converts the returned native text to a managed string after a zero status.
                return JAM.ToStringFromText(temp0);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr temp0 = JAM.ToText(value);
                
                int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationName(JAM.Lookup(this.Tag), temp0);
                // The native text is freed before the status check, so it is released on failure
                // as well.
                JAM.TextFree(temp0);
                if (__success_result__ != 0)
                    throw NXException.Create(__success_result__);
            }
        }
        /// <summary>
        /// Represents the configuration part that was selected.
        /// </summary>
        /// <value>Configuration part that was selected</value>
        /// <remarks>
        /// </remarks>
        public NXOpen.Part SelectedConfigurationPart
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag temp0;
                int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationPart(JAM.Lookup(this.Tag), out temp0);
                if (__success_result__ != 0)
                    throw NXException.Create(__success_result__);

                // The returned tag is mapped to the managed Part through NXObjectManager.Get.
                return (Part)(NXObjectManager.Get(temp0));
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Part temp0 = value;
                // A null part is sent as Tag.Null.
                int __success_result__ = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationPart(JAM.Lookup(this.Tag), temp0 == null ? Tag.Null : temp0.Tag);
                if (__success_result__ != 0)
                    throw NXException.Create(__success_result__);
            }
        }
        /// <summary>
        /// Each of these entry points uses Cdecl and takes the builder pointer from
        /// JAM.Lookup(this.Tag); each returns an int status that the wrappers treat as success only
        /// when it is zero.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_RefreshRegisteredInstances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_RefreshRegisteredInstances(IntPtr builder);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceNames(IntPtr builder, out Int32 numInstances, out IntPtr ownerParts, out IntPtr names);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceNames(IntPtr builder, Int32 numInstances, Tag[] ownerParts, IntPtr[] names);

        /// <summary>
        /// The U1 attribute marshals the isHMIVisibleOnly out value as a single byte.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceUpdateOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceUpdateOptions(IntPtr builder, IntPtr instanceName, Tag ownerPart, out Int32 tagListDetails, [MarshalAs (UnmanagedType.U1)]out bool isHMIVisibleOnly, out IntPtr dataBlockFilterList);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceUpdateOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceUpdateOptions(IntPtr builder, IntPtr instanceName, Tag ownerPart, Int32 tagListDetails, bool isHMIVisibleOnly, IntPtr dataBlockFilterList);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_UpdateInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_UpdateInstance(IntPtr builder, IntPtr instanceName, Tag ownerPart);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceInformationV2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceInformationV2(IntPtr builder, IntPtr instanceName, Tag ownerPart, out Int32 numTags, out IntPtr tagInfos, out Int32 cyclic, out Int32 stepFactor);

        /// <summary>
        /// tagInfos is passed as an array of _TagInfoV2, with numTags giving its length.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceInformationV2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceInformationV2(IntPtr builder, IntPtr instanceName, Tag ownerPart, Int32 numTags, NXOpen.Mechatronics.PlcDramerelAdvClientBuilder._TagInfoV2[] tagInfos, Int32 cyclic, Int32 stepFactor);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out Tag ownerPart);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, Tag ownerPart);
    }
}
