/*
 * Wraps the superelement recovery exports of libnasrotordynamicsutils behind a single instance per
 * process, created the same way as the recombine wrapper. The query methods take a result
 * superelement use file and a zone number. They call native code and turn the returned count plus
 * native arrays into managed arrays, all sized by the counts the native side reports. Their
 * outputs (labels, names, paths and reference rows) are the kind of values LaunchRecovery and
 * LaunchRecovery2 accept. Those two methods marshal strings and string arrays, pass array lengths
 * explicitly, free every native text, and then map a nonzero code to NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
namespace CAE
{
namespace RotorDynamics
{
    /// <summary>
    /// Contains methods and utilities for handling the superelement recovery processes within cyclic symmetry in rotordynamics applications.
    /// <para>
    /// Added in NX 1953.0.0.
    /// </para>
    /// <para>
    /// Important:  These methods are not simple user routines (ufunc), and you need to initialize NX Open for CAE before use.  For more information, see <a href="NXOpenCAEOverview.html">CAE Internal API</a>.
    /// </para>
    /// </summary>
    public class SuperelementRecovery : NXRemotableObject
    {
        /// <summary>
        /// Session given at creation; it only supplies Tag.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Shared by every caller of GetSuperelementRecovery; the first owner passed wins.
        /// </summary>
        private static SuperelementRecovery theSuperelementRecovery;
        /// <summary>
        /// The array out pointers carry no length; seCount is the only length, and it is applied to
        /// every one of them.
        /// </summary>
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetSuperelementsInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetSuperelementsInformation(IntPtr resultSEUseFile, int samZone, out IntPtr sePath, out int seCount, out IntPtr seNames, out IntPtr sePaths, out IntPtr filePresence, out IntPtr seLabels);
        /// <summary>
        /// Adds seNxnIds as a further array with the same seCount length.
        /// </summary>
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetSuperelementsInformation2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetSuperelementsInformation2(IntPtr resultSEUseFile, int samZone, out IntPtr sePath, out int seCount, out IntPtr seNames, out IntPtr sePaths, out IntPtr filePresence, out IntPtr seLabels, out IntPtr seNxnIds);
        /// <summary>
        /// Reports two counts: refCount sizes refList, and totalRefsCount sizes both ref2 columns.
        /// </summary>
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetReferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetReferences(IntPtr resultSEUseFile, int samZone, out int refCount, out IntPtr refList, out int totalRefsCount, out IntPtr ref2ListFirstColumn, out IntPtr ref2ListSecondColumn);
        /// <summary>
        /// String arrays travel as IntPtr[] with explicit counts; ref2ModeSelected has no count of
        /// its own and shares ref2Count with ref2RotationSelected.
        /// </summary>
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_LaunchRecovery", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_LaunchRecovery(IntPtr resultSEUseFile, IntPtr recoveryDeckFileName, int seLabel, IntPtr seName, IntPtr sePath, double zoneValue, bool executableChoice, IntPtr executableFolderName, IntPtr configVarName, IntPtr firstRow, int ref1Count, IntPtr[] ref1Selected, int ref2Count, IntPtr[] ref2RotationSelected, IntPtr[] ref2ModeSelected);
        /// <summary>
        /// Same arguments as LaunchRecovery, followed by the stress, energy and qualification
        /// flags.
        /// </summary>
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_LaunchRecovery2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_LaunchRecovery2(IntPtr resultSEUseFile, IntPtr recoveryDeckFileName, int seLabel, IntPtr seName, IntPtr sePath, double zoneValue, bool executableChoice, IntPtr executableFolderName, IntPtr configVarName, IntPtr firstRow, int ref1Count, IntPtr[] ref1Selected, int ref2Count, IntPtr[] ref2RotationSelected, IntPtr[] ref2ModeSelected, bool theRequestStress, bool theRequestEnergy, bool theAskQualification);
        /// <summary>
        /// Takes one text in and returns one text through sePath.
        /// </summary>
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetSuperelementsUseFilePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetSuperelementsUseFilePath(IntPtr resultSEUseFile, out IntPtr sePath);
        /// <summary>
        /// Stores the owner only; a local instance is initialized by CreateSuperelementRecovery.
        /// </summary>
        protected internal SuperelementRecovery (Session owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Creates the instance on the first call and returns it unchanged afterwards, whatever
        /// session is passed.
        /// </summary>
        public static SuperelementRecovery GetSuperelementRecovery(Session owner)
        {
            if (theSuperelementRecovery == null)
            {
                try
                {
                    CreateSuperelementRecovery(owner);
                }
                catch (Exception ex)
                {
                    // Creation failures go back to the caller as the exception raised.
                    throw ex;
                }
            }
            return theSuperelementRecovery;
        }

        private static void CreateSuperelementRecovery(Session owner)
        {
            // A remote session receives a server proxy; a local session gets a new object that is
            // initialized at once.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theSuperelementRecovery = (SuperelementRecovery)NXRemotingHelper.GetServerObject(typeof(SuperelementRecovery), owner);
           }
            else
            {
                theSuperelementRecovery = new SuperelementRecovery(owner);
                theSuperelementRecovery.initialize();
            }
        }
        public NXOpen.Tag Tag
        {
            get
            {
                // Reports the tag of the session that created the instance.
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Internal, so it is run through the factory path and not by outside callers.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();    
            
        }
        /// <summary>
        /// Gets characteristic information on superelement recovery folder.
        /// <para>
        /// Added in NX 1953.0.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// seLabels
        /// </returns>
        public int[] GetSuperelementsInformation(string resultSEUseFile, int samZone, out string sePath, out string[] seNames, out string[] sePaths, out int[] filePresence)
        {
            // Licensing and call setup come first, as in every wrapper here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

  
            // resultSEUseFile is the only input text; its native copy is freed right after the
            // call.
            IntPtr _resultSEUseFile = NXOpen.Utilities.JAM.ToText(resultSEUseFile);
            

            
            IntPtr _sePath;
            
        
            int _seCount;
            
            
            // Set to Zero up front, although the native call assigns each of them through out.
            IntPtr _seNames = IntPtr.Zero;
            
   
            IntPtr _sePaths = IntPtr.Zero;
            
   
            IntPtr _filePresence = IntPtr.Zero;
            
   
            IntPtr _seLabels = IntPtr.Zero;
            
            
            // samZone is passed as a plain int; the native side returns the count and five
            // handles.
            int res = JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetSuperelementsInformation(_resultSEUseFile, samZone, out _sePath, out _seCount, out _seNames, out _sePaths, out _filePresence, out _seLabels);
            
                     
            
            // The input text is released before the result check, so it is freed even when the
            // call fails.
            NXOpen.Utilities.JAM.TextFree(_resultSEUseFile);
           
            // On failure none of the out parameters is filled, and the exception propagates to the
            // caller.
            if(res != 0) throw NXException.Create(res);
            
            sePath = NXOpen.Utilities.JAM.ToStringFromText(_sePath);
            // Every array is built from the same _seCount, so entry i of each describes the same
            // superelement. Example: a count of 3 gives three names, three paths, three presence
            // flags and three returned labels.
            seNames = NXOpen.Utilities.JAM.ToStringArrayFromText(_seCount, _seNames);
            sePaths = NXOpen.Utilities.JAM.ToStringArrayFromText(_seCount, _sePaths);
            filePresence = NXOpen.Utilities.JAM.ToIntArray(_seCount, _filePresence);
            // The labels are the method's return value rather than an out parameter.
            return NXOpen.Utilities.JAM.ToIntArray(_seCount, _seLabels);
            
        }
        /// <summary>
        /// Gets characteristic information on superelement recovery folder.
        /// <para>
        /// Added in NX 1962.0.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// seLabels
        /// </returns>
        public int[] GetSuperelementsInformation2(string resultSEUseFile, int samZone, out string sePath, out string[] seNames, out string[] sePaths, out int[] filePresence, out int[] seNxnIds)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

  
            // Same single input text and setup as GetSuperelementsInformation.
            IntPtr _resultSEUseFile = NXOpen.Utilities.JAM.ToText(resultSEUseFile);
            

            
            IntPtr _sePath;
            
        
            int _seCount;
            
            
            IntPtr _seNames = IntPtr.Zero;
            
   
            IntPtr _sePaths = IntPtr.Zero;
            
   
            IntPtr _filePresence = IntPtr.Zero;
            
   
            IntPtr _seLabels = IntPtr.Zero;
            
   
            // Extra handle for seNxnIds, the one addition over the first variant.
            IntPtr _seNxnIds = IntPtr.Zero;
            
            
            // Same call as before, with the seNxnIds handle added at the end.
            int res = JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetSuperelementsInformation2(_resultSEUseFile, samZone, out _sePath, out _seCount, out _seNames, out _sePaths, out _filePresence, out _seLabels, out _seNxnIds);
            
                     
            
            NXOpen.Utilities.JAM.TextFree(_resultSEUseFile);
           
            // On a nonzero code nothing is converted, including seNxnIds.
            if(res != 0) throw NXException.Create(res);
            
            sePath = NXOpen.Utilities.JAM.ToStringFromText(_sePath);
            seNames = NXOpen.Utilities.JAM.ToStringArrayFromText(_seCount, _seNames);
            sePaths = NXOpen.Utilities.JAM.ToStringArrayFromText(_seCount, _sePaths);
            filePresence = NXOpen.Utilities.JAM.ToIntArray(_seCount, _filePresence);
            // Labels are converted before seNxnIds, but both use _seCount, so seNxnIds[i] pairs
            // with label i of the returned array.
            int[] _return = NXOpen.Utilities.JAM.ToIntArray(_seCount, _seLabels);
            seNxnIds = NXOpen.Utilities.JAM.ToIntArray(_seCount, _seNxnIds);
            return _return;
            
        }
        /// <summary>
        /// Gets information on the loading cases rows available for selection.
        /// <para>
        /// Added in NX 1953.0.0.
        /// </para>
        /// </summary>
        public void GetReferences(string resultSEUseFile, int samZone, out string[] refList, out string[] ref2ListFirstColumn, out string[] ref2ListSecondColumn)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

  
            // Only one text is marshaled; all outputs come back as counts and text arrays.
            IntPtr _resultSEUseFile = NXOpen.Utilities.JAM.ToText(resultSEUseFile);
            

            
        
            // Two independent counts are returned, one for each list.
            int _refCount;
            
            
            IntPtr _refList = IntPtr.Zero;
            

            
        
            int _totalRefsCount;
            
            
            IntPtr _ref2ListFirstColumn = IntPtr.Zero;
            
   
            IntPtr _ref2ListSecondColumn = IntPtr.Zero;
            
            
            // The native side returns refList with its own count, and two column arrays that share
            // a second count.
            int res = JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetReferences(_resultSEUseFile, samZone, out _refCount, out _refList, out _totalRefsCount, out _ref2ListFirstColumn, out _ref2ListSecondColumn);
            
                     
            
            // Freed before the result check, so a failed call does not keep the input text
            // allocated.
            NXOpen.Utilities.JAM.TextFree(_resultSEUseFile);
           
            if(res != 0) throw NXException.Create(res);
            
            // refList uses _refCount while both columns use _totalRefsCount, so refList may differ
            // in length from the columns, but the columns always match each other. Example: counts
            // of 2 and 5 give a two-entry refList and two five-entry columns.
            refList = NXOpen.Utilities.JAM.ToStringArrayFromText(_refCount, _refList);
            ref2ListFirstColumn = NXOpen.Utilities.JAM.ToStringArrayFromText(_totalRefsCount, _ref2ListFirstColumn);
            ref2ListSecondColumn = NXOpen.Utilities.JAM.ToStringArrayFromText(_totalRefsCount, _ref2ListSecondColumn);
            
        }
        /// <summary>
        /// Launches the recovery process of element stresses and energies for superelements in all rotation cases.
        /// <para>
        /// Added in NX 1953.0.0.
        /// </para>
        /// </summary>
        public void LaunchRecovery(string resultSEUseFile, string recoveryDeckFileName, int seLabel, string seName, string sePath, double zoneValue, bool executableChoice, string executableFolderName, string configVarName, string firstRow, string[] ref1Selected, string[] ref2RotationSelected, string[] ref2ModeSelected)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

  
            // Seven strings and three string arrays are marshaled below, and each one is freed
            // after the native call.
            IntPtr _resultSEUseFile = NXOpen.Utilities.JAM.ToText(resultSEUseFile);
            
            
  
            IntPtr _recoveryDeckFileName = NXOpen.Utilities.JAM.ToText(recoveryDeckFileName);
            
     
            IntPtr _seName = NXOpen.Utilities.JAM.ToText(seName);
            
             
            IntPtr _sePath = NXOpen.Utilities.JAM.ToText(sePath);
            
         
            IntPtr _executableFolderName = NXOpen.Utilities.JAM.ToText(executableFolderName);
            
     
            IntPtr _configVarName = NXOpen.Utilities.JAM.ToText(configVarName);
            
     
            IntPtr _firstRow = NXOpen.Utilities.JAM.ToText(firstRow);
            
        
            // Each string array becomes an IntPtr[] of native texts, which must later be released
            // with FreeTextArray rather than TextFree.
            IntPtr[] _ref1Selected = NXOpen.Utilities.JAM.ToTextArray(ref1Selected);
            
   
            IntPtr[] _ref2RotationSelected = NXOpen.Utilities.JAM.ToTextArray(ref2RotationSelected);
            
   
            IntPtr[] _ref2ModeSelected = NXOpen.Utilities.JAM.ToTextArray(ref2ModeSelected);
            
            
            // The counts come from the managed Length values, so ref1Selected and
            // ref2RotationSelected must not be null. Only ref2RotationSelected.Length is sent for
            // both ref2 arrays, so keep ref2ModeSelected the same length.
            int res = JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_LaunchRecovery(_resultSEUseFile, _recoveryDeckFileName, seLabel, _seName, _sePath, zoneValue, executableChoice, _executableFolderName, _configVarName, _firstRow, ref1Selected.Length, _ref1Selected, ref2RotationSelected.Length, _ref2RotationSelected, _ref2ModeSelected);
            
                     
            
            // All texts and arrays are released before the result check, so a failure does not
            // skip cleanup.
            NXOpen.Utilities.JAM.TextFree(_resultSEUseFile);
            NXOpen.Utilities.JAM.TextFree(_recoveryDeckFileName);
            NXOpen.Utilities.JAM.TextFree(_seName);
            NXOpen.Utilities.JAM.TextFree(_sePath);
            NXOpen.Utilities.JAM.TextFree(_executableFolderName);
            NXOpen.Utilities.JAM.TextFree(_configVarName);
            NXOpen.Utilities.JAM.TextFree(_firstRow);
            NXOpen.Utilities.JAM.FreeTextArray(_ref1Selected);
            NXOpen.Utilities.JAM.FreeTextArray(_ref2RotationSelected);
            NXOpen.Utilities.JAM.FreeTextArray(_ref2ModeSelected);
           
            // Nothing is returned; success shows only as the absence of an exception.
            if(res != 0) throw NXException.Create(res);
            
        }
        /// <summary>
        /// Launches the recovery process of element stresses and energies for superelements in all rotation cases.
        /// It allows user to specify the output request for stresses and energies.
        /// <para>
        /// Added in NX 1955.0.0.
        /// </para>
        /// </summary>
        public void LaunchRecovery2(string resultSEUseFile, string recoveryDeckFileName, int seLabel, string seName, string sePath, double zoneValue, bool executableChoice, string executableFolderName, string configVarName, string firstRow, string[] ref1Selected, string[] ref2RotationSelected, string[] ref2ModeSelected, bool theRequestStress, bool theRequestEnergy, bool theAskQualification)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

  
            // Marshaling is identical to LaunchRecovery.
            IntPtr _resultSEUseFile = NXOpen.Utilities.JAM.ToText(resultSEUseFile);
            
            
  
            IntPtr _recoveryDeckFileName = NXOpen.Utilities.JAM.ToText(recoveryDeckFileName);
            
     
            IntPtr _seName = NXOpen.Utilities.JAM.ToText(seName);
            
             
            IntPtr _sePath = NXOpen.Utilities.JAM.ToText(sePath);
            
         
            IntPtr _executableFolderName = NXOpen.Utilities.JAM.ToText(executableFolderName);
            
     
            IntPtr _configVarName = NXOpen.Utilities.JAM.ToText(configVarName);
            
     
            IntPtr _firstRow = NXOpen.Utilities.JAM.ToText(firstRow);
            
        
            // The three arrays are converted the same way and freed with FreeTextArray below.
            IntPtr[] _ref1Selected = NXOpen.Utilities.JAM.ToTextArray(ref1Selected);
            
   
            IntPtr[] _ref2RotationSelected = NXOpen.Utilities.JAM.ToTextArray(ref2RotationSelected);
            
   
            IntPtr[] _ref2ModeSelected = NXOpen.Utilities.JAM.ToTextArray(ref2ModeSelected);
            
            
            // Counts are taken exactly as in LaunchRecovery; the three flags are appended
            // unchanged.
            int res = JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_LaunchRecovery2(_resultSEUseFile, _recoveryDeckFileName, seLabel, _seName, _sePath, zoneValue, executableChoice, _executableFolderName, _configVarName, _firstRow, ref1Selected.Length, _ref1Selected, ref2RotationSelected.Length, _ref2RotationSelected, _ref2ModeSelected, theRequestStress, theRequestEnergy, theAskQualification);
            
                     
            
            // The native copies are freed in the order they were created, before any exception can
            // be thrown.
            NXOpen.Utilities.JAM.TextFree(_resultSEUseFile);
            NXOpen.Utilities.JAM.TextFree(_recoveryDeckFileName);
            NXOpen.Utilities.JAM.TextFree(_seName);
            NXOpen.Utilities.JAM.TextFree(_sePath);
            NXOpen.Utilities.JAM.TextFree(_executableFolderName);
            NXOpen.Utilities.JAM.TextFree(_configVarName);
            NXOpen.Utilities.JAM.TextFree(_firstRow);
            NXOpen.Utilities.JAM.FreeTextArray(_ref1Selected);
            NXOpen.Utilities.JAM.FreeTextArray(_ref2RotationSelected);
            NXOpen.Utilities.JAM.FreeTextArray(_ref2ModeSelected);
           
            // Reports failure only through NXException.
            if(res != 0) throw NXException.Create(res);
            
        }
        /// <summary>
        /// Gets the superelements use file path.
        /// <para>
        /// Added in NX 1953.0.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// SE use file path
        /// </returns>
        public string GetSuperelementsUseFilePath(string resultSEUseFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

  
            // The single input text is freed right after the call.
            IntPtr _resultSEUseFile = NXOpen.Utilities.JAM.ToText(resultSEUseFile);
            

            
            IntPtr _sePath;
            
            
            // The native side returns one text handle through _sePath.
            int res = JA_CAE_ROTORDYNAMICS_SUPERELEMENT_RECOVERY_GetSuperelementsUseFilePath(_resultSEUseFile, out _sePath);
            
                     
            
            NXOpen.Utilities.JAM.TextFree(_resultSEUseFile);
           
            // A nonzero code throws, and _sePath is then never read.
            if(res != 0) throw NXException.Create(res);
            
            // On success, the native path text is converted and returned.
            return NXOpen.Utilities.JAM.ToStringFromText(_sePath);
            
        }

  }
}
}
}
