/*
 * Wraps a native builder object so managed callers can read and write the signal lists, signal
 * attributes, tag information and settings of a MATLAB client. Every public method and property
 * accessor follows one pattern: call JAM.StartCall, convert any managed inputs into native
 * pointers, and call an exported libmdphys function with the handle from JAM.Lookup(this.Tag). It
 * then releases those input pointers and throws NXException.Create on any nonzero status. Array
 * results arrive as a count plus one native block, and the public structs are filled by reading
 * the private underscore-prefixed mirror structs field by field at Marshal.OffsetOf offsets,
 * stepping by Marshal.SizeOf. Array inputs go the other way: they are packed into mirror arrays
 * that the marshaller passes by value. MATLABSignalConnection is a thin displayable object with
 * only a constructor and initialize.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.Mechatronics;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.MATLABClientBuilder" />
    /// <para>Created by NXOpen::Mechatronics::MATLABClientManager::CreateMATLABClientBuilder</para> 
    /// </summary>
    public class MATLABClientBuilder : Builder
    {
        /// <summary>
        /// Serializable structure corresponding to <see cref="NXOpen.Mechatronics.MATLABClientBuilder.TagInfo" />
        /// </summary>
        [System.SerializableAttribute()]
        public struct TagInfo 
        {
            
            /// <summary>
            /// Tag name as managed text; the builder converts it from a native string pointer when
            /// reading and to a fresh native pointer when writing.
            /// </summary>
            public string Name;
            
            /// <summary>
            /// Signal direction; the get methods read it back with Marshal.ReadInt32 and cast it,
            /// so its integer value is what crosses to and from native code.
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            
            /// <summary>
            /// Builds one bracketed, comma-separated line; StringBuilder.Append writes the enums by
            /// member name and writes nothing for a null Name, giving "[Name=,EIOType=…" in that
            /// case.
            /// </summary>
            public override string ToString()
            {
                StringBuilder result = new StringBuilder();
                result.Append("[");
                result.Append("Name=");
                result.Append(Name);
                result.Append(",EIOType=");
                result.Append(EIOType);
                result.Append(",EDataType=");
                result.Append(EDataType);
                result.Append("]");
                return result.ToString();
            }
            
            /// <summary>
            /// The parameters share the field names, so the this. prefix is what makes each line
            /// assign a field rather than the parameter to itself.
            /// </summary>
            public TagInfo(string Name, NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType, NXOpen.Mechatronics.SignalBuilder.DataType EDataType)
            {
                this.Name = Name;
                this.EIOType = EIOType;
                this.EDataType = EDataType;
            }
        };
        
        /// <summary>
        /// Serializable structure corresponding to <see cref="NXOpen.Mechatronics.MATLABClientBuilder.TagInfoEx" />
        /// </summary>
        [System.SerializableAttribute()]
        public struct TagInfoEx 
        {
            
            public string Name;
            
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            
            /// <summary>
            /// Unlike TagInfo, the data type here is free text, so SetMATLABInformationEx converts
            /// and frees two strings per record instead of one.
            /// </summary>
            public string DataType;
            
            /// <summary>
            /// Same layout as TagInfo.ToString; the DataType string is appended as is, and null
            /// appends nothing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder result = new StringBuilder();
                result.Append("[");
                result.Append("Name=");
                result.Append(Name);
                result.Append(",EIOType=");
                result.Append(EIOType);
                result.Append(",DataType=");
                result.Append(DataType);
                result.Append("]");
                return result.ToString();
            }
            
            /// <summary>
            /// As with TagInfo, this. separates the fields from the same-named parameters.
            /// </summary>
            public TagInfoEx(string Name, NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType, string DataType)
            {
                this.Name = Name;
                this.EIOType = EIOType;
                this.DataType = DataType;
            }
        };
        
        /// <summary>
        /// Serializable structure corresponding to <see cref="NXOpen.Mechatronics.MATLABClientBuilder.TagAttribute" />
        /// </summary>
        [System.SerializableAttribute()]
        public struct TagAttribute 
        {
            
            public string SignalName;
            
            /// <summary>
            /// Value type from this class's DataType enum, where Bool is 0, Int is 1 and Double is
            /// 2; _TagAttribute copies it unchanged, so these numbers reach native code directly
            /// and must not be renumbered.
            /// </summary>
            public NXOpen.Mechatronics.MATLABClientBuilder.DataType SignalType;
            
            /// <summary>
            /// Port direction from DataPortType, where Input is 0 and Output is 1; it is passed to
            /// and read from native code as that integer.
            /// </summary>
            public NXOpen.Mechatronics.MATLABClientBuilder.DataPortType SignalportType;
            
            /// <summary>
            /// Example: SignalName "speed", SignalType Double, SignalportType Output gives
            /// "[SignalName=speed,SignalType=Double,SignalportType=Output]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder result = new StringBuilder();
                result.Append("[");
                result.Append("SignalName=");
                result.Append(SignalName);
                result.Append(",SignalType=");
                result.Append(SignalType);
                result.Append(",SignalportType=");
                result.Append(SignalportType);
                result.Append("]");
                return result.ToString();
            }
            
            /// <summary>
            /// The parameter names match the fields, so the this. prefix is needed on each
            /// assignment.
            /// </summary>
            public TagAttribute(string SignalName, NXOpen.Mechatronics.MATLABClientBuilder.DataType SignalType, NXOpen.Mechatronics.MATLABClientBuilder.DataPortType SignalportType)
            {
                this.SignalName = SignalName;
                this.SignalType = SignalType;
                this.SignalportType = SignalportType;
            }
        };
        
        /// <summary>
        /// Serializable structure corresponding to <see cref="NXOpen.Mechatronics.MATLABClientBuilder.SignalData" />
        /// </summary>
        [System.SerializableAttribute()]
        public struct SignalData 
        {
            
            public string Name;
            
            public string DataType;
            
            public string PortType;
            
            /// <summary>
            /// Writes the three strings in field order inside brackets; a null field adds nothing
            /// after its label.
            /// </summary>
            public override string ToString()
            {
                StringBuilder result = new StringBuilder();
                result.Append("[");
                result.Append("Name=");
                result.Append(Name);
                result.Append(",DataType=");
                result.Append(DataType);
                result.Append(",PortType=");
                result.Append(PortType);
                result.Append("]");
                return result.ToString();
            }
            
            public SignalData(string Name, string DataType, string PortType)
            {
                this.Name = Name;
                this.DataType = DataType;
                this.PortType = PortType;
            }
        };
        
        /// <summary>
        /// Native-side shape of SignalData: three string pointers in sequential layout, so on a
        /// 64-bit process the fields sit at offsets 0, 8 and 16 and the record is 24 bytes.
        /// </summary>
        [System.SerializableAttribute()]
        internal struct _SignalData 
        {
            
            public IntPtr name;
            
            public IntPtr dataType;
            
            public IntPtr portType;
        };
        
        /// <summary>
        /// Native record read and written by the item-attribute methods. Sequential layout puts the
        /// pointer first and the two int-based enums after it: on 64-bit the offsets are 0, 8 and
        /// 12 and the size is 16, and on 32-bit the offsets are 0, 4 and 8 and the size is 12.
        /// Reordering these fields changes every offset the readers use.
        /// </summary>
        [System.SerializableAttribute()]
        internal struct _TagAttribute 
        {
            
            public IntPtr signalName;
            
            public NXOpen.Mechatronics.MATLABClientBuilder.DataType signalType;
            
            public NXOpen.Mechatronics.MATLABClientBuilder.DataPortType signalportType;
        };
        
        /// <summary>
        /// Native record behind TagInfo: a name pointer, then two enum fields that GetServerTags
        /// and GetMATLABInformation read as Int32; field names must stay "name", "eIOType" and
        /// "eDataType" because Marshal.OffsetOf looks them up by string.
        /// </summary>
        [System.SerializableAttribute()]
        internal struct _TagInfo 
        {
            
            public IntPtr name;
            
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;
        };
        
        /// <summary>
        /// Native record behind TagInfoEx: a pointer, an enum, then a second pointer, so alignment
        /// can insert padding before dataType; the readers rely on Marshal.OffsetOf and
        /// Marshal.SizeOf rather than fixed numbers for that reason.
        /// </summary>
        [System.SerializableAttribute()]
        internal struct _TagInfoEx 
        {
            
            public IntPtr name;
            
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            
            public IntPtr dataType;
        };
        
        /// <summary>
        /// Cannonical DataTypes Values
        /// </summary>
        public enum DataType
        {
            /// <summary>
            /// type for Boolean
            /// </summary>
            Bool = 0,
            
            /// <summary>
            /// type for Int32
            /// </summary>
            Int = 1,
            
            /// <summary>
            /// type for Double
            /// </summary>
            Double = 2,
        };
        
        /// <summary>
        /// Cannonical DataPortTypes Values
        /// </summary>
        public enum DataPortType
        {
            /// <summary>
            /// Input port type
            /// </summary>
            Input = 0,
            
            /// <summary>
            /// Output port type
            /// </summary>
            Output = 1,
        };
        
        /// <summary>
        /// Each C# name drops the X prefix of its export; EntryPoint is what binds, so only that
        /// string must match the library. Every import returns an int status, and callers treat
        /// only zero as success.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_GetServerTags")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_GetServerTags(IntPtr builder, IntPtr serverName, out int numTags, out IntPtr tagInfos);
        
        /// <summary>
        /// Returns a count and two separate native arrays, one of name pointers and one of type
        /// values, rather than one array of records.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_available_items")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_get_available_items(IntPtr builder, out int numTags, out IntPtr signalName, out IntPtr signalType);
        
        /// <summary>
        /// The names travel as an array of native text pointers, and the enum array marshals as its
        /// integer values, so Bool, Int and Double arrive as 0, 1 and 2.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_available_items")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_set_available_items(IntPtr builder, int numTags, IntPtr[] signalName, NXOpen.Mechatronics.MATLABClientBuilder.DataType[] signalType);
        
        /// <summary>
        /// Hands back a count and a pointer to one contiguous block of _TagAttribute records that
        /// GetItemAttributes walks and then frees.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_item_attributes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_get_item_attributes(IntPtr builder, out int numTags, out IntPtr attr);
        
        /// <summary>
        /// The mirror array is marshalled with its sequential layout, so each record must already
        /// hold native text pointers, not managed strings.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_item_attributes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_set_item_attributes(IntPtr builder, int numTags, NXOpen.Mechatronics.MATLABClientBuilder._TagAttribute[] attr);
        
        /// <summary>
        /// Same out shape as GetServerTags, keyed by an instance name instead of a server name.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_GetMATLABInformation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_GetMATLABInformation(IntPtr builder, IntPtr instanceName, out int numTags, out IntPtr tagInfos);
        
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_SetMATLABInformation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_SetMATLABInformation(IntPtr builder, IntPtr instanceName, int numTags, NXOpen.Mechatronics.MATLABClientBuilder._TagInfo[] tagInfos);
        
        /// <summary>
        /// Ex variant returns _TagInfoEx records, whose data type is a text pointer instead of an
        /// enum.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_GetMATLABInformationEx")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_GetMATLABInformationEx(IntPtr builder, IntPtr instanceName, out int numTags, out IntPtr tagInfos);
        
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_SetMATLABInformationEx")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_SetMATLABInformationEx(IntPtr builder, IntPtr instanceName, int numTags, NXOpen.Mechatronics.MATLABClientBuilder._TagInfoEx[] tagInfos);
        
        /// <summary>
        /// The prog ID and file-name imports pair with the locale-string helpers below, while the
        /// configuration name pairs with the text helpers.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_MATLABServerProgID")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_get_MATLABServerProgID(IntPtr builder, out IntPtr maltabServerProgID);
        
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_MATLABServerProgID")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_set_MATLABServerProgID(IntPtr builder, IntPtr matlabServerProgID);
        
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_MatlabFileBrowser")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_get_MatlabFileBrowser(IntPtr builder, out IntPtr filename);
        
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_MatlabFileBrowser")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_set_MatlabFileBrowser(IntPtr builder, IntPtr filename);
        
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_SelectedConfigurationName")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);
        
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_SelectedConfigurationName")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);
        
        /// <summary>
        /// Parts cross as Tag values rather than pointers; the property maps them to and from
        /// managed objects.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_SelectedConfigurationPart")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out Tag ownerPart);
        
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_SelectedConfigurationPart")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, Tag ownerPart);
        
        /// <summary>
        /// Only a getter is imported for UpdateTime; its out value is a pointer that the property
        /// turns into a tag with JAM.Lookup.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_UpdateTime")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABCLIENT_BUILDER_get_UpdateTime(IntPtr builder, out IntPtr updateTime);
        
        /// <summary>
        /// Protected internal, so callers cannot construct a builder directly; the base constructor
        /// does all setup.
        /// </summary>
        protected internal MATLABClientBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to Builder.initialize; the class has no instance fields, since every value
        /// lives in the native builder reached through this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the sensor tag info for given server
        /// </summary>
        /// <param name="serverName">the server name</param>
        public NXOpen.Mechatronics.MATLABClientBuilder.TagInfo[] GetServerTags(string serverName)
        {
            // The method calls and property setters pass this module name to JAM.StartCall; the
            // property getters call it with no argument.
            JAM.StartCall("nx_mcd_core");
            NXOpen.Mechatronics.MATLABClientBuilder.TagInfo[] tagInfos;
            // The converted name is freed right after the native call and before the status check,
            // so a failing call still releases it.
            IntPtr serverName0 = JAM.ToText(serverName);
            int numTags;
            IntPtr tagInfos0 = IntPtr.Zero;
            int result = JA_MATLABCLIENT_BUILDER_GetServerTags(JAM.Lookup(this.Tag), serverName0, out numTags, out tagInfos0);
            JAM.TextFree(serverName0);
            if (result != 0)
                throw NXException.Create(result);
            // numTags sizes the result; when it is zero the array is empty and the copy loop does
            // nothing.
            tagInfos = new NXOpen.Mechatronics.MATLABClientBuilder.TagInfo[numTags];
            IntPtr idx_tagInfos0 = (IntPtr)tagInfos0;
            // Stride between consecutive native records, taken from the mirror struct so it
            // follows the current pointer size.
            long sz_tagInfos0 = Marshal.SizeOf(typeof(_TagInfo));
            for (int i_tagInfos0=0; i_tagInfos0<tagInfos.Length; i_tagInfos0++)
            {
                // Each field is read at its OffsetOf position within the current record: the name
                // pointer becomes a managed string, and the two enums are read as Int32 and cast.
                tagInfos[i_tagInfos0].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(idx_tagInfos0, Marshal.OffsetOf(typeof(_TagInfo), "name").ToInt32()));
                tagInfos[i_tagInfos0].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(idx_tagInfos0, Marshal.OffsetOf(typeof(_TagInfo), "eIOType").ToInt32());
                tagInfos[i_tagInfos0].EDataType = (NXOpen.Mechatronics.SignalBuilder.DataType)Marshal.ReadInt32(idx_tagInfos0, Marshal.OffsetOf(typeof(_TagInfo), "eDataType").ToInt32());
                // Moves to the next record; the arithmetic goes through Int64 so the same code
                // works with 32- and 64-bit pointers.
                idx_tagInfos0 = (IntPtr)((System.Int64)idx_tagInfos0 + sz_tagInfos0);
            }
            // The native block is released only after every record has been copied, and the
            // returned array holds only managed strings and enum values.
            JAM.SMFree(tagInfos0);
            return tagInfos;
        }
        
        /// <summary>
        /// Returns the available items
        /// </summary>
        /// <param name="signalName">signal name</param>
        /// <param name="signalType">signal type</param>
        public void GetAvailableItems(out string[] signalName, out NXOpen.Mechatronics.MATLABClientBuilder.DataType[] signalType)
        {
            JAM.StartCall("nx_mcd_core");
            int numTags;
            IntPtr signalName0 = IntPtr.Zero;
            IntPtr signalType0 = IntPtr.Zero;
            // No inputs need converting; both output pointers start as IntPtr.Zero and are set by
            // the native call.
            int result = JA_MATLABCLIENT_BUILDER_get_available_items(JAM.Lookup(this.Tag), out numTags, out signalName0, out signalType0);
            if (result != 0)
                throw NXException.Create(result);
            // Both arrays are built from the same numTags, so signalName[i] and signalType[i]
            // describe the same item.
            signalName = JAM.ToStringArrayFromText(numTags, signalName0);
            signalType = (NXOpen.Mechatronics.MATLABClientBuilder.DataType[])JAM.ToEnumArray(typeof(NXOpen.Mechatronics.MATLABClientBuilder.DataType), numTags, signalType0);
        }
        
        /// <summary>
        /// Sets the available items
        /// </summary>
        /// <param name="signalName">signal name</param>
        /// <param name="signalType">signal type</param>
        public void SetAvailableItems(string[] signalName, NXOpen.Mechatronics.MATLABClientBuilder.DataType[] signalType)
        {
            JAM.StartCall("nx_mcd_core");
            // Every name becomes a native pointer; the whole pointer array is released after the
            // call and before the status check.
            IntPtr[] signalName0 = JAM.ToTextArray(signalName);
            // Only signalName.Length is sent as the count, and signalType is passed as is with no
            // length of its own.
            int result = JA_MATLABCLIENT_BUILDER_set_available_items(JAM.Lookup(this.Tag), signalName.Length, signalName0, signalType);
            JAM.FreeTextArray(signalName0);
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        /// Returns the signal attributes from the MATLAB objects.
        /// </summary>
        /// <param name="attr">Signal attribute array</param>
        public void GetItemAttributes(
            out NXOpen.Mechatronics.MATLABClientBuilder.TagAttribute[] attr)
        {
            JAM.StartCall("nx_mcd_core");
            int numTags;
            IntPtr attr0 = IntPtr.Zero;
            // The native call fills in both the record count and the start of the record block.
            int result = JA_MATLABCLIENT_BUILDER_get_item_attributes(JAM.Lookup(this.Tag), out numTags, out attr0);
            if (result != 0)
                throw NXException.Create(result);
            // Zero records gives an empty array, and the copy loop is skipped.
            attr = new NXOpen.Mechatronics.MATLABClientBuilder.TagAttribute[numTags];
            IntPtr idx_attr0 = (IntPtr)attr0;
            // With _TagAttribute on a 64-bit process this is 8 + 4 + 4 = 16 bytes, so record 3
            // starts at attr0 + 48, with its signalType read at offset 8 and its signalportType at
            // offset 12.
            long sz_attr0 = Marshal.SizeOf(typeof(_TagAttribute));
            for (int i_attr0=0; i_attr0<attr.Length; i_attr0++)
            {
                // The name pointer becomes a managed string, and the two enums are read as Int32
                // from their OffsetOf positions within the current record.
                attr[i_attr0].SignalName = JAM.ToStringFromText(Marshal.ReadIntPtr(idx_attr0, Marshal.OffsetOf(typeof(_TagAttribute), "signalName").ToInt32()));
                attr[i_attr0].SignalType = (NXOpen.Mechatronics.MATLABClientBuilder.DataType)Marshal.ReadInt32(idx_attr0, Marshal.OffsetOf(typeof(_TagAttribute), "signalType").ToInt32());
                attr[i_attr0].SignalportType = (NXOpen.Mechatronics.MATLABClientBuilder.DataPortType)Marshal.ReadInt32(idx_attr0, Marshal.OffsetOf(typeof(_TagAttribute), "signalportType").ToInt32());
                idx_attr0 = (IntPtr)((System.Int64)idx_attr0 + sz_attr0);
            }
            // Frees the native block only after every record has been copied into attr.
            JAM.SMFree(attr0);
        }
        
        /// <summary>
        /// Sets the signal attributes on the MATLAB objects.
        /// </summary>
        /// <param name="attr">Signal attribute array</param>
        public void SetItemAttributes(
            NXOpen.Mechatronics.MATLABClientBuilder.TagAttribute[] attr)
        {
            JAM.StartCall("nx_mcd_core");
            // The mirror array has the same length as the input; a null attr fails here at
            // attr.Length, before any native call.
            NXOpen.Mechatronics.MATLABClientBuilder._TagAttribute[] attr0 = new NXOpen.Mechatronics.MATLABClientBuilder._TagAttribute[attr.Length];
            int result;
            for (int i_attr0=0; i_attr0<attr.Length; i_attr0++)
            {
                // Each signal name gets its own native pointer, which the loop after the call
                // releases one by one.
                attr0[i_attr0].signalName = JAM.ToText(attr[i_attr0].SignalName);
                attr0[i_attr0].signalType = attr[i_attr0].SignalType;
                attr0[i_attr0].signalportType = attr[i_attr0].SignalportType;
            }
            // The count sent is attr.Length, which equals the mirror array's length.
            result = JA_MATLABCLIENT_BUILDER_set_item_attributes(JAM.Lookup(this.Tag), attr.Length, attr0);
            // The names are freed whether or not the call succeeded, and only then is the status
            // checked.
            for (int i_attr0=0; i_attr0<attr.Length; i_attr0++)
            {
                JAM.TextFree(attr0[i_attr0].signalName);
            }
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        /// Returns the tag informations for given instance name from the Matlab function.
        /// </summary>
        /// <param name="instanceName">Instance name in Matlab</param>
        /// <param name="tagInfos">tag info array</param>
        public void GetMATLABInformation(string instanceName, out NXOpen.Mechatronics.MATLABClientBuilder.TagInfo[] tagInfos)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr instanceName0 = JAM.ToText(instanceName);
            int numTags;
            IntPtr tagInfos0 = IntPtr.Zero;
            // Same read path as GetServerTags, but the result is returned through the out
            // parameter.
            int result = JA_MATLABCLIENT_BUILDER_GetMATLABInformation(JAM.Lookup(this.Tag), instanceName0, out numTags, out tagInfos0);
            JAM.TextFree(instanceName0);
            if (result != 0)
                throw NXException.Create(result);
            // A zero count yields an empty array, and the loop below does not run.
            tagInfos = new NXOpen.Mechatronics.MATLABClientBuilder.TagInfo[numTags];
            IntPtr idx_tagInfos0 = (IntPtr)tagInfos0;
            // The stride comes from _TagInfo's marshalled size, so records are walked at the
            // layout native code wrote.
            long sz_tagInfos0 = Marshal.SizeOf(typeof(_TagInfo));
            for (int i_tagInfos0=0; i_tagInfos0<tagInfos.Length; i_tagInfos0++)
            {
                tagInfos[i_tagInfos0].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(idx_tagInfos0, Marshal.OffsetOf(typeof(_TagInfo), "name").ToInt32()));
                tagInfos[i_tagInfos0].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(idx_tagInfos0, Marshal.OffsetOf(typeof(_TagInfo), "eIOType").ToInt32());
                tagInfos[i_tagInfos0].EDataType = (NXOpen.Mechatronics.SignalBuilder.DataType)Marshal.ReadInt32(idx_tagInfos0, Marshal.OffsetOf(typeof(_TagInfo), "eDataType").ToInt32());
                idx_tagInfos0 = (IntPtr)((System.Int64)idx_tagInfos0 + sz_tagInfos0);
            }
            // Released after the copy loop, so no returned value refers to native memory.
            JAM.SMFree(tagInfos0);
        }
        
        /// <summary>
        /// Sets the tag informations for given instance name on the Matlab function.
        /// </summary>
        /// <param name="instanceName">Instance name in Matlab</param>
        /// <param name="tagInfos">tag info array</param>
        public void SetMATLABInformation(string instanceName, NXOpen.Mechatronics.MATLABClientBuilder.TagInfo[] tagInfos)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr instanceName0 = JAM.ToText(instanceName);
            // A null tagInfos fails here at .Length, after instanceName has already been
            // converted.
            NXOpen.Mechatronics.MATLABClientBuilder._TagInfo[] tagInfos0 = new NXOpen.Mechatronics.MATLABClientBuilder._TagInfo[tagInfos.Length];
            int result;
            for (int i_tagInfos0=0; i_tagInfos0<tagInfos.Length; i_tagInfos0++)
            {
                // One native pointer per name; all of them are freed after the call.
                tagInfos0[i_tagInfos0].name = JAM.ToText(tagInfos[i_tagInfos0].Name);
                tagInfos0[i_tagInfos0].eIOType = tagInfos[i_tagInfos0].EIOType;
                tagInfos0[i_tagInfos0].eDataType = tagInfos[i_tagInfos0].EDataType;
            }
            // The count comes from the managed array, and each mirror record is passed by value.
            result = JA_MATLABCLIENT_BUILDER_SetMATLABInformation(JAM.Lookup(this.Tag), instanceName0, tagInfos.Length, tagInfos0);
            // The instance name and every per-record name are freed before the status check, so a
            // failure leaks none of them.
            JAM.TextFree(instanceName0);
            for (int i_tagInfos0=0; i_tagInfos0<tagInfos.Length; i_tagInfos0++)
            {
                JAM.TextFree(tagInfos0[i_tagInfos0].name);
            }
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        /// Returns the tag informations for given instance name from the Matlab function.
        /// </summary>
        /// <param name="instanceName">Instance name in Matlab</param>
        /// <param name="tagInfos">tag info array</param>
        public void GetMATLABInformationEx(string instanceName, out NXOpen.Mechatronics.MATLABClientBuilder.TagInfoEx[] tagInfos)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr instanceName0 = JAM.ToText(instanceName);
            int numTags;
            IntPtr tagInfos0 = IntPtr.Zero;
            int result = JA_MATLABCLIENT_BUILDER_GetMATLABInformationEx(JAM.Lookup(this.Tag), instanceName0, out numTags, out tagInfos0);
            JAM.TextFree(instanceName0);
            if (result != 0)
                throw NXException.Create(result);
            tagInfos = new NXOpen.Mechatronics.MATLABClientBuilder.TagInfoEx[numTags];
            IntPtr idx_tagInfos0 = (IntPtr)tagInfos0;
            // _TagInfoEx holds two pointers, so its stride can include alignment padding; SizeOf
            // accounts for it.
            long sz_tagInfos0 = Marshal.SizeOf(typeof(_TagInfoEx));
            for (int i_tagInfos0=0; i_tagInfos0<tagInfos.Length; i_tagInfos0++)
            {
                // Reads the first string pointer of the current record and copies it into a
                // managed string.
                tagInfos[i_tagInfos0].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(idx_tagInfos0, Marshal.OffsetOf(typeof(_TagInfoEx), "name").ToInt32()));
                tagInfos[i_tagInfos0].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(idx_tagInfos0, Marshal.OffsetOf(typeof(_TagInfoEx), "eIOType").ToInt32());
                // dataType is a second text pointer, so each record needs two string conversions
                // on read.
                tagInfos[i_tagInfos0].DataType = JAM.ToStringFromText(Marshal.ReadIntPtr(idx_tagInfos0, Marshal.OffsetOf(typeof(_TagInfoEx), "dataType").ToInt32()));
                idx_tagInfos0 = (IntPtr)((System.Int64)idx_tagInfos0 + sz_tagInfos0);
            }
            // Freed only after both strings of every record have been copied.
            JAM.SMFree(tagInfos0);
        }
        
        /// <summary>
        /// Sets the tag informations for given instance name on the Matlab function.
        /// </summary>
        /// <param name="instanceName">Instance name in Matlab</param>
        /// <param name="tagInfos">tag info array</param>
        public void SetMATLABInformationEx(string instanceName, NXOpen.Mechatronics.MATLABClientBuilder.TagInfoEx[] tagInfos)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr instanceName0 = JAM.ToText(instanceName);
            NXOpen.Mechatronics.MATLABClientBuilder._TagInfoEx[] tagInfos0 = new NXOpen.Mechatronics.MATLABClientBuilder._TagInfoEx[tagInfos.Length];
            int result;
            for (int i_tagInfos0=0; i_tagInfos0<tagInfos.Length; i_tagInfos0++)
            {
                // Each record gets two native pointers, name and dataType, and the loop after the
                // call frees both.
                tagInfos0[i_tagInfos0].name = JAM.ToText(tagInfos[i_tagInfos0].Name);
                tagInfos0[i_tagInfos0].eIOType = tagInfos[i_tagInfos0].EIOType;
                tagInfos0[i_tagInfos0].dataType = JAM.ToText(tagInfos[i_tagInfos0].DataType);
            }
            // Sends the converted instance name, the record count and the packed mirror array.
            result = JA_MATLABCLIENT_BUILDER_SetMATLABInformationEx(JAM.Lookup(this.Tag), instanceName0, tagInfos.Length, tagInfos0);
            JAM.TextFree(instanceName0);
            for (int i_tagInfos0=0; i_tagInfos0<tagInfos.Length; i_tagInfos0++)
            {
                JAM.TextFree(tagInfos0[i_tagInfos0].name);
                // Both per-record pointers are freed before the status check, matching the two
                // ToText calls above.
                JAM.TextFree(tagInfos0[i_tagInfos0].dataType);
            }
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        /// Returns the prog id for the MATLAB Server.
        /// </summary>
        public string MATLABServerProgID
        {
            get
            {
                // The getter starts the call with no module name, while the setter passes one.
                JAM.StartCall();
                IntPtr maltabServerProgID;
                int result;
                result = JA_MATLABCLIENT_BUILDER_get_MATLABServerProgID(JAM.Lookup(this.Tag), out maltabServerProgID);
                if (result != 0)
                    throw NXException.Create(result);
                
                // Read with the locale conversion to match the setter's JAM.ToLocaleString.
                return JAM.ToStringFromLocale(maltabServerProgID);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // Locale strings are released with JAM.FreeLocaleString, their matching call, not
                // JAM.TextFree.
                IntPtr matlabServerProgID = JAM.ToLocaleString(value);
                int result;
                result = JA_MATLABCLIENT_BUILDER_set_MATLABServerProgID(JAM.Lookup(this.Tag), matlabServerProgID);
                JAM.FreeLocaleString(matlabServerProgID);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// File-name setting held on the native builder; it follows the same locale-string pattern
        /// as MATLABServerProgID.
        /// </summary>
        public string MatlabFileBrowser
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int result;
                result = JA_MATLABCLIENT_BUILDER_get_MatlabFileBrowser(JAM.Lookup(this.Tag), out filename);
                if (result != 0)
                    throw NXException.Create(result);
                
                // Converted with the locale helper, like the prog ID getter.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // Converted with the locale helper and freed with FreeLocaleString after the call,
                // before the status check.
                IntPtr filename = JAM.ToLocaleString(value);
                int result;
                result = JA_MATLABCLIENT_BUILDER_set_MatlabFileBrowser(JAM.Lookup(this.Tag), filename);
                JAM.FreeLocaleString(filename);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Returns the selected configuration name for MATLAB Client.
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                JAM.StartCall();
                IntPtr configurationName;
                int result;
                result = JA_MATLABCLIENT_BUILDER_get_SelectedConfigurationName(JAM.Lookup(this.Tag), out configurationName);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The configuration name uses the text helpers, not the locale ones, on both get
                // and set.
                return JAM.ToStringFromText(configurationName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // Converted with JAM.ToText and released with JAM.TextFree once the native call
                // returns.
                IntPtr configurationName = JAM.ToText(value);
                int result;
                result = JA_MATLABCLIENT_BUILDER_set_SelectedConfigurationName(JAM.Lookup(this.Tag), configurationName);
                JAM.TextFree(configurationName);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Returns the part in which to place selected configurations.
        /// </summary>
        public NXOpen.Part SelectedConfigurationPart
        {
            get
            {
                JAM.StartCall();
                Tag ownerPart;
                int result;
                result = JA_MATLABCLIENT_BUILDER_get_SelectedConfigurationPart(JAM.Lookup(this.Tag), out ownerPart);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The returned tag is mapped to its managed object and cast to Part.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(ownerPart);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Part ownerPart = value;
                int result;
                // A null value is sent as Tag.Null, so assigning null never dereferences value.
                result = JA_MATLABCLIENT_BUILDER_set_SelectedConfigurationPart(JAM.Lookup(this.Tag), ownerPart != null ? ownerPart.Tag : Tag.Null);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Read-only; the builder exposes no setter for the update time.
        /// </summary>
        public NXOpen.Expression UpdateTime
        {
            get
            {
                JAM.StartCall();
                IntPtr updateTime;
                int result;
                result = JA_MATLABCLIENT_BUILDER_get_UpdateTime(JAM.Lookup(this.Tag), out updateTime);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The native pointer is first mapped to a Tag by JAM.Lookup, then to its managed
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(
                    JAM.Lookup(updateTime));
            }
        }
    }
}

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Mechatronics.MATLABSignalConnection" />
    /// 
    /// <para>Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnection instead.</para>
    /// </summary>
    [System.ObsoleteAttribute("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnection instead.")]
    public  class MATLABSignalConnection : DisplayableObject
    {
        /// <summary>
        /// Protected internal, so instances are created inside the library rather than by callers.
        /// </summary>
        protected internal MATLABSignalConnection() : 
                base()
        {
        }
        
        /// <summary>
        /// new hides the inherited initialize; this one only forwards to the base and holds no
        /// state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
