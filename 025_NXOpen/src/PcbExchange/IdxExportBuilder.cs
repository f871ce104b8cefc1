/*
 * Exposes a native IDX export builder as a managed class whose properties and one method each
 * forward to a matching function in libpcbxcore. Every member takes the same path: start a call
 * through JAM, set the license context, turn this object's Tag into a native handle, call the
 * native function, and raise an NXException for any nonzero return code. Setters and the baseline
 * hook pass three license names to StartCall, while getters pass none. Strings cross as
 * locale-encoded pointers, enums as plain ints, flags as bools, and the selected-object list as a
 * handle mapped back to a managed object. The class keeps no managed state, so every get reads the
 * native value again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.PcbExchange
{
/// <summary>
/// Declares no fields: each property reads or writes the native builder reached through the
/// inherited Tag, so the values a caller sees are always the native side's current ones.
/// </summary>
public class IdxExportBuilder : Builder
{
/// <summary>
/// Only code in this assembly or a subclass can create an instance, because the constructor is
/// protected internal; it does no setup of its own.
/// </summary>
protected internal IdxExportBuilder()
{
}
/// <summary>
/// Adds nothing to the base class initialization, so the builder's settings are not given any
/// defaults in managed code.
/// </summary>
internal void initialize()
{
    base.initialize();
}
/* Units for the IDX file values */
public enum ExportUnitsEnum
{
/* mm for IDX file values */
Mm = 0,
/* thou for IDX file values */
Thou = 1,
}
/* Format of output file, IDX2 or IDX3 */
public enum FileFormatEnum
{
/* The IDX Release 2.0 format for Xpedition - The standard IDX Release 2.0 format. Choose this option if there is an issue when creating the floorplan in Xpedition. */
Idx2 = 0,
/* The IDX Release 3.0 format for Xpedition - Exports all board features and additional data attributes. Choose this option to maintain an IDX file format between ME10 and Xpedition. */
Idx3 = 1,
}
/* Specified the selected baseline location when creating a new IDX model */
public enum IdxLocationEnum
{
/* Baseline IDX file is located on the file system */
Os = 0,
/* Baseline IDX file is located in a Teamcenter DataSet, used when opened with Teamcenter Share */
TeamcenterDS = 1,
/* Baseline IDX file is located in a Teamcenter CAD Formatted File, used when opened with Teamcenter Share */
TeamcenterCS = 2,
}
/// <summary>
/// EntryPoint binds this declaration to the exported symbol named there, which has a leading X that
/// the C# name lacks, so renaming the C# method does not change which native function it reaches;
/// the int result is the error code, with zero meaning success.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_RunPreExportBaselineHook", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_RunPreExportBaselineHook
(
    IntPtr builder
);

/// <summary>
/// The native function receives only the builder handle, so anything the hook uses must already be
/// set on this builder, through the properties below, before it is called.
/// </summary>
public void RunPreExportBaselineHook()
{
            // Passes the same three license names as every property setter, whereas every getter
            // calls StartCall with no arguments.
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            // Runs after StartCall and before the native call here and in every other member, so a
            // new member should keep that order.
            JAM.SetLicenseContext();
    // JAM.Lookup converts the managed Tag into the IntPtr handle the native side expects; it runs
    // on every call and is never cached.
    int errorCode =         JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_RunPreExportBaselineHook(NXOpen.Utilities.JAM.Lookup(this.Tag));
                // Any nonzero code becomes an NXException built from that code, so failures reach
                // callers as exceptions and never as return values.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
}

/// <summary>
/// Hands the string back through an out pointer, which the getter converts with ToStringFromLocale
/// and does not keep afterwards.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineFile
(
    IntPtr builder,
    out IntPtr baselineFile
);

/// <summary>
/// Takes a pointer to a locale-encoded string and not a managed string, so the caller has to encode
/// it first and free it afterwards.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineFile
(
    IntPtr builder,
    IntPtr baselineFile
);

/// <summary>
/// Example round trip: setting a path encodes it to the locale, passes the pointer and frees it; a
/// later get builds a new managed string from the pointer the native side returns, equal in content
/// but not the same object.
/// </summary>
public
    string BaselineFile
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr baselineFile;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out baselineFile);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    // The pointer is converted only after the error check, so a failed call never
                    // has its output read.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(baselineFile);
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // From here until FreeLocaleString this setter owns the encoded buffer.
            IntPtr valueLocale = JAM.ToLocaleString(value);
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineFile(NXOpen.Utilities.JAM.Lookup(this.Tag), valueLocale);
        // The buffer is freed before the error check, so it is released whether the native call
        // succeeded or failed; moving this below the throw would leak the buffer on every failure.
        NXOpen.Utilities.JAM.FreeLocaleString(valueLocale);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
