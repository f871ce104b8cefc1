using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
  /// <summary>
  /// Builder for a fluid cavity body used in acoustic meshing. Every member forwards to the native
  /// library through the builder's tag, and any nonzero status it returns becomes an NXException,
  /// so a failed call never returns a partial result.
  /// </summary>
  public partial class FluidDomainBuilder : Builder
  {
    /// <summary>
    /// The point is passed by ref, so the native side reads it in place as a Point3d struct. The
    /// struct layout must match what the library expects.
    /// </summary>
    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_cavity_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_cavity_point(IntPtr builder, ref Point3d points);

    /// <summary>
    /// The count is passed separately from the array, so numPoints must equal the array length.
    /// SetCavityPoints keeps this rule by always passing points.Length.
    /// </summary>
    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_cavity_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_cavity_points(
      IntPtr builder,
      int numPoints,
      Point3d[] points);

    /// <summary>
    /// Unlike every other import here, the builder parameter is a Tag and not an IntPtr. The caller
    /// passes this.Tag directly, so the two must stay in step.
    /// </summary>
    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_AutoSizeButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_AutoSizeButton(Tag builder);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_commit_fluid_domain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_commit_fluid_domain(
      IntPtr builder,
      out Tag fluidDomainBodyTag);

    /// <summary>
    /// The boolean is marshalled as one byte on output. The matching setter declares no MarshalAs,
    /// so it uses the default bool marshalling. Keep each side as declared.
    /// </summary>
    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_AttemptQuadOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_AttemptQuadOnly(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool attemptQuadOnly);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_AttemptQuadOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_AttemptQuadOnly(
      IntPtr builder,
      bool attemptQuadOnly);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_ColinearThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_ColinearThreshold(
      IntPtr builder,
      out double colinearThreshold);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_ColinearThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_ColinearThreshold(
      IntPtr builder,
      double colinearThreshold);

    /// <summary>
    /// The name comes back as a raw pointer and not a string, so the caller decides how to decode
    /// it through the JAM locale helpers.
    /// </summary>
    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_CollectorName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_CollectorName(
      IntPtr builder,
      out IntPtr collectorName);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_CollectorName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_CollectorName(
      IntPtr builder,
      IntPtr collectorName);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_CoplanarThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_CoplanarThreshold(
      IntPtr builder,
      out double coplanarThreshold);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_CoplanarThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_CoplanarThreshold(
      IntPtr builder,
      double coplanarThreshold);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_CurvatureBasedElementSizeLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_CurvatureBasedElementSizeLevel(
      IntPtr builder,
      out double elementSizeLevel);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_CurvatureBasedElementSizeLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_CurvatureBasedElementSizeLevel(
      IntPtr builder,
      double elementSizeLevel);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_DetectFeatureEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_DetectFeatureEdges(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool detectFeatureEdges);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_DetectFeatureEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_DetectFeatureEdges(
      IntPtr builder,
      bool detectFeatureEdges);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_DoCoplanarDecimation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_DoCoplanarDecimation(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool doDecimation);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_DoCoplanarDecimation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_DoCoplanarDecimation(
      IntPtr builder,
      bool doDecimation);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_DoExportMeshToSolver", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_DoExportMeshToSolver(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool doExporting);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_DoExportMeshToSolver", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_DoExportMeshToSolver(
      IntPtr builder,
      bool doExporting);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_DoSharpFeatureEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_DoSharpFeatureEdge(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool doSnapping);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_DoSharpFeatureEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_DoSharpFeatureEdge(
      IntPtr builder,
      bool doSnapping);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_DoSharpFeaturePlaneIntersection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_DoSharpFeaturePlaneIntersection(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool doSnapping);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_DoSharpFeaturePlaneIntersection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_DoSharpFeaturePlaneIntersection(
      IntPtr builder,
      bool doSnapping);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_ElementSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_ElementSize(
      IntPtr builder,
      out IntPtr elemSize);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_ElementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_ElementType(
      IntPtr builder,
      out IntPtr elementTypeBuilder);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_FaceNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_FaceNormal(
      IntPtr builder,
      out Tag faceNormal);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_FaceNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_FaceNormal(IntPtr builder, Tag faceNormal);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_FaceSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_FaceSelection(
      IntPtr builder,
      out IntPtr faceSelection);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_FeatureAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_FeatureAngle(
      IntPtr builder,
      out IntPtr featureAngle);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_GeometrySelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_GeometrySelection(
      IntPtr builder,
      out IntPtr geometrySelection);

    /// <summary>
    /// The enum is marshalled by value as its underlying int, so the member order of IntExtType
    /// must match the native numbering.
    /// </summary>
    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_InteriorExteriorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_InteriorExteriorType(
      IntPtr builder,
      out FluidDomainBuilder.IntExtType type);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_InteriorExteriorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_InteriorExteriorType(
      IntPtr builder,
      FluidDomainBuilder.IntExtType type);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_InteriorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_InteriorPoint(IntPtr builder, out Tag point);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_InteriorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_InteriorPoint(IntPtr builder, Tag point);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_MaxSubdivisionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_MaxSubdivisionType(
      IntPtr builder,
      out FluidDomainBuilder.SubdivisionType type);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_MaxSubdivisionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_MaxSubdivisionType(
      IntPtr builder,
      FluidDomainBuilder.SubdivisionType type);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_OutputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_OutputType(
      IntPtr builder,
      out FluidDomainBuilder.OutputOptionsType type);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_OutputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_OutputType(
      IntPtr builder,
      FluidDomainBuilder.OutputOptionsType type);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_Resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_Resolution(IntPtr builder, out IntPtr resolution);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_SmoothingLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_SmoothingLevel(
      IntPtr builder,
      out double smoothingLevel);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_SmoothingLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_SmoothingLevel(
      IntPtr builder,
      double smoothingLevel);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_SnapToSourceBoundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_SnapToSourceBoundaries(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool snapToSourceBoundaries);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_SnapToSourceBoundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_SnapToSourceBoundaries(
      IntPtr builder,
      bool snapToSourceBoundaries);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_SpecifyElementSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_SpecifyElementSize(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool specifyElemSize);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_SpecifyElementSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_SpecifyElementSize(
      IntPtr builder,
      bool specifyElemSize);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_get_UseAutomaticRefinement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_get_UseAutomaticRefinement(
      IntPtr builder,
      [MarshalAs(UnmanagedType.U1)] out bool useAutomaticRefinement);

    [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_BUILDER_set_UseAutomaticRefinement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLUID_DOMAIN_BUILDER_set_UseAutomaticRefinement(
      IntPtr builder,
      bool useAutomaticRefinement);

    /// <summary>
    /// Instances are created through the object manager and not directly by callers, which is why
    /// this constructor is protected internal.
    /// </summary>
    protected internal FluidDomainBuilder()
    {
    }

    /// <summary>
    /// This hides the base method with new, so code that holds the object as a Builder runs the
    /// base version. Nothing extra is set up here.
    /// </summary>
    internal new void initialize()
    {
      base.initialize();
    }

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.SetCavityPoint is built from its other declaration in this class
    /// <summary>
    /// Sends a single cavity point through its own native entry, separate from the array form.
    /// </summary>
    public void SetCavityPoint(Point3d points)
    {
      // Setters and actions pass this module and license context to StartCall, while getters call
      // StartCall with no arguments. Keep that split when adding members, so reads do not take on
      // the context that writes use.
      JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
      // points is a copy of the caller's value because it is a struct parameter. Any write the
      // native side makes through the ref does not reach the caller.
      int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_cavity_point(JAM.Lookup(this.Tag), ref points);
      if (num != 0)
        throw NXException.Create(num);
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.SetCavityPoints is built from its other declaration in this class
    /// <summary>
    /// Sends all points in one native call. The native side reads exactly points.Length items.
    /// </summary>
    public void SetCavityPoints(Point3d[] points)
    {
      JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
      // A null array throws NullReferenceException at points.Length before any native call. An
      // empty array passes a count of zero, and what the library does with that is decided on the
      // native side.
      int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_cavity_points(JAM.Lookup(this.Tag), points.Length, points);
      if (num != 0)
        throw NXException.Create(num);
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.AutoSizeButton is built from its other declaration in this class
    /// <summary>
    /// This acts like pressing the auto-size button. It returns nothing, and its effect shows up in
    /// later reads such as ElementSize.
    /// </summary>
    public void AutoSizeButton()
    {
      JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
      // This is the only native call that takes the raw Tag instead of the pointer from
      // JAM.Lookup, which matches its import, where the first parameter is declared as Tag. If the
      // import changes to IntPtr like the others, this call must change to JAM.Lookup(this.Tag) in
      // the same edit.
      int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_AutoSizeButton(this.Tag);
      if (num != 0)
        throw NXException.Create(num);
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.CommitFluidDomain is built from its other declaration in this class
    /// <summary>
    /// Builds the fluid domain from the current settings and returns the resulting body. Set every
    /// option before calling this.
    /// </summary>
    public CAEBody CommitFluidDomain()
    {
      JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
      Tag tag;
      // The new body comes back only through the out tag. A nonzero status throws before the tag
      // is read, so the cast is reached only on success.
      int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_commit_fluid_domain(JAM.Lookup(this.Tag), out tag);
      if (num != 0)
        throw NXException.Create(num);
      // The direct cast throws InvalidCastException if the tag resolves to an object that is not a
      // CAEBody.
      return (CAEBody) NXObjectManager.Get(tag);
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.AttemptQuadOnly is built from its other declaration in this class
    public bool AttemptQuadOnly
    {
      get
      {
        // Getters use the plain StartCall. Only calls that change the builder carry the fluid
        // meshing context.
        JAM.StartCall();
        bool attemptQuadOnly;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_AttemptQuadOnly(JAM.Lookup(this.Tag), out attemptQuadOnly);
        if (num != 0)
          throw NXException.Create(num);
        return attemptQuadOnly;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        // The value is turned into 0 or 1 and then back into a bool, so the native call always
        // gets plain true or false. The same pattern appears in every bool setter here.
        int num = value ? 1 : 0;
        int num1 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_AttemptQuadOnly(JAM.Lookup(this.Tag), num != 0);
        if (num1 != 0)
          throw NXException.Create(num1);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.ColinearThreshold is built from its other declaration in this class
    public double ColinearThreshold
    {
      get
      {
        JAM.StartCall();
        double colinearThreshold;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_ColinearThreshold(JAM.Lookup(this.Tag), out colinearThreshold);
        if (num != 0)
          throw NXException.Create(num);
        return colinearThreshold;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        // The value is passed to the native side as given. Any range check happens in the library,
        // and a rejected value comes back as a nonzero status that throws.
        double num1 = value;
        int num2 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_ColinearThreshold(JAM.Lookup(this.Tag), num1);
        if (num2 != 0)
          throw NXException.Create(num2);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.CollectorName is built from its other declaration in this class
    public string CollectorName
    {
      get
      {
        JAM.StartCall();
        IntPtr collectorName;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_CollectorName(JAM.Lookup(this.Tag), out collectorName);
        if (num != 0)
          throw NXException.Create(num);
        // The native pointer is turned into a managed string using the locale conversion, the same
        // one the setter uses in the other direction.
        return JAM.ToStringFromLocale(collectorName);
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        // The string is converted into a native locale buffer that must be freed after the call.
        IntPtr locale = JAM.ToLocaleString(value);
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_CollectorName(JAM.Lookup(this.Tag), locale);
        // The buffer is freed before the status check, so it is released even when the call fails.
        // Moving the free below the throw would leak the buffer on every failed set.
        JAM.FreeLocaleString(locale);
        if (num != 0)
          throw NXException.Create(num);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.CoplanarThreshold is built from its other declaration in this class
    public double CoplanarThreshold
    {
      get
      {
        JAM.StartCall();
        double coplanarThreshold;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_CoplanarThreshold(JAM.Lookup(this.Tag), out coplanarThreshold);
        if (num != 0)
          throw NXException.Create(num);
        return coplanarThreshold;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        double num1 = value;
        int num2 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_CoplanarThreshold(JAM.Lookup(this.Tag), num1);
        if (num2 != 0)
          throw NXException.Create(num2);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.CurvatureBasedElementSizeLevel is built from its other declaration in this class
    public double CurvatureBasedElementSizeLevel
    {
      get
      {
        JAM.StartCall();
        double elementSizeLevel;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_CurvatureBasedElementSizeLevel(JAM.Lookup(this.Tag), out elementSizeLevel);
        if (num != 0)
          throw NXException.Create(num);
        return elementSizeLevel;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        // As with the other doubles, validation is left to the native side.
        double num1 = value;
        int num2 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_CurvatureBasedElementSizeLevel(JAM.Lookup(this.Tag), num1);
        if (num2 != 0)
          throw NXException.Create(num2);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.DetectFeatureEdges is built from its other declaration in this class
    public bool DetectFeatureEdges
    {
      get
      {
        JAM.StartCall();
        bool detectFeatureEdges;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_DetectFeatureEdges(JAM.Lookup(this.Tag), out detectFeatureEdges);
        if (num != 0)
          throw NXException.Create(num);
        return detectFeatureEdges;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        int num = value ? 1 : 0;
        int num1 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_DetectFeatureEdges(JAM.Lookup(this.Tag), num != 0);
        if (num1 != 0)
          throw NXException.Create(num1);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.DoCoplanarDecimation is built from its other declaration in this class
    public bool DoCoplanarDecimation
    {
      get
      {
        JAM.StartCall();
        bool doDecimation;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_DoCoplanarDecimation(JAM.Lookup(this.Tag), out doDecimation);
        if (num != 0)
          throw NXException.Create(num);
        return doDecimation;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        int num = value ? 1 : 0;
        int num1 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_DoCoplanarDecimation(JAM.Lookup(this.Tag), num != 0);
        if (num1 != 0)
          throw NXException.Create(num1);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.DoExportMeshToSolver is built from its other declaration in this class
    public bool DoExportMeshToSolver
    {
      get
      {
        JAM.StartCall();
        bool doExporting;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_DoExportMeshToSolver(JAM.Lookup(this.Tag), out doExporting);
        if (num != 0)
          throw NXException.Create(num);
        return doExporting;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        int num = value ? 1 : 0;
        int num1 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_DoExportMeshToSolver(JAM.Lookup(this.Tag), num != 0);
        if (num1 != 0)
          throw NXException.Create(num1);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.DoSharpFeatureEdge is built from its other declaration in this class
    public bool DoSharpFeatureEdge
    {
      get
      {
        JAM.StartCall();
        bool doSnapping;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_DoSharpFeatureEdge(JAM.Lookup(this.Tag), out doSnapping);
        if (num != 0)
          throw NXException.Create(num);
        return doSnapping;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        int num1 = value ? 1 : 0;
        int num2 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_DoSharpFeatureEdge(JAM.Lookup(this.Tag), num1 != 0);
        if (num2 != 0)
          throw NXException.Create(num2);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.DoSharpFeaturePlaneIntersection is built from its other declaration in this class
    public bool DoSharpFeaturePlaneIntersection
    {
      get
      {
        JAM.StartCall();
        bool doSnapping;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_DoSharpFeaturePlaneIntersection(JAM.Lookup(this.Tag), out doSnapping);
        if (num != 0)
          throw NXException.Create(num);
        return doSnapping;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        int num1 = value ? 1 : 0;
        int num2 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_DoSharpFeaturePlaneIntersection(JAM.Lookup(this.Tag), num1 != 0);
        if (num2 != 0)
          throw NXException.Create(num2);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.ElementSize is built from its other declaration in this class
    /// <summary>
    /// Read-only, because the size is held in an Expression object owned by the builder. Callers
    /// change the size by editing that expression, not by replacing it.
    /// </summary>
    public Expression ElementSize
    {
      get
      {
        JAM.StartCall();
        IntPtr elemSize;
        // The native side returns an object pointer, not a tag. JAM.Lookup maps it to a tag before
        // the object manager resolves it.
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_ElementSize(JAM.Lookup(this.Tag), out elemSize);
        if (num != 0)
          throw NXException.Create(num);
        // This is a direct cast, so an object that is not an Expression throws
        // InvalidCastException.
        return (Expression) NXObjectManager.Get(JAM.Lookup(elemSize));
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.ElementType is built from its other declaration in this class
    /// <summary>
    /// Returns the nested builder that holds the element type. Settings are changed on that object.
    /// </summary>
    public ElementTypeBuilder ElementType
    {
      get
      {
        JAM.StartCall();
        IntPtr elementTypeBuilder;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_ElementType(JAM.Lookup(this.Tag), out elementTypeBuilder);
        if (num != 0)
          throw NXException.Create(num);
        return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.FaceNormal is built from its other declaration in this class
    public Direction FaceNormal
    {
      get
      {
        JAM.StartCall();
        Tag faceNormal;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_FaceNormal(JAM.Lookup(this.Tag), out faceNormal);
        if (num != 0)
          throw NXException.Create(num);
        // Resolves the tag from the native side. What a null tag resolves to is decided by
        // NXObjectManager.
        return (Direction) NXObjectManager.Get(faceNormal);
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        Direction direction = value;
        // A null Direction is sent as Tag.Null, which clears the setting instead of throwing in
        // managed code.
        Tag faceNormal = direction != null ? direction.Tag : Tag.Null;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_FaceNormal(JAM.Lookup(this.Tag), faceNormal);
        if (num != 0)
          throw NXException.Create(num);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.FaceSelection is built from its other declaration in this class
    public SelectCAEFace FaceSelection
    {
      get
      {
        JAM.StartCall();
        IntPtr faceSelection;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_FaceSelection(JAM.Lookup(this.Tag), out faceSelection);
        if (num != 0)
          throw NXException.Create(num);
        // Passing the type name lets the object manager build the wrapper as a SelectCAEFace for
        // this pointer.
        return (SelectCAEFace) NXObjectManager.Get(JAM.Lookup(faceSelection), "NXOpen.CAE.SelectCAEFace");
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.FeatureAngle is built from its other declaration in this class
    /// <summary>
    /// The angle is held as an Expression. Edit that expression to change it.
    /// </summary>
    public Expression FeatureAngle
    {
      get
      {
        JAM.StartCall();
        IntPtr featureAngle;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_FeatureAngle(JAM.Lookup(this.Tag), out featureAngle);
        if (num != 0)
          throw NXException.Create(num);
        return (Expression) NXObjectManager.Get(JAM.Lookup(featureAngle));
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.GeometrySelection is built from its other declaration in this class
    public SelectTaggedObjectList GeometrySelection
    {
      get
      {
        JAM.StartCall();
        IntPtr geometrySelection;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_GeometrySelection(JAM.Lookup(this.Tag), out geometrySelection);
        if (num != 0)
          throw NXException.Create(num);
        // The type name is passed so the wrapper is built as a SelectTaggedObjectList, the same
        // way FaceSelection builds its own.
        return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(geometrySelection), "NXOpen.SelectTaggedObjectList");
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.InteriorExteriorType is built from its other declaration in this class
    public FluidDomainBuilder.IntExtType InteriorExteriorType
    {
      get
      {
        JAM.StartCall();
        FluidDomainBuilder.IntExtType type;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_InteriorExteriorType(JAM.Lookup(this.Tag), out type);
        if (num != 0)
          throw NXException.Create(num);
        return type;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        // The enum value is passed as its int. A value cast outside the named members is not
        // caught here.
        FluidDomainBuilder.IntExtType type = value;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_InteriorExteriorType(JAM.Lookup(this.Tag), type);
        if (num != 0)
          throw NXException.Create(num);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.InteriorPoint is built from its other declaration in this class
    public Point InteriorPoint
    {
      get
      {
        JAM.StartCall();
        Tag point;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_InteriorPoint(JAM.Lookup(this.Tag), out point);
        if (num != 0)
          throw NXException.Create(num);
        // The point is stored as an object tag, unlike the cavity points, which are passed as
        // Point3d values.
        return (Point) NXObjectManager.Get(point);
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        Point point = value;
        // A null Point is sent as Tag.Null, which clears the interior point in the same way
        // FaceNormal does.
        Tag point1 = point != null ? point.Tag : Tag.Null;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_InteriorPoint(JAM.Lookup(this.Tag), point1);
        if (num != 0)
          throw NXException.Create(num);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.MaxSubdivisionType is built from its other declaration in this class
    public FluidDomainBuilder.SubdivisionType MaxSubdivisionType
    {
      get
      {
        JAM.StartCall();
        FluidDomainBuilder.SubdivisionType type;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_MaxSubdivisionType(JAM.Lookup(this.Tag), out type);
        if (num != 0)
          throw NXException.Create(num);
        return type;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        // An out-of-range cast value reaches the native side unchecked.
        FluidDomainBuilder.SubdivisionType type = value;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_MaxSubdivisionType(JAM.Lookup(this.Tag), type);
        if (num != 0)
          throw NXException.Create(num);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.OutputType is built from its other declaration in this class
    public FluidDomainBuilder.OutputOptionsType OutputType
    {
      get
      {
        JAM.StartCall();
        FluidDomainBuilder.OutputOptionsType type;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_OutputType(JAM.Lookup(this.Tag), out type);
        if (num != 0)
          throw NXException.Create(num);
        return type;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        // Not validated in managed code, so the native status is the only guard.
        FluidDomainBuilder.OutputOptionsType type = value;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_OutputType(JAM.Lookup(this.Tag), type);
        if (num != 0)
          throw NXException.Create(num);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.Resolution is built from its other declaration in this class
    /// <summary>
    /// Read-only Expression, built the same way as ElementSize and FeatureAngle.
    /// </summary>
    public Expression Resolution
    {
      get
      {
        JAM.StartCall();
        IntPtr resolution;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_Resolution(JAM.Lookup(this.Tag), out resolution);
        if (num != 0)
          throw NXException.Create(num);
        return (Expression) NXObjectManager.Get(JAM.Lookup(resolution));
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.SmoothingLevel is built from its other declaration in this class
    public double SmoothingLevel
    {
      get
      {
        JAM.StartCall();
        double smoothingLevel;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_SmoothingLevel(JAM.Lookup(this.Tag), out smoothingLevel);
        if (num != 0)
          throw NXException.Create(num);
        return smoothingLevel;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        // No range is checked here. An out-of-range level is rejected only through the native
        // status.
        double num1 = value;
        int num2 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_SmoothingLevel(JAM.Lookup(this.Tag), num1);
        if (num2 != 0)
          throw NXException.Create(num2);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.SnapToSourceBoundaries is built from its other declaration in this class
    public bool SnapToSourceBoundaries
    {
      get
      {
        JAM.StartCall();
        bool snapToSourceBoundaries;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_SnapToSourceBoundaries(JAM.Lookup(this.Tag), out snapToSourceBoundaries);
        if (num != 0)
          throw NXException.Create(num);
        return snapToSourceBoundaries;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        int num1 = value ? 1 : 0;
        int num2 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_SnapToSourceBoundaries(JAM.Lookup(this.Tag), num1 != 0);
        if (num2 != 0)
          throw NXException.Create(num2);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.SpecifyElementSize is built from its other declaration in this class
    public bool SpecifyElementSize
    {
      get
      {
        JAM.StartCall();
        bool specifyElemSize;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_SpecifyElementSize(JAM.Lookup(this.Tag), out specifyElemSize);
        if (num != 0)
          throw NXException.Create(num);
        return specifyElemSize;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        int num = value ? 1 : 0;
        // Whether ElementSize or the auto-size path is used is decided in native code from this
        // flag.
        int num1 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_SpecifyElementSize(JAM.Lookup(this.Tag), num != 0);
        if (num1 != 0)
          throw NXException.Create(num1);
      }
    }
#endif

#if NXOPEN_REPEAT // repeat: FluidDomainBuilder.UseAutomaticRefinement is built from its other declaration in this class
    public bool UseAutomaticRefinement
    {
      get
      {
        JAM.StartCall();
        bool automaticRefinement;
        int num = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_get_UseAutomaticRefinement(JAM.Lookup(this.Tag), out automaticRefinement);
        if (num != 0)
          throw NXException.Create(num);
        return automaticRefinement;
      }
      set
      {
        JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
        int num1 = value ? 1 : 0;
        int num2 = FluidDomainBuilder.JA_FLUID_DOMAIN_BUILDER_set_UseAutomaticRefinement(JAM.Lookup(this.Tag), num1 != 0);
        if (num2 != 0)
          throw NXException.Create(num2);
      }
    }
#endif

    /// <summary>
    /// Sent to native code as an int, with One = 0 and Eight = 7. The names do not equal the
    /// numbers that cross the boundary.
    /// </summary>
    public enum SubdivisionType
    {
      One,
      Two,
      Three,
      Four,
      Five,
      Six,
      Seven,
      Eight,
    }

    /// <summary>
    /// Sent as an int, with BodyOnly = 0, BodyandMesh = 1 and MeshOnly = 2. Order matters for the
    /// same reason as the other enums.
    /// </summary>
    public enum OutputOptionsType
    {
      BodyOnly,
      BodyandMesh,
      MeshOnly,
    }

    /// <summary>
    /// Chooses how the fluid region is found. Values pass to native code as their position,
    /// starting from FaceAndNormalVector = 0, so do not reorder or insert members.
    /// </summary>
    public enum IntExtType
    {
      /// <summary>
      /// These names line up with the FaceSelection and FaceNormal, InteriorPoint, and
      /// SetCavityPoint or SetCavityPoints members, but this class does not check which of those
      /// inputs are set.
      /// </summary>
      FaceAndNormalVector,
      Point,
      CavityPoints,
      FromExterior,
    }
  }
}
