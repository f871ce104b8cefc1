namespace NXOpen
{
    using NXOpen.Display;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A modeling view addressed by its Tag. Each native call turns a nonzero status into an
    /// NXException.
    /// </summary>
    public partial class ModelingView : NXOpen.View
    {
        /// <summary>
        /// The field is created in initialize, so HiqhQualityImage returns null until initialize
        /// has run.
        /// </summary>
        private NXOpen.ModelingViewHighQualityImage hiqhQualityImage;

        protected internal ModelingView()
        {
        }

        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_expand_collapse_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_expand_collapse_node(Tag view, bool expand);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_get_active_dynamic_section"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_get_active_dynamic_section(Tag view, out IntPtr dynamicSection);
        /// <summary>
        /// The native side writes one byte per bool, so the out bools in these declarations need U1
        /// marshaling.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_get_display_sectioning_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_get_display_sectioning_toggle(Tag view, [MarshalAs(UnmanagedType.U1)] out bool currentState);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_get_is_mirrored"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_get_is_mirrored(Tag view, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_is_dynamic_section_visible"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_is_dynamic_section_visible(Tag view, IntPtr dynamicSection, [MarshalAs(UnmanagedType.U1)] out bool visible);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_set_active_dynamic_section"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_set_active_dynamic_section(Tag view, IntPtr dynamicSection);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_set_display_sectioning_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_set_display_sectioning_toggle(Tag view, bool newState);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_set_dynamic_section_visible"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_set_dynamic_section_visible(Tag view, IntPtr dynamicSection, bool visible);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_use_default_lights"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_use_default_lights(Tag view);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_use_scene_lights"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_use_scene_lights(Tag view);
#if NXOPEN_REPEAT // repeat: ModelingView.ExpandCollapseNode is built from its other declaration in this class
        public void ExpandCollapseNode(bool expand)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_MODELING_VIEW_expand_collapse_node(base.Tag, expand);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

        internal void initialize()
        {
            base.initialize();
            // Built after base.initialize so that the view is already initialized when the image
            // helper is built from it.
            this.hiqhQualityImage = new NXOpen.ModelingViewHighQualityImage(this);
            this.hiqhQualityImage.initialize();
        }

#if NXOPEN_REPEAT // repeat: ModelingView.IsDynamicSectionVisible is built from its other declaration in this class
        public bool IsDynamicSectionVisible(DynamicSection dynamicSection)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null section is passed to native code as IntPtr.Zero, and the native side decides
            // what that means. A non-null section is turned into its native pointer with
            // JAM.Lookup.
            IntPtr a = (dynamicSection == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dynamicSection.Tag);
            int num = JA_MODELING_VIEW_is_dynamic_section_visible(base.Tag, a, out bool visible);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return visible;
        }
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.SetDynamicSectionVisible is built from its other declaration in this class
        public void SetDynamicSectionVisible(DynamicSection dynamicSection, bool visible)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converts the section the same way as IsDynamicSectionVisible: null becomes
            // IntPtr.Zero, otherwise the pointer comes from JAM.Lookup.
            IntPtr a = (dynamicSection == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dynamicSection.Tag);
            int num = JA_MODELING_VIEW_set_dynamic_section_visible(base.Tag, a, visible);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.UseDefaultLights is built from its other declaration in this class
        public void UseDefaultLights()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_MODELING_VIEW_use_default_lights(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.UseSceneLights is built from its other declaration in this class
        public void UseSceneLights()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_MODELING_VIEW_use_scene_lights(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.ActiveDynamicSection is built from its other declaration in this class
        public DynamicSection ActiveDynamicSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The native side hands back a pointer rather than a tag, so it goes through
                // JAM.Lookup to reach a tag before the object manager can resolve it.
                int num = JA_MODELING_VIEW_get_active_dynamic_section(base.Tag, out IntPtr dynamicSection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object is not a DynamicSection.
                return (DynamicSection) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dynamicSection));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DynamicSection section = value;
                // Assigning null passes IntPtr.Zero to the native setter.
                IntPtr a = (section == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(section.Tag);
                int num = JA_MODELING_VIEW_set_active_dynamic_section(base.Tag, a);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.DisplaySectioningToggle is built from its other declaration in this class
        public bool DisplaySectioningToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_MODELING_VIEW_get_display_sectioning_toggle(base.Tag, out bool currentState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool newState = value;
                int num = JA_MODELING_VIEW_set_display_sectioning_toggle(base.Tag, newState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.IsMirrored is built from its other declaration in this class
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_MODELING_VIEW_get_is_mirrored(base.Tag, out bool isMirrored);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isMirrored;
            }
        }
#endif

        /// <summary>
        /// The name is spelled "Hiqh" as it stands and is public, so renaming it would break
        /// callers.
        /// </summary>
        public NXOpen.ModelingViewHighQualityImage HiqhQualityImage
        {
            get
            {
                return this.hiqhQualityImage;
            }
        }
    }
}
