using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using System.Collections;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection of PMI filters.
    /// </summary>
    /// <example>
    /// <para>To create the "by type" filter:</para>
    /// <code><![CDATA[
    /// 
    /// // create the filter by type 
    /// PmiFilter.ComponentMethod method = PmiFilter.ComponentMethod.All;
    /// Assemblies.Component[] comps = { };
    /// PmiFilterByType.Type[] types = new PmiFilterByType.Type[2] { PmiFilterByType.Type.LineWeld, PmiFilterByType.Type.Crosshatch };
    /// PmiFilter confFilter = pm.CreateByTypesFilter(method, comps, types);
    /// confFilter.ApplyToView(null);
    /// ]]></code> 
    /// <para>To create a "by parts" filter:</para>
    /// <code><![CDATA[
    /// try
    /// {
    ///     //create the filter by parts
    ///     //get all components from the work part
    ///     Assemblies.Component[] comps;
    ///     comps = workPart.ComponentAssembly.RootComponent.GetChildren();
    ///     //get all other components from the displayed part
    ///     Assemblies.Component[] comps1;
    ///     comps1 = displayedPart.ComponentAssembly.RootComponent.GetChildren();
    ///     //put them together
    ///     Assemblies.Component[] coms;
    ///     coms = new Assemblies.Component[comps.Length + comps1.Length];
    ///     Array.Copy(comps, coms, comps.Length);
    ///     Array.Copy(comps1, 0, coms, comps.Length, comps1.Length);
    ///     //create the filter
    ///     PmiFilter.ComponentMethod method = PmiFilter.ComponentMethod.Selected;
    ///     PmiFilter confFilter = pm.CreateByPartsFilter(method, coms);
    ///     //test the filter
    ///     confFilter.UpdatePmiDisplay();
    /// }
    /// catch (NXException e)
    /// {
    ///     NXOpen.UI.UICreateErrorReport er = ui.ReportCreateError(e, "create comonents error");
    /// }
    /// ]]></code>
    /// </example>
    public class PmiFilterCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning annotation manager; its tag is what the native enumerator and create calls
        /// use.
        /// </summary>
        private AnnotationManager m_owner;
                         
        /// <summary>
        /// Converts a PmiFilterCollection object to an PmiFilter array
        /// </summary>
        /// <example>
        /// <code><![CDATA[ PmiFilterCollection confFilters = displayedPart.Annotations.PmiFilters;
        /// PmiFilter[] ff = confFilters.ToArray();
        /// string results = "Available pmi filters (all must be enabled!):\n";
        /// for (int i = 0; i < ff.Length; i++)
        /// {
        ///     results = results + "\tname: " + ff[i].Name + "\n";
        /// }
        /// theUI.NXMessageBox.Show("About Pmi", NXMessageBox.DialogType.Information, results);
        ///  ]]></code>
        /// </example>
        public PmiFilter[] ToArray()
        {
            // The enumerator is walked by hand so it can be disposed in the finally block even if
            // a cast throws.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
	                // Each item is cast to PmiFilter; an element of any other type would throw
	                // InvalidCastException here.
	                PmiFilter element = (PmiFilter)enumerator.Current;
	                list.Add(element);
                }
            }
            finally
            {
	            IDisposable disposable = enumerator as IDisposable;
	            if (disposable != null)
	            {
		            disposable.Dispose();
	            }
            }
            // With no filters the result is an empty array, not null.
            return (PmiFilter[])list.ToArray(typeof(PmiFilter));
        }

        /// <summary>
        /// The owner must be set before Tag is read; the parameterless constructor leaves m_owner
        /// null, and Tag would then throw.
        /// </summary>
        protected internal PmiFilterCollection(AnnotationManager owner) : this()
        {
            m_owner = owner;
        }   
        
        protected internal PmiFilterCollection() {}

        [DllImport("libpmija", EntryPoint = "XJA_PmiFilterCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
#pragma warning disable 1591
        [SuppressUnmanagedCodeSecurity]
        static extern int PmiFilterCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state);

#pragma warning restore 1591
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The byte state buffer carries the enumeration position between calls, with the
            // owner's tag as context.
            return PmiFilterCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// The collection has no native tag of its own and hands on its owner's.
        /// </summary>
        public Tag Tag{ get { return m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }


        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_create_by_types_filter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_create_by_types_filter(Tag collection, PmiFilter.ComponentMethod componentMethod, int nComponents, Tag[] components, int nTypes, PmiFilterByType.Type[] types, out Tag filter);
#pragma warning restore 1591

        /// <summary>
        /// Creates by type filter.
        /// </summary>
        public PmiFilter CreateByTypesFilter(PmiFilter.ComponentMethod componentMethod, Assemblies.Component[] components, PmiFilterByType.Type[] types)
        {
            Utilities.JAM.StartCall("geometric_tol");
                Tag filter;
                // Both counts come from the managed array lengths, so a null components or types
                // array throws before the filter is created.
                int err = JA_PMI_FILTER_create_by_types_filter(Tag, componentMethod, components.Length, Utilities.JAM.ToTagArray(components), types.Length, types, out filter);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return (PmiFilter)Utilities.NXObjectManager.Get(filter);;
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_create_by_views_filter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_create_by_views_filter(Tag collection, PmiFilter.ComponentMethod componentMethod, int nComponents, Tag[] components, int nViews, IntPtr[] views, out Tag filter);
#pragma warning restore 1591

        /// <summary>
        /// Creates by view filter.
        /// </summary>
        public PmiFilter CreateByViewsFilter(PmiFilter.ComponentMethod componentMethod, Assemblies.Component[] components, string [] views)
        {
            Utilities.JAM.StartCall("geometric_tol");
                IntPtr [] _views = Utilities.JAM.ToLocaleStringArray(views); 
                Tag filter;
                int err = JA_PMI_FILTER_create_by_views_filter(Tag, componentMethod, components.Length, Utilities.JAM.ToTagArray(components), views.Length, _views, out filter);
                // Name buffers are freed before the error check, so they are released whether or
                // not creation works.
                Utilities.JAM.FreeLocaleStringArray(_views);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return (PmiFilter)Utilities.NXObjectManager.Get(filter);;
        }
        
        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_create_by_parts_filter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_create_by_parts_filter(Tag collection, PmiFilter.ComponentMethod componentMethod, int nComponents, Tag[] components, out Tag filter);
#pragma warning restore 1591

        /// <summary>
        /// Creates by part filter.
        /// </summary>
        public PmiFilter CreateByPartsFilter(PmiFilter.ComponentMethod componentMethod, Assemblies.Component [] components)
        {
            Utilities.JAM.StartCall("geometric_tol");
                Tag filter;
                
                // An empty components array is allowed; the example on this class passes one with
                // method All.
                int err = JA_PMI_FILTER_create_by_parts_filter(Tag, componentMethod, components.Length, Utilities.JAM.ToTagArray(components), out filter);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return (PmiFilter)Utilities.NXObjectManager.Get(filter);;
        }
    }
}
