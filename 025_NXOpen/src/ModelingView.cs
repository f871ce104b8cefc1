/*
 * Wraps one model view of a part so add-on code can change its lighting style, dynamic section
 * cuts and sectioning toggle, and read whether it is mirrored. Every public member follows the
 * same pattern. It calls JAM.StartCall and JAM.SetLicenseContext, calls a libdisp entry point with
 * this view's Tag, and turns any nonzero status into an NXException before returning a value. A
 * null DynamicSection is sent as IntPtr.Zero, and section handles that come back are mapped to
 * wrapper objects through JAM.Lookup and NXObjectManager.Get. The high quality image helper is
 * created in initialize and kept for the life of the view.
 */
using System;
using NXOpen.Utilities;
using System.ComponentModel;


namespace NXOpen
{
    /// <summary>
    /// Represents a modeling view
    /// </summary>
    public partial class ModelingView : View
    {
#if NXOPEN_REPEAT // repeat: ModelingView.hiqhQualityImage is built from its other declaration in this class
        /// <summary>
        /// Helper that holds the image settings for this view; it is assigned only in initialize,
        /// so it stays null on an instance whose initialize has not run.
        /// </summary>
        ModelingViewHighQualityImage hiqhQualityImage;
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_use_default_lights is built from its other declaration in this class
        /// <summary>
        /// Each native entry point below returns an int status where zero means success, and each
        /// takes the view's Tag as its first argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_use_default_lights", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_use_default_lights(global::NXOpen.Tag view);
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_use_scene_lights is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_use_scene_lights", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_use_scene_lights(global::NXOpen.Tag view);
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_is_dynamic_section_visible is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), like the other reading calls below;
        /// the section is passed as a raw handle, not as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_is_dynamic_section_visible", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_is_dynamic_section_visible(global::NXOpen.Tag view, IntPtr dynamicSection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool visible);
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_set_dynamic_section_visible is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_set_dynamic_section_visible", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_set_dynamic_section_visible(global::NXOpen.Tag view, IntPtr dynamicSection, bool visible);
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_expand_collapse_node is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_expand_collapse_node", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_expand_collapse_node(global::NXOpen.Tag view, bool expand);
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_get_active_dynamic_section is built from its other declaration in this class
        /// <summary>
        /// Returns the active section as a raw handle, which the ActiveDynamicSection getter
        /// translates through JAM.Lookup before looking up the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_get_active_dynamic_section", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_get_active_dynamic_section(global::NXOpen.Tag view, out IntPtr dynamicSection);
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_set_active_dynamic_section is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_set_active_dynamic_section", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_set_active_dynamic_section(global::NXOpen.Tag view, IntPtr dynamicSection);
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_get_display_sectioning_toggle is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_get_display_sectioning_toggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_get_display_sectioning_toggle(global::NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool currentState);
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_set_display_sectioning_toggle is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_set_display_sectioning_toggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_set_display_sectioning_toggle(global::NXOpen.Tag view, bool newState);
#endif

#if NXOPEN_REPEAT // repeat: ModelingView.JA_MODELING_VIEW_get_is_mirrored is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_get_is_mirrored", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_get_is_mirrored(global::NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isMirrored);
#endif

#pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: ModelingView.ModelingView is built from its other declaration in this class
        /// <summary>
        /// Creates an empty wrapper; all setup happens later in initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ModelingView() {}
#endif
#pragma warning restore 1591

#pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: ModelingView.initialize is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            // Base setup runs first, then the helper is built around this view and initialized in
            // its own right; HiqhQualityImage returns whatever this step stored.
            base.initialize();
            hiqhQualityImage = new ModelingViewHighQualityImage(this);
            hiqhQualityImage.initialize();
        }
#endif
#pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: ModelingView.HiqhQualityImage is built from its other declaration in this class
        /// <summary>
        /// Returns the high quality image parameters for this view
        /// </summary>
        public ModelingViewHighQualityImage HiqhQualityImage 
        { 
            get
            {
                // Returns the same helper object on every read and makes no native call.
                return hiqhQualityImage;
            }
        }
