/*
 * Thin managed wrappers pass every read and write of two drawing builders to native entry points
 * and keep no managed state, so each value lives on the native side and is reached through the
 * object's Tag. Every member runs the same steps: JAM.StartCall, then JAM.SetLicenseContext, then
 * the native call with the handle from JAM.Lookup(this.Tag), then a check of the returned int. A
 * nonzero status becomes an NXException, while zero lets the out values be converted and returned.
 * The compare report side only reads results, while the conversion settings side reads and writes
 * options, and its setters pass "drafting" to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
/// <summary>
/// <para>Builder for a drawing compare report.</para>
/// </summary>
public class CompareReportBuilder : Builder
{
    /// <summary>
    /// The constructor is empty and not public, so only this assembly or a subclass can create
    /// instances, and setup happens through initialize instead.
    /// </summary>
    protected internal CompareReportBuilder()
    {
    }

    /// <summary>
    /// Only forwards to the base initialize, so this builder adds no setup of its own beyond what
    /// its base class does.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Each import binds a managed name to an entry point whose exported name carries an extra X
    /// prefix. It uses Cdecl, so the caller cleans the stack, and marshals strings as ANSI, while
    /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged code permission.
    /// The int it returns is a status that callers treat as an error whenever it is nonzero.
    /// </summary>
    [DllImport ("libdrawingcompareja", EntryPoint = "XJA_COMPARE_REPORT_BUILDER_GetSummary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPARE_REPORT_BUILDER_GetSummary(IntPtr self, out int nSummary, out IntPtr summary);

    /// <summary>
    /// Same contract as the summary import, with a count and a text pointer returned through out
    /// parameters; only the entry point differs.
    /// </summary>
    [DllImport ("libdrawingcompareja", EntryPoint = "XJA_COMPARE_REPORT_BUILDER_GetDetailSummary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPARE_REPORT_BUILDER_GetDetailSummary(IntPtr builder, out int nSummary, out IntPtr detailSummary);

    /// <summary>
    /// The changes listing uses the same count-and-pointer contract as the summary and detail
    /// imports.
    /// </summary>
    [DllImport ("libdrawingcompareja", EntryPoint = "XJA_COMPARE_REPORT_BUILDER_GetChangesSummary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPARE_REPORT_BUILDER_GetChangesSummary(IntPtr builder, out int nSummary, out IntPtr changesSummary);

    /// <summary>
    /// Unlike the three listing imports, this returns one pointer and no count, so its result
    /// becomes a single string rather than an array.
    /// </summary>
    [DllImport ("libdrawingcompareja", EntryPoint = "XJA_COMPARE_REPORT_BUILDER_get_SummaryStatusLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_COMPARE_REPORT_BUILDER_get_SummaryStatusLine(IntPtr builder, out IntPtr summaryStatusLine);

    /// <summary>Get the summary information as a string array.</summary>
    public string[] GetSummary()
    {
        // Every member in both classes calls StartCall first and SetLicenseContext second before
        // touching native code; keep that order in new members so every native call is prepared
        // the same way.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        int nSummary;
        IntPtr summaryLocale = System.IntPtr.Zero;

        // JAM.Lookup turns the Tag into the IntPtr handle the import expects; the count and
        // pointer written back mean something only when the returned status is zero.
        int error = JA_COMPARE_REPORT_BUILDER_GetSummary(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSummary, out summaryLocale);
        
        // Any nonzero status goes to NXException.Create and is thrown, so the out values of a
        // failed call are never read or converted.
        if (error != 0)
        {
            throw NXException.Create(error);
        }

        // The count and the pointer go together to ToStringArrayFromText, because an IntPtr
        // carries no length of its own and the count is the only measure of how much to read.
        return NXOpen.Utilities.JAM.ToStringArrayFromText(nSummary, summaryLocale);
    }

    /// <summary>Get the summary detail information as a string array.</summary>
    public string[] GetDetailSummary()
    {
        // The detail listing repeats GetSummary step for step, so any change to the shared pattern
        // has to be made in all three listing methods.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        int nSummary;
        IntPtr detailSummaryLocale = System.IntPtr.Zero;

        // Only the entry point differs from GetSummary; detailSummaryLocale receives the native
        // text pointer that is converted below.
        int error = JA_COMPARE_REPORT_BUILDER_GetDetailSummary(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSummary, out detailSummaryLocale);
        
        if (error != 0)
        {
            throw NXException.Create(error);
        }
        
        // The conversion runs only after a zero status, just as in GetSummary.
        return NXOpen.Utilities.JAM.ToStringArrayFromText(nSummary, detailSummaryLocale);
    }

    /// <summary>Get the summary changes information as a string array.</summary>
    public string[] GetChangesSummary()
    {
        // The changes listing follows the same preamble, call, check and conversion order as the
        // other two listings.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        int nSummary;
        IntPtr changesSummaryLocale = System.IntPtr.Zero;

        // The count returned here belongs to the changes listing alone and is not shared with the
        // other listings, since each method declares its own nSummary.
        int error = JA_COMPARE_REPORT_BUILDER_GetChangesSummary(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSummary, out changesSummaryLocale);
        
        if (error != 0)
        {
            throw NXException.Create(error);
        }
        
        // Each call builds a new array from the native data, so callers get a fresh result on
        // every call rather than a cached one.
        return NXOpen.Utilities.JAM.ToStringArrayFromText(nSummary, changesSummaryLocale);
    }

    /// <summary>
    /// <para>Get the summary line for the builder, indicating diff status</para>
    /// </summary>
    public string SummaryStatusLine
    {
        get
        {
            // Nothing is cached, so every read of SummaryStatusLine makes a new native call and
            // reflects the native builder's state at that moment.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr summaryStatusLine;
            // The status line comes back as a single pointer with no count, matching its import.
            int error = JA_COMPARE_REPORT_BUILDER_get_SummaryStatusLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out summaryStatusLine);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                // The status line is converted with ToStringFromText, the same converter family as
                // the listings, whereas the conversion settings builder reads its strings with
                // ToStringFromLocale.
                return NXOpen.Utilities.JAM.ToStringFromText(summaryStatusLine);
            }
        }
    }
}
}
namespace NXOpen.Drawings
{
/// <summary>
/// <para>Builder class for drawing to 3D conversion process.</para>
///  <para> This class adds Drawing to 3D specific methods <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SourcePartNameAttribute" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTPartNameAttribute" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ConfigurationFile" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTGeometryTolerance" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.MultiCADAssembly" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.CreateInMasterModelPart" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SaveAsLocation" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation" />, <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter" />.</para> 
/// </summary>
public class ConversionProcessSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    /// <summary><para>Constants which define the action taken when there is an error during the conversion process. </para></summary>
    public enum ActionOnErrorEnum
    {
        /// <summary><para>Skip the object and continue</para></summary>
        SkipObjectAndContinue,
        /// <summary><para>Stop processing when error limit is exceeded</para></summary>
        StopProcessingAfterLimit,
        /// <summary><para>Stop processing</para></summary>
        StopProcessing
    };

    /// <summary>
    /// As with the compare report builder, the constructor is empty and not public; no property is
    /// held in a field, so a new instance has nothing managed to reset.
    /// </summary>
    protected internal ConversionProcessSettingsBuilder()
    {
    }

    /// <summary>
    /// <para>Returns the filename of the Drawing to 3D configuration file.</para> 
    /// </summary>
    public string ConfigurationFile
    {
        get
        {
            // Getters call StartCall with no argument, while every setter in this class passes
            // "drafting"; keep that split when adding properties.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr filename;
            // The file name comes back as a raw pointer through the out parameter and is read only
            // if the status is zero.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ConfigurationFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                // The pointer is converted with ToStringFromLocale only after the status check, so
                // a failed read never touches it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
        }
        set
        {
            // The setter preamble differs from the getter's only in the "drafting" argument to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is converted to an unmanaged locale string before the call,
            // because the import takes a raw IntPtr rather than a marshalled string.
            IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ConfigurationFile(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
            // FreeLocaleString runs right after the native call and before the status check, so it
            // runs on both the success and the failure path; moving it below the throw would skip
            // it whenever the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(filename);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Returns the geometry tolerance used by the Drawing to 3D process.</para> 
    /// </summary>
    public double JTGeometryTolerance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The tolerance comes back as a plain double through the out parameter and is returned
            // unchanged.
            double geometryTolerance;
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTGeometryTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out geometryTolerance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return geometryTolerance;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Managed code checks no range, so zero, negative or NaN values go straight to native,
            // and only a nonzero status from there raises an exception.
            double geometryTolerance = value;
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTGeometryTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), geometryTolerance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Returns the attribute used to take the partname from drawing after piping is conversion.</para> 
    /// </summary>
    public string JTPartNameAttribute
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr partNameAttribute;
            // Same string contract as ConfigurationFile: a pointer comes out, and the locale
            // conversion happens after the status check.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTPartNameAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), out partNameAttribute);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return NXOpen.Utilities.JAM.ToStringFromLocale(partNameAttribute);
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This setter matches the SourcePartNameAttribute setter except for its entry point;
            // per the doc comments, this one names the attribute read after conversion and that
            // one the attribute read before.
            IntPtr partNameAttribute = NXOpen.Utilities.JAM.ToLocaleString(value);
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTPartNameAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), partNameAttribute);
            // Freed before the status check for the same reason as in ConfigurationFile, so the
            // buffer is released on both paths.
            NXOpen.Utilities.JAM.FreeLocaleString(partNameAttribute);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Returns the location where log file would be saved.</para> 
    /// </summary>
    public string LogFileLocation
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr foldername;
            // The log folder is read with the same pointer-and-locale contract as the other string
            // properties.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_LogFileLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out foldername);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr foldername = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Converted, passed and then freed before the error check, in the same order as the
            // other string setters.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_LogFileLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), foldername);
            NXOpen.Utilities.JAM.FreeLocaleString(foldername);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Returns whether MultiCAD assembly will be taken (leaves) into account.</para> 
    /// </summary>
    public bool MultiCADAssembly
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool multiCADAssembly;
            // The out bool is marshalled as a single byte (UnmanagedType.U1), so native code
            // writes one byte for false or true.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_MultiCADAssembly(NXOpen.Utilities.JAM.Lookup(this.Tag), out multiCADAssembly);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return multiCADAssembly;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The setter's import carries no MarshalAs attribute on this bool, so the default
            // P/Invoke bool marshalling applies to the value sent.
            bool multiCADAssembly = value;
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_MultiCADAssembly(NXOpen.Utilities.JAM.Lookup(this.Tag), multiCADAssembly);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Returns whether the model is created in the master model part.</para> 
    /// </summary>
    public bool CreateInMasterModelPart
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool createInMasterModelPart;
            // Read through the same one-byte bool marshalling as MultiCADAssembly.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_CreateInMasterModelPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out createInMasterModelPart);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return createInMasterModelPart;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool createInMasterModelPart = value;
            // Sent like MultiCADAssembly, with no managed check and the status as the only sign of
            // failure.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_CreateInMasterModelPart(NXOpen.Utilities.JAM.Lookup(this.Tag), createInMasterModelPart);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Returns the directory where model part would be saved after conversion.</para> 
    /// </summary>
    public string SaveAsLocation
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr filename;
            // The save directory is read through the same string contract as ConfigurationFile,
            // even though it is a separate native value.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SaveAsLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converted and freed around the native call in the same order as the other string
            // setters.
            IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SaveAsLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
            NXOpen.Utilities.JAM.FreeLocaleString(filename);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Returns the attribute used to take the partname from drawing before piping is conversion.</para> 
    /// </summary>
    public string SourcePartNameAttribute
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr partNameAttribute;
            // Same entry-point shape as JTPartNameAttribute; only the native function differs, so
            // swapping the two names would still compile.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SourcePartNameAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), out partNameAttribute);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return NXOpen.Utilities.JAM.ToStringFromLocale(partNameAttribute);
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr partNameAttribute = NXOpen.Utilities.JAM.ToLocaleString(value);
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SourcePartNameAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), partNameAttribute);
            NXOpen.Utilities.JAM.FreeLocaleString(partNameAttribute);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Indicates whether log file would be stored in Teamcenter</para> 
    /// </summary>
    public bool StoreLogFileInTeamCenter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool storeLogFileInTeamCenter;
            // This flag is read as a one-byte bool, like the other boolean getters.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_StoreLogFileInTeamCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), out storeLogFileInTeamCenter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return storeLogFileInTeamCenter;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool storeLogFileInTeamCenter = value;
            // The flag is passed on unchanged; whether it interacts with LogFileLocation is
            // decided only on the native side.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_StoreLogFileInTeamCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), storeLogFileInTeamCenter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Returns the error limit supplied</para> 
    /// </summary>
    public int ErrorLimit
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorLimit;
            // The error limit comes back as a plain int and is returned unchanged after a zero
            // status.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ErrorLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out errorLimit);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return errorLimit;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Per the enum's doc comments, the limit matters when ActionOnError is
            // StopProcessingAfterLimit. The setter sends any int, including zero or negative
            // values, without checking, and it does not require ActionOnError to be set first.
            int errorLimit = value;
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ErrorLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), errorLimit);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }

    /// <summary>
    /// <para>Returns the action taken when there is an error during the conversion process.</para> 
    /// </summary>
    public ConversionProcessSettingsBuilder.ActionOnErrorEnum ActionOnError
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ConversionProcessSettingsBuilder.ActionOnErrorEnum actionOnError;
            // The enum is read from native code as its underlying int: by declaration order
            // SkipObjectAndContinue is 0, StopProcessingAfterLimit 1 and StopProcessing 2, so
            // reordering or inserting members would change what each native value means. An int
            // outside 0 to 2 would still be stored in the enum without a check.
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ActionOnError(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionOnError);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            else
            {
                return actionOnError;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The chosen member crosses as its int; for example, StopProcessing goes to native
            // code as 2.
            ConversionProcessSettingsBuilder.ActionOnErrorEnum actionOnError = value;
            int error = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ActionOnError(NXOpen.Utilities.JAM.Lookup(this.Tag), actionOnError);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
    /// <summary>
    /// Forwards to the base initialize with nothing added, like the compare report builder.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// The conversion settings imports all come from libdrawto3dja in get/set pairs named after
    /// their property, so a new property needs both entries and matching parameter types.
    /// </summary>
    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ActionOnError", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ActionOnError(IntPtr self, out ActionOnErrorEnum actionOnError);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ActionOnError", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ActionOnError(IntPtr self, ActionOnErrorEnum actionOnError);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ConfigurationFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ConfigurationFile(IntPtr builder, out IntPtr filename);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ConfigurationFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ConfigurationFile(IntPtr builder, IntPtr filename);

    /// <summary>
    /// Boolean getter imports marshal their out value as one byte via UnmanagedType.U1.
    /// </summary>
    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_CreateInMasterModelPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_CreateInMasterModelPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createInMasterModelPart);

    /// <summary>
    /// Boolean setter imports rely on default bool marshalling, since no MarshalAs attribute is
    /// given.
    /// </summary>
    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_CreateInMasterModelPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_CreateInMasterModelPart(IntPtr builder, bool createInMasterModelPart);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ErrorLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ErrorLimit(IntPtr builder, out int errorLimit);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ErrorLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ErrorLimit(IntPtr builder, int errorLimit);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTGeometryTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTGeometryTolerance(IntPtr builder, out double geometryTolerance);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTGeometryTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTGeometryTolerance(IntPtr builder, double geometryTolerance);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTPartNameAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTPartNameAttribute(IntPtr builder, out IntPtr partNameAttribute);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTPartNameAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTPartNameAttribute(IntPtr builder, IntPtr partNameAttribute);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_LogFileLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_LogFileLocation(IntPtr builder, out IntPtr foldername);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_LogFileLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_LogFileLocation(IntPtr builder, IntPtr foldername);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_MultiCADAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_MultiCADAssembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool multiCADAssembly);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_MultiCADAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_MultiCADAssembly(IntPtr builder, bool multiCADAssembly);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SaveAsLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SaveAsLocation(IntPtr builder, out IntPtr filename);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SaveAsLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SaveAsLocation(IntPtr builder, IntPtr filename);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SourcePartNameAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SourcePartNameAttribute(IntPtr builder, out IntPtr partNameAttribute);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SourcePartNameAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SourcePartNameAttribute(IntPtr builder, IntPtr partNameAttribute);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_StoreLogFileInTeamCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_StoreLogFileInTeamCenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool storeLogFileInTeamCenter);

    [DllImport ("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_StoreLogFileInTeamCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_StoreLogFileInTeamCenter(IntPtr builder, bool storeLogFileInTeamCenter);

    /// <summary>
    /// Validate's import comes from libpart and takes the Tag itself rather than the IntPtr from
    /// JAM.Lookup that every other import here receives.
    /// </summary>
    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    /// <summary>
    /// <para>Validates the selection information in the builder.</para>
    /// 
    /// </summary>
    /// <returns> Returns the result of the validation.</returns>
    public bool Validate()
    {
        // Same preamble as the getters, with no "drafting" argument to StartCall.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        bool result;

        // this.Tag is passed directly, matching the Tag-typed parameter of the import instead of
        // going through JAM.Lookup.
        int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
        
        if (error != 0)
        {
            throw NXException.Create(error);
        }
        // A failing native call throws instead of returning false, so false can only come from the
        // validation result itself.
        return result;
    }
}
}
