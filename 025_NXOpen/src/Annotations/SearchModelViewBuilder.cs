/*
 * Controls a PMI search whose state lives entirely on the native side, behind this builder's tag.
 * Properties read and write the model view name, the PMI type and the search scope. Criteria
 * objects are created and deleted against the builder, and ExecuteSearch, GetResults and
 * SaveAsModelView each hand the builder to a native routine. Every native-backed member follows
 * one pattern: JAM.StartCall, one native call, any nonzero return code turned into an NXException,
 * then conversion of a returned tag, pointer or string into a managed value. The class holds no
 * fields, so each getter reads fresh native values, and nothing here records whether a search has
 * run.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SearchModelViewBuilder : Builder
    {
        /// <summary>
        /// Each import binds one cdecl entry in libpmija. The two action entries take the builder
        /// as a Tag, while every accessor takes an IntPtr produced by JAM.Lookup, so the managed
        /// calls below must keep that pairing for each entry.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_ExecuteSearch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_ExecuteSearch(Tag builder);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_SaveAsModelView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_SaveAsModelView(Tag builder);
        /// <summary>
        /// The native side fills in a count and a pointer to its result array, and the two are
        /// passed together to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_get_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_get_results(IntPtr builder, out int nResults, out IntPtr results);
        /// <summary>
        /// searchType travels by value as its underlying integer, so the numbering of PmiTypes is
        /// exactly what the native factory receives.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_CreateCriteriaObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_CreateCriteriaObject(IntPtr builder, SearchModelViewBuilder.PmiTypes searchType, out Tag criteriaObject);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_DeleteCriteriaObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_DeleteCriteriaObject(IntPtr builder, Tag criteriaObject);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_get_CriteriaList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_get_CriteriaList(IntPtr builder, out IntPtr criteriaList);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_get_ModelViewName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_get_ModelViewName(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes a raw pointer rather than a string, so the managed setter chooses the encoding
        /// itself and owns the buffer it frees afterward.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_set_ModelViewName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_set_ModelViewName(IntPtr builder, IntPtr modelViewName);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_get_PmiType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_get_PmiType(IntPtr builder, out SearchModelViewBuilder.PmiTypes pmiType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_set_PmiType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_set_PmiType(IntPtr builder, SearchModelViewBuilder.PmiTypes pmiType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_get_SearchScope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_get_SearchScope(IntPtr builder, out SearchModelViewBuilder.SearchScopeOptions searchScope);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_MODEL_VIEW_BUILDER_set_SearchScope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_MODEL_VIEW_BUILDER_set_SearchScope(IntPtr builder, SearchModelViewBuilder.SearchScopeOptions searchScope);
        /// <summary>
        /// Only code in this assembly or a subclass can construct one;
        /// SearchModelViewCollection.CreateSearchModelViewBuilder hands out instances through
        /// NXObjectManager.
        /// </summary>
        protected internal SearchModelViewBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native search and returns nothing; the hits are fetched separately through
        /// GetResults.
        /// </summary>
        public void ExecuteSearch()
        {
            // JAM.StartCall comes before the native call here, as it does in every member of this
            // class.
            JAM.StartCall();
            int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_ExecuteSearch(this.Tag);
            if (returnCode!=0)
            {
                 // A nonzero return code is the only failure signal, and NXException.Create maps
                 // it to a managed exception, so this method either completes or throws.
                 throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Follows the same shape as ExecuteSearch, passing the Tag itself rather than a looked-up
        /// pointer, to match its import.
        /// </summary>
        public void SaveAsModelView()
        {
            JAM.StartCall();
            int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_SaveAsModelView(this.Tag);
            if (returnCode!=0)
            {
                 throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Builds a managed NXObject array from the count and pointer the native call fills in, so
        /// the length of the result follows m_nResults.
        /// </summary>
        public NXObject[] GetResults()
        {
            JAM.StartCall();
            int m_nResults;
            IntPtr m_results = IntPtr.Zero;
            int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_get_results(JAM.Lookup(this.Tag), out m_nResults, out m_results);
            if (returnCode!=0)
            {
                 throw NXException.Create(returnCode);
            }
            return((NXObject[])(JAM.ToObjectArray(typeof(NXObject), m_nResults, m_results)));
        }

        /// <summary>
        /// Asks the native builder for a new criteria object of the chosen PMI type and maps the
        /// returned tag to its managed object. The result is typed only as NXObject, so callers
        /// downcast to the kind they need.
        /// </summary>
        public NXObject CreateCriteriaObject(SearchModelViewBuilder.PmiTypes searchType)
        {
            JAM.StartCall();
            Tag criteriaObject;
            int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_CreateCriteriaObject(JAM.Lookup(this.Tag), searchType, out criteriaObject);
            if (returnCode!=0)
            {
                 throw NXException.Create(returnCode);
            }
            return((NXObject)(NXObjectManager.Get(criteriaObject)));
        }

        public void DeleteCriteriaObject(NXObject criteriaObject)
        {
            JAM.StartCall();
            // A null criteria object is sent as tag 0 instead of throwing NullReferenceException
            // here, so the native routine decides how to handle it.
            int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_DeleteCriteriaObject(JAM.Lookup(this.Tag), (null==criteriaObject)? (Tag)0 : criteriaObject.Tag);
            if (returnCode!=0)
            {
                 throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// The native pointer is first looked up as a tag, and NXObjectManager.Get is then given
        /// the managed type name explicitly before the cast to TaggedObjectList.
        /// </summary>
        public TaggedObjectList CriteriaList
        {
            get
            {
                JAM.StartCall();
                IntPtr criteriaList;
                int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_get_CriteriaList(JAM.Lookup(this.Tag), out criteriaList);
                if (returnCode!=0)
                {
                     throw NXException.Create(returnCode);
                }
                return((TaggedObjectList)(NXObjectManager.Get(JAM.Lookup(criteriaList), @"NXOpen.TaggedObjectList")));
            }
        }

        public string ModelViewName
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_get_ModelViewName(JAM.Lookup(this.Tag), out name);
                if (returnCode!=0)
                {
                     throw NXException.Create(returnCode);
                }
                // Converts the locale-encoded native string into a managed string.
                return(JAM.ToStringFromLocale(name));
            }
            set
            {
                JAM.StartCall();
                // The managed string is copied into a native locale buffer. FreeLocaleString runs
                // before the return-code check, so the buffer is still released when the call
                // fails and the setter throws.
                IntPtr locale_value = JAM.ToLocaleString(value);
                int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_set_ModelViewName(JAM.Lookup(this.Tag), locale_value);
                JAM.FreeLocaleString(locale_value);
                if (returnCode!=0)
                {
                     throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the PMI type on the native builder, with the value passing as its enum
        /// integer in both directions.
        /// </summary>
        public SearchModelViewBuilder.PmiTypes PmiType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.PmiTypes pmiType;
                int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_get_PmiType(JAM.Lookup(this.Tag), out pmiType);
                if (returnCode!=0)
                {
                     throw NXException.Create(returnCode);
                }
                return(pmiType);
            }
            set
            {
                JAM.StartCall();
                // The local copy only gives the value the name of the native parameter; it changes
                // nothing.
                SearchModelViewBuilder.PmiTypes pmiType = value;
                int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_set_PmiType(JAM.Lookup(this.Tag), pmiType);
                if (returnCode!=0)
                {
                     throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the search scope the same way as PmiType, with the enum sent and
        /// received as its integer.
        /// </summary>
        public SearchModelViewBuilder.SearchScopeOptions SearchScope
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.SearchScopeOptions searchScope;
                int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_get_SearchScope(JAM.Lookup(this.Tag), out searchScope);
                if (returnCode!=0)
                {
                     throw NXException.Create(returnCode);
                }
                return(searchScope);
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.SearchScopeOptions searchScope = value;
                int returnCode = JA_SEARCH_MODEL_VIEW_BUILDER_set_SearchScope(JAM.Lookup(this.Tag), searchScope);
                if (returnCode!=0)
                {
                     throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Implicit values run from 0 to 5 in the listed order (Dimension is 0, Note is 5), and
        /// these integers are what the native calls receive. Inserting or reordering members
        /// therefore changes what the native side sees.
        /// </summary>
        public enum PmiTypes
        {
            Dimension,
            FeatureControlFrame,
            DatumFeatureSymbol,
            DatumTarget,
            SurfaceFinish,
            Note
        }

        /// <summary>
        /// WorkPart is 0 and WorkPartAndComponents is 1, and each is marshalled as that integer.
        /// </summary>
        public enum SearchScopeOptions
        {
            WorkPart,
            WorkPartAndComponents
        }

        /// <summary>
        /// Equals is 0 and Contains is 1 under implicit numbering.
        /// </summary>
        public enum TextComparisionOptions
        {
            Equals,
            Contains
        }

        /// <summary>
        /// The implicit values are Less 0, LessEqual 1, Equal 2, MoreEqual 3 and More 4, so any
        /// reordering renumbers them.
        /// </summary>
        public enum ValueComparisionOptions
        {
            Less,
            LessEqual,
            Equal,
            MoreEqual,
            More
        }
    }
}
