/*
 * Bridges a part's orientation matrices to native geometry calls, and every call is keyed by the
 * owning part's tag, which comes from m_owner. Create passes a 3×3 value and FindObject passes a
 * string identifier. Each gets back a tag, turns a non-zero status into an NXException and maps
 * the tag to a managed NXMatrix through NXObjectManager. Enumeration is driven by the base
 * TaggedObjectCollection, which calls EnumerateMoveNext repeatedly, and ToArray drains that
 * enumerator into a typed array.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;

namespace NXOpen
{
  /// <summary>
  /// Represents a 
  /// <see cref="NXOpen.NXMatrix">NXOpen::NXMatrix</see>
  /// collection.  This collection is a specialized
  /// NXOpen::TaggedObject collection of
  /// <see cref="NXOpen.NXMatrix">NXOpen::NXMatrix</see>
  /// objects.  These collections are not indexable by
  /// number, but support enumeration via
  /// <see cref="NXOpen.TaggedObjectCollection">NXOpen::TaggedObjectCollection</see>
  ///.
  ///Note that this collection is a managed bridge class over
  /// an internal implementation of TaggedObjectCollection.  The
  /// interface is like that of a mutable .Net ICollection.
  /// To iterate over the collection of
  /// <see cref="NXOpen.NXMatrix">NXOpen::NXMatrix</see>
  ///, you must use
  /// <see cref="NXOpen.TaggedObjectCollection">NXOpen::TaggedObjectCollection</see>
  /// enumeration methods and you will be returned
  /// instances of NXMatrix .  There are two way to obtain an
  /// enumerator, the foreach syntax or from an instance of
  /// <see cref="NXOpen.TaggedObjectCollection">NXOpen::TaggedObjectCollection</see>
  /// ::Enumerator. 
  /// </summary><remarks>
  /// This class is not serializable and cannot be passed remotely.
  /// <para>
  /// Created in NX6.0.0.
  /// </para>
  /// </remarks>
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
  public class NXMatrixCollection : TaggedObjectCollection
  {

    /// <summary>
    /// Finds an item in the collection with the specified
    /// name.  Returns NULL_NXMatrix if not found. 
    ///<para> Created in NX6.0.0 </para>
    /// </summary>
    /// <param name="sid"> Part unique string identifier. </param>
    /// <returns>  Last item found </returns> 
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification="There is no error case.")]
    public NXMatrix FindObject( string sid )
    {
      // JAM.StartCall and JAM.SetLicenseContext run first, in this order, before the native call,
      // and Create and the NXMatrix.Element getter follow the same sequence.
      JAM.StartCall();
      JAM.SetLicenseContext();
      System.IntPtr sid__pointer;
      // The managed string becomes a native text pointer that must be released with JAM.TextFree
      // after the native call returns.
      sid__pointer = JAM.ToText(sid);
      Tag matrix__;
      int status = JA_MATRIX_find_object(Tag, sid__pointer, out matrix__);
      // The text is freed before the status check, so it is released even when the lookup fails
      // and an exception is thrown.
      JAM.TextFree(sid__pointer);
      if (status != 0) throw NXException.Create(status);
      // The returned tag is mapped to its managed object and cast, so an object of another type
      // would make the cast throw InvalidCastException.
      return (NXMatrix)NXObjectManager.Get(matrix__);
    }

    /// <summary>
    /// Enumerates to the next tagged object.
    ///<para> Created in NX6.0.0 </para>
    /// </summary>
    /// <param name="currentTag"> In TAG_NULL, enumerates to the first item, out current item found. </param>
    /// <param name="state"> In 1 byte state not changed by the caller </param>
    /// <returns>  summary status code </returns> 
    [SuppressMessage("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification="There is no error case.")]
    protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state )
    {
      // Each call hands the current tag to the native enumerator, which overwrites it with the
      // next item, and passing TAG_NULL yields the first one. The one-byte state array carries
      // enumeration state between calls, so the caller must pass the same array back unchanged.
      return NXMatrixCollectionEnumerate ( this.Tag, ref currentTag, state);
    }

    /// <summary>
    /// Creates a collection of NXMatrix items from the current collection.
    ///<para> Created in NX6.0.0 </para>
    /// </summary>
    /// <returns>  collection </returns> 
    [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Generated code.")]
    public NXMatrix[] ToArray ()
    {
      // GetEnumerator comes from the base collection and advances through EnumerateMoveNext, so
      // items arrive in native enumeration order, and a part with no matrices gives an empty
      // array.
      ArrayList matrices = new ArrayList ();
      System.Collections.IEnumerator enumerator = GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          NXMatrix matrix = (NXMatrix)enumerator.Current;
          matrices.Add (matrix);
        }
      }
      finally
      {
        // Disposal sits in a finally block so the enumerator is released even if MoveNext or the
        // cast throws part way through.
        IDisposable disposable = enumerator as IDisposable;
        if (disposable != null) disposable.Dispose();
      }
      return (NXMatrix [])matrices.ToArray (typeof (NXMatrix));
    }

    /// <summary>
    /// Creates a NXMatrix.
    ///<para> Created in NX5.0.0 </para>
    /// </summary>
    /// <param name="element"> A matrix</param>
    /// <returns>  NXMatrix </returns> 
    [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="User interface does not show output parameters.")]
    [SuppressMessage("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification="There is no error case.")]
    public NXMatrix Create ( Matrix3x3 element )
    {
      JAM.StartCall();
      JAM.SetLicenseContext();
      Tag matrix__;
      // element is a by-value parameter, so ref passes the address of this local copy, and the
      // caller's own variable is unaffected by the native call.
      int status = JA_MATRIX_create(Tag, ref element, out matrix__);
      if (status != 0) throw NXException.Create(status);
      return (NXMatrix)NXObjectManager.Get(matrix__);
    }

    [DllImport("libgeom", EntryPoint="XJA_NXMatrixCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int NXMatrixCollectionEnumerate(
      Tag context, 
      ref Tag tag,
      [MarshalAs(UnmanagedType.LPArray, SizeConst = 1)]
      byte[] state
    );
    [DllImport("libgeom", EntryPoint="XJA_MATRIX_create", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATRIX_create(
      Tag part, 
      ref Matrix3x3 element, 
      out Tag matrix
    );
    [DllImport("libgeom", EntryPoint="XJA_MATRIX_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATRIX_find_object(
      Tag @object, 
      System.IntPtr sid, 
      out Tag matrix
    );

    /// <summary>
    /// This is the owner part whose tag identifies the collection to every native call, and it is
    /// set by the owner constructor.
    /// </summary>
    private BasePart m_owner;
    /// <exclude/>
    protected internal NXMatrixCollection( BasePart owner )
    {
      this.m_owner = owner;
    }
    /// <exclude/>
    protected internal NXMatrixCollection()
    {
    }

    /// <exclude/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public Tag Tag
    {
      // The owner's tag is read on each access rather than stored, so it always matches m_owner.
      get { return m_owner.Tag; }
    }

    internal void initialize()
    {
      base.initialize();
    }
  }
}
