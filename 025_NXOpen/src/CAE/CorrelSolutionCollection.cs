/*
 * Exposes the correlation solutions of a CorrelManager as an enumerable collection and forwards
 * every operation to native entry points in libcorrel, always passing the owner's tag as the
 * context argument. Each public member follows the same sequence: begin the call through JAM, set
 * the license context, convert managed arguments to native tags or text, invoke the native
 * function, throw NXException on a nonzero status, and map any returned tag back to its managed
 * wrapper through NXObjectManager. Enumeration is driven by the base TaggedObjectCollection, which
 * calls EnumerateMoveNext step by step with a state buffer it owns; ToArray drains that enumerator
 * into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class CorrelSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning manager supplies the tag that identifies this collection to every native
        /// call, so it must be set before any member other than the constructors is used.
        /// </summary>
        private CorrelManager m_owner = null;
        /// <summary>
        /// The native enumerator receives the owner tag as context, the previous element's tag by
        /// reference, which it overwrites with the next one, and the opaque state buffer passed
        /// through from the base class.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CorrelSolutionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CorrelSolutionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_solution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_solution_builder(Tag dramerel, Tag solution, out Tag solutionBuilder);
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_frf_solution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_frf_solution_builder(Tag dramerel, Tag frfSolution, out Tag solutionBuilder);
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_frf_synthesis_solution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_frf_synthesis_solution_builder(Tag dramerel, Tag frfSolution, out Tag solutionBuilder);
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_shape_metric_viewer_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_shape_metric_viewer_builder(Tag dramerel, Tag solution, out Tag shapeMetricViewerBuilder);
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_comac_viewer_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_comac_viewer_builder(Tag dramerel, out Tag comacViewerBuilder);
        /// <summary>
        /// Unlike the other builder entry points, this one hands back a raw pointer rather than a
        /// Tag, so the caller must translate it with JAM.Lookup before NXObjectManager can resolve
        /// it.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_create_correl_test_analysis_solution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_create_correl_test_analysis_solution_builder(Tag dramerel, out IntPtr tasBuilder);
        /// <summary>
        /// The name is returned as a native text pointer that the caller converts to a managed
        /// string.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_get_valid_solution_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_get_valid_solution_name(Tag dramerel, out IntPtr solutionName);
        /// <summary>
        /// The suggested name travels as a native text pointer that the caller allocates with
        /// JAM.ToText and frees after the call.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_clone_solution", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_clone_solution(Tag dramerel, Tag oldSolution, IntPtr suggestedName, out Tag newSolution);
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_find_object(Tag dramerel, IntPtr solutionName, out Tag found);
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_get_active_solution", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_get_active_solution(Tag dramerel, out Tag activeSolution);
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_COLLECTION_set_active_solution", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_COLLECTION_set_active_solution(Tag dramerel, Tag activeSolution);
        /// <summary>
        /// Performs one step of the base class's iteration by delegating to the native enumerator,
        /// with the owner's tag as context so only this manager's solutions are visited; currentTag
        /// is advanced in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return CorrelSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every element yielded by the enumerator into an ArrayList and then copies it
        /// into a CorrelBaseSolution array; an empty collection yields a zero-length array rather
        /// than null.
        /// </summary>
        public CorrelBaseSolution[] ToArray()
        {
            // Convert this collection to a CorrelBaseSolution[]
            ArrayList nxarray = new ArrayList();
            IEnumerator it = GetEnumerator();
            try
            {
                while (it.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a CorrelBaseSolution, which ends the loop early.
                    CorrelBaseSolution s = (CorrelBaseSolution)it.Current;
                    nxarray.Add(s);
                }
            }
            finally
            {
                // end of reading list, clear any model references stored due to unmanaged call
                IDisposable disp = it as IDisposable;
                // Disposal sits in the finally block so the enumerator is released even when the
                // cast throws partway through the list.
                if (null != disp)
                {
                    disp.Dispose();
                }
            }

            // ArrayList.ToArray with a Type argument builds a real CorrelBaseSolution[]; the
            // parameterless overload would return object[], which could not be cast to this type.
            return (CorrelBaseSolution[])nxarray.ToArray(typeof(CorrelBaseSolution));
        }
        // Constructor
        protected internal CorrelSolutionCollection(CorrelManager owner)
        {
            // Every later native call reads its context tag from this owner.
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so the Tag property cannot be read until an owner is provided.
        /// </summary>
        protected internal CorrelSolutionCollection()
        {
        }
        /// <summary>
        /// Tag for this object
        /// </summary>
        new public Tag Tag
        {
            // Hides the base Tag so native calls identify the collection by its owning manager's
            // tag instead of a tag of its own.
            get
            {
                return this.m_owner.Tag;
            }
        }
        #region Methods
        //------------------------------------------------------------------------------
        // method to initialize the unmanaged portions of the object
        //------------------------------------------------------------------------------
        #region internalize
        internal void initialize()
        {
            // Defers to the base class; this collection adds no unmanaged setup of its own.
            base.initialize();
        }
    #endregion

        /// <summary>
        /// Returns the builder object for the solution
        /// </summary>
        /// <param name="solution">
        /// Create the builder for the solution</param>
        /// <returns cref="CorrelSolutionBuilder">
        /// The builder for the solution</returns>
        public CorrelSolutionBuilder CreateSolutionBuilder(CorrelSolution solution)
        {

            // StartCall and SetLicenseContext open every native call in this class and must run
            // before the native function is invoked.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag solutionBuilder;
            // A null solution is sent as Tag.Null instead of being dereferenced, so no
            // NullReferenceException is raised on the managed side.
            int ex = JA_CORREL_SOLUTION_COLLECTION_create_solution_builder(this.Tag, solution == null ? NXOpen.Tag.Null : solution.Tag, out solutionBuilder);
            if (ex != 0)
            {
                // Any nonzero status from the native layer becomes an NXException, so no builder
                // is returned on failure.
                throw NXException.Create(ex);
            }
            // NXObjectManager.Get maps the returned tag to its managed wrapper; the cast throws
            // InvalidCastException if that wrapper is not a CorrelSolutionBuilder.
            return (CorrelSolutionBuilder)NXObjectManager.Get(solutionBuilder);
        }

        /// <summary>
        /// Returns the builder object for the frf solution
        /// </summary>
        /// <param name="frfSolution">
        /// Create the builder for the FRF solution</param>
        /// <returns cref="CorrelSolutionBuilder">
        /// The builder for the FRF solution</returns>
        public CorrelSolutionBuilder CreateFrfSolutionBuilder(CorrelFrfSolution frfSolution)
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag solutionBuilder;
            // Same sequence as CreateSolutionBuilder but through the FRF entry point; both return
            // the same CorrelSolutionBuilder type.
            int ex = JA_CORREL_SOLUTION_COLLECTION_create_frf_solution_builder(this.Tag, frfSolution == null ? NXOpen.Tag.Null : frfSolution.Tag, out solutionBuilder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (CorrelSolutionBuilder)NXObjectManager.Get(solutionBuilder);
        }

        /// <summary>
        /// Returns the builder object for the frf synthesis solution
        /// </summary>
        /// <param name="frfSolution">
        /// Create the builder for the FRF solution</param>
        /// <returns cref="CorrelSolutionBuilder">
        /// The builder for the FRF solution</returns>
        public CorrelSolutionBuilder CreateFrfSynthesisSolutionBuilder(CorrelFrfSolution frfSolution)
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag solutionBuilder;
            // Takes the same CorrelFrfSolution parameter type as the FRF builder and differs only
            // in the native entry point it calls.
            int ex = JA_CORREL_SOLUTION_COLLECTION_create_frf_synthesis_solution_builder(this.Tag, frfSolution == null ? NXOpen.Tag.Null : frfSolution.Tag, out solutionBuilder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (CorrelSolutionBuilder)NXObjectManager.Get(solutionBuilder);
        }

        /// <summary>
        /// This method is deprecated and will be removed in a future release.  This function is no longer required.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
        public ShapeMetricViewerBuilder CreateShapeMetricViewerBuilder(CorrelSolution solution)
        {

            // Unlike the unannotated members, this StartCall receives a string argument, as do the
            // two builder methods that follow.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag shapeMetricViewerBuilder;
            int ex = JA_CORREL_SOLUTION_COLLECTION_create_shape_metric_viewer_builder(this.Tag, solution == null ? NXOpen.Tag.Null : solution.Tag, out shapeMetricViewerBuilder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ShapeMetricViewerBuilder)NXObjectManager.Get(shapeMetricViewerBuilder);
        }

        /// <summary>
        /// This method is deprecated and will be removed in a future release.  This function is no longer required.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
        public ComacViewerBuilder CreateComacViewerBuilder()
        {

            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag comacViewerBuilder;
            // The COMAC viewer builder is created from the collection's context alone; no solution
            // tag is passed.
            int ex = JA_CORREL_SOLUTION_COLLECTION_create_comac_viewer_builder(this.Tag, out comacViewerBuilder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ComacViewerBuilder)NXObjectManager.Get(comacViewerBuilder);
        }

        public CorrelTestAnalysisSolutionBuilder CreateCorrelTestAnalysisSolutionBuilder()
        {

            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tasBuilder;
            // The out value is a pointer, not a Tag, so it cannot go to NXObjectManager directly.
            int ex = JA_CORREL_SOLUTION_COLLECTION_create_correl_test_analysis_solution_builder(this.Tag, out tasBuilder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.Lookup turns the native pointer into a tag, which NXObjectManager.Get then
            // resolves to the managed builder.
            return (CorrelTestAnalysisSolutionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tasBuilder));
        }

        /// <summary>
        /// Returns a valid unique solution name for the new solution.
        /// </summary>
        /// <returns cref="System.String">
        /// The unique solution name string</returns>
        public string GetValidSolutionName()
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr solutionName;
            // Only the owner's tag is sent, so the proposed name depends solely on the native
            // state of this manager's solutions.
            int ex = JA_CORREL_SOLUTION_COLLECTION_get_valid_solution_name(this.Tag, out solutionName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native text pointer is converted to a managed string before returning.
            return NXOpen.Utilities.JAM.ToStringFromText(solutionName);
        }

        /// <summary>
        /// Returns a newly cloned solution, leave the suggestedName null to use the default name
        /// </summary>
        /// <param name="oldSolution">
        /// Cloned from this solution</param>
        /// <param name="suggestedName">
        /// The suggested name</param>
        /// <returns cref="CorrelBaseSolution">
        /// The newly cloned solution</returns>
        public CorrelBaseSolution CloneSolution(CorrelBaseSolution oldSolution, string suggestedName)
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed name to native text; the buffer belongs to this method until
            // TextFree releases it.
            IntPtr suggestedNameTemp = NXOpen.Utilities.JAM.ToText(suggestedName);
            Tag newSolution;
            int ex = JA_CORREL_SOLUTION_COLLECTION_clone_solution(this.Tag, oldSolution == null ? NXOpen.Tag.Null : oldSolution.Tag, suggestedNameTemp, out newSolution);
            // Freeing before the status check releases the buffer whether or not the clone
            // succeeded, since the throw below would otherwise skip it.
            NXOpen.Utilities.JAM.TextFree(suggestedNameTemp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The new solution's tag is resolved through NXObjectManager; the cast throws
            // InvalidCastException if the wrapper is not a CorrelBaseSolution.
            return (CorrelBaseSolution)NXObjectManager.Get(newSolution);
        }

        /// <summary>
        /// Returns the solution with the specified solution name
        /// </summary>
        /// <param name="solutionName">
        /// Find an object based on this solution name</param>
        /// <returns cref="NXOpen.CAE.CorrelBaseSolution">
        /// The CorrelBaseSolution found</returns>
        public CorrelBaseSolution FindObject(string solutionName)
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The search name is marshalled to native text with the same allocate, call and free
            // pattern used by CloneSolution.
            IntPtr solutionNameTemp = NXOpen.Utilities.JAM.ToText(solutionName);
            Tag found;
            int ex = JA_CORREL_SOLUTION_COLLECTION_find_object(this.Tag, solutionNameTemp, out found);
            // Released before the status check so a failed lookup does not leave the buffer
            // allocated.
            NXOpen.Utilities.JAM.TextFree(solutionNameTemp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The found tag is mapped back to its managed wrapper and cast to CorrelBaseSolution.
            return (CorrelBaseSolution)NXObjectManager.Get(found);
        }
        #endregion
        /// <summary>
        /// Returns or sets the active solution for this Simulation.
        /// </summary>
        public CorrelBaseSolution ActiveSolution
        {
            get
            {

                // Reading the property is a native call each time, so the result reflects the
                // current native state rather than a cached value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag activeSolution;
                int ex = JA_CORREL_SOLUTION_COLLECTION_get_active_solution(this.Tag, out activeSolution);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The active solution's tag is resolved to its managed wrapper through
                // NXObjectManager.
                return (CorrelBaseSolution)NXObjectManager.Get(activeSolution);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null instead of being dereferenced.
                Tag __temp_activeSolution = value == null ? NXOpen.Tag.Null : value.Tag;
                int ex = JA_CORREL_SOLUTION_COLLECTION_set_active_solution(this.Tag, __temp_activeSolution);
                if (ex != 0)
                {
                    // A nonzero status from the native setter surfaces as an NXException.
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
