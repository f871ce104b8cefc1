/*
 * Exposes the cyclic-symmetry recombine and merge steps through a single instance per process.
 * Each method converts its string arguments to native text, calls one export of
 * libnasrotordynamicsutils, releases the text, and turns a nonzero result code into an
 * NXException. GetRecombineAndMerge builds the instance once, either as a server proxy for a
 * remote session or as a local object that is then initialized, and every later call returns that
 * same object. The Recombine and Merge methods return native problem text. CompleteMerge and
 * CompleteMerge2 also take text back in as problemIn, so a caller can hand the output of one step
 * to the next.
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
    /// Contains methods and utilities for handling the result recombination and merging processes within cyclic symmetry in rotordynamics applications.
    /// <para>
    /// Added in NX 1953.0.0.
    /// </para>
    /// <para>
    /// Important:  These methods are not simple user routines (ufunc), and you need to initialize NX Open for CAE before use.  For more information, see <a href="NXOpenCAEOverview.html">CAE Internal API</a>.
    /// </para>
    /// </summary>
    public class RecombineAndMerge : NXRemotableObject
    {
        /// <summary>
        /// Session passed when the instance was created; it is used only to answer Tag.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Static, so one instance serves every caller in the process: the first Session given to
        /// GetRecombineAndMerge becomes the owner, and owners passed in later calls are ignored.
        /// </summary>
        private static RecombineAndMerge theRecombineAndMerge;
        /// <summary>
        /// Every native export returns an int where zero means success and any other value is an
        /// error code for NXException.Create; text crosses the boundary as IntPtr handles made and
        /// read by the JAM helpers.
        /// </summary>
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Recombine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Recombine(IntPtr type, IntPtr u18, double zoneValue, bool executableFolderChoice, IntPtr executableFolder, IntPtr configVar, out IntPtr problem);
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Merge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Merge(bool isMergeOnly, IntPtr u18, double zoneValue, bool executableFolderChoice, IntPtr executableFolder, IntPtr configVar, out IntPtr problem);
        /// <summary>
        /// problemIn is an input text handle and problemOut a separate output handle, unlike Merge,
        /// which only has an output.
        /// </summary>
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_CompleteMerge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_CompleteMerge(bool isMergeOnly, IntPtr u18, double zoneValue, bool executableFolderChoice, IntPtr executableFolder, IntPtr configVar, IntPtr problemIn, out IntPtr problemOut);
        /// <summary>
        /// Same arguments as the Recombine export with theAskQualification appended after the out
        /// parameter; the managed order must match the native signature exactly.
        /// </summary>
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Recombine2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Recombine2(IntPtr type, IntPtr u18, double zoneValue, bool executableFolderChoice, IntPtr executableFolder, IntPtr configVar, out IntPtr problem, bool theAskQualification);
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Merge2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Merge2(bool isMergeOnly, IntPtr u18, double zoneValue, bool executableFolderChoice, IntPtr executableFolder, IntPtr configVar, out IntPtr problem, bool theAskQualification);
        [DllImport ("libnasrotordynamicsutils", EntryPoint = "XJA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_CompleteMerge2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_CompleteMerge2(bool isMergeOnly, IntPtr u18, double zoneValue, bool executableFolderChoice, IntPtr executableFolder, IntPtr configVar, IntPtr problemIn, out IntPtr problemOut, bool theAskQualification);
        /// <summary>
        /// Only stores the owner; a local instance still needs initialize, which
        /// CreateRecombineAndMerge calls straight after construction.
        /// </summary>
        protected internal RecombineAndMerge (Session owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Creates the shared instance lazily on the first call. Example: calling with session A
        /// and then session B returns the same object both times, and its Tag is A's tag.
        /// </summary>
        public static RecombineAndMerge GetRecombineAndMerge(Session owner)
        {
            if (theRecombineAndMerge == null)
            {
                try
                {
                    CreateRecombineAndMerge(owner);
                }
                catch (Exception ex)
                {
                    // A creation failure reaches the caller as the exception raised during
                    // creation.
                    throw ex;
                }
            }
            return theRecombineAndMerge;
        }

        private static void CreateRecombineAndMerge(Session owner)
        {
            // A remote session gets a proxy from the server and runs no local initialize;
            // otherwise a local object is built and initialized here.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theRecombineAndMerge = (RecombineAndMerge)NXRemotingHelper.GetServerObject(typeof(RecombineAndMerge), owner);
           }
            else
            {
                theRecombineAndMerge = new RecombineAndMerge(owner);
                // Runs the NXRemotableObject base setup, on the local path only.
                theRecombineAndMerge.initialize();
            }
        }
        public NXOpen.Tag Tag
        {
            get
            {
                // Delegates to the owning session, so the instance reports the tag of whichever
                // session created it.
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Internal, so code outside the assembly cannot trigger the base setup; it is reached
        /// through CreateRecombineAndMerge.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();    
            
        }
        /// <summary>
        /// Recombines rotor dynamics results in cyclic symmetry.
        /// <para>
        /// Added in NX 1953.0.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// Informs on the possible encountered problems.
        /// </returns>
        public string Recombine(string type, string u18, double zoneValue, bool executableFolderChoice, string executableFolder, string configVar)
        {
            // Every wrapper runs StartCall and SetLicenseContext before any text is marshaled or
            // any native code is called.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

  
            // Each string is copied into native text that this method owns and must release with
            // TextFree after the call.
            IntPtr _type = NXOpen.Utilities.JAM.ToText(type);
            IntPtr _u18 = NXOpen.Utilities.JAM.ToText(u18);
            
     
            IntPtr _executableFolder = NXOpen.Utilities.JAM.ToText(executableFolder);
            
    
            IntPtr _configVar = NXOpen.Utilities.JAM.ToText(configVar);
            
               
            IntPtr _problem;
            
            // The native side fills _problem; it is read only after the result code has been
            // checked.
            int res = JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Recombine(_type, _u18, zoneValue, executableFolderChoice, _executableFolder, _configVar, out _problem);
            
                     
            
            // Text is released before the result check, so it is freed whether the call succeeded
            // or failed.
            NXOpen.Utilities.JAM.TextFree(_type);
            NXOpen.Utilities.JAM.TextFree(_u18);
            NXOpen.Utilities.JAM.TextFree(_executableFolder);
            NXOpen.Utilities.JAM.TextFree(_configVar);
           
            // A nonzero code throws before _problem is converted, so the caller gets either an
            // exception or the problem text, never both.
            if(res != 0) throw NXException.Create(res);
            
            return NXOpen.Utilities.JAM.ToStringFromText(_problem);
            
        }
        /// <summary>
        /// Merges the results from either a set of executed recombine cases or from a single case.
        /// <para>
        /// Deprecated: Use NXOpen.CAE.RotorDynamics.RecombineAndMerge.CompleteMerge to ensure right parameters transfer between cyclic symmetry recombination and merge.
        /// </para>
        /// <para>
        /// Deprecated in NX 1957.0.0.
        /// </para>
        /// <para>
        /// Added in NX 1953.0.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// Informs on the possible encountered problems.
        /// </returns>
        [Obsolete("Deprecated in NX1957.0.0.  Use NXOpen.CAE.RotorDynamics.RecombineAndMerge.CompleteMerge to ensure right parameters transfer between cyclic symmetry recombination and merge.")]
        public string Merge(bool isMergeOnly, string u18, double zoneValue, bool executableFolderChoice, string executableFolder, string configVar)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

             
            // Same flow as Recombine, except that the boolean isMergeOnly replaces the type text,
            // so one fewer text is allocated and freed.
            IntPtr _u18 = NXOpen.Utilities.JAM.ToText(u18);
            
     
            IntPtr _executableFolder = NXOpen.Utilities.JAM.ToText(executableFolder);
            
    
            IntPtr _configVar = NXOpen.Utilities.JAM.ToText(configVar);
            
               
            IntPtr _problem;
            
            // Returns the native problem text through _problem exactly as Recombine does.
            int res = JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Merge(isMergeOnly, _u18, zoneValue, executableFolderChoice, _executableFolder, _configVar, out _problem);
            
                     
            
            NXOpen.Utilities.JAM.TextFree(_u18);
            NXOpen.Utilities.JAM.TextFree(_executableFolder);
            NXOpen.Utilities.JAM.TextFree(_configVar);
           
            // A failure code raises NXException, and the problem text is then never read.
            if(res != 0) throw NXException.Create(res);
            
            return NXOpen.Utilities.JAM.ToStringFromText(_problem);
            
        }
        /// <summary>
        /// Merges the results from all executed recombination cases.
        /// <para>
        /// Added in NX 1953.0.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// Informs about if the Merge step was performed or not.
        /// </returns>
        public string CompleteMerge(bool isMergeOnly, string u18, double zoneValue, bool executableFolderChoice, string executableFolder, string configVar, string problemIn)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

             
            // Four texts are marshaled here, including problemIn, and all four are freed after the
            // call.
            IntPtr _u18 = NXOpen.Utilities.JAM.ToText(u18);
            
     
            IntPtr _executableFolder = NXOpen.Utilities.JAM.ToText(executableFolder);
            
    
            IntPtr _configVar = NXOpen.Utilities.JAM.ToText(configVar);
            
               
            // problemIn is copied like any other argument and freed with them, so the native side
            // can use this copy only during the call.
            IntPtr _problemIn = NXOpen.Utilities.JAM.ToText(problemIn);
            
               
            IntPtr _problemOut;
            
            // Input and output problem texts use separate handles: the caller's text goes in
            // through _problemIn and the new text comes back through _problemOut.
            int res = JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_CompleteMerge(isMergeOnly, _u18, zoneValue, executableFolderChoice, _executableFolder, _configVar, _problemIn, out _problemOut);
            
                     
            
            NXOpen.Utilities.JAM.TextFree(_u18);
            NXOpen.Utilities.JAM.TextFree(_executableFolder);
            NXOpen.Utilities.JAM.TextFree(_configVar);
            NXOpen.Utilities.JAM.TextFree(_problemIn);
           
            // On failure the exception is raised after all four texts have been freed, and
            // _problemOut is not converted.
            if(res != 0) throw NXException.Create(res);
            
            // The returned string is whatever text the native side placed in _problemOut.
            return NXOpen.Utilities.JAM.ToStringFromText(_problemOut);
            
        }
        /// <summary>
        /// Recombines rotor dynamics results in cyclic-symmetry where NX Open allows the caller to decide whether to
        /// ask the user to qualify each recombined SE, or defer asking until all SEs can be qualified at once.
        /// <para>
        /// Added in NX 1955.0.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// Informs on the possible encountered problems.
        /// </returns>
        public string Recombine2(string type, string u18, double zoneValue, bool executableFolderChoice, string executableFolder, string configVar, bool theAskQualification)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

  
            // Apart from theAskQualification, the marshaling is identical to Recombine: four texts
            // in, one text out.
            IntPtr _type = NXOpen.Utilities.JAM.ToText(type);
            IntPtr _u18 = NXOpen.Utilities.JAM.ToText(u18);
            
     
            IntPtr _executableFolder = NXOpen.Utilities.JAM.ToText(executableFolder);
            
    
            IntPtr _configVar = NXOpen.Utilities.JAM.ToText(configVar);
            
               
            IntPtr _problem;
            
            // theAskQualification is passed last, after the out argument, as the native signature
            // expects.
            int res = JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Recombine2(_type, _u18, zoneValue, executableFolderChoice, _executableFolder, _configVar, out _problem, theAskQualification);
            
                     
            
            NXOpen.Utilities.JAM.TextFree(_type);
            NXOpen.Utilities.JAM.TextFree(_u18);
            NXOpen.Utilities.JAM.TextFree(_executableFolder);
            NXOpen.Utilities.JAM.TextFree(_configVar);
           
            // Error handling matches Recombine: the texts are already freed, and a nonzero code
            // throws instead of returning.
            if(res != 0) throw NXException.Create(res);
            
            return NXOpen.Utilities.JAM.ToStringFromText(_problem);
            
        }
        /// <summary>
        /// Merges the results from either a set of executed recombine cases or from a single case,
        /// where NX Open allows the caller to decide whether to ask the user to qualify each recombined SE,
        /// or defer asking until all SEs can be qualified at once.
        /// <para>
        /// Added in NX 1955.0.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// Informs on the possible encountered problems.
        /// </returns>
        public string Merge2(bool isMergeOnly, string u18, double zoneValue, bool executableFolderChoice, string executableFolder, string configVar, bool theAskQualification)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

             
            // Same three texts as Merge; the two booleans are passed through unchanged.
            IntPtr _u18 = NXOpen.Utilities.JAM.ToText(u18);
            
     
            IntPtr _executableFolder = NXOpen.Utilities.JAM.ToText(executableFolder);
            
    
            IntPtr _configVar = NXOpen.Utilities.JAM.ToText(configVar);
            
               
            IntPtr _problem;
            
            // The only difference from Merge is the trailing theAskQualification argument.
            int res = JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_Merge2(isMergeOnly, _u18, zoneValue, executableFolderChoice, _executableFolder, _configVar, out _problem, theAskQualification);
            
                     
            
            NXOpen.Utilities.JAM.TextFree(_u18);
            NXOpen.Utilities.JAM.TextFree(_executableFolder);
            NXOpen.Utilities.JAM.TextFree(_configVar);
           
            // A nonzero code throws after cleanup, and _problem is left unread.
            if(res != 0) throw NXException.Create(res);
            
            return NXOpen.Utilities.JAM.ToStringFromText(_problem);
            
        }
        /// <summary>
        /// Merges the results from all executed recombination cases, where
        /// NX Open allows the caller to decide whether to ask the user to qualify each recombined SE,
        /// or defer asking until all SEs can be qualified at once.
        /// <para>
        /// Added in NX 1955.0.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// Informs about if the Merge step was performed or not.
        /// </returns>
        public string CompleteMerge2(bool isMergeOnly, string u18, double zoneValue, bool executableFolderChoice, string executableFolder, string configVar, string problemIn, bool theAskQualification)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

             
            // Same four texts as CompleteMerge, including problemIn.
            IntPtr _u18 = NXOpen.Utilities.JAM.ToText(u18);
            
     
            IntPtr _executableFolder = NXOpen.Utilities.JAM.ToText(executableFolder);
            
    
            IntPtr _configVar = NXOpen.Utilities.JAM.ToText(configVar);
            
               
            IntPtr _problemIn = NXOpen.Utilities.JAM.ToText(problemIn);
            
               
            IntPtr _problemOut;
            
            // Takes the CompleteMerge arguments, with theAskQualification appended after the out
            // handle.
            int res = JA_CAE_ROTORDYNAMICS_RECOMBINE_AND_MERGE_CompleteMerge2(isMergeOnly, _u18, zoneValue, executableFolderChoice, _executableFolder, _configVar, _problemIn, out _problemOut, theAskQualification);
            
                     
            
            NXOpen.Utilities.JAM.TextFree(_u18);
            NXOpen.Utilities.JAM.TextFree(_executableFolder);
            NXOpen.Utilities.JAM.TextFree(_configVar);
            // problemIn's native copy is released along with the others before the result code is
            // examined.
            NXOpen.Utilities.JAM.TextFree(_problemIn);
           
            if(res != 0) throw NXException.Create(res);
            
            // On success, the text in _problemOut becomes the returned string.
            return NXOpen.Utilities.JAM.ToStringFromText(_problemOut);
            
        }

  }
}
}
}