/// <summary>
/// The location crosses as a plain int that holds an IdxLocationEnum value.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineLocation
(
    IntPtr builder,
    out int baselineLocation
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineLocation
(
    IntPtr builder,
    int baselineLocation
);

/// <summary>
/// The enum's numbers, 0 for Os, 1 for TeamcenterDS and 2 for TeamcenterCS, are what the native
/// side receives, so renumbering or reordering the enum changes which location is sent.
/// </summary>
public
    IdxLocationEnum BaselineLocation
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int  __tmp_baselineLocation;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp_baselineLocation);
                    // The cast runs before the error check but cannot throw, because casting an
                    // int to an enum never fails in C#; on error the cast value is simply
                    // discarded by the throw.
                    IdxExportBuilder.IdxLocationEnum baselineLocation = (IdxExportBuilder.IdxLocationEnum)__tmp_baselineLocation;
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return baselineLocation;
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            int  __tmp_baselineLocation;
             // Example: TeamcenterCS casts to 2, and 2 is the int the native setter receives.
             __tmp_baselineLocation = (int) (value);
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmp_baselineLocation);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
/// <summary>
/// Uses the same out-pointer form as the other string getters.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineNumber
(
    IntPtr builder,
    out IntPtr baselineNumber
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineNumber
(
    IntPtr builder,
    IntPtr baselineNumber
);

/// <summary>
/// Uses the same locale-string handling as BaselineFile: get converts the returned pointer, set
/// encodes, calls, frees and only then checks the code.
/// </summary>
public
    string BaselineNumber
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr baselineNumber;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out baselineNumber);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return NXOpen.Utilities.JAM.ToStringFromLocale(baselineNumber);
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            IntPtr valueLocale = JAM.ToLocaleString(value);
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), valueLocale);
        // Freed before the check, as in the other string setters, so a failing set does not leak
        // the buffer.
        NXOpen.Utilities.JAM.FreeLocaleString(valueLocale);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineRevision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineRevision
