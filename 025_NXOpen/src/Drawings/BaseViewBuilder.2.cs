using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a @link DrawAutomation::BaseViewBuilder BaseViewBuilder @endlink
    ///<para>It is recommended to use @link NXOpen::Drawings::DraftingViewCollection NXOpen::Drawings::DraftingViewCollection @endlink instead</para>
    ///<para>
    /// To obtain an instance of this class, use @link DrawAutomation::DrawAutomationSession::CreateBaseViewBuilder()  DrawAutomationSession::CreateBaseViewBuilder @endlink
    ///</para>
    ///<para> Created in NX3.0.0. </para>
    /// </summary>
    public class BaseViewBuilder : Builder
    {
        #region Initialization
        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // Initialization only runs the base builder setup; the child builders are fetched
            // lazily through the properties.
            base.initialize();
        }

        /// <summary>
        /// Creates an uninitialized BaseViewBuilder.
        /// </summary>
        protected internal BaseViewBuilder(): base()
        {
        }
        #endregion

        /// <summary>
        /// Each getter below returns a handle to a sub-builder owned by this base view builder,
        /// resolved through JAM.Lookup.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_BUILDER_get_hidden_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_hidden_objects(IntPtr builder, out IntPtr hiddenObjects);
        /// <summary>
        /// Non-sectioned objects use the same hidden-objects builder type as the hidden objects
        /// list.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_BUILDER_get_non_sectioned_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_non_sectioned_objects(IntPtr builder, out IntPtr nonSectionedObjects);
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_BUILDER_get_placement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_placement(IntPtr builder, out IntPtr placement);
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_scale(IntPtr builder, out IntPtr scale);
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_BUILDER_get_secondary_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_secondary_components(IntPtr builder, out IntPtr secondaryComponents);
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_BUILDER_get_select_model_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_select_model_view(IntPtr builder, out IntPtr selectModelView);
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_BUILDER_get_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_BUILDER_get_style(IntPtr builder, out IntPtr style);

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BaseViewBuilder.HiddenObjects"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public HiddenObjectsBuilder HiddenObjects
        {
            get
            {
                // Read-only access, so no license context is given to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr hiddenObjects;

                int err = 0;

                err = JA_BASE_VIEW_BUILDER_get_hidden_objects(NXOpen.Utilities.JAM.Lookup(Tag), out hiddenObjects);
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the handle resolves to another type.
                HiddenObjectsBuilder hiddenObjects_ = ((HiddenObjectsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hiddenObjects))));
                return hiddenObjects_;
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BaseViewBuilder.NonSectionedObjects"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public HiddenObjectsBuilder NonSectionedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr nonSectionedObjects;

                int err = 0;

                err = JA_BASE_VIEW_BUILDER_get_non_sectioned_objects(NXOpen.Utilities.JAM.Lookup(Tag), out nonSectionedObjects);
                if (err != 0) throw NXException.Create(err);
                // Both this property and HiddenObjects return HiddenObjectsBuilder, but from
                // different native calls, so the two lists are separate objects.
                HiddenObjectsBuilder nonSectionedObjects_ = ((HiddenObjectsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nonSectionedObjects))));
                return nonSectionedObjects_;
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BaseViewBuilder.Placement"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public ViewPlacementBuilder Placement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr placement;

                int err = 0;

                err = JA_BASE_VIEW_BUILDER_get_placement(NXOpen.Utilities.JAM.Lookup(Tag), out placement);
                if (err != 0) throw NXException.Create(err);
                // The same pattern holds for every child: check the error first, then resolve the
                // handle and cast.
                ViewPlacementBuilder placement_ = ((ViewPlacementBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placement))));
                return placement_;
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BaseViewBuilder.Scale"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public ViewScaleBuilder Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr scale;

                int err = 0;

                err = JA_BASE_VIEW_BUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(Tag), out scale);
                if (err != 0) throw NXException.Create(err);
                // The scale sub-builder is read through its own builder rather than as a number.
                ViewScaleBuilder scale_ = ((ViewScaleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scale))));
                return scale_;
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BaseViewBuilder.SecondaryComponents"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public DraftingComponentSelectionBuilder SecondaryComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr secondaryComponents;

                int err = 0;

                err = JA_BASE_VIEW_BUILDER_get_secondary_components(NXOpen.Utilities.JAM.Lookup(Tag), out secondaryComponents);
                if (err != 0) throw NXException.Create(err);
                // Secondary components are selected through a drafting component selection
                // builder.
                DraftingComponentSelectionBuilder secondaryComponents_ = ((DraftingComponentSelectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondaryComponents))));
                return secondaryComponents_;
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BaseViewBuilder.SelectModelView"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public SelectModelViewBuilder SelectModelView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectModelView;

                int err = 0;

                err = JA_BASE_VIEW_BUILDER_get_select_model_view(NXOpen.Utilities.JAM.Lookup(Tag), out selectModelView);
                if (err != 0) throw NXException.Create(err);
                // The model view to use is chosen through its own selection builder.
                SelectModelViewBuilder selectModelView_ = ((SelectModelViewBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectModelView))));
                return selectModelView_;
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BaseViewBuilder.Style"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public ViewStyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr style;

                int err = 0;

                err = JA_BASE_VIEW_BUILDER_get_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (err != 0) throw NXException.Create(err);
                // The view style builder is reached here; its settings are changed on that object.
                ViewStyleBuilder style_ = ((ViewStyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style))));
                return style_;
            }
        }
    }
}
