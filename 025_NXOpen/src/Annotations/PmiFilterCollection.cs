/*
 * Creates the three kinds of filter and enumerates the filters belonging to an annotation manager.
 * The collection has no native tag of its own: its Tag property returns the owner's Tag. Every
 * create call and every enumeration step passes that tag to the native side. Each create call
 * converts the components to a tag array, and also the views for the by-views kind. It then
 * receives the new filter's Tag and maps it to its managed object through NXObjectManager. ToArray
 * walks the inherited enumerator, which advances through EnumerateMoveNext.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiFilterCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; with the parameterless constructor it stays null, and
        /// reading Tag then throws a NullReferenceException.
        /// </summary>
        private AnnotationManager m_owner;

        protected internal PmiFilterCollection()
        {
        }

        protected internal PmiFilterCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }

        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_create_by_parts_filter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_create_by_parts_filter(Tag collection, PmiFilter.ComponentMethod componentMethod, int nComponents, Tag[] components, out Tag filter);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_create_by_types_filter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_create_by_types_filter(Tag collection, PmiFilter.ComponentMethod componentMethod, int nComponents, Tag[] components, int nTypes, PmiFilterByType.Type[] types, out Tag filter);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_create_by_views_filter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_create_by_views_filter(Tag collection, PmiFilter.ComponentMethod componentMethod, int nComponents, Tag[] components, int nViews, IntPtr[] views, out Tag filter);
        /// <summary>
        /// The current tag is passed by ref so each call can replace it with the next one; state is
        /// the buffer that the caller of EnumerateMoveNext supplies.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PmiFilterCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int PmiFilterCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        public PmiFilter CreateByPartsFilter(PmiFilter.ComponentMethod componentMethod, Component[] components)
        {
            Tag filter;
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // components must not be null, since its Length is read first. The result is typed
            // PmiFilter, with no cast to a more specific filter class here.
            int err = JA_PMI_FILTER_create_by_parts_filter(this.Tag, componentMethod, components.Length, JAM.ToTagArray(components), out filter);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (PmiFilter) NXObjectManager.Get(filter);
        }

        public PmiFilter CreateByTypesFilter(PmiFilter.ComponentMethod componentMethod, Component[] components, PmiFilterByType.Type[] types)
        {
            Tag filter;
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Both components and types must be non-null, because each Length is read before the
            // native call.
            int err = JA_PMI_FILTER_create_by_types_filter(this.Tag, componentMethod, components.Length, JAM.ToTagArray(components), types.Length, types, out filter);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (PmiFilter) NXObjectManager.Get(filter);
        }

        public PmiFilter CreateByViewsFilter(PmiFilter.ComponentMethod componentMethod, Component[] components, string[] views)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // View names are converted before the call and freed right after it, before the error
            // check, so the buffers are released whether creation fails or not.
            IntPtr[] viewsTmp = JAM.ToLocaleStringArray(views);
            Tag filter;
            int err = JA_PMI_FILTER_create_by_views_filter(this.Tag, componentMethod, components.Length, JAM.ToTagArray(components), views.Length, viewsTmp, out filter);
            JAM.FreeLocaleStringArray(viewsTmp);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (PmiFilter) NXObjectManager.Get(filter);
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native return value is passed back unchanged to the base enumerator, which
            // decides from it whether to continue.
            return PmiFilterCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public PmiFilter[] ToArray()
        {
            PmiFilter mem;
            ArrayList list = new ArrayList();
            // The inherited enumerator drives the walk; each Current is cast to PmiFilter, so an
            // object of another type would throw InvalidCastException.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    mem = (PmiFilter) enumerator.Current;
                    list.Add(mem);
                }
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is released even if a cast fails
                // partway through.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            // ToArray(typeof(PmiFilter)) builds a real PmiFilter[], so the cast succeeds; with no
            // filters the result is an empty array.
            return (PmiFilter[]) list.ToArray(typeof(PmiFilter));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
