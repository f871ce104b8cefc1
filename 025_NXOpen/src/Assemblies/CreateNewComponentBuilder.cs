/*
 * Wraps a native builder object that holds the settings for making a new assembly component: CAM
 * type, origin, layer, reference set, name, new-file template, two flags for the selected objects,
 * and the selection list of those objects. Every property accessor follows the same path. It calls
 * JAM.StartCall and then JAM.SetLicenseContext. It maps the builder's Tag through JAM.Lookup to a
 * native handle and passes that handle, with any value, to a private extern in libassy. Each
 * extern returns an int status, and any nonzero status becomes an exception from
 * NXException.Create, so a failed accessor never returns or keeps a partial result. No setting is
 * cached in managed code; each read goes to the native builder again.
 */
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Assemblies.CreateNewComponentBuilder"/>
    /// </summary>
    public class CreateNewComponentBuilder : Builder
    {
        #region Nested types

        #region ComponentCamType enum

        /// <summary>
        /// Specifies the CAM type of a component.
        /// </summary>
        public enum ComponentCamType
        {
            /// <summary>
            /// CAM type target.
            /// </summary>
            Target = 0,

            /// <summary>
            /// CAM type resource.
            /// </summary>
            Resource = 1,

            /// <summary>
            /// CAM type workpiece
            /// </summary>
            Workpiece = 2
        }

        #endregion

        #region ComponentLayerOptionType enum

        /// <summary>
        /// Specifies the different component layer options.
        /// </summary>
        public enum ComponentLayerOptionType
        {
            /// <summary>
            /// Create the component in the same layer as in the original component.
            /// </summary>
            Original = 0,

            /// <summary>
            /// Create the component in the work layer.
            /// </summary>
            Work = 1,

            /// <summary>
            /// Create the component in the layer specifed.
            /// </summary>
            AsSpecified = 2
        }
        #endregion

        #region ComponentOriginType enum

        /// <summary>
        /// Specifies the origin of a component.
        /// </summary>
        public enum ComponentOriginType
        {
            /// <summary>
            /// Use current WCS.
            /// </summary>
            Wcs = 0,

            /// <summary>
            /// Use the absolute origin.
            /// </summary>
            Absolute = 1,
        }
        #endregion

        #region ComponentReferenceSetType enum

        /// <summary>
        /// Specifies the reference set in a component.
        /// </summary>
        public enum ComponentReferenceSetType
        {
            /// <summary>
            /// Use the MODEL reference set.
            /// </summary>
            Model = 0,

            /// <summary>
            /// Use the ENTIRE_PART_ONLY reference set.
            /// </summary>
            EntirePartOnly = 1,

            
            /// <summary>
            /// Use the reference set specified by ReferenceSetName.
            /// </summary>
            Other = 2,
        }
        #endregion
        #endregion

        /// <summary>
        /// Each extern binds one native getter or setter by its exported entry point name. The
        /// Cdecl convention must match that export, and SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk. The int return is the status code the properties
        /// test. The enum out parameter is filled by native code with its underlying int, so the
        /// numbers given in the nested enums must stay in step with the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_component_cam")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_component_cam(System.IntPtr builder, out CreateNewComponentBuilder.ComponentCamType componentCam);

        /// <summary>
        /// The setter takes the enum by value, and nothing in managed code checks its range. An int
        /// outside 0 to 2, cast to ComponentCamType, is handed to native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_component_cam")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_component_cam(System.IntPtr builder, NXOpen.Assemblies.CreateNewComponentBuilder.ComponentCamType componentCam);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_component_origin")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_component_origin(System.IntPtr builder, out CreateNewComponentBuilder.ComponentOriginType componentOrigin);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_component_origin")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_component_origin(System.IntPtr builder, NXOpen.Assemblies.CreateNewComponentBuilder.ComponentOriginType componentOrigin);

        /// <summary>
        /// The out bool is marshaled as one unsigned byte (U1): native code writes a single byte,
        /// which reads as false when zero and true otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_defining_objects_added")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_defining_objects_added(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool definingObjectsAdded);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_defining_objects_added")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_defining_objects_added(System.IntPtr builder, bool definingObjectsAdded);

        /// <summary>
        /// The layer number crosses as a plain 32-bit int in both directions, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_layer_number")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_layer_number(System.IntPtr builder, out int layerNumber);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_layer_number")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_layer_number(System.IntPtr builder, int layerNumber);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_layer_option")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_layer_option(System.IntPtr builder, out CreateNewComponentBuilder.ComponentLayerOptionType layerOption);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_layer_option")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_layer_option(System.IntPtr builder, NXOpen.Assemblies.CreateNewComponentBuilder.ComponentLayerOptionType layerOption);

        /// <summary>
        /// Strings cross this boundary as raw pointers, not marshaled strings, so CharSet.Ansi has
        /// no effect on them. The properties convert them with JAM.ToStringFromLocale and
        /// JAM.ToLocaleString instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_new_component_name")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_new_component_name(System.IntPtr builder, out System.IntPtr newComponentName);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_new_component_name")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_new_component_name(System.IntPtr builder, System.IntPtr newComponentName);

        /// <summary>
        /// The file template travels as a native handle. The NewFile property maps it to and from a
        /// managed FileNew object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_new_file")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_new_file(System.IntPtr builder, out System.IntPtr fileNew);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_new_file")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_new_file(System.IntPtr builder, System.IntPtr fileNew);

        /// <summary>
        /// Only a getter is declared for the object selection list, which is why
        /// ObjectForNewComponent has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_object_for_new_component")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_object_for_new_component(System.IntPtr builder, out System.IntPtr objectForNewComponent);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_original_objects_deleted")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_original_objects_deleted(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool originalObjectsDeleted);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_original_objects_deleted")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_original_objects_deleted(System.IntPtr builder, bool originalObjectsDeleted);

        /// <summary>
        /// The reference set choice and its name are stored through separate entry points, so
        /// setting one never changes the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set(System.IntPtr builder, out CreateNewComponentBuilder.ComponentReferenceSetType referenceSet);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set(System.IntPtr builder, NXOpen.Assemblies.CreateNewComponentBuilder.ComponentReferenceSetType referenceSet);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set_name")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set_name(System.IntPtr builder, out System.IntPtr referenceSetName);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set_name")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set_name(System.IntPtr builder, System.IntPtr referenceSetName);

        /// <summary>
        /// The constructor is empty and protected internal, so only code in the same assembly or a
        /// derived class can create an instance with new.
        /// </summary>
        protected internal CreateNewComponentBuilder() { }
        /// <summary>
        /// The class holds no managed fields, so initialize has nothing of its own to set up and
        /// only forwards to Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets a <see cref="NXOpen.Assemblies.CreateNewComponentBuilder.ComponentCamType"/>
        /// </summary>
        /// <returns>The current value of the parameter</returns>
        public CreateNewComponentBuilder.ComponentCamType ComponentCam
        {
            // Reads the CAM type from the native builder on every access. Nothing is cached, so
            // two reads can differ if the native value changed in between.
            get
            {
                // StartCall and then SetLicenseContext run before every native call in this file.
                // Keep the pair in this order, ahead of the extern call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.CreateNewComponentBuilder.ComponentCamType result;
                // JAM.Lookup turns the managed Tag into the native pointer that the extern takes
                // as its builder argument.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_component_cam(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                // On a nonzero status the exception is built from that code and thrown, so the out
                // value is returned only after a zero status.
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                return result;
            }
            set
            {
                // Unlike most setters in this class, this one calls StartCall with no argument,
                // the same as the getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Assemblies.CreateNewComponentBuilder.ComponentCamType __input_value = value;
                // The enum reaches native code as its integer value; for example, Workpiece is
                // passed as 2 and Target as 0.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_component_cam(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }

        /// <summary>
        /// Returns or sets a <see cref="NXOpen.Assemblies.CreateNewComponentBuilder.ComponentOriginType"/>
        /// </summary>
        /// <returns>The current value of the parameter</returns>
        public CreateNewComponentBuilder.ComponentOriginType ComponentOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.CreateNewComponentBuilder.ComponentOriginType result;
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_component_origin(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                return result;
            }
            set
            {
                // This setter, like the remaining setters in this class, passes "assemblies" to
                // StartCall, while the getter above passes nothing.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Assemblies.CreateNewComponentBuilder.ComponentOriginType __input_value = value;
                // Setting Absolute sends 1 and Wcs sends 0. The status is checked only after the
                // call returns, so an exception is the only sign that the native side rejected the
                // value.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_component_origin(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }

        /// <summary>
        /// Returns or sets a <see cref="System.Boolean"/> denoting whether to add defining objects
        /// </summary>
        /// <returns>Whether defining objects are added</returns>
        public bool DefiningObjectsAdded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // The flag is read back as the single byte that the extern's U1 marshaling
                // describes.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_defining_objects_added(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __input_value = value;
                // The value is passed through unchanged. Nothing here checks it against other
                // settings such as OriginalObjectsDeleted.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_defining_objects_added(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }

        /// <summary>
        /// Returns or sets a layer number
        /// </summary>
        /// <returns>The current value of the parameter</returns>
        public int LayerNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                // The layer number comes back as stored by the native builder, with no mapping or
                // clamping in managed code.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_layer_number(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __input_value = value;
                // No range check happens here. Any int, including zero or a negative number, goes
                // to the native setter, and only the status it returns decides whether an
                // exception is thrown. Nothing in this setter ties the number to LayerOption; the
                // two are sent separately.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_layer_number(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }

        /// <summary>
        /// Returns or sets a <see cref="NXOpen.Assemblies.CreateNewComponentBuilder.ComponentLayerOptionType"/>
        /// </summary>
        /// <returns>The current value of the parameter</returns>
        public CreateNewComponentBuilder.ComponentLayerOptionType LayerOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.CreateNewComponentBuilder.ComponentLayerOptionType result;
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_layer_option(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Assemblies.CreateNewComponentBuilder.ComponentLayerOptionType __input_value = value;
                // Original is sent as 0, Work as 1 and AsSpecified as 2.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_layer_option(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }

        /// <summary>
        /// Returns or sets a name of the new component
        /// </summary>
        /// <returns>The result of the component name</returns>
        public string NewComponentName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr newComponentName;
                // The native getter returns a pointer to a locale-encoded string rather than a
                // managed string.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_new_component_name(NXOpen.Utilities.JAM.Lookup(Tag), out newComponentName);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                // ToStringFromLocale builds the managed string from that pointer. This getter does
                // not free the returned pointer itself.
                return NXOpen.Utilities.JAM.ToStringFromLocale(newComponentName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToLocaleString produces a native locale-encoded buffer from value, and that
                // buffer must be released with FreeLocaleString once the native call is done.
                System.IntPtr __input_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_new_component_name(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails and the exception is thrown. If the free were
                // moved below the throw, a failing call would skip it.
                NXOpen.Utilities.JAM.FreeLocaleString(__input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }

        /// <summary>
        /// Returns or sets a new file template object reference
        /// </summary>
        /// <returns>The value of new file</returns>
        public NXOpen.FileNew NewFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr fileNew;
                // fileNew receives a native handle, not a managed object, and it is valid only
                // after a zero status.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_new_file(NXOpen.Utilities.JAM.Lookup(Tag), out fileNew);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                // The handle goes through JAM.Lookup and then to NXObjectManager.Get, which
                // supplies the managed object. No type name is passed here, unlike
                // ObjectForNewComponent, and a direct cast is applied, so an object of another
                // type would raise InvalidCastException.
                return ((NXOpen.FileNew)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fileNew))));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.FileNew __input_value = value;
                // A null value is sent as IntPtr.Zero instead of reading Tag from it, so assigning
                // null does not throw in managed code. The (object) cast makes the null test a
                // plain reference comparison that ignores any == operator the type may define.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_new_file(NXOpen.Utilities.JAM.Lookup(Tag), (object)__input_value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(__input_value.Tag));
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }

        /// <summary>
        /// Returns the object to create a new component
        /// </summary>
        /// <returns>The selection list of objects for the new component</returns>
        public NXOpen.SelectDisplayableObjectList ObjectForNewComponent
        {
            // This property is read-only. It asks the native builder for its selection list on
            // every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr objectForNewComponent;
                // The out handle is used only after the status check below has passed.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_object_for_new_component(NXOpen.Utilities.JAM.Lookup(Tag), out objectForNewComponent);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                // NXObjectManager.Get receives the type name string along with the handle, and the
                // result is cast to SelectDisplayableObjectList.
                return ((NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectForNewComponent), "NXOpen.SelectDisplayableObjectList")));
            }
        }

        /// <summary>
        /// Returns or sets a <see cref="System.Boolean"/> denoting whether to delete the original objects
        /// </summary>
        /// <returns>Whether the original objects are deleted</returns>
        public bool OriginalObjectsDeleted
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // The flag is read as one byte, as the extern's U1 marshaling states.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_original_objects_deleted(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __input_value = value;
                // This flag is set independently of DefiningObjectsAdded. Managed code does not
                // combine or validate the two.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_original_objects_deleted(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }

        /// <summary>
        /// Returns or sets a <see cref="NXOpen.Assemblies.CreateNewComponentBuilder.ComponentReferenceSetType"/>
        /// </summary>
        /// <returns>The reference set</returns>
        public NXOpen.Assemblies.CreateNewComponentBuilder.ComponentReferenceSetType ReferenceSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.CreateNewComponentBuilder.ComponentReferenceSetType result;
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Assemblies.CreateNewComponentBuilder.ComponentReferenceSetType __input_value = value;
                // Model is sent as 0, EntirePartOnly as 1 and Other as 2. The enum notes that
                // Other uses ReferenceSetName, but this setter neither checks nor sets that name,
                // so the name has to be assigned through its own property.
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }

        /// <summary>
        /// Returns or sets a reference set name
        /// </summary>
        /// <returns>The reference set name</returns>
        public string ReferenceSetName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr referenceSetName;
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set_name(NXOpen.Utilities.JAM.Lookup(Tag), out referenceSetName);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                // The pointer is converted to a managed string in the same way as in
                // NewComponentName's getter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(referenceSetName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __input_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __call_result = JA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set_name(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                // The same order as in NewComponentName's setter applies here: allocate, call,
                // free, then test the status. This way a failing call does not leave the locale
                // buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(__input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }
    }
}
