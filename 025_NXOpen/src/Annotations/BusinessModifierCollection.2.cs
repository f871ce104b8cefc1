using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Annotations.BusinessModifier"/> objects. 
    /// <para>A BusinessModifier is contained in AnnotationManager of the owning Part. To obtain the collection: 
    /// <code>
    ///     NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    /// 	NXOpen::Annotations::BusinessModifierCollection collection = annotationManager.BusinessModifiers;
    /// </code>
    /// </para> 
    /// <para>The collection can be used to enumerate over
    /// <see cref="NXOpen.Annotations.BusinessModifier"/> objects:</para>
    /// <para>To interrogate an BusinessModifierCollection:
    /// <code>
    ///     foreach(NXOpen::Annotations::BusinessModifier businessModifier in collection)
    /// 	{
    /// 	    System.Diagnostics.Debug.WriteLine(businessModifier.Title);
    /// 	}
    /// </code>
    /// 
    /// </para> 
    /// <para>You can also alter the contents of the collection using the following methods:</para>
    /// <list type="bullet"> 
    /// <item><see cref="NXOpen.Annotations.BusinessModifierCollection.CreateUrlBusinessModifier(string)"/> </item>
    /// <item><see cref="NXOpen.Annotations.BusinessModifierCollection.CreateCustomerValueBusinessModifier(string)"/> </item>
    /// <item><see cref="NXOpen.Annotations.BusinessModifierCollection.CreateRevisonBusinessModifier(string)"/> </item>
    /// <item><see cref="NXOpen.Annotations.BusinessModifierCollection.CreateSafetyClassBusinessModifier(string)"/> </item>
    /// <item><see cref="NXOpen.Annotations.BusinessModifierCollection.CreateRevisionBusinessModifierBuilder(NXOpen.Annotations.RevisionBusinessModifier)"/> </item>
    /// <item><see cref="NXOpen.Annotations.BusinessModifierCollection.CreateSafetyClassBusinessModifierBuilder(NXOpen.Annotations.SafetyClassBusinessModifier)"/> </item>
    /// <item><see cref="NXOpen.Annotations.BusinessModifierCollection.CreateFeatureIdBusinessModifierBuilder(NXOpen.Annotations.FeatureIdBusinessModifier)"/> </item>
    /// <item><see cref="NXOpen.Annotations.BusinessModifierCollection.CreateCustomerValueBusinessModifierBuilder(NXOpen.Annotations.CustomerValueBusinessModifier)"/> </item>
    /// <item><see cref="NXOpen.Annotations.BusinessModifierCollection.CreateUrlBusinessModifierBuilder(NXOpen.Annotations.UrlBusinessModifier)"/> </item>
    /// </list>
    /// <para>To create a new UrlBusinessModifier: 
    /// <code>
    ///public NXOpen::Annotations::UrlBusinessModifier CreateUrlBusinessModifier()
    ///{
    ///    //Get the Annotation Manager 
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///   //Create new UrlBusinessModifier
    ///    NXOpen::Annotations::UrlBusinessModifier UrlBusinessModifier1 = annotationManager.BusinessModifiers.CreateUrlBusinessModifier("URL-Modifier1");
    ///    return UrlBusinessModifier1;
    ///}
    ///
    ///
    ///public NXOpen::Annotations::CustomerValueBusinessModifier CreateCustomerValueBusinessModifier()
    ///{
    ///    //Get the Annotation Manager
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///    //Create new CustomerValueBusinessModifier
    ///    NXOpen::Annotations::CustomerValueBusinessModifier CustomerValueBusinessModifier1 = annotationManager.BusinessModifiers.CreateCustomerValueBusinessModifier("CustomerValue-Modifier1");
    ///    return CustomerValueBusinessModifier1;
    ///}
    ///
    ///
    ///public NXOpen::Annotations::RevisionBusinessModifier CreateRevisionBusinessModifier()
    ///{
    ///    //Get the Annotation Manager
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///    //Create new RevisionBusinessModifier
    ///    NXOpen::Annotations::RevisionBusinessModifier RevisionBusinessModifier1 = annotationManager.BusinessModifiers.CreateRevisonBusinessModifier("Revision-Modifier1");
    ///    return RevisionBusinessModifier1;
    ///}
    ///
    ///
    ///public NXOpen::Annotations::SafetyClassBusinessModifier CreateSafetyClassBusinessModifier()
    ///{
    ///    //Get the Annotation Manager
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///    //Create new SafetyClassBusinessModifier
    ///    NXOpen::Annotations::SafetyClassBusinessModifier SafetyClassBusinessModifier1 = annotationManager.BusinessModifiers.CreateSafetyClassBusinessModifier("SafetyClass-Modifier1");
    ///    return SafetyClassBusinessModifier1;
    /// }
    /// </code>
    /// 
    /// </para> 
    /// <para>To create a new RevisionBusinessModifierBuilder from an existing RevisionBusinessModifier:
    /// <code>
    ///public NXOpen::Annotations::RevisionBusinessModifierBuilder CreateRevisionBusinessModifierBuilder(NXOpen::Annotations::RevisionBusinessModifier RevisionBusinessModifier1)
    ///{
    ///    //Get the Annotation Manager
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///    //Create RevisionBusinessModifierBuilder
    ///    NXOpen::Annotations::RevisionBusinessModifierBuilder RevisionBusinessModifierBuilder1 = annotationManager.BusinessModifiers.CreateRevisionBusinessModifierBuilder(RevisionBusinessModifier1);
    ///    return RevisionBusinessModifierBuilder1;
    /// }
    /// 
    /// public NXOpen::Annotations::SafetyClassBusinessModifierBuilder CreateSafetyClassBusinessModifierBuilder(NXOpen::Annotations::SafetyClassBusinessModifier SafetyClassBusinessModifier1)
    /// {
    ///    //Get the Annotation Manager
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///    //Create SafetyClassBusinessModifierBuilder
    ///    NXOpen::Annotations::SafetyClassBusinessModifierBuilder SafetyClassBusinessModifierBuilder1 = annotationManager.BusinessModifiers.CreateSafetyClassBusinessModifierBuilder(SafetyClassBusinessModifier1);
    ///    return SafetyClassBusinessModifierBuilder1;
    /// }
    /// 
    /// public NXOpen::Annotations::FeatureIdBusinessModifierBuilder CreateFeatureIdBusinessModifierBuilder(NXOpen::Annotations::FeatureIdBusinessModifier FeatureIdBusinessModifier1)
    /// {
    ///    //Get the Annotation Manager
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///    //Create FeatureIdBusinessModifierBuilder
    ///    NXOpen::Annotations::FeatureIdBusinessModifierBuilder FeatureIdBusinessModifierBuilder1 = annotationManager.BusinessModifiers.CreateFeatureIdBusinessModifierBuilder(FeatureIdBusinessModifier1);
    ///    return FeatureIdBusinessModifierBuilder1;
    /// }
    /// 
    /// public NXOpen::Annotations::CustomerValueBusinessModifierBuilder CreateCustomerValueBusinessModifierBuilder(NXOpen::Annotations::CustomerValueBusinessModifier CustomerValueBusinessModifier1)
    /// {
    ///    //Get the Annotation Manager
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///    //Create CustomerValueBusinessModifierBuilder
    ///    NXOpen::Annotations::CustomerValueBusinessModifierBuilder CustomerValueBusinessModifierBuilder1 = annotationManager.BusinessModifiers.CreateCustomerValueBusinessModifierBuilder(CustomerValueBusinessModifier1);
    ///    return CustomerValueBusinessModifierBuilder1;
    /// }
    /// 
    /// public NXOpen::Annotations::UrlBusinessModifierBuilder CreateUrlBusinessModifierBuilder(NXOpen::Annotations::UrlBusinessModifier UrlBusinessModifier1)
    /// {
    ///    //Get the Annotation Manager
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///    //Create UrlBusinessModifierBuilder
    ///    NXOpen::Annotations::UrlBusinessModifierBuilder UrlBusinessModifierBuilder1 = annotationManager.BusinessModifiers.CreateUrlBusinessModifierBuilder(UrlBusinessModifier1);
    ///    return UrlBusinessModifierBuilder1;
    /// }
    /// </code>
    /// 
    /// </para> 
    /// <para>To find the BusinessModifier by the journal identifier: 
    /// <code>
    ///public NXOpen::TaggedObject FindTaggedObject(string journalIdentifier)
    ///{
    ///    //Get the Annotation Manager 
    ///    NXOpen::Annotations::AnnotationManager annotationManager = workPart.AnnotationManager;
    ///    //Find the BusinessModifier by the journal identifier
    ///    NXOpen::TaggedObject taggedobject = annotationManager.BusinessModifiers.FindObject(journalIdentifier);
    ///    return taggedobject;
    /// }
    /// </code>
    /// </para> 
    /// </summary>
    public class BusinessModifierCollection : TaggedObjectCollection
    {
#pragma warning disable 1591

        /// <summary>
        /// The owning AnnotationManager's tag scopes the enumeration; currentTag and state are
        /// advanced by the native side on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native status is returned unchanged, and the base collection reads it to decide
            // whether another item exists.
            return BusinessModifierCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Enumeration is bound to libpmija, while BusinessModifier's own accessors are bound to
        /// libpmi.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_BusinessModifierCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BusinessModifierCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

#pragma warning restore 1591

        /// <summary>
        /// <para>Returns an Enumerator which can be used to retrieve all <see cref="NXOpen.Annotations.BusinessModifier"/> objects.</para> 
        /// <para>use BusinessModifierCollection.ToArray if you need access to an array.</para> 
        /// </summary>
        public new BusinessModifier[] ToArray()
        {
            // Collects items in order of enumeration; an empty collection yields a zero-length
            // array, not null.
            ArrayList a = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a BusinessModifier.
                    BusinessModifier item = (BusinessModifier)enumerator.Current;
                    a.Add(item);
                }
            }
            finally
            {
                // Disposal runs in finally so the enumerator is released even if a cast throws
                // partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // Passing the element type makes ArrayList build a BusinessModifier[] rather than
            // object[].
            return (BusinessModifier[])a.ToArray(typeof(BusinessModifier));
        }
        
        /// <summary>
        /// Source of this collection's Tag; every native call here is made against the owner's tag.
        /// </summary>
        private AnnotationManager m_owner;

        /// <summary>
        /// Protected Factory to create a BusinessModifierCollection for internal use only.
        /// </summary>
        /// <param name="owner"> is the owner</param> 
        protected internal BusinessModifierCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Protected Factory to for internal use only.
        /// </summary>
        protected internal BusinessModifierCollection()
        {
        }
        /// <summary>
        /// This function is used internally
        /// </summary>
        public Tag Tag
        {
            // Requires an owner; a collection built with the parameterless constructor has no
            // m_owner to read a tag from.
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// This function is used internally
        /// </summary>
        internal void  initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// <para> Creates UrlBusinessModifier</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>UrlBusinessModifier . Returns NULL in case of error.</returns>
        /// <param name="modifierName">The Name of UrlBusinessModifierBuilder</param>
        [System.Obsolete("Deprecated in NX6.0.0.  Use BusinessModifierCollection.CreateUrlBusinessModifier instead.")]    
        public UrlBusinessModifier CreateUrlBusinessModifier(string modifierName)
        {
            // All four legacy create methods pass "geometric_tol"; the builder factories below
            // call StartCall with no argument.
            JAM.StartCall("geometric_tol");
            IntPtr modifierNameNative = JAM.ToText(modifierName);
            Tag urlModifierTag;
            // The name goes to native code as converted text, and the new object's tag comes back
            // through urlModifierTag.
            int __result = JA_BMOD_create_url_business_modifier(this.Tag, modifierNameNative, out urlModifierTag);
            // Freed before the status check so the converted name is released on both success and
            // failure.
            JAM.TextFree(modifierNameNative);
            // A nonzero status throws here, so the cast below only runs after native success.
            if (__result != 0)
                throw NXException.Create(__result);
            // The cast throws InvalidCastException if the tag resolves to another type.
            return (UrlBusinessModifier)NXObjectManager.Get(urlModifierTag);
        }

        /// <summary>
        /// <para> Creates CustomerValueBusinessModifier</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>CustomerValueBusinessModifier . Returns NULL in case of error.</returns>
        /// <param name="modifierName">The Name of CustomerValueBusinessModifier</param>
        [System.Obsolete("Deprecated in NX6.0.0.  Use BusinessModifierCollection.CreateCustomerValueBusinessModifierBuilder instead.")]    
        public CustomerValueBusinessModifier CreateCustomerValueBusinessModifier(string modifierName)
        {
            JAM.StartCall("geometric_tol");
            IntPtr modifierNameNative = JAM.ToText(modifierName);
            Tag customerValueModifierTag;
            // Same sequence as the URL create: convert the name, call, free, then check the
            // status.
            int __result = JA_BMOD_create_customer_value_business_modifier(this.Tag, modifierNameNative, out customerValueModifierTag);
            JAM.TextFree(modifierNameNative);
            if (__result != 0)
                throw NXException.Create(__result);
            // The cast requires the created object to be a CustomerValueBusinessModifier.
            return (CustomerValueBusinessModifier)NXObjectManager.Get(customerValueModifierTag);
        }

        /// <summary>
        /// <para> Creates RevisionBusinessModifier</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>RevisionBusinessModifier . Returns NULL in case of error.</returns>
        /// <param name="modifierName">The Name of RevisionBusinessModifier</param>
        [System.Obsolete("Deprecated in NX6.0.0.  Use BusinessModifierCollection.CreateRevisionBusinessModifierBuilder instead.")]    
        public RevisionBusinessModifier CreateRevisonBusinessModifier(string modifierName)
        {
            JAM.StartCall("geometric_tol");
            IntPtr modifierNameNative = JAM.ToText(modifierName);
            Tag revisonModifierTag;
            // The native entry point is spelled "revison", matching the public method name; both
            // must match the library export exactly.
            int __result = JA_BMOD_create_revison_business_modifier(this.Tag, modifierNameNative, out revisonModifierTag);
            JAM.TextFree(modifierNameNative);
            if (__result != 0)
                throw NXException.Create(__result);
            // The cast requires the created object to be a RevisionBusinessModifier.
            return (RevisionBusinessModifier)NXObjectManager.Get(revisonModifierTag);
        }

        /// <summary>
        /// <para> Creates SafetyClassBusinessModifier</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>SafetyClassBusinessModifier . Returns NULL in case of error.</returns>
        /// <param name="modifierName">The Name of SafetyClassBusinessModifier</param>
        [System.Obsolete("Deprecated in NX6.0.0.  Use BusinessModifierCollection.CreateSafetyClassBusinessModifierBuilder instead.")]    
        public SafetyClassBusinessModifier CreateSafetyClassBusinessModifier(string modifierName)
        {
            JAM.StartCall("geometric_tol");
            IntPtr modifierNameNative = JAM.ToText(modifierName);
            Tag safetyClassModifierTag;
            // Same sequence: the name is freed before the status is checked.
            int __result = JA_BMOD_create_safety_class_business_modifier(this.Tag, modifierNameNative, out safetyClassModifierTag);
            JAM.TextFree(modifierNameNative);
            if (__result != 0)
                throw NXException.Create(__result);
            // The cast requires the created object to be a SafetyClassBusinessModifier.
            return (SafetyClassBusinessModifier)NXObjectManager.Get(safetyClassModifierTag);
        }

        /// <summary>
        /// <para> Creates RevisionBusinessModifierBuilder</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>RevisionBusinessModifierBuilder </returns>
        /// <param name="revisionbusinessModifier">The RevisionBusinessModifier which is used to create RevisionBusinessModifierBuilder</param>
        public RevisionBusinessModifierBuilder CreateRevisionBusinessModifierBuilder(RevisionBusinessModifier revisionbusinessModifier)
        {
            JAM.StartCall();
            IntPtr builder;
            // A null modifier is sent as Tag.Null instead of dereferencing it, so callers may pass
            // null.
            int __result = JA_BMOD_create_revision_business_modifier_builder(this.Tag, (revisionbusinessModifier == null? Tag.Null : revisionbusinessModifier.Tag), out builder);
            if (__result != 0)
                throw NXException.Create(__result);
            // The builder comes back as a native pointer, not a tag; JAM.Lookup maps it to a tag
            // before the object manager wraps it.
            return (RevisionBusinessModifierBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// <para> Creates SafetyClassBusinessModifierBuilder</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>SafetyClassBusinessModifierBuilder </returns>
        /// <param name="safetyclassbusinessmodifier">SafetyClassBusinessModifier which is used to create SafetyClassBusinessModifierBuilder</param>
        public SafetyClassBusinessModifierBuilder CreateSafetyClassBusinessModifierBuilder(SafetyClassBusinessModifier safetyclassbusinessmodifier)
        {
            JAM.StartCall();
            IntPtr builder;
            // Null is mapped to Tag.Null, as in the other builder factories.
            int __result = JA_BMOD_create_safety_class_business_modifier_builder(this.Tag, (safetyclassbusinessmodifier == null? Tag.Null : safetyclassbusinessmodifier.Tag), out builder);
            if (__result != 0)
                throw NXException.Create(__result);
            // Pointer-to-tag lookup, as for the revision builder.
            return (SafetyClassBusinessModifierBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// <para> Creates FeatureIdBusinessModifierBuilder</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>FeatureIdBusinessModifierBuilder </returns>
        /// <param name="featureidbusinessmodifier">The FeatureIdBusinessModifier which is used to create FeatureIdBusinessModifierBuilder</param>
        public FeatureIdBusinessModifierBuilder CreateFeatureIdBusinessModifierBuilder(FeatureIdBusinessModifier featureidbusinessmodifier)
        {
            JAM.StartCall();
            IntPtr builder;
            // Null is mapped to Tag.Null before the native call.
            int __result = JA_BMOD_create_feature_id_business_modifier_builder(this.Tag, (featureidbusinessmodifier == null? Tag.Null : featureidbusinessmodifier.Tag), out builder);
            if (__result != 0)
                throw NXException.Create(__result);
            // The builder pointer is converted with JAM.Lookup before wrapping.
            return (FeatureIdBusinessModifierBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// <para> Creates CustomerValueBusinessModifierBuilder</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>CustomerValueBusinessModifierBuilder </returns>
        /// <param name="customervaluebusinessmodifier">The CustomerValueBusinessModifier which is used to create CustomerValueBusinessModifierBuilder</param>
        public CustomerValueBusinessModifierBuilder CreateCustomerValueBusinessModifierBuilder(CustomerValueBusinessModifier customervaluebusinessmodifier)
        {
            JAM.StartCall();
            IntPtr builder;
            // Null is mapped to Tag.Null before the native call.
            int __result = JA_BMOD_create_customer_value_business_modifier_builder(this.Tag, (customervaluebusinessmodifier == null? Tag.Null : customervaluebusinessmodifier.Tag), out builder);
            if (__result != 0)
                throw NXException.Create(__result);
            // The builder pointer is converted with JAM.Lookup before wrapping.
            return (CustomerValueBusinessModifierBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// <para> Creates UrlBusinessModifierBuilder</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>UrlBusinessModifierBuilder </returns>
        /// <param name="urlbusinessmodifier">The UrlBusinessModifier which is used to create UrlBusinessModifierBuilder</param>
        public UrlBusinessModifierBuilder CreateUrlBusinessModifierBuilder(UrlBusinessModifier urlbusinessmodifier)
        {
            JAM.StartCall();
            IntPtr builder;
            // Null is mapped to Tag.Null before the native call.
            int __result = JA_BMOD_create_url_business_modifier_builder(this.Tag, (urlbusinessmodifier == null? Tag.Null : urlbusinessmodifier.Tag), out builder);
            if (__result != 0)
                throw NXException.Create(__result);
            // The builder pointer is converted with JAM.Lookup before wrapping.
            return (UrlBusinessModifierBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// <para> Finds the object with the passed journal identifier</para>
        /// <para> Created in NX6.0.0.</para>
        /// <para> License requirements : None </para>
        /// </summary>
        /// <returns>Tagged object with the passed identifier or NULL if no object is found or identifier is not supported.</returns>
        /// <param name="journalIdentifier">Journal identifier</param>
        public TaggedObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The identifier is converted to native text and freed after the lookup, whether or
            // not an object was found.
            IntPtr journalIdentifierNative = JAM.ToText(journalIdentifier);
            Tag found;
            int __result = JA_BMOD_find_object(this.Tag, journalIdentifierNative, out found);
            JAM.TextFree(journalIdentifierNative);
            // Only a nonzero status throws; a search that finds nothing still reaches the return
            // below.
            if (__result != 0)
                throw NXException.Create(__result);
            // No cast is applied, so the result can be any TaggedObject type that the tag resolves
            // to.
            return NXObjectManager.Get(found);
        }


        [DllImport("libpmija", EntryPoint = "XJA_BMOD_create_url_business_modifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_url_business_modifier(Tag part, IntPtr modifierName, out Tag modifier);

        [DllImport("libpmija", EntryPoint = "XJA_BMOD_create_customer_value_business_modifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_customer_value_business_modifier(Tag part, IntPtr modifierName, out Tag modifier);

        /// <summary>
        /// This EntryPoint keeps the "revison" spelling; correcting it would break the binding to
        /// the exported symbol.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_BMOD_create_revison_business_modifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_revison_business_modifier(Tag part, IntPtr modifierName, out Tag modifier);

        [DllImport("libpmija", EntryPoint = "XJA_BMOD_create_safety_class_business_modifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_safety_class_business_modifier(Tag part, IntPtr modifierName, out Tag modifier);

        /// <summary>
        /// The builder factories take an out IntPtr, unlike the create calls above, which take an
        /// out Tag.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_BMOD_create_revision_business_modifier_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_revision_business_modifier_builder(Tag part, Tag revisionbusinessModifier, out IntPtr builder);

        [DllImport("libpmija", EntryPoint = "XJA_BMOD_create_safety_class_business_modifier_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_safety_class_business_modifier_builder(Tag part, Tag safetyclassbusinessmodifier, out IntPtr builder);

        [DllImport("libpmija", EntryPoint = "XJA_BMOD_create_feature_id_business_modifier_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_feature_id_business_modifier_builder(Tag part, Tag featureidbusinessmodifier, out IntPtr builder);

        [DllImport("libpmija", EntryPoint = "XJA_BMOD_create_customer_value_business_modifier_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_customer_value_business_modifier_builder(Tag part, Tag customervaluebusinessmodifier, out IntPtr builder);

        [DllImport("libpmija", EntryPoint = "XJA_BMOD_create_url_business_modifier_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_create_url_business_modifier_builder(Tag part, Tag urlbusinessmodifier, out IntPtr builder);

        /// <summary>
        /// The first parameter receives the owning AnnotationManager's tag, as in the other imports
        /// here.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_BMOD_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_find_object(Tag part, IntPtr journalIdentifier, out Tag found);

    }
}
