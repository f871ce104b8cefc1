/*
 * Exposes a native material-layer editor to managed callers as a builder object, with every public
 * member forwarding one call to an external entry point in liblwks. Each member opens with
 * JAM.StartCall("studio_render"), marshals its string arguments to native buffers, makes the call,
 * frees those buffers, and throws NXException.Create on any nonzero return code before it converts
 * any outputs. Layers are handled by type name and index. Parameters are read and written by name,
 * either as IrayPlusMaterialAttribute objects or as plain strings, and the set calls report back
 * the names of other parameters the change touched. The finished material can be saved to the
 * system studio materials or exported as XML or MDL.
 */
namespace NXOpen.Display
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps one native builder, found through this.Tag: most calls pass JAM.Lookup(this.Tag),
    /// while the save and export entry points take the NXOpen.Tag itself.
    /// </summary>
    public class IrayPlusMaterialEditorBuilder : Builder
    {
        /// <summary>
        /// Every import below returns an int status where zero means success; results come back
        /// through out parameters, and strings cross the boundary as IntPtr buffers that the
        /// wrapper methods create and free.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetMaterialLayersInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetMaterialLayersInfo(IntPtr builder, out int numTypes, out IntPtr typeList, out int numUniqueNames, out IntPtr uniqueNameList);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentInfo(IntPtr builder, IntPtr componentName, out IntPtr attribueObject, out int numAttributs, out IntPtr attribList);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_AddComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_AddComponent(IntPtr builder, IntPtr componentType, out int addedLayerIndex, out IntPtr componentUniqueName);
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
        /// These three entry points are declared with an NXOpen.Tag first parameter rather than an
        /// IntPtr, so their callers pass this.Tag as is instead of a looked-up handle.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SaveToSystemStudioMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SaveToSystemStudioMaterials(NXOpen.Tag builder, IntPtr saveXmlFileName);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToXMLFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToXMLFile(NXOpen.Tag builder, IntPtr exportXmlFileName);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToMDLFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToMDLFile(NXOpen.Tag builder, IntPtr exportMdlFileName);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetImageParameterFullPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetImageParameterFullPath(IntPtr builder, IntPtr imageAttribueName, out IntPtr imageFullPath);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_MaterialName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_MaterialName(IntPtr builder, out IntPtr materialName);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_MaterialName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_MaterialName(IntPtr builder, IntPtr materialName);
        /// <summary>
        /// The out flag is marshalled as a one-byte unsigned value, so the native side is expected
        /// to write a single byte for the toggle state.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_PreviewToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_PreviewToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleOn);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_PreviewToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_PreviewToggle(IntPtr builder, bool toggleOn);
        /// <summary>
        /// Instances are not created with new by outside code; the constructor is reachable only
        /// from derived types or within the assembly, and initialize must run afterwards.
        /// </summary>
        protected internal IrayPlusMaterialEditorBuilder()
        {
        }

        /// <summary>
        /// Only runs the base builder setup; this type keeps no state of its own, and all editor
        /// data lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Fetches two separate lists from one native call: the layer types and the unique names of
        /// the components in the material.
        /// </summary>
        public void GetMaterialLayersInfo(out string[] typeList, out string[] uniqueNameList)
        {
            // Every public member starts with this same call before it touches the native builder.
            JAM.StartCall("studio_render");
            int _temp_com_jugi_numTypes;
            IntPtr _temp_com_jugi_typeList = IntPtr.Zero;
            int _temp_com_jugi_numUniqueNames;
            IntPtr _temp_com_jugi_uniqueNameList = IntPtr.Zero;
            // Both pointers start at IntPtr.Zero, so if the native call writes nothing they stay
            // null and are not used on the error path.
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetMaterialLayersInfo(JAM.Lookup(this.Tag), out _temp_com_jugi_numTypes, out _temp_com_jugi_typeList, out _temp_com_jugi_numUniqueNames, out _temp_com_jugi_uniqueNameList);
            // Neither out array is assigned when the status is nonzero; the exception leaves the
            // method first.
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
            else
            {
                // Each array is built from its own count and pointer pair, so the type list and
                // the unique-name list can differ in length, for example two types and three
                // names.
                typeList = JAM.ToStringArrayFromLocale(_temp_com_jugi_numTypes, _temp_com_jugi_typeList);
                uniqueNameList = JAM.ToStringArrayFromLocale(_temp_com_jugi_numUniqueNames, _temp_com_jugi_uniqueNameList);
                return;
            }
        }

        /// <summary>
        /// Looks up one component by name and returns both its attribute object and the names of
        /// its attributes.
        /// </summary>
        public void GetComponentInfo(string componentName, out IrayPlusMaterialAttribute attribueObject, out string[] attribList)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_componentName;
            // The native copy of the name is made before the call and released right after it,
            // whatever status comes back.
            _temp_componentName = JAM.ToLocaleString(componentName);
            IntPtr _temp_com_jugi_attribueObject = IntPtr.Zero;
            int _temp_com_jugi_numAttributs;
            IntPtr _temp_com_jugi_attribList = IntPtr.Zero;
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentInfo(JAM.Lookup(this.Tag), _temp_componentName, out _temp_com_jugi_attribueObject, out _temp_com_jugi_numAttributs, out _temp_com_jugi_attribList);
            // Freeing happens before the status check, so a failing call does not leak the
            // converted name buffer.
            JAM.FreeLocaleString(_temp_componentName);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
            else
            {
                // The returned handle is mapped back to a managed object through NXObjectManager
                // and cast; if the object there is not an IrayPlusMaterialAttribute, the cast
                // throws InvalidCastException.
                attribueObject = (IrayPlusMaterialAttribute)NXObjectManager.Get(JAM.Lookup(_temp_com_jugi_attribueObject));
                attribList = JAM.ToStringArrayFromLocale(_temp_com_jugi_numAttributs, _temp_com_jugi_attribList);
                return;
            }
        }

        /// <summary>
        /// Adds a component of the given type, returns the unique name the native side gave it, and
        /// reports through addedLayerIndex where it was placed.
        /// </summary>
        public string AddComponent(string componentType, out int addedLayerIndex)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_componentType;
            _temp_componentType = JAM.ToLocaleString(componentType);
            IntPtr _temp_com_jugi_componentUniqueName = IntPtr.Zero;
            // addedLayerIndex is written directly by the native call with no conversion, so its
            // value is whatever index the native editor reports.
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_AddComponent(JAM.Lookup(this.Tag), _temp_componentType, out addedLayerIndex, out _temp_com_jugi_componentUniqueName);
            // Released after the call and ahead of the error check, as in the other string-taking
            // methods.
            JAM.FreeLocaleString(_temp_componentType);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
            else
            {
                // Only reached on success; the unique name returned here is the key that later
                // name-based calls can use for this component.
                return JAM.ToStringFromLocale(_temp_com_jugi_componentUniqueName);
            }
        }

        /// <summary>
        /// Removes a component by passing both its index and its type name to the native side,
        /// which receives the two values unchanged.
        /// </summary>
        public void RemoveComponent(int index, string componentType)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_componentType;
            _temp_componentType = JAM.ToLocaleString(componentType);
            // No output is produced; success is known only from a zero status.
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_RemoveComponent(JAM.Lookup(this.Tag), index, _temp_componentType);
            JAM.FreeLocaleString(_temp_componentType);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
        }

        /// <summary>
        /// Shifts a component one way within its layer list, identified by index and type name like
        /// RemoveComponent; moveUp true asks for the upward direction and false for the downward
        /// one.
        /// </summary>
        public void MoveComponent(int index, string componentType, bool moveUp)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_componentType;
            _temp_componentType = JAM.ToLocaleString(componentType);
            // The managed bool is passed with default marshalling, unlike the getter imports that
            // specify a one-byte layout.
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_MoveComponent(JAM.Lookup(this.Tag), index, _temp_componentType, moveUp);
            JAM.FreeLocaleString(_temp_componentType);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
        }

        /// <summary>
        /// Returns the attribute object for a named parameter, using the same handle-to-object
        /// mapping as GetComponentInfo.
        /// </summary>
        public IrayPlusMaterialAttribute GetComponentParameter(string attribueName)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_attribueName;
            _temp_attribueName = JAM.ToLocaleString(attribueName);
            IntPtr _temp_com_jugi_attribueObject = IntPtr.Zero;
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentParameter(JAM.Lookup(this.Tag), _temp_attribueName, out _temp_com_jugi_attribueObject);
            JAM.FreeLocaleString(_temp_attribueName);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
            else
            {
                // The native out handle goes through JAM.Lookup and NXObjectManager.Get before the
                // cast to IrayPlusMaterialAttribute.
                return (IrayPlusMaterialAttribute)NXObjectManager.Get(JAM.Lookup(_temp_com_jugi_attribueObject));
            }
        }

        /// <summary>
        /// Reads the same named parameter as GetComponentParameter, but as a string value rather
        /// than as an object.
        /// </summary>
        public string GetComponentParameterValue(string attribueName)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_attribueName;
            _temp_attribueName = JAM.ToLocaleString(attribueName);
            IntPtr _temp_com_jugi_attribueValue = IntPtr.Zero;
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetComponentParameterValue(JAM.Lookup(this.Tag), _temp_attribueName, out _temp_com_jugi_attribueValue);
            JAM.FreeLocaleString(_temp_attribueName);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
            else
            {
                // The value is converted from a locale-encoded native string, matching the
                // ToLocaleString encoding used for the name going in.
                return JAM.ToStringFromLocale(_temp_com_jugi_attribueValue);
            }
        }

        /// <summary>
        /// Sets a named parameter from an attribute object and returns the names of every parameter
        /// the native editor reports as changed by it.
        /// </summary>
        public void SetComponentParameter(string attribueName, IrayPlusMaterialAttribute attribueObject, out string[] changedAttrib)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_attribueName;
            _temp_attribueName = JAM.ToLocaleString(attribueName);
            IntPtr _temp_attribueObject;
            // A null attribute object is passed as IntPtr.Zero instead of being looked up, so null
            // does not throw here; the native call decides what a zero handle means.
            _temp_attribueObject = ((attribueObject == null) ? IntPtr.Zero : JAM.Lookup(attribueObject.Tag));
            int _temp_com_jugi_numChanged;
            IntPtr _temp_com_jugi_changedAttrib = IntPtr.Zero;
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SetComponentParameter(JAM.Lookup(this.Tag), _temp_attribueName, _temp_attribueObject, out _temp_com_jugi_numChanged, out _temp_com_jugi_changedAttrib);
            JAM.FreeLocaleString(_temp_attribueName);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
            else
            {
                // The changed-name list comes from its own count and pointer; a count of zero
                // gives an array with no entries rather than null.
                changedAttrib = JAM.ToStringArrayFromLocale(_temp_com_jugi_numChanged, _temp_com_jugi_changedAttrib);
                return;
            }
        }

        /// <summary>
        /// String form of SetComponentParameter: both the name and the new value are sent as locale
        /// strings, and the changed-parameter names come back the same way.
        /// </summary>
        public void SetComponentParameterValue(string attribueName, string attribueValue, out string[] changedAttrib)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_attribueName;
            _temp_attribueName = JAM.ToLocaleString(attribueName);
            IntPtr _temp_attribueValue;
            _temp_attribueValue = JAM.ToLocaleString(attribueValue);
            int _temp_com_jugi_numChanged;
            IntPtr _temp_com_jugi_changedAttrib = IntPtr.Zero;
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SetComponentParameterValue(JAM.Lookup(this.Tag), _temp_attribueName, _temp_attribueValue, out _temp_com_jugi_numChanged, out _temp_com_jugi_changedAttrib);
            // Both converted buffers are freed before the status check, so neither leaks when the
            // native call fails.
            JAM.FreeLocaleString(_temp_attribueName);
            JAM.FreeLocaleString(_temp_attribueValue);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
            else
            {
                changedAttrib = JAM.ToStringArrayFromLocale(_temp_com_jugi_numChanged, _temp_com_jugi_changedAttrib);
                return;
            }
        }

        /// <summary>
        /// Saves the edited material to the system studio materials under the given XML file name.
        /// </summary>
        public void SaveToSystemStudioMaterials(string saveXmlFileName)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_saveXmlFileName;
            // File names use ToText and TextFree rather than the locale-string pair, so each
            // conversion must be freed with its matching call.
            _temp_saveXmlFileName = JAM.ToText(saveXmlFileName);
            // this.Tag is passed directly here, in line with the import's NXOpen.Tag parameter.
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_SaveToSystemStudioMaterials(this.Tag, _temp_saveXmlFileName);
            JAM.TextFree(_temp_saveXmlFileName);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
        }

        /// <summary>
        /// Writes the current material to the named XML file, with the same text conversion and tag
        /// passing as SaveToSystemStudioMaterials.
        /// </summary>
        public void ExportToXMLFile(string exportXmlFileName)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_exportXmlFileName;
            _temp_exportXmlFileName = JAM.ToText(exportXmlFileName);
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToXMLFile(this.Tag, _temp_exportXmlFileName);
            JAM.TextFree(_temp_exportXmlFileName);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
        }

        /// <summary>
        /// Writes the current material to the named MDL file; a nonzero status becomes an
        /// NXException once the name buffer has been freed.
        /// </summary>
        public void ExportToMDLFile(string exportMdlFileName)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_exportMdlFileName;
            _temp_exportMdlFileName = JAM.ToText(exportMdlFileName);
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_ExportToMDLFile(this.Tag, _temp_exportMdlFileName);
            JAM.TextFree(_temp_exportMdlFileName);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
        }

        /// <summary>
        /// Returns the full path stored for a named image parameter, with the name sent and the
        /// path returned as locale strings.
        /// </summary>
        public string GetImageParameterFullPath(string imageAttribueName)
        {
            JAM.StartCall("studio_render");
            IntPtr _temp_imageAttribueName;
            _temp_imageAttribueName = JAM.ToLocaleString(imageAttribueName);
            IntPtr _temp_com_jugi_imageFullPath = IntPtr.Zero;
            int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_GetImageParameterFullPath(JAM.Lookup(this.Tag), _temp_imageAttribueName, out _temp_com_jugi_imageFullPath);
            JAM.FreeLocaleString(_temp_imageAttribueName);
            if (_temp_com_jugi_error != 0)
            {
                throw NXException.Create(_temp_com_jugi_error);
            }
            else
            {
                return JAM.ToStringFromLocale(_temp_com_jugi_imageFullPath);
            }
        }

        /// <summary>
        /// Reads and writes the material name through the text conversion pair, not the
        /// locale-string pair used by the component methods.
        /// </summary>
        public string MaterialName
        {
            get
            {
                JAM.StartCall("studio_render");
                IntPtr _temp_com_jugi_materialName;
                int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_MaterialName(JAM.Lookup(this.Tag), out _temp_com_jugi_materialName);
                if (_temp_com_jugi_error != 0)
                {
                    throw NXException.Create(_temp_com_jugi_error);
                }
                else
                {
                    // The getter converts with ToStringFromText, matching the ToText encoding that
                    // the setter uses for the same value.
                    return JAM.ToStringFromText(_temp_com_jugi_materialName);
                }
            }
            set
            {
                JAM.StartCall("studio_render");
                IntPtr _temp_value;
                // The converted value is freed right after the native set call, before the status
                // check, so it is released even on failure.
                _temp_value = JAM.ToText(value);
                int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_MaterialName(JAM.Lookup(this.Tag), _temp_value);
                JAM.TextFree(_temp_value);
                if (_temp_com_jugi_error != 0)
                {
                    throw NXException.Create(_temp_com_jugi_error);
                }
            }
        }

        /// <summary>
        /// Toggles preview on the native builder; both the getter and the setter go straight to the
        /// native side each time, with nothing cached here.
        /// </summary>
        public bool PreviewToggle
        {
            get
            {
                JAM.StartCall("studio_render");
                bool _temp_com_jugi_toggleOn;
                // The flag is read through the one-byte marshalled out parameter declared for this
                // import.
                int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_get_PreviewToggle(JAM.Lookup(this.Tag), out _temp_com_jugi_toggleOn);
                if (_temp_com_jugi_error != 0)
                {
                    throw NXException.Create(_temp_com_jugi_error);
                }
                else
                {
                    return _temp_com_jugi_toggleOn;
                }
            }
            set
            {
                JAM.StartCall("studio_render");
                bool _temp_value;
                _temp_value = value;
                int _temp_com_jugi_error = IrayPlusMaterialEditorBuilder.JA_DISPLAY_IRAY_PLUS_MATERIAL_EDITOR_BUILDER_set_PreviewToggle(JAM.Lookup(this.Tag), _temp_value);
                if (_temp_com_jugi_error != 0)
                {
                    throw NXException.Create(_temp_com_jugi_error);
                }
            }
        }

        /// <summary>
        /// Numbers the layer kinds from zero, with Coatings first and TextureSpace last.
        /// </summary>
        public enum LayerType
        {
            Coatings = 0,
            Base = 1,
            Geometry = 2,
            TextureSpace = 3,
            /// <summary>
            /// MaxNumber is 4, which equals the count of the four real layer kinds numbered 0 to 3
            /// before it.
            /// </summary>
            MaxNumber = 4,
        }
    }
}
