/*
 * Wraps one native material editor object, reached through the inherited Tag, so callers can list,
 * add, remove and reorder material layers, read and write layer parameters, save or export the
 * material, and get or set its name and preview state. Every public member follows the same path:
 * call StartCall("studio_render") and SetLicenseContext, marshal string arguments into unmanaged
 * buffers, call the matching liblwks entry point, free those buffers, then turn a nonzero status
 * into an exception before converting any out values. The class adds no fields, so all layer and
 * parameter state lives on the native side and each call sees the effects of earlier ones.
 */
namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal, so code outside this assembly can get an instance
    /// only through assembly code or a subclass, and base setup runs through initialize rather than
    /// the constructor.
    /// </summary>
    public class IrayPlusMaterialEditorBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns an int status where zero means success. Strings cross as IntPtr
        /// rather than string so the wrappers choose the encoding helper and free the buffer
        /// themselves. Lists come back as a count plus a pointer, which the wrappers turn into
        /// string arrays.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetMaterialLayersInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetMaterialLayersInfo(IntPtr builder, out int numTypes, out IntPtr typeList, out int numUniqueNames, out IntPtr uniqueNameList);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentInfo(IntPtr builder, IntPtr componentName, out IntPtr attribueObject, out int numAttributs, out IntPtr attribList);
        /// <summary>
        /// The new layer's position and its unique name both come back through out parameters, so
        /// one native call reports where the layer landed and what it is called.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_AddComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_AddComponent(IntPtr builder, IntPtr componentType, out int addedLayerIndex, out IntPtr componentUniqueName);
        /// <summary>
        /// Remove and move select a layer by index together with a type string. Both values go to
        /// native code unchanged.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_RemoveComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_RemoveComponent(IntPtr builder, int index, IntPtr componentType);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_MoveComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_MoveComponent(IntPtr builder, int index, IntPtr componentType, bool moveUp);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentParameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentParameter(IntPtr builder, IntPtr attribueName, out IntPtr attribueObject);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentParameterValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentParameterValue(IntPtr builder, IntPtr attribueName, out IntPtr attribueValue);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SetComponentParameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SetComponentParameter(IntPtr builder, IntPtr attribueName, IntPtr attribueObject, out int numChanged, out IntPtr changedAttrib);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SetComponentParameterValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SetComponentParameterValue(IntPtr builder, IntPtr attribueName, IntPtr attribueValue, out int numChanged, out IntPtr changedAttrib);
        /// <summary>
        /// The save and export entry points take the builder as a Tag value. The other entry points
        /// take the IntPtr produced by Utilities.JAM.Lookup(base.Tag), so the wrappers must pass
        /// the matching form to each one.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SaveToSystemStudioMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SaveToSystemStudioMaterials(Tag builder, IntPtr saveXmlFileName);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToXMLFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToXMLFile(Tag builder, IntPtr exportXmlFileName);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToMDLFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToMDLFile(Tag builder, IntPtr exportMdlFileName);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetImageParameterFullPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetImageParameterFullPath(IntPtr builder, IntPtr imageAttribueName, out IntPtr imageFullPath);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_MaterialName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_MaterialName(IntPtr builder, out IntPtr materialName);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_MaterialName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_MaterialName(IntPtr builder, IntPtr materialName);
        /// <summary>
        /// The getter's out bool is marshaled as one byte (U1). The setter's bool at the next
        /// import has no MarshalAs, so it uses the default four-byte bool marshaling.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_PreviewToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_PreviewToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleOn);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_PreviewToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_PreviewToggle(IntPtr builder, bool toggleOn);

        /// <summary>
        /// Does nothing itself. Base setup happens in initialize.
        /// </summary>
        protected internal IrayPlusMaterialEditorBuilder()
        {
        }

        /// <summary>
        /// Adds no setup beyond the base class. Any per-instance preparation would go here, after
        /// the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both arrays come from a single native call, so they describe the same state of the layer
        /// stack. The two counts are converted separately and nothing here checks that they match.
        /// </summary>
        public void GetMaterialLayersInfo(out string[] typeList, out string[] uniqueNameList)
        {
            // Every wrapper makes these two calls, in this order, before any native call. New
            // members should keep the same prologue.
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            int jaNumTypes;
            // The list pointers start at IntPtr.Zero. The counts need no initial value because the
            // out parameters of the extern count as assigned after the call.
            IntPtr jaTypeList = IntPtr.Zero;
            int jaNumUniqueNames;
            IntPtr jaUniqueNameList = IntPtr.Zero;
            // The first argument is the IntPtr form of this builder that Lookup returns for
            // base.Tag.
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetMaterialLayersInfo(Utilities.JAM.Lookup(base.Tag), out jaNumTypes, out jaTypeList, out jaNumUniqueNames, out jaUniqueNameList);
            // When the status is nonzero the exception is thrown before either out array is
            // assigned, so a caller never sees a half-filled result.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Each array takes its length from the count returned alongside its pointer.
            typeList = Utilities.JAM.ToStringArrayFromLocale(jaNumTypes, jaTypeList);
            uniqueNameList = Utilities.JAM.ToStringArrayFromLocale(jaNumUniqueNames, jaUniqueNameList);
        }

        /// <summary>
        /// Returns, for one named layer, an attribute object and the names of its attributes, both
        /// filled by a single native call.
        /// </summary>
        public void GetComponentInfo(string componentName, out IrayPlusMaterialAttribute attribueObject, out string[] attribList)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaComponentName = Utilities.JAM.ToLocaleString(componentName);
            IntPtr jaAttribueObject;
            int jaNumAttributs;
            IntPtr jaAttribList = IntPtr.Zero;
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentInfo(Utilities.JAM.Lookup(base.Tag), jaComponentName, out jaAttribueObject, out jaNumAttributs, out jaAttribList);
            // The marshaled name is freed straight after the call and before the status check, so
            // it is released whether the call succeeded or failed.
            Utilities.JAM.FreeLocaleString(jaComponentName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned handle goes through Lookup and NXObjectManager.Get and is then cast. A
            // handle that maps to an object of another type makes the cast throw
            // InvalidCastException.
            attribueObject = (IrayPlusMaterialAttribute) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jaAttribueObject));
            attribList = Utilities.JAM.ToStringArrayFromLocale(jaNumAttributs, jaAttribList);
        }

        /// <summary>
        /// Adds a layer of componentType and returns the unique name the native side assigned to
        /// it. addedLayerIndex is forwarded straight to the extern with no managed conversion.
        /// </summary>
        public string AddComponent(string componentType, out int addedLayerIndex)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaComponentType = Utilities.JAM.ToLocaleString(componentType);
            IntPtr jaComponentUniqueName;
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_AddComponent(Utilities.JAM.Lookup(base.Tag), jaComponentType, out addedLayerIndex, out jaComponentUniqueName);
            Utilities.JAM.FreeLocaleString(jaComponentType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The name pointer is converted only after a zero status, so a failed add returns no
            // name.
            return Utilities.JAM.ToStringFromLocale(jaComponentUniqueName);
        }

        /// <summary>
        /// No range check on index is made here. Whether the index and componentType match an
        /// existing layer is decided by native code, and a mismatch shows up as an NXException.
        /// </summary>
        public void RemoveComponent(int index, string componentType)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaComponentType = Utilities.JAM.ToLocaleString(componentType);
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_RemoveComponent(Utilities.JAM.Lookup(base.Tag), index, jaComponentType);
            Utilities.JAM.FreeLocaleString(jaComponentType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// moveUp chooses which way the layer at index moves. As with removal, there is no managed
        /// bounds check, so a move past either end is reported only through the native status.
        /// </summary>
        public void MoveComponent(int index, string componentType, bool moveUp)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaComponentType = Utilities.JAM.ToLocaleString(componentType);
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_MoveComponent(Utilities.JAM.Lookup(base.Tag), index, jaComponentType, moveUp);
            Utilities.JAM.FreeLocaleString(jaComponentType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Looks up one parameter by name and maps the returned handle to an attribute object, the
        /// same way GetComponentInfo does.
        /// </summary>
        public IrayPlusMaterialAttribute GetComponentParameter(string attribueName)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaAttribueName = Utilities.JAM.ToLocaleString(attribueName);
            IntPtr jaAttribueObject;
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentParameter(Utilities.JAM.Lookup(base.Tag), jaAttribueName, out jaAttribueObject);
            Utilities.JAM.FreeLocaleString(jaAttribueName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (IrayPlusMaterialAttribute) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jaAttribueObject));
        }

        /// <summary>
        /// Returns a parameter's value as a string rather than as an object.
        /// SetComponentParameterValue takes the same string form.
        /// </summary>
        public string GetComponentParameterValue(string attribueName)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaAttribueName = Utilities.JAM.ToLocaleString(attribueName);
            IntPtr jaAttribueValue;
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentParameterValue(Utilities.JAM.Lookup(base.Tag), jaAttribueName, out jaAttribueValue);
            Utilities.JAM.FreeLocaleString(jaAttribueName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return Utilities.JAM.ToStringFromLocale(jaAttribueValue);
        }

        /// <summary>
        /// Writes a parameter from an attribute object. changedAttrib receives the list of names
        /// the native call reports through its count and pointer.
        /// </summary>
        public void SetComponentParameter(string attribueName, IrayPlusMaterialAttribute attribueObject, out string[] changedAttrib)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaAttribueName = Utilities.JAM.ToLocaleString(attribueName);
            int jaNumChanged;
            IntPtr jaChangedAttrib = IntPtr.Zero;
            // A null attribueObject is sent as IntPtr.Zero rather than rejected here. What a zero
            // handle means for the parameter is left to native code.
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SetComponentParameter(Utilities.JAM.Lookup(base.Tag), jaAttribueName, (attribueObject == null) ? IntPtr.Zero : Utilities.JAM.Lookup(attribueObject.Tag), out jaNumChanged, out jaChangedAttrib);
            Utilities.JAM.FreeLocaleString(jaAttribueName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            changedAttrib = Utilities.JAM.ToStringArrayFromLocale(jaNumChanged, jaChangedAttrib);
        }

        /// <summary>
        /// Both strings are marshaled before the call and both are freed after it, whatever the
        /// status, so neither buffer outlives the call.
        /// </summary>
        public void SetComponentParameterValue(string attribueName, string attribueValue, out string[] changedAttrib)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaAttribueName = Utilities.JAM.ToLocaleString(attribueName);
            IntPtr jaAttribueValue = Utilities.JAM.ToLocaleString(attribueValue);
            int jaNumChanged;
            IntPtr jaChangedAttrib = IntPtr.Zero;
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SetComponentParameterValue(Utilities.JAM.Lookup(base.Tag), jaAttribueName, jaAttribueValue, out jaNumChanged, out jaChangedAttrib);
            Utilities.JAM.FreeLocaleString(jaAttribueName);
            Utilities.JAM.FreeLocaleString(jaAttribueValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // changedAttrib is filled only on success, built from the count and pointer the native
            // call returned.
            changedAttrib = Utilities.JAM.ToStringArrayFromLocale(jaNumChanged, jaChangedAttrib);
        }

        /// <summary>
        /// The save and export methods marshal the file name with ToText and release it with
        /// TextFree, where the parameter methods use ToLocaleString and FreeLocaleString. Each
        /// marshal helper is always paired with its own free helper, so changing one means changing
        /// its partner.
        /// </summary>
        public void SaveToSystemStudioMaterials(string saveXmlFileName)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            // The file name goes to native code as given. No path or extension check is made in
            // managed code.
            IntPtr jaSaveXmlFileName = Utilities.JAM.ToText(saveXmlFileName);
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SaveToSystemStudioMaterials(base.Tag, jaSaveXmlFileName);
            Utilities.JAM.TextFree(jaSaveXmlFileName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Follows the same pattern as SaveToSystemStudioMaterials, with the target file named by
        /// the caller. The Tag is passed directly, as that entry point's signature requires.
        /// </summary>
        public void ExportToXMLFile(string exportXmlFileName)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaExportXmlFileName = Utilities.JAM.ToText(exportXmlFileName);
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToXMLFile(base.Tag, jaExportXmlFileName);
            Utilities.JAM.TextFree(jaExportXmlFileName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same shape as ExportToXMLFile, but calls the MDL export entry point.
        /// </summary>
        public void ExportToMDLFile(string exportMdlFileName)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaExportMdlFileName = Utilities.JAM.ToText(exportMdlFileName);
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToMDLFile(base.Tag, jaExportMdlFileName);
            Utilities.JAM.TextFree(jaExportMdlFileName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Maps an image parameter name to a full path string. Both strings use the locale helpers,
        /// and no check that the file exists is made here.
        /// </summary>
        public string GetImageParameterFullPath(string imageAttribueName)
        {
            Utilities.JAM.StartCall("studio_render");
            Utilities.JAM.SetLicenseContext();
            IntPtr jaImageAttribueName = Utilities.JAM.ToLocaleString(imageAttribueName);
            IntPtr jaImageFullPath;
            int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetImageParameterFullPath(Utilities.JAM.Lookup(base.Tag), jaImageAttribueName, out jaImageFullPath);
            Utilities.JAM.FreeLocaleString(jaImageAttribueName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return Utilities.JAM.ToStringFromLocale(jaImageFullPath);
        }

        /// <summary>
        /// The name uses the text helpers (ToText, TextFree, ToStringFromText) like the save and
        /// export methods. Unlike them, it still passes the Lookup handle, because its entry points
        /// take an IntPtr builder.
        /// </summary>
        public string MaterialName
        {
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IntPtr jaMaterialName;
                int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_MaterialName(Utilities.JAM.Lookup(base.Tag), out jaMaterialName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned pointer is converted only after a zero status, so a failed read
                // throws instead of returning a partial name.
                return Utilities.JAM.ToStringFromText(jaMaterialName);
            }
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // The set side frees the marshaled name right after the native call and before the
                // status check, matching the other setters.
                IntPtr jaMaterialName = Utilities.JAM.ToText(value);
                int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_MaterialName(Utilities.JAM.Lookup(base.Tag), jaMaterialName);
                Utilities.JAM.TextFree(jaMaterialName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Each get and set goes to native code, and nothing is cached in managed code. A get right
        /// after a set returns whatever the native side stored.
        /// </summary>
        public bool PreviewToggle
        {
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool jaToggleOn;
                // The local bool receives the one-byte value marshaled through the U1 out
                // parameter.
                int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_PreviewToggle(Utilities.JAM.Lookup(base.Tag), out jaToggleOn);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return jaToggleOn;
            }
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool jaToggleOn = value;
                // The value is passed with default bool marshaling, unlike the one-byte getter.
                int ex = JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_PreviewToggle(Utilities.JAM.Lookup(base.Tag), jaToggleOn);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Underlying values follow declaration order: Model is 0 and World is 1.
        /// </summary>
        public enum CoordinateSpaceType
        {
            Model,
            World
        }

        /// <summary>
        /// Coatings is 0, Base 1, Geometry 2 and TextureSpace 3. MaxNumber is 4, equal to the
        /// number of members before it, so inserting a member before it shifts both its value and
        /// every later value.
        /// </summary>
        public enum LayerType
        {
            Coatings,
            Base,
            Geometry,
            TextureSpace,
            MaxNumber
        }

        /// <summary>
        /// Values run from Uv at 0 to Cylindrical at 4 in declaration order. Inserting or
        /// reordering members changes the integer each name maps to.
        /// </summary>
        public enum MappingProjections
        {
            Uv,
            Planar,
            Box,
            Spherical,
            Cylindrical
        }
    }
}
