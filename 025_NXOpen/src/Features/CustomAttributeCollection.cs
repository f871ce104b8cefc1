/*
 * Enumerates native entries under a feature collection's tag and creates typed custom attributes
 * through the libjafeatures native library. EnumerateMoveNext advances the native enumeration
 * using the owner's tag as context, and ToArray drains the collection's enumerator into an array.
 * Each Create method follows one pattern: start the call, set the license context, convert the
 * name into a native locale string, call the matching native factory with the owner's tag, free
 * the string, turn a nonzero return code into an NXException and wrap the returned pointer in the
 * typed attribute class.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomAttributeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Feature collection whose tag the native side receives as the context for enumeration and
        /// creation. It stays null when the parameterless constructor is used. In that case Tag,
        /// enumeration and every Create method throw NullReferenceException.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Native enumeration step: it receives the context tag, the current tag by reference so
        /// the native side can update it in place, and a state buffer kept between steps.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CustomAttributeCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int CustomAttributeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Passes this.Tag, which is the owner's tag rather than a tag of this list, and returns
        /// the native result code to the caller unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CustomAttributeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Each factory below takes the owning tag, the name as a native locale string pointer, the
        /// number of property entries and the property array itself. It hands back the new
        /// attribute as a raw pointer rather than a tag, and a zero return means success.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagArrayAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringArrayAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalArrayAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerArrayAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionArrayAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleArrayAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        /// <summary>
        /// Collects every item of the enumeration into a Feature array, in enumeration order. An
        /// empty collection yields an empty array. The enumerator is disposed in the finally block
        /// even when MoveNext or the cast throws.
        /// </summary>
        public Feature[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // This is an explicit cast rather than as, so an item that is not a Feature
                    // throws InvalidCastException instead of adding null.
                    Feature current = (Feature) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Not every IEnumerator is IDisposable, so the cast uses as and Dispose runs only
                // when that check succeeds.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds an array typed as Feature[], and the outer cast
            // converts the returned Array to that type.
            return (Feature[]) list.ToArray(typeof(Feature));
        }

        /// <summary>
        /// Used when the list is attached to a feature collection; the owner must not be null for
        /// Tag to work.
        /// </summary>
        protected internal CustomAttributeCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null. Nothing in this class assigns it later, so anything that reads Tag
        /// fails on an instance built this way.
        /// </summary>
        protected internal CustomAttributeCollection()
        {
        }

        /// <summary>
        /// The list has no tag of its own. It reports the owning feature collection's tag, which
        /// the enumeration and every factory call receive.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the base collection's initialization with no extra setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a tag-valued custom attribute named attributeName. The name is converted first,
        /// and attributeProperties.Length then supplies the count, so a null properties array
        /// throws NullReferenceException before the native call. An empty array sends a count of
        /// zero, and two properties send a count of 2 with the two-element array.
        /// </summary>
        public CustomTagAttribute CreateCustomTagAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            // StartCall and then SetLicenseContext run before the native call, in this order, in
            // every Create method here.
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The unmanaged copy of the name must be released with FreeLocaleString once the
            // native call has returned.
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            // The name is freed before the return code is checked, so the string is released on
            // the error path as well as on success.
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                // Any nonzero return code becomes an NXException built from that code, and no
                // attribute object is created.
                throw NXException.Create(returnCode);
            }
            // The raw pointer goes to the wrapper's base constructor. The attribute classes then
            // pass base.Handle to their native getters and setters.
            return new CustomTagAttribute(attribute);
        }

        /// <summary>
        /// Same sequence as CreateCustomTagAttribute, but the native factory builds an attribute
        /// that holds an array of tags, wrapped as CustomTagArrayAttribute.
        /// </summary>
        public CustomTagArrayAttribute CreateCustomTagArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            // The property count is always taken from the same array that is marshalled with it,
            // so the two cannot disagree.
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagArrayAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomTagArrayAttribute(attribute);
        }

        /// <summary>
        /// Creates a string-valued custom attribute. Only the attribute name is converted to a
        /// locale string here; the properties go across as the marshalled array.
        /// </summary>
        public CustomStringAttribute CreateCustomStringAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            // Released right after the call and before the error check, so the name buffer does
            // not outlive this method on either path.
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomStringAttribute(attribute);
        }

        /// <summary>
        /// String-array variant with the same steps, wrapped as CustomStringArrayAttribute.
        /// </summary>
        public CustomStringArrayAttribute CreateCustomStringArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringArrayAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomStringArrayAttribute(attribute);
        }

        /// <summary>
        /// Logical variant: a nonzero code throws, otherwise the pointer becomes a
        /// CustomLogicalAttribute.
        /// </summary>
        public CustomLogicalAttribute CreateCustomLogicalAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomLogicalAttribute(attribute);
        }

        /// <summary>
        /// Logical-array variant of the same pattern.
        /// </summary>
        public CustomLogicalArrayAttribute CreateCustomLogicalArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalArrayAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomLogicalArrayAttribute(attribute);
        }

        /// <summary>
        /// Integer variant. The value type only selects which native factory runs; the managed
        /// steps are identical.
        /// </summary>
        public CustomIntegerAttribute CreateCustomIntegerAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomIntegerAttribute(attribute);
        }

        /// <summary>
        /// Integer-array variant, wrapped as CustomIntegerArrayAttribute.
        /// </summary>
        public CustomIntegerArrayAttribute CreateCustomIntegerArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerArrayAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomIntegerArrayAttribute(attribute);
        }

        /// <summary>
        /// Expression variant. The result reads and sets its Expression through
        /// CustomExpressionAttribute.Value.
        /// </summary>
        public CustomExpressionAttribute CreateCustomExpressionAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomExpressionAttribute(attribute);
        }

        /// <summary>
        /// Expression-array variant. The factory receives only the name and properties, so values
        /// are set afterwards with CustomExpressionArrayAttribute.SetValues.
        /// </summary>
        public CustomExpressionArrayAttribute CreateCustomExpressionArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionArrayAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomExpressionArrayAttribute(attribute);
        }

        /// <summary>
        /// Double variant, whose value is then read and written through
        /// CustomDoubleAttribute.Value.
        /// </summary>
        public CustomDoubleAttribute CreateCustomDoubleAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomDoubleAttribute(attribute);
        }

        /// <summary>
        /// Double-array variant. The factory receives no values, so they are supplied later with
        /// CustomDoubleArrayAttribute.SetValues.
        /// </summary>
        public CustomDoubleArrayAttribute CreateCustomDoubleArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pinName = JAM.ToLocaleString(attributeName);
            IntPtr attribute = IntPtr.Zero;
            int returnCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleArrayAttribute(this.Tag, pinName, attributeProperties.Length, attributeProperties, out attribute);
            JAM.FreeLocaleString(pinName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return new CustomDoubleArrayAttribute(attribute);
        }
    }
}
