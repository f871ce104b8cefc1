using System;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>Represents a dramerel condition sequence manager</summary>
    public partial class DramerelConditionSeqMgr : TaggedObject
    {
        /// <summary>
        /// The three collections below are created once in initialize. Until then they are null,
        /// and every accessor returns whatever is stored here.
        /// </summary>
        private DramerelConditionParamCollection conditionParamCollection;
        private DramerelConditionCollection conditionCollection;
        private DramerelConditionSequenceCollection conditionSequenceCollection;
        /// <summary>
        /// Describes the behavior when name collisions with existing parameters are encountered during import
        /// </summary>
        /// <remarks>Added in NX5.0.0.
        /// </remarks>
        public enum ImportNameCollisionsBehavior
        {
            /// <summary>Will rename existing parameter in working directory</summary>
            RenameExisting = 0,
            /// <summary>Will rename incoming parameter (falls back to RenameExisting if that one is taken too)</summary>
            RenameIncoming = 1
        }

        /// <summary>
        /// Describes the behavior when parameters referenced in conditions can not be found during import. This happens e.g. when a simulation condition in memory is overridden by an imported simulation condition that has a different value reference table.
        /// </summary>
        /// <remarks>Added in NX5.0.0.
        /// </remarks>
        public enum ImportMissingConditionsBehavior
        {
            /// <summary>Will remove parameters from columns in conditions</summary>
            Delete = 0,
            /// <summary>Will set parameter in column to undefined</summary>
            Settoundefined = 1
        }

        /// <summary>
        /// Describes the possible file formats for file based import and export operations.
        /// </summary>
        /// <remarks>Added in NX5.0.0.
        /// </remarks>
        public enum FileFormat
        {
            /// <summary>Bidirectional data file format (binary format readable only in FEMAP)</summary>
            Bdd = 0,
            /// <summary>Structured simulation condition file format (readable as pure text)</summary>
            Xml = 1
        }

        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_IsReferenced", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_IsReferenced(System.IntPtr mgr, System.IntPtr condition, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1)] out bool referenced);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ImportFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ImportFile(System.IntPtr mgr, System.IntPtr filename, NXOpen.CAE.DramerelConditionSeqMgr.FileFormat format);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ExportFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFile(System.IntPtr mgr, System.IntPtr filename, NXOpen.CAE.DramerelConditionSeqMgr.FileFormat format);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_ExportFileWithError", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFileWithError(System.IntPtr mgr, System.IntPtr filename, NXOpen.CAE.DramerelConditionSeqMgr.FileFormat format, out System.IntPtr errmsg);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_WrapUp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_WrapUp(System.IntPtr mgr);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_set_name_collisions_behavior", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_set_name_collisions_behavior(System.IntPtr mgr, NXOpen.CAE.DramerelConditionSeqMgr.ImportNameCollisionsBehavior namecollisionsbehavior);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_set_missing_conditions_behavior", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_set_missing_conditions_behavior(System.IntPtr mgr, NXOpen.CAE.DramerelConditionSeqMgr.ImportMissingConditionsBehavior missingconditionsbehavior);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_get_ActiveConditionSequence", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_get_ActiveConditionSequence(System.IntPtr mgr, out System.IntPtr sequence);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQ_MGR_set_ActiveConditionSequence", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQ_MGR_set_ActiveConditionSequence(System.IntPtr mgr, System.IntPtr sequence);

        /// <summary>This constructor is for internal use only, and you should not use it</summary>

        protected internal DramerelConditionSeqMgr()
        {
        }
        /// <summary>This method is for internal use only, and you should not use it</summary>
        internal new void initialize()
        {
            base.initialize();
            // Each child collection gets this manager as its owner, so their natives address this
            // manager's tag. The base initialize must run first so that the tag is valid.
            conditionParamCollection = new DramerelConditionParamCollection(this);
            // Each child is created and then initialized in turn. If a child were used before its
            // initialize call, it would be incompletely set up.
            conditionParamCollection.initialize();
            conditionCollection = new DramerelConditionCollection(this);
            conditionCollection.initialize();
            conditionSequenceCollection = new DramerelConditionSequenceCollection(this);
            conditionSequenceCollection.initialize();
        }
        /// <summary>
        /// The collection of all dramerel condition parameters of this dramerel part
        /// </summary>
        public DramerelConditionParamCollection ConditionParamCollection
        {
            // This always returns the one instance built in initialize. After WrapUp, calls made
            // through it can fail.
            get { return conditionParamCollection; }
        }

        /// <summary>
        /// The collection of all dramerel conditions of this dramerel part
        /// </summary>
        public DramerelConditionCollection ConditionCollection
        {
            get { return conditionCollection; }
        }

        /// <summary>
        /// The collection of all dramerel condition sequences of this dramerel part
        /// </summary>
        public DramerelConditionSequenceCollection ConditionSequenceCollection
        {
            get { return conditionSequenceCollection; }
        }

#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.IsReferenced is built from its other declaration in this class
        /// <summary>
        /// Returns whether a simulation condition is being referenced by a simulation condition sequence. NOTE: This method returns the new referencing status with respect to active condition sequences only. See the documentation for <see cref="NXOpen.CAE.DramerelConditionSeqMgr.ActiveConditionSequence" /> for more details on active condition sequences.
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <returns>See above</returns>
        /// <param name="condition">See above</param>
        public bool IsReferenced(NXOpen.CAE.DramerelCondition condition)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool referenced;
            // The answer considers only the active condition sequence, as described above. A null
            // condition is passed as a zero pointer.
            int _funcResult = JA_DRAMEREL_CONDITION_SEQ_MGR_IsReferenced(NXOpen.Utilities.JAM.Lookup(this.Tag), (condition == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(condition.Tag), out referenced);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
            // The flag is marshalled as a single byte, to match the native boolean.
            return referenced;
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.ImportFile is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated and may be removed in NX11.0 or later.
        /// <para>Deprecated: in NX8.0.0, This method is deprecated and may be removed in NX11.0 or later.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <remarks>Imports model from a file, see @FileFormat for details about how to choose the right format
        /// </remarks>
        /// <param name="filename">See above. Must be a valid file that exists</param>
        /// <param name="format">See above</param>
        public void ImportFile(string filename, NXOpen.CAE.DramerelConditionSeqMgr.FileFormat format)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr fname_str = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // How names that collide, and conditions that are missing, are handled on import
            // follows the two Set...Behavior calls. Set them before importing.
            int result = JA_DRAMEREL_CONDITION_SEQ_MGR_ImportFile(NXOpen.Utilities.JAM.Lookup(this.Tag), fname_str, format);
            // The filename buffer is freed before the status is checked, so a failed import does
            // not leak it.
            NXOpen.Utilities.JAM.FreeLocaleString(fname_str);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.ExportFile is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated and may be removed in NX11.0 or later.
        /// <para>Deprecated: in NX8.0.0, This method is deprecated and may be removed in NX11.0 or later.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <remarks>Saves model to a file, see enum FileFormat for details about how to choose the right format
        /// </remarks>
        /// <param name="filename">See above</param>
        /// <param name="format">See above</param>
        public void ExportFile(string filename, NXOpen.CAE.DramerelConditionSeqMgr.FileFormat format)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr fname_str = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // Same export as ExportFileWithError, but any error message is not returned.
            int result = JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFile(NXOpen.Utilities.JAM.Lookup(this.Tag), fname_str, format);
            NXOpen.Utilities.JAM.FreeLocaleString(fname_str);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.ExportFileWithError is built from its other declaration in this class
        /// <summary>
        /// Saves condition parameters and condition sequences in a Bidirectional Data file or structured XML file
        /// <para>Added in NX6.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <remarks>See enum FileFormat for details about how to choose the right FORMAT
        /// </remarks>
        /// <returns>See above</returns>
        /// <param name="filename">See above</param>
        /// <param name="format">See above</param>
        public string ExportFileWithError(string filename, NXOpen.CAE.DramerelConditionSeqMgr.FileFormat format)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr fname_str = NXOpen.Utilities.JAM.ToLocaleString(filename);
            System.IntPtr errmsg;
            // The call reports two things separately: a status code, and a message that comes back
            // even when the status is zero.
            int result = JA_DRAMEREL_CONDITION_SEQ_MGR_ExportFileWithError(NXOpen.Utilities.JAM.Lookup(this.Tag), fname_str, format, out errmsg);
            NXOpen.Utilities.JAM.FreeLocaleString(fname_str);
            if (result != 0)
            {
                // A nonzero status throws, so the message from that call is never read.
                throw NXException.Create(result);
            }
            // The message is returned to the caller after a successful status. It may be empty
            // when no problems were reported.
            return NXOpen.Utilities.JAM.ToStringFromLocale(errmsg);
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.WrapUp is built from its other declaration in this class
        /// <summary>
        /// Dispose condition parameters and condition sequences
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <remarks>If no more dramerel condition manager objects are in memory the simulation condition parameters and simulation condition sequences will be unloaded from memory (Automatic cleanup process). The members for getting the simulation condition parameter mananger objects (e.g. <see cref="NXOpen.CAE.DramerelConditionSeqMgr.ConditionParamCollection" />, <see cref="NXOpen.CAE.DramerelConditionSeqMgr.ConditionSequenceCollection" />, etc ...) will fail afterwards. This is important when somwhere in the code the old simulation condition parameters and simulation condition sequences are being modified and the application wants to ensure a re-load on the next access.
        /// </remarks>
        public void WrapUp()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // After this, the collections and objects fetched from this manager may stop working.
            // Fetch them again instead of reusing old references.
            int result = JA_DRAMEREL_CONDITION_SEQ_MGR_WrapUp(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.SetNameCollisionsBehavior is built from its other declaration in this class
        /// <summary>
        ///
        /// behavior in case of name collisions when importing external dramerel condition sequence manager sources into master part of NX session.
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <param name="namecollisionsbehavior">See above</param>
        public void SetNameCollisionsBehavior(NXOpen.CAE.DramerelConditionSeqMgr.ImportNameCollisionsBehavior namecollisionsbehavior)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This only stores the policy for later imports. It does not rename anything by
            // itself.
            int result = JA_DRAMEREL_CONDITION_SEQ_MGR_set_name_collisions_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), namecollisionsbehavior);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.SetMissingConditionsBehavior is built from its other declaration in this class
        /// <summary>
        ///
        /// behavior in case the manager with the imported stuff contains conditions with columns that do not map to the parameters in memory (part master).
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <param name="missingconditionsbehavior">See above</param>
        public void SetMissingConditionsBehavior(NXOpen.CAE.DramerelConditionSeqMgr.ImportMissingConditionsBehavior missingconditionsbehavior)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This only stores the policy for later imports, and it takes effect on the next
            // ImportFile call.
            int result = JA_DRAMEREL_CONDITION_SEQ_MGR_set_missing_conditions_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), missingconditionsbehavior);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: DramerelConditionSeqMgr.ActiveConditionSequence is built from its other declaration in this class
        /// <summary>
        /// The dramerel condition sequence that is currently active in this session.
        /// </summary>
        public NXOpen.CAE.DramerelConditionSequence ActiveConditionSequence
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sequence;
                int _funcResult = JA_DRAMEREL_CONDITION_SEQ_MGR_get_ActiveConditionSequence(NXOpen.Utilities.JAM.Lookup(this.Tag), out sequence);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                // The native pointer for the active sequence is turned into a tag and resolved to
                // its managed object.
                return (DramerelConditionSequence)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sequence));
            }
            set{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DramerelConditionSequence _input_;
                _input_ = value;
                // Assigning null passes a zero pointer, and the native side decides whether that
                // clears the active sequence or fails.
                int _funcResult = JA_DRAMEREL_CONDITION_SEQ_MGR_set_ActiveConditionSequence(NXOpen.Utilities.JAM.Lookup(this.Tag), (_input_ == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(_input_.Tag));
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
#endif
    }
}
