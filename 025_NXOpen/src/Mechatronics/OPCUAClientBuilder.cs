/*
 * Wraps a native OPC UA client builder so managed code can read and write its configuration: the
 * server connections, the signal tags for each server, and the part and name of the configuration
 * dataset that holds it. Every member follows one pattern. It prepares the JAM call and license
 * context, turns managed strings into native text, and calls an entry point in libmdphys with the
 * pointer for this builder's Tag. It then frees that text and throws NXException for any nonzero
 * return. Array getters receive one native block of structs, walk it by struct size and field
 * offset, copy each element into a public struct, and release the block with SMFree. The
 * underscore structs mirror the native layout and are used only for marshaling.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    public class OPCUAClientBuilder : Builder
    {
        /// <summary>
        /// Standard JAM accessor constructor.
        /// </summary>
        protected internal OPCUAClientBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base Builder initialization; this class keeps no managed state of
        /// its own, so every value below is read from or written to the native builder on each
        /// access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        // wrapper to get server names
        /// <summary>
        /// Deprecated in NX1953.0.0.  Use Mechatronics.OPCUAClientBuilder.GetServers instead.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCUAClientBuilder.GetServers instead.")]
        public string[] GetServerNames()
        {
            // Each wrapper starts the JAM call with these identifiers and sets the license context
            // before the native builder is touched; a new member should keep both calls first.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numInstances;
            IntPtr names = IntPtr.Zero;

            // JAM.Lookup(Tag) yields the pointer for this builder that every entry point takes as
            // its first argument; the count and the native text array come back through the out
            // parameters.
            int ret = JA_OPC_UA_CLIENT_BUILDER_GetServerNames(NXOpen.Utilities.JAM.Lookup(Tag),
                out numInstances, out names);

            // A nonzero return is a native error code; it is turned into an NXException before the
            // out values are used, so a failed call never yields a partial array.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // Converts numInstances native strings starting at names into a managed array; with a
            // count of 0 the result is an empty array.
            string[] outputs = NXOpen.Utilities.JAM.ToStringArrayFromText(numInstances, names);
            return outputs;
        }

        // wrapper to set server names
        /// <summary>
        /// Deprecated in NX1953.0.0.  Use Mechatronics.OPCUAClientBuilder.SetServers instead.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCUAClientBuilder.SetServers instead.")]
        public void SetServerNames(string[] names)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Allocates one native text per managed string. The array length is read on the next
            // line for the count, so a null array fails before the native call.
            IntPtr[] names1 = NXOpen.Utilities.JAM.ToTextArray(names);

            int ret = JA_OPC_UA_CLIENT_BUILDER_SetServerNames(NXOpen.Utilities.JAM.Lookup(Tag), names.Length, names1);

            // The native texts are released before the return code is checked, so they are freed
            // whether or not the call succeeded.
            NXOpen.Utilities.JAM.FreeTextArray(names1);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }


        // wrapper to get server tags
        /// <summary>
        /// Returns an array of parameterized tag information elements for a given server name.
        /// </summary>
        /// <param name="serverName">the server name</param>
        /// <returns>the array of parameterized tag information elements</returns>
        public OPCUAClientBuilder.TagInfoV2[] GetServerTagsV2(string serverName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            OPCUAClientBuilder.TagInfoV2[] outputs;

            IntPtr serverName1 = NXOpen.Utilities.JAM.ToText(serverName);

            int numTags;
            IntPtr tagInfos = IntPtr.Zero;

            int ret = JA_OPC_UA_CLIENT_BUILDER_GetServerTagsV2(NXOpen.Utilities.JAM.Lookup(Tag),
                serverName1, out numTags, out tagInfos);

            NXOpen.Utilities.JAM.TextFree(serverName1);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // numTags sizes the result; with 0 tags the loop is skipped and an empty array is
            // returned, but the block is still handed to SMFree.
            outputs = new OPCUAClientBuilder.TagInfoV2[numTags];
            IntPtr tagInfos1 = tagInfos;
            // The stride between elements in the native block is the marshaled size of _TagInfoV2,
            // so that struct must keep the same field order and types as the native record.
            long size = Marshal.SizeOf(typeof(OPCUAClientBuilder._TagInfoV2));
            for (int ii = 0; ii < outputs.Length; ii++)
            {
                OPCUAClientBuilder.TagInfoV2 outputs1 = new OPCUAClientBuilder.TagInfoV2();
			
                // Reads the pointer stored in the name field of the current element at its
                // marshaled offset and copies the native text into a managed string.
                outputs1.Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(tagInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._TagInfoV2), "name").ToInt32()));
			
                // The I/O type is read as a 4-byte integer and cast to the enum; a value outside
                // the enum's named members still converts, since the cast does not check it.
                outputs1.EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(tagInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._TagInfoV2), "eIOType").ToInt32());
			
                outputs1.StrDataTypeName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(tagInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._TagInfoV2), "strDataTypeName").ToInt32()));

                outputs[ii] = outputs1;

                // Moves to the next record by adding the stride to the address; the arithmetic is
                // done in long so it also holds for 64-bit addresses.
                tagInfos1 = (IntPtr)((long)tagInfos1 + size);
            }

            // The native block is freed once, only after every element has been copied; reading
            // after this call would touch released memory.
            NXOpen.Utilities.JAM.SMFree(tagInfos);

            return outputs;
        }

        // wrapper to set server tags
        /// <summary>
        /// Sets the array of parameterized OPC UA client signal objects for a given server.
        /// </summary>
        /// <param name="serverName">the OPC UA server name</param>
        /// <param name="tagInfos">the array of parameterized OPC UA client signal objects</param>
        public void SetServerTagsV2(string serverName, OPCUAClientBuilder.TagInfoV2[] tagInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr serverName1 = NXOpen.Utilities.JAM.ToText(serverName);
            // Builds a parallel array in the native layout; each public element's strings become
            // native texts that must be freed after the call.
            OPCUAClientBuilder._TagInfoV2[] tagInfos1 = new OPCUAClientBuilder._TagInfoV2[tagInfos.Length];
            for (int ii = 0; ii < tagInfos.Length; ii++)
            {
                // Each ToText call allocates; a null tagInfos array fails on tagInfos.Length above
                // before anything is allocated.
                tagInfos1[ii].name = NXOpen.Utilities.JAM.ToText(tagInfos[ii].Name);
                tagInfos1[ii].eIOType = tagInfos[ii].EIOType;
                tagInfos1[ii].strDataTypeName = NXOpen.Utilities.JAM.ToText(tagInfos[ii].StrDataTypeName);
            }

            // The _TagInfoV2 array is marshaled as a contiguous C array of native records, with
            // tagInfos.Length as the element count.
            int ret = JA_OPC_UA_CLIENT_BUILDER_SetServerTagsV2(NXOpen.Utilities.JAM.Lookup(Tag), serverName1,
                tagInfos.Length, tagInfos1);

            // Both texts of every element and the server name are released before the return code
            // is checked, so nothing stays allocated when the native call fails.
            NXOpen.Utilities.JAM.TextFree(serverName1);
            for (int ii = 0; ii < tagInfos.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tagInfos1[ii].name);
                NXOpen.Utilities.JAM.TextFree(tagInfos1[ii].strDataTypeName);
            }

            // Throws only after cleanup; the exception carries the native error code.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        
        // wrapper to get servers
        /// <summary>
        /// Returns an array of connection parameters to create available servers for the OPC UA Client.
        /// </summary>
        /// <returns>the array of server connection parameters</returns>
        public OPCUAClientBuilder.ServerInfo[] GetServers()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            OPCUAClientBuilder.ServerInfo[] outputs;

            int numServers;
            IntPtr serverInfos = IntPtr.Zero;

            // Returns the server count and a pointer to a native block of _ServerInfo records, one
            // per configured connection.
            int ret = JA_OPC_UA_CLIENT_BUILDER_GetServers(NXOpen.Utilities.JAM.Lookup(Tag), out numServers,
                out serverInfos);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // numServers sizes the result array; a count of 0 gives an empty array and skips the
            // loop.
            outputs = new OPCUAClientBuilder.ServerInfo[numServers];
            IntPtr serverInfos1 = serverInfos;
            // Stride per record. In a 64-bit process the marshaled layout is url at 0, endPoint 8,
            // updateTime 16, connectionType 24, messageSecurityMode 28, securityPolicy 32, padding
            // to 40, then userName 40, certificateFile 48 and privateKeyFile 56, for a size of 64.
            // The third record therefore starts at byte 128.
            long size = Marshal.SizeOf(typeof(OPCUAClientBuilder._ServerInfo));
            for (int ii = 0; ii < outputs.Length; ii++)
            {
                OPCUAClientBuilder.ServerInfo outputs1 = new OPCUAClientBuilder.ServerInfo();

                outputs1.Url = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(serverInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._ServerInfo), "url").ToInt32()));

                outputs1.EndPoint = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(serverInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._ServerInfo), "endPoint").ToInt32()));

                // Marshal has no double reader, so the 8 bytes of updateTime are read as a long
                // and reinterpreted bit for bit; a stored 1.5 comes back as exactly 1.5.
                long updateTime = Marshal.ReadInt64(serverInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._ServerInfo), "updateTime").ToInt32());
                outputs1.UpdateTime = BitConverter.Int64BitsToDouble(updateTime);

                // Connection type, message security mode and security policy are plain 4-byte
                // integers copied without interpretation.
                outputs1.ConnectionType = Marshal.ReadInt32(serverInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._ServerInfo), "connectionType").ToInt32());

                outputs1.MessageSecurityMode = Marshal.ReadInt32(serverInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._ServerInfo), "messageSecurityMode").ToInt32());

                outputs1.SecurityPolicy = Marshal.ReadInt32(serverInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._ServerInfo), "securityPolicy").ToInt32());

                outputs1.UserName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(serverInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._ServerInfo), "userName").ToInt32()));

                outputs1.CertificateFile = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(serverInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._ServerInfo), "certificateFile").ToInt32()));

                outputs1.PrivateKeyFile = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(serverInfos1, Marshal.OffsetOf(typeof(OPCUAClientBuilder._ServerInfo), "privateKeyFile").ToInt32()));

                outputs[ii] = outputs1;

                // Advances to the next record by the marshaled size, the same stride the native
                // block uses.
                serverInfos1 = (IntPtr)((long)serverInfos1 + size);
            }

            // Frees the whole native block after all strings have been copied into managed
            // strings.
            NXOpen.Utilities.JAM.SMFree(serverInfos);

            return outputs;
        }

        // wrapper to set servers
        /// <summary>
        /// Sets the array of connection parameters to create available servers for the OPC UA Client.
        /// </summary>
        /// <param name="serverInfos">the array of server connection parameters</param>
        public void SetServers(OPCUAClientBuilder.ServerInfo[] serverInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Converts each public ServerInfo into the native layout; the five string fields
            // become native texts and the numeric fields are copied as they are.
            OPCUAClientBuilder._ServerInfo[] serverInfos1 = new OPCUAClientBuilder._ServerInfo[serverInfos.Length];
            for (int ii = 0; ii < serverInfos.Length; ii++)
            {
                serverInfos1[ii].url = NXOpen.Utilities.JAM.ToText(serverInfos[ii].Url);
                serverInfos1[ii].endPoint = NXOpen.Utilities.JAM.ToText(serverInfos[ii].EndPoint);
                // The update time is copied as a double into the 8-byte field that GetServers
                // reads back bit for bit.
                serverInfos1[ii].updateTime = serverInfos[ii].UpdateTime;
                serverInfos1[ii].connectionType = serverInfos[ii].ConnectionType;
                serverInfos1[ii].messageSecurityMode = serverInfos[ii].MessageSecurityMode;
                serverInfos1[ii].securityPolicy = serverInfos[ii].SecurityPolicy;
                serverInfos1[ii].userName = NXOpen.Utilities.JAM.ToText(serverInfos[ii].UserName);
                serverInfos1[ii].certificateFile = NXOpen.Utilities.JAM.ToText(serverInfos[ii].CertificateFile);
                serverInfos1[ii].privateKeyFile = NXOpen.Utilities.JAM.ToText(serverInfos[ii].PrivateKeyFile);
            }

            // The _ServerInfo array is marshaled as a contiguous C array, with serverInfos.Length
            // as the count.
            int ret = JA_OPC_UA_CLIENT_BUILDER_SetServers(NXOpen.Utilities.JAM.Lookup(Tag), serverInfos.Length,
                serverInfos1);

            // All five texts of every record are released before the error check, so a failed call
            // leaves nothing allocated.
            for (int ii = 0; ii < serverInfos.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(serverInfos1[ii].url);
                NXOpen.Utilities.JAM.TextFree(serverInfos1[ii].endPoint);
                NXOpen.Utilities.JAM.TextFree(serverInfos1[ii].userName);
                NXOpen.Utilities.JAM.TextFree(serverInfos1[ii].certificateFile);
                NXOpen.Utilities.JAM.TextFree(serverInfos1[ii].privateKeyFile);
            }

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        // wrapper to get SelectedConfigurationName
        /// <summary>
        /// Gets the name of the selected configuration dataset that contains this OPC UA Client to save or load.
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                // The getter starts the JAM call without identifiers, while the setter passes the
                // same two identifiers as the other wrappers.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr configurationName;

                int ret = JA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag),
                    out configurationName);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                // Copies the native text returned by the builder into a managed string.
                string outputs = NXOpen.Utilities.JAM.ToStringFromText(configurationName);
                
                return outputs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr configurationName1 = NXOpen.Utilities.JAM.ToText(value);

                int ret = JA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag),
                    configurationName1);

                NXOpen.Utilities.JAM.TextFree(configurationName1);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // wrapper to get SelectedConfigurationPart
        /// <summary>
        /// Gets the configuration dataset that contains this OPC UA Client to save or load.
        /// </summary>
        public NXOpen.Part SelectedConfigurationPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag ownerPart;

                int ret = JA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag),
                    out ownerPart);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                // Resolves the returned tag to its managed object and casts it to Part; an object
                // of another type would raise InvalidCastException here.
                NXOpen.Part outputs = (NXOpen.Part) NXObjectManager.Get(ownerPart);

                return outputs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Part ownerPart1 = value;

                // A null part is sent as tag 0, so assigning null passes the zero tag to the
                // native builder rather than throwing.
                int ret = JA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag),
                    ownerPart1 == null ? (NXOpen.Tag)0 : ownerPart1.Tag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Represents a parameterized OPC UA Client Signal.
        /// </summary>
        [Serializable()]
        public struct TagInfo
        {
            
            /// <summary>
            /// Name
            /// </summary>
            public string Name;
            /// <summary>
            /// I/O type
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            /// <summary>
            /// Data type
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            /// <summary>
            /// Standard debug function.
            /// </summary>
            public override string ToString()
            {
                // Builds a bracketed debug string; for Name "A" it starts "[Name=A,EIOType="
                // followed by the enum member names. A null Name appends nothing, giving
                // "[Name=,".
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Name=");
                builder.Append(Name);
                builder.Append(",EIOType=");
                builder.Append(EIOType);
                builder.Append(",EDataType=");
                builder.Append(EDataType);
                builder.Append("]");
                return builder.ToString();
            }
            /// <summary>
            /// Standard constructor.
            /// </summary>
            public TagInfo(string Name, NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType, NXOpen.Mechatronics.SignalBuilder.DataType EDataType)
            {
                // Assigns all three fields; the parameters share the field names, so this. selects
                // the fields.
                this.Name = Name;
                this.EIOType = EIOType;
                this.EDataType = EDataType;
            }
        }
        /// <summary>
        /// Represents a parameterized OPC UA Client Signal V2
        /// <para>Added in NX1953.0.0</para>
        /// </summary>
        [Serializable()]
        public struct TagInfoV2
        {
            
            /// <summary>
            /// Name
            /// </summary>
            public string Name;
            /// <summary>
            /// I/O type
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            /// <summary>
            /// icon data type
            /// </summary>
            public string StrDataTypeName;
            /// <summary>
            /// Standard debug function.
            /// </summary>
            public override string ToString()
            {
                // Same format as TagInfo, with the data type name as text; a null StrDataTypeName
                // leaves an empty slot after "StrDataTypeName=".
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Name=");
                builder.Append(Name);
                builder.Append(",EIOType=");
                builder.Append(EIOType);
                builder.Append(",StrDataTypeName=");
                builder.Append(StrDataTypeName);
                builder.Append("]");
                return builder.ToString();
            }
            /// <summary>
            /// Standard constructor.
            /// </summary>
            public TagInfoV2(string Name, NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType, string StrDataTypeName)
            {
                this.Name = Name;
                this.EIOType = EIOType;
                this.StrDataTypeName = StrDataTypeName;
            }
        }
        /// <summary>
        /// Represents an OPC UA Client Connection
        /// </summary>
        [Serializable()]
        public struct ServerInfo
        {
            
            /// <summary>
            /// Server URL with hostname or IPv4 Address
            /// </summary>
            public string Url;
            /// <summary>
            /// Server URL endpoint with hostname or IPv4 Address
            /// </summary>
            public string EndPoint;
            /// <summary>
            /// Time to update the server connection status in seconds
            /// </summary>
            public double UpdateTime;
            /// <summary>
            /// Connection Type
            /// </summary>
            public int ConnectionType;
            /// <summary>
            /// Message Security Mode
            /// </summary>
            public int MessageSecurityMode;
            /// <summary>
            /// Security Policy
            /// </summary>
            public int SecurityPolicy;
            /// <summary>
            /// Chose User Name
            /// </summary>
            public string UserName;
            /// <summary>
            /// Certificate File
            /// </summary>
            public string CertificateFile;
            /// <summary>
            /// Private Key File
            /// </summary>
            public string PrivateKeyFile;
            /// <summary>
            /// Standard debug function.
            /// </summary>
            public override string ToString()
            {
                // Lists every field in declaration order, including UserName and the certificate
                // and private key file paths, so the string exposes those values to whatever logs
                // it.
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Url=");
                builder.Append(Url);
                builder.Append(",EndPoint=");
                builder.Append(EndPoint);
                builder.Append(",UpdateTime=");
                builder.Append(UpdateTime);
                builder.Append(",ConnectionType=");
                builder.Append(ConnectionType);
                builder.Append(",MessageSecurityMode=");
                builder.Append(MessageSecurityMode);
                builder.Append(",SecurityPolicy=");
                builder.Append(SecurityPolicy);
                builder.Append(",UserName=");
                builder.Append(UserName);
                builder.Append(",CertificateFile=");
                builder.Append(CertificateFile);
                builder.Append(",PrivateKeyFile=");
                builder.Append(PrivateKeyFile);
                builder.Append("]");
                return builder.ToString();
            }
        }
        /// <summary>
        /// Native layout of one server record. Field order and types set the offsets and size that
        /// GetServers reads and SetServers sends, so reordering or retyping a field breaks both
        /// directions.
        /// </summary>
        [Serializable()]
        internal struct _ServerInfo
        {
            
            public System.IntPtr url;
            public System.IntPtr endPoint;
            public Double updateTime;
            public int connectionType;
            public int messageSecurityMode;
            public int securityPolicy;
            public System.IntPtr userName;
            public System.IntPtr certificateFile;
            public System.IntPtr privateKeyFile;
        }

        /// <summary>
        /// Native layout of the first tag record, holding a text pointer and two enum values.
        /// </summary>
        [Serializable()]
        internal struct _TagInfo
        {
            
            public System.IntPtr name;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;
        }
        /// <summary>
        /// Native layout of one V2 tag record: a text pointer, the I/O enum, then a text pointer.
        /// GetServerTagsV2 reads these fields by name through Marshal.OffsetOf, so renaming a field
        /// breaks the reads at run time.
        /// </summary>
        [Serializable()]
        internal struct _TagInfoV2
        {
            
            public System.IntPtr name;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            public System.IntPtr strDataTypeName;
        }
        
        /// <summary>
        /// All entry points are cdecl exports of libmdphys that return 0 on success and a nonzero
        /// error code otherwise. Strings cross as IntPtr texts made by JAM rather than through
        /// automatic marshaling.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_GetServerNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_GetServerNames(System.IntPtr builder, out int numInstances, out System.IntPtr names);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_SetServerNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_SetServerNames(System.IntPtr builder, int numInstances, System.IntPtr[] names);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_GetServerTagsV2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_GetServerTagsV2(System.IntPtr builder, System.IntPtr serverName, out int numTags, out System.IntPtr tagInfos);
        
        /// <summary>
        /// The struct array parameter is marshaled as a C array of _TagInfoV2; numTags must equal
        /// its length.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_SetServerTagsV2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_SetServerTagsV2(System.IntPtr builder, System.IntPtr serverName, int numTags, OPCUAClientBuilder._TagInfoV2[] tagInfos);

        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_GetServers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_GetServers(System.IntPtr builder, out int numServers, out System.IntPtr serverInfos);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_SetServers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_SetServers(System.IntPtr builder, int numServers, OPCUAClientBuilder._ServerInfo[] serverInfos);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationName(System.IntPtr builder, out System.IntPtr configurationName);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationName(System.IntPtr builder, System.IntPtr configurationName);
        
        /// <summary>
        /// The part comes back as a raw tag, which the property getter resolves through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_get_SelectedConfigurationPart(System.IntPtr builder, out NXOpen.Tag ownerPart);
        
        [DllImport("libmdphys", EntryPoint = "XJA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPC_UA_CLIENT_BUILDER_set_SelectedConfigurationPart(System.IntPtr builder, NXOpen.Tag ownerPart);
    }
}
