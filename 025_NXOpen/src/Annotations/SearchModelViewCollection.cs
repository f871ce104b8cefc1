/*
 * Lists the SearchModelView objects tied to a PmiManager and creates the builders that edit
 * searches and their criteria. EnumerateMoveNext overrides the TaggedObjectCollection step to
 * advance a native cursor, using the owner's tag as context, and ToArray drains that enumeration
 * into a typed array. Each Create method passes the owner's tag and an optional existing object's
 * tag (null is sent as tag 0) to a native factory, throws NXException on a nonzero code, and turns
 * the returned pointer into a managed builder through JAM.Lookup and NXObjectManager.Get. The
 * owner set at construction is the only state, and every native call depends on it.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// This class represents the collection of model views that display search results.
    /// </summary>
    public class SearchModelViewCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Returns the owning PmiManager's tag, not a tag of its own, and every native call in this
        /// class uses it as context. Reading it needs m_owner to be set, which the parameterless
        /// constructor does not do.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        /// <summary>
        /// currentTag is passed by reference and state is a shared byte buffer, so the native
        /// routine can advance the position and keep its cursor data between successive steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return SearchModelViewCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array of objects type SearchModelView
        /// </summary>
        /// <returns>The array object.</returns>
        public SearchModelView[] ToArray()
        {
            // The list grows as elements arrive during enumeration and is converted to a typed
            // array at the end.
            ArrayList al = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not a SearchModelView.
                    SearchModelView element = (SearchModelView)enumerator.Current;
                    al.Add(element);
                }
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is released even when MoveNext or
                // the cast throws. The type check covers enumerators that do not implement
                // IDisposable.
                if (enumerator is IDisposable)
                {
                    ((IDisposable)(enumerator)).Dispose();
                }
            }
            // ArrayList.ToArray(Type) produces a SearchModelView[], and an empty collection gives
            // a zero-length array, not null.
            return ((SearchModelView[])(al.ToArray(typeof(SearchModelView))));
        }
        /// <summary>
        /// context receives the owner's tag, and tag and state are the by-reference cursor that
        /// EnumerateMoveNext passes through unchanged.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_SearchModelViewCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SearchModelViewCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        /// <summary>
        /// Every factory import has the same shape: the owner's tag, an optional source object's
        /// tag, and an out pointer that the managed code never dereferences but looks up as a tag.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_search_model_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_search_model_view_builder(Tag part, Tag searchModelView, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_search_criteria_dimension_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_search_criteria_dimension_builder(
            Tag partTag,
            Tag searchCriteria,
            out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_search_criteria_feature_control_frame_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_search_criteria_feature_control_frame_builder(
            Tag partTag,
            Tag searchCriteria,
            out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_search_criteria_datum_feature_symbol_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_search_criteria_datum_feature_symbol_builder(
            Tag partTag,
            Tag searchCriteria,
            out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_search_criteria_datum_target_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_search_criteria_datum_target_builder(
            Tag partTag,
            Tag searchCriteria,
            out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_search_criteria_surface_finish_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_search_criteria_surface_finish_builder(
            Tag partTag,
            Tag searchCriteria,
            out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_search_criteria_pminotes_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_search_criteria_pminotes_builder(
            Tag partTag,
            Tag searchCriteria,
            out IntPtr builder);
        
        
        /// <summary>
        /// Binds the collection to its PmiManager, whose tag becomes the context for enumeration
        /// and for every factory call.
        /// </summary>
        protected internal SearchModelViewCollection(PmiManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null. An instance built this way must not reach Tag, or any member that
        /// uses it, until an owner is supplied.
        /// </summary>
        protected internal SearchModelViewCollection() { }
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Assigned only by the owner-taking constructor and never changed in this class.
        /// </summary>
        private PmiManager m_owner;
                
        /// <summary>
        /// Sends the owner's tag together with the given view's tag, or 0 when the view is null, to
        /// the native factory. The returned pointer becomes a tag via JAM.Lookup and then a managed
        /// object, and the cast throws InvalidCastException if the object manager returns some
        /// other type.
        /// </summary>
        public SearchModelViewBuilder CreateSearchModelViewBuilder(ModelingView searchModelView)
        {
            JAM.StartCall();
            IntPtr builder;
            int returnCode = JA_PMI_create_search_model_view_builder(this.Tag, (null==searchModelView)? (Tag)0 : searchModelView.Tag, out builder);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return ((SearchModelViewBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Creates a new SearchCriteriaDimensionBuilder object.
        /// </summary>
        /// <returns >The new SearchCriteriaDimensionBuilder object.</returns>
        /// <remarks>For more information about a new SearchCriteriaDimensionBuilder object, see <see cref="NXOpen.Annotations.SearchModelViewCollection.CreateSearchModelViewBuilder">CreateSearchModelViewBuilder</see></remarks>
        /// <param name="searchCriteria">The search criteria.</param>
        public SearchCriteriaDimensionBuilder CreateSearchCriteriaDimensionBuilder(NXObject searchCriteria)
        {
            JAM.StartCall();
            IntPtr builder;
            // A null criteria object is sent as tag 0 instead of failing in managed code, so the
            // native factory decides how to treat a missing source.
            int returnCode = JA_PMI_create_search_criteria_dimension_builder(this.Tag, (null==searchCriteria)? (Tag)0 : searchCriteria.Tag, out builder);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // NXObjectManager.Get returns a general object, and the cast throws
            // InvalidCastException if the native side produced a different kind of builder.
            return ((SearchCriteriaDimensionBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Creates a new SearchCriteriaFeatureControlFrameBuilder object.
        /// </summary>
        /// <returns >The new SearchCriteriaFeatureControlFrameBuilder object.</returns>
        /// <remarks>For more information about a new SearchCriteriaFeatureControlFrameBuilder object, see <see cref="NXOpen.Annotations.SearchModelViewCollection.CreateSearchModelViewBuilder">CreateSearchModelViewBuilder</see></remarks>
        /// <param name="searchCriteria">The search criteria.</param>
        public SearchCriteriaFeatureControlFrameBuilder CreateSearchCriteriaFeatureControlFrameBuilder(NXObject searchCriteria)
        {
            JAM.StartCall();
            IntPtr builder;
            // Follows the same sequence as the dimension factory, differing only in the native
            // entry point and the type of the cast.
            int returnCode = JA_PMI_create_search_criteria_feature_control_frame_builder(this.Tag, (null==searchCriteria)? (Tag)0 : searchCriteria.Tag, out builder);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The cast fails with InvalidCastException if the looked-up object is not a
            // SearchCriteriaFeatureControlFrameBuilder.
            return ((SearchCriteriaFeatureControlFrameBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Creates a new SearchCriteriaDatumFeatureSymbolBuilder object.
        /// </summary>
        /// <returns >The new SearchCriteriaDatumFeatureSymbolBuilder object.</returns>
        /// <remarks>For more information about a new SearchCriteriaDatumFeatureSymbolBuilder object, see <see cref="NXOpen.Annotations.SearchModelViewCollection.CreateSearchModelViewBuilder">CreateSearchModelViewBuilder</see></remarks>
        /// <param name="searchCriteria">The search criteria.</param>
        public SearchCriteriaDatumFeatureSymbolBuilder CreateSearchCriteriaDatumFeatureSymbolBuilder(NXObject searchCriteria)
        {
            JAM.StartCall();
            IntPtr builder;
            // Again the owner's tag and an optional criteria tag go in, and an out pointer comes
            // back; a nonzero code throws before any lookup.
            int returnCode = JA_PMI_create_search_criteria_datum_feature_symbol_builder(this.Tag, (null==searchCriteria)? (Tag)0 : searchCriteria.Tag, out builder);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return ((SearchCriteriaDatumFeatureSymbolBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Creates a new SearchCriteriaDatumTargetBuilder object.
        /// </summary>
        /// <returns >The new SearchCriteriaDatumTargetBuilder object.</returns>
        /// <remarks>For more information about a new SearchCriteriaDatumTargetBuilder object, see <see cref="NXOpen.Annotations.SearchModelViewCollection.CreateSearchModelViewBuilder">CreateSearchModelViewBuilder</see></remarks>
        /// <param name="searchCriteria">The search criteria.</param>
        public SearchCriteriaDatumTargetBuilder CreateSearchCriteriaDatumTargetBuilder(NXObject searchCriteria)
        {
            JAM.StartCall();
            IntPtr builder;
            // Same null-to-zero mapping and return-code check as the other criteria factories.
            int returnCode = JA_PMI_create_search_criteria_datum_target_builder(this.Tag, (null==searchCriteria)? (Tag)0 : searchCriteria.Tag, out builder);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return ((SearchCriteriaDatumTargetBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Creates a new SearchCriteriaSurfaceFinishBuilder object.
        /// </summary>
        /// <returns >The new SearchCriteriaSurfaceFinishBuilder object.</returns>
        /// <remarks>For more information about a new SearchCriteriaSurfaceFinishBuilder object, see <see cref="NXOpen.Annotations.SearchModelViewCollection.CreateSearchModelViewBuilder">CreateSearchModelViewBuilder</see></remarks>
        /// <param name="searchCriteria">The search criteria.</param>
        public SearchCriteriaSurfaceFinishBuilder CreateSearchCriteriaSurfaceFinishBuilder(NXObject searchCriteria)
        {
            JAM.StartCall();
            IntPtr builder;
            // Only the entry point and the cast type differ from the neighbouring factories.
            int returnCode = JA_PMI_create_search_criteria_surface_finish_builder(this.Tag, (null==searchCriteria)? (Tag)0 : searchCriteria.Tag, out builder);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return ((SearchCriteriaSurfaceFinishBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Creates a new SearchCriteriaPMINotesBuilder object.
        /// </summary>
        /// <returns >The new SearchCriteriaPMINotesBuilder object.</returns>
        /// <remarks>For more information about a new SearchCriteriaPMINotesBuilder object, see <see cref="NXOpen.Annotations.SearchModelViewCollection.CreateSearchModelViewBuilder">CreateSearchModelViewBuilder</see></remarks>
        /// <param name="searchCriteria">The search criteria.</param>
        public SearchCriteriaPMINotesBuilder CreateSearchCriteriaPminotesBuilder(NXObject searchCriteria)
        {
            JAM.StartCall();
            IntPtr builder;
            // The method name spells Pminotes while the returned type is
            // SearchCriteriaPMINotesBuilder, and callers must use each spelling exactly as it
            // stands.
            int returnCode = JA_PMI_create_search_criteria_pminotes_builder(this.Tag, (null==searchCriteria)? (Tag)0 : searchCriteria.Tag, out builder);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return ((SearchCriteriaPMINotesBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }

    }
}
