/*
 * Exposes the parts of a native projected-view builder as sub-builder objects: hidden objects,
 * non-sectioned objects, parent view, placement, secondary components and style. Each getter
 * starts a call and sets the license context. It then asks a libdraw export for the sub-builder
 * pointer, converts a nonzero status to an NXException, and resolves the pointer with JAM.Lookup
 * before wrapping it through NXObjectManager. No property has a setter, so callers configure the
 * view by changing the returned sub-builders. The class holds no fields of its own.
 */
namespace NXOpen.Drawings
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal and empty, so code outside this assembly cannot call
    /// it except from a subclass.
    /// </summary>
    public class ProjectedViewBuilder : Builder
    {
        // Fields
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_BUILDER_get_hidden_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_hidden_objects(IntPtr builder, out IntPtr hiddenObjects);
        /// <summary>
        /// Both the hidden-object and non-sectioned imports return pointers, which the getters
        /// below wrap as HiddenObjectsBuilder.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_BUILDER_get_non_sectioned_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_non_sectioned_objects(IntPtr builder, out IntPtr nonSectionedObjects);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_BUILDER_get_parent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_parent(IntPtr builder, out IntPtr parent);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_BUILDER_get_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_placement(IntPtr builder, out IntPtr placement);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_BUILDER_get_secondary_components")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_secondary_components(IntPtr builder, out IntPtr secondaryComponents);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_BUILDER_get_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_style(IntPtr builder, out IntPtr style);

        // Methods
        protected internal ProjectedViewBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        // Properties
        public HiddenObjectsBuilder HiddenObjects
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Fetches the hidden-objects sub-builder, and a native failure throws before any
                // wrapping happens.
                int errorCode = JA_PROJECTED_VIEW_BUILDER_get_hidden_objects(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer must go through JAM.Lookup before NXObjectManager.Get, and the cast
                // throws InvalidCastException if the wrapper is not a HiddenObjectsBuilder.
                return (HiddenObjectsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This has the same HiddenObjectsBuilder type as HiddenObjects, but it is read from a
        /// separate native export.
        /// </summary>
        public HiddenObjectsBuilder NonSectionedObjects
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROJECTED_VIEW_BUILDER_get_non_sectioned_objects(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (HiddenObjectsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the parent sub-builder through the same sequence of start, license, call, check
        /// and wrap as the other getters.
        /// </summary>
        public ParentViewBuilder Parent
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROJECTED_VIEW_BUILDER_get_parent(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ParentViewBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The placement sub-builder is returned as a ViewPlacementBuilder, and a mismatched object
        /// makes the cast throw.
        /// </summary>
        public ViewPlacementBuilder Placement
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROJECTED_VIEW_BUILDER_get_placement(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ViewPlacementBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the view-related getters, this one returns a DraftingComponentSelectionBuilder
        /// for picking components.
        /// </summary>
        public DraftingComponentSelectionBuilder SecondaryComponents
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROJECTED_VIEW_BUILDER_get_secondary_components(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DraftingComponentSelectionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ViewStyleBuilder Style
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROJECTED_VIEW_BUILDER_get_style(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No getter caches its result, so each read asks native code again and repeated
                // reads make repeated calls.
                return (ViewStyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
