using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen {
/// <summary>
/// Class representing a collection of Validation objects.  
/// An instance of this class is available from the part object opened from NX (a BasePart), 
/// as BasePart.<see cref="NXOpen.BasePart.Validations">Validations</see>.  
/// <br> <br>
/// 
/// Because the Validation class is expected to be subclassed by applications that wish to supply 
/// their own validators, there is no way to create a Validation object from within the scope of this class.  
/// Therefore, to create a Validation object to add to this collection, 
/// first create the Validation object of its appropriate subclass by calling 
/// the appropriate subclass creation method.  
/// For example, on our Validation subclass NXOpen.Schema.Ace.<see cref="NXOpen.Schema.Ace.TRepValidate">TRepValidate</see>, 
/// call NXOpen.Schema.Ace.<see cref="NXOpen.Schema.Ace.TRepValidateCollection">TRepValidateCollection</see>.<see cref="NXOpen.Schema.Ace.TRepValidateCollection.Create">Create</see>. 
/// To add the new Validation to the collection, set its 
/// NXOpen.NXObject.<see cref="NXOpen.NXObject.OwningPart">OwningPart</see>, or call any appropriate 
/// <c>Modify</c> method for the subclass.  
/// <br> <br>
/// 
/// To obtain a specific collection member, call 
/// NXOpen.<see cref="NXOpen.TaggedObjectCollection">TaggedObjectCollection</see>.<see cref="NXOpen.TaggedObjectCollection.FindObject">FindObject</see> 
/// on this collection. For default Validation name pattern see <a href="interJA_Validation_Naming_Pattern">Naming Patterns for Default Validation Names</a>.  
/// To see the members of the 
/// collection, call 
/// NXOpen.<see cref="NXOpen.TaggedObjectCollection">TaggedObjectCollection</see>.<see cref="NXOpen.TaggedObjectCollection.ToArray">ToArray</see> 
/// or any of the other inherited array conversion 
/// methods.
/// </summary>
    public partial class ValidationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// All native calls on this collection use the owning part's tag, not a tag of their own.
        /// </summary>
        private BasePart m_owner;

        [DllImport ("libpart", 
            EntryPoint = "XJA_ValidationCollection_enumerate", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ValidationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

/// <summary>
/// This enumerates the members of the collection,
/// one at a time, without constructing an array.  
/// Caution:  do not create or delete members of the collection 
/// while enumerating.
/// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator advances currentTag and keeps its position in state, so the
            // same state buffer must be passed on every step.
            return ValidationCollectionEnumerate(Tag, ref currentTag, state);
        }

/// <summary>
/// Array conversion for Validation, sharpening the inherited TaggedObjectCollection.<see cref="NXOpen.TaggedObjectCollection.ToArray">ToArray</see>.  
/// Use 
/// this method when 
/// the collection is known to contain Validation objects only.  
/// The inherited methods return a TaggedObject[].
/// </summary>
///<returns>array of Validation objects</returns>
        public Validation[] ToArray()
        {
            // Members are gathered one at a time and only turned into a typed array at the end.
            ArrayList result = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the collection yields anything that
                    // is not a Validation.
                    Validation obj = (Validation) e.Current;
                    result.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so its resources are released even when a
                // cast fails.
                IDisposable d = e as IDisposable;
                if (d != null) d.Dispose();
            }

            // With no members this returns an empty Validation array.
            return (Validation[]) result.ToArray(typeof(Validation));
        }

        protected internal ValidationCollection(BasePart owner)
        {
            // The owner supplies the tag used by every native call made through this collection.
            m_owner = owner;
        }

        protected internal ValidationCollection()
        {
        }

        /// <summary>
        /// Returns the owning part's tag, which is what the native collection functions expect as
        /// their part argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libpart", 
            EntryPoint = "X0JA_VALIDATION_COLLECTION_create", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_COLLECTION_create(Tag part, IntPtr source, Validation.InputType type, out Tag validation);
#if NXOPEN_REPEAT // repeat: ValidationCollection.Create is built from its other declaration in this class
/// <summary>
/// Create a validation from a filename<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="source">         pathname to the validation file </param>
    /// <param name="type">             type of object to be read from the file </param>
        public NXOpen.Validation Create(string source, Validation.InputType type)
        {
          // The source path uses the locale conversion, so it must be freed with FreeLocaleString.
          JAM.StartCall();
          IntPtr sourceLocale = JAM.ToLocaleString(source);
          Tag validation;
          // The input type is sent as its enum value, so the InputType member order must match the
          // native side.
          int inform = JA_VALIDATION_COLLECTION_create(Tag, sourceLocale, type, out validation);
          // The path buffer is freed before the status check so it is released on both paths.
          JAM.FreeLocaleString(sourceLocale);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          // The new tag is resolved through the object manager, and the cast throws if it does not
          // map to a Validation.
          return (NXOpen.Validation)NXObjectManager.Get(validation);

        }
#endif
        
/// <summary>
/// Get the name of the revision rule<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
///<returns>name of the revision rule </returns>
// C type : char**
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_COLLECTION_get_revision_rule", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_COLLECTION_get_revision_rule(Tag part, out IntPtr rule);
#if NXOPEN_REPEAT // repeat: ValidationCollection.GetRevisionRule is built from its other declaration in this class
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Validate.RequirementCollection.RevisionRule instead.")]
        public string GetRevisionRule()
        {
          JAM.StartCall();
          IntPtr rule;
          // The rule name comes back as locale text and is converted with the locale helper, not
          // the text helper.
          int inform = JA_VALIDATION_COLLECTION_get_revision_rule(Tag, out rule);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          return JAM.ToStringFromLocale(rule);

        }
#endif
        
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_COLLECTION_set_revision_rule", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_COLLECTION_set_revision_rule(Tag part, IntPtr rule);
#if NXOPEN_REPEAT // repeat: ValidationCollection.SetRevisionRule is built from its other declaration in this class
/// <summary>
/// Set the name of the revision rule<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="rule"> name of the revision rule, 
///to be used by validations <br>
///Default value = "No Revision Rule"</param>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Validate.RequirementCollection.RevisionRule instead.")]
        public void SetRevisionRule(string rule)
        {
          JAM.StartCall();
          // The rule name is marshalled with the locale conversion to match how the getter reads
          // it back.
          IntPtr rulestr = JAM.ToLocaleString(rule);
          int inform = JA_VALIDATION_COLLECTION_set_revision_rule(Tag, rulestr);
          // The buffer is released before the status check so it is freed even when the native
          // call fails.
          JAM.FreeLocaleString(rulestr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
#endif
    }
}
