using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an PMI filter
    /// <br> The filters can be system defined (internal). They cannot be edited or deleted. </br>
    /// <br> Filters can also be user defined. </br>
    /// <br>  The properties contain the type of the filter. The other properties are filled according to the filter type.</br>
    /// </summary>
    public class PmiFilter : NXObject
    {

        /// <summary>
        /// Represents available Pmi filter types
        /// </summary>
        public enum FilterType
        {
            /// <summary>
            /// Filter by Pmi type.
            /// </summary>
            ByType,
            /// <summary>
            /// Filter by Pmi view.
            /// </summary>
            ByView,
            /// <summary>
            /// Filter by component.
            /// </summary>
            ByComponent
        }

        /// <summary>
        /// Represents available component methods.
        /// </summary>
        public enum ComponentMethod
        {
            /// <summary>
            /// Pmi from selected components.
            /// </summary>
            Selected = 0,
            /// <summary>
            /// Pmi from selected components and children.
            /// </summary>
            SelectedAndChildren,
            /// <summary>
            /// Pmi from all components.
            /// </summary>
            All
        }

        /// <summary>
        /// Instances are not built directly by callers; the object manager creates them when a
        /// native filter tag is wrapped.
        /// </summary>
        protected internal PmiFilter() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every native entry point returns zero on success and a nonzero error code otherwise; the
        /// wrappers turn that code into an NXException.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_get_filter_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_get_filter_type(Tag filter, out FilterType filterType);
#pragma warning restore 1591


        /// <summary>
        /// Returns type of filter
        /// </summary>
        public FilterType GetFilterType()
        {
            // The call is opened before the native function runs; getters open it with no
            // argument, while every method that changes a filter passes "geometric_tol".
            Utilities.JAM.StartCall();
                FilterType filterType;
                int err = JA_PMI_FILTER_get_filter_type(Tag, out filterType);
                if(err != 0)
                {
                    // On a nonzero code the out value is never read, so a caller never sees an
                    // uninitialized filter type.
                    throw NXException.Create(err);
                }
                return filterType;
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_get_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_get_components(Tag filter, out int nComponents, out IntPtr components);
#pragma warning restore 1591

        /// <summary>
        /// Returns components that are affected by the method.
        /// </summary>
        public Assemblies.Component [] GetComponents()
        {
            Utilities.JAM.StartCall();
                int nComponents;
                // Starting from IntPtr.Zero keeps the pointer defined if the native call fails
                // before writing it.
                IntPtr components = IntPtr.Zero;
                int err = JA_PMI_FILTER_get_components(Tag, out nComponents, out components);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native count and pointer are turned into managed Component wrappers; the
                // array length equals nComponents, so zero components gives an empty array.
                return (Assemblies.Component[]) Utilities.JAM.ToObjectArray(typeof(Assemblies.Component), nComponents, components);
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_set_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_set_components(Tag filter, int nComponents, Tag [] components);
#pragma warning restore 1591

        /// <summary>
        /// Sets components that are affected by the method.
        /// </summary>
        public void SetComponents(Assemblies.Component [] components)
        {
            // A null array throws at components.Length before any native call is made, so nothing
            // is changed.
            Utilities.JAM.StartCall("geometric_tol");
                // The count passed is the managed array length, which keeps the count and the tag
                // array in step.
                int err = JA_PMI_FILTER_set_components(Tag, components.Length, Utilities.JAM.ToTagArray(components));
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_get_component_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_get_component_method(Tag filter, out ComponentMethod componentMethod);
#pragma warning restore 1591

        /// <summary>
        /// Returns method that must be used when applying the filter components.
        /// </summary>
        public ComponentMethod GetComponentMethod()
        {
            Utilities.JAM.StartCall();
                ComponentMethod componentMethod;
                int err = JA_PMI_FILTER_get_component_method(Tag, out componentMethod);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The returned method is read even for filters that are not by component; the
                // shared example prints it for every filter type.
                return componentMethod;;
         }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_set_component_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_set_component_method(Tag filter, ComponentMethod componentMethod);
#pragma warning restore 1591

        /// <summary>
        /// Specifies method that must be used when applying the components.
        /// </summary>
        public void  SetComponentMethod(ComponentMethod componentMethod)
        {
            // This changes the filter, so it opens the call with the same "geometric_tol" argument
            // as the other setters.
            Utilities.JAM.StartCall("geometric_tol");
                int err = JA_PMI_FILTER_set_component_method(Tag, componentMethod);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
         }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_apply_to_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_apply_to_view(Tag filter, Tag view);
#pragma warning restore 1591

        /// <summary>
        /// Applies filter to a given view. Filter can only be applied to one view at a time.
        /// </summary>
        public void ApplyToView(View view)
        {
            Utilities.JAM.StartCall("geometric_tol");
                // A null view is passed on as Tag.Null rather than throwing; the collection
                // example applies a filter with ApplyToView(null).
                int err = JA_PMI_FILTER_apply_to_view(Tag, view == null ? Tag.Null : view.Tag);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_remove_from_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_remove_from_view(Tag filter, Tag view);
#pragma warning restore 1591

        /// <summary>
        /// Removes the pmi filter from the given view.
        /// </summary>
        public void RemoveFromView(View view)
        {
            Utilities.JAM.StartCall("geometric_tol");
                // As in ApplyToView, a null view becomes Tag.Null and the native side decides what
                // that means.
                int err = JA_PMI_FILTER_remove_from_view(Tag, view == null ? Tag.Null : view.Tag);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_get_applied_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_get_applied_views(Tag filter, out int nViews, out IntPtr views);
#pragma warning restore 1591

        /// <summary>
        /// Returns the views that are using the filter.
        /// </summary>
        public Annotations.View[] GetAppliedViews()
        {
            Utilities.JAM.StartCall();
                int nViews;
                IntPtr views = IntPtr.Zero;
                int err = JA_PMI_FILTER_get_applied_views(Tag, out nViews, out views);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // Each returned tag is wrapped as an Annotations.View; the array is sized by
                // nViews.
                return (Annotations.View[]) Utilities.JAM.ToObjectArray(typeof(Annotations.View), nViews, views);
            }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_enable_in_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_enable_in_view(Tag filter, Tag view, bool enabled);
#pragma warning restore 1591

        /// <summary>
        /// Enables/disables the internal filter in the specified view.
        /// </summary>
        public void EnableInView(View view, bool enabled)
        {
            Utilities.JAM.StartCall("geometric_tol");
                // The flag is passed as a plain bool, while IsEnabled reads its result as a
                // one-byte U1 value.
                int err = JA_PMI_FILTER_enable_in_view(Tag, view == null ? Tag.Null : view.Tag, enabled);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_copy(Tag filter, out Tag filterCopy);
#pragma warning restore 1591

        /// <summary>
        /// Copies filter.
        /// </summary>
        /// <returns>Copy of PMI filter</returns>
        public PmiFilter Copy()
        {
            Utilities.JAM.StartCall("geometric_tol");
                Tag filterCopy;
                int err = JA_PMI_FILTER_copy(Tag, out filterCopy);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The copy comes back as a new tag and is wrapped through the object manager, so
                // it has its own identity apart from this filter.
                return (PmiFilter)Utilities.NXObjectManager.Get(filterCopy);;
         }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_is_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_is_enabled(Tag filter, Tag view, [MarshalAs(UnmanagedType.U1)] out bool isEnabled);
#pragma warning restore 1591

        /// <summary>
        /// Checks if filter is enabled/disabled for a given view.
        /// </summary>
        public bool IsEnabled(View view)
        {
            Utilities.JAM.StartCall();
                bool isEnabled;
                // A null view is sent as Tag.Null, the same as in the other view methods.
                int err = JA_PMI_FILTER_is_enabled(Tag, view == null ? Tag.Null : view.Tag, out isEnabled);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return isEnabled;
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_update_pmi_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_update_pmi_display(Tag filterTag);
#pragma warning restore 1591

        /// <summary>
        /// Updates pmi geometry and Pmi display in all view.
        /// </summary>
        public void UpdatePmiDisplay()
        {
            // This takes only the filter tag, with no view, so the refresh is not limited to one
            // view.
            Utilities.JAM.StartCall("geometric_tol");
                int err = JA_PMI_FILTER_update_pmi_display(Tag);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
        }

    }
}
