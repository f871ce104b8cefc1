/*
 * Compares a work XML document against a master XML document by passing both paths and a set of
 * options to a native comparison routine, then reports whether they are identical or different.
 * The caller fills the public Options struct with managed strings and flags. CompareXmlFiles
 * copies it into the private _Options struct, where the three path fields become unmanaged
 * pointers, and calls the native entry point. It frees every pointer it created, and only then
 * turns a nonzero error code into an NXException. The session passed to the constructor is used
 * only to expose a tag.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

#region NXOpen.Validate namespace
namespace NXOpen.Validate
{
    ///<summary>
    ///Represents an XML Comparator @UI_Licensed
    ///</summary>
    public class XmlComparator : NXRemotableObject
    {

        /// <summary>
        /// Session given to the constructor and read only by the Tag property. CompareXmlFiles
        /// never touches it, so comparisons still run with a null owner, but reading Tag then
        /// throws a NullReferenceException.
        /// </summary>
        Session m_owner;

        #region Externals
        /// <summary>
        /// Native entry point that returns 0 on success and an error code otherwise. Paths go as
        /// IntPtr rather than string so the wrapper controls when each one is converted and
        /// released. The options go by ref in the _Options layout, and native code writes the
        /// outcome into result as an int that maps onto the Result enum.
        /// </summary>
        [DllImport ("libnxxml_comparison", EntryPoint = "XJA_VALIDATE_XMLCOMPARATOR_compare_xml_files", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_XMLCOMPARATOR_compare_xml_files(IntPtr workXmlFile, IntPtr masterXmlFile, ref _Options compareOptions, out   Result result);
        #endregion

        #region Constructor
        /// <summary>
        /// Only code inside the assembly or a derived class can create a comparator, and the
        /// session is stored without any check.
        /// </summary>
        internal protected XmlComparator(Session owner)
        {
            m_owner = owner;
        }
        #endregion

        #region Properties

        ///<summary>
        ///Gets the tag of the session
        ///</summary>
        public Tag Tag
        {
            get
            {
                // Casting to TaggedObject throws InvalidCastException if the session object is not
                // one; a null owner casts to null and then throws NullReferenceException when Tag
                // is read.
                return ((NXOpen.TaggedObject)m_owner).Tag;
            }
        }

        #endregion


        ///<summary>
        ///Initializes the object after it has been created
        ///</summary>
        internal new void initialize() 
        {
            // Hides the base method with new instead of overriding it, so this version runs only
            // through an XmlComparator reference; it only forwards to the base.
            base.initialize();
        }

        #region Methods
        ///<summary>
        ///Verifies that the given XML documents are same. See NXOpen_Validate_XmlComparator_Options for detailed information about the parameters
        ///</summary>
        ///<returns>The result of the comparison</returns>

        public Result CompareXmlFiles(string workXmlFile, string masterXmlFile, Options compareOptions)
        {
            // Uses the same two-step preamble as every other wrapper in the document, StartCall
            // and then SetLicenseContext, before any argument is converted.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each path converted here must reach its matching FreeLocaleString after the native
            // call; declaring result between the two conversions has no effect on that pairing.
            IntPtr intPtr_workXmlFile = NXOpen.Utilities.JAM.ToLocaleString(workXmlFile);
            Result  result;
            IntPtr intPtr_masterXmlFile = NXOpen.Utilities.JAM.ToLocaleString(masterXmlFile);
            _Options _o_compareOptions;
            // The three option paths are converted the same way and stored straight into the
            // native struct, so those struct fields, not separate locals, are what must be freed
            // afterwards.
            _o_compareOptions.filterFile = NXOpen.Utilities.JAM.ToLocaleString(compareOptions.FilterFile);
            _o_compareOptions.reportFile = NXOpen.Utilities.JAM.ToLocaleString(compareOptions.ReportFile);
            _o_compareOptions.logFile = NXOpen.Utilities.JAM.ToLocaleString(compareOptions.LogFile);
            // The five flags are copied unchanged and marshalled as single bytes, matching the U1
            // attributes on both structs; a true IgnoreComments reaches native code as 1.
            _o_compareOptions.ignoreNamespaces = compareOptions.IgnoreNamespaces;
            _o_compareOptions.ignoreUnmatchedNodes = compareOptions.IgnoreUnmatchedNodes;
            _o_compareOptions.ignoreComments = compareOptions.IgnoreComments;
            _o_compareOptions.ignoreCdata = compareOptions.IgnoreCdata;
            _o_compareOptions.ignorePI = compareOptions.IgnorePI;
            // The int that native code writes selects the enum member by declaration order, so 0
            // is Identical and 1 is Different; reordering the Result members would swap their
            // meaning.
            int errorCode = JA_VALIDATE_XMLCOMPARATOR_compare_xml_files(intPtr_workXmlFile, intPtr_masterXmlFile, ref  _o_compareOptions, out  result);
            // All five pointers are freed before the error check, so a failed comparison leaves no
            // converted strings behind; moving the throw above these calls would skip the frees.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_workXmlFile);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_masterXmlFile);
            NXOpen.Utilities.JAM.FreeLocaleString(_o_compareOptions.filterFile);
            NXOpen.Utilities.JAM.FreeLocaleString(_o_compareOptions.reportFile);
            NXOpen.Utilities.JAM.FreeLocaleString(_o_compareOptions.logFile);
            // Every nonzero code becomes an exception, so a caller never receives a Result from a
            // failed call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            return result;
        }

        ///<summary>
        ///Represents a set of comparison options
        ///@provisional
        ///</summary>
        [Serializable()]
        public struct Options 
        {

            #region Fields

            ///<summary>
            ///@provisional
            ///Gets or sets the filter file
            ///</summary>
            public  string FilterFile;

            ///<summary>
            ///@provisional
            ///Gets or sets the report file
            ///</summary>
            public  string ReportFile;


            ///<summary>
            ///@provisional
            ///Gets or sets the log file
            ///</summary>
            public  string LogFile;

            ///<summary>
            ///@provisional
            ///Gets or sets a true value would be to the effect that namespaces should be ignored during comparison of XML documents
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public  bool IgnoreNamespaces;

            ///<summary>
            ///@provisional
            ///Gets or sets a true value would be to the effect that unmatched nodes should be ignored during comparison of XML documents
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public  bool IgnoreUnmatchedNodes;

            ///<summary>
            ///@provisional
            ///Gets or sets a true value would be to the effect that comments should be ignored during comparison of XML documents
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public  bool IgnoreComments;

            ///<summary>
            ///@provisional
            ///Gets or sets a true value would be to the effect that cdata should be ignored during comparison of XML documents
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public  bool IgnoreCdata;

            ///<summary>
            ///@provisional
            ///Gets or sets a true value would be to the effect that processing instructions should be ignored during comparison of XML documents
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public  bool IgnorePI;
            #endregion

            /// <summary>
            /// Returns a string representation
            /// </summary>
            /// <returns>Returns a string representation</returns>
            public override string ToString()
            {
                // Builds a bracketed, comma-separated dump of every option. A null path appends
                // nothing and each bool prints as True or False. With only FilterFile set to f.xml
                // and IgnoreComments true, the output is
                // [FilterFile=f.xml,ReportFile=,LogFile=,IgnoreNamespaces=False,IgnoreUnmatchedNodes=False,IgnoreComments=True,IgnoreCdata=False,IgnorePI=False].
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("FilterFile=");
                sb.Append(this.FilterFile);
                sb.Append(",ReportFile=");
                sb.Append(this.ReportFile);
                sb.Append(",LogFile=");
                sb.Append(this.LogFile);
                sb.Append(",IgnoreNamespaces=");
                sb.Append(this.IgnoreNamespaces);
                sb.Append(",IgnoreUnmatchedNodes=");
                sb.Append(this.IgnoreUnmatchedNodes);
                sb.Append(",IgnoreComments=");
                sb.Append(this.IgnoreComments);
                sb.Append(",IgnoreCdata=");
                sb.Append(this.IgnoreCdata);
                sb.Append(",IgnorePI=");
                sb.Append(this.IgnorePI);
                sb.Append("]");
                return sb.ToString();
    
            }
    
        }
        ///<summary>
        ///Represents the result of the comparison
        ///</summary>
        public enum Result {
            ///<summary>
            ///<description>Identical</description>
            ///</summary>
            Identical,
            ///<summary>
            ///<description>Different</description>
            ///</summary>
            Different,
        }

        #endregion

        /// <summary>
        /// Interop mirror of Options: three pointers followed by five one-byte booleans. Field
        /// order and sizes define the layout native code reads, so a field cannot be added or moved
        /// here without matching changes to Options and to the copy steps in CompareXmlFiles.
        /// </summary>
        [Serializable()]
        internal struct _Options 
        {
            public IntPtr filterFile;
            public IntPtr reportFile;
            public IntPtr logFile;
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
    }
}
#endregion
