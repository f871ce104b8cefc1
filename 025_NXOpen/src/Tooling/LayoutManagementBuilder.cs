/*
 * Wraps a native progressive-die layout builder for managed code: every public method and property
 * forwards to one entry point in the libedwdes library through P/Invoke, passing the builder's
 * tag, or the pointer JAM.Lookup returns for it, as the first argument. Each member follows the
 * same fixed steps: JAM.StartCall, JAM.SetLicenseContext, the native call, and then a throw of
 * NXException.Create with the status whenever that status is nonzero. Objects cross the boundary
 * as tags, with null arguments sent as Tag.Null. Strings cross as locale buffers, and returned
 * tags or pointers are turned back into wrapper objects through NXObjectManager.Get. The action
 * methods carry little or no data of their own, so they work on settings and selections the native
 * builder already holds, which the properties read and write; nothing is cached on the managed
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Tooling
{
  /// <summary>
  /// Declares no fields, so all state lives in the native builder named by the inherited Tag. Every
  /// property read therefore goes back across the boundary and reflects whatever the action methods
  /// last changed there.
  /// </summary>
  public class LayoutManagementBuilder : Builder
  {
    #region  JA
    /// <summary>
    /// Cdecl matches the exported function's calling convention, and SuppressUnmanagedCodeSecurity
    /// skips the runtime's unmanaged-code permission stack walk on each call. The int result is a
    /// status code, and the wrappers treat zero as the only success value.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_AddObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_AddObject(Tag builder);

    /// <summary>
    /// Takes no arguments, so what gets added, and where, comes from the builder's current state.
    /// Unlike most members, it hands this.Tag itself to the import rather than the pointer from
    /// JAM.Lookup, which matches the Tag parameter in its declaration.
    /// </summary>
    public void AddObject()
    {
      // StartCall and SetLicenseContext run before every native call in this class, always in this
      // order and before any argument is converted.
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_AddObject(this.Tag);

      // A nonzero status becomes an exception built from that code, so a failed add never returns
      // normally and leaves the caller to catch NXException.
      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// Declared with a Tag parameter like AddObject, so the builder's tag goes across without a
    /// JAM.Lookup step.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_RemoveObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_RemoveObject(Tag builder);

    /// <summary>
    /// Same shape as AddObject: no arguments, the tag passed directly, and a nonzero status thrown.
    /// What is removed is decided by the builder's state at the moment of the call.
    /// </summary>
    public void RemoveObject()
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_RemoveObject(this.Tag);

      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// The last import that takes the builder as a Tag; every import after it takes an IntPtr from
    /// JAM.Lookup.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_MoveToStation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_MoveToStation(Tag builder);

    /// <summary>
    /// Has no target argument, so any target must already be set on the builder. MoveToStationEnum
    /// is the setting in this class whose members are named after stations, so assign it before
    /// calling this.
    /// </summary>
    public void MoveToStation()
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_MoveToStation(this.Tag);

      // The move either completes on the native side or surfaces as an NXException; there is no
      // partial result to inspect here.
      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// From here on the builder crosses as an IntPtr obtained from JAM.Lookup, while object
    /// arguments still cross as tags.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_AddStationAfter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_AddStationAfter(IntPtr builder, Tag currentStationPart);

    /// <summary>
    /// currentStationPart names the station the new one follows. A null argument is sent as
    /// Tag.Null rather than rejected, so how a missing anchor is handled is left entirely to the
    /// native side.
    /// </summary>
    public void AddStationAfter(NXObject currentStationPart)
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      // Both the Lookup and the null test are evaluated as call arguments, so they run after the
      // license context has been set.
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_AddStationAfter(NXOpen.Utilities.JAM.Lookup(this.Tag), currentStationPart == null ? Tag.Null : currentStationPart.Tag);

      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_DeleteStationPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_DeleteStationPart(IntPtr builder, Tag stationPart);

    /// <summary>
    /// A null part is passed as Tag.Null. Nothing is validated in managed code, and the returned
    /// status is the only failure path.
    /// </summary>
    public void DeleteStationPart(NXObject stationPart)
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_DeleteStationPart(NXOpen.Utilities.JAM.Lookup(this.Tag), stationPart == null ? Tag.Null : stationPart.Tag);

      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// Takes only the builder, so the native side decides how much to add from its own state.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_IncreaseStationParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_IncreaseStationParts(IntPtr builder);

    /// <summary>
    /// Carries no count, so each call makes exactly one native request against the builder's
    /// current station state. Calling it twice makes two separate requests.
    /// </summary>
    public void IncreaseStationParts()
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_IncreaseStationParts(NXOpen.Utilities.JAM.Lookup(this.Tag));

      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// Mirrors the increase import, with the builder pointer as the only argument.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_DecreaseStationParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_DecreaseStationParts(IntPtr builder);

    /// <summary>
    /// The counterpart of IncreaseStationParts. A decrease the native side refuses shows up only as
    /// a nonzero status turned into an NXException.
    /// </summary>
    public void DecreaseStationParts()
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_DecreaseStationParts(NXOpen.Utilities.JAM.Lookup(this.Tag));

      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// The name goes across as a raw pointer and the distance as a plain double.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_UpdateStation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_UpdateStation(IntPtr builder, Tag stationPartOcc, IntPtr newStationName, double newDistance);

    /// <summary>
    /// Renames the given station occurrence and sets its distance in one call. newDistance is
    /// passed through unchanged with no range or sign check here, so a value of -5.0 reaches the
    /// native side as -5.0.
    /// </summary>
    public void UpdateStation(NXObject stationPartOcc, string newStationName, double newDistance)
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      // Copied into a native locale buffer because the import takes an IntPtr rather than a
      // managed string.
      IntPtr __native_newStationName = NXOpen.Utilities.JAM.ToLocaleString(newStationName);
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_UpdateStation(NXOpen.Utilities.JAM.Lookup(this.Tag), stationPartOcc == null ? Tag.Null : stationPartOcc.Tag, __native_newStationName, newDistance);
      // Freed right after the call and before the status check, so the buffer is released on the
      // failure path as well. The native side can therefore use the pointer only for the duration
      // of the call.
      NXOpen.Utilities.JAM.FreeLocaleString(__native_newStationName);

      // The status is tested only after the buffer is freed, so throwing here leaves nothing
      // allocated by this method.
      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// Takes only the builder pointer; the layout and its views are produced from the builder's own
    /// state.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_CreateLayoutWithViews", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_CreateLayoutWithViews(IntPtr builder);

    /// <summary>
    /// Produces its output on the native side and returns nothing to managed code. The only result
    /// visible here is normal return or an NXException.
    /// </summary>
    public void CreateLayoutWithViews()
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_CreateLayoutWithViews(NXOpen.Utilities.JAM.Lookup(this.Tag));

      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// Like the other action imports, it takes only the builder pointer and returns a status.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_ExitStationManagement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_ExitStationManagement(IntPtr builder);

    /// <summary>
    /// Only forwards the builder pointer and converts a nonzero status into an exception. Nothing
    /// on the managed side is reset, and the wrapper object stays usable as far as this code is
    /// concerned.
    /// </summary>
    public void ExitStationManagement()
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_ExitStationManagement(NXOpen.Utilities.JAM.Lookup(this.Tag));

      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// Another argument-free action whose result stays on the native side.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_CreatePmiNote", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_CreatePmiNote(IntPtr builder);

    /// <summary>
    /// Creates the note from the builder's state without any input here, and hands nothing back
    /// besides success or an exception.
    /// </summary>
    public void CreatePmiNote()
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_CreatePmiNote(NXOpen.Utilities.JAM.Lookup(this.Tag));

      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// Argument-free apart from the builder pointer, like the other creation actions.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_CreatePMIForNewStation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_CreatePMIForNewStation(IntPtr builder);

    /// <summary>
    /// Has no station argument, so the station it annotates is whatever the builder holds.
    /// NewStationPart is the setting shown here that names a new station part.
    /// </summary>
    public void CreatePMIForNewStation()
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_CreatePMIForNewStation(NXOpen.Utilities.JAM.Lookup(this.Tag));

      if (__return_value != 0)
      {
        throw NXException.Create(__return_value);
      }
    }


    /// <summary>
    /// Getter-only members such as this one receive an IntPtr for a list or motion object rather
    /// than a tag. The property wrapper converts that pointer back through JAM.Lookup.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_BodiesReposition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_BodiesReposition(IntPtr builder, out IntPtr bodiesReposition);

    /// <summary>
    /// The enum is marshaled as its int underlying type, so the native integer lands in the enum
    /// with no check that it matches a declared member.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_MoveToStationEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_MoveToStationEnum(IntPtr builder, out NXOpen.Tooling.LayoutManagementBuilder.MoveToStationEnumeration moveToStationEnum);

    /// <summary>
    /// The setter sends the enum's int value unchanged.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_set_MoveToStationEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_set_MoveToStationEnum(IntPtr builder, NXOpen.Tooling.LayoutManagementBuilder.MoveToStationEnumeration moveToStationEnum);
    /// <summary>
    /// This accessor returns a tag, not a pointer, so the property passes it straight to
    /// NXObjectManager.Get.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_NewStationPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_NewStationPart(IntPtr builder, out Tag newStationPartTag);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_set_NewStationPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_set_NewStationPart(IntPtr builder, Tag newStationPartTag);
    /// <summary>
    /// Point values cross as tags in both directions.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_ReferencePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_ReferencePoint(IntPtr builder, out Tag referencePoint);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_set_ReferencePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_set_ReferencePoint(IntPtr builder, Tag referencePoint);

    /// <summary>
    /// No matching setter is declared, so the motion object can only be fetched, not replaced.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_RepositionMotion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_RepositionMotion(IntPtr builder, out IntPtr repositionMotion);

    /// <summary>
    /// The add, remove and object selections each have their own getter import and no setter.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityAdd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityAdd(IntPtr builder, out IntPtr selectEntityAdd);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityRemove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityRemove(IntPtr builder, out IntPtr selectEntityRemove);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_SelectObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);

    /// <summary>
    /// The die direction is exchanged as a tag of a Direction object.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_SpecifyDieTip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_SpecifyDieTip(IntPtr builder, out Tag specifyDieTip);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_set_SpecifyDieTip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_set_SpecifyDieTip(IntPtr builder, Tag specifyDieTip);

    /// <summary>
    /// The distance crosses as a plain double in both directions.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_StationDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_StationDistance(IntPtr builder, out double stationDistance);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_set_StationDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_set_StationDistance(IntPtr builder, double stationDistance);

    /// <summary>
    /// Marshaled as an int, like the other enum accessors.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_StationEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_StationEnum(IntPtr builder, out NXOpen.Tooling.LayoutManagementBuilder.StationItems stationEnum);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_set_StationEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_set_StationEnum(IntPtr builder, NXOpen.Tooling.LayoutManagementBuilder.StationItems stationEnum);

    /// <summary>
    /// The getter yields a native string pointer that the property converts, while the setter takes
    /// a pointer the property builds.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_StationNameStr", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_StationNameStr(IntPtr builder, out IntPtr stationNameStr);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_set_StationNameStr", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_set_StationNameStr(IntPtr builder, IntPtr stationNameStr);

    /// <summary>
    /// The station number crosses as a plain int.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_StationNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_StationNumber(IntPtr builder, out int stationNumber);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_set_StationNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_set_StationNumber(IntPtr builder, int stationNumber);

    /// <summary>
    /// The only member here whose type comes from outside this class, ToolingApplication, also
    /// marshaled as its underlying value.
    /// </summary>
    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_get_WizardType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_get_WizardType(IntPtr builder, out NXOpen.Tooling.ToolingApplication wizardType);

    [DllImport("libedwdes", EntryPoint = "XJA_LAYOUT_MANAGEMENT_BUILDER_set_WizardType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT_MANAGEMENT_BUILDER_set_WizardType(IntPtr builder, NXOpen.Tooling.ToolingApplication wizardType);
    #endregion

    #region Properties
    /// <summary>
    /// Read-only, because there is no setter: the list object cannot be swapped out, only used
    /// through the returned SelectBodyList.
    /// </summary>
    public SelectBodyList BodiesReposition
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __native_bodiesReposition;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_BodiesReposition(NXOpen.Utilities.JAM.Lookup(this.Tag), out __native_bodiesReposition);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        // The pointer goes through JAM.Lookup, and the result goes to NXObjectManager.Get along
        // with the type name. The explicit cast throws InvalidCastException if the object that
        // comes back is not a SelectBodyList.
        return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_bodiesReposition), "NXOpen.SelectBodyList");
      }
    }


    /// <summary>
    /// Op00, Op10 and Op20 correspond to 0, 1 and 2 on the native side. The getter returns whatever
    /// int is stored there, cast to the enum.
    /// </summary>
    public MoveToStationEnumeration MoveToStationEnum
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        MoveToStationEnumeration __moveToStationEnum;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_MoveToStationEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out __moveToStationEnum);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        return __moveToStationEnum;
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // value is passed as its int. An undefined value such as (MoveToStationEnumeration)5 is
        // not filtered here and fails only if the native side returns a nonzero status.
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_set_MoveToStationEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
      }
    }


    /// <summary>
    /// Read and write both go to the native builder, so a value set here is what later actions such
    /// as CreatePMIForNewStation find there.
    /// </summary>
    public NXObject NewStationPart
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag __newStationPartTag;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_NewStationPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out __newStationPartTag);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        // Returned as a plain NXObject, with no type name given to NXObjectManager.Get, unlike the
        // selection lists.
        return (NXObject)NXOpen.Utilities.NXObjectManager.Get(__newStationPartTag);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Assigning null sends Tag.Null instead of throwing.
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_set_NewStationPart(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
      }
    }


    /// <summary>
    /// Typed as Point on the managed side, while the native side sees only a tag.
    /// </summary>
    public Point ReferencePoint
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag __referencePoint;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_ReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __referencePoint);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        // The cast throws InvalidCastException if the tag resolves to an object that is not a
        // Point.
        return (Point)NXOpen.Utilities.NXObjectManager.Get(__referencePoint);
      }
      set
      {
        // Only this setter and both WizardType accessors pass a name to StartCall. The getter of
        // this same property uses the plain call.
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null point is sent as Tag.Null, just like the other object setters.
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_set_ReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
      }
    }


    /// <summary>
    /// Read-only and fetched fresh on every access, so no motion reference is held by this class.
    /// </summary>
    public NXOpen.GeometricUtilities.ModlMotion RepositionMotion
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __native_repositionMotion;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_RepositionMotion(NXOpen.Utilities.JAM.Lookup(this.Tag), out __native_repositionMotion);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        // Unlike the selection lists, no type name is passed to NXObjectManager.Get here before
        // the cast to ModlMotion.
        return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_repositionMotion));
      }
    }


    /// <summary>
    /// SelectEntityAdd, SelectEntityRemove and SelectObject are three separate list objects reached
    /// through separate entry points. Filling one does not touch the others.
    /// </summary>
    public SelectNXObjectList SelectEntityAdd
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __native_selectEntityAdd;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityAdd(NXOpen.Utilities.JAM.Lookup(this.Tag), out __native_selectEntityAdd);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        // Each access repeats the native call and the Lookup, so the wrapper returned may come
        // back from NXObjectManager.Get on every read.
        return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_selectEntityAdd), "NXOpen.SelectNXObjectList");
      }
    }


    /// <summary>
    /// The list of entities for removal, kept apart from the add list.
    /// </summary>
    public SelectNXObjectList SelectEntityRemove
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __native_selectEntityRemove;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityRemove(NXOpen.Utilities.JAM.Lookup(this.Tag), out __native_selectEntityRemove);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_selectEntityRemove), "NXOpen.SelectNXObjectList");
      }
    }


    /// <summary>
    /// Each read repeats the native call for this selection instead of reusing an earlier result.
    /// </summary>
    public SelectNXObjectList SelectObject
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __native_selectObject;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out __native_selectObject);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_selectObject), "NXOpen.SelectNXObjectList");
      }
    }


    /// <summary>
    /// Reads and writes the die direction as a Direction object through its tag.
    /// </summary>
    public Direction SpecifyDieTip
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag __specifyDieTip;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_SpecifyDieTip(NXOpen.Utilities.JAM.Lookup(this.Tag), out __specifyDieTip);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        // The cast throws InvalidCastException if the resolved object is not a Direction.
        return (Direction)NXOpen.Utilities.NXObjectManager.Get(__specifyDieTip);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Assigning null sends Tag.Null rather than being rejected.
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_set_SpecifyDieTip(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
      }
    }


    /// <summary>
    /// Passed through in both directions without conversion or range checks, so 0 or a negative
    /// distance reaches the native side as given.
    /// </summary>
    public double StationDistance
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double __stationDistance;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_StationDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __stationDistance);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        return __stationDistance;
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_set_StationDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
      }
    }


    /// <summary>
    /// One, Two and Three are stored as 0, 1 and 2, so the stored number is one less than the
    /// member name: setting Two sends 1.
    /// </summary>
    public StationItems StationEnum
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        StationItems __stationEnum;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_StationEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out __stationEnum);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        return __stationEnum;
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_set_StationEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
      }
    }


    /// <summary>
    /// Exchanges the station name as locale-encoded native text in both directions.
    /// </summary>
    public string StationNameStr
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __native_stationNameStr;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_StationNameStr(NXOpen.Utilities.JAM.Lookup(this.Tag), out __native_stationNameStr);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        // No FreeLocaleString follows, unlike in the setter, so the buffer behind the returned
        // pointer is left to the native side.
        return NXOpen.Utilities.JAM.ToStringFromLocale(__native_stationNameStr);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Converted to a locale buffer because the import takes an IntPtr; it is freed on the next
        // line whatever the status.
        IntPtr __native_stationNameStr = NXOpen.Utilities.JAM.ToLocaleString(value);
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_set_StationNameStr(NXOpen.Utilities.JAM.Lookup(this.Tag), __native_stationNameStr);
        // Released before the status check, as in UpdateStation, so a failed set leaks nothing
        // here.
        NXOpen.Utilities.JAM.FreeLocaleString(__native_stationNameStr);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
      }
    }


    /// <summary>
    /// Any int, including 0 or a negative value, is forwarded unchanged; only a nonzero native
    /// status stops it.
    /// </summary>
    public int StationNumber
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __stationNumber;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_StationNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out __stationNumber);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        return __stationNumber;
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_set_StationNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
      }
    }


    /// <summary>
    /// Both accessors pass the same name to StartCall, unlike most members, which call it without
    /// arguments.
    /// </summary>
    public ToolingApplication WizardType
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        ToolingApplication __wizardType;
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_get_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __wizardType);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
        return __wizardType;
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The value goes across as its underlying integer with no check in managed code.
        int __return_value = JA_LAYOUT_MANAGEMENT_BUILDER_set_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

        if (__return_value != 0)
        {
          throw NXException.Create(__return_value);
        }
      }
    }
    #endregion

    #region Enumerations
    /// <summary>
    /// Backed by int so the values match the native integers exchanged through the
    /// MoveToStationEnum accessors.
    /// </summary>
    public enum MoveToStationEnumeration : int
    {
      Op00 = 0,
      Op10 = 1,
      Op20 = 2,
    }

    /// <summary>
    /// Member names run one ahead of their stored values, starting at One = 0.
    /// </summary>
    public enum StationItems : int
    {
      One = 0,
      Two = 1,
      Three = 2,
    }
    #endregion

    #region Construction
    /// <summary>
    /// protected internal means outside code can reach this constructor only from a derived class.
    /// Instances are otherwise made from within this assembly.
    /// </summary>
    protected internal LayoutManagementBuilder() {}
    #endregion

    /// <summary>
    /// Forwards to the base class initialize with no setup of its own, since this class keeps no
    /// managed state to prepare.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
  }
}
