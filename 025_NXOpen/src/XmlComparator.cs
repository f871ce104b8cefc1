using System;
using System.Text;
using NXOpen.Utilities;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen
{
namespace Validate
{
#if NXOPEN_REPEAT // repeat: NXOpen.Validate.XmlComparator is built from its other declaration in this class
///<summary>
/// NXXmlComparator is used to compare two XML files.
/// Schema-based comparison allows to use filters to achieve the best results.
/// The comparison report can be originated into an XML file, log file or returned as a string.
///<para>To create a new instance of this class, use <see cref="Session.XmlComparator"/></para>
///
///<para>Use an instance of this class to get access to Xml comparison functionalities</para>
///</summary>
///<seealso cref="Session.XmlComparator"/>
///<seealso cref="NXOpen.Validate.XmlComparator.Options"/>
public class XmlComparator : NXOpen.Utilities.NXRemotableObject
{
    private Session m_owner;

    /// <summary>
    /// Re-exposes the base initialization at internal scope; the wrapper adds no state of its own
    /// to set up.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    // Comparison result provided by XmlComparator.
    /// <summary> Comparison Result</summary> 
    public enum Result
    {
        /// <summary> Identical XML files</summary>
        Identical = 0,
        /// <summary> Different XML files</summary>
        Different
    }

    // Options of comparison provided by XmlComparator.
    [Serializable]
    internal struct _Options
    {
        /// <summary>
        /// The three path fields hold native locale strings allocated in CompareXmlFiles and freed
        /// there after the native call returns, so they never outlive that call.
        /// </summary>
        public nint filterFile;
        public nint reportFile;
        public nint logFile;
        /// <summary>
        /// Each flag is marshalled as a single byte so the layout matches the native one-byte
        /// boolean instead of the four-byte default.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool ignoreNamespaces;
        [MarshalAs(UnmanagedType.U1)]
        public bool ignoreUnmatchedNodes;
        [MarshalAs(UnmanagedType.U1)]
        public bool ignoreComments;
        [MarshalAs(UnmanagedType.U1)]
        public bool ignoreCdata;
        [MarshalAs(UnmanagedType.U1)]
        public bool ignorePI;
    }

    // Options of comparison as passed by callers.
    /// <summary> Options of comparison provided by XmlComparator</summary> 
    [Serializable]
    public struct Options
    {
        /// <summary> Full Path to a filter XML file. If not set, no filtration will be performed.</summary>
        public string FilterFile;
        /// <summary> Full Path to a XML file to contain the report. If not set, no file will be generated.</summary>
        public string ReportFile;
        /// <summary> Full Path to a XML file to contain the error logs. If not set, no file will be generated.</summary>
        public string LogFile;
        /// <summary> If set, ignore namespaces. The default is false.</summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool IgnoreNamespaces;
        /// <summary> If set, ignore unmatched nodes. The default is false.</summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool IgnoreUnmatchedNodes;
        /// <summary> If set, ignore comments. The default is false.</summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool IgnoreComments;
        /// <summary> If set, ignore CDATA. The default is false.</summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool IgnoreCdata;
        /// <summary> If set, ignore processing instructions. The default is false.</summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool IgnorePI;

        /// <summary>
        /// Returns a string representation of this Options
        /// </summary>
        public override string ToString()
        {
            // Null path fields append nothing, so an unset file shows as an empty value after its
            // name.
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("FilterFile=");
            sb.Append(FilterFile);
            sb.Append(",ReportFile=");
            sb.Append(ReportFile);
            sb.Append(",LogFile=");
            sb.Append(this.LogFile);
            sb.Append(",IgnoreNamespaces=");
            sb.Append(IgnoreNamespaces);
            sb.Append(",IgnoreUnmatchedNodes=");
            sb.Append(IgnoreUnmatchedNodes);
            sb.Append(",IgnoreComments=");
            sb.Append(IgnoreComments);
            sb.Append(",IgnoreCdata=");
            sb.Append(IgnoreCdata);
            sb.Append(",IgnorePI=");
            sb.Append(IgnorePI);
            sb.Append("]");
            return sb.ToString();
        }
    }

    /// <summary>
    /// Returns the tag of NX internal data structure.
    /// </summary>
    public Tag Tag
    {
        get
        {
            // The comparator has no native object of its own and reports the tag of the owning
            // session.
            return m_owner.Tag;
        }
    }

    // Internal constructor
    protected internal XmlComparator(Session owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// Compare two XML files based on given options. If an error occurs,
    /// <see cref="NXOpen.NXException"/> is thrown.
    /// </summary>
    /// <param name="workXmlFile">
    ///   Full Path to the work XML file
    /// </param>
    /// <param name="masterXmlFile">
    ///   Full Path to the master XML file
    /// </param>
    /// <param name="compareOptions">
    ///   Options of comparison          
    /// </param>
    public Result CompareXmlFiles(string workXmlFile, string masterXmlFile, Options compareOptions )
    {
        // Every native entry below follows the same pattern: start the call, convert strings,
        // call, free the strings, then check the return code.
        JAM.StartCall();
        nint jam_work_xml_file;
        jam_work_xml_file = JAM.ToLocaleString(workXmlFile);
        Result result;
        nint jam_master_xml_file;
        jam_master_xml_file = JAM.ToLocaleString(masterXmlFile);
        _Options jam_compare_options;
        // Paths from the public struct are copied into native strings one by one, since the native
        // side takes pointers and not managed strings.
        jam_compare_options.filterFile = JAM.ToLocaleString(compareOptions.FilterFile);
            jam_compare_options.reportFile = JAM.ToLocaleString(compareOptions.ReportFile);
            jam_compare_options.logFile = JAM.ToLocaleString(compareOptions.LogFile);
            jam_compare_options.ignoreNamespaces = compareOptions.IgnoreNamespaces;
        jam_compare_options.ignoreUnmatchedNodes = compareOptions.IgnoreUnmatchedNodes;
        jam_compare_options.ignoreComments = compareOptions.IgnoreComments;
        jam_compare_options.ignoreCdata = compareOptions.IgnoreCdata;
        jam_compare_options.ignorePI = compareOptions.IgnorePI;
        int dotNetReturnValue  = JA_VALIDATE_XMLCOMPARATOR_compare_xml_files(jam_work_xml_file, jam_master_xml_file, ref jam_compare_options, out result);
        // All five native strings are freed before the return code is checked, so a failing
        // comparison still releases them.
        JAM.FreeLocaleString(jam_work_xml_file);
        JAM.FreeLocaleString(jam_master_xml_file);
        JAM.FreeLocaleString(jam_compare_options.filterFile);
            JAM.FreeLocaleString(jam_compare_options.reportFile);
            JAM.FreeLocaleString(jam_compare_options.logFile);
            // Any nonzero code becomes an exception, and result is only returned when the call
            // succeeded.
            if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        return result;
    }
    [DllImport("libnxxml_comparison", EntryPoint = "XJA_VALIDATE_XMLCOMPARATOR_compare_xml_files", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VALIDATE_XMLCOMPARATOR_compare_xml_files(nint workXmlFile,  nint masterXmlFile,  ref _Options compareOptions,  out Result result);

}
#endif
}
}
