/*
 * Exposes one part's validations: every native call here uses the owning part's Tag, so creating,
 * listing and the revision-rule get and set all act on that part. Enumeration is driven by the
 * base TaggedObjectCollection through EnumerateMoveNext. ToArray drains that enumerator into a
 * typed array. Create converts the source text, asks native code for a new validation tag and maps
 * it to a managed Validation through NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represent's a part file's collection of <see cref="NXOpen.Validation"/> objects.
    /// </summary>
    public partial class ValidationCollection : TaggedObjectCollection
    {
        #region EnumerateMoveNext
#if NXOPEN_REPEAT // repeat: ValidationCollection.ValidationCollectionEnumerate is built from its other declaration in this class
        [DllImport("libpart", EntryPoint="XJA_ValidationCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int ValidationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif

#if NXOPEN_REPEAT // repeat: ValidationCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// The base enumerator calls this for each step: currentTag is advanced in place, and state
        /// is the base's buffer carried between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ValidationCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif
        #endregion

        #region ToArray
#if NXOPEN_REPEAT // repeat: ValidationCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns an array containing all the validation items in this collection
        /// </summary>
        public Validation[] ToArray()
        {
            // Validations are gathered in an ArrayList and copied to a typed array at the end, so
            // the count need not be known in advance.
            System.Collections.ArrayList result = new System.Collections.ArrayList();
            IEnumerator iterator = this.GetEnumerator();

            try
            {
                while (iterator.MoveNext())
                {
                    Validation currentValidation = (Validation)iterator.Current;
                    result.Add(currentValidation);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if MoveNext or the
                // cast throws.
                IDisposable disposable = iterator as IDisposable;

                if (disposable != null)
                    disposable.Dispose();
            }

            // A part with no validations yields a zero-length array.
            return (Validation[])result.ToArray(typeof(Validation));
        }
#endif
        #endregion
        
        #region Constructor
#if NXOPEN_REPEAT // repeat: ValidationCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// This holds the owning part, and the Tag getter reads through it; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private BasePart m_owner = null;
#endif

#if NXOPEN_REPEAT // repeat: ValidationCollection.ValidationCollection is built from its other declaration in this class
        ///<exclude/>
        protected internal ValidationCollection(BasePart owner)
        {
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: ValidationCollection.ValidationCollection is built from its other declaration in this class
        ///<exclude/>
        protected internal ValidationCollection() {}
#endif
        #endregion
        #region Tag
#if NXOPEN_REPEAT // repeat: ValidationCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the tag for this part, which is the tag for the collection owner.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own, so native calls receive the part's tag.
                return m_owner.Tag;
            }
        }
#endif
        #endregion
                                    
        #region JA_VALIDATION_COLLECTION_create
#if NXOPEN_REPEAT // repeat: ValidationCollection.JA_VALIDATION_COLLECTION_create is built from its other declaration in this class
        [DllImport("libpart", EntryPoint="X0JA_VALIDATION_COLLECTION_create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_COLLECTION_create(Tag part, IntPtr source, Validation.InputType type, out Tag validation);
#endif

        /// <summary>
        /// Create a validation of the specified type using the specified source as input
        /// </summary>
        public Validation Create(string source, Validation.InputType type)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The source is converted as a locale string and released right after the native call,
            // before the status check.
            IntPtr sourcepr = Utilities.JAM.ToLocaleString(source);
            Tag validation;
            int error = JA_VALIDATION_COLLECTION_create(this.Tag, sourcepr, type, out validation);
            Utilities.JAM.FreeLocaleString(sourcepr);
            if (error != 0)
                throw NXException.Create(error);

            // The new tag is resolved through NXObjectManager and cast to Validation.
            return (Validation)Utilities.NXObjectManager.Get(validation);
        }
        #endregion

        #region JA_VALIDATION_COLLECTION_get_revision_rule
#if NXOPEN_REPEAT // repeat: ValidationCollection.JA_VALIDATION_COLLECTION_get_revision_rule is built from its other declaration in this class
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_COLLECTION_get_revision_rule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_COLLECTION_get_revision_rule(Tag part, out IntPtr rule);
#endif
        #endregion

        #region JA_VALIDATION_COLLECTION_set_revision_rule
#if NXOPEN_REPEAT // repeat: ValidationCollection.JA_VALIDATION_COLLECTION_set_revision_rule is built from its other declaration in this class
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_COLLECTION_set_revision_rule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_COLLECTION_set_revision_rule(Tag part, IntPtr rule);
#endif
        #endregion
        
        #region GetRevisionRule
        /// <summary>
        /// Return the global revision rule used when validating objects with Teamcenter
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Validate.RequirementCollection.RevisionRule instead.")]
        public String GetRevisionRule()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr rule;
            int error = JA_VALIDATION_COLLECTION_get_revision_rule(this.Tag, out rule);
            if (error != 0)
                throw NXException.Create(error);

            // The rule comes back as locale text, so it is read with ToStringFromLocale rather
            // than ToStringFromText.
            return Utilities.JAM.ToStringFromLocale(rule);
        }
        #endregion

        #region SetRevisionRule
        /// <summary>
        /// Sets the global revision rule used when validating objects with Teamcenter
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Validate.RequirementCollection.RevisionRule instead.")]
        public void SetRevisionRule(String rule)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The setter uses the matching locale conversion and frees it before checking the
            // status.
            IntPtr rulepr = Utilities.JAM.ToLocaleString(rule);
            int error = JA_VALIDATION_COLLECTION_set_revision_rule(this.Tag, rulepr);
            Utilities.JAM.FreeLocaleString(rulepr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

#if NXOPEN_REPEAT // repeat: ValidationCollection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
    }
}
