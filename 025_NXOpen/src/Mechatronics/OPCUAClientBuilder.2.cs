/*
 * Exposes a native OPC UA client builder to managed code: its list of server names, each server's
 * tag table, and the selected configuration name and owning part. Each public member starts a JAM
 * call, turns the builder's Tag into a native handle with JAM.Lookup, calls an extern entry point
 * in libmdphys, and throws NXException when the status is nonzero. Managed strings are converted
 * to native text before a call and freed after it, before the status is checked. Native results
 * are copied into managed strings or structs. TagInfoV2 is the public tag record, and _TagInfoV2
 * mirrors its native layout with text pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a builder for configuring an OPC UA client.
    /// </summary>
    ///
    public  class OPCUAClientBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// Does no work of its own; the only base setup shown happens through initialize.
        /// </summary>
        protected internal OPCUAClientBuilder()
        {
        }

        #region    Protected Methods

        internal void initialize()
        {
            // Forwards to Builder.initialize and adds no state of its own.
            base.initialize();
        }


        #endregion

        ///<summary>
        ///Gets the OPC server for which you enable signal mapping.
        /// </summary><returns>
        ///array of server name
        /// </returns>
        public string[] GetServerNames()
        {
            // Opens the call against the nx_mcd_core context before the builder handle is looked
            // up; the property getters below use the overload without a name.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int _dimNames0;
            IntPtr _names0 = IntPtr.Zero;
            // Native code returns a count and a pointer to that many text entries, and both are
            // read only after the status check.
            int _funcReturn = JA_OPC_UA_CLIENT_BUILDER_GetServerNames(NXOpen.Utilities.JAM.Lookup(Tag), out _dimNames0 , out _names0 );
            if ( _funcReturn != 0)
            {
                // On a nonzero status the out values are never converted, so nothing from a failed
                // call reaches the caller.
                throw NXException.Create(_funcReturn);
            }
            // Builds a managed array of _dimNames0 strings from the returned text entries; a count
            // of zero gives an empty array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(_dimNames0, _names0);
        }

        ///<summary>
        ///Sets the OPC server for which you enable signal mapping.
        /// </summary><param name="names">
        ///array of server name
        ///</param>
        public void SetServerNames(string[] names)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // names must not be null, because its Length is read as the count passed to native
            // code.
            IntPtr[] _tempText0 = NXOpen.Utilities.JAM.ToTextArray(names);
            int _funcReturn = JA_OPC_UA_CLIENT_BUILDER_SetServerNames(NXOpen.Utilities.JAM.Lookup(Tag),names.Length, _tempText0);
            // The native copies are released straight after the call and before the status check,
            // so they are freed even when the call fails.
            NXOpen.Utilities.JAM.FreeTextArray(_tempText0);
            if ( _funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }

        ///<summary>
        ///Gets the signals table for the specified OPC server.
        /// </summary><param name="serverName">
        ///Server for which you want to get the tag infos
        ///</param>
        /// <returns>
        ///tag infos
        /// </returns>
        public OPCUAClientBuilder.TagInfoV2[] GetServerTagsV2(string serverName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            TagInfoV2[] _tagInfos1;
            // The server name is converted once, passed by pointer, and freed at the next step
            // whatever the status.
            IntPtr _tempText0 = NXOpen.Utilities.JAM.ToText(serverName);
            int _numTags1;
            IntPtr _tagInfos2 = IntPtr.Zero;
            int _funcReturn = JA_OPC_UA_CLIENT_BUILDER_GetServerTagsV2(NXOpen.Utilities.JAM.Lookup(Tag), _tempText0, out _numTags1 , out _tagInfos2 );
            NXOpen.Utilities.JAM.TextFree(_tempText0);
            if ( _funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // The managed array is sized from the native count; with zero tags the loop is
            // skipped, but the returned block is still passed to SMFree.
            _tagInfos1 =  new TagInfoV2[_numTags1];
            IntPtr _item0 = _tagInfos2;
            // The stride is the marshalled size of _TagInfoV2. If the enum is 4 bytes, a 64-bit
            // process lays it out as 8 + 4 + 4 padding + 8 = 24 bytes, so element 2 starts 48
            // bytes into the block.
            long _incr0 = Marshal.SizeOf(typeof(_TagInfoV2));
            for (int _i0 = 0; _i0 < _tagInfos1.Length; _i0++)
            {
                // Field offsets are looked up by name in _TagInfoV2, so these strings must match
                // its field names; Marshal.OffsetOf throws ArgumentException for a name it cannot
                // find.
                _tagInfos1[_i0].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(_item0, Marshal.OffsetOf(typeof(_TagInfoV2), "name").ToInt32()));
                // The enum is read as a 32-bit integer and cast, which relies on its native field
                // being 4 bytes wide.
                _tagInfos1[_i0].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(_item0, Marshal.OffsetOf(typeof(_TagInfoV2), "eIOType").ToInt32());
                _tagInfos1[_i0].StrDataTypeName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(_item0, Marshal.OffsetOf(typeof(_TagInfoV2), "strDataTypeName").ToInt32()));
                // The pointer is widened to long before adding the stride, so addresses above 32
                // bits are not truncated.
                _item0 = (IntPtr)((long)_item0 + _incr0);
            }
            // The native array block is released only after every element's strings have been
            // copied out.
            NXOpen.Utilities.JAM.SMFree(_tagInfos2);
            return _tagInfos1;
        }

        ///<summary>
        ///Sets the signals table for the specified OPC server.
        /// </summary><param name="serverName">
        ///Server for which you want to define the tag infos
        ///</param>
        /// <param name="tagInfos">
        ///tag infos
        ///</param>
        public void SetServerTagsV2(string serverName, OPCUAClientBuilder.TagInfoV2[] tagInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr _tempText0 = NXOpen.Utilities.JAM.ToText(serverName);
            // tagInfos must not be null; each entry becomes a native struct whose two strings are
            // separate native text allocations.
            _TagInfoV2[] _tempStruct0 = new _TagInfoV2[tagInfos.Length];
            for(int _i = 0; _i < tagInfos.Length; _i++)
            {
                _tempStruct0[_i].name = NXOpen.Utilities.JAM.ToText((tagInfos[_i]).Name);
                // The IO type enum is copied unchanged, since both structs use the same enum type.
                _tempStruct0[_i].eIOType = (tagInfos[_i]).EIOType;
                _tempStruct0[_i].strDataTypeName = NXOpen.Utilities.JAM.ToText((tagInfos[_i]).StrDataTypeName);
            }
            // The struct array is marshalled in _TagInfoV2's sequential layout, with
            // tagInfos.Length passed as the count.
            int _funcReturn = JA_OPC_UA_CLIENT_BUILDER_SetServerTagsV2(NXOpen.Utilities.JAM.Lookup(Tag), _tempText0,tagInfos.Length, _tempStruct0);
            NXOpen.Utilities.JAM.TextFree(_tempText0);
             // Both text pointers of every struct are freed after the call and before the status
             // check, so a failure does not leave them allocated.
             for(int _i = 0; _i < tagInfos.Length; _i++)
            {
                    NXOpen.Utilities.JAM.TextFree(_tempStruct0[_i].name);
                    NXOpen.Utilities.JAM.TextFree(_tempStruct0[_i].strDataTypeName);
            }
            if ( _funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }

        /// Gets the selected configuration name

        public string SelectedConfigurationName
        {
            get 
            {
                // Unlike the setter, the getter starts its call without naming nx_mcd_core.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _configurationName0;
                int _funcReturn = JA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag), out _configurationName0 );
                if ( _funcReturn != 0)
                {
                    throw NXException.Create(_funcReturn);
                }
                // The returned text is converted to a managed string only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(_configurationName0);

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The new name is converted to native text and freed right after the native call,
                // before the status is checked.
                IntPtr _tempText0 = NXOpen.Utilities.JAM.ToText(value);
                int _funcReturn = JA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag),_tempText0);
                NXOpen.Utilities.JAM.TextFree(_tempText0);
                if ( _funcReturn != 0)
                {
                    throw NXException.Create(_funcReturn);
                }

            }
        }
        /// Gets the selected configuration part

        public NXOpen.Part SelectedConfigurationPart
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag _ownerPart0;
                int _funcReturn = JA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag), out _ownerPart0 );
                if ( _funcReturn != 0)
                {
                    throw NXException.Create(_funcReturn);
                }
                // The returned Tag is resolved through NXObjectManager and cast to Part; an object
                // of another type would make the cast throw InvalidCastException.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get( _ownerPart0 );

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Part _ownerPart1 = value;
                // A null part is sent as Tag.Null, so assigning null is passed through to native
                // code rather than rejected here.
                int _funcReturn = JA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag), _ownerPart1 == null ? Tag.Null : _ownerPart1.Tag);
                if ( _funcReturn != 0)
                {
                    throw NXException.Create(_funcReturn);
                }

            }
        }
        #endregion

        /// <summary>
        /// Native-layout counterpart of TagInfo, with the name held as a text pointer and the data
        /// type as an enum; the field order must follow the native struct.
        /// </summary>
        [System.Serializable()]
        [StructLayout (LayoutKind.Sequential)]
        internal struct _TagInfo
        {
            public IntPtr name;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;
        }
        #region Structures

        /// <summary>
        /// Public tag record that gives the data type as a SignalBuilder.DataType enum rather than
        /// as a name.
        /// </summary>
        [System.Serializable()]
        [StructLayout (LayoutKind.Sequential)]
        public struct TagInfo 
        {
            public string Name;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            /// <summary>
            /// Produces text such as "[Name=Speed,EIOType=…,EDataType=…]" with the enum value names
            /// filled in; a null Name adds nothing between "Name=" and the comma.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder var_StringBuilder = new System.Text.StringBuilder ();
                var_StringBuilder.Append("[");
                //add display name of this field
                var_StringBuilder.Append("Name=");

                //add value of this field
                var_StringBuilder.Append(Name);
                var_StringBuilder.Append(",");
                //add display name of this field
                var_StringBuilder.Append("EIOType=");

                //add value of this field
                var_StringBuilder.Append(EIOType);
                var_StringBuilder.Append(",");
                //add display name of this field
                var_StringBuilder.Append("EDataType=");

                //add value of this field
                var_StringBuilder.Append(EDataType);
                var_StringBuilder.Append("]");
                return var_StringBuilder.ToString();
            }
            /// <summary>
            /// The parameters share the field names, so this. is needed to assign the fields
            /// instead of the parameters.
            /// </summary>
            public TagInfo 
            (
                string Name,
                NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType,
                NXOpen.Mechatronics.SignalBuilder.DataType EDataType
            )
            {
                this.Name = Name;
                this.EIOType = EIOType;
                this.EDataType = EDataType;
            }
        }
        /// <summary>
        /// Tag record exchanged by GetServerTagsV2 and SetServerTagsV2, in which the data type is a
        /// free-form type name string.
        /// </summary>
        [System.Serializable()]
        [StructLayout (LayoutKind.Sequential)]
        public struct TagInfoV2 
        {
            public string Name;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            public string StrDataTypeName;
            /// <summary>
            /// Same bracketed "Field=value" format as TagInfo.ToString, with StrDataTypeName in
            /// place of the enum data type.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder var_StringBuilder = new System.Text.StringBuilder ();
                var_StringBuilder.Append("[");
                //add display name of this field
                var_StringBuilder.Append("Name=");

                //add value of this field
                var_StringBuilder.Append(Name);
                var_StringBuilder.Append(",");
                //add display name of this field
                var_StringBuilder.Append("EIOType=");

                //add value of this field
                var_StringBuilder.Append(EIOType);
                var_StringBuilder.Append(",");
                //add display name of this field
                var_StringBuilder.Append("StrDataTypeName=");

                //add value of this field
                var_StringBuilder.Append(StrDataTypeName);
                var_StringBuilder.Append("]");
                return var_StringBuilder.ToString();
            }
            public TagInfoV2 
            (
                string Name,
                NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType,
                string StrDataTypeName
            )
            {
                this.Name = Name;
                this.EIOType = EIOType;
                this.StrDataTypeName = StrDataTypeName;
            }
        }
        /// <summary>
        /// Field order and names must stay name, eIOType, strDataTypeName: the sequential layout
        /// has to match the native struct, and GetServerTagsV2 reads fields by these names.
        /// </summary>
        [System.Serializable()]
        [StructLayout (LayoutKind.Sequential)]
        internal struct _TagInfoV2
        {
            public IntPtr name;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            public IntPtr strDataTypeName;
        }
        #endregion

        /// <summary>
        /// Every extern here uses Cdecl in libmdphys and returns an int status, where 0 means
        /// success and any other value is turned into NXException by the caller.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_GetServerNames", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]  [SuppressUnmanagedCodeSecurity]extern static int JA_OPC_UA_CLIENT_BUILDER_GetServerNames(IntPtr builder,out int numInstances, out IntPtr names);
        [DllImport ("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_SetServerNames", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]  [SuppressUnmanagedCodeSecurity]extern static int JA_OPC_UA_CLIENT_BUILDER_SetServerNames(IntPtr builder,int numInstances, IntPtr[] names);
        [DllImport ("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_GetServerTagsV2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]  [SuppressUnmanagedCodeSecurity]extern static int JA_OPC_UA_CLIENT_BUILDER_GetServerTagsV2(IntPtr builder, IntPtr serverName, out int numTags, out IntPtr tagInfos);
        [DllImport ("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_SetServerTagsV2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]  [SuppressUnmanagedCodeSecurity]extern static int JA_OPC_UA_CLIENT_BUILDER_SetServerTagsV2(IntPtr builder, IntPtr serverName, int numTags, _TagInfoV2[] tagInfos);
        [DllImport ("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]  [SuppressUnmanagedCodeSecurity]extern static int JA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder,out IntPtr configurationName);
        [DllImport ("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]  [SuppressUnmanagedCodeSecurity]extern static int JA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder,IntPtr configurationName);
        [DllImport ("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]  [SuppressUnmanagedCodeSecurity]extern static int JA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder,out NXOpen.Tag ownerPart);
        [DllImport ("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]  [SuppressUnmanagedCodeSecurity]extern static int JA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder,NXOpen.Tag ownerPart);
    }
}