#endif

        /// <summary>
        /// Sets the value of Lighting Style to 'define by user'. This allows the user to control the value of Lighting Model Type: 'Diffuse & Specular', 'Ambient Only', 'Key Light in World Space'
        /// as well of set custom values for Ambient, Diffuse, and Specular lighting.
        /// </summary>
        public void UseDefaultLights()
        {
            // Every wrapper in this class makes these two calls, in this order, before it calls
            // into libdisp.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Switches this view to the user-defined lighting style; a nonzero status becomes the
            // NXException thrown below, so a failed change never passes silently.
            int status = JA_MODELING_VIEW_use_default_lights(Tag);

            // Step2: checks and throws exceptions (if any)
            if (status != 0)
            {
                // NXException.Create builds the exception from the native status code, so callers
                // see the native error.
                throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Sets the value of Lighting Style to 'Use Scene's lighting settings'.
        /// </summary>
        public void UseSceneLights()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same pattern as UseDefaultLights, with only the entry point changed, so both
            // lighting calls report failure the same way.
            int status = JA_MODELING_VIEW_use_scene_lights(Tag);

            // Step2: checks and throws exceptions (if any)
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns whether the supplied dynamic section is visible
        /// </summary>
        public bool IsDynamicSectionVisible(NXOpen.Display.DynamicSection dynamicSection)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Filled by the native call through the out parameter and returned only when the
            // status is zero.
            bool visible;
            // A null section is sent as IntPtr.Zero instead of being dereferenced; otherwise
            // JAM.Lookup turns the section's Tag into a native handle, and any rejection comes
            // back as a nonzero status.
            int status = JA_MODELING_VIEW_is_dynamic_section_visible(Tag, dynamicSection == null ? IntPtr.Zero : JAM.Lookup(dynamicSection.Tag), out visible);

            // Step2: checks and throws exceptions (if any)
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Step3: construct the object to return and cleanup
            return visible;
        }
        /// <summary>
        /// Sets whether the supplied dynamic section is visible
        /// </summary>
        public void SetDynamicSectionVisible(NXOpen.Display.DynamicSection dynamicSection, bool visible)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same null-to-IntPtr.Zero mapping as IsDynamicSectionVisible, so a value set
            // here can be read back by passing the same section there.
            int status = JA_MODELING_VIEW_set_dynamic_section_visible(Tag, dynamicSection == null ? IntPtr.Zero : JAM.Lookup(dynamicSection.Tag), visible);

            // Step2: checks and throws exceptions (if any)
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Expands or collapses the node under the specified part in the Dynamic Sections module under Model Views in the Navigator
        /// </summary>
        public void ExpandCollapseNode(bool expand)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Acts on this view's own node, while
            // ModelingViewCollection.ExpandCollapseModelViewNode passes the part's Tag to reach
            // the Model Views node instead.
            int status = JA_MODELING_VIEW_expand_collapse_node(Tag, expand);

            // Step2: checks and throws exceptions (if any)
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns or sets the active dynamic section for the supplied view
        /// </summary>
        public NXOpen.Display.DynamicSection ActiveDynamicSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dynamicSection;
                // The native side reports the section as a handle, not as a Tag.
                int status = JA_MODELING_VIEW_get_active_dynamic_section(Tag, out dynamicSection);

                // Step2: checks and throws exceptions (if any)
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Step3: construct the object to return and cleanup
                return (NXOpen.Display.DynamicSection)NXObjectManager.Get(JAM.Lookup(dynamicSection));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A null value is accepted and sent as IntPtr.Zero, the same encoding the other
                // section calls use.
                NXOpen.Display.DynamicSection dynamicSection = (NXOpen.Display.DynamicSection) value;
                int status = JA_MODELING_VIEW_set_active_dynamic_section(Tag, dynamicSection == null ? IntPtr.Zero : JAM.Lookup(dynamicSection.Tag));

                // Step2: checks and throws exceptions (if any)
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
        /// <summary>
        /// Returns or sets the display section toggle for this view
        /// </summary>
        public bool DisplaySectioningToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentState;
                // The toggle is read from libdisp on every get; this wrapper caches nothing.
                int status = JA_MODELING_VIEW_get_display_sectioning_toggle(Tag, out currentState);

                // Step2: checks and throws exceptions (if any)
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Step3: construct the object to return and cleanup
                return currentState;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool newState = (bool) value;
                // Setting the same state twice still makes the native call, because the wrapper
                // does not compare with the current state first.
                int status = JA_MODELING_VIEW_set_display_sectioning_toggle(Tag, newState);

                // Step2: checks and throws exceptions (if any)
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
        /// <summary>
        /// Returns whether the view is mirrored
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored;
                // Read-only: mirroring has no setter and no native set entry point here.
                int status = JA_MODELING_VIEW_get_is_mirrored(Tag, out isMirrored);

                // Step2: checks and throws exceptions (if any)
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Step3: construct the object to return and cleanup
                return isMirrored;
            }
        }
    }
}
