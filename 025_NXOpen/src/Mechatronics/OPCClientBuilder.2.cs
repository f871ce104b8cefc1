/*
 * Exposes a native builder object, addressed by its Tag, to managed code by forwarding each method
 * and property to a matching entry point in libmdphys. Every public member first calls
 * JAM.StartCall, then converts its managed arguments to native forms (text buffers, Tag values,
 * arrays of marshalable structs), makes the native call, releases the temporary buffers and throws
 * NXException when the status is nonzero. When the native side returns a count plus a pointer, the
 * block is walked using the layouts of the private underscore structs, copied into the public
 * structs, and then released with JAM.SMFree. Tag lists come in three shapes: name with data type
 * and access, name with IO type and enum data type, or name with IO type and a data type name
 * string.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Mechatronics;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;


    /// <summary>
    /// Declares no fields of its own, so every value a caller reads or writes goes through the
    /// native builder identified by this.Tag.
    /// </summary>
    public class OPCClientBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Empty constructor; the managed wrapper is finished by initialize rather than here.
        /// </summary>
        protected internal OPCClientBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the Builder base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// EntryPoint gives the exported symbol name, which differs from the C# name, and the Cdecl
        /// and Ansi settings have to agree with that export for the call to bind and pass strings
        /// correctly.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_DeleteTags", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_DeleteTags(NXOpen.Tag builder);
        /// <summary>
        /// Unlike the other calls in this class, this one and AddTags pass this.Tag directly
        /// instead of the JAM.Lookup result, and they exchange nothing with the native side except
        /// the status code.
        /// </summary>
        public void DeleteTags()
        {
            // Setters and methods pass "nx_mcd_core" to StartCall, while the property getters
            // below call StartCall with no argument.
            JAM.StartCall("nx_mcd_core");
            int num = JA_OPCCLIENT_BUILDER_DeleteTags(this.Tag);
            if (num != 0)
            {
                // A nonzero status is turned into an exception built from that code, so callers
                // never see a partial result.
                throw NXException.Create(num);
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_AddTags", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_AddTags(NXOpen.Tag builder);
        public void AddTags()
        {
            JAM.StartCall("nx_mcd_core");
            int num = JA_OPCCLIENT_BUILDER_AddTags(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_get_available_items", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_get_available_items(IntPtr builder, out int numTags, out IntPtr tagName, out IntPtr tagType);
        /// <summary>
        /// Returns two parallel arrays of the same length num, where tagType[i] describes
        /// tagName[i].
        /// </summary>
        public void GetAvailableItems(out string[] tagName, out TagDataType[] tagType)
        {
            JAM.StartCall("nx_mcd_core");
            int num;
            IntPtr tagName_ = IntPtr.Zero;
            IntPtr tagType_ = IntPtr.Zero;
            // The native call writes the count and two pointers; both are converted only after the
            // status check, so nothing is read from them on failure.
            int num2 = JA_OPCCLIENT_BUILDER_get_available_items(JAM.Lookup(this.Tag), out num, out tagName_, out tagType_);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            tagName = JAM.ToStringArrayFromText(num, tagName_);
            // ToEnumArray yields an untyped Array of num elements, so it is cast to TagDataType[]
            // here.
            tagType = (TagDataType[]) JAM.ToEnumArray(typeof(TagDataType), num, tagType_);
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_set_available_items", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_set_available_items(IntPtr builder, int numTags, IntPtr[] tagName, TagDataType[] tagType);
        /// <summary>
        /// The count sent to the native side is tagName.Length for both arrays, so tagType is
        /// expected to line up entry by entry with tagName.
        /// </summary>
        public void SetAvailableItems(string[] tagName, TagDataType[] tagType)
        {
            JAM.StartCall("nx_mcd_core");
            // Each name becomes a native text buffer that this method owns until FreeTextArray
            // below.
            IntPtr[] tagName_ = JAM.ToTextArray(tagName);
            int num = JA_OPCCLIENT_BUILDER_set_available_items(JAM.Lookup(this.Tag), tagName.Length, tagName_, tagType);
            // Released straight after the call and before the status check, so the buffers are
            // freed even when an exception follows.
            JAM.FreeTextArray(tagName_);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_get_item_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_get_item_attributes(IntPtr builder, out int numTags, out IntPtr attr);
        /// <summary>
        /// Reads num2 consecutive native _TagAttribute records and copies each into a managed
        /// TagAttribute.
        /// </summary>
        public void GetItemAttributes(out TagAttribute[] attr)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr attr_;
            int num = JA_OPCCLIENT_BUILDER_get_item_attributes(JAM.Lookup(this.Tag), out int num2, out attr_);
            if (num != 0)
            {
                throw NXException.Create(num);
            }

            // A count of zero gives an empty array, the loop does not run and the block is still
            // handed to SMFree.
            attr = new TagAttribute[num2];
            IntPtr current = attr_;
            for (int i = 0; i < attr.Length; i++)
            {
                // Field positions come from Marshal.OffsetOf on _TagAttribute; on a 64-bit process
                // the layout is tagName at 0 (8-byte pointer), tagType at 8 and tagAccess at 12.
                attr[i].TagName = JAM.ToStringFromText(Marshal.ReadIntPtr(current, (int) Marshal.OffsetOf(typeof(_TagAttribute), "tagName")));
                // Marshal.ReadInt32 returns a raw int, and the cast to the enum keeps any value,
                // including ones with no named member.
                attr[i].TagType = (TagDataType) Marshal.ReadInt32(current, (int) Marshal.OffsetOf(typeof(_TagAttribute), "tagType"));
                attr[i].TagAccess = (TagAccess) Marshal.ReadInt32(current, (int) Marshal.OffsetOf(typeof(_TagAttribute), "tagAccess"));
                // Advances by one record; with the 64-bit layout above Marshal.SizeOf is 16, so
                // record 2 starts 32 bytes after the block start.
                current = (IntPtr) ((long) current + Marshal.SizeOf(typeof(_TagAttribute)));
            }

            // The strings were already copied into managed strings by ToStringFromText, so the
            // native block can be released here without affecting attr.
            JAM.SMFree(attr_);
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_set_item_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_set_item_attributes(IntPtr builder, int numTags, _TagAttribute[] attr);
        /// <summary>
        /// Copies each TagAttribute into an _TagAttribute, replacing the string with a native text
        /// pointer so the array can be marshaled as plain records.
        /// </summary>
        public void SetItemAttributes(TagAttribute[] attr)
        {
            JAM.StartCall("nx_mcd_core");
            _TagAttribute[] attr_ = new _TagAttribute[attr.Length];
            for (int i = 0; i < attr.Length; i++)
            {
                attr_[i].tagName = JAM.ToText(attr[i].TagName);
                attr_[i].tagType = attr[i].TagType;
                attr_[i].tagAccess = attr[i].TagAccess;
            }

            // The array length doubles as the record count the native side reads.
            int num = JA_OPCCLIENT_BUILDER_set_item_attributes(JAM.Lookup(this.Tag), attr.Length, attr_);
            // Every name buffer is freed after the call and before the status check, whatever the
            // outcome.
            for (int j = 0; j < attr.Length; j++)
            {
                JAM.TextFree(attr_[j].tagName);
            }

            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_GetServerNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_GetServerNames(IntPtr builder, out int numInstances, out IntPtr names);
        /// <summary>
        /// Returns the names as one string array built from the count and pointer the native call
        /// supplies.
        /// </summary>
        public string[] GetServerNames()
        {
            JAM.StartCall("nx_mcd_core");
            int num;
            IntPtr names = IntPtr.Zero;
            int num2 = JA_OPCCLIENT_BUILDER_GetServerNames(JAM.Lookup(this.Tag), out num, out names);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(num, names);
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_SetServerNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_SetServerNames(IntPtr builder, int numInstances, IntPtr[] names);
        /// <summary>
        /// Follows the same convert, call, free, then check order as SetAvailableItems, with
        /// names.Length as the count.
        /// </summary>
        public void SetServerNames(string[] names)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr[] names_ = JAM.ToTextArray(names);
            int num = JA_OPCCLIENT_BUILDER_SetServerNames(JAM.Lookup(this.Tag), names.Length, names_);
            JAM.FreeTextArray(names_);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_GetServerTags", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_GetServerTags(IntPtr builder, IntPtr serverName, out int numTags, out IntPtr tagInfos);
        /// <summary>
        /// Converts serverName to native text for the query and unpacks the reply as _TagInfo
        /// records into TagInfo values.
        /// </summary>
        public TagInfo[] GetServerTags(string serverName)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr serverName_ = JAM.ToText(serverName);
            int num;
            IntPtr tagInfos = IntPtr.Zero;
            int num2 = JA_OPCCLIENT_BUILDER_GetServerTags(JAM.Lookup(this.Tag), serverName_, out num, out tagInfos);
            // The server name buffer is freed before the status check so it is released on both
            // success and failure.
            JAM.TextFree(serverName_);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }

            // Same walk as GetItemAttributes but over _TagInfo; on 64-bit the offsets are name 0,
            // eIOType 8 and eDataType 12, with a 16-byte stride.
            TagInfo[] tb_tagInfos = new TagInfo[num];
            IntPtr current = tagInfos;
            for (int i = 0; i < tb_tagInfos.Length; i++)
            {
                tb_tagInfos[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(current, (int) Marshal.OffsetOf(typeof(_TagInfo), "name")));
                tb_tagInfos[i].EIOType = (SignalBuilder.ExternalSignalIOType) Marshal.ReadInt32(current, (int) Marshal.OffsetOf(typeof(_TagInfo), "eIOType"));
                tb_tagInfos[i].EDataType = (SignalBuilder.DataType) Marshal.ReadInt32(current, (int) Marshal.OffsetOf(typeof(_TagInfo), "eDataType"));
                current = (IntPtr) ((long) current + Marshal.SizeOf(typeof(_TagInfo)));
            }

            // Released only after every name has been copied into a managed string.
            JAM.SMFree(tagInfos);
            return tb_tagInfos;
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_GetServerInfos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_GetServerInfos(IntPtr builder, IntPtr serverName, Tag ownerPart, out int numTags, out IntPtr tagInfos);
        /// <summary>
        /// Same query and unpacking as GetServerTags, with an owning Part sent along and the result
        /// delivered through an out parameter.
        /// </summary>
        public void GetServerInfos(string serverName, Part ownerPart, out TagInfo[] tagInfos)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr serverName_ = JAM.ToText(serverName);
            int num;
            IntPtr tagInfos_ = IntPtr.Zero;
            // A null ownerPart is sent as Tag.Null rather than dereferenced.
            int num2 = JA_OPCCLIENT_BUILDER_GetServerInfos(JAM.Lookup(this.Tag), serverName_, (ownerPart == null) ? NXOpen.Tag.Null : ownerPart.Tag, out num, out tagInfos_);
            JAM.TextFree(serverName_);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }

            tagInfos = new TagInfo[num];
            IntPtr current = tagInfos_;
            for (int i = 0; i < tagInfos.Length; i++)
            {
                tagInfos[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(current, (int) Marshal.OffsetOf(typeof(_TagInfo), "name")));
                tagInfos[i].EIOType = (SignalBuilder.ExternalSignalIOType) Marshal.ReadInt32(current, (int) Marshal.OffsetOf(typeof(_TagInfo), "eIOType"));
                tagInfos[i].EDataType = (SignalBuilder.DataType) Marshal.ReadInt32(current, (int) Marshal.OffsetOf(typeof(_TagInfo), "eDataType"));
                current = (IntPtr) ((long) current + Marshal.SizeOf(typeof(_TagInfo)));
            }

            JAM.SMFree(tagInfos_);
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_GetServerTagsEx", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_GetServerTagsEx(IntPtr builder, IntPtr serverName, out int numTags, out IntPtr tagInfos);
        /// <summary>
        /// Like GetServerTags, but each record carries the data type as a text name instead of an
        /// enum, so it is read through _TagInfoEx.
        /// </summary>
        public void GetServerTagsEx(string serverName, out TagInfoEx[] tagInfos)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr serverName_ = JAM.ToText(serverName);
            int num;
            IntPtr tagInfos_ = IntPtr.Zero;
            int num2 = JA_OPCCLIENT_BUILDER_GetServerTagsEx(JAM.Lookup(this.Tag), serverName_, out num, out tagInfos_);
            JAM.TextFree(serverName_);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            tagInfos = new TagInfoEx[num];
            IntPtr current = tagInfos_;
            for (int i = 0; i < tagInfos.Length; i++)
            {
                // _TagInfoEx holds two pointers; on 64-bit its offsets are name 0, eIOType 8 and
                // dataTypeName 16 (after 4 bytes of padding), giving a 24-byte stride.
                tagInfos[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(current, (int) Marshal.OffsetOf(typeof(_TagInfoEx), "name")));
                tagInfos[i].EIOType = (SignalBuilder.ExternalSignalIOType) Marshal.ReadInt32(current, (int) Marshal.OffsetOf(typeof(_TagInfoEx), "eIOType"));
                tagInfos[i].DataTypeName = JAM.ToStringFromText(Marshal.ReadIntPtr(current, (int) Marshal.OffsetOf(typeof(_TagInfoEx), "dataTypeName")));
                current = (IntPtr) ((long) current + Marshal.SizeOf(typeof(_TagInfoEx)));
            }

            // Both strings in each record have been copied by now, so the whole block goes back in
            // one SMFree call.
            JAM.SMFree(tagInfos_);
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_SetServerTagsEx", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_SetServerTagsEx(IntPtr builder, IntPtr serverName, int numTags, _TagInfoEx[] tagInfos);
        /// <summary>
        /// Each TagInfoEx needs two native text buffers, one for Name and one for DataTypeName, and
        /// both are freed after the call.
        /// </summary>
        public void SetServerTagsEx(string serverName, TagInfoEx[] tagInfos)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr serverName_ = JAM.ToText(serverName);
            _TagInfoEx[] b_tagInfos = new _TagInfoEx[tagInfos.Length];
            for (int i = 0; i < tagInfos.Length; i++)
            {
                b_tagInfos[i].name = JAM.ToText(tagInfos[i].Name);
                b_tagInfos[i].eIOType = tagInfos[i].EIOType;
                b_tagInfos[i].dataTypeName = JAM.ToText(tagInfos[i].DataTypeName);
            }

            // The count passed is tagInfos.Length, which matches the length of b_tagInfos built
            // above.
            int num = JA_OPCCLIENT_BUILDER_SetServerTagsEx(JAM.Lookup(this.Tag), serverName_, tagInfos.Length, b_tagInfos);
            JAM.TextFree(serverName_);
            // The loop frees two buffers per record, for example six for three tags, before the
            // status check decides whether to throw.
            for (int j = 0; j < tagInfos.Length; j++)
            {
                JAM.TextFree(b_tagInfos[j].name);
                JAM.TextFree(b_tagInfos[j].dataTypeName);
            }

            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_SetServerInfos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_SetServerInfos(IntPtr builder, IntPtr serverName, Tag ownerPart, int numTags, _TagInfo[] tagInfos);
        /// <summary>
        /// Mirror of GetServerInfos: builds _TagInfo records with native name pointers, sends them
        /// with the server name and owning Part, then frees each name.
        /// </summary>
        public void SetServerInfos(string serverName, Part ownerPart, TagInfo[] tagInfos)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr serverName_ = JAM.ToText(serverName);
            _TagInfo[] tagInfos_ = new _TagInfo[tagInfos.Length];

            for (int i = 0; i < tagInfos.Length; i++)
            {
                tagInfos_[i].name = JAM.ToText(tagInfos[i].Name);
                tagInfos_[i].eIOType = tagInfos[i].EIOType;
                tagInfos_[i].eDataType = tagInfos[i].EDataType;
            }

            // A null ownerPart goes to the native side as Tag.Null.
            int num = JA_OPCCLIENT_BUILDER_SetServerInfos(JAM.Lookup(this.Tag), serverName_, (ownerPart == null) ? NXOpen.Tag.Null : ownerPart.Tag, tagInfos.Length, tagInfos_);
            JAM.TextFree(serverName_);
            for (int j = 0; j < tagInfos.Length; j++)
            {
                JAM.TextFree(tagInfos_[j].name);
            }
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_get_HostName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_get_HostName(IntPtr builder, out IntPtr hostName);
        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_set_HostName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_set_HostName(IntPtr builder, IntPtr hostName);
        /// <summary>
        /// HostName goes through the locale string converters (ToLocaleString and
        /// ToStringFromLocale), not the text converters used for tag and server names.
        /// </summary>
        public string HostName
        {
            get
            {
                JAM.StartCall();
                int num = JA_OPCCLIENT_BUILDER_get_HostName(JAM.Lookup(this.Tag), out IntPtr hostName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(hostName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The locale buffer lives only for the duration of the call and is freed before
                // the status check.
                IntPtr hostName = JAM.ToLocaleString(value);
                int num = JA_OPCCLIENT_BUILDER_set_HostName(JAM.Lookup(this.Tag), hostName);
                JAM.FreeLocaleString(hostName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_get_OpcFileBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_get_OpcFileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_set_OpcFileBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_set_OpcFileBrowser(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Same locale string get and set pattern as HostName; the native parameter for this value
        /// is named filename.
        /// </summary>
        public string OpcFileBrowser
        {
            get
            {
                JAM.StartCall();
                int num = JA_OPCCLIENT_BUILDER_get_OpcFileBrowser(JAM.Lookup(this.Tag), out IntPtr filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_OPCCLIENT_BUILDER_set_OpcFileBrowser(JAM.Lookup(this.Tag), filename);
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);
        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);
        /// <summary>
        /// Unlike HostName, this value is converted with ToText and ToStringFromText, and the
        /// setter frees its buffer with TextFree.
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                JAM.StartCall();
                int num = JA_OPCCLIENT_BUILDER_get_SelectedConfigurationName(JAM.Lookup(this.Tag), out IntPtr configurationName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(configurationName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr configurationName = JAM.ToText(value);
                int num = JA_OPCCLIENT_BUILDER_set_SelectedConfigurationName(JAM.Lookup(this.Tag), configurationName);
                JAM.TextFree(configurationName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out NXOpen.Tag ownerPart);
        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, NXOpen.Tag ownerPart);
        /// <summary>
        /// Stores an owning Part as a Tag on the native side; the setter sends a null Part as
        /// Tag.Null.
        /// </summary>
        public Part SelectedConfigurationPart
        {
            get
            {
                JAM.StartCall();
                int num = JA_OPCCLIENT_BUILDER_get_SelectedConfigurationPart(JAM.Lookup(this.Tag), out NXOpen.Tag ownerPart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast lets null through and throws InvalidCastException if the
                // resolved object is of some other type.
                return (Part) NXObjectManager.Get(ownerPart);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                Part ownerPart = value;
                int num = JA_OPCCLIENT_BUILDER_set_SelectedConfigurationPart(JAM.Lookup(this.Tag), (ownerPart == null) ? NXOpen.Tag.Null : ownerPart.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_get_ServerProgID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_get_ServerProgID(IntPtr builder, out IntPtr serverProgID);
        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_set_ServerProgID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_set_ServerProgID(IntPtr builder, IntPtr serverProgID);
        /// <summary>
        /// Another locale-encoded string property, handled like HostName.
        /// </summary>
        public string ServerProgID
        {
            get
            {
                JAM.StartCall();
                int num = JA_OPCCLIENT_BUILDER_get_ServerProgID(JAM.Lookup(this.Tag), out IntPtr serverProgID);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(serverProgID);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr serverProgID = JAM.ToLocaleString(value);
                int num = JA_OPCCLIENT_BUILDER_set_ServerProgID(JAM.Lookup(this.Tag), serverProgID);
                JAM.FreeLocaleString(serverProgID);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_get_ServerType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_get_ServerType(IntPtr builder, out ServerOption serverType);
        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_set_ServerType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_set_ServerType(IntPtr builder, ServerOption serverType);
        /// <summary>
        /// The enum is passed to and from the native side directly as its integer value, so the
        /// ServerOption numbering has to match the native one.
        /// </summary>
        public ServerOption ServerType
        {
            get
            {
                JAM.StartCall();
                int num = JA_OPCCLIENT_BUILDER_get_ServerType(JAM.Lookup(this.Tag), out ServerOption serverType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return serverType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                ServerOption serverType = value;
                int num = JA_OPCCLIENT_BUILDER_set_ServerType(JAM.Lookup(this.Tag), serverType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_OPCCLIENT_BUILDER_get_UpdateTime", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPCCLIENT_BUILDER_get_UpdateTime(IntPtr builder, out IntPtr updateTime);
        /// <summary>
        /// Read-only here: the builder hands back an Expression object rather than a number.
        /// </summary>
        public Expression UpdateTime
        {
            get
            {
                JAM.StartCall();
                int num = JA_OPCCLIENT_BUILDER_get_UpdateTime(JAM.Lookup(this.Tag), out IntPtr updateTime);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned handle goes through JAM.Lookup before NXObjectManager.Get resolves
                // it to the managed Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(updateTime));
            }
        }

        /// <summary>
        /// Managed form of one tag record; GetItemAttributes fills it and SetItemAttributes reads
        /// it.
        /// </summary>
        [Serializable]
        public struct TagAttribute
        {
            public string TagName;
            public OPCClientBuilder.TagDataType TagType;
            public OPCClientBuilder.TagAccess TagAccess;
            /// <summary>
            /// Enums are appended by name, so a record prints as, for example,
            /// [TagName=x,TagType=Integer,TagAccess=ReadWrite].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("TagName=");
                builder.Append(this.TagName);
                builder.Append(",TagType=");
                builder.Append(this.TagType);
                builder.Append(",TagAccess=");
                builder.Append(this.TagAccess);
                builder.Append("]");
                return builder.ToString();
            }

            public TagAttribute(string TagName, OPCClientBuilder.TagDataType TagType, OPCClientBuilder.TagAccess TagAccess)
            {
                this.TagName = TagName;
                this.TagType = TagType;
                this.TagAccess = TagAccess;
            }
        }

        /// <summary>
        /// Tag record with enum IO and data types, used by GetServerTags, GetServerInfos and
        /// SetServerInfos.
        /// </summary>
        [Serializable]
        public struct TagInfo
        {
            public string Name;
            public SignalBuilder.ExternalSignalIOType EIOType;
            public SignalBuilder.DataType EDataType;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Name=");
                builder.Append(this.Name);
                builder.Append(",EIOType=");
                builder.Append(this.EIOType);
                builder.Append(",EDataType=");
                builder.Append(this.EDataType);
                builder.Append("]");
                return builder.ToString();
            }

            public TagInfo(string Name, SignalBuilder.ExternalSignalIOType EIOType, SignalBuilder.DataType EDataType)
            {
                this.Name = Name;
                this.EIOType = EIOType;
                this.EDataType = EDataType;
            }
        }

        /// <summary>
        /// Tag record whose data type is a free text name instead of an enum, used by
        /// GetServerTagsEx and SetServerTagsEx.
        /// </summary>
        [Serializable]
        public struct TagInfoEx
        {
            public string Name;
            public SignalBuilder.ExternalSignalIOType EIOType;
            public string DataTypeName;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Name=");
                builder.Append(this.Name);
                builder.Append(",EIOType=");
                builder.Append(this.EIOType);
                builder.Append(",DataTypeName=");
                builder.Append(this.DataTypeName);
                builder.Append("]");
                return builder.ToString();
            }

            public TagInfoEx(string Name, SignalBuilder.ExternalSignalIOType EIOType, string DataTypeName)
            {
                this.Name = Name;
                this.EIOType = EIOType;
                this.DataTypeName = DataTypeName;
            }
        }

        /// <summary>
        /// Members take the implicit values Local 0, Remote 1 and InProc 2, and those integers are
        /// what the ServerType property sends and receives.
        /// </summary>
        public enum ServerOption
        {
            Local,
            Remote,
            InProc
        }

        /// <summary>
        /// Numbering starts at 1, and ReadWrite (3) equals ReadOnly (1) OR WriteOnly (2); with no
        /// member at 0, a default TagAttribute holds an access value that has no name.
        /// </summary>
        public enum TagAccess
        {
            ReadOnly = 1,
            WriteOnly = 2,
            ReadWrite = 3
        }

        /// <summary>
        /// Unknown is 0, so a default TagAttribute reports its type as Unknown.
        /// </summary>
        public enum TagDataType
        {
            Unknown,
            Integer,
            Float,
            Boolean
        }

        /// <summary>
        /// Native layout of TagAttribute; the field names are looked up by string through
        /// Marshal.OffsetOf, so renaming one makes that call throw ArgumentException at run time.
        /// </summary>
        [Serializable]
        internal struct _TagAttribute
        {
            public IntPtr tagName;
            public OPCClientBuilder.TagDataType tagType;
            public OPCClientBuilder.TagAccess tagAccess;
        }

        /// <summary>
        /// Native layout of TagInfo, read by the GetServerTags and GetServerInfos loops and sent by
        /// SetServerInfos; its field names are also referenced as strings.
        /// </summary>
        [Serializable]
        internal struct _TagInfo
        {
            public IntPtr name;
            public SignalBuilder.ExternalSignalIOType eIOType;
            public SignalBuilder.DataType eDataType;
        }

        /// <summary>
        /// Native layout of TagInfoEx, holding two text pointers that SetServerTagsEx allocates and
        /// frees and GetServerTagsEx reads through Marshal.OffsetOf.
        /// </summary>
        [Serializable]
        internal struct _TagInfoEx
        {
            public IntPtr name;
            public SignalBuilder.ExternalSignalIOType eIOType;
            public IntPtr dataTypeName;
        }
    }
}
