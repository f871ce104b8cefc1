/*
 * Builds facet selection rules for one owning part by calling the native factory entry points in
 * libjafacetmodel. Each Create method converts its managed arguments, turning facet or object
 * arrays into tag arrays and a null seed facet into tag 0. It passes the part's tag first and
 * receives the new rule through an out pointer. A nonzero return code becomes an NXException, a
 * zero pointer becomes a null result, and any other pointer is wrapped in the matching rule class.
 */
namespace NXOpen {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

public class FacetSelectionRuleFactory : NXOpen.Utilities.NXRemotableObject
{
	/// <summary>
	/// Every factory entry point takes the owning part's tag first and hands back the new rule
	/// through a final out pointer. Any return value other than 0 is treated as an error code.
	/// </summary>
	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_single_facet", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_single_facet (
		/* const Tag & */   Tag owningPart, 
		/* int */   int numFacets, 
		/* const Tag [] */   Tag[] facets, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr singleFacetRule);

	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_face_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_face_facets (
		/* const Tag & */   Tag owningPart, 
		/* int */   int numFaces, 
		/* const Tag [] */   Tag[] faces, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr faceFacetsRule);

	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_flood_fill_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_flood_fill_facets (
		/* const Tag & */   Tag owningPart, 
		/* const Tag & */   Tag seedFacet, 
		/* bool */   bool isDeselectionRule, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr floodFilledFacetsRule);

	/// <summary>
	/// The rough and fine brush entry points share one parameter list: a start point, direction and
	/// radius for the brush tool, a flag for hidden facets and a seed facet tag. The point and
	/// vector go by reference.
	/// </summary>
	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_rough_brush_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_rough_brush_facets (
		/* const Tag & */   Tag owningPart, 
		/* Point3d & */   ref Point3d brushToolStartPoint, 
		/* Vector3d & */   ref Vector3d brushToolDirection, 
		/* double */   double brushToolRadius, 
		/* bool */   bool allowHiddenFacetsSel, 
		/* const Tag & */   Tag seedFacet, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr brushFacetsRule);

	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_fine_brush_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_fine_brush_facets (
		/* const Tag & */   Tag owningPart, 
		/* Point3d & */   ref Point3d brushToolStartPoint, 
		/* Vector3d & */   ref Vector3d brushToolDirection, 
		/* double */   double brushToolRadius, 
		/* bool */   bool allowHiddenFacetsSel, 
		/* const Tag & */   Tag seedFacet, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr brushFacetsRule);

	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_color_region_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_color_region_facets (
		/* const Tag & */   Tag owningPart, 
		/* const Tag & */   Tag seedFacet, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr colorRegionRule);

