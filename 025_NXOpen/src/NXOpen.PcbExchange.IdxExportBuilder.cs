/*
 * Wraps a native export builder in C# properties that read and write its export settings: baseline
 * file, location, number and revision, cloning, format, note, units, logging, tagging and
 * work-part use. Each getter calls JAM.StartCall, resolves the builder's Tag with JAM.Lookup,
 * calls the matching native get function and converts the result. Each setter does the same with
 * the matching set function. Every native function returns an int status, and a nonzero status
 * becomes an exception from NXException.Create before any value is used. The managed class keeps
 * no copies, so every read goes back to the native builder and sees the latest write.
 */
namespace NXOpen {
namespace PcbExchange {
/**
    Represents a NXOpen::PcbExchange::IdxExportBuilder
*/
public class IdxExportBuilder : NXOpen.Builder
{
#region Enumerated Types

//----------------------------------------------------------------------------
// Enum for ExportUnits
//----------------------------------------------------------------------------
    public enum ExportUnitsEnum
    {
        /// <summary>
        /// These values cross to native code as their underlying integers through the FileUnits get
        /// and set calls, so renumbering them would change what the native side receives. Mm is 0,
        /// so default(ExportUnitsEnum) reads as Mm.
        /// </summary>
        Mm = 0,
        /**
            One thousandth of an inch
        */
        Thou = 1
    };

//----------------------------------------------------------------------------
// Enum for FileFormat
//----------------------------------------------------------------------------
    public enum FileFormatEnum
    {
        /// <summary>
        /// FileFormat exchanges these as the integers 0 and 1 with native code. A renumbered member
        /// would make the setter send a different format than its name says.
        /// </summary>
        Idx2 = 0,
        /// <summary>
        /// The setter does no range check, so an integer outside 0 and 1 cast to this enum is
        /// passed to native code unchanged by the managed side.
        /// </summary>
        Idx3 = 1
    };

//----------------------------------------------------------------------------
// Enum for IdxLocation
//----------------------------------------------------------------------------
    public enum IdxLocationEnum
    {
        /**
            Operating System
        */
        Os = 0,
        /// <summary>
        /// BaselineLocation passes Os as 0 and Tc as 1. default(IdxLocationEnum) is Os.
        /// </summary>
        Tc = 1
    };
#endregion // Enumerated Types
    /// <summary>
    /// Each import here binds a Cdecl entry point in libpcbxcore and returns an int status that the
    /// properties treat as success only when it is 0. The managed name lacks the X that starts each
    /// EntryPoint string, so a search for the native symbol must use the EntryPoint text.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineFile(System.IntPtr builder, out System.IntPtr baselineFile);

    /// <summary>
    /// The string arrives as a raw IntPtr, not a marshalled string. The caller must build the
    /// native buffer with JAM.ToLocaleString and free it after the call, as the BaselineFile setter
    /// does.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineFile(System.IntPtr builder, System.IntPtr baselineFile);

    /// <summary>
    /// The enum is returned through the out parameter as its underlying integer, so the native
    /// values must match IdxLocationEnum's 0 and 1.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineLocation(System.IntPtr builder, out NXOpen.PcbExchange.IdxExportBuilder.IdxLocationEnum baselineLocation);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineLocation(System.IntPtr builder, NXOpen.PcbExchange.IdxExportBuilder.IdxLocationEnum baselineLocation);

    /// <summary>
    /// The number comes back as a native string pointer, which the property turns into a managed
    /// string with JAM.ToStringFromLocale.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineNumber(System.IntPtr builder, out System.IntPtr baselineNumber);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineNumber(System.IntPtr builder, System.IntPtr baselineNumber);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineRevision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineRevision(System.IntPtr builder, out System.IntPtr baselineRevision);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineRevision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineRevision(System.IntPtr builder, System.IntPtr baselineRevision);

    /// <summary>
    /// MarshalAs U1 reads the native result as one byte, and any nonzero byte becomes true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_CloneAssembly", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_CloneAssembly(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cloneAssembly);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_CloneAssembly", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_CloneAssembly(System.IntPtr builder, bool cloneAssembly);

    /// <summary>
    /// Same enum-by-out pattern as the location getter, using FileFormatEnum's 0 and 1.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileFormat", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileFormat(System.IntPtr builder, out NXOpen.PcbExchange.IdxExportBuilder.FileFormatEnum fileFormat);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileFormat", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileFormat(System.IntPtr builder, NXOpen.PcbExchange.IdxExportBuilder.FileFormatEnum fileFormat);

    /// <summary>
    /// The note is returned as a native pointer and converted only after the status check in the
    /// FileNote getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileNote", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileNote(System.IntPtr builder, out System.IntPtr fileNote);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileNote", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileNote(System.IntPtr builder, System.IntPtr fileNote);

    /// <summary>
    /// The out parameter carries ExportUnitsEnum as its integer value, 0 or 1.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileUnits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileUnits(System.IntPtr builder, out NXOpen.PcbExchange.IdxExportBuilder.ExportUnitsEnum exportUnits);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileUnits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileUnits(System.IntPtr builder, NXOpen.PcbExchange.IdxExportBuilder.ExportUnitsEnum exportUnits);

