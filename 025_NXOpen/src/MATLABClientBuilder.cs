/*
 * Wraps a native builder object so managed callers can read and edit the settings of a
 * co-simulation client link. Every member follows one sequence. It starts the call context,
 * resolves this builder's tag to a native handle and converts managed arguments to native text or
 * record arrays. It then calls an exported function, releases what it allocated, and throws an
 * exception built from any nonzero result code. List reads walk a native block of fixed-size
 * records field by field and free it afterwards; list writes build arrays of internal mirror
 * structs whose layout must match the native records. Properties forward straight to native
 * getters and setters, so the builder keeps no managed state of its own.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Mechatronics
{
/// <summary>
/// <para>
/// Represents a MATLAB Client  builder for MCD connection
/// </para>
/// 
/// <para>
/// This builder will create a Client to a MATLAB (e.g Simulink) model for MCD connection.
/// </para>
/// 
/// <para>
/// It is registered to work with Client Role CLIENT_ROLE_CAPABILITY_CLIENT.conn file extension.
/// </para>
/// 	<para>Created in NX10.0.0.</para>
/// 	<para>
/// License requirements: None
/// </para>
/// </summary>
public class MATLABClientBuilder : Builder
{
    /// <summary>
    /// All entry points use the C calling convention and ANSI strings, and each returns an int
    /// status that every caller treats as failure when nonzero. An out count paired with an out
    /// pointer describes a native block of that many records, which the caller copies into managed
    /// values.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_GetServerTags")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_GetServerTags(
        IntPtr builder,
        IntPtr serverName,
        out int numTags,
        out IntPtr tagInfos);

    /// <summary>
    /// Returns two parallel native arrays, names and types, that share the single count in numTags;
    /// GetAvailableItems converts both with that one count.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_available_items")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_get_available_items(
        IntPtr builder,
        out int numTags,
        out IntPtr signalName,
        out IntPtr signalType);

    /// <summary>
    /// Both arrays are marshaled as they are and only numTags crosses the boundary, so the native
    /// side reads that many entries from each; signalType must have at least as many entries as
    /// signalName.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_available_items")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_set_available_items(
        IntPtr builder,
        int numTags,
        IntPtr[] signalName,
        NXOpen.Mechatronics.MATLABClientBuilder.DataType[] signalType);

    /// <summary>
    /// Yields a block of _TagAttribute records whose name fields are native text pointers read by
    /// offset in GetItemAttributes.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_item_attributes")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_get_item_attributes(
        IntPtr builder,
        out int numTags,
        out IntPtr attr);

    /// <summary>
    /// The _TagAttribute array is marshaled by value; each record's signalName pointer is allocated
    /// by the caller and must stay valid until this call returns.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_item_attributes")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_set_item_attributes(
        IntPtr builder,
        int numTags,
        NXOpen.Mechatronics.MATLABClientBuilder._TagAttribute[] attr);

    /// <summary>
    /// Same out count and out block shape as GetServerTags, keyed by an instance name instead of a
    /// server name.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_GetMATLABInformation")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_GetMATLABInformation(
        IntPtr builder,
        IntPtr instanceName,
        out int numTags,
        out IntPtr tagInfos);

    /// <summary>
    /// Takes _TagInfo records whose name pointers the caller owns and frees after the call.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_SetMATLABInformation")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_SetMATLABInformation(
        IntPtr builder,
        IntPtr instanceName,
        int numTags,
        NXOpen.Mechatronics.MATLABClientBuilder._TagInfo[] tagInfos);

    /// <summary>
    /// The Ex pair uses _TagInfoEx records, where the data type travels as a text pointer instead
    /// of an enum.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_GetMATLABInformationEx")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_GetMATLABInformationEx(
        IntPtr builder,
        IntPtr instanceName,
        out int numTags,
        out IntPtr tagInfos);

    /// <summary>
    /// Each _TagInfoEx record carries two caller-owned text pointers, name and dataType, and both
    /// must be freed after the call.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_SetMATLABInformationEx")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_SetMATLABInformationEx(
        IntPtr builder,
        IntPtr instanceName,
        int numTags,
        NXOpen.Mechatronics.MATLABClientBuilder._TagInfoEx[] tagInfos);

    /// <summary>
    /// CoDramerelType crosses the boundary as an int-sized enum written directly into the out parameter,
    /// so nothing needs to be freed.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_MATLABCoDramerelType")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_get_MATLABCoDramerelType(
        IntPtr builder,
        out NXOpen.Mechatronics.MATLABClientBuilder.CoDramerelType coDramerelType);

    /// <summary>
    /// Receives the enum by value.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_MATLABCoDramerelType")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_set_MATLABCoDramerelType(
        IntPtr builder,
        NXOpen.Mechatronics.MATLABClientBuilder.CoDramerelType coDramerelType);

    /// <summary>
    /// The program id comes back as a single text pointer that the getter converts with the locale
    /// routine.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_MATLABServerProgID")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_get_MATLABServerProgID(
        IntPtr builder,
        out IntPtr maltabServerProgID);

    /// <summary>
    /// Receives a locale-converted string that the setter frees right after the call.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_MATLABServerProgID")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_set_MATLABServerProgID(
        IntPtr builder,
        IntPtr matlabServerProgID);

    /// <summary>
    /// The file name uses the same locale conversion pair as the server program id.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_MatlabFileBrowser")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_get_MatlabFileBrowser(
        IntPtr builder,
        out IntPtr filename);

    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_MatlabFileBrowser")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_set_MatlabFileBrowser(
        IntPtr builder,
        IntPtr filename);

    /// <summary>
    /// Unlike the program id and file name, the configuration name uses the plain text conversion
    /// routines in both directions.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_SelectedConfigurationName")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_get_SelectedConfigurationName(
        IntPtr builder,
        out IntPtr configurationName);

    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_SelectedConfigurationName")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_set_SelectedConfigurationName(
        IntPtr builder,
        IntPtr configurationName);

    /// <summary>
    /// The owner part comes back as an NXOpen.Tag, which the property maps to its managed Part
    /// wrapper.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_SelectedConfigurationPart")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_get_SelectedConfigurationPart(
        IntPtr builder,
        out NXOpen.Tag ownerPart);

    /// <summary>
    /// A null part is passed as NXOpen.Tag.Null rather than as a dereferenced object.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_set_SelectedConfigurationPart")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_set_SelectedConfigurationPart(
        IntPtr builder,
        NXOpen.Tag ownerPart);



    /// <summary>
    /// Only a getter exists for the update time, and it returns a raw IntPtr rather than an
    /// NXOpen.Tag, so the caller must resolve it before mapping it to an object.
    /// </summary>
    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATLABCLIENT_BUILDER_get_UpdateTime")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATLABCLIENT_BUILDER_get_UpdateTime(
        IntPtr builder,
        out IntPtr updateTime);

    /// <summary>
    /// Used internally only. Users should not attempt to create an instance.
    /// </summary>
    protected internal MATLABClientBuilder ()
    {
    }

    /// <summary>
    /// Hides the base initialize with new and only forwards to it, so a call through this type and
    /// a call through a base-typed reference run the same code.
    /// </summary>
    internal

    new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// <para>
    /// This method populates the "tag information" corresponding to the tags that are configured in the <a href="MATLABControllerServerSetup.html" target="_parent">MATLABControllerServerSetup</a> GUI.
    /// </para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    ///  <param name="serverName">
    /// <para>
    /// This is the name of the controller server, for which the server tags configuration information is populated.
    /// </para>
    /// </param>
    public TagInfo[] GetServerTags (string serverName)
    {
      // Fetches the tags configured for the named server as a native block of _TagInfo records. It
      // copies each record into a managed TagInfo, frees the block and returns the copy. Like
      // every method here, it begins by starting the call context and setting the license context
      // before any native call.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
        TagInfo[] tagInfos;
        // The native copy of serverName is released right after the call and before the result
        // check, so it is freed even when the call fails.
        IntPtr __serverName = JAM.ToText(serverName);
        int out_numTags;
        IntPtr out_tagInfos = IntPtr.Zero;
        int __result = JA_MATLABCLIENT_BUILDER_GetServerTags(
            JAM.Lookup(this.Tag),
            __serverName,
            out out_numTags,
            out out_tagInfos);
        JAM.TextFree(__serverName);

        // On failure no array is built and the out pointer is neither read nor freed.
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // A count of zero yields an empty array, and the loop below then reads nothing.
        tagInfos = new TagInfo[out_numTags];

        IntPtr __next_out_tagInfos = out_tagInfos;
        // The record stride comes from the managed mirror struct, so _TagInfo must keep the native
        // field order and sizes. On a 64-bit process that is 8 bytes for the name pointer plus 4
        // and 4 for the two enums, 16 in all, so record 2 starts at base + 32; on a 32-bit process
        // it is 12.
        long __size_out_tagInfos = Marshal.SizeOf(typeof(_TagInfo));
        for (int __i = 0; __i < tagInfos.Length; __i++)
        {
            // Fields are read by their offset in _TagInfo rather than by marshaling the whole
            // struct. The field names are matched as strings, and OffsetOf throws
            // ArgumentException if a name does not exist on the struct.
            tagInfos[__i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(__next_out_tagInfos, Marshal.OffsetOf(typeof(_TagInfo), "name").ToInt32()));
            // Enums are read as 32-bit ints, which matches their default int underlying type and
            // the int-sized fields in _TagInfo.
            tagInfos[__i].EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(__next_out_tagInfos, Marshal.OffsetOf(typeof(_TagInfo), "eIOType").ToInt32());
            tagInfos[__i].EDataType = (SignalBuilder.DataType)Marshal.ReadInt32(__next_out_tagInfos,Marshal.OffsetOf(typeof(_TagInfo), "eDataType").ToInt32());
            // The address advances through long, so it is not truncated on a 64-bit process.
            __next_out_tagInfos = (IntPtr)((long)__next_out_tagInfos + __size_out_tagInfos);
        }

        // The block is freed only after every name has been copied into a managed string, because
        // the names are read through pointers stored in it.
        JAM.SMFree(out_tagInfos);

        return tagInfos;
    }
    

    /// <summary>
    /// <para>
    /// This method populates the names and types of items available to be exchanged between MATLAB and NX MCD.
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    ///  <param name="signalName">
    /// <para>
    /// Names of the MATLAB signals.
    /// </para>
    /// </param>
    ///  <param name="signalType">
    /// <para>
    /// Types of the MATLAB signals.
    /// </para>
    /// </param>
    public void GetAvailableItems (
        out string[] signalName,
        out MATLABClientBuilder.DataType[] signalType)
    {
      // Reads the available signals as two parallel native arrays sharing one count and converts
      // them to a string array and a DataType array of equal length.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
        int out_numTags;
        IntPtr out_signalName = IntPtr.Zero;
        IntPtr out_signalType = IntPtr.Zero;
        int __result = JA_MATLABCLIENT_BUILDER_get_available_items(
            JAM.Lookup(this.Tag),
            out out_numTags,
            out out_signalName,
            out out_signalType);

        // If this throws, neither out parameter is assigned a converted value, and the exception
        // leaves the method.
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The same count sizes both outputs, so signalName[i] and signalType[i] describe one
        // signal; a count of 3 gives three names and three types.
        signalName = JAM.ToStringArrayFromText(out_numTags, out_signalName);
        signalType = (DataType[])JAM.ToEnumArray(typeof(DataType), out_numTags, out_signalType);
    }
    

    /// <summary>
    /// <para>
    /// Sets the names and types of items available to be exchanged between MATLAB and NX MCD.
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    ///  <param name="signalName">
    /// <para>
    /// Names of the MATLAB signals. Units: NA
    /// </para>
    /// </param>
    ///  <param name="signalType">
    /// <para>
    /// Types of the MATLAB signals. Units: NA
    /// </para>
    /// </param>
    public void SetAvailableItems (
        string[] signalName,
        MATLABClientBuilder.DataType[] signalType)
    {
      // Sends the names and types as parallel arrays. The count passed is signalName.Length, so
      // signalType should line up with it entry for entry, and a null signalName throws before the
      // native call.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
        // Names become a native text array that is freed right after the call, before the result
        // check, so it is released on failure as well.
        IntPtr[] __signalName = JAM.ToTextArray(signalName);
        // The enum array needs no conversion because each DataType value marshals as a 32-bit int.
        DataType[] __signalType = signalType;
        int __result = JA_MATLABCLIENT_BUILDER_set_available_items(
            JAM.Lookup(this.Tag),
            signalName .Length,
            __signalName,
            __signalType);
        JAM.FreeTextArray(__signalName);

        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// <para>
    /// This method populates the item attributes of the instance of MATLAB server.
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    ///  <param name="attr">
    /// <para>
    /// Attributes of the MATLAB signals.
    /// </para>
    /// </param>
    public void GetItemAttributes (
        out MATLABClientBuilder.TagAttribute[] attr)
    {
      // Reads the item attributes as a native block of _TagAttribute records, copying name, data
      // type and port type into managed TagAttribute values before freeing the block.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
        int out_numTags;
        IntPtr out_attr = IntPtr.Zero;
        int __result = JA_MATLABCLIENT_BUILDER_get_item_attributes(
            JAM.Lookup(this.Tag),
            out out_numTags,
            out out_attr);

        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // A zero count yields an empty array, and nothing is read from the block.
        attr = new TagAttribute[out_numTags];

        IntPtr __next_attr = out_attr;
        // On a 64-bit process the stride is 8 for the name pointer plus 4 and 4 for the two enums,
        // 16 bytes, so the third record starts at base + 32.
        long __size_attr = Marshal.SizeOf(typeof(_TagAttribute));
        for (int __i = 0; __i < attr.Length; __i++)
        {
            attr[__i].SignalName = JAM.ToStringFromText(Marshal.ReadIntPtr(__next_attr, Marshal.OffsetOf(typeof(_TagAttribute), "signalName").ToInt32()));
            attr[__i].SignalType = (DataType)Marshal.ReadInt32(__next_attr, Marshal.OffsetOf(typeof(_TagAttribute), "signalType").ToInt32());
            // The string "signalportType" must match the _TagAttribute field casing exactly,
            // because OffsetOf looks the field up by name.
            attr[__i].SignalportType = (DataPortType)Marshal.ReadInt32(__next_attr,Marshal.OffsetOf(typeof(_TagAttribute), "signalportType").ToInt32());
            __next_attr = (IntPtr)((long)__next_attr + __size_attr);
        }

        // Freed last, after all name pointers in the block have been copied into managed strings.
        JAM.SMFree(out_attr);
    }

    /// <summary>
    /// <para>
    /// Sets the item attributes of the instance of MATLAB server.
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    ///  <param name="attr">
    /// <para>
    /// Attributes of the MATLAB signals. Units: NA
    /// </para>
    /// </param>
    public void SetItemAttributes (
        MATLABClientBuilder.TagAttribute[] attr)
    {
      // Builds one _TagAttribute mirror per entry, each holding a newly converted name pointer,
      // and hands the whole array to the native setter.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
        // attr.Length is read before any text is converted, so a null attr throws before anything
        // needs freeing.
        _TagAttribute[] __attr = new _TagAttribute[attr.Length];
        int __result;
        for (int __i = 0; __i < attr.Length; __i++)
        {
            // Each converted name is owned by this method until the cleanup loop below releases
            // it.
            __attr[__i].signalName = JAM.ToText(attr[__i].SignalName);
            __attr[__i].signalType = attr[__i].SignalType;
            __attr[__i].signalportType = attr[__i].SignalportType;
        }
        __result = JA_MATLABCLIENT_BUILDER_set_item_attributes(
            JAM.Lookup(this.Tag),
            attr.Length,
            __attr);
        // Every converted name is freed after the call whatever the result, and the exception is
        // raised only after this cleanup.
        for (int __i = 0; __i < attr.Length; __i++)
        {
            JAM.TextFree(__attr[__i].signalName);
        }

        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// <para>
    /// This method populates the name of the .mat file which needs to be loaded, list of signal names, their IO type and data type for the given instance of MATLAB engine.
    /// </para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    ///  <param name="instanceName">
    /// <para>
    /// This is the name of the instance to which the matfile is attached.
    /// </para>
    /// </param>
    ///  <param name="tagInfos">
    /// <para>
    /// This parameter defines the list of signals which are to be read and written from the matfile. An object of the structure is required for every signal.
    /// </para>
    /// </param>
    public void GetMATLABInformation (
        string instanceName,
        out MATLABClientBuilder.TagInfo[] tagInfos)
    {
      // Same read sequence as GetServerTags but keyed by an instance name, and it returns the
      // records through an out parameter instead of a return value.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __instanceName = JAM.ToText(instanceName);
        int out_numTags;
        IntPtr out_tagInfos = IntPtr.Zero;
        int __result = JA_MATLABCLIENT_BUILDER_GetMATLABInformation(
            JAM.Lookup(this.Tag),
            __instanceName,
            out out_numTags,
            out out_tagInfos);
        // The instance name is freed before the result check, so it is released on failure too.
        JAM.TextFree(__instanceName);

        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        tagInfos = new TagInfo[out_numTags];

        IntPtr __next_out_tagInfos = out_tagInfos;
        // Uses the _TagInfo stride, the same 16 bytes per record on a 64-bit process as in
        // GetServerTags.
        long __size_out_tagInfos = Marshal.SizeOf(typeof(_TagInfo));
        for (int __i = 0; __i < tagInfos.Length; __i++)
        {
            tagInfos[__i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(__next_out_tagInfos, Marshal.OffsetOf(typeof(_TagInfo), "name").ToInt32()));
            tagInfos[__i].EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(__next_out_tagInfos, Marshal.OffsetOf(typeof(_TagInfo), "eIOType").ToInt32());
            tagInfos[__i].EDataType = (SignalBuilder.DataType)Marshal.ReadInt32(__next_out_tagInfos,Marshal.OffsetOf(typeof(_TagInfo), "eDataType").ToInt32());
            __next_out_tagInfos = (IntPtr)((long)__next_out_tagInfos + __size_out_tagInfos);
        }

        // Freed only after every name has been copied out of the block.
        JAM.SMFree(out_tagInfos);
    }

    /// <summary>
    /// <para>
    /// This method sets the name of the matfile which needs to be loaded, list of signal names, their type for the given instance of MATLAB engine object.
    /// </para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    ///  <param name="instanceName">
    /// <para>
    /// This is the name of the instance to which the matfile is attached.
    /// </para>
    /// </param>
    ///  <param name="tagInfos">
    /// <para>
    /// This parameter defines the list of signals which are to be read and written from the matfile. An object of the structure is required for every signal.
    /// </para>
    /// </param>
    public void SetMATLABInformation (
        string instanceName,
        MATLABClientBuilder.TagInfo[] tagInfos)
    {
      // The instance name and every tag name are converted to native text before the call and all
      // of them are freed after it, before any exception is thrown.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __instanceName = JAM.ToText(instanceName);
        // Entries are copied field by field into the native-layout mirror; the enums carry over
        // unchanged because they are int-sized in both structs.
        _TagInfo[] __tagInfos = new _TagInfo[tagInfos.Length];
        int __result;
        for (int __i = 0; __i < tagInfos.Length; __i++)
        {
            __tagInfos[__i].name = JAM.ToText(tagInfos[__i].Name);
            __tagInfos[__i].eIOType = tagInfos[__i].EIOType;
            __tagInfos[__i].eDataType = tagInfos[__i].EDataType;
        }
        __result = JA_MATLABCLIENT_BUILDER_SetMATLABInformation(
            JAM.Lookup(this.Tag),
            __instanceName,
            tagInfos.Length,
            __tagInfos);
        JAM.TextFree(__instanceName);
        // One TextFree per converted name, matching the ToText calls in the loop above.
        for (int __i = 0; __i < tagInfos.Length; __i++)
        {
            JAM.TextFree(__tagInfos[__i].name);
        }

        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }

    public void GetMATLABInformationEx (
        string instanceName,
        out MATLABClientBuilder.TagInfoEx[] tagInfos)
    {
      // Variant of GetMATLABInformation whose records carry the data type as text instead of an
      // enum, so both name and dataType are read as string pointers.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __instanceName = JAM.ToText(instanceName);
        int out_numTags;
        IntPtr out_tagInfos = IntPtr.Zero;
        int __result = JA_MATLABCLIENT_BUILDER_GetMATLABInformationEx(
            JAM.Lookup(this.Tag),
            __instanceName,
            out out_numTags,
            out out_tagInfos);
        JAM.TextFree(__instanceName);

        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        tagInfos = new TagInfoEx[out_numTags];

        IntPtr __next_out_tagInfos = out_tagInfos;
        // _TagInfoEx holds a pointer, an int-sized enum and a second pointer. On a 64-bit process
        // the second pointer is aligned to offset 16 after 4 bytes of padding, which gives a
        // 24-byte stride, so offsets come from OffsetOf rather than from adding field sizes.
        long __size_out_tagInfos = Marshal.SizeOf(typeof(_TagInfoEx));
        for (int __i = 0; __i < tagInfos.Length; __i++)
        {
            tagInfos[__i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(__next_out_tagInfos, Marshal.OffsetOf(typeof(_TagInfoEx), "name").ToInt32()));
            tagInfos[__i].EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(__next_out_tagInfos, Marshal.OffsetOf(typeof(_TagInfoEx), "eIOType").ToInt32());
            // Read through a pointer like the name, not as a 32-bit int as EDataType is in the
            // non-Ex methods.
            tagInfos[__i].DataType = JAM.ToStringFromText(Marshal.ReadIntPtr(__next_out_tagInfos,Marshal.OffsetOf(typeof(_TagInfoEx), "dataType").ToInt32()));
            __next_out_tagInfos = (IntPtr)((long)__next_out_tagInfos + __size_out_tagInfos);
        }

        // Freed after both text fields of every record have been copied.
        JAM.SMFree(out_tagInfos);
    }

    public void SetMATLABInformationEx (
        string instanceName,
        MATLABClientBuilder.TagInfoEx[] tagInfos)
    {
      // Converts the instance name plus two text fields per record, name and dataType, and frees
      // all of them after the call, before raising any error.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __instanceName = JAM.ToText(instanceName);
        _TagInfoEx[] __tagInfos = new _TagInfoEx[tagInfos.Length];
        int __result;
        for (int __i = 0; __i < tagInfos.Length; __i++)
        {
            __tagInfos[__i].name = JAM.ToText(tagInfos[__i].Name);
            __tagInfos[__i].eIOType = tagInfos[__i].EIOType;
            // A second allocation per record, so the cleanup loop must free dataType as well as
            // name.
            __tagInfos[__i].dataType = JAM.ToText(tagInfos[__i].DataType);
        }
        __result = JA_MATLABCLIENT_BUILDER_SetMATLABInformationEx(
            JAM.Lookup(this.Tag),
            __instanceName,
            tagInfos.Length,
            __tagInfos);
        JAM.TextFree(__instanceName);
        // Two frees per record, mirroring the two ToText calls in the filling loop.
        for (int __i = 0; __i < tagInfos.Length; __i++)
        {
            JAM.TextFree(__tagInfos[__i].name);
            JAM.TextFree(__tagInfos[__i].dataType);
        }

        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// <para>
    /// Returns the MATLAB Co-Dramerel Type
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    public MATLABClientBuilder.CoDramerelType MATLABCoDramerelType
    {
        get 
        {
      // The getter starts the call context with no names, like the other property getters here.
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
            MATLABClientBuilder.CoDramerelType matlabCoDramerelType;
            int __result = JA_MATLABCLIENT_BUILDER_get_MATLABCoDramerelType(
                JAM.Lookup(this.Tag),
                out matlabCoDramerelType);


            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The value is returned as written by the native side, with no conversion or freeing
            // needed.
            return matlabCoDramerelType;
        }
        set 
        {
      // This setter passes a single name to StartCall, while the other setters and methods pass
      // two.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
            MATLABClientBuilder.CoDramerelType matlabCoDramerelType = value;
            int __result = JA_MATLABCLIENT_BUILDER_set_MATLABCoDramerelType(
                JAM.Lookup(this.Tag),
                matlabCoDramerelType);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }

    /// <summary>
    /// <para>
    /// Returns the MATLAB Server Program ID
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    public string MATLABServerProgID
    {
        get 
        {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
            // The pointer is only assigned by the native call; it is converted once the result
            // code shows success.
            IntPtr out_maltabServerProgID;
            int __result = JA_MATLABCLIENT_BUILDER_get_MATLABServerProgID(
                JAM.Lookup(this.Tag),
                out out_maltabServerProgID);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Converted with the locale routine, the same kind the setter uses to produce its
            // argument.
            return JAM.ToStringFromLocale(out_maltabServerProgID);
        }
        set 
        {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
            // The locale string is freed right after the native call and before the result check.
            IntPtr __matlabServerProgID = JAM.ToLocaleString(value);
            int __result = JA_MATLABCLIENT_BUILDER_set_MATLABServerProgID(
                JAM.Lookup(this.Tag),
                __matlabServerProgID);
            JAM.FreeLocaleString(__matlabServerProgID);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }

    /// <summary>
    /// <para>
    /// Returns the MATLAB File
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    public string MatlabFileBrowser
    {
        get 
        {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name comes back as a native pointer converted with the locale routine.
            IntPtr out_filename;
            int __result = JA_MATLABCLIENT_BUILDER_get_MatlabFileBrowser(
                JAM.Lookup(this.Tag),
                out out_filename);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return JAM.ToStringFromLocale(out_filename);
        }
        set 
        {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
            // Same convert, call, free and check sequence as the MATLABServerProgID setter.
            IntPtr __filename = JAM.ToLocaleString(value);
            int __result = JA_MATLABCLIENT_BUILDER_set_MatlabFileBrowser(
                JAM.Lookup(this.Tag),
                __filename);
            JAM.FreeLocaleString(__filename);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }

    /// <summary>
    /// <para>
    /// Gets the selected configuration name when starting the simulation from NX
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    public string SelectedConfigurationName
    {
        get 
        {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned only by the native call; it is converted once the result is known to be
            // zero.
            IntPtr out_configurationName;
            int __result = JA_MATLABCLIENT_BUILDER_get_SelectedConfigurationName(
                JAM.Lookup(this.Tag),
                out out_configurationName);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Uses the text conversion rather than the locale one used by the program id and file
            // name; the setter uses the matching text pair.
            return JAM.ToStringFromText(out_configurationName);
        }
        set 
        {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
            // Freed right after the native call, so it is released even if the call fails.
            IntPtr __configurationName = JAM.ToText(value);
            int __result = JA_MATLABCLIENT_BUILDER_set_SelectedConfigurationName(
                JAM.Lookup(this.Tag),
                __configurationName);
            JAM.TextFree(__configurationName);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }

    /// <summary>
    /// <para>
    /// Gets the selected configuration part when starting the simulation from NX
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    public Part SelectedConfigurationPart
    {
        get 
        {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled by the native call with the tag of the owning part.
            NXOpen.Tag ownerPart;
            int __result = JA_MATLABCLIENT_BUILDER_get_SelectedConfigurationPart(
                JAM.Lookup(this.Tag),
                out ownerPart);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native tag is mapped to its managed wrapper through the object manager and then
            // cast to Part, so a tag for any other object type makes the cast throw
            // InvalidCastException.
            return (Part)NXOpen.Utilities.NXObjectManager.Get(ownerPart);
        }
        set 
        {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Part ownerPart = value;
            int __result = JA_MATLABCLIENT_BUILDER_set_SelectedConfigurationPart(
                JAM.Lookup(this.Tag),
                (object)ownerPart == null ? NXOpen.Tag.Null : ownerPart.Tag);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }

    /// <summary>
    /// <para>
    /// Returns a expression represents MATLAB update time
    /// </para>
    /// 	<para>Created in NX10.0.0.</para>
    /// <para>Additional License Required: No</para>
    /// </summary>
    public Expression UpdateTime
    {
        get 
        {
      // Read-only property; callers receive the Expression object itself rather than a numeric
      // time.
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr out_updateTime;
            int __result = JA_MATLABCLIENT_BUILDER_get_UpdateTime(
                JAM.Lookup(this.Tag),
                out out_updateTime);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native result is an IntPtr rather than an NXOpen.Tag, so it is resolved with
            // JAM.Lookup first and then mapped to its managed Expression wrapper.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(out_updateTime));
        }
    }

    /// <summary>
    /// The values are implicit: Bool = 0, Int = 1 and Double = 2. They cross the native boundary as
    /// 32-bit ints in item arrays and _TagAttribute records, so reordering or inserting members
    /// changes what the native side receives.
    /// </summary>
    public enum DataType
    {
 
  /// <summary>
/// <para>
/// Smallest signal data type, only two values: True (1) or False (0)
/// </para>

/// </summary>
        Bool,
 
  /// <summary>
/// <para>
/// Integer (32 bit)
/// </para>

/// </summary>
        Int,
 
  /// <summary>
/// <para>
/// Double precision floating point type, uses 64 bit space
/// </para>

/// </summary>
        Double
    };

    /// <summary>
    /// <para>Added in NX9.0.3</para>
    /// <para>Defines a structure</para>
    /// </summary>
    [Serializable]
    public struct TagInfo
    {
        /// <summary>
        /// <para>
        /// Name of the tag (signal)
        /// </para>
        /// </summary>
        public String Name;
        /// <summary>
        /// <para>
        /// Represents the IO type of the tag
        /// </para>
        /// </summary>
        public SignalBuilder.ExternalSignalIOType EIOType;
        /// <summary>
        /// <para>
        /// Represents the Data type of the tag
        /// </para>
        /// </summary>
        public SignalBuilder.DataType EDataType;

        /// <summary>
        /// Returns a string representation of the <see cref="T:NXOpen.Mechatronics.MATLABClientBuilder.TagInfo"/> object.
        /// </summary>
        public override string ToString()
        {
            // Builds the text with one Append per piece. For Name "speed" the result starts with
            // [Name=speed,EIOType= and ends with ], and a null Name appends nothing, leaving
            // [Name=,EIOType=...].
            StringBuilder __result = new StringBuilder();
            __result.Append("[");
            __result.Append("Name=");
            __result.Append(Name);
            __result.Append(",EIOType=");
            __result.Append(EIOType);
            __result.Append(",EDataType=");
            __result.Append(EDataType);
            __result.Append("]");
            return __result.ToString();
        }

        /// <summary>
        /// Constructs the structure with member initializers.
        /// </summary>
        /// <param name="Name">
        /// Member initializer for the 'name' member. Actual parameter value that is passed should follow the pattern above descriptions .
        /// </param>
        /// <param name="EIOType">
        /// Member initializer for the 'eIOType' member. Actual parameter value that is passed should follow the pattern above descriptions .
        /// </param>
        /// <param name="EDataType">
        /// Member initializer for the 'eDataType' member. Actual parameter value that is passed should follow the pattern above descriptions .
        /// </param>
        public TagInfo(
            string Name,
            SignalBuilder.ExternalSignalIOType EIOType,
            SignalBuilder.DataType EDataType)
        {
            // A struct constructor must assign every field before it returns, so all three are set
            // here.
            this.Name = Name;
            this.EIOType = EIOType;
            this.EDataType = EDataType;
        }
    }
    /// <summary>
    /// <para>Added in NX9.0.3</para>
    /// <para>Defines a structure</para>
    /// </summary>
    [Serializable]
    public struct TagInfoEx
    {
        /// <summary>
        /// Same shape as TagInfo except that the data type is free text instead of a
        /// SignalBuilder.DataType.
        /// </summary>
        public String Name;
        public SignalBuilder.ExternalSignalIOType EIOType;
        /// <summary>
        /// Converted to native text in SetMATLABInformationEx and read back from a pointer in
        /// GetMATLABInformationEx.
        /// </summary>
        public String DataType;

        /// <summary>
        /// Returns a string representation of the <see cref="T:NXOpen.Mechatronics.MATLABClientBuilder.TagInfoEx"/> object.
        /// </summary>
        public override string ToString()
        {
            // The pieces are printed in declaration order; an enum prints by its member name, and
            // a string prints as is.
            StringBuilder __result = new StringBuilder();
            __result.Append("[");
            __result.Append("Name=");
            __result.Append(Name);
            __result.Append(",EIOType=");
            __result.Append(EIOType);
            __result.Append(",DataType=");
            __result.Append(DataType);
            __result.Append("]");
            return __result.ToString();
        }

        /// <summary>
        /// Constructs the structure with member initializers.
        /// </summary>
        /// <param name="Name">
        /// Member initializer for the 'name' member. 
        /// </param>
        /// <param name="EIOType">
        /// Member initializer for the 'eIOType' member. 
        /// </param>
        /// <param name="DataType">
        /// Member initializer for the 'dataType' member. 
        /// </param>
        public TagInfoEx(
            string Name,
            SignalBuilder.ExternalSignalIOType EIOType,
            string DataType)
        {
            // Assigns all three fields, as a struct constructor must.
            this.Name = Name;
            this.EIOType = EIOType;
            this.DataType = DataType;
        }
    }

    /// <summary>
    /// The values are implicit, Input = 0 and Output = 1, and they are stored as the int-sized
    /// signalportType in _TagAttribute records.
    /// </summary>
    public enum DataPortType
    {
 
  /// <summary>
/// <para>
/// Input port
/// </para>

/// </summary>
        Input,
 
  /// <summary>
/// <para>
/// Output port
/// </para>

/// </summary>
        Output
    };

    /// <summary>
    /// <para>Added in NX9.0.3</para>
    /// <para>Defines a structure</para>
    /// </summary>
    [Serializable]
    public struct TagAttribute
    {
        /// <summary>
        /// SignalType and SignalportType use this builder's own enums, unlike TagInfo, which uses
        /// the enums of SignalBuilder.
        /// </summary>
        public String SignalName;
        public NXOpen.Mechatronics.MATLABClientBuilder.DataType SignalType;
        public NXOpen.Mechatronics.MATLABClientBuilder.DataPortType SignalportType;

        /// <summary>
        /// Returns a string representation of the <see cref="T:NXOpen.Mechatronics.MATLABClientBuilder.TagAttribute"/> object.
        /// </summary>
        public override string ToString()
        {
            // For SignalName "u1", SignalType Double and SignalportType Input, the result is
            // [SignalName=u1,SignalType=Double,SignalportType=Input].
            StringBuilder __result = new StringBuilder();
            __result.Append("[");
            __result.Append("SignalName=");
            __result.Append(SignalName);
            __result.Append(",SignalType=");
            __result.Append(SignalType);
            __result.Append(",SignalportType=");
            __result.Append(SignalportType);
            __result.Append("]");
            return __result.ToString();
        }

        /// <summary>
        /// Constructs the structure with member initializers.
        /// </summary>
        /// <param name="SignalName">
        /// Member initializer for the 'signalName' member. 
        /// </param>
        /// <param name="SignalType">
        /// Member initializer for the 'signalType' member. 
        /// </param>
        /// <param name="SignalportType">
        /// Member initializer for the 'signalportType' member. 
        /// </param>
        public TagAttribute(
            string SignalName,
            NXOpen.Mechatronics.MATLABClientBuilder.DataType SignalType,
            NXOpen.Mechatronics.MATLABClientBuilder.DataPortType SignalportType)
        {
            // Every field must be assigned before a struct constructor returns.
            this.SignalName = SignalName;
            this.SignalType = SignalType;
            this.SignalportType = SignalportType;
        }
    }

    /// <summary>
    /// 	<para>Created in NX10.0.0.</para>
    /// </summary>
    public enum CoDramerelType
    {
 
  /// <summary>
/// <para>
/// S Function model builder type
/// </para>

/// </summary>
              C,
 
  /// <summary>
/// <para>
/// Full Simulink model type
/// </para>

/// </summary>
        
  S

    };
#pragma warning restore 1591
    /// <summary>
    /// Native-layout mirror of TagInfo: the name is a pointer to native text, and the two enums
    /// stay int-sized. Field order and types must match the native record, because the read loops
    /// compute both the stride and the field offsets from this struct.
    /// </summary>
    [Serializable]
    internal struct _TagInfo
    {
        public IntPtr name;
        public SignalBuilder.ExternalSignalIOType eIOType;
        public SignalBuilder.DataType eDataType;
    }
    /// <summary>
    /// Mirror of TagAttribute, used both for reading records by offset and for passing an array by
    /// value to the native setter. Its field names are looked up as strings by OffsetOf, so
    /// renaming a field requires changing those strings too.
    /// </summary>
    [Serializable]
    internal struct _TagAttribute
    {
        public IntPtr signalName;
        public NXOpen.Mechatronics.MATLABClientBuilder.DataType signalType;
        public NXOpen.Mechatronics.MATLABClientBuilder.DataPortType signalportType;
    }
    /// <summary>
    /// Mirror of TagInfoEx with two pointer fields; on a 64-bit process the trailing pointer sits
    /// at offset 16, and each record is 24 bytes.
    /// </summary>
    [Serializable]
    internal struct _TagInfoEx
    {
        public IntPtr name;
        public SignalBuilder.ExternalSignalIOType eIOType;
        public IntPtr dataType;
    }
    /// <summary>
    /// Holds a name, a data type and a port type, all as plain strings rather than enums.
    /// </summary>
    [Serializable]
    public struct SignalData
    {
        public String Name;
        public String DataType;
        public String PortType;

        /// <summary>
        /// Returns a string representation of the <see cref="T:NXOpen.Mechatronics.MATLABClientBuilder.SignalData"/> object.
        /// </summary>
        public override string ToString()
        {
            // For Name "u1", DataType "x" and PortType "y", the result is
            // [Name=u1,DataType=x,PortType=y].
            StringBuilder __result = new StringBuilder();
            __result.Append("[");
            __result.Append("Name=");
            __result.Append(Name);
            __result.Append(",DataType=");
            __result.Append(DataType);
            __result.Append(",PortType=");
            __result.Append(PortType);
            __result.Append("]");
            return __result.ToString();
        }

        /// <summary>
        /// Constructs the structure with member initializers.
        /// </summary>
        /// <param name="Name">
        /// Member initializer for the 'name' member. 
        /// </param>
        /// <param name="DataType">
        /// Member initializer for the 'dataType' member. 
        /// </param>
        /// <param name="PortType">
        /// Member initializer for the 'portType' member. 
        /// </param>
        public SignalData(
            string Name,
            string DataType,
            string PortType)
        {
            // Assigns all three fields, as a struct constructor must.
            this.Name = Name;
            this.DataType = DataType;
            this.PortType = PortType;
        }
    }
    /// <summary>
    /// Native-layout counterpart of SignalData with all three strings held as pointers; on a 64-bit
    /// process that is three 8-byte fields, or 24 bytes per record.
    /// </summary>
    [Serializable]
    internal struct _SignalData
    {
        public IntPtr name;
        public IntPtr dataType;
        public IntPtr portType;
    }
}
}
}
