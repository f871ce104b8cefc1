/*
 * Gives managed access to a native base-view builder only through read-only properties, each
 * returning one of its sub-builders. Every getter starts the call, sets the license context, asks
 * the native side for the sub-builder's pointer, and throws an NXException on any nonzero status.
 * It then maps the pointer back to a managed object through JAM.Lookup and NXObjectManager.Get.
 * The class keeps no state of its own, so each read goes back to the native builder, and
 * configuring the view means changing the returned sub-builders.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BaseViewBuilder : Builder
    {
        /// <summary>
        /// These entry points come from libdraw and take the builder's native handle, which each
        /// getter obtains from the tag via JAM.Lookup.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_BUILDER_get_hidden_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_hidden_objects(IntPtr builder, out IntPtr hiddenObjects);
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_BUILDER_get_non_sectioned_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_non_sectioned_objects(IntPtr builder, out IntPtr nonSectionedObjects);
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_BUILDER_get_placement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_placement(IntPtr builder, out IntPtr placement);
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_BUILDER_get_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_scale(IntPtr builder, out IntPtr scale);
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_BUILDER_get_secondary_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_secondary_components(IntPtr builder, out IntPtr secondaryComponents);
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_BUILDER_get_select_model_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_select_model_view(IntPtr builder, out IntPtr selectModelView);
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_BUILDER_get_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_style(IntPtr builder, out IntPtr style);
        protected internal BaseViewBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public HiddenObjectsBuilder HiddenObjects
        {
            get
            {
                IntPtr ptr;
                // Every getter in this class starts the call without an argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // ptr is used only after the status check, so a failed call never reaches the
                // object manager.
                int jAReturnValue = JA_BASE_VIEW_BUILDER_get_hidden_objects(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return (HiddenObjectsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the same type as HiddenObjects but comes from the non-sectioned-objects entry
        /// point. Which property a caller reads decides which native sub-builder gets edited.
        /// </summary>
        public HiddenObjectsBuilder NonSectionedObjects
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jAReturnValue = JA_BASE_VIEW_BUILDER_get_non_sectioned_objects(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return (HiddenObjectsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ViewPlacementBuilder Placement
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jAReturnValue = JA_BASE_VIEW_BUILDER_get_placement(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                // The cast fails with InvalidCastException if the mapped object is not a
                // ViewPlacementBuilder.
                return (ViewPlacementBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ViewScaleBuilder Scale
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jAReturnValue = JA_BASE_VIEW_BUILDER_get_scale(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return (ViewScaleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public DraftingComponentSelectionBuilder SecondaryComponents
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Secondary component selection is fetched the same way; the returned selection
                // builder is where components are added or removed, since this class has no setter
                // for them.
                int jAReturnValue = JA_BASE_VIEW_BUILDER_get_secondary_components(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return (DraftingComponentSelectionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectModelViewBuilder SelectModelView
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A fresh native round trip happens on every read. Holding on to the returned
                // reference avoids repeating it.
                int jAReturnValue = JA_BASE_VIEW_BUILDER_get_select_model_view(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return (SelectModelViewBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the view-style sub-builder. Style changes go through it, because this class has
        /// no setters.
        /// </summary>
        public ViewStyleBuilder Style
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jAReturnValue = JA_BASE_VIEW_BUILDER_get_style(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return (ViewStyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