(
    IntPtr builder,
    out IntPtr baselineRevision
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineRevision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineRevision
(
    IntPtr builder,
    IntPtr baselineRevision
);

/// <summary>
/// The wrapper applies no format or emptiness check of its own to the revision or the number; any
/// rejection comes back as a nonzero code and is raised as NXException.
/// </summary>
public
    string BaselineRevision
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr baselineRevision;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineRevision(NXOpen.Utilities.JAM.Lookup(this.Tag), out baselineRevision);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return NXOpen.Utilities.JAM.ToStringFromLocale(baselineRevision);
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            IntPtr valueLocale = JAM.ToLocaleString(value);
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineRevision(NXOpen.Utilities.JAM.Lookup(this.Tag), valueLocale);
        NXOpen.Utilities.JAM.FreeLocaleString(valueLocale);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
/// <summary>
/// The out flag is marshaled as a single byte by MarshalAs U1, and any nonzero byte reads as true.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_CloneAssembly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_CloneAssembly
(
    IntPtr builder,
    [MarshalAs(UnmanagedType.U1)] out bool cloneAssembly
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_CloneAssembly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_CloneAssembly
(
    IntPtr builder,
    bool cloneAssembly
);

/// <summary>
/// A plain flag passthrough, read and written separately from UseCloneSelection; this class does
/// not tie the two together.
/// </summary>
public
    bool CloneAssembly
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            bool cloneAssembly;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_CloneAssembly(NXOpen.Utilities.JAM.Lookup(this.Tag), out cloneAssembly);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return cloneAssembly;
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            bool cloneAssembly = value;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_CloneAssembly(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneAssembly);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
/// <summary>
/// The format crosses as an int: Idx2 is 0 and Idx3 is 1.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileFormat
(
    IntPtr builder,
    out int fileFormat
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileFormat
(
    IntPtr builder,
    int fileFormat
);

/// <summary>
/// Example: setting Idx3 sends 1, and a later get casts the returned int back to the enum, giving
/// Idx3 if the native side still holds 1.
/// </summary>
public
    FileFormatEnum FileFormat
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int  __tmp_fileFormat;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp_fileFormat);
                    // As with BaselineLocation, this cast cannot throw, so putting it before the
                    // error check changes nothing.
                    IdxExportBuilder.FileFormatEnum fileFormat = (IdxExportBuilder.FileFormatEnum)__tmp_fileFormat;
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return fileFormat;
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            int  __tmp_fileFormat;
             __tmp_fileFormat = (int) (value);
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmp_fileFormat);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileNote", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileNote
(
    IntPtr builder,
    out IntPtr fileNote
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileNote", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileNote
(
    IntPtr builder,
    IntPtr fileNote
);

/// <summary>
/// Handled in the same encode, call, free, check order as the other string properties.
/// </summary>
public
    string FileNote
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fileNote;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileNote(NXOpen.Utilities.JAM.Lookup(this.Tag), out fileNote);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return NXOpen.Utilities.JAM.ToStringFromLocale(fileNote);
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            IntPtr valueLocale = JAM.ToLocaleString(value);
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileNote(NXOpen.Utilities.JAM.Lookup(this.Tag), valueLocale);
        NXOpen.Utilities.JAM.FreeLocaleString(valueLocale);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
/// <summary>
/// The native functions are named for file units while their argument is named exportUnits; both
/// carry an ExportUnitsEnum value as an int.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileUnits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileUnits
(
    IntPtr builder,
    out int exportUnits
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileUnits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileUnits
(
    IntPtr builder,
    int exportUnits
);

/// <summary>
/// Example: Thou crosses as 1 and Mm as 0, so a get that returns 1 yields Thou.
/// </summary>
public
    ExportUnitsEnum FileUnits
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int  __tmp_exportUnits;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp_exportUnits);
                    IdxExportBuilder.ExportUnitsEnum exportUnits = (IdxExportBuilder.ExportUnitsEnum)__tmp_exportUnits;
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return exportUnits;
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            int  __tmp_exportUnits;
             // The enum is cast to its underlying int because the native setter takes only an int.
             __tmp_exportUnits = (int) (value);
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmp_exportUnits);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
/// <summary>
/// Returns a handle and not a pointer to data, and there is no matching setter, so callers change
/// the selection through the returned list object.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_SelectedObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_SelectedObjects
(
    IntPtr builder,
    out IntPtr objects
);

/// <summary>
/// A read-only property: callers edit the list object it returns, and do not assign a new one.
/// </summary>
public
    NXOpen.SelectNXObjectList  SelectedObjects
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objects;
        // The selected-object list is fetched again on every get.
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_SelectedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    // The returned handle passes through JAM.Lookup, and NXObjectManager.Get is
                    // then asked for an object of the named type for it; the result is cast to
                    // SelectNXObjectList, so a differently typed object would raise
                    // InvalidCastException here.
                    return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects), "NXOpen.SelectNXObjectList");
                }
}
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_ShowLog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_ShowLog
(
    IntPtr builder,
    [MarshalAs(UnmanagedType.U1)] out bool showLog
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_ShowLog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_ShowLog
(
    IntPtr builder,
    bool showLog
);

/// <summary>
/// Only reads and writes a flag on the native builder; the wrapper writes no log itself.
/// </summary>
public
    bool ShowLog
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            bool showLog;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_ShowLog(NXOpen.Utilities.JAM.Lookup(this.Tag), out showLog);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return showLog;
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            bool showLog = value;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_ShowLog(NXOpen.Utilities.JAM.Lookup(this.Tag), showLog);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_TagModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_TagModel
(
    IntPtr builder,
    [MarshalAs(UnmanagedType.U1)] out bool tagModel
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_TagModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_TagModel
(
    IntPtr builder,
    bool tagModel
);

/// <summary>
/// A boolean stored natively like the other flags; each get reads the current native value, never a
/// cached copy.
/// </summary>
public
    bool TagModel
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            bool tagModel;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_TagModel(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagModel);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return tagModel;
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            bool tagModel = value;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_TagModel(NXOpen.Utilities.JAM.Lookup(this.Tag), tagModel);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
/// <summary>
/// The native argument is named canUseCloneSelection, but this property just reads and writes the
/// flag and makes no check of its own on whether clone selection is allowed.
/// </summary>
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_UseCloneSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_UseCloneSelection
(
    IntPtr builder,
    [MarshalAs(UnmanagedType.U1)] out bool canUseCloneSelection
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_UseCloneSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_UseCloneSelection
(
    IntPtr builder,
    bool canUseCloneSelection
);

/// <summary>
/// Uses the same get and set pattern as CloneAssembly, ShowLog and TagModel.
/// </summary>
public
    bool UseCloneSelection
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            bool canUseCloneSelection;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_UseCloneSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out canUseCloneSelection);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return canUseCloneSelection;
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            bool canUseCloneSelection = value;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_UseCloneSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), canUseCloneSelection);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_UseCurrentWorkPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_UseCurrentWorkPart
(
    IntPtr builder,
    [MarshalAs(UnmanagedType.U1)] out bool useCurrentWorkPart
);

[CLSCompliant(false)]
[DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_UseCurrentWorkPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_UseCurrentWorkPart
(
    IntPtr builder,
    bool useCurrentWorkPart
);

/// <summary>
/// A failed set raises NXException; since the class holds no managed copy, there is nothing to roll
/// back, and the next get reports whatever the native side holds.
/// </summary>
public
    bool UseCurrentWorkPart
{
                get
                {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            bool useCurrentWorkPart;
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_UseCurrentWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out useCurrentWorkPart);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                    return useCurrentWorkPart;
                }
                set
                {
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            bool useCurrentWorkPart = value;
        // Uses the same handle lookup and error rule as every other setter in this class.
        int errorCode =             JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_UseCurrentWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), useCurrentWorkPart);
                    if (errorCode != 0)
                        throw NXException.Create(errorCode);
                }
}
}
}
