/*
 * Wraps a topology optimization feature. Through it a caller lists, clones, activates, imports and
 * exports optimization studies, makes a subcase active, finds objects by journal identifier, and
 * controls delayed updates. Most native functions take pointers, so the feature's tag and each
 * study's tag go through JAM.Lookup on the way in, and returned pointers go through JAM.Lookup
 * again before NXObjectManager.Get gives back the managed object. Only the finder passes and
 * receives plain tags. initialize must run before PostManager returns anything, because that is
 * where the post manager is created and initialized.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    ///<summary>Represents a topology optimization feature in a part.</summary>
    public class TopologyOptimizationFeature : Feature
    {
        /// <summary>
        /// Set only in initialize, so it stays null until that method has run.
        /// </summary>
        NXOpen.Features.TopologyOptimization.PostManager postManager;

        /// <summary>
        /// Takes the feature and a study as pointers rather than tags and writes back a builder
        /// pointer; the rest of this class uses the same pointer convention, except find_object.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_create_study_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_create_study_builder( IntPtr feature, IntPtr optimizationStudy, 
            out IntPtr builder );

        /// <summary>
        /// Writes back a study count and a native array of that many study pointers, and the caller
        /// has to release that array.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_get_all_studies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_get_all_studies( IntPtr feature, out Int32 studyCount, 
            out IntPtr optimizationStudies );

        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_make_study_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_make_study_active( IntPtr feature, IntPtr optimizationStudy );

        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_make_subcase_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_make_subcase_active( IntPtr feature, IntPtr subcase );

        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_clone_study", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_clone_study( IntPtr feature, IntPtr existingStudy, 
            out IntPtr clonedStudy );

        /// <summary>
        /// Unlike the other imports, this one takes and returns tags, so FindObject calls it
        /// without JAM.Lookup.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_find_object( Tag feature, IntPtr journalIdentifier, 
            out Tag found );

        /// <summary>
        /// The file path is passed as a locale-encoded string pointer, not as text from ToText.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_export_study_to_json_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_export_study_to_json_file( IntPtr feature, IntPtr existingStudy, 
            IntPtr fileNameAndPath );

        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_create_study_from_json_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_create_study_from_json_file( IntPtr feature, IntPtr fileNameAndPath, 
            out IntPtr importedStudy );

        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_get_active_study", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_get_active_study( IntPtr feature, out IntPtr optimizationStudy );

        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_get_active_subcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_get_active_subcase( IntPtr feature, out IntPtr subcase );

        /// <summary>
        /// The out flag is marshalled as a single byte because of MarshalAs U1.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_get_delay_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_get_delay_update( IntPtr feature, [MarshalAs (UnmanagedType.U1)] out bool delay );

        /// <summary>
        /// The setter's flag has no MarshalAs attribute, so it uses the default bool marshalling.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_FEATURE_set_delay_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_FEATURE_set_delay_update( IntPtr feature, bool delay );


        internal new void initialize()
        {
            base.initialize();
            // The post manager is created after base initialization and receives this feature as
            // its owner, so it is initialized only once the feature itself is.
            postManager = new NXOpen.Features.TopologyOptimization.PostManager(this);
            postManager.initialize();
        }

        /// <summary>
        /// <p>Internal constructor for wrapping.</p>
        /// </summary>
        protected internal TopologyOptimizationFeature() : base()
        {
        }

        ///<summary>The post manager. </summary>
        public NXOpen.Features.TopologyOptimization.PostManager PostManager
        {
            get
            {
                // Only returns the field, which holds null if initialize never ran.
                return this.postManager;
            }
        }

        /// <summary>
        /// <para>Creates a builder object for editing an optimization study defined by the input <see cref="NXOpen.Features.TopologyOptimization.Study">Study</see>.</para>
        ///</summary>
        ///<returns> Pointer to the builder object.</returns>
        /// <param name="optimizationStudy">An optimization study.</param>
        public NXOpen.Features.TopologyOptimization.StudyBuilder CreateStudyBuilder (NXOpen.Features.TopologyOptimization.Study optimizationStudy)
        {
            // StartCall receives two names here; every method that changes or creates study data
            // passes the same pair.
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr builder;
            // Both tags are converted with JAM.Lookup before the call, and a null study is sent as
            // IntPtr.Zero.
            int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_create_study_builder(JAM.Lookup(Tag), (optimizationStudy == null) ? IntPtr.Zero : JAM.Lookup(optimizationStudy.Tag), out builder);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            // The builder pointer goes back through JAM.Lookup so that NXObjectManager.Get
            // receives a tag-based value it can cast to StudyBuilder.
            return (NXOpen.Features.TopologyOptimization.StudyBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// <para>Retrieves a pointer to list of all optimization studies contained in a feature.</para>
        ///</summary>
        /// <param name="optimizationStudies">Optimization studies.</param>
        public unsafe void GetAllStudies (out NXOpen.Features.TopologyOptimization.Study[] optimizationStudies)
        {
            // StartCall is called with no names here, as in the other read-only members of this
            // class.
            JAM.StartCall();
            JAM.SetLicenseContext();

            int studyCount;
            IntPtr _optimizationStudies = IntPtr.Zero;
            // On success, studyCount gives the number of entries in the native array of study
            // pointers.
            int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_get_all_studies(JAM.Lookup(Tag), out studyCount, 
                out _optimizationStudies);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            // The managed array is sized from the native count, so three studies give three slots,
            // and a count of zero gives an empty array.
            optimizationStudies = new NXOpen.Features.TopologyOptimization.Study[studyCount];
            for (int ii=0;ii<studyCount; ++ii)
            {
                // Indexes the native buffer as an array of pointers; for example, with a count of
                // 3 it reads entries 0, 1 and 2, and each one is converted back with JAM.Lookup
                // before its wrapper is fetched.
                NXOpen.Features.TopologyOptimization.Study __optimizationStudy =  (NXOpen.Features.TopologyOptimization.Study)NXObjectManager.Get(JAM.Lookup(((IntPtr*)_optimizationStudies)[ii]));
                optimizationStudies[ii] = __optimizationStudy;
            }
            // The native array is released with JAM.SMFree only after every entry has been copied
            // into the managed array.
            JAM.SMFree(_optimizationStudies);

        }

        /// <summary>
        /// <para>Makes an optimization study active</para>
        ///</summary>
        /// <param name="optimizationStudy">Study to make active</param>
        public void MakeStudyActive (NXOpen.Features.TopologyOptimization.Study optimizationStudy)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // A null study is passed as IntPtr.Zero rather than rejected in managed code.
            int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_make_study_active(JAM.Lookup(Tag), (optimizationStudy == null) ? IntPtr.Zero : JAM.Lookup(optimizationStudy.Tag));
            if (__jalret != 0)
                throw NXException.Create(__jalret);
        }

        /// <summary>
        /// <para>Makes a study's subcase as the active subcase.</para>
        ///</summary>
        /// <param name="subcase">Subcase to make active.</param>
        public void MakeSubcaseActive (NXOpen.Features.TopologyOptimization.Subcase subcase)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // A null subcase is sent as IntPtr.Zero; any other subcase is converted from its tag
            // with JAM.Lookup.
            int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_make_subcase_active(JAM.Lookup(Tag), (subcase == null) ? IntPtr.Zero : JAM.Lookup(subcase.Tag));
            if (__jalret != 0)
                throw NXException.Create(__jalret);
        }

        /// <summary>
        /// <para>Clones a study by creating a copy</para>
        ///</summary>
        /// <returns> The copied study</returns>
        /// <param name="existingStudy">Study to copy</param>
        public NXOpen.Features.TopologyOptimization.Study CloneStudy (NXOpen.Features.TopologyOptimization.Study existingStudy)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr clonedStudy;
            // The copy is made on the native side, and the new study's pointer comes back through
            // clonedStudy.
            int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_clone_study(JAM.Lookup(Tag), (existingStudy == null) ? IntPtr.Zero : JAM.Lookup(existingStudy.Tag), out clonedStudy);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            // The cloned study is returned through the same Lookup-then-Get path used for the
            // builder.
            return (NXOpen.Features.TopologyOptimization.Study)NXObjectManager.Get(JAM.Lookup(clonedStudy));
        }

        /// <summary>
        /// <para> An journal Finder to find objects in an NX part for the Optimization Feature</para>
        ///</summary>
        /// <returns> The found object</returns>
        /// <param name="journalIdentifier">The journal identifier</param>
        public INXObject FindObject (string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier becomes a text buffer that has to be released with TextFree, which is
            // a different pair from the locale strings used for file paths.
            IntPtr journalIdentifierPtr = JAM.ToText(journalIdentifier);
            Tag found;
            int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_find_object(Tag, journalIdentifierPtr, 
                out found);
            // The buffer is freed before the status is checked, so it is released on failure as
            // well.
            JAM.TextFree(journalIdentifierPtr);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            // The result is returned as INXObject, so callers have to cast it to the type they
            // expect.
            return (INXObject)NXObjectManager.Get(found);
        }

        /// <summary>
        /// <para>Export the existing Study for this Topology Optimization and write it to a file.</para>
        ///</summary>
        public void ExportStudyToJsonFile (NXOpen.Features.TopologyOptimization.Study existingStudy, string fileNameAndPath)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // The path is converted with ToLocaleString, and it must be released with the matching
            // FreeLocaleString.
            IntPtr fileNameAndPathPtr = JAM.ToLocaleString(fileNameAndPath);
            int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_export_study_to_json_file(JAM.Lookup(Tag), (existingStudy == null) ? IntPtr.Zero : JAM.Lookup(existingStudy.Tag), fileNameAndPathPtr);
            // The path buffer is freed before the error check, so a failed export still releases
            // it.
            JAM.FreeLocaleString(fileNameAndPathPtr);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
        }

        /// <summary>
        /// <para>Create the Study from the file that was created from a JSON Export. NOTE: Make sure you have a clean Topology Optimization node in the history tree in order to proceed to create the Study from the file.</para>
        ///</summary>
        public NXOpen.Features.TopologyOptimization.Study CreateStudyFromJsonFile (string fileNameAndPath)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // The import path follows the same allocation pattern as the export path.
            IntPtr fileNameAndPathPtr = JAM.ToLocaleString(fileNameAndPath);
            IntPtr importedStudy;
            int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_create_study_from_json_file(JAM.Lookup(Tag), fileNameAndPathPtr, 
                out importedStudy);
            // The string is released before any exception can be thrown for a nonzero status.
            JAM.FreeLocaleString(fileNameAndPathPtr);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            // The imported study is returned through Lookup and Get, in the same way as a cloned
            // study.
            return (NXOpen.Features.TopologyOptimization.Study)NXObjectManager.Get(JAM.Lookup(importedStudy));
        }

        ///<summary>The active study. </summary>
        public NXOpen.Features.TopologyOptimization.Study ActiveStudy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr optimizationStudy;
                // Each read of this property makes a native call, so the value is never cached
                // here.
                int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_get_active_study(JAM.Lookup(Tag), out optimizationStudy);
                if (__jalret != 0)
                    throw NXException.Create(__jalret);
                return (NXOpen.Features.TopologyOptimization.Study)NXObjectManager.Get(JAM.Lookup(optimizationStudy));
            }
        }

        ///<summary>The active subcase. </summary>
        public NXOpen.Features.TopologyOptimization.Subcase ActiveSubcase
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr subcase;
                // The active subcase is looked up fresh on every read, in the same way as the
                // active study.
                int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_get_active_subcase(JAM.Lookup(Tag), out subcase);
                if (__jalret != 0)
                    throw NXException.Create(__jalret);
                return (NXOpen.Features.TopologyOptimization.Subcase)NXObjectManager.Get(JAM.Lookup(subcase));
            }
        }

        ///<summary>Whether to delay the optimization. </summary>
        public bool DelayUpdate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool delay;
                // The one-byte flag is read directly into delay, and that value is returned when
                // the status is zero.
                int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_get_delay_update(JAM.Lookup(Tag), out delay);
                if (__jalret != 0)
                    throw NXException.Create(__jalret);
                return delay;
            }
            set
            {
                // Writing the flag passes the same two names to StartCall as the other members
                // that change this feature.
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                bool delay = value;
                // The value is passed to the native setter unchanged, and a nonzero status raises
                // an NXException.
                int __jalret = JA_TOPOLOGY_OPTIMIZATION_FEATURE_set_delay_update(JAM.Lookup(Tag), delay);
                if (__jalret != 0)
                    throw NXException.Create(__jalret);
            }
        }
    }
}
