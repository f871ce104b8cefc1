/*
 * Exposes the settings of a native CAM feature-geometry builder: a material library reference and
 * its descriptive data, a machine component string, a physical-workpiece flag, and handles to
 * several child builders. Every public member starts a JAM call, passes the inherited Tag to a
 * libcamsja entry point, and throws NXException.Create(error) on a nonzero code before converting
 * any output. Strings cross as native locale buffers. Child builders come back as tags, which are
 * resolved through NXObjectManager.Get and cast to the expected managed type. Nothing is cached on
 * the managed side, so each read goes back to the native object.
 */
namespace NXOpen
{
    namespace CAM
    {
        #region FeatureGeomBuilder
        public class FeatureGeomBuilder : NCGroupBuilder
        {
            #region Public Methods

            /// <summary>
            /// Returns the material library reference as a string. The native call fills an out
            /// pointer, and a failing call throws before the string conversion is reached.
            /// </summary>
            public string GetMaterial()
            {
                // Unlike SetMaterial, this read starts the JAM call with no argument.
                Utilities.JAM.StartCall();
                System.IntPtr libRef_;
                int error = JA_FEATURE_GEOM_BUILDER_get_material(Tag, out libRef_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is decoded with the locale conversion that matches the encoding
                // SetMaterial uses.
                return Utilities.JAM.ToStringFromLocale(libRef_);
            }
            /// <summary>
            /// Stores a new material library reference by handing the native side a locale-encoded
            /// copy of libRef.
            /// </summary>
            public void SetMaterial(string libRef)
            {
                Utilities.JAM.StartCall("cam_base");
                System.IntPtr libRef_ = Utilities.JAM.ToLocaleString(libRef);
                int error = JA_FEATURE_GEOM_BUILDER_set_material(Tag, libRef_);
                // The buffer is released right after the native call and before the error check,
                // so it is freed on both the success and the error path.
                Utilities.JAM.FreeLocaleString(libRef_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
            /// <summary>
            /// Fetches five material strings in one native call, so all five come from the same
            /// state of the builder. On a nonzero code the exception is thrown before any of the
            /// out parameters is assigned.
            /// </summary>
            public void GetMaterialData(out string libRef, out string name, out string description, out string code, out string hardness)
            {
                Utilities.JAM.StartCall();
                System.IntPtr libRef_;
                System.IntPtr name_;
                System.IntPtr description_;
                System.IntPtr code_;
                System.IntPtr hardness_;
                // Each out pointer is a separate native string. They are decoded below in the
                // order they are declared.
                int error = JA_FEATURE_GEOM_BUILDER_get_material_data(Tag, out libRef_, out name_, out description_, out code_ , out hardness_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                libRef = Utilities.JAM.ToStringFromLocale(libRef_);
                name = Utilities.JAM.ToStringFromLocale(name_);
                description = Utilities.JAM.ToStringFromLocale(description_);
                code = Utilities.JAM.ToStringFromLocale(code_);
                hardness = Utilities.JAM.ToStringFromLocale(hardness_);
            }

            /// <summary>
            /// Each read asks the native builder for the tag of the blank offset child builder and
            /// resolves it to a managed object. Because nothing is cached, repeated reads repeat
            /// the native call.
            /// </summary>
            public InheritableDoubleBuilder BlankOffsetBuilder
            {
                get
                {
                    Utilities.JAM.StartCall("cam_base");
                    Tag offsetBlankBuilder_tag;
                    int error = JA_FEATURE_GEOM_BUILDER_get_blank_offset_builder(Tag, out offsetBlankBuilder_tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    // The explicit cast throws InvalidCastException if the object resolved from
                    // the tag is not an InheritableDoubleBuilder.
                    return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(offsetBlankBuilder_tag);
                }
            }

            /// <summary>
            /// Uses the same tag-and-lookup path as BlankOffsetBuilder, for the check offset child
            /// builder.
            /// </summary>
            public InheritableDoubleBuilder CheckOffsetBuilder
            {
                get
                {
                    Utilities.JAM.StartCall("cam_base");
                    Tag offsetCheckBuilder_tag;
                    int error = JA_FEATURE_GEOM_BUILDER_get_check_offset_builder(Tag, out offsetCheckBuilder_tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(offsetCheckBuilder_tag);
                }
            }

            /// <summary>
            /// Returns the geometry child builder resolved from the tag that the native call
            /// supplies, cast to GeometryCiBuilder.
            /// </summary>
            public GeometryCiBuilder GeometryCiBuilder
            {
                get
                {
                    Utilities.JAM.StartCall("cam_base");
                    Tag geometryCiBuilder_tag;
                    int error = JA_FEATURE_GEOM_BUILDER_get_geometry_ci_builder(Tag, out geometryCiBuilder_tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return (GeometryCiBuilder)Utilities.NXObjectManager.Get(geometryCiBuilder_tag);
                }
            }

            /// <summary>
            /// Returns the layout child builder through the same tag-and-lookup path, cast to
            /// LayoutCiBuilder.
            /// </summary>
            public LayoutCiBuilder LayoutCiBuilder
            {
                get
                {
                    Utilities.JAM.StartCall("cam_base");
                    Tag layoutCiBuilder_tag;
                    int error = JA_FEATURE_GEOM_BUILDER_get_layout_ci_builder(Tag, out layoutCiBuilder_tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return (LayoutCiBuilder)Utilities.NXObjectManager.Get(layoutCiBuilder_tag);
                }
            }

            /// <summary>
            /// The getter decodes a native locale string. The setter encodes value into a locale
            /// buffer and frees it after the native call.
            /// </summary>
            public string MachineComponent
            {
                get
                {
                    // The read starts the JAM call with no argument, while the write below passes
                    // "cam_base".
                    Utilities.JAM.StartCall();
                    System.IntPtr component_;
                    int error = JA_FEATURE_GEOM_BUILDER_get_MachineComponent(Tag, out component_);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return Utilities.JAM.ToStringFromLocale(component_);
                }
                set
                {
                    Utilities.JAM.StartCall("cam_base");
                    System.IntPtr component_ = Utilities.JAM.ToLocaleString(value);
                    int error = JA_FEATURE_GEOM_BUILDER_set_MachineComponent(Tag, component_);
                    // As in SetMaterial, the buffer is released whether or not the native call
                    // returned an error.
                    Utilities.JAM.FreeLocaleString(component_);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }

            /// <summary>
            /// Marked obsolete in favour of GetMaterialData, so the compiler warns callers that
            /// still use it. Both accessors still reach the native part material entry points.
            /// </summary>
            [System.Obsolete("Deprecated in NX8.0.2.  Use method GetMaterialData instead.")]
            public NXObject PartMaterialBuilder
            {
                get
                {
                    Utilities.JAM.StartCall("cam_base");
                    Tag partMaterial_tag;
                    int error = JA_FEATURE_GEOM_BUILDER_get_part_material_builder(Tag, out partMaterial_tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    // The result is typed only as NXObject, so callers must cast it themselves to
                    // use anything beyond NXObject members.
                    return (NXObject)Utilities.NXObjectManager.Get(partMaterial_tag);
                }
                set
                {
                    Utilities.JAM.StartCall("cam_base");
                    NXObject partMaterial_NXObject = value;
                    // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                    // null passes an empty handle to the native side rather than throwing
                    // NullReferenceException.
                    int error = JA_FEATURE_GEOM_BUILDER_set_part_material_builder(Tag, partMaterial_NXObject == null ? NXOpen.Tag.Null : partMaterial_NXObject.Tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }

            /// <summary>
            /// Returns the part offset child builder. Like the other offset builders, it is
            /// resolved afresh from its tag on each read.
            /// </summary>
            public InheritableDoubleBuilder PartOffsetBuilder
            {
                get
                {
                    Utilities.JAM.StartCall("cam_base");
                    Tag offsetPartBuilder_tag;
                    int error = JA_FEATURE_GEOM_BUILDER_get_part_offset_builder(Tag, out offsetPartBuilder_tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(offsetPartBuilder_tag);
                }
            }

            /// <summary>
            /// A boolean flag held on the native builder. The getter receives it through a one-byte
            /// marshalled out parameter, as declared on the extern below.
            /// </summary>
            public bool PhysicalWorkpieceState
            {
                get
                {
                    Utilities.JAM.StartCall();
                    bool state;
                    int error = JA_FEATURE_GEOM_BUILDER_get_physical_workpiece_state(Tag, out state);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return state;
                }
                set
                {
                    Utilities.JAM.StartCall("cam_base");
                    bool state = value;
                    int error = JA_FEATURE_GEOM_BUILDER_set_physical_workpiece_state(Tag, state);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }

            /// <summary>
            /// Returns the trim offset child builder, obtained the same way as the blank, check and
            /// part offset builders.
            /// </summary>
            public InheritableDoubleBuilder TrimOffsetBuilder
            {
                get
                {
                    Utilities.JAM.StartCall("cam_base");
                    Tag offsetTrimBuilder_tag;
                    int error = JA_FEATURE_GEOM_BUILDER_get_trim_offset_builder(Tag, out offsetTrimBuilder_tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(offsetTrimBuilder_tag);
                }
            }
            #endregion

            #region Internal Methods

            /// <summary>
            /// An empty parameterless constructor; the native calls in this class identify the
            /// object only through the inherited Tag.
            /// </summary>
            protected internal FeatureGeomBuilder() { }
            /// <summary>
            /// Hides the base initialize with new and simply forwards to it. Because the method is
            /// not virtual, which version runs depends on the static type used at the call site.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
            #endregion

            #region External functions
    #pragma warning disable 109
            /// <summary>
            /// A Cdecl import from libcamsja. The string comes back as a raw IntPtr, so the Ansi
            /// CharSet has no effect on it and decoding is left to JAM.ToStringFromLocale.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_material")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_material(Tag featureGeomBuilder, out System.IntPtr libRef);
            /// <summary>
            /// The libRef argument is an already-encoded IntPtr, so the managed caller keeps
            /// ownership of the buffer and frees it after the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_set_material")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_GEOM_BUILDER_set_material(Tag featureGeomBuilder, System.IntPtr libRef);
            /// <summary>
            /// Returns five out pointers, one per material field, in the same order that
            /// GetMaterialData decodes them.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_material_data")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_material_data(Tag feaBuilder, out System.IntPtr libRef, out System.IntPtr name, out System.IntPtr description, out System.IntPtr code , out System.IntPtr hardness);
            /// <summary>
            /// This and the following child-builder imports return a Tag through an out parameter;
            /// the managed side resolves that tag to an object.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_blank_offset_builder")]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_blank_offset_builder(Tag featureGeomBuilder, out Tag offsetBlankBuilder);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_check_offset_builder")]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_check_offset_builder(Tag featureGeomBuilder, out Tag offsetCheckBuilder);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_geometry_ci_builder")]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_geometry_ci_builder(Tag featureGeomBuilder, out Tag geometryCiBuilder);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_layout_ci_builder")]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_layout_ci_builder(Tag featureGeomBuilder, out Tag layoutCiBuilder);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_MachineComponent")]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_MachineComponent(Tag paramBuilder, out System.IntPtr component);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_set_MachineComponent")]
            private static extern int JA_FEATURE_GEOM_BUILDER_set_MachineComponent(Tag paramBuilder, System.IntPtr component);
            /// <summary>
            /// The get and set pair for the obsolete PartMaterialBuilder property. The setter takes
            /// a Tag, which is Tag.Null when the managed value is null.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_part_material_builder")]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_part_material_builder(Tag featureGeomBuilder, out Tag partMaterial);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_set_part_material_builder")]
            private static extern int JA_FEATURE_GEOM_BUILDER_set_part_material_builder(Tag featureGeomBuilder, Tag partMaterial);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_part_offset_builder")]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_part_offset_builder(Tag featureGeomBuilder, out Tag offsetPartBuilder);
            /// <summary>
            /// MarshalAs U1 makes the runtime read the bool as a single byte instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_physical_workpiece_state")]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_physical_workpiece_state(Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool state);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_set_physical_workpiece_state")]
            private static extern int JA_FEATURE_GEOM_BUILDER_set_physical_workpiece_state(Tag paramBuilder, bool state);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GEOM_BUILDER_get_trim_offset_builder")]
            private static extern int JA_FEATURE_GEOM_BUILDER_get_trim_offset_builder(Tag featureGeomBuilder, out Tag offsetTrimBuilder);
    #pragma warning restore 109
            #endregion
        }
        #endregion
    }
}
