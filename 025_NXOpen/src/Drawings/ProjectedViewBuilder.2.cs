/*
 * Exposes six sub-builders of a projected view as read-only properties: hidden objects,
 * non-sectioned objects, parent, placement, secondary components and style. Every getter follows
 * the same path. It calls StartCall, calls a libdraw export with the handle looked up from this
 * object's Tag, and throws the NXException for a nonzero return code. It then resolves the
 * returned pointer with Utilities.JAM.Lookup and wraps it through NXObjectManager.Get. There are
 * no setters and no fields, so none of the sub-builders can be replaced from here and all state
 * stays native.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    using NXOpen;
    public class ProjectedViewBuilder : NXOpen.Drawings.Builder
    {
        /// <summary>
        /// Represents the hidden objects builder for view update
        /// </summary>
        public HiddenObjectsBuilder HiddenObjects
        {
            // The native call writes a pointer that Lookup resolves before NXObjectManager.Get
            // wraps it. No type name string is passed here, and the cast throws if the object is
            // not a HiddenObjectsBuilder.
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int __jift_retcode = JA_PROJECTED_VIEW_BUILDER_get_hidden_objects(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (HiddenObjectsBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
        /// <summary>
        /// Represents the non sectioned objects builder for view update
        /// </summary>
        public HiddenObjectsBuilder NonSectionedObjects
        {
            // Has the same HiddenObjectsBuilder type as HiddenObjects but is fetched through its
            // own export, get_non_sectioned_objects.
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int __jift_retcode = JA_PROJECTED_VIEW_BUILDER_get_non_sectioned_objects(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (HiddenObjectsBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
        /// <summary>
        /// Represents the parent view builder
        /// </summary>
        public ParentViewBuilder Parent
        {
            // Same pointer-lookup path, cast to ParentViewBuilder.
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int __jift_retcode = JA_PROJECTED_VIEW_BUILDER_get_parent(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (ParentViewBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
        /// <summary>
        /// Represents the view placement builder for view update
        /// </summary>
        public ViewPlacementBuilder Placement
        {
            // Same path through get_placement; with no setter, the placement builder itself cannot
            // be swapped from here.
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int __jift_retcode = JA_PROJECTED_VIEW_BUILDER_get_placement(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (ViewPlacementBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
        /// <summary>
        /// Represents the secondary components builder for view update
        /// </summary>
        public DraftingComponentSelectionBuilder SecondaryComponents
        {
            // Same path, cast to DraftingComponentSelectionBuilder.
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int __jift_retcode = JA_PROJECTED_VIEW_BUILDER_get_secondary_components(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (DraftingComponentSelectionBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
        /// <summary>
        /// Represents view style builder
        /// </summary>
        public ViewStyleBuilder Style
        {
            // Same path, cast to ViewStyleBuilder; a nonzero code throws before the pointer is
            // used.
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int __jift_retcode = JA_PROJECTED_VIEW_BUILDER_get_style(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (ViewStyleBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
        /// <summary>
        /// Only forwards to Builder's initialization, hiding rather than overriding the base
        /// member.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Open only to this assembly and derived classes, and does nothing beyond the base
        /// constructor.
        /// </summary>
        protected internal ProjectedViewBuilder()
            : base()
        {
            /*
             * Protected blocked constructor for type ProjectedViewBuilder
             */
            ;// Trivial Implementation!
        }
        #region Dll Import
        /// <summary>
        /// All six imports take the builder handle and return their sub-builder through an out
        /// IntPtr, along with an int status that the getters treat as an error when nonzero.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_BUILDER_get_hidden_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_hidden_objects (IntPtr builder, out IntPtr hiddenObjects);

        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_BUILDER_get_non_sectioned_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_non_sectioned_objects (IntPtr builder, out IntPtr nonSectionedObjects);

        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_BUILDER_get_parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_parent (IntPtr builder, out IntPtr parent);

        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_BUILDER_get_placement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_placement (IntPtr builder, out IntPtr placement);

        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_BUILDER_get_secondary_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_secondary_components (IntPtr builder, out IntPtr secondaryComponents);

        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_BUILDER_get_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_BUILDER_get_style (IntPtr builder, out IntPtr style);
        #endregion
    }
}
