/*
 * Wraps one stored filter, identified by its Tag, that decides which annotations show in views.
 * Every method passes that Tag, plus any view or component tags, to one native function. When that
 * function returns a code other than zero, the method throws an NXException built from it. Methods
 * that apply, enable, remove, copy or change the filter pass "geometric_tol" to JAM.StartCall,
 * while the readers call it with no argument. UpdatePmiDisplay is a separate call, and none of the
 * other methods call it.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Base for the by-part, by-type and by-view filters; GetFilterType reports which kind the
    /// native side holds.
    /// </summary>
    public class PmiFilter : NXObject
    {
        protected internal PmiFilter()
        {
        }

        /// <summary>
        /// Views cross the boundary as tags; every per-view method turns a null View into tag 0.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_apply_to_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_apply_to_view(Tag filter, Tag view);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_copy(Tag filter, out Tag filterCopy);
        /// <summary>
        /// The enabled flag uses default bool marshalling here, while the is-enabled import reads
        /// its flag as one byte with U1.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_enable_in_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_enable_in_view(Tag filter, Tag view, bool enabled);
        /// <summary>
        /// List results come back as a count and a native pointer that the managed side converts
        /// into typed arrays.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_get_applied_views"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_get_applied_views(Tag filter, out int nViews, out IntPtr views);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_get_component_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_get_component_method(Tag filter, out PmiFilter.ComponentMethod componentMethod);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_get_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_get_components(Tag filter, out int nComponents, out IntPtr components);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_get_filter_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_get_filter_type(Tag filter, out PmiFilter.FilterType filterType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_is_enabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_is_enabled(Tag filter, Tag view, [MarshalAs(UnmanagedType.U1)] out bool isEnabled);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_remove_from_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_remove_from_view(Tag filter, Tag view);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_set_component_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_set_component_method(Tag filter, PmiFilter.ComponentMethod componentMethod);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_set_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_set_components(Tag filter, int nComponents, Tag[] components);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_update_pmi_display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_update_pmi_display(Tag filterTag);

        public void ApplyToView(View view)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // A null view is not rejected here; it is sent to the native side as tag 0.
            int err = JA_PMI_FILTER_apply_to_view(base.Tag, (view == null) ? 0 : view.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public PmiFilter Copy()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag filterCopy;
            int err = JA_PMI_FILTER_copy(base.Tag, out filterCopy);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The returned Tag is mapped to its managed object through NXObjectManager and cast to
            // PmiFilter.
            return (PmiFilter) NXObjectManager.Get(filterCopy);
        }

        public void EnableInView(View view, bool enabled)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Same null-view handling as ApplyToView: null becomes tag 0.
            int err = JA_PMI_FILTER_enable_in_view(base.Tag, (view == null) ? 0 : view.Tag, enabled);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public View[] GetAppliedViews()
        {
            int nViews;
            // Starts as IntPtr.Zero; the native call overwrites it with the pointer to the view
            // tags.
            IntPtr tagArray = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_PMI_FILTER_get_applied_views(base.Tag, out nViews, out tagArray);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The cast to View[] below relies on ToObjectArray building an array whose element
            // type is View.
            object[] viewsTmp = JAM.ToObjectArray(typeof(View), nViews, tagArray);
            return (View[]) viewsTmp;
        }

        public PmiFilter.ComponentMethod GetComponentMethod()
        {
            PmiFilter.ComponentMethod componentMethod;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_PMI_FILTER_get_component_method(base.Tag, out componentMethod);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return componentMethod;
        }

        public Component[] GetComponents()
        {
            int nComponents;
            IntPtr tagArray = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same count-plus-pointer pattern as GetAppliedViews, typed as Component.
            int err = JA_PMI_FILTER_get_components(base.Tag, out nComponents, out tagArray);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            object[] componentsTmp = JAM.ToObjectArray(typeof(Component), nComponents, tagArray);
            return (Component[]) componentsTmp;
        }

        public PmiFilter.FilterType GetFilterType()
        {
            PmiFilter.FilterType filterType;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native side writes the kind straight into FilterType, so that enum's order must
            // match the native values.
            int err = JA_PMI_FILTER_get_filter_type(base.Tag, out filterType);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return filterType;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool IsEnabled(View view)
        {
            bool isEnabled;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null view is sent as tag 0, as in the other per-view methods.
            int err = JA_PMI_FILTER_is_enabled(base.Tag, (view == null) ? 0 : view.Tag, out isEnabled);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return isEnabled;
        }

        public void RemoveFromView(View view)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int err = JA_PMI_FILTER_remove_from_view(base.Tag, (view == null) ? 0 : view.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void SetComponentMethod(PmiFilter.ComponentMethod componentMethod)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int err = JA_PMI_FILTER_set_component_method(base.Tag, componentMethod);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void SetComponents(Component[] components)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // components must not be null, because components.Length is read before the call; the
            // count and the converted tag array are passed as a pair.
            int err = JA_PMI_FILTER_set_components(base.Tag, components.Length, JAM.ToTagArray(components));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void UpdatePmiDisplay()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // This is the only method here that asks the native side to refresh the annotation
            // display.
            int err = JA_PMI_FILTER_update_pmi_display(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Members carry implicit values 0, 1 and 2 in the order listed, and the native side
        /// receives those numbers; reordering them changes what it receives.
        /// </summary>
        public enum ComponentMethod
        {
            Selected,
            SelectedAndChildren,
            All
        }

        /// <summary>
        /// Implicit values ByType = 0, ByView = 1 and ByComponent = 2 are what the native side
        /// writes, so the order must stay fixed.
        /// </summary>
        public enum FilterType
        {
            ByType,
            ByView,
            ByComponent
        }
    }
}
