/*
 * Gives access to the edge condition symbols held under an annotation manager: it enumerates them,
 * creates builders and finds a symbol by journal identifier. Every native call receives the
 * owner's Tag, so the collection must be built with the owner constructor before any of these
 * members run. ToArray drives the base enumerator, which calls EnumerateMoveNext once per step.
 * The other two methods each call StartCall and SetLicenseContext, call the native library, and
 * throw NXException on a nonzero code.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{

/// <summary>
/// Represents a Boundary Contact Control collection
/// </summary>
///
/// <remarks>
/// 
/// To obtain an instance of this class, refer to @link NXOpen.Annotations.AnnotationManager NXOpen.Annotations.AnnotationManager @endlink
///   
/// </remarks>
public class PmiEdgeConditionSymbolCollection : NXOpen.TaggedObjectCollection
{
#region Enumeration support

    /// <summary>
    /// Supplies the Tag that every native call in this class receives; only the owner constructor
    /// sets it.
    /// </summary>
    private AnnotationManager m_owner;
    /// <summary>
    /// Native step function for enumeration. It takes the owner's tag as context, advances the tag
    /// passed by reference and keeps its position in the state buffer.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_PmiEdgeConditionSymbolCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*int*/ PmiEdgeConditionSymbolCollectionEnumerate 
    (
        /*PMIEdgeConditionSymbol_t*/ Tag context,
        /*PMIEdgeConditionSymbol_t*/ ref Tag tag,
        byte[] state
    );

#endregion

#region JA API Imports
    [DllImport("libpmija", EntryPoint = "XJA_PMI_EDGE_CONDITION_SYMBOL_COLLECTION_create_pmi_edge_condition_symbol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*OldPmiEdgeConditionSymbolBuilder_pointer*/ JA_PMI_EDGE_CONDITION_SYMBOL_COLLECTION_create_pmi_edge_condition_symbol_builder(/*PMIEdgeConditionSymbol_t*/ Tag part, /*PMIEdgeConditionSymbol_t*/ Tag annotation, /*PmiEdgeConditionSymbolBuilder_p_t*/ out nint builder);
    [DllImport("libpmija", EntryPoint = "XJA_PMI_EDGE_CONDITION_SYMBOL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*PMIEdgeConditionSymbol*/JA_PMI_EDGE_CONDITION_SYMBOL_COLLECTION_find_object(/*EdgeConditionSymbolCollection_t*/ Tag @object, /*const_char_t*/nint journalIdentifier, /*PMIEdgeConditionSymbol_p_t*/ out Tag found);

#endregion

#region Internal Constructor
    /// <summary>
    /// Passes each step to the native enumerator with the owner's tag. The native return value goes
    /// back to the base unchanged, and currentTag is updated in place.
    /// </summary>
    protected override int EnumerateMoveNext( 
        ref Tag currentTag,
        byte[] state
    )
    {
        return PmiEdgeConditionSymbolCollectionEnumerate(Tag,ref currentTag,state);
    }

/// <summary>
/// Returns an array of all the PmiEdgeConditionSymbol in this collection
/// </summary>
    public PmiEdgeConditionSymbol[] ToArray()
    {
        // Collects into an untyped list first because the count is not known until enumeration
        // ends; an empty collection gives an empty array.
        ArrayList arrayCollect = new ArrayList();
        IEnumerator e = this.GetEnumerator();
        try
        {
            while (e.MoveNext())
            {
                // Each item is cast, so an object of another type would throw InvalidCastException
                // and end the loop early.
                PmiEdgeConditionSymbol o = (PmiEdgeConditionSymbol)e.Current;
                arrayCollect.Add(o);
            }
        }
        finally
        {
            // The finally block releases the enumerator even when a cast throws partway through.
            if (e is IDisposable)
            {
                ((IDisposable)e).Dispose();
            }
        }
        // Passing the element type makes ToArray build a PmiEdgeConditionSymbol array rather than
        // object[], so the final cast holds.
        return (PmiEdgeConditionSymbol[])arrayCollect.ToArray(typeof(PmiEdgeConditionSymbol));
    }

    // should never be called by developers directly
    protected internal PmiEdgeConditionSymbolCollection(AnnotationManager owner) 
    {
        m_owner = owner;
    }

    // should never be called by developers directly
    protected internal PmiEdgeConditionSymbolCollection() 
    {
    }
    /// <summary>
    /// Returns the owner's tag, not a tag belonging to the collection itself.
    /// </summary>
    public Tag Tag
    {
        get {return m_owner.Tag;}
    }

#endregion

#region Wrapper helpers
    internal void initialize() { base.initialize(); }
#endregion

/// <summary>
/// Use this method to create a builder. Once specific properties are set,
///  use the builder to create a PMI boundary conditions symbol.
/// </summary>
///
/// <remarks>
/// For information about the properties on this builder, see
/// @link NXOpen.Annotations.PmiEdgeConditionSymbolBuilder NXOpen.Annotations.PmiEdgeConditionSymbolBuilder @endlink
/// </remarks>
/// 
///  <param name="annotation">
///  existing PmiEdgeConditionSymbol, valid value is null or a valid PmiEdgeConditionSymbol, if not specified, a new builder is created.
///  </param>
/// 
/// <returns>
///  Pointer to PmiEdgeConditionSymbolBuilder
/// </returns>
public PmiEdgeConditionSymbolBuilder CreatePmiEdgeConditionSymbolBuilder(PmiEdgeConditionSymbol annotation)
{
	NXOpen.Utilities.JAM.StartCall("geometric_tol");
    NXOpen.Utilities.JAM.SetLicenseContext();
    
    int err;
    /*PmiEdgeConditionSymbolBuilder_p_t*/nint builder;
    // A null annotation is sent as Tag.Null, which creates a new builder; a given symbol yields a
    // builder for that symbol.
    err = JA_PMI_EDGE_CONDITION_SYMBOL_COLLECTION_create_pmi_edge_condition_symbol_builder(Tag, annotation == null ? Tag.Null : annotation.Tag, /*Out*/out builder);
    if (err != 0) throw NXException.Create(err);


	// The builder comes back as a pointer, so it goes through JAM.Lookup before
	// NXObjectManager.Get maps it to the managed wrapper.
	return (PmiEdgeConditionSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
}
/// <summary>
/// Finds an object within the parent object of this collection having a
/// journal identifier corresponding to the journalIdentifier parameter. If
/// such an object can be found in the parent object, the found object is
/// returned. If such an object cannot be found in the parent object, "Null"
/// is returned.
/// </summary>
/// <param name="journalIdentifier">Journal identifier to use in find.</param>
/// <returns>Object</returns>
    public PmiEdgeConditionSymbol FindObject(string journalIdentifier)
	{
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        /*const_char_t*/IntPtr journalIdentifier_ptr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
        int err;
        /*PMIEdgeConditionSymbol*/Tag found;
        // The identifier is passed as unmanaged text made by JAM.ToText just above.
        err = JA_PMI_EDGE_CONDITION_SYMBOL_COLLECTION_find_object(Tag, journalIdentifier_ptr, /*Out*/out found);
        // The text is freed before the error check, so it is released whether or not the find
        // succeeded; moving it below the throw would leave it allocated after a failure.
        NXOpen.Utilities.JAM.TextFree(journalIdentifier_ptr);
        if (err != 0) throw NXException.Create(err);		
        // The found value is already a Tag, so it goes straight to NXObjectManager.Get without
        // JAM.Lookup.
        return (PmiEdgeConditionSymbol)NXOpen.Utilities.NXObjectManager.Get(found);
	}    
}
      
}
