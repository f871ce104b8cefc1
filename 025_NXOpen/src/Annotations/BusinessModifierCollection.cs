/*
 * Holds the business modifiers of the annotation manager that owns it, walks them through a native
 * cursor, and creates modifiers or builders for them. Every native call takes the owner's Tag,
 * read through the Tag property, so the collection works only when it was built with an owner.
 * Each public method marshals any string argument, calls the native routine, frees the string,
 * throws NXException for a nonzero return code, and then maps the returned handle to a managed
 * object through NXObjectManager.Get. The older Create...BusinessModifier methods return a
 * modifier directly, while the builder methods return a builder for a given modifier or for
 * Tag.Null.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BusinessModifierCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes an owner sets this field. The Tag property reads it with
        /// no null check, so a collection built by the parameterless constructor throws
        /// NullReferenceException on its first native call.
        /// </summary>
        private AnnotationManager m_owner;
        /// <summary>
        /// These routines are bound from libpmija rather than libpmi. Each returns zero on success
        /// or an error code, and created or found objects come back as Tags through out parameters.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_create_customer_value_business_modifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_customer_value_business_modifier(Tag part, IntPtr modifierName, out Tag modifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_create_customer_value_business_modifier_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_customer_value_business_modifier_builder(Tag part, Tag customervaluebusinessmodifier, out IntPtr builder);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_create_feature_id_business_modifier_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_feature_id_business_modifier_builder(Tag part, Tag featureidbusinessmodifier, out IntPtr builder);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_create_revison_business_modifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_revison_business_modifier(Tag part, IntPtr modifierName, out Tag modifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_create_revision_business_modifier_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_revision_business_modifier_builder(Tag part, Tag revisionbusinessModifier, out IntPtr builder);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_create_safety_class_business_modifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_safety_class_business_modifier(Tag part, IntPtr modifierName, out Tag modifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_create_safety_class_business_modifier_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_safety_class_business_modifier_builder(Tag part, Tag safetyclassbusinessmodifier, out IntPtr builder);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_create_url_business_modifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_url_business_modifier(Tag part, IntPtr modifierName, out Tag modifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_create_url_business_modifier_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_url_business_modifier_builder(Tag part, Tag urlbusinessmodifier, out IntPtr builder);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_find_object(Tag part, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// The native side advances the cursor. currentTag holds the last object returned and is
        /// replaced by the next one, and the byte buffer from the base enumerator is passed on
        /// every step.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BusinessModifierCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int BusinessModifierCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base class enumerator calls this repeatedly, and every step scopes the native walk
        /// to this.Tag, which is the owner's Tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BusinessModifierCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains a fresh enumerator into an ArrayList and copies that into a typed array, so an
        /// empty collection yields a zero-length array. An element that is not a BusinessModifier
        /// makes the cast throw InvalidCastException and ends the walk.
        /// </summary>
        public BusinessModifier[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    BusinessModifier item = (BusinessModifier) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so this still happens when a cast or a
                // native call throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (BusinessModifier[]) list.ToArray(typeof(BusinessModifier));
        }

        protected internal BusinessModifierCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }

        protected internal BusinessModifierCollection()
        {
        }

        /// <summary>
        /// This is the owner's Tag, not a Tag of the collection itself. Every native routine below
        /// receives it as its part or context argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX6.0.0.  Use BusinessModifierCollection.CreateCustomerValueBusinessModifierBuilder instead.")]
        public CustomerValueBusinessModifier CreateCustomerValueBusinessModifier(string modifierName)
        {
            // The direct create methods pass "geometric_tol" to JAM.StartCall, while the builder
            // methods pass no argument.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr aString = JAM.ToText(modifierName);
            Tag tag;
            int num = JA_BMOD_create_customer_value_business_modifier(this.Tag, aString, out tag);
            JAM.TextFree(aString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CustomerValueBusinessModifier) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null argument is sent as Tag.Null instead of being dereferenced. The native routine
        /// hands back a builder pointer, which JAM.Lookup maps to a Tag; NXObjectManager.Get then
        /// resolves that Tag and the cast types the result.
        /// </summary>
        public CustomerValueBusinessModifierBuilder CreateCustomerValueBusinessModifierBuilder(CustomerValueBusinessModifier customervaluebusinessmodifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_BMOD_create_customer_value_business_modifier_builder(this.Tag, (customervaluebusinessmodifier == null) ? Tag.Null : customervaluebusinessmodifier.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CustomerValueBusinessModifierBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same pattern as the other builder methods, for a FeatureIdBusinessModifier.
        /// This collection has no direct create method for that kind.
        /// </summary>
        public FeatureIdBusinessModifierBuilder CreateFeatureIdBusinessModifierBuilder(FeatureIdBusinessModifier featureidbusinessmodifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_BMOD_create_feature_id_business_modifier_builder(this.Tag, (featureidbusinessmodifier == null) ? Tag.Null : featureidbusinessmodifier.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FeatureIdBusinessModifierBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [Obsolete("Deprecated in NX6.0.0.  Use BusinessModifierCollection.CreateRevisionBusinessModifierBuilder instead.")]
        public RevisionBusinessModifier CreateRevisonBusinessModifier(string modifierName)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr aString = JAM.ToText(modifierName);
            Tag tag;
            int num = JA_BMOD_create_revison_business_modifier(this.Tag, aString, out tag);
            JAM.TextFree(aString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RevisionBusinessModifier) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null modifier again becomes Tag.Null. The builder pointer must go through JAM.Lookup
        /// before NXObjectManager.Get can resolve it.
        /// </summary>
        public RevisionBusinessModifierBuilder CreateRevisionBusinessModifierBuilder(RevisionBusinessModifier revisionbusinessModifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_BMOD_create_revision_business_modifier_builder(this.Tag, (revisionbusinessModifier == null) ? Tag.Null : revisionbusinessModifier.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RevisionBusinessModifierBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [Obsolete("Deprecated in NX6.0.0.  Use BusinessModifierCollection.CreateSafetyClassBusinessModifierBuilder instead.")]
        public SafetyClassBusinessModifier CreateSafetyClassBusinessModifier(string modifierName)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr aString = JAM.ToText(modifierName);
            Tag tag;
            int num = JA_BMOD_create_safety_class_business_modifier(this.Tag, aString, out tag);
            JAM.TextFree(aString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SafetyClassBusinessModifier) NXObjectManager.Get(tag);
        }

        public SafetyClassBusinessModifierBuilder CreateSafetyClassBusinessModifierBuilder(SafetyClassBusinessModifier safetyclassbusinessmodifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_BMOD_create_safety_class_business_modifier_builder(this.Tag, (safetyclassbusinessmodifier == null) ? Tag.Null : safetyclassbusinessmodifier.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SafetyClassBusinessModifierBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [Obsolete("Deprecated in NX6.0.0.  Use BusinessModifierCollection.CreateUrlBusinessModifier instead.")]
        public UrlBusinessModifier CreateUrlBusinessModifier(string modifierName)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr aString = JAM.ToText(modifierName);
            Tag tag;
            int num = JA_BMOD_create_url_business_modifier(this.Tag, aString, out tag);
            JAM.TextFree(aString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (UrlBusinessModifier) NXObjectManager.Get(tag);
        }

        public UrlBusinessModifierBuilder CreateUrlBusinessModifierBuilder(UrlBusinessModifier urlbusinessmodifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_BMOD_create_url_business_modifier_builder(this.Tag, (urlbusinessmodifier == null) ? Tag.Null : urlbusinessmodifier.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (UrlBusinessModifierBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Resolves a journal identifier string to an object under the owner's Tag and returns it
        /// as a plain TaggedObject, so the caller must do any cast. The identifier text is freed
        /// before the error check.
        /// </summary>
        public TaggedObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr aString = JAM.ToText(journalIdentifier);
            Tag tag;
            int num = JA_BMOD_find_object(this.Tag, aString, out tag);
            JAM.TextFree(aString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXObjectManager.Get(tag);
        }
    }
}
