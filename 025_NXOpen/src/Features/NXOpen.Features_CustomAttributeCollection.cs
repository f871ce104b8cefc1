/*
 * Creates typed custom attributes on the part that owns a feature collection, and enumerates the
 * attributes present. Every create method follows the same sequence: start a "solid_modeling"
 * call, set the licence context, marshal the name to a native locale string, call the native
 * creator with the owner's tag and the property array, free the string, then throw on a non-zero
 * code or wrap the returned pointer. The Tag property supplies the owner's tag to both the
 * creators and the enumeration, so m_owner must be set before either is used. ToArray drives the
 * base class enumerator, which calls EnumerateMoveNext at each step.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomAttributeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The feature collection this collection belongs to. Its Tag is the only context passed to
        /// native calls, and nothing here reassigns it after construction.
        /// </summary>
        private FeatureCollection m_owner;
        /// <summary>
        /// Native enumeration step: it takes the context tag, updates the current tag in place and
        /// keeps its progress in the caller's state buffer between calls.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CustomAttributeCollection_enumerate", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CustomAttributeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Binds the collection to its owner. The reference is stored as given, without a null
        /// check.
        /// </summary>
        protected internal CustomAttributeCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// All the native creators share one shape: the part tag, a native name string, the
        /// property count and array, and an out pointer to the new attribute.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionArrayAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagArrayAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleArrayAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerArrayAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalArrayAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringArrayAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringArrayAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringAttribute", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringAttribute(Tag part, IntPtr attributeName, int numAttributeProperties, CustomAttribute.Property[] attributeProperties, out IntPtr attribute);
        /// <summary>
        /// The base enumerator calls this at each step. It forwards this collection's Tag as
        /// context, together with the state buffer the base keeps, so the native side can continue
        /// from the previous call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CustomAttributeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an attribute holding a list of doubles under attributeName. The returned wrapper
        /// reads and writes the values through GetValues and SetValues.
        /// </summary>
        public CustomDoubleArrayAttribute CreateCustomDoubleArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomDoubleArrayAttribute customDoubleArrayAttribute;
            // The managed name is converted to a native locale string. It is released straight
            // after the native call, before the error check, so it is freed whether the return
            // code is 0 or not.
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            // attributeProperties.Length is sent as the count, so the array must not be null. An
            // empty array sends a count of 0 with no properties.
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleArrayAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                // A non-zero code from the native creator becomes an NXException, and no attribute
                // object is returned in that case.
                throw NXException.Create(errorCode);
            }
            // A successful call can still give back a zero pointer. That case yields null instead
            // of a wrapper, so callers must check the result for null.
            if (attributePtr == IntPtr.Zero)
            {
                customDoubleArrayAttribute = null;
            }
            else
            {
                // The wrapper is built directly from the returned pointer through the protected
                // internal constructor, which hands the pointer to the base class.
                customDoubleArrayAttribute = new CustomDoubleArrayAttribute(attributePtr);
            }
            return customDoubleArrayAttribute;
        }

        /// <summary>
        /// Creates an attribute holding one double, which the result exposes through its Value
        /// property. It uses the same steps and the same zero-pointer rule as the list variant.
        /// </summary>
        public CustomDoubleAttribute CreateCustomDoubleAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomDoubleAttribute customDoubleAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomDoubleAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            // Freed before the error check, so a failed create does not leave the marshalled name
            // allocated.
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customDoubleAttribute = null;
            }
            else
            {
                customDoubleAttribute = new CustomDoubleAttribute(attributePtr);
            }
            return customDoubleAttribute;
        }

        /// <summary>
        /// Creates an attribute that holds a list of Expression references. The values are set
        /// later through SetValues on the returned object, which converts the expressions to tags.
        /// </summary>
        public CustomExpressionArrayAttribute CreateCustomExpressionArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomExpressionArrayAttribute customExpressionArrayAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionArrayAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customExpressionArrayAttribute = null;
            }
            else
            {
                customExpressionArrayAttribute = new CustomExpressionArrayAttribute(attributePtr);
            }
            return customExpressionArrayAttribute;
        }

        /// <summary>
        /// Creates an attribute holding a single Expression reference. It is assigned later through
        /// Value, where null is sent as Tag.Null.
        /// </summary>
        public CustomExpressionAttribute CreateCustomExpressionAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomExpressionAttribute customExpressionAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomExpressionAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customExpressionAttribute = null;
            }
            else
            {
                customExpressionAttribute = new CustomExpressionAttribute(attributePtr);
            }
            return customExpressionAttribute;
        }

        /// <summary>
        /// Creates an attribute for a list of integers. It uses the same locale-string, error-code
        /// and zero-pointer handling as the other creators.
        /// </summary>
        public CustomIntegerArrayAttribute CreateCustomIntegerArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomIntegerArrayAttribute customIntegerArrayAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerArrayAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customIntegerArrayAttribute = null;
            }
            else
            {
                customIntegerArrayAttribute = new CustomIntegerArrayAttribute(attributePtr);
            }
            return customIntegerArrayAttribute;
        }

        /// <summary>
        /// Creates an attribute for a single integer. The native creator receives the owner's tag,
        /// so the attribute is made on the owning part.
        /// </summary>
        public CustomIntegerAttribute CreateCustomIntegerAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomIntegerAttribute customIntegerAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomIntegerAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customIntegerAttribute = null;
            }
            else
            {
                customIntegerAttribute = new CustomIntegerAttribute(attributePtr);
            }
            return customIntegerAttribute;
        }

        /// <summary>
        /// Creates an attribute holding a list of logical flags. The name and properties are
        /// marshalled exactly as in the numeric creators.
        /// </summary>
        public CustomLogicalArrayAttribute CreateCustomLogicalArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomLogicalArrayAttribute customLogicalArrayAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalArrayAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customLogicalArrayAttribute = null;
            }
            else
            {
                customLogicalArrayAttribute = new CustomLogicalArrayAttribute(attributePtr);
            }
            return customLogicalArrayAttribute;
        }

        /// <summary>
        /// Creates an attribute holding one logical flag. A zero pointer from a successful call
        /// gives null.
        /// </summary>
        public CustomLogicalAttribute CreateCustomLogicalAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomLogicalAttribute customLogicalAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomLogicalAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customLogicalAttribute = null;
            }
            else
            {
                customLogicalAttribute = new CustomLogicalAttribute(attributePtr);
            }
            return customLogicalAttribute;
        }

        /// <summary>
        /// Creates an attribute for a list of text values. Only the attribute name goes through the
        /// locale-string conversion here; no values are passed at creation.
        /// </summary>
        public CustomStringArrayAttribute CreateCustomStringArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomStringArrayAttribute customStringArrayAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringArrayAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customStringArrayAttribute = null;
            }
            else
            {
                customStringArrayAttribute = new CustomStringArrayAttribute(attributePtr);
            }
            return customStringArrayAttribute;
        }

        /// <summary>
        /// Creates an attribute for one text value. The name string is freed before any exception
        /// can be thrown from the error check.
        /// </summary>
        public CustomStringAttribute CreateCustomStringAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomStringAttribute customStringAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomStringAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customStringAttribute = null;
            }
            else
            {
                customStringAttribute = new CustomStringAttribute(attributePtr);
            }
            return customStringAttribute;
        }

        /// <summary>
        /// Creates an attribute holding a list of tag references on the owning part.
        /// </summary>
        public CustomTagArrayAttribute CreateCustomTagArrayAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomTagArrayAttribute customTagArrayAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagArrayAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customTagArrayAttribute = null;
            }
            else
            {
                customTagArrayAttribute = new CustomTagArrayAttribute(attributePtr);
            }
            return customTagArrayAttribute;
        }

        /// <summary>
        /// Creates an attribute holding one tag reference. It follows the same order: licence
        /// context, name conversion, native create, free, check, wrap.
        /// </summary>
        public CustomTagAttribute CreateCustomTagAttribute(string attributeName, CustomAttribute.Property[] attributeProperties)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            CustomTagAttribute customTagAttribute;
            IntPtr gstring = Utilities.JAM.ToLocaleString(attributeName);
            IntPtr attributePtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_ATTRIBUTE_COLLECTION_CreateCustomTagAttribute(this.Tag, gstring, attributeProperties.Length, attributeProperties, out attributePtr);
            Utilities.JAM.FreeLocaleString(gstring);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (attributePtr == IntPtr.Zero)
            {
                customTagAttribute = null;
            }
            else
            {
                customTagAttribute = new CustomTagAttribute(attributePtr);
            }
            return customTagAttribute;
        }

        /// <summary>
        /// Collects every object the enumeration yields into an array, keeping enumeration order.
        /// An empty enumeration gives a zero-length array.
        /// </summary>
        public Feature[] ToArray()
        {
            IEnumerator enumerator = this.GetEnumerator();
            ArrayList list = new ArrayList();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to Feature, so an object of any other type ends the loop
                    // with InvalidCastException.
                    Feature current = (Feature) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so whatever it holds is released even
                // when the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with typeof(Feature) builds a Feature[] directly, which makes the
            // outer cast match the array's real type.
            return (Feature[]) list.ToArray(typeof(Feature));
        }

        /// <summary>
        /// Leaves m_owner null. Tag reads m_owner.Tag, so on such an instance Tag, the creators and
        /// the enumeration all throw NullReferenceException.
        /// </summary>
        protected internal CustomAttributeCollection()
        {
        }

        /// <summary>
        /// Reads the owner's tag on every access instead of caching it, so it always reflects the
        /// owner's current value.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
