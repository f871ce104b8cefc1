/*
 * Exposes the settings of one native sheet-zone builder as .NET properties, and each property
 * forwards to a paired get or set entry point in the native libdraw library. Every accessor
 * follows the same sequence: it calls JAM.StartCall, turns the inherited Tag into a native handle
 * with JAM.Lookup, invokes the entry point and turns any nonzero integer status into a thrown
 * NXException. Nothing is cached on the managed side, so every read asks the native object again
 * and every write lands there straight away. Getters call StartCall with no argument, while
 * setters pass "drafting". Validate is the only method besides the accessors, and it calls into
 * libpart instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen
{
using System;
using System.Runtime.InteropServices;

namespace Drawings {

/// <summary>
/// Implementing IComponentBuilder is what brings in Validate. The class declares no fields of its
/// own, so the inherited Tag is the only state that links an instance to its native builder.
/// </summary>
public class SheetZoneSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
  /// <summary>
  /// Protected internal means code outside this assembly can create an instance only through a
  /// derived type. The body is empty, so any setup is left to initialize.
  /// </summary>
  protected internal SheetZoneSettingsBuilder() {}

  /// <summary>
  /// The new modifier hides the base initialize, and this version only forwards to it. A call
  /// through this type or through the base type therefore runs the same setup.
  /// </summary>
  internal new void initialize() => base.initialize();

  /// <summary>
  /// Getter imports return an int status and deliver the value through an out parameter. The
  /// callers treat a status of zero as success. UnmanagedType.U1 reads the native result as a
  /// single byte and maps it to bool.
  /// </summary>
  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_ContinueZoneIndexingAcrossSheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_ContinueZoneIndexingAcrossSheets(
    IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool continueZoneIndexingAcrossSheets);

  /// <summary>
  /// The setter import takes the handle that JAM.Lookup produces, plus the new value. Only the
  /// property setter checks the status it returns.
  /// </summary>
  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_ContinueZoneIndexingAcrossSheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_ContinueZoneIndexingAcrossSheets(
    IntPtr builder, bool continueZoneIndexingAcrossSheets);

/// <summary>
/// Reads and writes the flag directly on the native builder. Because no copy is kept here, a value
/// read back reflects whatever native code holds at that moment.
/// </summary>
public bool ContinueZoneIndexingAcrossSheets
{
  get 
  {
    // StartCall precedes the native call in every accessor of this class. Getters use the overload
    // that takes no argument.
    NXOpen.Utilities.JAM.StartCall();

    bool returnValue;
    // Lookup converts the managed Tag into the IntPtr handle the import expects. returnValue means
    // something only when ex comes back zero.
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_ContinueZoneIndexingAcrossSheets(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    // For example, if native code returns 5, the return statement is skipped and
    // NXException.Create(5) is thrown. Callers therefore never receive the out value from a failed
    // call.
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    // Setters pass "drafting" to StartCall, unlike the getters. A new setter added here should
    // follow the same pattern as the existing ones.
    NXOpen.Utilities.JAM.StartCall("drafting");

    // The bool goes to native code with the default marshalling, because this import carries no
    // MarshalAs attribute on the parameter.
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_ContinueZoneIndexingAcrossSheets(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_CornerZoneModification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_CornerZoneModification(
    IntPtr builder, out double cornerZoneModification);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_CornerZoneModification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_CornerZoneModification(
    IntPtr builder, double cornerZoneModification);

/// <summary>
/// No range check happens in managed code. Any double, including a negative value or NaN, reaches
/// native code unchanged, and a rejection can only come back as a nonzero status that the setter
/// throws.
/// </summary>
public double CornerZoneModification
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    double returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_CornerZoneModification(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_CornerZoneModification(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneLabels(
    IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createZoneLabels);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneLabels(
    IntPtr builder, bool createZoneLabels);

/// <summary>
/// This flag is read and written on its own. The managed code keeps no link between it and
/// CreateZoneMarkings or CreateZones, so any dependency among them is enforced natively or not at
/// all.
/// </summary>
public bool CreateZoneLabels
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    bool returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneLabels(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneLabels(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneMarkings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneMarkings(
    IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createZoneMarkings);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneMarkings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneMarkings(
    IntPtr builder, bool createZoneMarkings);

/// <summary>
/// Independent of the other two create flags as far as this wrapper goes. Setting it sends exactly
/// one native call and touches nothing else.
/// </summary>
public bool CreateZoneMarkings
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    bool returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneMarkings(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneMarkings(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZones", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZones(
    IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createZones);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZones", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZones(
    IntPtr builder, bool createZones);

/// <summary>
/// Follows the same get and set pattern as the other flags. Reading it right after a write returns
/// the native value, which is not necessarily the value just passed if native code adjusted it.
/// </summary>
public bool CreateZones
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    bool returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZones(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZones(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_HorizontalSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_HorizontalSize(
    IntPtr builder, out double horizontalSize);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_HorizontalSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_HorizontalSize(
    IntPtr builder, double horizontalSize);

/// <summary>
/// HorizontalSize and VerticalSize are separate native values. Changing one here sends no call for
/// the other.
/// </summary>
public double HorizontalSize
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    double returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_HorizontalSize(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_HorizontalSize(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelColor(
    IntPtr builder, out int labelColor);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelColor(
    IntPtr builder, int labelColor);

/// <summary>
/// An int passed straight through with no managed validation. Its meaning and valid range live in
/// native code.
/// </summary>
public int LabelColor
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    int returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelColor(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelColor(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelFont(
    IntPtr builder, out int labelFont);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelFont(
    IntPtr builder, int labelFont);

/// <summary>
/// Like LabelColor, an int forwarded unchanged. Any value outside the native range shows up only as
/// an NXException from the setter.
/// </summary>
public int LabelFont
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    int returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelFont(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelFont(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelHeight(
    IntPtr builder, out double labelHeight);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelHeight(
    IntPtr builder, double labelHeight);

/// <summary>
/// A double, unlike LabelWidth, which is an int. Callers must not assume the two label dimensions
/// share a type.
/// </summary>
public double LabelHeight
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    double returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelHeight(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelHeight(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  /// <summary>
  /// The native parameter is named italic even though the property is LabelItalicized. The getter
  /// again reads a one-byte bool.
  /// </summary>
  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelItalicized", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelItalicized(
    IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool italic);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelItalicized", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelItalicized(
    IntPtr builder, bool italic);

public bool LabelItalicized
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    bool returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelItalicized(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelItalicized(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelWidth(
    IntPtr builder, out int labelWidth);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelWidth(
    IntPtr builder, int labelWidth);

/// <summary>
/// Typed int, so any fractional width cannot be expressed through this property.
/// </summary>
public int LabelWidth
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    int returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelWidth(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelWidth(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  /// <summary>
  /// The text crosses the boundary as a raw IntPtr instead of a string. Conversion therefore
  /// happens in the JAM helpers instead of the interop marshaller.
  /// </summary>
  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelsToSkip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelsToSkip(
    IntPtr builder, out System.IntPtr labelsToSkip);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelsToSkip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelsToSkip(
    IntPtr builder, System.IntPtr labelsToSkip);

public string LabelsToSkip
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    System.IntPtr returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelsToSkip(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    // ToStringFromText builds the managed string from the native text pointer that the getter
    // receives.
    return NXOpen.Utilities.JAM.ToStringFromText(returnValue);
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");
    // The managed string is converted to native text before the call, because the import takes
    // only a pointer.
    System.IntPtr valueText = NXOpen.Utilities.JAM.ToText(value);

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelsToSkip(
      NXOpen.Utilities.JAM.Lookup(Tag), valueText);

    // TextFree runs before the status check, so the native text is released on both success and
    // failure. If the throw were moved above this line, the buffer would stay allocated whenever
    // ex is nonzero.
    NXOpen.Utilities.JAM.TextFree(valueText);

    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingHeight(
    IntPtr builder, out double markingHeight);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_MarkingHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_MarkingHeight(
    IntPtr builder, double markingHeight);

public double MarkingHeight
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    double returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingHeight(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_MarkingHeight(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  /// <summary>
  /// There is only a get import, so line colour and width cannot be replaced as a whole through
  /// this builder.
  /// </summary>
  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingLineColorWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingLineColorWidth(
    IntPtr builder, out IntPtr markingLineColorWidth);

/// <summary>
/// Read-only. It returns a separate builder object, so callers change marking line settings by
/// setting properties on that object, not by assigning here.
/// </summary>
public NXOpen.LineColorFontWidthBuilder MarkingLineColorWidth
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    IntPtr returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingLineColorWidth(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    // The returned IntPtr goes through Lookup to get a tag, and NXObjectManager.Get maps that tag
    // to its managed wrapper. The cast throws InvalidCastException if the wrapper is some other
    // type.
    return (NXOpen.LineColorFontWidthBuilder) NXOpen.Utilities.NXObjectManager.Get(
      NXOpen.Utilities.JAM.Lookup(returnValue));
  }
}

  /// <summary>
  /// ZoneOrigin is an enum, so it is marshalled as its underlying integer value in both directions.
  /// </summary>
  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_Origin(
    IntPtr builder, out NXOpen.Drawings.ZoneOrigin origin);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_Origin(
    IntPtr builder, NXOpen.Drawings.ZoneOrigin origin);

/// <summary>
/// The getter can return any integer that native code writes into returnValue, even one with no
/// named ZoneOrigin member, because an enum cast is not checked.
/// </summary>
public NXOpen.Drawings.ZoneOrigin Origin
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    NXOpen.Drawings.ZoneOrigin returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_Origin(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_Origin(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_VerticalSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_VerticalSize(
    IntPtr builder, out double verticalSize);

  [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_VerticalSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_VerticalSize(
    IntPtr builder, double verticalSize);

/// <summary>
/// Mirrors HorizontalSize and takes no validation here. The zone grid's size along each axis is set
/// through its own property.
/// </summary>
public double VerticalSize
{
  get 
  {
    NXOpen.Utilities.JAM.StartCall();

    double returnValue;
    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_get_VerticalSize(
      NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    return returnValue;
  }
  set 
  {
    NXOpen.Utilities.JAM.StartCall("drafting");

    int ex = JA_SHEET_ZONE_SETTINGS_BUILDER_set_VerticalSize(
      NXOpen.Utilities.JAM.Lookup(Tag), value);
    if (ex != 0)
      throw NXException.Create(ex);
  }
}

  /// <summary>
  /// This import comes from libpart instead of libdraw, and its first parameter is typed Tag, not
  /// IntPtr. Validate therefore passes Tag directly without calling Lookup.
  /// </summary>
  [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  private static extern int JA_ICOMPONENT_BUILDER_validate(
    Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

/// <summary>
/// Returns the bool that native validation reports. An invalid state comes back as false, while a
/// nonzero status throws, so callers need to handle both outcomes.
/// </summary>
public bool Validate()
{

    NXOpen.Utilities.JAM.StartCall();

    bool returnValue;
    int ex = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
    if (ex != 0)
      throw NXException.Create(ex);

    // returnValue is reached only when ex is zero, so a false result here always comes from a
    // validation that completed successfully.
    return returnValue;
}
} // class SheetZoneSettingsBuilder
} // namespace Drawings
} // namespace NXOpen
