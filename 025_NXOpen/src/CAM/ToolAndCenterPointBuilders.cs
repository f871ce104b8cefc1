/*
 * Exposes native CAM tool-builder functions from the libcamsja library as managed methods and
 * properties, and adds an empty move-builder subclass. Every member runs the same sequence: call
 * JAM.StartCall, pass this object's Tag and any converted arguments to a private extern function,
 * throw NXException.Create when the returned Int32 is nonzero, then convert the native result.
 * Strings go out as locale-encoded buffers made by JAM.ToLocaleString and freed after the call,
 * and come back through JAM.ToStringFromLocale. Sub-builders come back as tags that
 * NXObjectManager.Get maps to managed objects. No managed fields hold state, so every read and
 * write is a fresh native call against Tag.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Tool-level group builder. Each property reads or writes the native builder named by the
    /// inherited Tag, so no value is cached on the managed side and nothing here needs to be kept
    /// in sync.
    /// </summary>
    public  class ToolBuilder : global::NXOpen.CAM.NCGroupBuilder
    {
        /// <summary>
        /// Pattern for every import below: EntryPoint gives the exported symbol, which carries an X
        /// prefix the C# name lacks, and Cdecl means the caller cleans the stack. Strings are
        /// passed as ready-encoded IntPtr buffers, so CharSet.Ansi converts nothing for them. The
        /// Int32 result is an error code that callers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_material", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_material(global::NXOpen.Tag tool, out global::System.IntPtr libRef);
        /// <summary>
        /// The pointer it receives is a locale buffer that SetMaterial frees as soon as this
        /// returns, so it is valid only for the duration of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_material", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_material(global::NXOpen.Tag tool, global::System.IntPtr libRef);
        /// <summary>
        /// Returns four string pointers from one call, so GetMaterialData gets the library
        /// reference, name, description and code from a single native read instead of four separate
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_material_data", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_material_data(global::NXOpen.Tag toolBuilder, out global::System.IntPtr libRef, out global::System.IntPtr name, out global::System.IntPtr description, out global::System.IntPtr code);
        /// <summary>
        /// The parameter is named paramBuilder, but callers pass this builder's own Tag. The out
        /// pointer is converted by the ChannelName getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_channel_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_channel_name(global::NXOpen.Tag paramBuilder, out IntPtr name);
        /// <summary>
        /// Takes a locale buffer that the ChannelName setter allocates and frees around the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_channel_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_channel_name(global::NXOpen.Tag paramBuilder, IntPtr name);
        /// <summary>
        /// Hands back a tag, not an object. CutterExportBuilder resolves it into its managed
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_cutter_export_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_cutter_export_builder(global::NXOpen.Tag paramBuilder, out Tag cutterExportBuilder);
        /// <summary>
        /// Getter half of the holder description pair. The pointer is converted by the
        /// HolderDescription property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_holder_description", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_holder_description(global::NXOpen.Tag paramBuilder, out IntPtr holderDescriptionValue);
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_holder_description", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_holder_description(global::NXOpen.Tag paramBuilder, IntPtr holderDescriptionValue);
        /// <summary>
        /// Holder library reference string. Like every string import here, it passes a raw IntPtr
        /// rather than letting the marshaler convert a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_holder_library_reference", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_holder_library_reference(global::NXOpen.Tag paramBuilder, out IntPtr holderLibrefValue);
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_holder_library_reference", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_holder_library_reference(global::NXOpen.Tag paramBuilder, IntPtr holderLibrefValue);
        /// <summary>
        /// Out tag for the incremental turret rotation sub-builder, which is resolved as an
        /// InheritableDoubleBuilder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_incremental_turret_rotation_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_incremental_turret_rotation_builder(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag incrTurretRotBuilder);
        /// <summary>
        /// Out tag for the index notch sub-builder, which is resolved as the same
        /// InheritableDoubleBuilder type.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_index_notch_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_index_notch_builder(global::NXOpen.Tag paramBuilder, out Tag indexNotchBuilder);
        /// <summary>
        /// Out tag that LibraryParametersBuilder resolves to a Ude object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_library_parameters_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_library_parameters_builder(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag libraryDataBuilder);
        /// <summary>
        /// Catalog-number get/set pair behind TlCtlgNum. Both directions exchange raw locale-string
        /// pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_tl_ctlg_num", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_tl_ctlg_num(global::NXOpen.Tag paramBuilder, out IntPtr tlCtlgNumValue);
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_tl_ctlg_num", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_tl_ctlg_num(global::NXOpen.Tag paramBuilder, IntPtr tlCtlgNumValue);
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_tl_description", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_tl_description(global::NXOpen.Tag paramBuilder, out IntPtr tlDescriptionValue);
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_tl_description", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_tl_description(global::NXOpen.Tag paramBuilder, IntPtr tlDescriptionValue);
        /// <summary>
        /// Out tag for the holder number sub-builder, which is resolved as an
        /// InheritableIntBuilder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_tl_holder_number_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_tl_holder_number_builder(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag tlHolderNumberBuilder);
        /// <summary>
        /// Library reference pair behind TlLibref. Note this is separate from the material
        /// reference read by get_material.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_tl_libref", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_tl_libref(global::NXOpen.Tag paramBuilder, out IntPtr tlLibRef);
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_tl_libref", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_tl_libref(global::NXOpen.Tag paramBuilder, IntPtr tlLibRef);
        /// <summary>
        /// The out bool is marshaled as UnmanagedType.U1, so a single native byte is read and any
        /// nonzero byte becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_tl_manual_tool_change", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_tl_manual_tool_change(global::NXOpen.Tag paramBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool tlManualToolChangeValue);
        /// <summary>
        /// Receives the flag from the TlManualToolChange setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_tl_manual_tool_change", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_tl_manual_tool_change(global::NXOpen.Tag paramBuilder, bool tlManualToolChangeValue);
        /// <summary>
        /// Out tag for the tool number sub-builder, which is resolved as an InheritableIntBuilder,
        /// like the holder number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_tl_number_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_tl_number_builder(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag tlNumberBuilder);
        /// <summary>
        /// Free-text get/set pair behind TlText.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_tl_text", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_tl_text(global::NXOpen.Tag paramBuilder, out IntPtr tlText);
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_tl_text", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_tl_text(global::NXOpen.Tag paramBuilder, IntPtr tlText);
        /// <summary>
        /// Assembly part name get/set pair behind ToolAssemblyPartName.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_get_tool_assembly_part_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_get_tool_assembly_part_name(global::NXOpen.Tag paramBuilder, out IntPtr name);
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_BUILDER_set_tool_assembly_part_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOOL_BUILDER_set_tool_assembly_part_name(global::NXOpen.Tag paramBuilder, IntPtr name);

        /// <summary>
        /// Parameterless and protected internal, so code outside this assembly can create a
        /// ToolBuilder only through a subclass.
        /// </summary>
        protected internal ToolBuilder() { }

        /// <summary>
        /// This method is declared without override, so it hides the base member of the same name.
        /// A call made through a ToolBuilder reference runs this method, which then runs the base
        /// version and does nothing more.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads the material library reference. StartCall runs first, then the native read. On a
        /// nonzero err, the method throws before rv is converted, so the pointer is not read after
        /// a failure.
        /// </summary>
        public string GetMaterial() 
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr rv;
            // rv holds a usable pointer only when err is 0.
            int err = JA_TOOL_BUILDER_get_material(this.Tag, out rv);
            if (err != 0)  throw NXException.Create(err);
            // Converts the native locale string into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(rv);
        }
        /// <summary>
        /// Encodes libRef into a native locale buffer and hands it to the native setter. The buffer
        /// is then freed, and only after that is err checked.
        /// </summary>
        public void SetMaterial(string libRef) 
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The buffer belongs to this method from here on, which is why the free below must run
            // on every path.
            IntPtr libRefloc =  NXOpen.Utilities.JAM.ToLocaleString( libRef) ;
            int err = JA_TOOL_BUILDER_set_material(this.Tag, libRefloc);
            // Freeing before the error check means a failed set, which throws on the next line,
            // does not leave the encoded buffer allocated.
            NXOpen.Utilities.JAM.FreeLocaleString( libRefloc ) ;
            if (err != 0)  throw NXException.Create(err);
        }
        /// <summary>
        /// Fills the four outputs from one native call. If err is nonzero it throws before any
        /// conversion, so none of the caller's four variables is assigned on failure.
        /// </summary>
        public void GetMaterialData(out string libRef, out string name, out string description, out string code) 
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr libReftemp;
            IntPtr nametemp;
            IntPtr descriptiontemp;
            IntPtr codetemp;
            // Each temporary pointer matches one out parameter, in the order the native function
            // declares them.
            int err = JA_TOOL_BUILDER_get_material_data(this.Tag, out libReftemp, out nametemp, out descriptiontemp, out codetemp);
            if (err != 0)  throw NXException.Create(err);
            // Each pointer is converted on its own, in the order libRef, name, description, code,
            // matching the native out order.
            libRef = NXOpen.Utilities.JAM.ToStringFromLocale(libReftemp);
            name = NXOpen.Utilities.JAM.ToStringFromLocale(nametemp);
            description = NXOpen.Utilities.JAM.ToStringFromLocale(descriptiontemp);
            code = NXOpen.Utilities.JAM.ToStringFromLocale(codetemp);
        }
        /// <summary>
        /// String property backed by one native getter and one native setter. Writes go through a
        /// temporary locale buffer; reads convert the returned pointer.
        /// </summary>
        public string ChannelName
        {
            set
            {
                // This setter passes "cam_base" to StartCall while its getter passes nothing. The
                // same split appears in SetMaterial, the HolderDescription, HolderLibraryReference
                // and ToolAssemblyPartName setters, and the two double-builder getters; the other
                // members pass no argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr namenative = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_TOOL_BUILDER_set_channel_name(this.Tag, namenative);
                // Freed before err is examined, for the same reason as in SetMaterial.
                NXOpen.Utilities.JAM.FreeLocaleString(namenative);
                if (err != 0)
                    throw NXException.Create(err);
            }

            get
            {
                // Getters in this class call StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rv;
                int err = JA_TOOL_BUILDER_get_channel_name(this.Tag, out rv);
                if (err != 0)
                    throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(rv);;
            }
        }
        /// <summary>
        /// Read-only. It fetches the sub-builder tag and maps it through NXObjectManager.Get. The
        /// explicit cast throws InvalidCastException if the mapped object is not a CutterExport,
        /// and passes a null reference through unchanged.
        /// </summary>
        public NXOpen.CAM.CutterExport CutterExportBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag cutterExportBuilder_tag;
                int err = JA_TOOL_BUILDER_get_cutter_export_builder(this.Tag, out cutterExportBuilder_tag);
                if (err != 0)  throw NXException.Create(err);
                return (NXOpen.CAM.CutterExport)NXOpen.Utilities.NXObjectManager.Get(cutterExportBuilder_tag);
            }
        }
        /// <summary>
        /// Holder description text, stored on the native builder. The setter and getter follow the
        /// ChannelName pattern exactly.
        /// </summary>
        public string HolderDescription
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr namenative = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_TOOL_BUILDER_set_holder_description(this.Tag, namenative);
                NXOpen.Utilities.JAM.FreeLocaleString(namenative);
                if (err != 0)
                    throw NXException.Create(err);
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rv;
                int err = JA_TOOL_BUILDER_get_holder_description(this.Tag, out rv);
                if (err != 0)
                    throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(rv);;
            }
        }
        /// <summary>
        /// Holder library reference string. It uses the same encode, set, free, check sequence as
        /// HolderDescription.
        /// </summary>
        public string HolderLibraryReference
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr namenative = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_TOOL_BUILDER_set_holder_library_reference(this.Tag, namenative);
                NXOpen.Utilities.JAM.FreeLocaleString(namenative);
                if (err != 0)
                    throw NXException.Create(err);
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rv;
                int err = JA_TOOL_BUILDER_get_holder_library_reference(this.Tag, out rv);
                if (err != 0)
                    throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(rv);;
            }
        }
        /// <summary>
        /// Read-only. The value is reached through the returned InheritableDoubleBuilder rather
        /// than through a setter here. Its getter passes "cam_base" to StartCall.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder IncrementalTurretRotationBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag incrTurretRotBuilder_tag;
                int err = JA_TOOL_BUILDER_get_incremental_turret_rotation_builder(this.Tag, out incrTurretRotBuilder_tag);
                if (err != 0)  throw NXException.Create(err);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(incrTurretRotBuilder_tag);
            }
        }
        /// <summary>
        /// Same resolve-and-cast steps as IncrementalTurretRotationBuilder, returning a second
        /// InheritableDoubleBuilder for the index notch.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder IndexNotchBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag indexNotchBuilder_tag;
                int err = JA_TOOL_BUILDER_get_index_notch_builder(this.Tag, out indexNotchBuilder_tag);
                if (err != 0)  throw NXException.Create(err);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(indexNotchBuilder_tag);
            }
        }
        /// <summary>
        /// Resolves the library data tag to a Ude object. Unlike the two double-builder getters
        /// above, this one passes nothing to StartCall.
        /// </summary>
        public NXOpen.CAM.Ude LibraryParametersBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag libraryDataBuilder_tag;
                int err = JA_TOOL_BUILDER_get_library_parameters_builder(this.Tag, out libraryDataBuilder_tag);
                if (err != 0)  throw NXException.Create(err);
                return (NXOpen.CAM.Ude)NXOpen.Utilities.NXObjectManager.Get(libraryDataBuilder_tag);
            }
        }
        /// <summary>
        /// Catalog number string. Neither its setter nor its getter passes an argument to
        /// StartCall.
        /// </summary>
        public string TlCtlgNum
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr namenative = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_TOOL_BUILDER_set_tl_ctlg_num(this.Tag, namenative);
                // The buffer is released before the error check, so a failed write still frees it.
                NXOpen.Utilities.JAM.FreeLocaleString(namenative);
                if (err != 0)
                    throw NXException.Create(err);
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rv;
                int err = JA_TOOL_BUILDER_get_tl_ctlg_num(this.Tag, out rv);
                if (err != 0)
                    throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(rv);;
            }
        }
        /// <summary>
        /// Tool description text. It follows the TlCtlgNum pattern: StartCall with no argument,
        /// then encode, set, free, check.
        /// </summary>
        public string TlDescription
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr namenative = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_TOOL_BUILDER_set_tl_description(this.Tag, namenative);
                NXOpen.Utilities.JAM.FreeLocaleString(namenative);
                if (err != 0)
                    throw NXException.Create(err);
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rv;
                int err = JA_TOOL_BUILDER_get_tl_description(this.Tag, out rv);
                if (err != 0)
                    throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(rv);;
            }
        }
        /// <summary>
        /// Read-only. It returns the holder number as an InheritableIntBuilder, using the same tag
        /// lookup and cast as the other builder properties.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder TlHolderNumberBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tlHolderNumberBuilder_tag;
                int err = JA_TOOL_BUILDER_get_tl_holder_number_builder(this.Tag, out tlHolderNumberBuilder_tag);
                if (err != 0)  throw NXException.Create(err);
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(tlHolderNumberBuilder_tag);
            }
        }
        /// <summary>
        /// Tool library reference string, read and written like TlDescription.
        /// </summary>
        public string TlLibref
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr namenative = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_TOOL_BUILDER_set_tl_libref(this.Tag, namenative);
                NXOpen.Utilities.JAM.FreeLocaleString(namenative);
                if (err != 0)
                    throw NXException.Create(err);
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rv;
                int err = JA_TOOL_BUILDER_get_tl_libref(this.Tag, out rv);
                if (err != 0)
                    throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(rv);;
            }
        }
        /// <summary>
        /// Boolean flag with no string buffer involved, so there is nothing to allocate or free.
        /// </summary>
        public bool TlManualToolChange
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Convert.ToBoolean applied to a bool returns the same value, so value is passed
                // through unchanged.
                int err = JA_TOOL_BUILDER_set_tl_manual_tool_change(this.Tag, Convert.ToBoolean(value));
                if (err != 0)
                    throw NXException.Create(err);
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rv;
                // rv is filled through the U1-marshaled import, so any nonzero native byte arrives
                // as true.
                int err = JA_TOOL_BUILDER_get_tl_manual_tool_change(this.Tag, out rv);
                if (err != 0)
                    throw NXException.Create(err);
                return rv;
            }
        }
        /// <summary>
        /// Read-only. It returns the tool number as an InheritableIntBuilder, resolved the same way
        /// as TlHolderNumberBuilder.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder TlNumberBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tlNumberBuilder_tag;
                int err = JA_TOOL_BUILDER_get_tl_number_builder(this.Tag, out tlNumberBuilder_tag);
                if (err != 0)  throw NXException.Create(err);
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(tlNumberBuilder_tag);
            }
        }
        /// <summary>
        /// Free-text string, read and written like TlLibref.
        /// </summary>
        public string TlText
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr namenative = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_TOOL_BUILDER_set_tl_text(this.Tag, namenative);
                NXOpen.Utilities.JAM.FreeLocaleString(namenative);
                if (err != 0)
                    throw NXException.Create(err);
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rv;
                int err = JA_TOOL_BUILDER_get_tl_text(this.Tag, out rv);
                if (err != 0)
                    throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(rv);;
            }
        }
        /// <summary>
        /// Assembly part name. Its setter passes "cam_base" to StartCall; its getter passes
        /// nothing.
        /// </summary>
        public string ToolAssemblyPartName
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr namenative = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_TOOL_BUILDER_set_tool_assembly_part_name(this.Tag, namenative);
                NXOpen.Utilities.JAM.FreeLocaleString(namenative);
                if (err != 0)
                    throw NXException.Create(err);
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rv;
                int err = JA_TOOL_BUILDER_get_tool_assembly_part_name(this.Tag, out rv);
                if (err != 0)
                    throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(rv);;
            }
        }
    }

    /// <summary>
    /// Adds no members beyond MoveBuilder. Its only code is a restricted constructor and an
    /// initialize that forwards to the base, so all of its behaviour comes from MoveBuilder.
    /// </summary>
    public  class ToolCenterPointBuilder : global::NXOpen.CAM.MoveBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can create one only through a
        /// subclass.
        /// </summary>
        protected internal ToolCenterPointBuilder() { }

        /// <summary>
        /// Hides the base initialize in the same way as in ToolBuilder. It runs the base version
        /// and nothing else.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
