/*
 * Wraps a native builder that edits effectivity attributes, forwarding every method and property
 * accessor to an entry point in libpartutils through P/Invoke. Each member follows the same
 * sequence: it calls JAM.StartCall, makes the native call with the builder's identity, and checks
 * the integer return code. Any nonzero code is thrown as an NXException, and zero lets the result
 * through. The three methods pass the raw Tag, while the property accessors pass
 * JAM.Lookup(this.Tag) as an IntPtr. String properties send text out with JAM.ToText and release
 * it with JAM.TextFree, and object-valued properties resolve returned pointers through
 * NXObjectManager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents the <see cref="EffectivityAttributePropertiesBuilder"/> builder for
    /// effectivity attributes.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Use the <see cref="NXOpen.PDM.EffectivityAttributePropertiesBuilder"/> object's member
    /// functions to set properties of the <see
    /// cref="NXOpen.PDM.EffectivityAttributePropertiesBuilder"/> builder.
    /// </para>
    /// </remarks>
    public class EffectivityAttributePropertiesBuilder : Builder
    {
        /// <summary>
        /// Native entry point behind Delete. It takes both the builder and the target as Tag values
        /// rather than looked-up pointers, and returns an error code where zero means success.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_Delete(Tag builder, Tag @object);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_CreateAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_CreateAttribute(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool changed);
        /// <summary>
        /// The element count travels separately from the Tag array, because a C-style array carries
        /// no length of its own.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_SetAttributeObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_SetAttributeObjects(Tag builder, int nObjects, Tag[] objects);

        // category
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Category(IntPtr builder, out IntPtr /* UF_UI_text_t */ category);
        /// <summary>
        /// Text setters receive a native text pointer made by JAM.ToText, and the managed setter
        /// frees it with JAM.TextFree once this call returns.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Category(IntPtr builder, IntPtr /* UF_UI_text_t */ category);

        // displayValue
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_DisplayValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_DisplayValue(IntPtr builder, out IntPtr /* UF_UI_text_t */ displayValue);
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_DisplayValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_DisplayValue(IntPtr builder, IntPtr /* UF_UI_text_t */ displayValue);

        // effectivityTableBuilder
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_EffectivityTableBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_EffectivityTableBuilder(IntPtr builder, out IntPtr /* NXOpen::PDM::EffectivityTableBuilder* */ effectivityTable);

        // selectedObjects
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_SelectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr /* NXOpen::SelectNXObjectList* */ selectedObjects);

        // stringValue
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_StringValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_StringValue(IntPtr builder, out IntPtr /* UF_UI_text_t */ stringValue);
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_StringValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_StringValue(IntPtr builder, IntPtr /* UF_UI_text_t */ stringValue);

        // title
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Title(IntPtr builder, out IntPtr /* UF_UI_text_t */ title);
        [DllImport("libpartutils", EntryPoint = "XJA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Title(IntPtr builder, IntPtr /* UF_UI_text_t */ title);
        #region Basic Infrastructure
        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or subclasses can
        /// create instances, and any setup is left to initialize.
        /// </summary>
        protected internal EffectivityAttributePropertiesBuilder() {}
        /// <summary>
        /// Defers entirely to Builder.initialize, because this type declares no managed fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }        
        #endregion

        /// <summary>
        /// Asks the native builder to delete the given object. A null object is sent as Tag.Null,
        /// so the native side decides how a missing object is treated, and any nonzero return code
        /// becomes an NXException.
        /// </summary>
        public void Delete(NXOpen.NXObject @object)
        {
            // StartCall runs before the native call in every member of this class.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_Delete(Tag,  @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
        }



        /// <summary>
        /// Triggers attribute creation on the native builder and returns the flag it reports
        /// through changed. The flag is read only when the return code is zero; otherwise an
        /// NXException is thrown and no value is returned.
        /// </summary>
        public bool CreateAttribute()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            bool changed;
            int __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_CreateAttribute(Tag, out changed);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
            else
            {
                return changed;
            }
        }

        /// <summary>
        /// Sends the objects to the native builder as a count plus a Tag array built by
        /// JAM.ToTagArray. Arguments are evaluated left to right, so objects.Length is read first
        /// and a null array throws NullReferenceException before any conversion. An empty array
        /// sends a count of 0.
        /// </summary>
        public void SetAttributeObjects(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_SetAttributeObjects(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
        }
        #region Properties
        /// <summary>
        /// Getter and setter for the Category of the
        /// <see cref="EffectivityAttributePropertiesBuilder"/> builder.
        /// </summary>
        public string Category
        {
            // Reads the category text from the native builder and converts it to a managed string
            // with JAM.ToStringFromText. A nonzero return code throws before any conversion
            // happens.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr /* UF_UI_text_t */ category;
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Category(JAM.Lookup(this.Tag), out category);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
                else
                {
                    return NXOpen.Utilities.JAM.ToStringFromText(category);
                }
            }
            // Converts value to native text, makes the call, and frees the text before inspecting
            // the return code. Checking the code first would let the throw skip TextFree.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                // This pointer is handed to native code and stays valid only until the TextFree
                // call below.
                IntPtr /* UF_UI_text_t */ _wrappingValue = NXOpen.Utilities.JAM.ToText(value);
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Category(JAM.Lookup(this.Tag), _wrappingValue);
                // Freed ahead of the return-code check, so the native text is released on both
                // success and failure.
                NXOpen.Utilities.JAM.TextFree(_wrappingValue);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
            }
        }

        /// <summary>
        /// Getter and setter for the DisplayValue of the
        /// <see cref="EffectivityAttributePropertiesBuilder"/> builder.
        /// </summary>
        public string DisplayValue
        {
            // Uses the same read pattern as Category, through the DisplayValue entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr /* UF_UI_text_t */ displayValue;
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_DisplayValue(JAM.Lookup(this.Tag), out displayValue);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
                else
                {
                    return NXOpen.Utilities.JAM.ToStringFromText(displayValue);
                }
            }
            // Follows the same convert, call, free, then check order as the Category setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr /* UF_UI_text_t */ _wrappingValue = NXOpen.Utilities.JAM.ToText(value);
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_DisplayValue(JAM.Lookup(this.Tag), _wrappingValue);
                NXOpen.Utilities.JAM.TextFree(_wrappingValue);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
            }
        }

        /// <summary>
        /// Getter for the EffectivityTableBuilder of the
        /// <see cref="EffectivityAttributePropertiesBuilder"/> builder.
        /// </summary>
        public NXOpen.PDM.EffectivityTableBuilder EffectivityTableBuilder
        {
            // Returns the nested table builder reported by the native side. The returned pointer
            // is mapped through JAM.Lookup and NXObjectManager.Get to its managed wrapper and
            // cast, so a wrapper of any other type raises InvalidCastException.
            get 
            {
                // Unlike every other member of this class, this StartCall is made without the
                // nx_4gd_integration argument.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr /* NXOpen::PDM::EffectivityTableBuilder* */ effectivityTable;
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_EffectivityTableBuilder(JAM.Lookup(this.Tag), out effectivityTable);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
                else
                {
                    return (NXOpen.PDM.EffectivityTableBuilder)NXObjectManager.Get(JAM.Lookup(effectivityTable));
                }
            }
        }

        /// <summary>
        /// Getter for the SelectedObjects of the
        /// <see cref="EffectivityAttributePropertiesBuilder"/> builder.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectedObjects
        {
            // Returns the selection list the native builder holds for this builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr /* NXOpen::SelectNXObjectList* */ selectedObjects;
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(this.Tag), out selectedObjects);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
                else
                {
                    // NXObjectManager.Get receives the type name NXOpen.SelectNXObjectList along
                    // with the looked-up pointer, whereas the EffectivityTableBuilder getter
                    // passes only the pointer.
                    return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectedObjects), "NXOpen.SelectNXObjectList");
                }
            }
        }

        /// <summary>
        /// Getter and setter for the StringValue of the
        /// <see cref="EffectivityAttributePropertiesBuilder"/> builder.
        /// </summary>
        public string StringValue
        {
            // Reads the string value in the same way as Category, converting the native text only
            // after a zero return code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr /* UF_UI_text_t */ stringValue;
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_StringValue(JAM.Lookup(this.Tag), out stringValue);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
                else
                {
                    return NXOpen.Utilities.JAM.ToStringFromText(stringValue);
                }
            }
            // Frees the converted text before the check, exactly as the other text setters do.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr /* UF_UI_text_t */ _wrappingValue = NXOpen.Utilities.JAM.ToText(value);
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_StringValue(JAM.Lookup(this.Tag), _wrappingValue);
                NXOpen.Utilities.JAM.TextFree(_wrappingValue);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
            }
        }

        /// <summary>
        /// Getter and setter for the Title of the
        /// <see cref="EffectivityAttributePropertiesBuilder"/> builder.
        /// </summary>
        public string Title
        {
            // Reads the title text, and any nonzero return code throws before conversion.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr /* UF_UI_text_t */ title;
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_get_Title(JAM.Lookup(this.Tag), out title);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
                else
                {
                    return NXOpen.Utilities.JAM.ToStringFromText(title);
                }
            }
            // Follows the same convert, call, free, then check order as the other text setters, so
            // no failure path leaks the native text.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr /* UF_UI_text_t */ _wrappingValue = NXOpen.Utilities.JAM.ToText(value);
                int __jamReturn;
                __jamReturn = EffectivityAttributePropertiesBuilder.JA_EFFECTIVITY_ATTRIBUTE_PROPERTIES_BUILDER_set_Title(JAM.Lookup(this.Tag), _wrappingValue);
                NXOpen.Utilities.JAM.TextFree(_wrappingValue);
                if (__jamReturn != 0)
                {
                    throw NXException.Create(__jamReturn);
                }
            }
        }
        #endregion
    }
}
