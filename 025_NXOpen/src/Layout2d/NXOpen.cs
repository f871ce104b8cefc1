/*
 * Wraps reusable 2D layout component definitions and two related builders as managed classes that
 * forward each operation to native entry points in liblayout2dja, plus a shared validate entry
 * point in libpart. Every public member follows the same sequence. It calls JAM.StartCall, named
 * "nx_layout" or "drafting" for operations and setters and unnamed for getters and Validate, then
 * SetLicenseContext. It then converts string arguments to native text, calls native code, frees
 * that text, and turns any nonzero status into an NXException. The collection sends its owning
 * Part's tag to native code. The builders resolve their own tag to a native pointer with
 * JAM.Lookup before each call. Enumeration runs through the base collection, which repeatedly
 * calls EnumerateMoveNext, and ToArray collects what it yields.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Component definitions addressed through the owning part: most operations name a definition
    /// by a Layout2dDefinitionLocation plus a path string, while FindObject uses a single sid
    /// string and RefreshAllReferences takes no definition at all.
    /// </summary>
    public class ComponentDefinitionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part whose tag is sent to every native call; it is set only by the Part
        /// constructor, so the Tag property needs it assigned before any operation runs.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// Native step used by enumeration: the current tag is passed by reference and overwritten
        /// with the next one, and the caller-supplied state buffer carries position between calls.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint="XJA_ComponentDefinitionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ComponentDefinitionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The IntPtr string parameters here and below take text made by JAM.ToText, which each
        /// wrapper releases with JAM.TextFree after the call returns.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_delete(Tag part, Layout2dDefinitionLocation location, IntPtr definitionPath);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_find_object(Tag part, IntPtr sid, out Tag folder);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_refresh_all_references", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_refresh_all_references(Tag part);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_rename(Tag part, Layout2dDefinitionLocation location, IntPtr definitionPath, IntPtr newName);
        /// <summary>
        /// isAutomatic has no MarshalAs attribute, so it goes to native code with the default
        /// four-byte BOOL layout, unlike the one-byte result of the validate entry point.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_set_automatic_preview", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_set_automatic_preview(Tag part, Layout2dDefinitionLocation location, IntPtr definitionPath, bool isAutomatic);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update(Tag part, Layout2dDefinitionLocation location, IntPtr definitionPath);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update_image", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update_image(Tag part, Layout2dDefinitionLocation location, IntPtr definitionPath, IntPtr imagePath);
        /// <summary>
        /// Deletes the definition at the given location and path by passing the part tag, location
        /// and converted path to native code.
        /// </summary>
        public void Delete(Layout2dDefinitionLocation location, string definitionPath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed path becomes a native text buffer that stays allocated until the
            // matching TextFree.
            IntPtr definitionPath2 = NXOpen.Utilities.JAM.ToText(definitionPath);
            int num = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_delete(this.Tag, location, definitionPath2);
            // The buffer is released before the status check, so a failing native call still frees
            // it before the exception is thrown.
            NXOpen.Utilities.JAM.TextFree(definitionPath2);
            // Zero means success; any other value is a native error code that NXException.Create
            // turns into the exception thrown here.
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Resolves a definition by its sid string: native code writes the matching tag into the
        /// out variable, and NXObjectManager.Get maps that tag to its managed object.
        /// </summary>
        public ComponentDefinition FindObject(string sid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr sid2 = NXOpen.Utilities.JAM.ToText(sid);
            Tag folder;
            int num = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_find_object(this.Tag, sid2, out folder);
            NXOpen.Utilities.JAM.TextFree(sid2);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            // The cast to ComponentDefinition throws InvalidCastException if the managed object
            // for the returned tag is of another type.
            return (ComponentDefinition) NXOpen.Utilities.NXObjectManager.Get(folder);
        }

        /// <summary>
        /// Called by the base collection's enumerator for each step; it forwards the part tag, the
        /// current tag and the state buffer unchanged and returns the native result as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ComponentDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Takes only the part tag, so it works on the part as a whole rather than on one location
        /// and path.
        /// </summary>
        public void RefreshAllReferences()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_refresh_all_references(this.Tag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both the definition path and the new name are converted to native text and both are
        /// freed before the status check, so neither leaks on failure.
        /// </summary>
        public void Rename(Layout2dDefinitionLocation location, string definitionPath, string newName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPath2 = NXOpen.Utilities.JAM.ToText(definitionPath);
            IntPtr newName2 = NXOpen.Utilities.JAM.ToText(newName);
            int num = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_rename(this.Tag, location, definitionPath2, newName2);
            NXOpen.Utilities.JAM.TextFree(definitionPath2);
            NXOpen.Utilities.JAM.TextFree(newName2);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the flag straight through for the definition named by location and path; the only
        /// managed-side work is converting and freeing the path text.
        /// </summary>
        public void SetAutomaticPreview(Layout2dDefinitionLocation location, string definitionPath, bool isAutomatic)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPath2 = NXOpen.Utilities.JAM.ToText(definitionPath);
            int num = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_set_automatic_preview(this.Tag, location, definitionPath2, isAutomatic);
            NXOpen.Utilities.JAM.TextFree(definitionPath2);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same conversion, call, free and check sequence as Delete, using the native update entry
        /// point.
        /// </summary>
        public void Update(Layout2dDefinitionLocation location, string definitionPath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPath2 = NXOpen.Utilities.JAM.ToText(definitionPath);
            int num = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update(this.Tag, location, definitionPath2);
            NXOpen.Utilities.JAM.TextFree(definitionPath2);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends both the definition path and an image path as native text; the two buffers are
        /// freed in order before an error status becomes an exception.
        /// </summary>
        public void UpdateImage(Layout2dDefinitionLocation location, string definitionPath, string imagePath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPath2 = NXOpen.Utilities.JAM.ToText(definitionPath);
            IntPtr imagePath2 = NXOpen.Utilities.JAM.ToText(imagePath);
            int num = JA_LAYOUT2D_COMPONENT_DEFINITION_COLLECTION_update_image(this.Tag, location, definitionPath2, imagePath2);
            NXOpen.Utilities.JAM.TextFree(definitionPath2);
            NXOpen.Utilities.JAM.TextFree(imagePath2);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Builds a typed array by walking the base enumerator. An empty collection gives a
        /// zero-length array, and an item that is not a LocalDefinitionFolder makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public LocalDefinitionFolder[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The enumerator is driven by EnumerateMoveNext, so each MoveNext here means one
            // native enumerate call.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LocalDefinitionFolder lf = (LocalDefinitionFolder) enumerator.Current;
                    list.Add(lf);
                }
            }
            finally
            {
                // The finally block disposes the enumerator when it is IDisposable, including when
                // a cast inside the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray(Type) creates an array of the requested element type, which is why
            // the cast to LocalDefinitionFolder[] holds.
            return (LocalDefinitionFolder[]) list.ToArray(typeof(LocalDefinitionFolder));
        }

        /// <summary>
        /// Binds the collection to the part whose tag every native call here will use.
        /// </summary>
        protected internal ComponentDefinitionCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unassigned, so Tag cannot be read until an owner has been set.
        /// </summary>
        protected internal ComponentDefinitionCollection()
        {
        }

        /// <summary>
        /// The collection has no native identity of its own; it reports its owner part's tag, and
        /// every extern call here receives that value.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only delegates to the base collection's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}



namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder whose Location, Name and PartName live in native code: every get and set is a native
    /// round trip, so reading a property right after setting it returns whatever native code
    /// stored.
    /// </summary>
    public class ComponentNameBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Location(IntPtr builder, out Layout2dDefinitionLocation location);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_PartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_PartName(IntPtr builder, out IntPtr partName);
        /// <summary>
        /// Shared validate entry point from libpart; unlike the builder entry points it takes the
        /// Tag itself rather than a looked-up pointer, and it marshals its result as a one-byte
        /// bool.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Location(IntPtr builder, Layout2dDefinitionLocation location);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_PartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_PartName(IntPtr builder, IntPtr partName);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_NAME_BUILDER_SetPartOperationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_NAME_BUILDER_SetPartOperationBuilder(IntPtr builder, Tag partOperationBuilder);

        protected internal ComponentNameBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Links a PDM part-operation create builder to this builder; a null argument is sent as
        /// default(Tag), not rejected on the managed side.
        /// </summary>
        public void SetPartOperationBuilder(NXOpen.PDM.PartOperationCreateBuilder partOperationBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the builder's tag into the native pointer that all liblayout2dja
            // builder entry points expect.
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int num = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_SetPartOperationBuilder(builder, (null == partOperationBuilder) ? default(Tag) : partOperationBuilder.Tag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the definition location held by the native builder; the getter starts
        /// an unnamed call, while the setter names "drafting".
        /// </summary>
        public Layout2dDefinitionLocation Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Layout2dDefinitionLocation location;
                int num = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(base.Tag), out location);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                return location;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Layout2dDefinitionLocation location = value;
                int num = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(base.Tag), location);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Name is kept as native text: the getter converts the returned pointer to a managed
        /// string, and the setter converts the value, calls native code and frees the text before
        /// checking status.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int num = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), out name);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                // Turns the native text written into the out pointer into a managed string for the
                // caller.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to native text before the call and released right after
                // it, whatever status comes back.
                IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                NXOpen.Utilities.JAM.TextFree(name);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works the same way as Name, but against the native PartName entry points.
        /// </summary>
        public string PartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr partName;
                int num = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_get_PartName(NXOpen.Utilities.JAM.Lookup(base.Tag), out partName);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                // Turns the native text written into the out pointer into a managed string for the
                // caller.
                return NXOpen.Utilities.JAM.ToStringFromText(partName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to native text before the call and released right after
                // it, whatever status comes back.
                IntPtr partName = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_LAYOUT2D_COMPONENT_NAME_BUILDER_set_PartName(NXOpen.Utilities.JAM.Lookup(base.Tag), partName);
                NXOpen.Utilities.JAM.TextFree(partName);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native validation flag. A nonzero status throws instead, so a false result
        /// means native code ran and reported the builder's state as not valid.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            // base.Tag is passed directly because this entry point is declared with a Tag
            // parameter instead of a pointer.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}



namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder that fills its component settings from one of three sources and exposes them as a
    /// nested ComponentSettingsBuilder; each call goes through its native pointer from JAM.Lookup.
    /// </summary>
    public class ComponentSettingsBlockBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_get_component_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_get_component_settings(IntPtr builder, out IntPtr settings);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromPreferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromSelectedObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromSelectedObject(IntPtr builder, Tag selectedObject);

        protected internal ComponentSettingsBlockBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks native code to take the settings from the customer defaults; nothing is passed
        /// except the builder pointer.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks native code to take the settings from the preferences, again passing only the
        /// builder pointer.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes settings from a given object; a null selectedObject is sent as default(Tag),
        /// leaving native code to decide how to treat it.
        /// </summary>
        public void InheritSettingsFromSelectedObject(NXObject selectedObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int num = JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromSelectedObject(builder, (null == selectedObject) ? default(Tag) : selectedObject.Tag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the nested settings builder: native code yields a pointer, and JAM.Lookup(ptr)
        /// maps it back to a tag that NXObjectManager.Get turns into a managed object.
        /// </summary>
        public ComponentSettingsBuilder ComponentSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_get_component_settings(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                // Lookup is used here in the opposite direction to its other calls, from pointer
                // to tag, and the cast throws InvalidCastException if the object is not a
                // ComponentSettingsBuilder.
                return (ComponentSettingsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same validation path as ComponentNameBuilder.Validate: the raw tag goes to the libpart
        /// entry point, errors throw, and false means the native check failed.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
