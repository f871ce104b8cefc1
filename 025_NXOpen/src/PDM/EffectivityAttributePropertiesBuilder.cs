/*
 * Wraps a native builder that defines an effectivity attribute: its title, category, string and
 * display values, the objects it applies to, and an attached effectivity table builder. The
 * property accessors pass this builder through JAM.Lookup as a pointer. Delete, CreateAttribute
 * and SetAttributeObjects instead pass the Tag itself, which matches their native signatures.
 * Strings cross the boundary as native text: setters allocate it with JAM.ToText and free it with
 * JAM.TextFree, and getters convert it with JAM.ToStringFromText. Every call passes
 * "nx_4gd_integration" to JAM.StartCall, except the EffectivityTableBuilder getter, which passes
 * nothing.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class EffectivityAttributePropertiesBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so outside code cannot construct this directly except through a
        /// subclass; the builder is reached through the native object it wraps.
        /// </summary>
        protected internal EffectivityAttributePropertiesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null object is not rejected here but sent to the native call as tag 0. The object's
        /// own Tag is passed, not a pointer from JAM.Lookup, because the native entry takes Tag
        /// arguments.
        /// </summary>
        public void Delete(NXObject @object)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_Delete(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_Delete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_Delete(Tag builder, Tag @object);
        /// <summary>
        /// The builder's own state is sent, so the properties and attribute objects must be set
        /// before this call. The returned flag is whatever the native side writes into changed,
        /// read as a single byte because of the U1 marshalling.
        /// </summary>
        public bool CreateAttribute()
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            bool changed;
            int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_CreateAttribute(base.Tag, out changed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return changed;
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_CreateAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_CreateAttribute(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool changed);
        /// <summary>
        /// Reading objects.Length means a null array raises NullReferenceException before any
        /// native call is made. Because the count comes from the same array that JAM.ToTagArray
        /// converts, the two always agree; an empty array sends a count of 0.
        /// </summary>
        public void SetAttributeObjects(NXObject[] objects)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_SetAttributeObjects(base.Tag, objects.Length, JAM.ToTagArray((TaggedObject[]) objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_SetAttributeObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_SetAttributeObjects(Tag builder, int nObjects, Tag[] objects);
        /// <summary>
        /// Each read asks the native builder again and converts the returned text pointer to a new
        /// managed string, so changes made on the native side show up at once.
        /// </summary>
        public string Category
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                IntPtr category;
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Category(JAM.Lookup(base.Tag), out category);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(category);
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                // The text is freed right after the native call and before the error check. A
                // failed set therefore still releases the buffer, which would be leaked if the
                // free came after the throw.
                IntPtr category = JAM.ToText(value);
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Category(JAM.Lookup(base.Tag), category);
                JAM.TextFree(category);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Here the builder is an IntPtr, not a Tag as in the Delete entry, so callers must pass
        /// JAM.Lookup(base.Tag) rather than the tag.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Category"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Category(IntPtr builder, out IntPtr category);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Category"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Category(IntPtr builder, IntPtr category);
        /// <summary>
        /// DisplayValue and StringValue go through separate native entry points, and nothing here
        /// keeps the two in step; setting one leaves the other as the native side holds it.
        /// </summary>
        public string DisplayValue
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                IntPtr displayValue;
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_DisplayValue(JAM.Lookup(base.Tag), out displayValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(displayValue);
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                // As with Category, the native text is freed before the error check so that a
                // failing call cannot leak it.
                IntPtr displayValue = JAM.ToText(value);
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_DisplayValue(JAM.Lookup(base.Tag), displayValue);
                JAM.TextFree(displayValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_DisplayValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_DisplayValue(IntPtr builder, out IntPtr displayValue);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_DisplayValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_DisplayValue(IntPtr builder, IntPtr displayValue);
        /// <summary>
        /// The native side returns a pointer, which JAM.Lookup turns into a tag before
        /// NXObjectManager.Get finds the managed object. The cast then requires that object to be
        /// an EffectivityTableBuilder. Unlike every other member of this class, this getter calls
        /// StartCall without an argument.
        /// </summary>
        public EffectivityTableBuilder EffectivityTableBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr effectivityTable;
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_EffectivityTableBuilder(JAM.Lookup(base.Tag), out effectivityTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (EffectivityTableBuilder) NXObjectManager.Get(JAM.Lookup(effectivityTable));
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_EffectivityTableBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_EffectivityTableBuilder(IntPtr builder, out IntPtr effectivityTable);
        /// <summary>
        /// Besides the resolved tag, NXObjectManager.Get is given the managed type name
        /// NXOpen.SelectNXObjectList, and the result is cast to that type.
        /// </summary>
        public SelectNXObjectList SelectedObjects
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                IntPtr selectedObjects;
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(base.Tag), out selectedObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectedObjects), "NXOpen.SelectNXObjectList");
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_SelectedObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);
        /// <summary>
        /// Follows the same get and set pattern as Category, with its own native entry points.
        /// Setting a null value passes null to JAM.ToText, so what happens then depends on that
        /// method.
        /// </summary>
        public string StringValue
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                IntPtr stringValue;
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_StringValue(JAM.Lookup(base.Tag), out stringValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(stringValue);
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                // Freed before the error check, for the same reason as in the Category setter.
                IntPtr stringValue = JAM.ToText(value);
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_StringValue(JAM.Lookup(base.Tag), stringValue);
                JAM.TextFree(stringValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_StringValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_StringValue(IntPtr builder, out IntPtr stringValue);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_StringValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_StringValue(IntPtr builder, IntPtr stringValue);
        /// <summary>
        /// Another separately stored text value, fetched and set through its own pair of native
        /// entries. Each access opens its own call and license context.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                IntPtr title;
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Title(JAM.Lookup(base.Tag), out title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                // Allocated here and released two lines later whether or not the native set
                // succeeds.
                IntPtr title = JAM.ToText(value);
                int errorCode = JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Title(JAM.Lookup(base.Tag), title);
                JAM.TextFree(title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Title(IntPtr builder, out IntPtr title);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Title(IntPtr builder, IntPtr title);
    }
}
