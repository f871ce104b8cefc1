/*
 * Wraps a native tab note configuration builder so .NET callers can read and write five settings
 * and validate it. Each property accessor follows the same path: start a JAM call, turn this
 * object's Tag into a native pointer with JAM.Lookup, call the matching exported function, and
 * throw the NXException built from any nonzero return code before the out value is used. Getters
 * start the call with no arguments, while setters pass the string "nx_ship_concept". The insertion
 * point crosses as a Tag and is mapped back to a managed Point through NXObjectManager, while
 * numbers, flags and the enum cross by value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
  ///  <summary>
  ///  <p>Represents the tab note builder configuration <br></br> </p>
  ///  <para>Property:</para>
  /// <blockquote>
  /// <table border="0" cellpadding="0" width="80%">
  /// <tr> <td valign="top" width="30%"><see cref="NXOpen.Features.TabNoteCfgBuilder.BlockOffset"/> </td> <td valign="top" width="70%"><para> Returns/Sets the block offset </para></td></tr>
  /// <tr> <td valign="top" width="30%"><see cref="NXOpen.Features.TabNoteCfgBuilder.DeletePreviousDiagrams"/> </td> <td valign="top" width="70%"><para> Returns/Sets the delete previous diagrams </para></td></tr>
  /// <tr> <td valign="top" width="30%"><see cref="NXOpen.Features.TabNoteCfgBuilder.InsertionPoint"/> </td> <td valign="top" width="70%"><para> Returns/Sets the insertion point </para></td></tr>
  /// <tr> <td valign="top" width="30%"><see cref="NXOpen.Features.TabNoteCfgBuilder.NumberOfRows"/> </td> <td valign="top" width="70%"><para> Returns/Sets the number of rows </para></td></tr>
  /// <tr> <td valign="top" width="30%"><see cref="NXOpen.Features.TabNoteCfgBuilder.ReferencePlane"/> </td> <td valign="top" width="70%"><para> Returns/Sets the reference plane </para></td></tr>
  /// </table>
  /// </blockquote>
  /// </summary>
  public class TabNoteCfgBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
  {
    /// <summary>
    /// Each import returns an int status where zero means success, and any value read arrives
    /// through an out parameter; the managed name drops the X prefix of the exported entry point.
    /// </summary>
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_get_block_offset", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_get_block_offset(IntPtr builder, out double blockOffset);
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_set_block_offset", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_set_block_offset(IntPtr builder, double blockOffset);
    /// <summary>
    /// The getter marshals the flag as a single byte (U1), while the matching setter passes bool
    /// with no MarshalAs, which uses the default four-byte marshaling for bool parameters.
    /// </summary>
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_get_delete_previous_diagrams", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_get_delete_previous_diagrams(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deletePreviousDiagrams);
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_set_delete_previous_diagrams", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_set_delete_previous_diagrams(IntPtr builder, bool deletePreviousDiagrams);
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_get_insertion_point", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_get_insertion_point(IntPtr builder, out Tag insertionPoint);
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_set_insertion_point", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_set_insertion_point(IntPtr builder, Tag insertionPoint);
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_get_number_of_rows", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_get_number_of_rows(IntPtr builder, out int numberOfRows);
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_set_number_of_rows", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_set_number_of_rows(IntPtr builder, int numberOfRows);
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_get_reference_plane", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_get_reference_plane(IntPtr builder, out TabNoteCfgBuilder.Refplane referencePlane);
    [DllImport ("libshipja", EntryPoint="XJA_TAB_NOTE_CFG_BUILDER_set_reference_plane", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TAB_NOTE_CFG_BUILDER_set_reference_plane(IntPtr builder, TabNoteCfgBuilder.Refplane referencePlane);
        /// <summary>
        /// Validation is bound to a generic component-builder entry point in a different library,
        /// and unlike the other imports it takes the object's Tag itself rather than a pointer from
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Construction is limited to the assembly and derived types, and initialize only forwards to
    /// the base class, adding no state of its own.
    /// </summary>
    protected internal TabNoteCfgBuilder() { }
    internal void initialize()
    {
      base.initialize();
    }

    /// <summary>Returns/Sets the block offset</summary>
    public double BlockOffset
    {
      get
      {
        // JAM.StartCall runs before the native call in every accessor here, so that ordering
        // should be kept when members are added.
        JAM.StartCall();
        double blockOffset;
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_get_block_offset(JAM.Lookup(base.Tag), out blockOffset);
        // On a nonzero status the out value is never returned, and the thrown exception carries
        // the status code.
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        return blockOffset;
      }
      set
      {
        // Setters name "nx_ship_concept" when starting the call whereas getters pass nothing, so
        // reading and writing a value go through different StartCall overloads.
        JAM.StartCall("nx_ship_concept");
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_set_block_offset(JAM.Lookup(base.Tag), value);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
      }
    }

    /// <summary>Returns/Sets the delete previous diagrams</summary>
    public bool DeletePreviousDiagrams
    {
      get
      {
        JAM.StartCall();
        bool deletePreviousDiagrams;
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_get_delete_previous_diagrams(JAM.Lookup(base.Tag), out deletePreviousDiagrams);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        return deletePreviousDiagrams;
      }
      set
      {
        JAM.StartCall("nx_ship_concept");
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_set_delete_previous_diagrams(JAM.Lookup(base.Tag), value);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
      }
    }

    /// <summary>Returns/Sets the insertion point</summary>
    public Point InsertionPoint
    {
      get
      {
        JAM.StartCall();
        Tag insertionPoint;
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_get_insertion_point(JAM.Lookup(base.Tag), out insertionPoint);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        // The native side hands back only a Tag, NXObjectManager resolves it to the managed
        // object, and the cast to Point throws InvalidCastException if that object is some other
        // type.
        return (Point)NXObjectManager.Get(insertionPoint);
      }
      set
      {
        JAM.StartCall("nx_ship_concept");
        // A null point is sent as Tag.Null, so assigning null does not throw in managed code and
        // leaves it to the native side to decide what an empty insertion point means.
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_set_insertion_point(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
      }
    }

    /// <summary>Returns/Sets the number of rows</summary>
    public int NumberOfRows
    {
      get
      {
        JAM.StartCall();
        int numberOfRows;
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_get_number_of_rows(JAM.Lookup(base.Tag), out numberOfRows);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        return numberOfRows;
      }
      set
      {
        JAM.StartCall("nx_ship_concept");
        // No range check happens here; any int, including zero or a negative, is passed through,
        // and only a nonzero native status stops it.
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_set_number_of_rows(JAM.Lookup(base.Tag), value);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
      }
    }

    /// <summary>Returns/Sets the reference plane</summary>
    public TabNoteCfgBuilder.Refplane ReferencePlane
    {
      get
      {
        JAM.StartCall();
        TabNoteCfgBuilder.Refplane referencePlane;
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_get_reference_plane(JAM.Lookup(base.Tag), out referencePlane);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        return referencePlane;
      }
      set
      {
        JAM.StartCall("nx_ship_concept");
        // The enum crosses as its integer value, for example Refplane.Zx is sent as 2, and a value
        // cast from outside 0 to 5 is not rejected in managed code.
        int errorCode = JA_TAB_NOTE_CFG_BUILDER_set_reference_plane(JAM.Lookup(base.Tag), value);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
      }
    }

    /// <summary>Validates the builder</summary>
    public bool Validate()
    {
      JAM.StartCall();
      bool result;
      // A false result from a successful call is distinct from a failed call, which throws instead
      // of returning.
      int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
      if (errorCode != 0)
        throw NXException.Create(errorCode);
      return result;
    }

    /// <summary>Reference plane options</summary>
    public enum Refplane
    {
      /// <summary>
      /// These numbers are what the native functions read and write, so renumbering or reordering
      /// members would change which value the native side receives.
      /// </summary>
      Xy = 0,
      Yz = 1,
      Zx = 2,
      NegXy = 3,
      NegYz = 4,
      NegZx = 5
    }
  }
}
