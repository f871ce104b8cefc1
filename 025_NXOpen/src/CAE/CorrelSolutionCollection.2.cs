using NXOpen.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a collection of NXOpen::CAE::CorrelSolution objects. The collection object an substitute for the use of Collection::Iterator
    ///in the C API.
    ///You can add and edit objects in the collection by using <see cref="NXOpen.CAE.CorrelSolutionCollection.CreateSolutionBuilder NXOpen.CAE.CorrelSolutionCollection.CreateSolutionBuilder" />. You can create objects in the collection by using
    ///<see cref="NXOpen.CAE.CorrelSolutionCollection.CreateFrfSolutionBuilder NXOpen.CAE.CorrelSolutionCollection.CreateFrfSolutionBuilder" />, <see cref="NXOpen.CAE.CorrelSolutionCollection.CreateShapeMetricViewerBuilder NXOpen.CAE.CorrelSolutionCollection.CreateShapeMetricViewerBuilder" />, <see cref="NXOpen.CAE.CorrelSolutionCollection.CreateComacViewerBuilder NXOpen.CAE.CorrelSolutionCollection.CreateComacViewerBuilder" />, <see cref="NXOpen.CAE.CorrelSolutionCollection.CreateCorrelTestAnalysisSolutionBuilder NXOpen.CAE.CorrelSolutionCollection.CreateCorrelTestAnalysisSolutionBuilder" />.
    ///</summary>
    ///<seealso cref="NXOpen.CAE.CorrelManager" />
    public class CorrelSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning manager; its tag is the context handed to every native call in this class, so it
        /// must be set before any member that reads Tag is used.
        /// </summary>
        private CorrelManager m_owner;

        #region Internal Methods

        /// <summary>
        /// IMPORTANT: this method is for internal use only and
        /// must not be called directly.
        /// </summary>
        protected internal CorrelSolutionCollection(CorrelManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException until an owner is supplied.
        /// </summary>
        protected internal CorrelSolutionCollection() { }


        /// <summary>
        /// Returns the internal tag of the object.
        /// </summary>
        ///<seealso cref="NXOpen.NXObject" />
        public new Tag Tag
        {
            // Hides the base Tag so the collection answers with the manager's tag; the native
            // functions below expect the manager, not the collection, as their first argument.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcorrel", EntryPoint = "XJA_CorrelSolutionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CorrelSolutionCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

        /// <summary>
        /// Called once per enumeration step; the native side advances currentTag and keeps its
        /// cursor in the state buffer, so the same buffer must be passed back unchanged on every
        /// call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return CorrelSolutionCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary> 
        /// Returns an array of references to all the objects in the collection
        /// </summary>
        /// <returns> An Array of all the objects in the collection. 
        /// </returns>
        public CorrelBaseSolution[] ToArray()
        {
            // Count is not known in advance, so items are gathered in a growable list and copied
            // to a typed array at the end; an empty collection yields a zero-length array, not
            // null.
            ArrayList objs = new ArrayList();

            // Use an enumerator to go over the collection
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator yields an object that is not a
                    // CorrelBaseSolution.
                    CorrelBaseSolution currentObject = ((CorrelBaseSolution)iter.Current);
                    objs.Add(currentObject);
                }
            }
            finally
            {
                // Disposed in finally so the enumerator is released even when a cast or MoveNext
                // throws partway through.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (CorrelBaseSolution[])objs.ToArray(typeof(CorrelBaseSolution));
        }

        #endregion

        /// <summary>
        /// Every entry point returns 0 on success and a nonzero error code otherwise; the wrappers
        /// turn nonzero codes into NXException.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_solution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_solution_builder(NXOpen.Tag dramerel, NXOpen.Tag solution, out NXOpen.Tag solutionBuilder);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_frf_solution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_frf_solution_builder(NXOpen.Tag dramerel, NXOpen.Tag frfSolution, out NXOpen.Tag solutionBuilder);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_shape_metric_viewer_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_shape_metric_viewer_builder(NXOpen.Tag dramerel, NXOpen.Tag solution, out NXOpen.Tag shapeMetricViewerBuilder);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_comac_viewer_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_comac_viewer_builder(NXOpen.Tag dramerel, out NXOpen.Tag comacViewerBuilder);

        /// <summary>
        /// Unlike the other creators, this one returns a raw pointer rather than a tag, so the
        /// caller must map it back with JAM.Lookup.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_correl_test_analysis_solution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_correl_test_analysis_solution_builder(NXOpen.Tag dramerel, out IntPtr tasBuilder);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_get_valid_solution_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_get_valid_solution_name(NXOpen.Tag dramerel, out IntPtr solutionName);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_clone_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_clone_solution(NXOpen.Tag dramerel, NXOpen.Tag oldSolution, IntPtr suggestedName, out NXOpen.Tag newSolution);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_find_object(NXOpen.Tag dramerel, IntPtr solutionName, out NXOpen.Tag found);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_get_active_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_get_active_solution(NXOpen.Tag dramerel, out NXOpen.Tag activeSolution);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_set_active_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_set_active_solution(NXOpen.Tag dramerel, NXOpen.Tag activeSolution);

        ///<summary>
        ///Returns a correlation solution builder to be used for editing the properties of an NXOpen.CAE::CorrelSolution. 
        ///The specified parameter solution can be null.
        ///</summary>
        ///<param name="solution">
        ///Solution to edit  </param>
        public CorrelSolutionBuilder CreateSolutionBuilder(CorrelSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag solutionBuilder__;
            // A null solution is sent as Tag.Null, which asks for a builder with no existing
            // solution to edit.
            int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_create_solution_builder(Tag, solution == null ? NXOpen.Tag.Null : solution.Tag, out solutionBuilder__);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
            return (NXOpen.CAE.CorrelSolutionBuilder)NXObjectManager.Get(solutionBuilder__);
        }

        ///<summary>
        ///Returns a correlation solution builder for editing an already created NXOpen.CAE::CorrelFrfSolution or an NXOpen.CAE::CorrelFrfSolution
        ///when it is to be created. The specified solution can be null.
        ///</summary>
        ///<param name="frfSolution">
        ///Enter frfSolution  </param>
        public CorrelSolutionBuilder CreateFrfSolutionBuilder(CorrelFrfSolution frfSolution)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag solutionBuilder__;
            // A null frfSolution is sent as Tag.Null, giving a builder for a solution still to be
            // created.
            int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_create_frf_solution_builder(Tag, frfSolution == null ? NXOpen.Tag.Null : frfSolution.Tag, out solutionBuilder__);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
            return (NXOpen.CAE.CorrelSolutionBuilder)NXObjectManager.Get(solutionBuilder__);
        }

        ///<summary>
        ///Deprecated in NX1847.0.0.  This function is no longer required.
        ///</summary>
        [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
        public ShapeMetricViewerBuilder CreateShapeMetricViewerBuilder(CorrelSolution solution)
        {
            // These calls pass a license name to StartCall, while the plain StartCall() calls pass
            // none.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Tag shapeMetricViewerBuilder__;
            int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_create_shape_metric_viewer_builder(Tag, solution == null ? NXOpen.Tag.Null : solution.Tag, out shapeMetricViewerBuilder__);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
            return (NXOpen.CAE.ShapeMetricViewerBuilder)NXObjectManager.Get(shapeMetricViewerBuilder__);
        }

        ///<summary>
        ///Deprecated in NX1847.0.0.  This function is no longer required.
        ///</summary>
        [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
        public ComacViewerBuilder CreateComacViewerBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Tag comacViewerBuilder__;
            int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_create_comac_viewer_builder(Tag, out comacViewerBuilder__);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
            return (NXOpen.CAE.ComacViewerBuilder)NXObjectManager.Get(comacViewerBuilder__);
        }

        ///<summary>
        ///Returns a builder for creating an NXOpen.CAE::CorrelTestAnalysisSolution.
        ///</summary>
        public CorrelTestAnalysisSolutionBuilder CreateCorrelTestAnalysisSolutionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            IntPtr tasBuilder;
            int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_create_correl_test_analysis_solution_builder(Tag, out tasBuilder);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
            // The pointer is converted to a tag first; passing it straight to NXObjectManager.Get
            // would not compile, since Get takes a tag.
            return (NXOpen.CAE.CorrelTestAnalysisSolutionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tasBuilder));
        }

        ///<summary>
        ///Returns a valid correlation solution name.
        ///</summary>
        ///<returns>correlation solution name</returns>
        public string GetValidSolutionName()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr solutionName__;
            int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_get_valid_solution_name(Tag, out solutionName__);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
            // The native call hands back text, which is converted to a managed string here.
            return NXOpen.Utilities.JAM.ToStringFromText(solutionName__);
        }

        ///<summary>
        ///Clone a specific correlation solution.
        ///</summary>
        ///<param name="oldSolution">
        ///Solution to clone  </param>
        ///<param name="suggestedName">
        ///Suggested name of new solution  </param>
        public CorrelBaseSolution CloneSolution(CorrelBaseSolution oldSolution, string suggestedName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name is marshalled into native text that must be freed after use.
            IntPtr suggestedName__ = NXOpen.Utilities.JAM.ToText(suggestedName);
            NXOpen.Tag newSolser__;
            int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_clone_solution(Tag, oldSolution == null ? NXOpen.Tag.Null : oldSolution.Tag, suggestedName__, out newSolser__);
            // Freed before the return code is checked so the buffer is released on the error path
            // too, where the throw would otherwise skip it.
            NXOpen.Utilities.JAM.TextFree(suggestedName__);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
            return (NXOpen.CAE.CorrelBaseSolution)NXObjectManager.Get(newSolser__);
        }

        ///<summary>
        ///Find the correlation solution object with a particular name.
        ///A specified parameter is the name of the correlation solution; this could be a CorrelTestAnalysisSolution also.
        ///</summary>
        ///<param name="solutionName">
        ///Name of correlation solution  </param>
        public CorrelBaseSolution FindObject(string solutionName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr solutionName__ = NXOpen.Utilities.JAM.ToText(solutionName);
            NXOpen.Tag found;
            int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_find_object(Tag, solutionName__, out found);
            // Freed before checking the return code, for the same reason as in CloneSolution.
            NXOpen.Utilities.JAM.TextFree(solutionName__);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
            // The result may be a CorrelTestAnalysisSolution as well as a CorrelSolution, hence
            // the base type.
            return (NXOpen.CAE.CorrelBaseSolution)NXObjectManager.Get(found);
        }

        ///<summary>
        ///Returns a the active solution of the NXOpen.CAE::CorrelManager.
        ///The active solution of the correlation collection
        ///Sets the active solution of the NXOpen.CAE::CorrelManager.
        ///active solution of the correlation collection
        ///</summary>
        public CorrelBaseSolution ActiveSolution
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag activeSolution;
                    int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_get_active_solution(Tag, out activeSolution);
                    if (__funcReturnCode != 0)
                    {
                        throw NXException.Create(__funcReturnCode);
                    }
                    return (NXOpen.CAE.CorrelBaseSolution)NXObjectManager.Get(activeSolution);
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAE.CorrelBaseSolution activeSolution = value;
                    // Assigning null sends Tag.Null.
                    int __funcReturnCode = JA_CORREL_SOLUTION_COLLECTION_set_active_solution(Tag, activeSolution == null ? NXOpen.Tag.Null : activeSolution.Tag);
                    if (__funcReturnCode != 0)
                    {
                        throw NXException.Create(__funcReturnCode);
                    }
                }
            }
        }
    }
}