    /// <summary>
    /// The log flag is read back as a single byte, the same as the other bool getters.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_ShowLog", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_ShowLog(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showLog);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_ShowLog", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_ShowLog(System.IntPtr builder, bool showLog);

    /// <summary>
    /// The tag flag is read as one byte and turned into a managed bool.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_TagModel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_TagModel(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool tagModel);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_TagModel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_TagModel(System.IntPtr builder, bool tagModel);

    /// <summary>
    /// The work-part flag is read the same way as the other bool getters, through U1 marshalling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_UseCurrentWorkPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_UseCurrentWorkPart(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useCurrentWorkPart);

    [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_UseCurrentWorkPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_UseCurrentWorkPart(System.IntPtr builder, bool useCurrentWorkPart);

    /// <summary>
    /// protected internal keeps outside assemblies from constructing the builder directly. All
    /// setup is left to the base constructor and initialize.
    /// </summary>
    protected internal IdxExportBuilder() : base(){}

    /// <summary>
    /// new hides the base initialize, but this version only forwards to it. There is no
    /// builder-specific managed state to set up, because every property reads native state on
    /// demand.
    /// </summary>
    internal new void initialize()
        {
        base.initialize();
        }
    /**
        Returns the Baseline File

        @return  Baseline file
    <br> License requirements : None
    */
    public string BaselineFile
    {
        // The getter passes no names to StartCall, while the setter passes three.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr baselineFile;
            // JAM.Lookup(Tag) gives the native handle for this builder. The native function writes
            // the string pointer into baselineFile, which is read only after the status check.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineFile(NXOpen.Utilities.JAM.Lookup(Tag), out baselineFile);
            // Throwing here before the conversion means a failed call never hands an unset pointer
            // to ToStringFromLocale.
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            // The locale-encoded native string is turned into a managed string, which is what
            // callers receive.
            return NXOpen.Utilities.JAM.ToStringFromLocale(baselineFile);
        }
        set
        {

            // Every setter in this class passes the same three-name array to StartCall before its
            // native call.
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            // The managed value is copied into a native locale-encoded buffer, because the import
            // takes an IntPtr rather than a string.
            System.IntPtr baselineFile = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineFile(NXOpen.Utilities.JAM.Lookup(Tag), baselineFile);
            // The buffer is freed right after the call and before the status check, so it is
            // released on success and on failure. Putting the throw above this line would leave it
            // allocated on error.
            NXOpen.Utilities.JAM.FreeLocaleString(baselineFile);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns the Baseline Location

        @return  Baseline location
    <br> License requirements : None
    */
    public NXOpen.PcbExchange.IdxExportBuilder.IdxLocationEnum BaselineLocation
    {
        get
        {
            // The read path follows BaselineFile's getter, but with no string conversion, because
            // the enum comes back by value.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PcbExchange.IdxExportBuilder.IdxLocationEnum baselineLocation;
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineLocation(NXOpen.Utilities.JAM.Lookup(Tag), out baselineLocation);
            // On a nonzero status, the exception is thrown and baselineLocation is never returned.
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            return baselineLocation;
        }
        set
        {

            // The same three names are passed as in every setter here.
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            NXOpen.PcbExchange.IdxExportBuilder.IdxLocationEnum baselineLocation = value;
            // The enum goes to native code by value, as its integer. Nothing is allocated, so
            // there is nothing to free.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineLocation(NXOpen.Utilities.JAM.Lookup(Tag), baselineLocation);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns the Baseline Number

        @return  Baseline number
    <br> License requirements : None
    */
    public string BaselineNumber
    {
        get
        {
            // The read path is the same as BaselineFile: StartCall, handle lookup, native get,
            // status check, then string conversion.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr baselineNumber;
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineNumber(NXOpen.Utilities.JAM.Lookup(Tag), out baselineNumber);
            // The status is checked before baselineNumber is touched, so a failure never reaches
            // the conversion below.
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            // The native pointer becomes a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(baselineNumber);
        }
        set
        {

            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            // The value is copied into a native buffer that must be released with
            // FreeLocaleString.
            System.IntPtr baselineNumber = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineNumber(NXOpen.Utilities.JAM.Lookup(Tag), baselineNumber);
            // The buffer is released before the throw below, so an error does not leave it
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(baselineNumber);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns the Baseline Revision

        @return  Baseline revision
    <br> License requirements : None
    */
    public string BaselineRevision
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr baselineRevision;
            // The native get writes a string pointer for the revision, which is used only if the
            // returned status is 0.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_BaselineRevision(NXOpen.Utilities.JAM.Lookup(Tag), out baselineRevision);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            // The conversion happens last, after the status is known to be 0.
            return NXOpen.Utilities.JAM.ToStringFromLocale(baselineRevision);
        }
        set
        {

            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            // This is a separate native buffer for the revision, freed right after the set call
            // below.
            System.IntPtr baselineRevision = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_BaselineRevision(NXOpen.Utilities.JAM.Lookup(Tag), baselineRevision);
            // The free comes before the throw, so the buffer is released on every path out of this
            // setter.
            NXOpen.Utilities.JAM.FreeLocaleString(baselineRevision);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns whether or not to re-create the assembly

        @return  true to re-create the assembly
    <br> License requirements : None
    */
    public bool CloneAssembly
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            // cloneAssembly is always assigned by the out call, and it is returned only when the
            // status is 0.
            bool cloneAssembly;
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_CloneAssembly(NXOpen.Utilities.JAM.Lookup(Tag), out cloneAssembly);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            return cloneAssembly;
        }
        set
        {

            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            bool cloneAssembly = value;
            // The flag is passed by value with default bool marshalling. There is no buffer to
            // manage, unlike the string setters.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_CloneAssembly(NXOpen.Utilities.JAM.Lookup(Tag), cloneAssembly);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns the File format

        @return  File format
    <br> License requirements : None
    */
    public NXOpen.PcbExchange.IdxExportBuilder.FileFormatEnum FileFormat
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PcbExchange.IdxExportBuilder.FileFormatEnum fileFormat;
            // The native function fills fileFormat through the out parameter, using the integers 0
            // or 1 of FileFormatEnum.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileFormat(NXOpen.Utilities.JAM.Lookup(Tag), out fileFormat);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            return fileFormat;
        }
        set
        {

            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            NXOpen.PcbExchange.IdxExportBuilder.FileFormatEnum fileFormat = value;
            // The format value is sent unchecked. Any validation is left to the native call, whose
            // nonzero status is turned into an exception below.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileFormat(NXOpen.Utilities.JAM.Lookup(Tag), fileFormat);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns the File note

        @return  File note
    <br> License requirements : None
    */
    public string FileNote
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr fileNote;
            // The note pointer is filled by native code and converted only on success.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileNote(NXOpen.Utilities.JAM.Lookup(Tag), out fileNote);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            return NXOpen.Utilities.JAM.ToStringFromLocale(fileNote);
        }
        set
        {

            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            // The note is copied into a locale-encoded native buffer for the duration of the call.
            System.IntPtr fileNote = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileNote(NXOpen.Utilities.JAM.Lookup(Tag), fileNote);
            // The buffer is freed before the status test, so a failing set does not leave it
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(fileNote);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns the File units

        @return  Export units
    <br> License requirements : None
    */
    public NXOpen.PcbExchange.IdxExportBuilder.ExportUnitsEnum FileUnits
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PcbExchange.IdxExportBuilder.ExportUnitsEnum exportUnits;
            // The units are read back as ExportUnitsEnum through the out parameter.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_FileUnits(NXOpen.Utilities.JAM.Lookup(Tag), out exportUnits);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            return exportUnits;
        }
        set
        {

            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            NXOpen.PcbExchange.IdxExportBuilder.ExportUnitsEnum exportUnits = value;
            // The units are sent by value, and a nonzero status surfaces as NXException.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_FileUnits(NXOpen.Utilities.JAM.Lookup(Tag), exportUnits);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns whether or not to show export log

        @return  true to show log
    <br> License requirements : None
    */
    public bool ShowLog
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool showLog;
            // The log flag is read from native state on each access.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_ShowLog(NXOpen.Utilities.JAM.Lookup(Tag), out showLog);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            return showLog;
        }
        set
        {

            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            bool showLog = value;
            // The flag is sent by value and not cached, so the next ShowLog read asks the native
            // builder again.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_ShowLog(NXOpen.Utilities.JAM.Lookup(Tag), showLog);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns whether or not to add tag

        @return  true to add tag
    <br> License requirements : None
    */
    public bool TagModel
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool tagModel;
            // The tag flag is fetched from the native builder and returned only after a zero
            // status.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_TagModel(NXOpen.Utilities.JAM.Lookup(Tag), out tagModel);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            return tagModel;
        }
        set
        {

            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            bool tagModel = value;
            // The tag flag is written straight to the native builder, and a failure throws below.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_TagModel(NXOpen.Utilities.JAM.Lookup(Tag), tagModel);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }

    /**
        Returns whether or not to use current workpart

        @return  true to use the current workpart
    <br> License requirements : None
    */
    public bool UseCurrentWorkPart
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useCurrentWorkPart;
            // The work-part flag is read from native code each time, with no managed copy.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_get_UseCurrentWorkPart(NXOpen.Utilities.JAM.Lookup(Tag), out useCurrentWorkPart);
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
            return useCurrentWorkPart;
        }
        set
        {

            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
            bool useCurrentWorkPart = value;
            // The last setter follows the same order as the others: StartCall with three names,
            // handle lookup, native set, then the status check.
            int __lastReturnCode = JA_PCB_EXCHANGE_IDX_EXPORT_BUILDER_set_UseCurrentWorkPart(NXOpen.Utilities.JAM.Lookup(Tag), useCurrentWorkPart);
            // Any nonzero status from the native set is thrown as an NXException built from that
            // code.
            if (__lastReturnCode != 0)
                throw NXException.Create(__lastReturnCode);
        }
    }
}
}
}
