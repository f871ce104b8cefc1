/*
 * Reads and writes PROFINET client settings kept by a native builder: tag lists in two shapes, the
 * available and chosen instance names, and the selected external I/O configuration with its owning
 * part. The public TagInfo and TagInfoEx hold managed strings, while the internal _TagInfo and
 * _TagInfoEx mirror them with text pointers for the native calls. Setters turn each string into
 * native text, make the call, free all that text, and only then throw on a nonzero status. Getters
 * take back a count and a pointer, walk the buffer by struct size and field offset, and release it
 * with JAM.SMFree.
 */
#pragma warning disable SYSLIB0004
using System;
using System.Text;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an external PROFINET IO Client builder
    /// </summary>
    public class ProfinetClientBuilder : NXOpen.Builder
    {
        #region TagInfo
        /// <summary>
        /// One tag as callers see it. SetTags copies each field into a _TagInfo and GetTags fills
        /// these from native records, so the two structs must match field for field.
        /// </summary>
        [Serializable()]
        public struct TagInfo
        {
            public string StrName;
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            public string Address;
            /// <summary>
            /// This value is copied straight into _TagInfo.bDint, which carries the same one-byte
            /// marshalling.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BDint;
            /// <summary>
            /// Builds a bracketed, comma-separated dump of all five fields, with enums shown by
            /// their names and the flag as True or False. A null string appends nothing, giving for
            /// example "StrName=," in the output.
            /// </summary>
            public override string ToString()
            {
                StringBuilder  sb = new StringBuilder ();
                sb.Append("[");
                sb.Append("StrName=");
                sb.Append(StrName);
                sb.Append(",EDataType=");
                sb.Append(EDataType);
                sb.Append(",EIOType=");
                sb.Append(EIOType);
                sb.Append(",Address=");
                sb.Append(Address);
                sb.Append(",BDint=");
                sb.Append(BDint);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Native-layout mirror of TagInfo. Its field order and types set the record layout that
        /// SetTags passes and that GetTags reads with Marshal.OffsetOf and Marshal.SizeOf.
        /// Reordering or retyping a field therefore changes what both directions see.
        /// </summary>
        [Serializable()]
        internal struct _TagInfo
        {
            /// <summary>
            /// Holds native text created by JAM.ToText in SetTags, owned by that method until its
            /// free loop runs after the native call.
            /// </summary>
            public IntPtr strName;
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            public IntPtr address;
            /// <summary>
            /// U1 keeps this field one byte wide in the native record. GetTags reads it with
            /// Marshal.ReadByte to match that width.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool bDint;
        }
        #endregion
        #region TagInfoEx
        /// <summary>
        /// Variant of TagInfo that gives the data type as text instead of a SignalBuilder.DataType
        /// value and has no boolean flag. SetTagsEx and GetTagsEx use it.
        /// </summary>
        [Serializable()]
        public struct TagInfoEx
        {
            public string StrName;
            public string StrDataType;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            public string Address;
            /// <summary>
            /// Same bracketed dump as TagInfo.ToString, covering the four fields of this struct.
            /// </summary>
            public override string ToString()
            {
                StringBuilder  sb = new StringBuilder ();
                sb.Append("[");
                sb.Append("StrName=");
                sb.Append(StrName);
                sb.Append(",StrDataType=");
                sb.Append(StrDataType);
                sb.Append(",EIOType=");
                sb.Append(EIOType);
                sb.Append(",Address=");
                sb.Append(Address);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Native mirror of TagInfoEx with three text pointers and one enum. GetTagsEx reads it at
        /// offsets taken from this declaration.
        /// </summary>
        [Serializable()]
        internal struct _TagInfoEx
        {
            public IntPtr strName;
            public IntPtr strDataType;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            public IntPtr address;
        }
        #endregion
        /// <summary>
        /// The protected internal constructor means code outside this assembly, other than
        /// subclasses, cannot create builders directly.
        /// </summary>
        protected internal ProfinetClientBuilder(){}
        /// <summary>
        /// Hides the base initialize with new and only chains to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>sets tags. The number of tags. The units type is countable. </summary> 
        public void SetTags(NXOpen.Mechatronics.ProfinetClientBuilder.TagInfo[] tagInfos)
        {
            // Every member here calls StartCall before the native call. All of them pass this same
            // argument except the two SelectedConfiguration getters, which pass none.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // A parallel array of native-layout records is built first. A null tagInfos fails here
            // with NullReferenceException, because its Length is read before anything else. An
            // empty array yields a zero-length call.
            _TagInfo[] tagInfos_ = new _TagInfo[tagInfos.Length];
            for(int ii = 0; ii < tagInfos.Length; ii++)
            {
                // Each string becomes native text that stays allocated until the free loop below.
                tagInfos_[ii].strName = NXOpen.Utilities.JAM.ToText(tagInfos[ii].StrName);
                tagInfos_[ii].eDataType = tagInfos[ii].EDataType;
                tagInfos_[ii].eIOType = tagInfos[ii].EIOType;
                tagInfos_[ii].address = NXOpen.Utilities.JAM.ToText(tagInfos[ii].Address);
                tagInfos_[ii].bDint = tagInfos[ii].BDint;
            }
            // The count travels separately from the array, and the interop marshaller passes the
            // _TagInfo elements in their declared layout.
            int error = JA_PROFINET_CLIENT_BUILDER_SetTags(NXOpen.Utilities.JAM.Lookup(Tag)
              , tagInfos .Length, tagInfos_);
            // Text is freed before the status check, so the converted strings are released whether
            // or not the native call failed. Throwing first would skip this loop.
            for(int ii = 0; ii < tagInfos.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tagInfos_[ii].strName);
                NXOpen.Utilities.JAM.TextFree(tagInfos_[ii].address);
            }
            if(error!=0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>gets tags</summary> 
        public NXOpen.Mechatronics.ProfinetClientBuilder.TagInfo[] GetTags()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Mechatronics.ProfinetClientBuilder.TagInfo[] tagInfos;
            int tagInfosLength;
            IntPtr tagInfos_ = IntPtr.Zero;
            // On success the native side reports how many records it returned and where the
            // contiguous block of _TagInfo-layout records starts.
            int error = JA_PROFINET_CLIENT_BUILDER_GetTags(NXOpen.Utilities.JAM.Lookup(Tag), out tagInfosLength, out tagInfos_);
            // A failure throws before the buffer is touched or freed.
            if(error!=0)
            {
                throw NXException.Create(error);
            }
            // A zero count gives an empty array; the loop does not run, and only the free call
            // follows.
            tagInfos=new NXOpen.Mechatronics.ProfinetClientBuilder.TagInfo[tagInfosLength];
            IntPtr currentTagInfos = tagInfos_;
            // Stride between records. For example, if Marshal.SizeOf reports 32 bytes, record 0
            // starts at the returned pointer and record 2 starts 64 bytes past it.
            long taggedStructSize = Marshal.SizeOf(typeof(_TagInfo));
            for(int ii = 0; ii < tagInfos.Length; ii++)
            {
                // Each field is read at its Marshal.OffsetOf position inside the current record,
                // so the reads follow _TagInfo's declared layout. Text pointers are converted into
                // managed strings.
                tagInfos[ii].StrName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(currentTagInfos, (int) Marshal.OffsetOf(typeof(_TagInfo), "strName")));
                // Enum fields are read as 32-bit integers and cast back to their SignalBuilder
                // enum types.
                tagInfos[ii].EDataType = (NXOpen.Mechatronics.SignalBuilder.DataType)Marshal.ReadInt32(currentTagInfos, (int) Marshal.OffsetOf(typeof(_TagInfo), "eDataType"));
                tagInfos[ii].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(currentTagInfos, (int) Marshal.OffsetOf(typeof(_TagInfo), "eIOType"));
                tagInfos[ii].Address = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(currentTagInfos, (int) Marshal.OffsetOf(typeof(_TagInfo), "address")));
                // Reads a single byte to match the U1 marshalling of bDint: zero becomes false and
                // any other value becomes true.
                tagInfos[ii].BDint = Marshal.ReadByte(currentTagInfos, (int) Marshal.OffsetOf(typeof(_TagInfo), "bDint")) == 0 ? false : true;
                // The pointer is moved on by one struct size using long arithmetic, so the address
                // sum is done in 64 bits.
                currentTagInfos = (IntPtr)((long)currentTagInfos + taggedStructSize);
            }
            // The native block is released once, after every record has been copied into managed
            // values.
            NXOpen.Utilities.JAM.SMFree(tagInfos_);
            return tagInfos;
        }
        /// <summary>sets tags. The number of tags. The units type is countable. </summary> 
        public void SetTagsEx(NXOpen.Mechatronics.ProfinetClientBuilder.TagInfoEx[] tagInfos)
        {
            // Follows SetTags step for step, with three text fields per record instead of two and
            // no boolean.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // Reading Length here means a null array throws before any native text is allocated.
            _TagInfoEx[] tagInfos_ = new _TagInfoEx[tagInfos.Length];
            for(int ii = 0; ii < tagInfos.Length; ii++)
            {
                tagInfos_[ii].strName = NXOpen.Utilities.JAM.ToText(tagInfos[ii].StrName);
                tagInfos_[ii].strDataType = NXOpen.Utilities.JAM.ToText(tagInfos[ii].StrDataType);
                tagInfos_[ii].eIOType = tagInfos[ii].EIOType;
                tagInfos_[ii].address = NXOpen.Utilities.JAM.ToText(tagInfos[ii].Address);
            }
            // The _TagInfoEx array is passed with its count, in the same way SetTags passes its
            // records.
            int error = JA_PROFINET_CLIENT_BUILDER_SetTagsEx(NXOpen.Utilities.JAM.Lookup(Tag)
              , tagInfos .Length, tagInfos_);
            // All three pointers in each record are freed, including strDataType, before the
            // status decides whether to throw.
            for(int ii = 0; ii < tagInfos.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tagInfos_[ii].strName);
                NXOpen.Utilities.JAM.TextFree(tagInfos_[ii].strDataType);
                NXOpen.Utilities.JAM.TextFree(tagInfos_[ii].address);
            }
            if(error!=0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>gets ex tags</summary> 
        public NXOpen.Mechatronics.ProfinetClientBuilder.TagInfoEx[] GetTagsEx()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Mechatronics.ProfinetClientBuilder.TagInfoEx[] tagInfos;
            int tagInfosLength;
            IntPtr tagInfos_ = IntPtr.Zero;
            // Returns a count and a block of _TagInfoEx-layout records, or a status that throws
            // before the block is read.
            int error = JA_PROFINET_CLIENT_BUILDER_GetTagsEx(NXOpen.Utilities.JAM.Lookup(Tag), out tagInfosLength, out tagInfos_);
            if(error!=0)
            {
                throw NXException.Create(error);
            }
            tagInfos=new NXOpen.Mechatronics.ProfinetClientBuilder.TagInfoEx[tagInfosLength];
            IntPtr currentTagInfos = tagInfos_;
            // Stride for _TagInfoEx records. It can differ from the _TagInfo stride, so each
            // getter uses its own struct.
            long taggedStructSize = Marshal.SizeOf(typeof(_TagInfoEx));
            for(int ii = 0; ii < tagInfos.Length; ii++)
            {
                // Three text fields are read by offset and converted into managed strings; the
                // enum is read as a 32-bit integer.
                tagInfos[ii].StrName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(currentTagInfos, (int) Marshal.OffsetOf(typeof(_TagInfoEx), "strName")));
                tagInfos[ii].StrDataType = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(currentTagInfos, (int) Marshal.OffsetOf(typeof(_TagInfoEx), "strDataType")));
                tagInfos[ii].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(currentTagInfos, (int) Marshal.OffsetOf(typeof(_TagInfoEx), "eIOType"));
                tagInfos[ii].Address = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(currentTagInfos, (int) Marshal.OffsetOf(typeof(_TagInfoEx), "address")));
                // Advances one _TagInfoEx record per iteration with 64-bit address arithmetic.
                currentTagInfos = (IntPtr)((long)currentTagInfos + taggedStructSize);
            }
            // Freed once after the loop, as in GetTags.
            NXOpen.Utilities.JAM.SMFree(tagInfos_);
            return tagInfos;
        }
        /// <summary>
        /// gets instances names
        /// </summary> 
        /// <param name="instanceNames">instance names</param>
        public void GetInstanceNames(out string[] instanceNames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int instanceNamesLength;
            IntPtr instanceNames_ = IntPtr.Zero;
            // The native call returns a count and a pointer to text entries for the available
            // instance names.
            int error = JA_PROFINET_CLIENT_BUILDER_GetInstanceNames(NXOpen.Utilities.JAM.Lookup(Tag), out instanceNamesLength, out instanceNames_);
            if(error!=0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToStringArrayFromText turns the count and pointer into the managed array handed
            // back through the out parameter.
            instanceNames = NXOpen.Utilities.JAM.ToStringArrayFromText(instanceNamesLength, instanceNames_);
        }
        /// <summary>Gets or sets the name of the instance</summary> 
        public string InstanceName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr name;
                // The name comes back as a native text pointer, which is converted only after the
                // status check passes.
                int error = JA_PROFINET_CLIENT_BUILDER_get_InstanceName(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if(error!=0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The value is converted to native text, passed, and freed before the status
                // check, so it is released even when the call fails.
                IntPtr name_ = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_PROFINET_CLIENT_BUILDER_set_InstanceName(NXOpen.Utilities.JAM.Lookup(Tag)
                  , name_);
                NXOpen.Utilities.JAM.TextFree(name_);
                if(error!=0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>Gets or sets the name of the selected external I/O configuration</summary> 
        public string SelectedConfigurationName
        {
            get
            {
                // This getter calls StartCall without the argument its setter passes.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr configurationName;
                // The configuration name comes back as native text and is converted to a managed
                // string after the status check.
                int error = JA_PROFINET_CLIENT_BUILDER_get_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag), out configurationName);
                if(error!=0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(configurationName);
            }
            set
            {
                // The setter follows the convert, call, free, then throw order used by
                // InstanceName.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr configurationName_ = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_PROFINET_CLIENT_BUILDER_set_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag)
                  , configurationName_);
                NXOpen.Utilities.JAM.TextFree(configurationName_);
                if(error!=0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>Gets or sets the part that owns the external I/O configuration which is selected by SelectedConfigurationName</summary> 
        public NXOpen.Part SelectedConfigurationPart
        {
            get
            {
                // Like the SelectedConfigurationName getter, this one calls StartCall without an
                // argument.
                NXOpen.Utilities.JAM.StartCall();
                Tag ownerPart;
                // The part comes back as a Tag rather than a pointer, so it goes to
                // NXObjectManager.Get without a JAM.Lookup step.
                int error = JA_PROFINET_CLIENT_BUILDER_get_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag), out ownerPart);
                if(error!=0)
                {
                    throw NXException.Create(error);
                }
                return (Part)NXOpen.Utilities.NXObjectManager.Get(ownerPart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // A null part is sent as tag 0, in the same way the prevent-collision builder
                // sends a null body.
                NXOpen.Part ownerPart_ = value;
                int error = JA_PROFINET_CLIENT_BUILDER_set_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag)
                  , (ownerPart_ ==  null) ? (Tag)0 : ownerPart_ .Tag);
                if(error!=0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #region JA_PROFINET_CLIENT_BUILDER_SetTags
        /// <summary>
        /// The native side receives the count and the marshalled _TagInfo array. The int result is
        /// the status SetTags checks after freeing its text.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_SetTags", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_SetTags
        (
            IntPtr builder,
            int numTags,
            _TagInfo[] tagInfos
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_GetTags
        /// <summary>
        /// The out count and out buffer pointer are what GetTags walks and then frees with
        /// JAM.SMFree.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_GetTags", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_GetTags
        (
            IntPtr builder,
            out int numTags,
            out IntPtr tagInfos
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_SetTagsEx
        /// <summary>
        /// Takes the count and the _TagInfoEx array that SetTagsEx builds.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_SetTagsEx", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_SetTagsEx
        (
            IntPtr builder,
            int numTags,
            _TagInfoEx[] tagInfos
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_GetTagsEx
        /// <summary>
        /// Returns the count and the _TagInfoEx buffer that GetTagsEx walks and frees.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_GetTagsEx", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_GetTagsEx
        (
            IntPtr builder,
            out int numTags,
            out IntPtr tagInfos
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_GetInstanceNames
        /// <summary>
        /// Returns the number of instance names and a pointer to their text entries.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_GetInstanceNames", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_GetInstanceNames
        (
            IntPtr builder,
            out int numInstance,
            out IntPtr instanceNames
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_get_InstanceName
        /// <summary>
        /// Returns the instance name as a native text pointer.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_get_InstanceName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_get_InstanceName
        (
            IntPtr builder,
            out IntPtr name
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_set_InstanceName
        /// <summary>
        /// Takes the instance name as native text that the setter frees after this call returns.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_set_InstanceName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_set_InstanceName
        (
            IntPtr builder,
            IntPtr name
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_get_SelectedConfigurationName
        /// <summary>
        /// Returns the selected configuration name as native text.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_get_SelectedConfigurationName
        (
            IntPtr builder,
            out IntPtr configurationName
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_set_SelectedConfigurationName
        /// <summary>
        /// Takes the configuration name as native text that the setter frees afterward.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_set_SelectedConfigurationName
        (
            IntPtr builder,
            IntPtr configurationName
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_get_SelectedConfigurationPart
        /// <summary>
        /// Returns the owning part directly as a Tag.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_get_SelectedConfigurationPart
        (
            IntPtr builder,
            out Tag ownerPart
        );
        #endregion
        #region JA_PROFINET_CLIENT_BUILDER_set_SelectedConfigurationPart
        /// <summary>
        /// Takes the owning part as a Tag, which is 0 when the property is set to null.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PROFINET_CLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFINET_CLIENT_BUILDER_set_SelectedConfigurationPart
        (
            IntPtr builder,
            Tag ownerPart
        );
        #endregion
    }
}
