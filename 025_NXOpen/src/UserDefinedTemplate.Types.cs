using System;
using System.Collections;
using System.Collections.Generic;
using NXOpen.Utilities;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen
{
namespace UserDefinedTemplate
{
#if NXOPEN_REPEAT // repeat: NXOpen.UserDefinedTemplate.Collection is built from its other declaration in this class
/// <summary>
/// Enumerates the template instantiations of one owning part and creates builders for them.
/// </summary>
public class Collection : TaggedObjectCollection
{
    private Part m_owner;
    /// <summary>
    /// Returns the part in which the collection resides
    /// </summary>

    ///<returns> the part </returns> 
    public Tag Tag
    {
        get
        {
            // The collection reports the tag of its owning part, which is the context for every
            // native call here.
            return m_owner.Tag;
        }
    }

    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Create a builder for editing the given user defined template instantiation. 
    /// To destroy one, use <see cref="NXOpen.TaggedObject.Destroy"/>
    /// </summary>
    ///<returns> the new builder </returns> 
    public InstantiationBuilder CreateInstantiationBuilder(Instantiation userDefinedTemplateInstantiation )
    {
        // Calls that create or change data pass a license context name, while read-only calls
        // start without one.
        NXOpen.Utilities.JAM.StartCall("usr_defined_features");
        Tag part;
        // A null instantiation is passed as tag zero instead of throwing.
        int dotNetReturnValue  = JA_UserDefinedTemplate_create_instantiation_builder(this.Tag, userDefinedTemplateInstantiation == null ? (Tag)0: userDefinedTemplateInstantiation.Tag, out part);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        // The returned tag is mapped to its managed wrapper and cast, so an object of another type
        // would raise an invalid cast.
        return (InstantiationBuilder)NXObjectManager.Get(part);
    }
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_create_instantiation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_create_instantiation_builder(Tag part,  Tag userDefinedTemplateInstantiation,  out Tag builder);

    /// <summary>
    /// Gets a particular member object from an NXOpen.UserDefinedTemplate.Collection using an identifier unique for that object type.
    /// </summary>
    /// <returns>The found object or null if not found.</returns>
    public TaggedObject FindObject(string journalIdentifier)
    {
        JAM.StartCall();
        nint jam_journal_identifier;
        // The identifier is converted with ToText and must be released with TextFree, not with the
        // locale string pair used elsewhere.
        jam_journal_identifier = JAM.ToText(journalIdentifier);
        Tag found;
        int dotNetReturnValue  = JA_UserDefinedTemplate_find_object(this.Tag, jam_journal_identifier, out found);
        // The text is freed before the return code is checked, so it is released on failure too.
        JAM.TextFree(jam_journal_identifier);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        // A found tag of zero maps to null, which matches the documented not-found result.
        return NXObjectManager.Get(found);
    }
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_find_object(Tag part,  nint journalIdentifier,  out Tag found);
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_Collection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int CollectionEnumerate(Tag context, ref Tag tag, byte[] state);

    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // The state buffer is owned by the base enumerator and carries the native position between
        // MoveNext calls.
        return CollectionEnumerate(this.Tag, ref currentTag, state);
    }

    /// <summary>
    /// Returns an array of the entries in the collection.
    /// </summary>
    public Instantiation[] ToArray()
    {
        ArrayList items = new ArrayList();
        IEnumerator thisEnum = this.GetEnumerator();
        // The finally block disposes the enumerator even when a cast or the native enumeration
        // throws partway through.
        try
        {
            while (thisEnum.MoveNext())
            {
                // Every entry is cast to Instantiation, so an entry of any other type raises an
                // invalid cast.
                Instantiation item = (Instantiation)thisEnum.Current;
                items.Add(item);
            }
        }
        finally
        {
            IDisposable enumerator = thisEnum as IDisposable;
            if (enumerator != null)
            {
                enumerator.Dispose();
            }
        }
        // An empty collection yields an empty array, not null.
        return (Instantiation[])items.ToArray(typeof(Instantiation));
    }

    // Internal Constructor for a partially wrapped collection object
    protected internal Collection(Part owner) 
    {
        m_owner = owner;
    }

    /// <summary>
    /// Default constructor
    /// </summary>
    protected internal Collection() 
    {

    }

}
#endif

/// <summary>
/// Builder that edits one instantiation: loads the authoring part, reads and binds its expressions
/// and references, and sets explosion and layer choices.
/// </summary>
public partial class InstantiationBuilder : Builder
{

    /// <summary>Specifies the options for instantiated features on the base part that can be selected while relocating expressions of the source part.</summary> 
    /// <seealso cref="NXOpen.UserDefinedTemplate.InstantiationBuilder.LayerOption"/>
    public enum JaUserdefinedtemplateLayerOption
    {
        /// <summary> Work</summary> 
        Work = 0,
        /// <summary> Original</summary> 
        Original,
        /// <summary> Specify</summary> 
        Specify
    }



    internal void initialize()
    {
        base.initialize();
    }

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.LoadAuthoringPart is built from its other declaration in this class
    /// <summary>
    /// Load authoring part used when instantiating. If the named part cannot be found, 
    /// <see cref="NXOpen.NXException"/> is thrown.
    /// </summary>
    /// <returns> the loaded part </returns> 
    public Part LoadAuthoringPart(string authoringPartName )
    {
        NXOpen.Utilities.JAM.StartCall("usr_defined_features");
        nint jam_authoring_part_name;
        jam_authoring_part_name = JAM.ToLocaleString(authoringPartName);
        Tag authroingTemplatePart;
        // Builder calls pass the handle looked up from the builder tag, while collection and
        // instantiation calls pass the tag itself.
        int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_load_authoring_part(Utilities.JAM.Lookup(this.Tag), jam_authoring_part_name, out authroingTemplatePart);
        JAM.FreeLocaleString(jam_authoring_part_name);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        return (Part)NXObjectManager.Get(authroingTemplatePart);
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_load_authoring_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_load_authoring_part(nint builder,  nint authoringPartName,  out Tag authroingTemplatePart);

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.GetExpressions is built from its other declaration in this class
    /// <summary>
    /// Get list of expressions in authoring part that can be relocated to use base part expressions  
    /// </summary>
    /// <returns> list of expressions available to consider for binding to expressions in base part. </returns> 
    public Expression[] GetExpressions()
    {
        NXOpen.Utilities.JAM.StartCall();
        int numExpressions;
        // The pointer starts at zero so it is set before being passed, though the native call
        // overwrites it.
        nint expressions = System.IntPtr.Zero;
        int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_get_expressions(Utilities.JAM.Lookup(this.Tag), out numExpressions, out expressions);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        // The count and native array are turned into wrappers; a count of zero gives an empty
        // array.
        return (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numExpressions, expressions);
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_get_expressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_get_expressions(nint builder,  out int numExpressions,  out nint expressions);

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.GetMatchedExpression is built from its other declaration in this class
    /// <summary>
    /// Get the expression in base part that authoring part wants used for given expression in authoring part
    /// </summary>
    /// <returns> expression in base part bound to use this expression. If no binding has been established, returns unset here. </returns> 
    public Expression GetMatchedExpression(Expression originalExpression, out bool canBeEdited)
    {
        NXOpen.Utilities.JAM.StartCall();
        Tag matchedExpression;
        // Passing a null original expression sends tag zero; canBeEdited is always written even
        // when no match exists.
        int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_get_matched_expression(Utilities.JAM.Lookup(this.Tag), originalExpression == null ? (Tag)0: originalExpression.Tag, out matchedExpression, out canBeEdited);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        // With no binding the matched tag is zero and the method returns null.
        return (Expression)NXObjectManager.Get(matchedExpression);
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_get_matched_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_get_matched_expression(nint builder,  Tag originalExpression,  out Tag matchedExpression,  [MarshalAs(UnmanagedType.U1)] out bool canBeEdited);

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.GetReferences is built from its other declaration in this class
    /// <summary>
    /// Get list of objects (ie, fixed references) for non-expression data in authoring part that can be bound to objects in base part.
    /// </summary>
    /// <returns> list of objects available to consider for binding to expressions in base part. </returns> 
    public NXObject[] GetReferences()
    {
        NXOpen.Utilities.JAM.StartCall();
        int numReferences;
        nint references = System.IntPtr.Zero;
        int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_get_references(Utilities.JAM.Lookup(this.Tag), out numReferences, out references);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numReferences, references);
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_get_references", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_get_references(nint builder,  out int numReferences,  out nint references);

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.GetMatchedReference is built from its other declaration in this class
    /// <summary>
    /// Get the object in base part which will be associated with the given authoring part object  
    /// </summary>
    /// <returns> object in base part that will be bound to given authoring part object </returns> 
    public NXObject GetMatchedReference(NXObject originalReference, out bool isDirectionFlipped)
    {
        NXOpen.Utilities.JAM.StartCall();
        Tag matchedReference;
        // isDirectionFlipped tells whether the bound base object is used with reversed direction.
        int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_get_matched_reference(Utilities.JAM.Lookup(this.Tag), originalReference == null ? (Tag)0: originalReference.Tag, out matchedReference, out isDirectionFlipped);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        return (NXObject)NXObjectManager.Get(matchedReference);
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_get_matched_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_get_matched_reference(nint builder,  Tag originalReference,  out Tag matchedReference,  [MarshalAs(UnmanagedType.U1)] out bool isDirectionFlipped);

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.SetMatchedReference is built from its other declaration in this class
    /// <summary>
    /// Set the object in base part that will be associated with the given authoring part object  
    /// </summary>
    public void SetMatchedReference(NXObject originalReference, NXObject matchedReference, bool flipDirection )
    {
        NXOpen.Utilities.JAM.StartCall("usr_defined_features");
        // Either reference may be null and is then sent as tag zero; flipDirection is stored with
        // the binding.
        int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_set_matched_reference(Utilities.JAM.Lookup(this.Tag), originalReference == null ? (Tag)0: originalReference.Tag, matchedReference == null ? (Tag)0: matchedReference.Tag, flipDirection);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_set_matched_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_set_matched_reference(nint builder,  Tag originalReference,  Tag matchedReference,  bool flipDirection);

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.Explosion is built from its other declaration in this class
    /// <summary>
    /// Set or return whether or not to explode the instantiated component. 
    /// </summary> 
    public bool Explosion
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isExplodable;
            int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_get_explosion(Utilities.JAM.Lookup(this.Tag), out isExplodable);
            if (dotNetReturnValue != 0)
            {
                throw NXException.Create(dotNetReturnValue);
            }
            return isExplodable;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            // The setter uses the license context while the getter does not, because only the
            // setter changes the builder.
            bool explode = value;
            int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_set_explosion(Utilities.JAM.Lookup(this.Tag), explode);
            if (dotNetReturnValue != 0)
            {
                throw NXException.Create(dotNetReturnValue);
            }
        }
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_get_explosion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_get_explosion(nint builder,  [MarshalAs(UnmanagedType.U1)] out bool isExplodable);
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_set_explosion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_set_explosion(nint builder,  bool explode);

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.LayerNumber is built from its other declaration in this class
    /// <summary>
    /// Gets or sets the work layer number on which instantiation is constructed
    /// </summary>
    public int LayerNumber
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int layerNumber;
            int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_get_layer_number(Utilities.JAM.Lookup(this.Tag), out layerNumber);
            if (dotNetReturnValue != 0)
            {
                throw NXException.Create(dotNetReturnValue);
            }
            return layerNumber;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            // The value goes to the native side unchecked; any range rule is applied there and a
            // rejected number raises NXException.
            int layerNumber = value;
            int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_set_layer_number(Utilities.JAM.Lookup(this.Tag), layerNumber);
            if (dotNetReturnValue != 0)
            {
                throw NXException.Create(dotNetReturnValue);
            }
        }
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_get_layer_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_get_layer_number(nint builder,  out int layerNumber);
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_set_layer_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_set_layer_number(nint builder,  int layerNumber);

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.LayerOption is built from its other declaration in this class
    /// <summary>
    /// Gets or sets the layer option
    /// </summary>
    public NXOpen.UserDefinedTemplate.InstantiationBuilder.JaUserdefinedtemplateLayerOption LayerOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.UserDefinedTemplate.InstantiationBuilder.JaUserdefinedtemplateLayerOption layerOption;
            int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_get_layer_option(Utilities.JAM.Lookup(this.Tag), out layerOption);
            if (dotNetReturnValue != 0)
            {
                throw NXException.Create(dotNetReturnValue);
            }
            return layerOption;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            // The enum is passed by its integer value, so its order Work 0, Original 1, Specify 2
            // must match the native values.
            NXOpen.UserDefinedTemplate.InstantiationBuilder.JaUserdefinedtemplateLayerOption layerOption = value;
            int dotNetReturnValue  = JA_UserDefinedTemplate_Builder_set_layer_option(Utilities.JAM.Lookup(this.Tag), layerOption);
            if (dotNetReturnValue != 0)
            {
                throw NXException.Create(dotNetReturnValue);
            }
        }
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_get_layer_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_get_layer_option(nint builder,  out JaUserdefinedtemplateLayerOption layerOption);
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Builder_set_layer_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_Builder_set_layer_option(nint builder,  JaUserdefinedtemplateLayerOption layerOption);

    // Internal Constructor
    protected internal InstantiationBuilder() : base() { }
}
/// <summary>
/// Represents an object that was instantiated without Explosion from an authoring part and 
/// is undergoing instantiation-specific checking.
/// It is meant to contain any objects and/or settings of the instantiation that need to be checked
/// after instantiation but before an update of the entire instantiation. 
/// At that point, instantiated objects will be removed from this object.
/// </summary>
public partial class Instantiation : NXObject, IProfile, INXObject, IFitTo
{
#if NXOPEN_REPEAT // repeat: Instantiation.GetFeature is built from its other declaration in this class
    /// <summary>
    /// Returns the feature containing this component.
    /// </summary>
    ///<returns> the feature containing this component </returns> 
    public NXOpen.Features.Feature GetFeature()
    {
        NXOpen.Utilities.JAM.StartCall();
        Tag feature;
        // Instantiation calls use base.Tag directly instead of a looked-up builder handle.
        int dotNetReturnValue  = JA_UserDefinedTemplate_get_feature(base.Tag, out feature);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        return (NXOpen.Features.Feature)NXObjectManager.Get(feature);
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_get_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_get_feature(Tag userDefiniedObject,  out Tag feature);

#if NXOPEN_REPEAT // repeat: Instantiation.GetExpressions is built from its other declaration in this class
    /// <summary>
    /// Gets the list of expressions that were instantiated with this user defined template.
    /// </summary>
    /// <returns> the list of expressions </returns> 
    public Expression[] GetExpressions()
    {
        NXOpen.Utilities.JAM.StartCall();
        int nExpressions;
        nint expressions = System.IntPtr.Zero;
        int dotNetReturnValue  = JA_UserDefinedTemplate_get_expressions(base.Tag, out nExpressions, out expressions);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        // A count of zero yields an empty array of expressions.
        return (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), nExpressions, expressions);
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_get_expressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_get_expressions(Tag userDefiniedObject,  out int nExpressions,  out nint expressions);

#if NXOPEN_REPEAT // repeat: Instantiation.GetPmis is built from its other declaration in this class
    /// <summary>
    /// Gets the list of PMIs that were instantiated with this user defined template.
    /// </summary>
    /// <returns> the list of PMIs </returns> 
    public NXOpen.Annotations.Annotation[] GetPmis()
    {
        NXOpen.Utilities.JAM.StartCall();
        int nPmis;
        nint pmis = System.IntPtr.Zero;
        int dotNetReturnValue  = JA_UserDefinedTemplate_get_pmis(base.Tag, out nPmis, out pmis);
        if (dotNetReturnValue != 0)
        {
            throw NXException.Create(dotNetReturnValue);
        }
        // Annotations come back as the base annotation type; callers cast to specific kinds
        // themselves.
        return (NXOpen.Annotations.Annotation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.Annotation), nPmis, pmis);
    }
#endif
    [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_get_pmis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_UserDefinedTemplate_get_pmis(Tag userDefiniedObject,  out int nPmis,  out nint pmis);

    internal void initialize()
    {
        base.initialize();
    }

    // Internal constructor
    protected internal Instantiation() : base()  { }
}

}
}
