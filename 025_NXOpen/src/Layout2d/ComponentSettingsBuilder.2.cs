/*
 * Exposes five on/off settings of a native component-settings builder as C# properties, plus a
 * validity check. Every property accessor follows the same path: it calls
 * NXOpen.Utilities.JAM.StartCall, resolves the object's Tag to a native pointer with JAM.Lookup,
 * calls one function from liblayout2dja, and turns a nonzero return code into a thrown
 * NXException. No value is cached on the managed side, so each read goes back to the native
 * builder and each write reaches it at once. Validate goes through libpart instead and passes the
 * Tag itself.
 */
namespace NXOpen.Layout2d
{
    /// <summary>
    /// Holds no fields of its own; every setting is read from and written to the native object
    /// named by the Tag inherited from TaggedObject.
    /// </summary>
    public class ComponentSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each get/set pair below follows one pattern: the getter fills an out bool marshalled as
        /// a single byte (UnmanagedType.U1), the setter passes the bool by value, and both return
        /// an int status where zero means success and anything else is handed to
        /// NXException.Create.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_automatic_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_automatic_update(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggle);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_automatic_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_automatic_update(System.IntPtr builder, bool toggle);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_keep_edited_parts_open", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_keep_edited_parts_open(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggle);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_keep_edited_parts_open", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_keep_edited_parts_open(System.IntPtr builder, bool toggle);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_annotations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_annotations(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggle);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_annotations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_annotations(System.IntPtr builder, bool toggle);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_dimensions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_dimensions(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggle);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_dimensions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_dimensions(System.IntPtr builder, bool toggle);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_reference_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_reference_geometry(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggle);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_reference_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_reference_geometry(System.IntPtr builder, bool toggle);

        /// <summary>
        /// Unlike the other imports, this one comes from libpart and takes an NXOpen.Tag rather
        /// than an IntPtr, so its caller passes Tag directly without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty and protected internal, so code outside this assembly cannot construct one
        /// directly; every member works through the native builder named by Tag.
        /// </summary>
        protected internal ComponentSettingsBuilder() {
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it: a call through
        /// a reference typed as this class lands here, and it does nothing beyond forwarding to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public bool AutomaticUpdate
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "nx_layout"; the same split holds for each property below.
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                // The native result is written into toggle, which is returned only after the
                // status check passes, so a failed call never yields a default value.
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_automatic_update(NXOpen.Utilities.JAM.Lookup(Tag), out toggle);
                // Zero is the only success status; any other code is turned into an exception by
                // NXException.Create and thrown here.
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return toggle;
            }
            set
            {
                // The write reaches the native builder immediately; nothing is deferred on this
                // side, and a failing status is reported only by the exception.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                bool toggle = value;
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_automatic_update(NXOpen.Utilities.JAM.Lookup(Tag), toggle);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same read/write pattern as AutomaticUpdate, bound to the keep_edited_parts_open pair of
        /// native functions.
        /// </summary>
        public bool KeepEditedPartsOpen
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_keep_edited_parts_open(NXOpen.Utilities.JAM.Lookup(Tag), out toggle);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                bool toggle = value;
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_keep_edited_parts_open(NXOpen.Utilities.JAM.Lookup(Tag), toggle);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the show_annotations functions; reading right after a write
        /// returns whatever the native builder now holds, since nothing is cached here.
        /// </summary>
        public bool ShowAnnotations
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_annotations(NXOpen.Utilities.JAM.Lookup(Tag), out toggle);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                bool toggle = value;
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_annotations(NXOpen.Utilities.JAM.Lookup(Tag), toggle);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the show_dimensions pair of native functions.
        /// </summary>
        public bool ShowDimensions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_dimensions(NXOpen.Utilities.JAM.Lookup(Tag), out toggle);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                bool toggle = value;
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_dimensions(NXOpen.Utilities.JAM.Lookup(Tag), toggle);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the show_reference_geometry pair of native functions.
        /// </summary>
        public bool ShowReferenceGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_reference_geometry(NXOpen.Utilities.JAM.Lookup(Tag), out toggle);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                bool toggle = value;
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_reference_geometry(NXOpen.Utilities.JAM.Lookup(Tag), toggle);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Asks the native side whether the builder's current state passes validation and returns
        /// its answer; true and false both mean the call itself succeeded, while a failed call
        /// throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes Tag unchanged because this import's parameter is typed NXOpen.Tag; the
            // JAM.Lookup step used by the properties would not match that signature.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            return result;
        }
    }
}
