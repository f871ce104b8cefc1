/*
 * Wraps one native smoothing builder so that managed code can read and change every smoothing and
 * export setting it holds. Each accessor follows the same path. StartCall opens the call and
 * SetLicenseContext runs. JAM.Lookup turns the managed Tag into the native handle, the matching
 * libtoscaopt entry point does the work, and a nonzero status becomes an NXException.
 * Object-valued settings come back as native handles, which NXObjectManager maps to managed
 * wrappers. The class keeps no fields, so every read reflects the native builder at that moment,
 * and the enum orders below fix the integers sent across the boundary.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

#nullable disable
namespace NXOpen.CAE.Optimization
{
  /// <summary>
  /// Holds no state of its own. Its identity is the Tag inherited from Builder, and every accessor
  /// resolves that Tag again through JAM.Lookup on each call rather than caching a native handle.
  /// </summary>
  public class TBSSmoothBuilder : Builder
  {
    /// <summary>
    /// Reports the format list as an element count plus a pointer to native storage.
    /// GetFormatOption builds the managed array from both.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_format_option")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_format_option(
      IntPtr builder,
      out int numFormatOption,
      out IntPtr formatOption);

    /// <summary>
    /// Takes the count and the array as separate arguments. The enum array is marshalled as its
    /// underlying int values, so the count and the array length must agree.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_format_option")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_format_option(
      IntPtr builder,
      int numFormatOption,
      TBSSmoothBuilder.Format[] formatOption);

    /// <summary>
    /// Because of the U1 marshalling, the flag comes back as a single byte.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_border")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_border(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool border);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_border")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_border(
      IntPtr builder,
      bool border);

    /// <summary>
    /// Exists only as a getter, like the other Expression, NameDescription and group settings. The
    /// native side hands back a pointer to an object, never a plain value.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_component_limiting_size")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_component_limiting_size(
      IntPtr builder,
      out IntPtr componentLimitingSize);

    /// <summary>
    /// An enum out parameter marshals as its underlying int, so a native value of 2 reads back as
    /// IsoType.Both.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_iso_type_option")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_iso_type_option(
      IntPtr builder,
      out TBSSmoothBuilder.IsoType isoTypeOption);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_iso_type_option")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_iso_type_option(
      IntPtr builder,
      TBSSmoothBuilder.IsoType isoTypeOption);

    /// <summary>
    /// The iso value crosses as a plain double in both directions, with no conversion on either
    /// side.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_iso_value")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_iso_value(
      IntPtr builder,
      out double isoValue);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_iso_value")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_iso_value(
      IntPtr builder,
      double isoValue);

    /// <summary>
    /// Returns a pointer that the MinimumAngle getter turns into an Expression wrapper.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_minimum_angle")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_minimum_angle(
      IntPtr builder,
      out IntPtr minAngle);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_mixed_mesh")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_mixed_mesh(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool mixedMesh);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_mixed_mesh")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_mixed_mesh(
      IntPtr builder,
      bool mixedMesh);

    /// <summary>
    /// Returns a pointer that the NameDescription getter turns into a NameDescription wrapper.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_name_description")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_name_description(
      IntPtr builder,
      out IntPtr nameDescription);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_original_surface_smooth")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_original_surface_smooth(
      IntPtr builder,
      out TBSSmoothBuilder.OriginalSurfaceSmoothingOption originalSurfaceSmooth);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_original_surface_smooth")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_original_surface_smooth(
      IntPtr builder,
      TBSSmoothBuilder.OriginalSurfaceSmoothingOption originalSurfaceSmooth);

    /// <summary>
    /// Returns a pointer that the ReductionAngle getter turns into an Expression wrapper.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_reduction_angle")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_reduction_angle(
      IntPtr builder,
      out IntPtr reductionAngle);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_reduction_rate")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_reduction_rate(
      IntPtr builder,
      out double reductionRate);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_reduction_rate")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_reduction_rate(
      IntPtr builder,
      double reductionRate);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_result_filtering_option")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_result_filtering_option(
      IntPtr builder,
      out TBSSmoothBuilder.ResultFiltering resultFilteringOption);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_result_filtering_option")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_result_filtering_option(
      IntPtr builder,
      TBSSmoothBuilder.ResultFiltering resultFilteringOption);

    /// <summary>
    /// Four enum states cross here as the ints 0 to 3, in the declaration order of
    /// SelfIntersectionCheckingOption.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_self_intersection_checking")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_self_intersection_checking(
      IntPtr builder,
      out TBSSmoothBuilder.SelfIntersectionCheckingOption selfIntersectionChecking);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_self_intersection_checking")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_self_intersection_checking(
      IntPtr builder,
      TBSSmoothBuilder.SelfIntersectionCheckingOption selfIntersectionChecking);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_slice_format")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_slice_format(
      IntPtr builder,
      out TBSSmoothBuilder.SliceFormatOption sliceFormat);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_slice_format")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_slice_format(
      IntPtr builder,
      TBSSmoothBuilder.SliceFormatOption sliceFormat);

    /// <summary>
    /// Unlike the other object getters, this one yields a Tag directly instead of a pointer, so the
    /// managed getter skips the JAM.Lookup conversion.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_slice_normal_vector")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_slice_normal_vector(
      IntPtr builder,
      out Tag sliceNormalVector);

    /// <summary>
    /// Receives a Tag rather than a pointer. The SliceNormalVector setter supplies a default Tag
    /// when no direction is given.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_slice_normal_vector")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_slice_normal_vector(
      IntPtr builder,
      Tag sliceNormalVector);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_slice_number")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_slice_number(
      IntPtr builder,
      out int sliceNumber);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_slice_number")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_slice_number(
      IntPtr builder,
      int sliceNumber);

    /// <summary>
    /// Returns a pointer that the SmoothArea getter maps to a TBSGroupDefinition wrapper.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_smooth_area")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_smooth_area(
      IntPtr builder,
      out IntPtr smoothArea);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_smooth_cycles")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_smooth_cycles(
      IntPtr builder,
      out int smoothCycles);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_smooth_cycles")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_smooth_cycles(
      IntPtr builder,
      int smoothCycles);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_target_volume")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_target_volume(
      IntPtr builder,
      out double targetVolume);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_target_volume")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_target_volume(
      IntPtr builder,
      double targetVolume);

    /// <summary>
    /// As with the border and mixed mesh flags, the getter reads this flag as a single byte.
    /// </summary>
    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_use_additional_parameters")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_use_additional_parameters(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool useAdditionalParameters);

    [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_use_additional_parameters")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_use_additional_parameters(
      IntPtr builder,
      bool useAdditionalParameters);

    /// <summary>
    /// Forwards to Builder's initialize. It is internal, so only code in this assembly can run it
    /// after the wrapper is created.
    /// </summary>
    internal void initialize() => base.initialize();

    /// <summary>
    /// Empty and protected internal, so outside code cannot create the wrapper directly. Nothing
    /// native is touched until a member is used.
    /// </summary>
    protected internal TBSSmoothBuilder()
    {
    }

    /// <summary>
    /// Reads the list of export formats. The native call fills a count and a pointer, and
    /// JAM.ToEnumArray turns them into a typed Format array.
    /// </summary>
    public TBSSmoothBuilder.Format[] GetFormatOption()
    {
      // StartCall is called here with no names. All getters do this, while every setter passes the
      // same three names.
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int owner;
      // Starts at IntPtr.Zero so the local has a defined value before the out argument overwrites
      // it.
      IntPtr formatOption = IntPtr.Zero;
      // Despite its name, the local owner receives the element count. That count is the length
      // passed to ToEnumArray below.
      int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_format_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out owner, out formatOption);
      // A status of zero means success. Any other status turns into an exception, and no array is
      // built.
      if (num != 0)
        throw NXException.Create(num);
      // Builds the array from the count and the native pointer. For example, a count of 2 pointing
      // at the ints 1 and 2 yields { Stl, Iges }.
      return (TBSSmoothBuilder.Format[]) NXOpen.Utilities.JAM.ToEnumArray(typeof (TBSSmoothBuilder.Format), owner, formatOption);
    }

    /// <summary>
    /// Replaces the whole format list in one call. It sends the array's length and elements
    /// together, so partial updates mean reading the list, changing it and writing it back.
    /// </summary>
    public void SetFormatOption(TBSSmoothBuilder.Format[] formatOption)
    {
      // Setters pass the same three names to StartCall, unlike getters, and every setter in this
      // class repeats this exact list.
      NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
      NXOpen.Utilities.JAM.SetLicenseContext();
      // formatOption.Length is read before the native call. A null array therefore throws
      // NullReferenceException before anything crosses the boundary, and an empty array is sent
      // with a count of zero.
      int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_format_option(NXOpen.Utilities.JAM.Lookup(this.Tag), formatOption.Length, formatOption);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// A single on/off flag stored on the native builder. It is read and written through the
    /// byte-marshalled get and plain set entry points above.
    /// </summary>
    public bool Border
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool border;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_border(NXOpen.Utilities.JAM.Lookup(this.Tag), out border);
        // Thanks to the throw expression, the getter returns only when the status is zero. On any
        // other status, the out value is never returned.
        return num == 0 ? border : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The managed bool is handed over unchanged. No managed check or conversion runs before
        // the call.
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_border(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Read-only because the native builder owns the Expression and only exposes its handle.
    /// Callers get the wrapper but cannot replace it through this property.
    /// </summary>
    public Expression ComponentLimitingSize
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr componentLimitingSize;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_component_limiting_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentLimitingSize);
        // Maps the native pointer to a Tag with JAM.Lookup, the Tag to a managed wrapper with
        // NXObjectManager.Get, and then casts the result to Expression. A non-null object of
        // another type makes the cast throw InvalidCastException.
        return num == 0 ? (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(componentLimitingSize)) : throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Selects which iso surface is produced, using the three IsoType values.
    /// </summary>
    public TBSSmoothBuilder.IsoType IsoTypeOption
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        TBSSmoothBuilder.IsoType isoTypeOption;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_iso_type_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out isoTypeOption);
        return num == 0 ? isoTypeOption : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // No range check runs on the managed side. A cast value such as (IsoType)7 is passed on as
        // 7, and how it is handled is left to the native builder.
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_iso_type_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// A plain double setting with no managed validation, so NaN, infinities and negative numbers
    /// are passed through exactly as given.
    /// </summary>
    public double IsoValue
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double isoValue;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_iso_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out isoValue);
        return num == 0 ? isoValue : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_iso_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Read-only, like ComponentLimitingSize. The angle lives in a native Expression, and only the
    /// wrapper to it is returned.
    /// </summary>
    public Expression MinimumAngle
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr minAngle;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_minimum_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out minAngle);
        // Follows the same pointer to Tag to wrapper chain, with the result cast to Expression.
        return num == 0 ? (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minAngle)) : throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Another byte-marshalled flag. The setter follows the same license and status pattern as
    /// Border.
    /// </summary>
    public bool MixedMesh
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool mixedMesh;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_mixed_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out mixedMesh);
        return num == 0 ? mixedMesh : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_mixed_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Read-only access to the builder's name and description object. The wrapper is looked up
    /// fresh on each read.
    /// </summary>
    public NameDescription NameDescription
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr nameDescription;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_name_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out nameDescription);
        // Follows the same chain as the Expression getters, but the result is cast to
        // NameDescription instead.
        return num == 0 ? (NameDescription) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nameDescription)) : throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Sends the enum as an int: Off is 0, Shrink is 1 and Full is 2.
    /// </summary>
    public TBSSmoothBuilder.OriginalSurfaceSmoothingOption OriginalSurfaceSmooth
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        TBSSmoothBuilder.OriginalSurfaceSmoothingOption surfaceSmooth;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_original_surface_smooth(NXOpen.Utilities.JAM.Lookup(this.Tag), out surfaceSmooth);
        return num == 0 ? surfaceSmooth : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_original_surface_smooth(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Read-only Expression for the reduction angle, fetched through the same handle chain as
    /// MinimumAngle.
    /// </summary>
    public Expression ReductionAngle
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr reductionAngle;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_reduction_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out reductionAngle);
        return num == 0 ? (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reductionAngle)) : throw NXException.Create(num);
      }
    }

    /// <summary>
    /// A plain double with no managed range check. Any value, including zero or negative ones,
    /// reaches the native builder unchanged.
    /// </summary>
    public double ReductionRate
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double reductionRate;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_reduction_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), out reductionRate);
        return num == 0 ? reductionRate : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_reduction_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Sends the enum as an int: Off is 0, Moderate is 1 and Full is 2.
    /// </summary>
    public TBSSmoothBuilder.ResultFiltering ResultFilteringOption
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        TBSSmoothBuilder.ResultFiltering resultFilteringOption;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_result_filtering_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultFilteringOption);
        return num == 0 ? resultFilteringOption : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_result_filtering_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Sends the enum as an int, from Off at 0 to Iterative at 3.
    /// </summary>
    public TBSSmoothBuilder.SelfIntersectionCheckingOption SelfIntersectionChecking
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        TBSSmoothBuilder.SelfIntersectionCheckingOption intersectionChecking;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_self_intersection_checking(NXOpen.Utilities.JAM.Lookup(this.Tag), out intersectionChecking);
        return num == 0 ? intersectionChecking : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_self_intersection_checking(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Sends the enum as an int: IgsPolygon is 0, IgsCurves is 1, Cli is 2 and All is 3.
    /// </summary>
    public TBSSmoothBuilder.SliceFormatOption SliceFormat
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        TBSSmoothBuilder.SliceFormatOption sliceFormat;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_slice_format(NXOpen.Utilities.JAM.Lookup(this.Tag), out sliceFormat);
        return num == 0 ? sliceFormat : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_slice_format(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// The only object setting here that can also be assigned. It is exchanged as a raw Tag rather
    /// than as a pointer.
    /// </summary>
    public Direction SliceNormalVector
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag sliceNormalVector;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_slice_normal_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out sliceNormalVector);
        // The Tag from the native call goes straight to NXObjectManager.Get, and the result is
        // cast to Direction.
        return num == 0 ? (Direction) NXOpen.Utilities.NXObjectManager.Get(sliceNormalVector) : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null Direction is sent as a default Tag instead of dereferencing value, so assigning
        // null raises no managed exception before the native call.
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_slice_normal_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? new Tag() : value.Tag);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// A plain int with no managed check, so zero or negative counts are passed on as given.
    /// </summary>
    public int SliceNumber
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int sliceNumber;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_slice_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out sliceNumber);
        return num == 0 ? sliceNumber : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_slice_number(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Read-only group that limits where smoothing applies. It is resolved to a TBSGroupDefinition
    /// wrapper on every read.
    /// </summary>
    public TBSGroupDefinition SmoothArea
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr smoothArea;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_smooth_area(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothArea);
        return num == 0 ? (TBSGroupDefinition) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(smoothArea)) : throw NXException.Create(num);
      }
    }

    /// <summary>
    /// A plain int count of smoothing passes. Values such as 0 or -1 are not filtered on the
    /// managed side.
    /// </summary>
    public int SmoothCycles
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int smoothCycles;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_smooth_cycles(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothCycles);
        return num == 0 ? smoothCycles : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_smooth_cycles(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// A plain double. The getter and setter follow the same status-to-exception pattern as
    /// IsoValue.
    /// </summary>
    public double TargetVolume
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double targetVolume;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_target_volume(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetVolume);
        return num == 0 ? targetVolume : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_target_volume(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// A flag marshalled like Border. The getter returns it only when the native status is zero.
    /// </summary>
    public bool UseAdditionalParameters
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool parameters;
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_get_use_additional_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameters);
        return num == 0 ? parameters : throw NXException.Create(num);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int num = TBSSmoothBuilder.JA_CAE_OPT_SMOOTH_BUILDER_set_use_additional_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// The members take the values 0, 1 and 2 in declaration order and cross the native boundary as
    /// ints. Inserting a member before Iges would change what is sent for Iges from 2 to 3.
    /// </summary>
    public enum Format
    {
      Bdf,
      Stl,
      Iges,
    }

    /// <summary>
    /// Passed as ints 0 to 2, with Original as 0, so reordering these members changes the values
    /// the native builder receives.
    /// </summary>
    public enum IsoType
    {
      Original,
      New,
      Both,
    }

    /// <summary>
    /// Original at 0, Shrink at 1 and Full at 2 travel as ints through OriginalSurfaceSmooth.
    /// </summary>
    public enum OriginalSurfaceSmoothingOption
    {
      Off,
      Shrink,
      Full,
    }

    /// <summary>
    /// Off at 0, Moderate at 1 and Full at 2 travel as ints through ResultFilteringOption.
    /// </summary>
    public enum ResultFiltering
    {
      Off,
      Moderate,
      Full,
    }

    /// <summary>
    /// The only four-member option besides the slice format. Its ints run from 0 for Off to 3 for
    /// Iterative.
    /// </summary>
    public enum SelfIntersectionCheckingOption
    {
      Off,
      Check,
      Runtime,
      Iterative,
    }

    /// <summary>
    /// All is a distinct member with the value 3, not a bit combination of the others, so it cannot
    /// be built by combining members with a bitwise or.
    /// </summary>
    public enum SliceFormatOption
    {
      IgsPolygon,
      IgsCurves,
      Cli,
      All,
    }
  }
}
