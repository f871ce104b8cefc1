/*
 * Imports mechanism definitions into a simulation part through native entry points in libumdmja.
 * ImportMdef and ImportXML convert a file name and an appendix string to locale strings.
 * ImportFromSubassembly converts only the appendix string and passes tags for a component
 * occurrence and two parts. Every method opens the native call context and maps null object
 * arguments to Tag.Null instead of throwing. Each then frees its strings after the call and throws
 * an NXException for a nonzero return code. The NamingRule value chooses whether the appendix
 * string is added to imported names as a prefix, a suffix or not at all.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Class that provides methods to import Mechanism files into a Simulation part.
    /// </summary> 
    public class MechanismImport : NXRemotableObject 
    {
        /// <summary>
        /// The owning session; the importer holds no other state, and its Tag is this session's
        /// tag.
        /// </summary>
        private MotionSession m_owner;
        /// <summary>
        /// Enumeration to check the rename option by the user during import.
        /// </summary>
        public enum NamingRule
        {
            /// <summary>
            ///    Do not add any string to the motion entity name.
            /// </summary>
            None,
            /// <summary>
            ///    Add appendix as prefix to motion entity name.
            /// </summary>
            AddPrefix,
            /// <summary>
            ///    Add appendix as suffix to motion entity name.
            /// </summary>
            AddSuffix
        }

        /// <summary>
        /// NamingRule crosses as its underlying int, so None is 0, AddPrefix 1 and AddSuffix 2;
        /// member order must stay as declared for the native side to read the rule correctly.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_MECHANISM_IMPORT_ImportMdef", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_IMPORT_ImportMdef(Tag workPart, IntPtr fileName, NamingRule namingRule, IntPtr addString, bool reportToInfoWindow, bool replaceExistingElements);

        /// <summary>
        /// Same shape as the mdef import minus replaceExistingElements; the workPart tag comes from
        /// a Part here rather than any NXObject.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_MECHANISM_IMPORT_ImportXML", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_IMPORT_ImportXML(Tag workPart, IntPtr fileName, NamingRule namingRule, IntPtr appendixString, bool reportToInfoWindow);

        /// <summary>
        /// Takes no file name: the source is the component occurrence, and three tags (occurrence,
        /// simulation part, work part) precede the naming arguments in that fixed order.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_MECHANISM_IMPORT_ImportFromSubassembly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_IMPORT_ImportFromSubassembly(Tag compOcc, Tag motionPart, Tag workPart, NamingRule namingRule, IntPtr appendixString, bool reportToInfoWindow, bool abortOnFailure);

        /// <summary>
        /// Stores the owning session that supplies Tag.
        /// </summary>
        protected internal MechanismImport(MotionSession owner) 
        {
            m_owner = owner;
        }


        /// <summary>
        ///  The native tag of the <c>MechanismImport</c>.
        /// </summary>
        public Tag Tag
        {
             get
             { 
                // Returns the owner's tag, so importer and session report the same tag.
                return m_owner.Tag;
             }
        }


        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize() 
        {
           base.initialize();
        }

        /// <summary> 
        /// Method for importing a .mdef file to a simulation part.
        /// </summary>
        /// <param name="workPart">The simulation part to which mdef  is to be imported.</param>
        /// <param name="fileName">The mdef file name.</param>
        /// <param name="namingRule">Indicates if the element names  are to be appended with some string.</param>
        /// <param name="addString">String to be appended to the element  names.</param>
        /// <param name="reportToInfoWindow">flag for displaying information.</param>
        /// <param name="replaceExistingElements">
        /// true  - delete conflicting mechanism elements, if all elements are  
        /// corresponding and can be replaced without breaking existing  subassemblies.</param>
        /// <remarks>If the mdef file already exists in the simulation part the conflicting elements 
        /// are retained.</remarks>
        public void ImportMdef (NXObject workPart, string fileName, MechanismImport.NamingRule namingRule, string addString, bool reportToInfoWindow, bool replaceExistingElements) 
        {
            // Same opening pair as every other method here, run before any conversion.
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext ();
            // Both strings are freed after the native call regardless of its result, so a failed
            // import still releases them.
            System.IntPtr fileName_ = JAM.ToLocaleString (fileName);
            System.IntPtr addString_ = JAM.ToLocaleString (addString);
            // A null workPart is passed as Tag.Null rather than raising an exception in managed
            // code; any check on it is left to the native call.
            int returnValue = JA_MOTION_MECHANISM_IMPORT_ImportMdef ((workPart == null) ? Tag.Null : workPart.Tag, fileName_, namingRule, addString_, reportToInfoWindow, replaceExistingElements);
            JAM.FreeLocaleString (fileName_);
            JAM.FreeLocaleString (addString_);
            // Any nonzero return becomes an NXException, thrown after both strings are released.
            if (returnValue != 0)
            {
                throw NXException.Create (returnValue);
            }
        }

        /// <summary> 
        /// Imports a simulation xml file and create generic gfm:objects in the simulation part.
        /// </summary>
        /// <param name="workPart">Simulation part to which simulation is to be imported.</param>
        /// <param name="fileName">XML file name to be imported.</param>
        /// <param name="namingRule">Indicates if the element names are to be appended with some string.</param>
        /// <param name="appendixString">Prefix or Suffix string to be appended with mechanism elements.</param>
        /// <param name="reportToInfoWindow">Indicates if the information log messages are required.</param>
        public void ImportXML (Part workPart, string fileName, MechanismImport.NamingRule namingRule, string appendixString, bool reportToInfoWindow) 
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext ();
            System.IntPtr fileName_ = JAM.ToLocaleString (fileName);
            System.IntPtr appendixString_ = JAM.ToLocaleString (appendixString);
            // workPart is a Part here; null again maps to Tag.Null before the call.
            int returnValue = JA_MOTION_MECHANISM_IMPORT_ImportXML ((workPart == null) ? Tag.Null : workPart.Tag, fileName_, namingRule, appendixString_, reportToInfoWindow);
            JAM.FreeLocaleString (fileName_);
            JAM.FreeLocaleString (appendixString_);
            if (returnValue != 0)
            {
                // Thrown only after fileName_ and appendixString_ are freed.
                throw NXException.Create (returnValue);
            }
        }

        /// <summary> 
        /// Imports the mechanism objects from a sub-assembly .prt file to a simulation part.
        /// </summary>
        /// <param name="compOcc">Component occurrence of the sub-assembly to be imported.</param>
        /// <param name="motionPart">The simulation part file.</param>
        /// <param name="workPart">The file that refers to the instance of the component occurrence.</param>
        /// <param name="namingRule">Indicates if the element names are to be appended with some string.</param>
        /// <param name="appendixString">Prefix or Suffix string to be appended with mechanism elements.</param>
        /// <param name="reportToInfoWindow">Indicates if the information log messages are required.</param>
        /// <param name="abortOnFailure">Flag to abort operation when one side of pointonprofile joint is missing.</param>
        public void ImportFromSubassembly (NXOpen.Assemblies.Component compOcc, Part motionPart, Part workPart, MechanismImport.NamingRule namingRule, string appendixString, bool reportToInfoWindow, bool abortOnFailure) 
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext ();
            // The only string in this call; there is no file name to convert.
            System.IntPtr appendixString_ = JAM.ToLocaleString (appendixString);
            // Each of the three object arguments is null-checked separately, so any of them may be
            // null and arrive as Tag.Null; their order must match the extern: compOcc, motionPart,
            // workPart.
            int returnValue = JA_MOTION_MECHANISM_IMPORT_ImportFromSubassembly ((compOcc == null) ? Tag.Null : compOcc.Tag, (motionPart == null) ? Tag.Null : motionPart.Tag, (workPart == null) ? Tag.Null : workPart.Tag, namingRule, appendixString_, reportToInfoWindow, abortOnFailure);
            // Freed before the return code is checked, so a failure does not skip it.
            JAM.FreeLocaleString (appendixString_);
            if (returnValue != 0)
            {
                throw NXException.Create (returnValue);
            }
        }
    }
}
