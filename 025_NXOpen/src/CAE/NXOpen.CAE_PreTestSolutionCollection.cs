using System;
using System.ComponentModel;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    /// <summary>
    /// Represents a collection of PreTestSolutions
    /// </summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.CorrelManager" />.</remarks>
    /// <seealso cref="NXOpen.CAE.PreTestSolution" />
    public partial class PreTestSolutionCollection : TaggedObjectCollection
    {
        #pragma warning disable 1591

        /// <summary>
        /// The enumeration keeps its cursor in the caller-supplied state buffer and advances the
        /// tag passed by reference. The base collection drives this through EnumerateMoveNext.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PreTestSolutionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PreTestSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Unlike the builder and solution entry points, all collection calls take the hosting Tag
        /// (dramerel), not a looked-up pointer.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_clone_pretest")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_clone_pretest(Tag dramerel, Tag source, out Tag copy);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_delete_pretest")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_delete_pretest(Tag dramerel, Tag pretest);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_builder(Tag dramerel, Tag pretest, out Tag pretestBuilder);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_sensor_config_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_sensor_config_builder(Tag dramerel, Tag sensorConfig, out Tag sensorConfigBuilder);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_exciter_config_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_exciter_config_builder(Tag dramerel, Tag exciterConfig, out Tag exciterConfigBuilder);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_dofset_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_dofset_builder(Tag dramerel, Tag dofset, out Tag dofsetBuilder);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_auto_mac_viewer_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_auto_mac_viewer_builder(Tag dramerel, Tag macInput, out Tag autoMacViewerBuilder);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_get_active_pretest")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_get_active_pretest(Tag dramerel, out Tag pretest);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_set_active_pretest")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_set_active_pretest(Tag dramerel, Tag pretest);

        /// <summary>
        /// Populates tag with the value of the next interator.
        /// </summary>
        /// <param name="currentTag" />
        /// <param name="state" />
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The context passed is this.Tag, which resolves to the owning CorrelManager's tag, so
            // enumeration covers that manager's pretests.
            return PreTestSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing all PreTestSolution objects in the collection
        /// </summary>
        public NXOpen.CAE.PreTestSolution[] ToArray()
        {
            // Items are collected into an untyped list and copied into a typed array at the end.
            // An empty collection yields a zero-length array, not null.
            System.Collections.ArrayList retArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast assumes the enumerator yields only PreTestSolution objects. Any
                    // other type would throw InvalidCastException.
                    NXOpen.CAE.PreTestSolution item = (NXOpen.CAE.PreTestSolution)enumerator.Current;
                    retArray.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so the native enumeration state is
                // released even if a cast throws partway through.
                System.IDisposable disposableEnumerator = enumerator as System.IDisposable;
                if (disposableEnumerator != null)
                {
                    disposableEnumerator.Dispose();
                }
            }

            return (NXOpen.CAE.PreTestSolution[])retArray.ToArray(typeof(NXOpen.CAE.PreTestSolution));
        }

        /// <summary>
        /// The collection holds no tag of its own. Every native call goes through the owner's tag.
        /// </summary>
        private CorrelManager m_owner;

        // Internal Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal PreTestSolutionCollection(CorrelManager owner)
        {
            // This constructor is the only one that sets the owner. The Tag property reads through
            // m_owner, so it depends on this constructor having been used.
            m_owner = owner;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal PreTestSolutionCollection()
        {
            // no-op
        }

        /// <summary>
        /// Retrieves the tag of the hosting object
        /// </summary>
        public Tag Tag
        {
            // Every collection method uses this getter as the dramerel argument of its native call.
            get { return m_owner.Tag;}
        }
        #pragma warning restore 1591

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.FindObject is built from its other declaration in this class
        /// <summary>
        ///  Find pretest object with a given name<br> Returns NULL_TAG if no object is found with that name<br> 
        /// </summary>
        /// <param name="name" />
        /// <returns>  the pretest with the given name </returns>
        public NXOpen.CAE.PreTestSolution FindObject(string name)
        {
            JAM.StartCall();
            IntPtr name_pos;
            // This method uses ToText/TextFree rather than the locale-string helpers used
            // elsewhere. The two pairs must not be mixed when allocating and freeing.
            name_pos = JAM.ToText(name);
            Tag found;
            int __res;
            __res = JA_PRE_TEST_SOLUTION_COLLECTION_find_object(this.Tag, name_pos, out found);
            // The text is freed before the status check, so it is released even when the lookup
            // fails.
            JAM.TextFree(name_pos);
            if (__res != 0) 
            {
                throw NXException.Create(__res);
            }
            // According to the summary, a name with no match returns a null tag rather than a
            // non-zero status, so callers should check the result instead of expecting an
            // exception.
            return (NXOpen.CAE.PreTestSolution)NXOpen.Utilities.NXObjectManager.Get(found);
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.ClonePretest is built from its other declaration in this class
        /// <summary>
        ///  Clone the given pretest
        /// </summary>
        /// <param name="source" />
        /// <returns>  a new PreTestSolution object </returns>
        public NXOpen.CAE.PreTestSolution ClonePretest(NXOpen.CAE.PreTestSolution source)
        {
            JAM.StartCall("nx_correl_base");
            Tag copy;
            int __res;
            // The copy is made natively and returned as a new tag. A null source is passed on as
            // Tag.Null, and rejecting it is left to the native side.
            __res = JA_PRE_TEST_SOLUTION_COLLECTION_clone_pretest(this.Tag, source == null ? Tag.Null : source.Tag, out copy);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
            return (NXOpen.CAE.PreTestSolution)NXOpen.Utilities.NXObjectManager.Get(copy);
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.DeletePretest is built from its other declaration in this class
        /// <summary>
        ///  Delete the given pretest object<br> 
        /// </summary>
        /// <param name="pretest" />
        public void DeletePretest(NXOpen.CAE.PreTestSolution pretest)
        {
            JAM.StartCall("nx_correl_base");
            int __res;
            // After a successful delete, the managed wrapper the caller holds refers to a removed
            // object and should not be used again.
            __res = JA_PRE_TEST_SOLUTION_COLLECTION_delete_pretest(this.Tag, pretest == null ? Tag.Null : pretest.Tag);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.CreatePretestBuilder is built from its other declaration in this class
        /// <summary>
        ///  Create a PreTestSolutionBuilder 
        /// </summary>
        /// <param name="pretest" />
        public NXOpen.CAE.PreTestSolutionBuilder CreatePretestBuilder(NXOpen.CAE.PreTestSolution pretest)
        {
            JAM.StartCall("nx_correl_base");
            Tag pretestBuilder;
            int __res;
            // Passing null sends Tag.Null. The pretest passed in is the object the builder will
            // work on.
            __res = JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_builder(this.Tag, pretest == null ? Tag.Null : pretest.Tag, out pretestBuilder);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
            return (NXOpen.CAE.PreTestSolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(pretestBuilder);
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.CreateSensorConfigBuilder is built from its other declaration in this class
        /// <summary>
        ///  Create a PreTestSensorConfigBuilder 
        /// </summary>
        /// <param name="sensorConfig" />
        public NXOpen.CAE.PreTestSensorConfigBuilder CreateSensorConfigBuilder(NXOpen.CAE.PreTestSensorConfig sensorConfig)
        {
            JAM.StartCall("nx_correl_base");
            Tag sensorConfigBuilder;
            int __res;
            // The same null-to-Tag.Null rule applies to the sensor, exciter and dofset builder
            // factories.
            __res = JA_PRE_TEST_SOLUTION_COLLECTION_create_sensor_config_builder(this.Tag, sensorConfig == null ? Tag.Null : sensorConfig.Tag, out sensorConfigBuilder);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
            return (NXOpen.CAE.PreTestSensorConfigBuilder)NXOpen.Utilities.NXObjectManager.Get(sensorConfigBuilder);
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.CreateExciterConfigBuilder is built from its other declaration in this class
        /// <summary>
        ///  Create a PreTestExciterConfigBuilder 
        /// </summary>
        /// <param name="exciterConfig" />
        public NXOpen.CAE.PreTestExciterConfigBuilder CreateExciterConfigBuilder(NXOpen.CAE.PreTestExciterConfig exciterConfig)
        {
            JAM.StartCall("nx_correl_base");
            Tag exciterConfigBuilder;
            int __res;
            __res = JA_PRE_TEST_SOLUTION_COLLECTION_create_exciter_config_builder(this.Tag, exciterConfig == null ? Tag.Null : exciterConfig.Tag, out exciterConfigBuilder);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
            return (NXOpen.CAE.PreTestExciterConfigBuilder)NXOpen.Utilities.NXObjectManager.Get(exciterConfigBuilder);
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.CreatePretestDofsetBuilder is built from its other declaration in this class
        /// <summary>
        ///  Create a PreTestDofSetBuilder 
        /// </summary>
        /// <param name="dofset" />
        public NXOpen.CAE.PreTestDofSetBuilder CreatePretestDofsetBuilder(NXOpen.CAE.PreTestDofSet dofset)
        {
            JAM.StartCall("nx_correl_base");
            Tag dofsetBuilder;
            int __res;
            __res = JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_dofset_builder(this.Tag, dofset == null ? Tag.Null : dofset.Tag, out dofsetBuilder);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
            return (NXOpen.CAE.PreTestDofSetBuilder)NXOpen.Utilities.NXObjectManager.Get(dofsetBuilder);
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.CreateAutoMacViewerBuilder is built from its other declaration in this class
        /// <summary>
        ///  Creates an AutoMacViewerBuilder
        /// </summary>
        /// <param name="macInput"> a test and experimental data pair used for an MAC input </param>
        [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
        public NXOpen.CAE.AutoMacViewerBuilder CreateAutoMacViewerBuilder(NXOpen.TaggedObject macInput)
        {
            JAM.StartCall("nx_correl_base");
            Tag autoMacViewerBuilder;
            int __res;
            // This is kept for existing callers only. It follows the same null handling and status
            // check as the other factories.
            __res = JA_PRE_TEST_SOLUTION_COLLECTION_create_auto_mac_viewer_builder(this.Tag, macInput == null ? Tag.Null : macInput.Tag, out autoMacViewerBuilder);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
            return (NXOpen.CAE.AutoMacViewerBuilder)NXOpen.Utilities.NXObjectManager.Get(autoMacViewerBuilder);
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.ActivePretest is built from its other declaration in this class
        /// <summary>
        /// Returns and sets the tag of the active PreTestSolution, or null if there is not an active pretest.
        /// </summary>        
        public NXOpen.CAE.PreTestSolution ActivePretest
        {
            get 
            {
                JAM.StartCall();
                Tag pretest;
                int __res;
                // When no pretest is active, the summary says the result is null, not an
                // exception.
                __res = JA_PRE_TEST_SOLUTION_COLLECTION_get_active_pretest(this.Tag, out pretest);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
                return (NXOpen.CAE.PreTestSolution)NXOpen.Utilities.NXObjectManager.Get(pretest);
            }
            set 
            {
                JAM.StartCall("nx_correl_base");
                NXOpen.CAE.PreTestSolution pretest = value;
                int __res;
                // Setting null passes Tag.Null, so clearing the active pretest is left to the
                // native side.
                __res = JA_PRE_TEST_SOLUTION_COLLECTION_set_active_pretest(this.Tag, pretest == null ? Tag.Null : pretest.Tag);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
            }
        }
#endif

    }
}
