/*
 * Gives access to the user-defined template objects owned by a part. It enumerates them through a
 * native callback and copies them into an array. It also creates definition and instantiation
 * builders, finds definitions, instantiations or arbitrary objects by journal identifier, and
 * creates part attributes. Every native call receives the owning part's tag from the Tag property,
 * so every method depends on the part given to the constructor. Each method starts the call,
 * converts any strings, calls native code, frees what it converted, throws NXException on a
 * nonzero code, and maps the returned tag to a managed object through NXObjectManager.
 */
using System;
using System.IO;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

#region NXOpen.UserDefinedTemplate namespace
namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    ///Represents a collection class . You obtain collection class instances by using properties on another class.  @UI_Licensed
    ///</summary>
    public class Collection : TaggedObjectCollection
    {

        /// <summary>
        /// Part supplied by the constructor. The parameterless constructor leaves it null, and then
        /// the Tag property, and with it enumeration and every method below, throws a
        /// NullReferenceException.
        /// </summary>
        Part m_owner;

        #region Externals

        /// <summary>
        /// Native step of enumeration: it receives the part tag as context and the state buffer
        /// supplied by the base enumerator, and may overwrite tag in place through the ref
        /// parameter.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_Collection_enumerate", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CollectionEnumerate(Tag context, ref Tag tag, byte[] state);

            
        /// <summary>
        /// Takes the part tag and the tag of an existing instantiation, where 0 asks for a new
        /// value, and writes the new builder's tag to the out parameter.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_create_instantiation_builder", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplate_create_instantiation_builder(Tag part, Tag userDefinedTemplateInstantiation, out   Tag builder);
        

        /// <summary>
        /// Looks an object up by journal identifier. The identifier arrives as an IntPtr made by
        /// ToText, not by the ToLocaleString conversion that the XML and parameter wrappers use.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_find_object", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplate_find_object(Tag part, IntPtr journalIdentifier, out   Tag found);
        

        /// <summary>
        /// Same shape as the instantiation builder factory, but takes a definition tag, with 0
        /// asking for a new value.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_create_definition_builder", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplate_create_definition_builder(Tag part, Tag userDefinedTemplateDefinition, out   Tag builder);
        

        /// <summary>
        /// Typed lookup by journal identifier that writes the found instantiation's tag to result.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_find_instantiation_object", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplate_find_instantiation_object(Tag part, IntPtr journalIdentifier, out   Tag result);
        

        /// <summary>
        /// Typed lookup by journal identifier that writes the found definition's tag to result.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_find_definition_object", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplate_find_definition_object(Tag part, IntPtr journalIdentifier, out   Tag result);
        

        /// <summary>
        /// Takes five converted strings in a fixed order: category alias, title alias, value,
        /// units, type. All are IntPtr, so swapping two arguments would still compile but would
        /// pass the wrong text.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_create_part_attribute", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplate_create_part_attribute(Tag part, IntPtr categoryAlias, IntPtr titleAlias, IntPtr value, IntPtr units, IntPtr type, out   Tag createdPartAttribute);
        
        #endregion

        #region Overrides
        ///<summary>
        ///@brief Called during enumeration to advance to the next item.
        ///</summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Delegates each step to the native enumerator with the owning part's tag as context;
            // currentTag goes by ref so native code can replace it with the next item.
            return CollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>
        ///@brief Generates a <see cref="Array"/> containing all of the items in this collection.
        ///@brief This method is here to better support methods that need an array of objects instead of an IEnumerable.
        ///</summary>
        public TaggedObject[] ToArray()
        {
            // Drains the base enumerator into a list. An empty collection yields a zero-length
            // array, and a collection of three objects yields an array of three in enumeration
            // order.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not a TaggedObject; the finally block still disposes the enumerator in
                    // that case.
                    TaggedObject obj = (TaggedObject)enumerator.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, the same as
                // foreach does, whether the loop finished or threw.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with an element type builds a real TaggedObject array, so the cast
            // succeeds and callers get a typed array.
            return (TaggedObject[])list.ToArray(typeof(TaggedObject));
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Binds the collection to its part; the owner is not checked for null here.
        /// </summary>
        internal protected Collection(Part owner)
        {
            m_owner = owner;
        }
        internal protected Collection() { }
        #endregion

        #region Properties

        ///<summary>
        ///Gets the tag of the owning part
        ///</summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        #endregion


        ///<summary>
        ///Initializes the object after it has been created
        ///</summary>
        internal new void initialize() 
        {
            // Hides the base method with new rather than overriding it, so it runs only through a
            // Collection reference, and it only forwards to the base.
            base.initialize();
        }

        #region Methods
        ///<summary>
        ///Creates a instantiation builder. <br/> </br> 
        ///</summary>
        ///<param name="userDefinedTemplateInstantiation">null means new value</param>

        public InstantiationBuilder CreateInstantiationBuilder(Instantiation userDefinedTemplateInstantiation)
        {
            // The creation methods pass an argument to StartCall, while the find methods call it
            // with none.
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag  builder;
            // A null userDefinedTemplateInstantiation is sent as tag 0, which asks for a new
            // value; otherwise the instantiation's own tag is sent.
            int errorCode = 
            JA_UserDefinedTemplate_create_instantiation_builder((object)this == null ? (Tag)0 : this.Tag , (object)userDefinedTemplateInstantiation == null ? (Tag)0 : userDefinedTemplateInstantiation.Tag, out  builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            // The returned tag is resolved through NXObjectManager and cast; the cast throws
            // InvalidCastException if the object is not an InstantiationBuilder.
            return (InstantiationBuilder)NXObjectManager.Get(builder);
        }

        ///<summary>
        ///Finds an object in the part with the given journal identifier.
        ///</summary>
        ///<returns>The object found</returns>
        ///<param name="journalIdentifier"></param>
        ///<obsolete>Deprecated in NX2007.0.0.  This method has no replacement. It is no longer used or supported. </obsolete>

        [Obsolete("Deprecated in NX2007.0.0.  This method has no replacement. It is no longer used or supported.")]
        public TaggedObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is converted with ToText and must be released with TextFree, not with
            // the locale free calls used elsewhere in the document.
            IntPtr intPtr_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag  found;
            int errorCode = 
            JA_UserDefinedTemplate_find_object((object)this == null ? (Tag)0 : this.Tag , intPtr_journalIdentifier, out  found);
            // Freed before the error check, so the converted identifier is released whether the
            // lookup succeeds or fails.
            NXOpen.Utilities.JAM.TextFree(intPtr_journalIdentifier);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            // No cast is applied, so whatever object the tag maps to comes back as a plain
            // TaggedObject.
            return NXObjectManager.Get(found);
        }

        ///<summary>
        ///Creates a definition builder. <br/> </br> 
        ///</summary>
        ///<param name="userDefinedTemplateDefinition">null means new value</param>

        public DefinitionBuilder CreateDefinitionBuilder(Definition userDefinedTemplateDefinition)
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag  builder;
            // A null userDefinedTemplateDefinition is sent as tag 0 to request a new value; any
            // other definition is sent as its own tag.
            int errorCode = 
            JA_UserDefinedTemplate_create_definition_builder((object)this == null ? (Tag)0 : this.Tag , (object)userDefinedTemplateDefinition == null ? (Tag)0 : userDefinedTemplateDefinition.Tag, out  builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            // The cast throws InvalidCastException if the resolved object is not a
            // DefinitionBuilder.
            return (DefinitionBuilder)NXObjectManager.Get(builder);
        }

        ///<summary>
        ///Find an object's instantiation in the given part file.
        ///</summary>
        ///<returns>The object instantiation</returns>
        ///<param name="journalIdentifier"></param>

        public Instantiation FindInstantiationObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same conversion and release pairing as the other finders: ToText before the call,
            // TextFree right after it.
            IntPtr intPtr_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag  result;
            int errorCode = 
            JA_UserDefinedTemplate_find_instantiation_object((object)this == null ? (Tag)0 : this.Tag , intPtr_journalIdentifier, out  result);
            NXOpen.Utilities.JAM.TextFree(intPtr_journalIdentifier);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            // The result is cast to Instantiation, so a tag that resolves to another type throws
            // InvalidCastException instead of returning null.
            return (Instantiation)NXObjectManager.Get(result);
        }

        ///<summary>
        ///Find an object's definition in the given part file.
        ///</summary>
        ///<returns>The object Definition</returns>
        ///<param name="journalIdentifier"></param>

        public Definition FindDefinitionObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is freed before the error check, so it is released on both the
            // success and failure paths.
            IntPtr intPtr_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag  result;
            int errorCode = 
            JA_UserDefinedTemplate_find_definition_object((object)this == null ? (Tag)0 : this.Tag , intPtr_journalIdentifier, out  result);
            NXOpen.Utilities.JAM.TextFree(intPtr_journalIdentifier);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            // The result is cast to Definition; a tag that resolves to another type throws
            // InvalidCastException.
            return (Definition)NXObjectManager.Get(result);
        }

        ///<summary>
        ///Creates a <see cref="Part Attribute"/>.  Note that the new attribute does not persist in the part unless it is modified using one of the modeling operations such as clone or pattern.. <br/><br/>Created in NX4.0.0.<br/> <br/> To create a new Part Attribute, it is better to use NXOpen::Part::SetUserAttribute.</br> 
        ///</summary>
        ///<returns>Part Attribute</returns>
        ///<param name="categoryAlias">Part Attribute category alias</param>
        ///<param name="titleAlias">Part Attribute title</param>
        ///<param name="value">If type is Boolean, set to "0" or "1"</param>
        ///<param name="units">Examples: "mm", "inch", "%"</param>
        ///<param name="type">Part Attribute type</param>

        public TaggedObject CreatePartAttribute(string categoryAlias, string titleAlias, string value, string units, string type)
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All five strings are converted up front in parameter order, and each conversion has
            // a matching TextFree after the native call.
            IntPtr intPtr_categoryAlias = NXOpen.Utilities.JAM.ToText(categoryAlias);
            IntPtr intPtr_titleAlias = NXOpen.Utilities.JAM.ToText(titleAlias);
            IntPtr intPtr_value = NXOpen.Utilities.JAM.ToText(value);
            IntPtr intPtr_units = NXOpen.Utilities.JAM.ToText(units);
            IntPtr intPtr_type = NXOpen.Utilities.JAM.ToText(type);
            Tag  createdPartAttribute;
            int errorCode = 
            JA_UserDefinedTemplate_create_part_attribute((object)this == null ? (Tag)0 : this.Tag , intPtr_categoryAlias, intPtr_titleAlias, intPtr_value, intPtr_units, intPtr_type, out  createdPartAttribute);
            // The frees run in the same order as the conversions and before the error check, so
            // none of the five buffers outlives the call when native code reports an error.
            NXOpen.Utilities.JAM.TextFree(intPtr_categoryAlias);
            NXOpen.Utilities.JAM.TextFree(intPtr_titleAlias);
            NXOpen.Utilities.JAM.TextFree(intPtr_value);
            NXOpen.Utilities.JAM.TextFree(intPtr_units);
            NXOpen.Utilities.JAM.TextFree(intPtr_type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            // Returned uncast as a TaggedObject, whatever type the new attribute's tag maps to.
            return NXObjectManager.Get(createdPartAttribute);
        }

        #endregion
    }
}
#endregion
