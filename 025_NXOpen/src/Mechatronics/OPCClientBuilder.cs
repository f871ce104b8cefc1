/*
 * Exposes the client-connection settings of a native builder to managed callers by pairing each
 * public member with a platform-invoke entry point in the libmdphys library. Every member follows
 * one sequence: call JAM.StartCall (with two license names, or none in property getters), call
 * JAM.SetLicenseContext, convert managed arguments into native text, pointers or flat structs,
 * call the entry point with the handle that JAM.Lookup finds for this builder, free what was
 * allocated, and only then throw an NXException if the returned code is nonzero. List results come
 * back as a count plus a pointer to a contiguous native block. That block is walked record by
 * record using the private structs' layout, copied into the public structs and released with
 * SMFree. Members marked Obsolete sit beside the server-list and tag-list members, and all of them
 * read and write the same native builder.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Mechatronics.OPCClientBuilder"/> object.
    /// </summary>
    public class OPCClientBuilder : Builder
    {
        /// <summary>
        /// Has an empty body and is protected internal, so outside code cannot create the wrapper
        /// directly; the builder's native state is reached only through the inherited Tag that
        /// every member below passes to the library.
        /// </summary>
        protected internal OPCClientBuilder() {}
        /// <summary>
        /// Has no setup of its own; it runs the base Builder initialization, which the inherited
        /// Tag used by every native call here depends on.
        /// </summary>
        internal void initialize()
        {
            // If fields are added to this class later, their setup belongs after this call, so
            // that the base state exists first.
            base.initialize();
        }
        /// <summary>
        /// Every entry point below uses the C calling convention and ANSI strings and returns an
        /// int status where zero means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call. DeleteTags and AddTags take the
        /// builder as a Tag, while the others take the IntPtr that JAM.Lookup returns for it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_DeleteTags")]
        private static extern int JA_OPCCLIENT_BUILDER_DeleteTags(Tag builder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_AddTags")]
        private static extern int JA_OPCCLIENT_BUILDER_AddTags(Tag builder);
        /// <summary>
        /// Returns one count and two native arrays that run in parallel: entry i of the name array
        /// and entry i of the type array describe the same item, and both hold numTags entries.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_get_available_items")]
        private static extern int JA_OPCCLIENT_BUILDER_get_available_items(IntPtr builder, out int numTags, out IntPtr tagName, out IntPtr tagType);
        /// <summary>
        /// The count is passed on its own, so the native side reads numTags names and numTags types
        /// from the two arrays. The managed caller takes the count from the name array alone.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_set_available_items")]
        private static extern int JA_OPCCLIENT_BUILDER_set_available_items(IntPtr builder, int numTags, IntPtr[] tagName, TagDataType[] tagType);
        /// <summary>
        /// The attr pointer addresses numTags consecutive records laid out as _TagAttribute.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_get_item_attributes")]
        private static extern int JA_OPCCLIENT_BUILDER_get_item_attributes(IntPtr builder, out int numTags, out IntPtr attr);
        /// <summary>
        /// The marshaler passes the _TagAttribute array as a flat block whose records must match
        /// the native layout field for field.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_set_item_attributes")]
        private static extern int JA_OPCCLIENT_BUILDER_set_item_attributes(IntPtr builder, int numTags, _TagAttribute[] attr);
        /// <summary>
        /// Returns a count and a pointer to numInstances native text entries, which the caller
        /// converts into managed strings.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_GetServerNames")]
        private static extern int JA_OPCCLIENT_BUILDER_GetServerNames(IntPtr builder, out int numInstances, out IntPtr names);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_SetServerNames")]
        private static extern int JA_OPCCLIENT_BUILDER_SetServerNames(IntPtr builder, int numInstances, IntPtr[] names);
        /// <summary>
        /// The server name goes in as a native text pointer that the caller allocates and frees
        /// around the call. The results come back as _TagInfo records.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_GetServerTags")]
        private static extern int JA_OPCCLIENT_BUILDER_GetServerTags(IntPtr builder, IntPtr serverName, out int numTags, out IntPtr tagInfos);
        /// <summary>
        /// Adds an owner part handle to the server-name query. The managed caller sends handle 0
        /// when no part is given.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_GetServerInfos")]
        private static extern int JA_OPCCLIENT_BUILDER_GetServerInfos(IntPtr builder, IntPtr serverName, Tag ownerPart, out int numTags, out IntPtr tagInfos);
        /// <summary>
        /// Has the same shape as GetServerTags, but its records follow the _TagInfoEx layout, which
        /// carries the data type as text rather than as an enum.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_GetServerTagsEx")]
        private static extern int JA_OPCCLIENT_BUILDER_GetServerTagsEx(IntPtr builder, IntPtr serverName, out int numTags, out IntPtr tagInfos);
        /// <summary>
        /// Receives _TagInfoEx records whose name and dataTypeName fields are text pointers owned
        /// by the managed caller for the length of the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_SetServerTagsEx")]
        private static extern int JA_OPCCLIENT_BUILDER_SetServerTagsEx(IntPtr builder, IntPtr serverName, int numTags, _TagInfoEx[] tagInfos);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_SetServerInfos")]
        private static extern int JA_OPCCLIENT_BUILDER_SetServerInfos(IntPtr builder, IntPtr serverName, Tag ownerPart, int numTags, _TagInfo[] tagInfos);
        /// <summary>
        /// Returns the server list as numServers consecutive _ServerInfo records, read with the
        /// struct's field offsets.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_GetServers")]
        private static extern int JA_OPCCLIENT_BUILDER_GetServers(IntPtr builder, out int numServers, out IntPtr serverInfos);
        /// <summary>
        /// Takes the full server list as flat _ServerInfo records. Their text fields are allocated
        /// before the call and freed after it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_SetServers")]
        private static extern int JA_OPCCLIENT_BUILDER_SetServers(IntPtr builder, int numServers, _ServerInfo[] serverInfos);
        /// <summary>
        /// Unlike the other list queries, the returned block holds pointers, not records. Entry i
        /// is an IntPtr to a separate native tag object, and it may be zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_GetTags")]
        private static extern int JA_OPCCLIENT_BUILDER_GetTags(IntPtr builder, IntPtr serverName, out int numTags, out IntPtr tagInfos);
        /// <summary>
        /// Takes an array of native pointers, one for each tag object, rather than flat records.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_SetTags")]
        private static extern int JA_OPCCLIENT_BUILDER_SetTags(IntPtr builder, IntPtr serverName, int numTags, IntPtr[] tagInfos);
        /// <summary>
        /// Single-value accessors from here on exchange one text pointer, one part handle or one
        /// enum value with the builder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_get_HostName")]
        private static extern int JA_OPCCLIENT_BUILDER_get_HostName(IntPtr builder, out IntPtr hostName);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_set_HostName")]
        private static extern int JA_OPCCLIENT_BUILDER_set_HostName(IntPtr builder, IntPtr hostName);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_get_OpcFileBrowser")]
        private static extern int JA_OPCCLIENT_BUILDER_get_OpcFileBrowser(IntPtr builder, out IntPtr filename);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_set_OpcFileBrowser")]
        private static extern int JA_OPCCLIENT_BUILDER_set_OpcFileBrowser(IntPtr builder, IntPtr filename);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_get_SelectedConfigurationName")]
        private static extern int JA_OPCCLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_set_SelectedConfigurationName")]
        private static extern int JA_OPCCLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_get_SelectedConfigurationPart")]
        private static extern int JA_OPCCLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out Tag ownerPart);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_set_SelectedConfigurationPart")]
        private static extern int JA_OPCCLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, Tag ownerPart);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_get_ServerProgID")]
        private static extern int JA_OPCCLIENT_BUILDER_get_ServerProgID(IntPtr builder, out IntPtr serverProgID);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_set_ServerProgID")]
        private static extern int JA_OPCCLIENT_BUILDER_set_ServerProgID(IntPtr builder, IntPtr serverProgID);
        /// <summary>
        /// ServerOption crosses the boundary as its underlying int, so the native side must use the
        /// same numbering as the enum at the end of this class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_get_ServerType")]
        private static extern int JA_OPCCLIENT_BUILDER_get_ServerType(IntPtr builder, out ServerOption serverType);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_set_ServerType")]
        private static extern int JA_OPCCLIENT_BUILDER_set_ServerType(IntPtr builder, ServerOption serverType);
        /// <summary>
        /// Returns a pointer that the UpdateTime property turns into a handle and then into an
        /// Expression object. There is no matching setter entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPCCLIENT_BUILDER_get_UpdateTime")]
        private static extern int JA_OPCCLIENT_BUILDER_get_UpdateTime(IntPtr builder, out IntPtr updateTime);
/// <summary>
/// Mirrors one native server record. Sequential layout fixes the field order, and Marshal.OffsetOf
/// reads each field at its offset in that order, so reordering or retyping a field breaks both
/// reading and writing.
/// </summary>
[Serializable, StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
internal struct _ServerInfo 
{
    /// <summary>
    /// Native text pointer. It is created with JAM.ToText when sending and read with
    /// JAM.ToStringFromText when receiving.
    /// </summary>
    public IntPtr progID;
    public IntPtr hostName;
    /// <summary>
    /// Stored as a full 8-byte double. GetServers reads these bytes as an Int64 and reinterprets
    /// them, so the field must stay 64 bits wide.
    /// </summary>
    public System.Double updateTime;
    /// <summary>
    /// Read back with Marshal.ReadInt32, which assumes ServerOption keeps the default int
    /// underlying type.
    /// </summary>
    public ServerOption serverType;
}
/// <summary>
/// Mirrors one native attribute record. In a 64-bit process tagName sits at offset 0, tagType at 8
/// and tagAccess at 12, giving a stride of 16 bytes per record.
/// </summary>
[Serializable, StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
internal struct _TagAttribute 
{
    public IntPtr tagName;
    public TagDataType tagType;
    public TagAccess tagAccess;
}
/// <summary>
/// Mirrors one native tag record with a text name and two enum values from SignalBuilder. Its
/// stride and offsets come from Marshal.SizeOf and Marshal.OffsetOf, not from fixed numbers.
/// </summary>
[Serializable, StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
internal struct _TagInfo 
{
    public IntPtr name;
    public SignalBuilder.ExternalSignalIOType eIOType;
    public SignalBuilder.DataType eDataType;
}
/// <summary>
/// Differs from _TagInfo only in the third field, which is a text pointer instead of an enum, so
/// both text fields must be freed after a send.
/// </summary>
[Serializable, StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
internal struct _TagInfoEx 
{
    public IntPtr name;
    public SignalBuilder.ExternalSignalIOType eIOType;
    /// <summary>
    /// Freed separately from name in SetServerTagsEx. Adding another pointer field here would also
    /// need its own free there.
    /// </summary>
    public IntPtr dataTypeName;
}
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.SetServerTagsEx"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.SetServerTagsEx instead.")]
        public void DeleteTags()
        {
            // Passes the two license names, as every method and property setter in this class
            // does. SetLicenseContext then runs before the native call.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the builder's Tag directly rather than the IntPtr that JAM.Lookup returns,
            // matching this entry point's signature.
            int errorCode = JA_OPCCLIENT_BUILDER_DeleteTags(this.Tag);
            // Any nonzero status becomes an exception built by NXException.Create from that code.
            // No other result is returned.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.SetServerTagsEx"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.SetServerTagsEx instead.")]
        public void AddTags()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OPCCLIENT_BUILDER_AddTags(this.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.GetServerTagsEx"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.GetServerTagsEx instead.")]
        public void GetAvailableItems(out string[] tagName, out TagDataType[] tagType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Holds the default values until the native call fills them. On a nonzero code the
            // method throws before either out parameter is assigned.
            int numTags = default(int);
            IntPtr _tagName = IntPtr.Zero;
            IntPtr _tagType = IntPtr.Zero;
            int errorCode = JA_OPCCLIENT_BUILDER_get_available_items(NXOpen.Utilities.JAM.Lookup(Tag), out numTags, out _tagName, out _tagType);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Both conversions use the same numTags, which keeps the two output arrays the same
            // length and index-aligned. A count of zero yields two empty arrays.
            tagName = NXOpen.Utilities.JAM.ToStringArrayFromText(numTags, _tagName);
            // ToEnumArray is given the enum type and count, and its result is cast through Array
            // to reach the typed TagDataType array.
            tagType = (TagDataType[])(Array)NXOpen.Utilities.JAM.ToEnumArray(typeof(TagDataType), numTags, _tagType);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.SetServerTagsEx"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.SetServerTagsEx instead.")]
        public void SetAvailableItems(string[] tagName, TagDataType[] tagType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each managed string to a native text pointer before the call. The pointers
            // are released right after the call by FreeTextArray.
            IntPtr[] _tagName = NXOpen.Utilities.JAM.ToTextArray(tagName);
            int errorCode = JA_OPCCLIENT_BUILDER_set_available_items(NXOpen.Utilities.JAM.Lookup(Tag), tagName.Length, _tagName, tagType);
            // Runs before the error check, so the text array is released even when the native call
            // reports a failure.
            NXOpen.Utilities.JAM.FreeTextArray(_tagName);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.GetServerTagsEx"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.GetServerTagsEx instead.")]
        public void GetItemAttributes(out TagAttribute[] attr)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTags = default(int);
            IntPtr _attr = IntPtr.Zero;
            // On success numTags and the attr pointer describe one native block of records. On
            // failure the method throws before any record is read.
            int errorCode = JA_OPCCLIENT_BUILDER_get_item_attributes(NXOpen.Utilities.JAM.Lookup(Tag), out numTags, out _attr);
            if (errorCode != 0) throw NXException.Create(errorCode);
            attr = new TagAttribute[numTags];
            // Keeps a separate cursor so that the original pointer is still available for SMFree
            // after the loop. The stride comes from Marshal.SizeOf of the private struct.
            IntPtr _attr1137728717 = _attr; long _size1137728716 = Marshal.SizeOf(typeof(_TagAttribute));
            for(int index0045 = 0; index0045 < attr.Length; index0045++)
            {
                // Reads the text pointer at the tagName offset of the current record and converts
                // it to a managed string. The enum fields that follow are read as 32-bit integers
                // at their own offsets.
                attr[index0045].TagName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(_attr1137728717, Marshal.OffsetOf(typeof(_TagAttribute), "tagName").ToInt32()));
                // The integer is cast to TagDataType without a range check, so a value outside 0
                // to 3 arrives as an unnamed enum value.
                attr[index0045].TagType = (TagDataType)Marshal.ReadInt32(_attr1137728717, Marshal.OffsetOf(typeof(_TagAttribute), "tagType").ToInt32());
                attr[index0045].TagAccess = (TagAccess)Marshal.ReadInt32(_attr1137728717, Marshal.OffsetOf(typeof(_TagAttribute), "tagAccess").ToInt32());
                // Advances one record. With a 16-byte stride, three records are read at base+0,
                // base+16 and base+32, and the pointer arithmetic goes through Int64 so 64-bit
                // addresses are not truncated.
                _attr1137728717 = (IntPtr) (_attr1137728717.ToInt64() + _size1137728716);
            }
            // Releases the native block once, after every record has been turned into managed
            // strings and enum values.
            NXOpen.Utilities.JAM.SMFree(_attr);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.SetServerTagsEx"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.SetServerTagsEx instead.")]
        public void SetItemAttributes(TagAttribute[] attr)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builds a parallel array of native-layout records. A null attr throws a
            // NullReferenceException here, before anything is allocated or sent.
            _TagAttribute[] _attr = new _TagAttribute[attr.Length];
            for(int index0045 = 0; index0045 < attr.Length; index0045++)
            {
                // Allocates a native text block for each name. Each block is freed in the loop
                // after the call.
                _attr[index0045].tagName = NXOpen.Utilities.JAM.ToText(attr[index0045].TagName);
                _attr[index0045].tagType = attr[index0045].TagType;
                _attr[index0045].tagAccess = attr[index0045].TagAccess;
            }
            int errorCode = JA_OPCCLIENT_BUILDER_set_item_attributes(NXOpen.Utilities.JAM.Lookup(Tag), attr.Length, _attr);
            // Frees every allocated name before looking at the status, so a failed call releases
            // the text blocks just as a successful one does.
            for(int index0045 = 0; index0045 < attr.Length; index0045++)
            {
                NXOpen.Utilities.JAM.TextFree(_attr[index0045].tagName);
            }
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.GetServers"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.GetServers instead.")]
        public string[] GetServerNames()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numInstances = default(int);
            IntPtr _names = IntPtr.Zero;
            // numInstances entries are read from the returned names pointer, and an empty server
            // list gives an empty array.
            int errorCode = JA_OPCCLIENT_BUILDER_GetServerNames(NXOpen.Utilities.JAM.Lookup(Tag), out numInstances, out _names);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numInstances, _names);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.SetServers"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.SetServers instead.")]
        public void SetServerNames(string[] names)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the names to native text. The count is names.Length, and FreeTextArray runs
            // right after the call, before the status check.
            IntPtr[] _names = NXOpen.Utilities.JAM.ToTextArray(names);
            int errorCode = JA_OPCCLIENT_BUILDER_SetServerNames(NXOpen.Utilities.JAM.Lookup(Tag), names.Length, _names);
            NXOpen.Utilities.JAM.FreeTextArray(_names);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.GetServerTagsEx"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.GetServerTagsEx instead.")]
        public TagInfo[] GetServerTags(string serverName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Result array declared ahead of the native call and sized only after it succeeds.
            TagInfo[] tagInfos1379072686;
            // The name is converted before the call and freed right after it, ahead of the status
            // check, so it never outlives the call.
            IntPtr _serverName = NXOpen.Utilities.JAM.ToText(serverName);
            int numTags = default(int);
            IntPtr _tagInfos = IntPtr.Zero;
            int errorCode = JA_OPCCLIENT_BUILDER_GetServerTags(NXOpen.Utilities.JAM.Lookup(Tag), _serverName, out numTags, out _tagInfos);
            NXOpen.Utilities.JAM.TextFree(_serverName);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // numTags comes from the native call. A count of zero creates an empty array, the loop
            // does not run, and the block is still passed to SMFree.
            tagInfos1379072686 = new TagInfo[numTags];
            IntPtr _tagInfos2001874554 = _tagInfos; long _size2001874553 = Marshal.SizeOf(typeof(_TagInfo));
            for(int index0045 = 0; index0045 < tagInfos1379072686.Length; index0045++)
            {
                // Reads three fields per record at their offsets: the name as text and the two
                // SignalBuilder enums as 32-bit integers cast without a range check.
                tagInfos1379072686[index0045].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(_tagInfos2001874554, Marshal.OffsetOf(typeof(_TagInfo), "name").ToInt32()));
                tagInfos1379072686[index0045].EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(_tagInfos2001874554, Marshal.OffsetOf(typeof(_TagInfo), "eIOType").ToInt32());
                tagInfos1379072686[index0045].EDataType = (SignalBuilder.DataType)Marshal.ReadInt32(_tagInfos2001874554, Marshal.OffsetOf(typeof(_TagInfo), "eDataType").ToInt32());
                // Steps by the size of _TagInfo, so the cursor lands on the start of the next
                // record.
                _tagInfos2001874554 = (IntPtr) (_tagInfos2001874554.ToInt64() + _size2001874553);
            }
            // Frees the native record block after the loop, once every record has been turned into
            // managed values.
            NXOpen.Utilities.JAM.SMFree(_tagInfos);
            return tagInfos1379072686;
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.GetServerTagsEx"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.GetServerTagsEx instead.")]
        public void GetServerInfos(string serverName, Part ownerPart, out TagInfo[] tagInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _serverName = NXOpen.Utilities.JAM.ToText(serverName);
            int numTags = default(int);
            IntPtr _tagInfos = IntPtr.Zero;
            // A null ownerPart is sent as handle 0 instead of raising an exception, so the native
            // side receives a zero handle for "no part".
            int errorCode = JA_OPCCLIENT_BUILDER_GetServerInfos(NXOpen.Utilities.JAM.Lookup(Tag), _serverName, ownerPart == null ? (Tag)0 : ownerPart.Tag, out numTags, out _tagInfos);
            NXOpen.Utilities.JAM.TextFree(_serverName);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Fills the out array in the same way as GetServerTags, with a cursor that advances by
            // the _TagInfo stride.
            tagInfos = new TagInfo[numTags];
            IntPtr _tagInfos2001874556 = _tagInfos; long _size2001874555 = Marshal.SizeOf(typeof(_TagInfo));
            for(int index0045 = 0; index0045 < tagInfos.Length; index0045++)
            {
                tagInfos[index0045].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(_tagInfos2001874556, Marshal.OffsetOf(typeof(_TagInfo), "name").ToInt32()));
                tagInfos[index0045].EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(_tagInfos2001874556, Marshal.OffsetOf(typeof(_TagInfo), "eIOType").ToInt32());
                tagInfos[index0045].EDataType = (SignalBuilder.DataType)Marshal.ReadInt32(_tagInfos2001874556, Marshal.OffsetOf(typeof(_TagInfo), "eDataType").ToInt32());
                _tagInfos2001874556 = (IntPtr) (_tagInfos2001874556.ToInt64() + _size2001874555);
            }
            NXOpen.Utilities.JAM.SMFree(_tagInfos);
        }
        /// <summary>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        public void GetServerTagsEx(string serverName, out TagInfoEx[] tagInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _serverName = NXOpen.Utilities.JAM.ToText(serverName);
            int numTags = default(int);
            IntPtr _tagInfos = IntPtr.Zero;
            // Same flow as GetServerTags, but records are read with the _TagInfoEx layout.
            int errorCode = JA_OPCCLIENT_BUILDER_GetServerTagsEx(NXOpen.Utilities.JAM.Lookup(Tag), _serverName, out numTags, out _tagInfos);
            NXOpen.Utilities.JAM.TextFree(_serverName);
            if (errorCode != 0) throw NXException.Create(errorCode);
            tagInfos = new TagInfoEx[numTags];
            IntPtr _tagInfos1860621894 = _tagInfos; long _size1860621893 = Marshal.SizeOf(typeof(_TagInfoEx));
            for(int index0045 = 0; index0045 < tagInfos.Length; index0045++)
            {
                tagInfos[index0045].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(_tagInfos1860621894, Marshal.OffsetOf(typeof(_TagInfoEx), "name").ToInt32()));
                tagInfos[index0045].EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(_tagInfos1860621894, Marshal.OffsetOf(typeof(_TagInfoEx), "eIOType").ToInt32());
                // dataTypeName is a second text pointer in each record, so the data type arrives
                // as a managed string rather than as an enum value.
                tagInfos[index0045].DataTypeName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(_tagInfos1860621894, Marshal.OffsetOf(typeof(_TagInfoEx), "dataTypeName").ToInt32()));
                _tagInfos1860621894 = (IntPtr) (_tagInfos1860621894.ToInt64() + _size1860621893);
            }
            // The record block is freed once here, and nothing else in the method refers to it
            // after this point.
            NXOpen.Utilities.JAM.SMFree(_tagInfos);
        }
        /// <summary>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        public void SetServerTagsEx(string serverName, TagInfoEx[] tagInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _serverName = NXOpen.Utilities.JAM.ToText(serverName);
            // Builds native records for the whole list. Each record gets two freshly allocated
            // text blocks, one for the name and one for the data type name.
            _TagInfoEx[] _tagInfos = new _TagInfoEx[tagInfos.Length];
            for(int index0045 = 0; index0045 < tagInfos.Length; index0045++)
            {
                _tagInfos[index0045].name = NXOpen.Utilities.JAM.ToText(tagInfos[index0045].Name);
                _tagInfos[index0045].eIOType = tagInfos[index0045].EIOType;
                _tagInfos[index0045].dataTypeName = NXOpen.Utilities.JAM.ToText(tagInfos[index0045].DataTypeName);
            }
            // The count sent is tagInfos.Length. An empty array sends a count of zero with an
            // empty record array.
            int errorCode = JA_OPCCLIENT_BUILDER_SetServerTagsEx(NXOpen.Utilities.JAM.Lookup(Tag), _serverName, tagInfos.Length, _tagInfos);
            // The server name and both text fields of every record are freed before the status is
            // checked, so cleanup does not depend on whether the call succeeded.
            NXOpen.Utilities.JAM.TextFree(_serverName);
            for(int index0045 = 0; index0045 < tagInfos.Length; index0045++)
            {
                NXOpen.Utilities.JAM.TextFree(_tagInfos[index0045].name);
                NXOpen.Utilities.JAM.TextFree(_tagInfos[index0045].dataTypeName);
            }
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.SetServerTagsEx"/> instead. <br></br>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.SetServerTagsEx instead.")]
        public void SetServerInfos(string serverName, Part ownerPart, TagInfo[] tagInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _serverName = NXOpen.Utilities.JAM.ToText(serverName);
            // Copies the managed list into _TagInfo records. Only the name needs a native
            // allocation, because both type fields are enums copied by value.
            _TagInfo[] _tagInfos = new _TagInfo[tagInfos.Length];
            for(int index0045 = 0; index0045 < tagInfos.Length; index0045++)
            {
                _tagInfos[index0045].name = NXOpen.Utilities.JAM.ToText(tagInfos[index0045].Name);
                _tagInfos[index0045].eIOType = tagInfos[index0045].EIOType;
                _tagInfos[index0045].eDataType = tagInfos[index0045].EDataType;
            }
            // ownerPart may be null and is then sent as handle 0. This is the same convention used
            // by GetServerInfos and the SelectedConfigurationPart setter.
            int errorCode = JA_OPCCLIENT_BUILDER_SetServerInfos(NXOpen.Utilities.JAM.Lookup(Tag), _serverName, ownerPart == null ? (Tag)0 : ownerPart.Tag, tagInfos.Length, _tagInfos);
            NXOpen.Utilities.JAM.TextFree(_serverName);
            for(int index0045 = 0; index0045 < tagInfos.Length; index0045++)
            {
                // Only name was allocated for each record, so only name is freed. The enum fields
                // need no release.
                NXOpen.Utilities.JAM.TextFree(_tagInfos[index0045].name);
            }
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        public unsafe ServerInfo[] GetServers()
        {
            // Marked unsafe for the pointer reinterpretation of UpdateTime inside the loop. The
            // remaining reads use Marshal helpers.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ServerInfo[] serverInfos39217066;
            int numServers = default(int);
            IntPtr _serverInfos = IntPtr.Zero;
            int errorCode = JA_OPCCLIENT_BUILDER_GetServers(NXOpen.Utilities.JAM.Lookup(Tag), out numServers, out _serverInfos);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Sized from numServers. A failed call throws before any allocation, and a count of
            // zero returns an empty array after freeing the block.
            serverInfos39217066 = new ServerInfo[numServers];
            IntPtr _serverInfos1673636130 = _serverInfos; long _size1673636129 = Marshal.SizeOf(typeof(_ServerInfo));
            for(int index0045 = 0; index0045 < serverInfos39217066.Length; index0045++)
            {
                // Reads both text pointers of the record at their field offsets and converts each
                // one into a managed string.
                serverInfos39217066[index0045].ProgID = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(_serverInfos1673636130, Marshal.OffsetOf(typeof(_ServerInfo), "progID").ToInt32()));
                serverInfos39217066[index0045].HostName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(_serverInfos1673636130, Marshal.OffsetOf(typeof(_ServerInfo), "hostName").ToInt32()));
                // Marshal has no direct double reader, so the 8 bytes at the updateTime offset are
                // read as a raw Int64 first.
                long updateTimeBits = Marshal.ReadInt64(_serverInfos1673636130, Marshal.OffsetOf(typeof(_ServerInfo), "updateTime").ToInt32());
                // Reinterprets the 64 bits as an IEEE 754 double without numeric conversion. For
                // example, the bits 0x3FF0000000000000 become 1.0, while a numeric cast of the
                // same long would give a very large number.
                serverInfos39217066[index0045].UpdateTime = *(double*)(&updateTimeBits);
                serverInfos39217066[index0045].ServerType = (ServerOption)Marshal.ReadInt32(_serverInfos1673636130, Marshal.OffsetOf(typeof(_ServerInfo), "serverType").ToInt32());
                // Advances by the _ServerInfo stride. In a 64-bit process that is 32 bytes, with
                // progID at 0, hostName at 8, updateTime at 16 and serverType at 24.
                _serverInfos1673636130 = (IntPtr) (_serverInfos1673636130.ToInt64() + _size1673636129);
            }
            // Frees the record block once, after every record's strings and numbers have been
            // copied out.
            NXOpen.Utilities.JAM.SMFree(_serverInfos);
            return serverInfos39217066;
        }
        /// <summary>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        public void SetServers(ServerInfo[] serverInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each ServerInfo into a native record. ProgID and HostName get new text
            // blocks, while UpdateTime and ServerType are copied by value.
            _ServerInfo[] _serverInfos = new _ServerInfo[serverInfos.Length];
            for(int index0045 = 0; index0045 < serverInfos.Length; index0045++)
            {
                _serverInfos[index0045].progID = NXOpen.Utilities.JAM.ToText(serverInfos[index0045].ProgID);
                _serverInfos[index0045].hostName = NXOpen.Utilities.JAM.ToText(serverInfos[index0045].HostName);
                _serverInfos[index0045].updateTime = serverInfos[index0045].UpdateTime;
                _serverInfos[index0045].serverType = serverInfos[index0045].ServerType;
            }
            // Sends the whole list at once, with serverInfos.Length as the count.
            int errorCode = JA_OPCCLIENT_BUILDER_SetServers(NXOpen.Utilities.JAM.Lookup(Tag), serverInfos.Length, _serverInfos);
            // Frees both text blocks of every record before the status check, matching the two
            // allocations made for each record in the loop above.
            for(int index0045 = 0; index0045 < serverInfos.Length; index0045++)
            {
                NXOpen.Utilities.JAM.TextFree(_serverInfos[index0045].progID);
                NXOpen.Utilities.JAM.TextFree(_serverInfos[index0045].hostName);
            }
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        public unsafe void GetTags(string serverName, out GenericTagInfo[] tagInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _serverName = NXOpen.Utilities.JAM.ToText(serverName);
            int numTags = default(int);
            IntPtr _tagInfos = IntPtr.Zero;
            // The serverName text is released immediately after the call, before the status is
            // examined.
            int errorCode = JA_OPCCLIENT_BUILDER_GetTags(NXOpen.Utilities.JAM.Lookup(Tag), _serverName, out numTags, out _tagInfos);
            NXOpen.Utilities.JAM.TextFree(_serverName);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The output array has one slot per returned pointer. Slots stay null where the native
            // side returned a zero pointer.
            tagInfos = new GenericTagInfo[numTags];
            for(int index0045 = 0; index0045 < numTags; index0045++)
            {
                // Reads pointer entry i at byte offset i times IntPtr.Size. In a 64-bit process,
                // entry 3 is read at offset 24.
                IntPtr tagPointer = Marshal.ReadIntPtr(_tagInfos, index0045 * IntPtr.Size);
                if (tagPointer == IntPtr.Zero)
                {
                    tagInfos[index0045] = null;
                }
                else
                {
                    // Wraps the non-zero native pointer in a GenericTagInfo. Zero pointers are
                    // kept as null entries rather than skipped, so indexes still line up with the
                    // native list.
                    tagInfos[index0045] = new GenericTagInfo(tagPointer);
                }
            }
            // Releases the pointer array after every entry has been read or wrapped.
            NXOpen.Utilities.JAM.SMFree(_tagInfos);
        }
        /// <summary>
        /// <br>License requirements : nx_mcd_core or nx_mcd_player ("NX Mechatronics Concept Designer Core")</br>
        /// </summary>
        public void SetTags(string serverName, GenericTagInfo[] tagInfos)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _serverName = NXOpen.Utilities.JAM.ToText(serverName);
            // Sends the tag objects as a pointer array built by JAM.ToPointerArray, with
            // tagInfos.Length as the count. Only the server name text is freed here.
            int errorCode = JA_OPCCLIENT_BUILDER_SetTags(NXOpen.Utilities.JAM.Lookup(Tag), _serverName, tagInfos.Length, NXOpen.Utilities.JAM.ToPointerArray(tagInfos));
            NXOpen.Utilities.JAM.TextFree(_serverName);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.GetServers"/> instead. <br></br>
        /// <br>License requirements : None.</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.GetServers instead.")]
        public string HostName
        {
            get
            {
                // Getters pass no license names to StartCall, while the setter below passes the
                // two license names that the methods use.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr hostName;
                int errorCode = JA_OPCCLIENT_BUILDER_get_HostName(NXOpen.Utilities.JAM.Lookup(Tag), out hostName);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The host name comes back in the locale encoding, so it is converted with
                // ToStringFromLocale rather than the text conversion used for list entries.
                return NXOpen.Utilities.JAM.ToStringFromLocale(hostName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Encodes with ToLocaleString to match the getter, and frees with
                // FreeLocaleString. Mixing the locale helpers with ToText or TextFree would pair
                // an allocation with the wrong release.
                IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_OPCCLIENT_BUILDER_set_HostName(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// <br>License requirements : None.</br>
        /// </summary>
        public string OpcFileBrowser
        {
            get
            {
                // Read access passes no license names, while the setter requires one of the two.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename;
                int errorCode = JA_OPCCLIENT_BUILDER_get_OpcFileBrowser(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Returns the file name in the locale encoding, the same way HostName does.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The locale string is freed right after the native call and before the status
                // check, so a failure does not keep it allocated.
                IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_OPCCLIENT_BUILDER_set_OpcFileBrowser(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// <br>License requirements : None.</br>
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr configurationName;
                int errorCode = JA_OPCCLIENT_BUILDER_get_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag), out configurationName);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Unlike HostName and OpcFileBrowser, the configuration name uses text conversion
                // in both directions: ToStringFromText here and ToText with TextFree in the
                // setter.
                return NXOpen.Utilities.JAM.ToStringFromText(configurationName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocated with ToText and released with TextFree, the same pair used for list
                // entries elsewhere in this class.
                IntPtr _value = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_OPCCLIENT_BUILDER_set_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                NXOpen.Utilities.JAM.TextFree(_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// <br>License requirements : None.</br>
        /// </summary>
        public NXOpen.Part SelectedConfigurationPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ownerPart;
                // Gets the owner part as a Tag handle directly, without going through a pointer.
                int errorCode = JA_OPCCLIENT_BUILDER_get_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag), out ownerPart);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Maps the handle to its managed object and casts it to Part. A null object passes
                // through the cast as null, and an object that is not a Part would raise an
                // InvalidCastException.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(ownerPart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Part _value = value;
                // Assigning null sends handle 0, so clearing the part does not throw on the
                // managed side.
                int errorCode = JA_OPCCLIENT_BUILDER_set_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(Tag), _value == null ? (Tag)0 : _value.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.GetServers"/> instead. <br></br>
        /// <br>License requirements : None.</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.GetServers instead.")]
        public string ServerProgID
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr serverProgID;
                int errorCode = JA_OPCCLIENT_BUILDER_get_ServerProgID(NXOpen.Utilities.JAM.Lookup(Tag), out serverProgID);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Returned in the locale encoding, the same way HostName is.
                return NXOpen.Utilities.JAM.ToStringFromLocale(serverProgID);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Encoded with the locale helpers to match the getter. The string is freed before
                // the status check.
                IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_OPCCLIENT_BUILDER_set_ServerProgID(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.GetServers"/> instead. <br></br>
        /// <br>License requirements : None.</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.GetServers instead.")]
        public ServerOption ServerType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ServerOption serverType;
                // The enum is filled directly by the out parameter as its underlying int, with no
                // range check on the value.
                int errorCode = JA_OPCCLIENT_BUILDER_get_ServerType(NXOpen.Utilities.JAM.Lookup(Tag), out serverType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return serverType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is sent as its int value, for example Remote as 1 and InProc as 2.
                ServerOption _value = value;
                int errorCode = JA_OPCCLIENT_BUILDER_set_ServerType(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Deprecated in NX1953.0.0. Use <see cref="OPCClientBuilder.GetServers"/> instead. <br></br>
        /// <br>License requirements : None.</br>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.OPCClientBuilder.GetServers instead.")]
        public Expression UpdateTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr updateTime;
                // Receives a pointer rather than a Tag. There is no setter, so the update time is
                // read-only through this property.
                int errorCode = JA_OPCCLIENT_BUILDER_get_UpdateTime(NXOpen.Utilities.JAM.Lookup(Tag), out updateTime);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Converts the pointer to a handle with JAM.Lookup, gets the managed object for
                // that handle, and casts it to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(updateTime));
            }
        }
        /// <summary>
        /// The base structure<br/>
        /// Make a copy of this structure for all elements to exist in managed memory.<br/>
        /// License requirements : None
        /// </summary>
        ///<remarks>Garbage Collect handled by .Net</remarks>
        [Serializable]
        public struct ServerInfo
        {
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public string ProgID;
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public string HostName;
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public double UpdateTime;
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public ServerOption ServerType;
            /// <summary>
            /// Builds a one-line summary such as
            /// [ProgID=A,HostName=B,UpdateTime=0.5,ServerType=Remote]. UpdateTime is formatted with
            /// the current culture, so 0.5 can print as 0,5, and a null string field adds nothing
            /// after its label.
            /// </summary>
            public override String ToString()
            {
               StringBuilder sb = new StringBuilder();
               sb.Append("[");
               sb.Append("ProgID=");
               sb.Append(ProgID);
               sb.Append(",HostName=");
               sb.Append(HostName);
               sb.Append(",UpdateTime=");
               sb.Append(UpdateTime);
               sb.Append(",ServerType=");
               sb.Append(ServerType.ToString());
               sb.Append("]");
               return sb.ToString();
            }
        }
        /// <summary>
        /// The base structure<br/>
        /// Make a copy of this structure for all elements to exist in managed memory.<br/>
        /// License requirements : None
        /// </summary>
        ///<remarks>Garbage Collect handled by .Net</remarks>
        [Serializable]
        public struct TagAttribute
        {
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public string TagName;
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public TagDataType TagType;
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public TagAccess TagAccess;
            /// <summary>
            /// Formats as [TagName=...,TagType=...,TagAccess=...]. A default TagAttribute has
            /// TagAccess 0, which matches no name, so it prints as TagAccess=0.
            /// </summary>
            public override String ToString()
            {
               StringBuilder sb = new StringBuilder();
               sb.Append("[");
               sb.Append("TagName=");
               sb.Append(TagName);
               sb.Append(",TagType=");
               sb.Append(TagType.ToString());
               sb.Append(",TagAccess=");
               sb.Append(TagAccess.ToString());
               sb.Append("]");
               return sb.ToString();
            }
            /// <summary>
            /// Parameters share the field names, so this. is needed to tell the fields from the
            /// parameters. A struct constructor must assign all three fields, and this one does.
            /// </summary>
            public TagAttribute(
               string TagName,
               TagDataType TagType,
               TagAccess TagAccess
            )
            {
               this.TagName = TagName;
               this.TagType = TagType;
               this.TagAccess = TagAccess;
            }
        }
        /// <summary>
        /// The base structure<br/>
        /// Make a copy of this structure for all elements to exist in managed memory.<br/>
        /// License requirements : None
        /// </summary>
        ///<remarks>Garbage Collect handled by .Net</remarks>
        [Serializable]
        public struct TagInfo
        {
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public string Name;
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public SignalBuilder.ExternalSignalIOType EIOType;
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public SignalBuilder.DataType EDataType;
            /// <summary>
            /// Formats as [Name=...,EIOType=...,EDataType=...]. Each enum prints by name, or as its
            /// number when the value has no name.
            /// </summary>
            public override String ToString()
            {
               StringBuilder sb = new StringBuilder();
               sb.Append("[");
               sb.Append("Name=");
               sb.Append(Name);
               sb.Append(",EIOType=");
               sb.Append(EIOType.ToString());
               sb.Append(",EDataType=");
               sb.Append(EDataType.ToString());
               sb.Append("]");
               return sb.ToString();
            }
            /// <summary>
            /// Sets all three fields from the matching parameters. This is the form that
            /// SetServerInfos copies into _TagInfo records.
            /// </summary>
            public TagInfo(
               string Name,
               SignalBuilder.ExternalSignalIOType EIOType,
               SignalBuilder.DataType EDataType
            )
            {
               this.Name = Name;
               this.EIOType = EIOType;
               this.EDataType = EDataType;
            }
        }
        /// <summary>
        /// The base structure<br/>
        /// Make a copy of this structure for all elements to exist in managed memory.<br/>
        /// License requirements : None
        /// </summary>
        ///<remarks>Garbage Collect handled by .Net</remarks>
        [Serializable]
        public struct TagInfoEx
        {
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public string Name;
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public SignalBuilder.ExternalSignalIOType EIOType;
            /// <summary>
            /// The base structure element<br/>
            /// License requirements : None
            /// </summary>
            public string DataTypeName;
            /// <summary>
            /// Formats as [Name=...,EIOType=...,DataTypeName=...]. DataTypeName is printed as
            /// given, and a null value adds nothing after its label.
            /// </summary>
            public override String ToString()
            {
               StringBuilder sb = new StringBuilder();
               sb.Append("[");
               sb.Append("Name=");
               sb.Append(Name);
               sb.Append(",EIOType=");
               sb.Append(EIOType.ToString());
               sb.Append(",DataTypeName=");
               sb.Append(DataTypeName);
               sb.Append("]");
               return sb.ToString();
            }
            /// <summary>
            /// Sets all three fields. Both string fields are sent as native text by
            /// SetServerTagsEx, which allocates and frees one block for each.
            /// </summary>
            public TagInfoEx(
               string Name,
               SignalBuilder.ExternalSignalIOType EIOType,
               string DataTypeName
            )
            {
               this.Name = Name;
               this.EIOType = EIOType;
               this.DataTypeName = DataTypeName;
            }
        }
        /// <summary>
        /// Values start at 1, so a zero-initialized attribute carries an access value that matches
        /// no member. ReadWrite is numerically 1 plus 2, but the enum has no Flags attribute.
        /// </summary>
        public enum TagAccess
        {
            /// <summary>
            /// License requirements : None
            /// </summary>
            ReadOnly = 1,
            /// <summary>
            /// License requirements : None
            /// </summary>
            WriteOnly = 2,
            /// <summary>
            /// License requirements : None
            /// </summary>
            ReadWrite = 3
        }
        /// <summary>
        /// Implicit numbering runs from Unknown = 0 to Boolean = 3. Native integers are cast to
        /// this enum, so the order of these members sets their meaning.
        /// </summary>
        public enum TagDataType
        {
            /// <summary>
            /// License requirements : None
            /// </summary>
            Unknown,
            /// <summary>
            /// License requirements : None
            /// </summary>
            Integer,
            /// <summary>
            /// License requirements : None
            /// </summary>
            Float,
            /// <summary>
            /// License requirements : None
            /// </summary>
            Boolean
        }
        /// <summary>
        /// Implicit numbering gives Local = 0, Remote = 1 and InProc = 2. These are the integers
        /// exchanged with the native side by the ServerType accessors and inside _ServerInfo.
        /// </summary>
        public enum ServerOption
        {
            /// <summary>
            /// License requirements : None
            /// </summary>
            Local,
            /// <summary>
            /// License requirements : None
            /// </summary>
            Remote,
            /// <summary>
            /// License requirements : None
            /// </summary>
            InProc
        }
    }
}