	/// <summary>
	/// Both fill boundary entry points share one managed name but differ in their parameters. One
	/// takes a single seed tag and the other a count plus an array of seed tags, so C# overload
	/// resolution picks the one that matches the call's arguments.
	/// </summary>
	[DllImport ("libjafacetmodel", EntryPoint = "X6JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary (
		/* const Tag & */   Tag owningPart, 
		/* int */   int numFacets, 
		/* const Tag [] */   Tag[] boundaryFacets, 
		/* const Tag & */   Tag seedFacet, 
		/* bool */   bool includeBoudaryFacets, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr fillBoundaryRule);

	[DllImport ("libjafacetmodel", EntryPoint = "X7JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary (
		/* const Tag & */   Tag owningPart, 
		/* int */   int numFacets, 
		/* const Tag [] */   Tag[] boundaryFacets, 
		/* int */   int numSeedFacets, 
		/* const Tag [] */   Tag[] seedFacets, 
		/* bool */   bool includeBoudaryFacets, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr fillBoundaryRule);

	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_body_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_body_facets (
		/* const Tag & */   Tag owningPart, 
		/* int */   int numFaces, 
		/* const Tag [] */   Tag[] bodies, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr bodyFacetsRule);

	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_primitive_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_primitive_facets (
		/* const Tag & */   Tag owningPart, 
		/* const Tag & */   Tag seedFacet, 
		/* double */   double primitiveShapeToleranceFactor, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr primitiveFacetsRule);

	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_tangent_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_tangent_facets (
		/* const Tag & */   Tag owningPart, 
		/* const Tag & */   Tag seedFacet, 
		/* double */   double tangencyTolerance, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr tangentFacetsRule);

	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_FACTORY_create_rule_within_curves", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_within_curves (
		/* const Tag & */   Tag owningPart, 
		/* const Tag & */   Tag seedFacet, 
		/* JA_FACET_SELECTION_RULE ** */   out IntPtr withinCurvesRule);

	/// <summary>
	/// The owning part whose tag is passed as owningPart to every native call. Only the constructor
	/// sets it.
	/// </summary>
	private Part m_owner;

    protected internal FacetSelectionRuleFactory(Part owner) : base()
	{
		this.m_owner = owner;
	}

    /// <summary>
    /// Reading Tag dereferences m_owner, so a factory built with a null part fails here, after
    /// StartCall and SetLicenseContext have run.
    /// </summary>
    public Tag Tag { get { return m_owner.Tag; } }

	/// <summary>
	/// The new modifier hides the base initialize rather than overriding it, so a call through a
	/// base class reference runs the base method directly.
	/// </summary>
	internal new void initialize ()
	{
		base.initialize ();
	}
	
	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public SingleFacetRule CreateRuleSingleFacet(IFacet[] facets)
	{
		// Every Create method follows the same order: start the call, set the license context,
		// call the native factory, throw on a nonzero code, then wrap the returned pointer.
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr singleFacetRulePtr;
		// The cast to TaggedObject[] is checked at run time against the array's own element type,
		// not its elements. JAM.ToTagArray then yields the tags, and facets.Length gives their
		// count.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_single_facet (this.Tag, facets.Length, JAM.ToTagArray ((TaggedObject[]) facets), out singleFacetRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		// A zero pointer with a zero return code gives null rather than an exception, so callers
		// can receive null here.
		return singleFacetRulePtr == IntPtr.Zero ? null : new SingleFacetRule(singleFacetRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public FaceFacetsRule CreateRuleFaceFacets(NXOpen.NXObject[] faces)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr faceFacetsRulePtr;
		// The faces are already NXObjects, so JAM.ToTagArray takes them without a cast. A null
		// array throws on Length after the license context has been set.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_face_facets (this.Tag, faces.Length, JAM.ToTagArray (faces), out faceFacetsRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		return faceFacetsRulePtr == IntPtr.Zero ? null : new FaceFacetsRule(faceFacetsRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public FloodFillFacetsRule CreateRuleFloodFillFacets(IFacet seedFacet, bool isDeselectionRule)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr floodFilledFacetsRulePtr;
		// A null seed facet is passed as tag 0, and isDeselectionRule is forwarded unchanged.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_flood_fill_facets (this.Tag, (seedFacet==null)?0:seedFacet.Tag, isDeselectionRule, out floodFilledFacetsRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		return floodFilledFacetsRulePtr == IntPtr.Zero ? null : new FloodFillFacetsRule(floodFilledFacetsRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public RoughBrushFacetsRule CreateRuleRoughBrushFacets(Point3d brushToolStartPoint, Vector3d brushToolDirection, double brushToolRadius, bool allowHiddenFacetsSel, IFacet seedFacet)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr brushFacetsRulePtr;
		// The start point and direction are passed by ref, as the native declaration requires. The
		// radius and hidden facet flag go by value, and a null seed becomes tag 0.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_rough_brush_facets (this.Tag, ref brushToolStartPoint, ref brushToolDirection, brushToolRadius, allowHiddenFacetsSel, (seedFacet==null)?0:seedFacet.Tag, out brushFacetsRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		return brushFacetsRulePtr == IntPtr.Zero ? null : new RoughBrushFacetsRule(brushFacetsRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public FineBrushFacetsRule CreateRuleFineBrushFacets(Point3d brushToolStartPoint, Vector3d brushToolDirection, double brushToolRadius, bool allowHiddenFacetsSel, IFacet seedFacet)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr brushFacetsRulePtr;
		// Uses the same arguments in the same order as the rough brush call. Only the native entry
		// point and the wrapper type differ.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_fine_brush_facets (this.Tag, ref brushToolStartPoint, ref brushToolDirection, brushToolRadius, allowHiddenFacetsSel, (seedFacet==null)?0:seedFacet.Tag, out brushFacetsRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		return brushFacetsRulePtr == IntPtr.Zero ? null : new FineBrushFacetsRule(brushFacetsRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public ColorRegionRule CreateRuleColorRegionFacets(IFacet seedFacet)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr colorRegionRulePtr;
		// Only the seed facet is passed besides the part, with no tolerance or flag.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_color_region_facets (this.Tag, (seedFacet==null)?0:seedFacet.Tag, out colorRegionRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		return colorRegionRulePtr == IntPtr.Zero ? null : new ColorRegionRule(colorRegionRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public FillBoundaryRule CreateRuleFillBoundary(IFacet[] boundaryFacets, IFacet seedFacet, bool includeBoudaryFacets)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr fillBoundaryRulePtr;
		// In this single-seed overload, boundaryFacets.Length counts the boundary tags and a null
		// seed becomes tag 0. The boundaryFacets array itself must not be null.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary (this.Tag, boundaryFacets.Length, JAM.ToTagArray ((TaggedObject[]) boundaryFacets), (seedFacet==null)?0:seedFacet.Tag, includeBoudaryFacets, out fillBoundaryRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		return fillBoundaryRulePtr == IntPtr.Zero ? null : new FillBoundaryRule(fillBoundaryRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public FillBoundaryRule CreateRuleFillBoundary(IFacet[] boundaryFacets, IFacet[] seedFacets, bool includeBoudaryFacets)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr fillBoundaryRulePtr;
		// In this multi-seed overload, each array sends its own count, so 4 boundary facets and 2
		// seeds pass 4 with four tags and 2 with two tags. Neither array may be null, because both
		// Length values are read.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary (this.Tag, boundaryFacets.Length, JAM.ToTagArray ((TaggedObject[]) boundaryFacets), seedFacets.Length, JAM.ToTagArray ((TaggedObject[]) seedFacets), includeBoudaryFacets, out fillBoundaryRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		// Both overloads return the same FillBoundaryRule wrapper type, so the result does not
		// show which seed form built it.
		return fillBoundaryRulePtr == IntPtr.Zero ? null : new FillBoundaryRule(fillBoundaryRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public BodyFacetsRule CreateRuleBodyFacets(NXOpen.NXObject[] bodies)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr bodyFacetsRulePtr;
		// The bodies' tags and their count are the only inputs besides the part, so two bodies
		// send a count of 2 with two tags.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_body_facets (this.Tag, bodies.Length, JAM.ToTagArray (bodies), out bodyFacetsRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		return bodyFacetsRulePtr == IntPtr.Zero ? null : new BodyFacetsRule(bodyFacetsRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public PrimitiveFacetsRule CreateRulePrimitiveFacets(IFacet seedFacet, double primitiveShapeToleranceFactor)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr primitiveFacetsRulePtr;
		// primitiveShapeToleranceFactor is forwarded unchanged alongside the seed tag.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_primitive_facets (this.Tag, (seedFacet==null)?0:seedFacet.Tag, primitiveShapeToleranceFactor, out primitiveFacetsRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		return primitiveFacetsRulePtr == IntPtr.Zero ? null : new PrimitiveFacetsRule(primitiveFacetsRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public TangentFacetsRule CreateRuleTangentFacets(IFacet seedFacet, double tangencyTolerance)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr tangentFacetsRulePtr;
		// tangencyTolerance is passed straight through as a double, and a null seed again becomes
		// tag 0.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_tangent_facets (this.Tag, (seedFacet==null)?0:seedFacet.Tag, tangencyTolerance, out tangentFacetsRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		return tangentFacetsRulePtr == IntPtr.Zero ? null : new TangentFacetsRule(tangentFacetsRulePtr);
	}

	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public WithinCurvesRule CreateRuleWithinCurves(IFacet seedFacet)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		IntPtr withinCurvesRulePtr;
		// Takes only a seed facet besides the part. No curves are passed from this method.
		int retval = JA_FACET_SELECTION_RULE_FACTORY_create_rule_within_curves (this.Tag, (seedFacet==null)?0:seedFacet.Tag, out withinCurvesRulePtr);
		if (retval != 0)
			throw NXException.Create (retval);
		// From here on, the returned WithinCurvesRule holds the native pointer.
		return withinCurvesRulePtr == IntPtr.Zero ? null : new WithinCurvesRule(withinCurvesRulePtr);
	}

}
}
