/*
 * Manages the condition sequences held in one native manager object, together with the parameter,
 * condition and sequence collections that share its tag. initialize must run before the collection
 * properties are used, because it is where the three collections are built with this manager as
 * their owner. The remaining members move sequences and their related data in and out of files in
 * BDD or XML form, set the rules that later imports follow for name clashes and incomplete
 * conditions, report whether a condition is referenced, and get or set the active sequence. Each
 * call starts with StartCall and SetLicenseContext, passes this manager's looked-up pointer, and
 * maps a nonzero return code to an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    public partial class DramerelConditionSeqMgr : TaggedObject
    {
        #region Enumerations
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.FileFormat is built from its other declaration in this class
        /// <summary>
        /// Specifies a condition sequence import file format
        /// </summary>
        public enum FileFormat
        {
            /// <summary>
            /// The numeric values travel unchanged to the native side as the format argument, so
            /// renumbering a member changes which format it selects.
            /// </summary>
            Bdd = 0,
            Xml = 1
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.ImportNameCollisionsBehavior is built from its other declaration in this class
        /// <summary>
        /// Specifies how to resolve name collisions during import
        /// </summary>
        public enum ImportNameCollisionsBehavior
        {
            /// <summary>
            /// Chosen through SetNameCollisionsBehavior and sent to the native side as its
            /// underlying integer, so these explicit values must stay as they are.
            /// </summary>
            RenameExisting = 0,
            RenameIncoming = 1
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.ImportMissingConditionsBehavior is built from its other declaration in this class
        /// <summary>
        /// Specifies how to deal with incomplete conditions when importing
        /// </summary>
        public enum ImportMissingConditionsBehavior
        {
            /// <summary>
            /// Chosen through SetMissingConditionsBehavior and sent to the native side as its
            /// underlying integer, like the other import enum.
            /// </summary>
            Delete = 0,
            Settoundefined = 1
        }
#endif
        #endregion

        #region Construction
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.DramerelConditionSeqMgr is built from its other declaration in this class
        protected internal DramerelConditionSeqMgr() { }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            // Base setup runs first; each collection is then created with this manager as owner
            // and initialized in turn, so the three collection properties return null until this
            // method has run.
            base.initialize();
            m_conditionParamCollection = new DramerelConditionParamCollection(this);
            m_conditionParamCollection.initialize();
            m_conditionCollection = new DramerelConditionCollection(this);
            m_conditionCollection.initialize();
            m_conditionSequenceCollection = new DramerelConditionSequenceCollection(this);
            m_conditionSequenceCollection.initialize();
        }
#endif
        #endregion

        #region Properties
        #region Collections
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.ConditionParamCollection is built from its other declaration in this class
        public DramerelConditionParamCollection ConditionParamCollection
        {
            get { return m_conditionParamCollection; }
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.ConditionCollection is built from its other declaration in this class
        public DramerelConditionCollection ConditionCollection
        {
            get { return m_conditionCollection; }
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.ConditionSequenceCollection is built from its other declaration in this class
        public DramerelConditionSequenceCollection ConditionSequenceCollection
        {
            get { return m_conditionSequenceCollection; }
        }
#endif
        #endregion
        #endregion

        #region Functions
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.JA_DRAMEREL_CONDITION_SEQ_MGR_IsReferenced is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_IsReferenced", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_IsReferenced(IntPtr mgr, IntPtr condition, [MarshalAs(UnmanagedType.U1)] out bool referenced);
#endif

        /// <summary>
        /// The bool is marshalled as a single byte (U1) to match the native out parameter, and a
        /// null condition is sent as IntPtr.Zero; the result is returned only after a zero return
        /// code.
        /// </summary>
        public bool IsReferenced(DramerelCondition condition)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool zzreferenced;
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_IsReferenced(NXOpen.Utilities.JAM.Lookup(this.Tag), (condition == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(condition.Tag), out zzreferenced);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            return zzreferenced;
        }
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.JA_DRAMEREL_CONDITION_SEQ_MGR_ImportFile is built from its other declaration in this class
        /// <summary>
        /// All file entry points below take the manager pointer first and the format as its enum
        /// integer; the WithError variants add an out pointer for message text.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ImportFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ImportFile(IntPtr mgr, IntPtr filename, FileFormat format);
#endif
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ImportOnlyConditionSequencesFromFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ImportOnlyConditionSequencesFromFile(IntPtr mgr, IntPtr filename, FileFormat format);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ImportConditionSequencesFromFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ImportConditionSequencesFromFile(IntPtr mgr, IntPtr filename, FileFormat format);
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFile is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ExportFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFile(IntPtr mgr, IntPtr filename, DramerelConditionSeqMgr.FileFormat format);
#endif
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ExportConditionSequencesToFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ExportConditionSequencesToFile(IntPtr mgr, IntPtr filename, DramerelConditionSeqMgr.FileFormat format, Int32 nConditionSequences, IntPtr[] conditionSeqs);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ExportConditionSequencesToFileWithError", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ExportConditionSequencesToFileWithError(
            IntPtr mgr, IntPtr filename, DramerelConditionSeqMgr.FileFormat format, Int32 nConditionSequences, 
            IntPtr[] conditionSeqs, out IntPtr errmsg);
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFileWithError is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ExportFileWithError", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFileWithError(IntPtr mgr, IntPtr filename, DramerelConditionSeqMgr.FileFormat format, out IntPtr errmsg);
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.JA_DRAMEREL_CONDITION_SEQ_MGR_WrapUp is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_WrapUp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_WrapUp(IntPtr mgr);
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.JA_DRAMEREL_CONDITION_SEQ_MGR_set_name_collisions_behavior is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_set_name_collisions_behavior", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_set_name_collisions_behavior(IntPtr mgr, DramerelConditionSeqMgr.ImportNameCollisionsBehavior namecollisionsbehavior);
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.JA_DRAMEREL_CONDITION_SEQ_MGR_set_missing_conditions_behavior is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_set_missing_conditions_behavior", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_set_missing_conditions_behavior(IntPtr mgr, DramerelConditionSeqMgr.ImportMissingConditionsBehavior missingconditionsbehavior);
#endif

        /// <summary>
        /// Imports param collection, conditions, and sequences to mgr
        /// </summary>
        public void ImportFile(string filename, FileFormat format)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zzfilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // The filename is a native locale string freed right after the call and before the
            // error check, so it is released whether the native call reports success or failure.
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_ImportFile(NXOpen.Utilities.JAM.Lookup(this.Tag), zzfilename, format);
            NXOpen.Utilities.JAM.FreeLocaleString(zzfilename);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            
        }
        /// <summary>
        /// Imports just the condition sequences from file to manager.
        /// </summary>
        public void ImportOnlyConditionSequencesFromFile(string filename, FileFormat format)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zzfilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // Follows the same steps as ImportFile, but through its own native entry point, so the
            // two differ only in what the native side imports.
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_ImportOnlyConditionSequencesFromFile(NXOpen.Utilities.JAM.Lookup(this.Tag), zzfilename, format);
            NXOpen.Utilities.JAM.FreeLocaleString(zzfilename);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            
        }

        /// <summary>
        /// Imports the param collection, conditions, and condition sequences from the filename.
        /// </summary>
        public void ImportConditionSequencesFromFile(string filename, FileFormat format)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zzfilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // Again the same steps as ImportFile through a third native entry point; its summary
            // lists the same content as ImportFile.
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_ImportConditionSequencesFromFile(NXOpen.Utilities.JAM.Lookup(this.Tag), zzfilename, format);
            NXOpen.Utilities.JAM.FreeLocaleString(zzfilename);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
        }
        /// <summary>
        /// Exports all condition sequences (from manager) and associated parameters and conditions to file.
        /// </summary>
        public void ExportFile(string filename, FileFormat format)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zzfilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // Exports through the manager pointer alone, so every sequence the native manager
            // holds is included without any list from the caller.
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFile(NXOpen.Utilities.JAM.Lookup(this.Tag), zzfilename, format);
            NXOpen.Utilities.JAM.FreeLocaleString(zzfilename);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            
        }
        /// <summary>
        /// Exports the given condition sequences (from manager) and associated parameters and conditions to file.
        /// </summary>
        public void ExportConditionSequencesToFile(string filename, FileFormat format, DramerelConditionSequence[] conditionSeqs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zzfilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // The array length is sent as the count next to the pointer array built by
            // ToPointerArray, so the two always agree; an empty array sends a count of 0.
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_ExportConditionSequencesToFile(NXOpen.Utilities.JAM.Lookup(this.Tag), zzfilename, format, conditionSeqs.Length, NXOpen.Utilities.JAM.ToPointerArray(conditionSeqs));
            NXOpen.Utilities.JAM.FreeLocaleString(zzfilename);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            
        }

        /// <summary>
        /// Similar to ExportConditionSequencesToFile, but also returns an error message.
        /// </summary>
        public String ExportConditionSequencesToFileWithError(string filename, FileFormat format, DramerelConditionSequence[] conditionSeqs)
        {
            int zzret;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zzfilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            IntPtr zzerrmsg;
            // Same arguments as ExportConditionSequencesToFile plus an out pointer that receives
            // the message text.
            zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_ExportConditionSequencesToFileWithError(NXOpen.Utilities.JAM.Lookup(this.Tag), zzfilename, format, conditionSeqs.Length, NXOpen.Utilities.JAM.ToPointerArray(conditionSeqs), out zzerrmsg);
            NXOpen.Utilities.JAM.FreeLocaleString(zzfilename);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            // The message is read only after a zero return code, so a failed export throws instead
            // of returning text; on success the string is whatever the native side placed in
            // errmsg.
            return NXOpen.Utilities.JAM.ToStringFromLocale(zzerrmsg);
        }
        /// <summary>
        /// Similar to ExportFile, but also returns an error message.
        /// </summary>
        public String ExportFileWithError(string filename, FileFormat format)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zzfilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            IntPtr zzerrmsg;
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFileWithError(NXOpen.Utilities.JAM.Lookup(this.Tag), zzfilename, format, out zzerrmsg);
            NXOpen.Utilities.JAM.FreeLocaleString(zzfilename);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            // As above, the message is converted only on success; a nonzero code throws before
            // errmsg is touched.
            return NXOpen.Utilities.JAM.ToStringFromLocale(zzerrmsg);
        }
        /// <summary>
        /// Sends only the manager pointer and takes no other input; its sole visible outcome is the
        /// usual exception on a nonzero return code.
        /// </summary>
        public void WrapUp()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_WrapUp(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            
        }
        /// <summary>
        /// The rule is stored on the manager rather than passed to an import method, so it must be
        /// set before the import it should govern.
        /// </summary>
        public void SetNameCollisionsBehavior(ImportNameCollisionsBehavior namecollisionsbehavior)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_set_name_collisions_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), namecollisionsbehavior);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            
        }

        /// <summary>
        /// Like the name collision rule, this is held on the manager and has to be set before the
        /// import it is meant to affect.
        /// </summary>
        public void SetMissingConditionsBehavior(ImportMissingConditionsBehavior missingconditionsbehavior)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_set_missing_conditions_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), missingconditionsbehavior);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            
        }
        
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.JA_DRAMEREL_CONDITION_SEQ_MGR_get_ActiveConditionSequence is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_get_ActiveConditionSequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_get_ActiveConditionSequence(IntPtr mgr, out IntPtr sequence);
#endif
        /// <summary>
        /// The setter and getter use separate native entry points; the setter's declaration follows
        /// this property.
        /// </summary>
        public DramerelConditionSequence ActiveConditionSequence
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
            DramerelConditionSequence zzsequence = value;
                // A null value is sent as IntPtr.Zero instead of being looked up.
                int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_set_ActiveConditionSequence(NXOpen.Utilities.JAM.Lookup(this.Tag), (zzsequence == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(zzsequence.Tag));
                if (zzret != 0)
                {
                    throw NXException.Create(zzret);
                }
                
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zzsequence;
                int zzret = JA_DRAMEREL_CONDITION_SEQ_MGR_get_ActiveConditionSequence(NXOpen.Utilities.JAM.Lookup(this.Tag), out zzsequence);
                if (zzret != 0)
                {
                    throw NXException.Create(zzret);
                }
                // The returned pointer is looked up to a tag and mapped to its managed
                // DramerelConditionSequence.
                return (DramerelConditionSequence)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zzsequence));
            }
        }
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.JA_DRAMEREL_CONDITION_SEQ_MGR_set_ActiveConditionSequence is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_set_ActiveConditionSequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_set_ActiveConditionSequence(IntPtr mgr, IntPtr sequence);
#endif
        #endregion

        #region Fields
        /// <summary>
        /// These three are assigned once in initialize and afterwards only read through the
        /// collection properties.
        /// </summary>
        DramerelConditionParamCollection m_conditionParamCollection;
        DramerelConditionCollection m_conditionCollection;
        DramerelConditionSequenceCollection m_conditionSequenceCollection;
        #endregion
    }
}
