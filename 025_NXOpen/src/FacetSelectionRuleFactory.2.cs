/*
 * Builds facet selection rules for the part that owns this factory. Each public Create method
 * follows one pattern. It starts a gateway call through Utilities.JAM, then turns its managed
 * arguments into tags: a null seed facet becomes Tag.Null, and arrays go through ToTagArray with
 * their length passed beside them. It then calls the native function with the owning part's tag as
 * the first argument. On a zero status it wraps the returned pointer in the matching rule type;
 * any other status is thrown as an NXException and no rule object is built. The factory keeps no
 * state beyond the owning part, and it reports that part's tag as its own.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FacetSelectionRuleFactory : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning part, set once by the constructor and read by Tag, so every native call below
        /// runs against this part's tag rather than a tag of the factory.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// The owner is stored without a null check, so a null owner shows up only when Tag is
        /// first read, as a NullReferenceException from the first Create call.
        /// </summary>
        protected internal FacetSelectionRuleFactory(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it adds no setup of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native entry points, one per rule kind. Each returns a status where zero means success
        /// and writes the new rule through its out pointer. Array parameters come after an explicit
        /// count because the native side receives only the tag data, not its length.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_body_facets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_body_facets(Tag owningPart, int numFaces, Tag[] bodies, out IntPtr bodyFacetsRule);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_color_region_facets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_color_region_facets(Tag owningPart, Tag seedFacet, out IntPtr colorRegionRule);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_face_facets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_face_facets(Tag owningPart, int numFaces, Tag[] faces, out IntPtr faceFacetsRule);
        /// <summary>
        /// Two imports share the managed name
        /// JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary but bind different entry
        /// points. This one takes a single seed facet tag; the next takes a counted array of seed
        /// facets, and overload resolution picks between them by argument types.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary(Tag owningPart, int numFacets, Tag[] boundaryFacets, Tag seedFacet, bool includeBoudaryFacets, out IntPtr fillBoundaryRule);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary(Tag owningPart, int numFacets, Tag[] boundaryFacets, int numSeedFacets, Tag[] seedFacets, bool includeBoudaryFacets, out IntPtr fillBoundaryRule);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_flood_fill_facets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_flood_fill_facets(Tag owningPart, Tag seedFacet, bool isDeselectionRule, out IntPtr floodFilledFacetsRule);
        /// <summary>
        /// Point and direction are declared ref so the structs are passed by address, as the native
        /// signature expects; the rough brush import below takes the same argument list.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_fine_brush_facets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_fine_brush_facets(Tag owningPart, ref Point3d brushToolStartPoint, ref Vector3d brushToolDirection, double brushToolRadius, bool allowHiddenFacetsSel, Tag seedFacet, out IntPtr brushFacetsRule);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_primitive_facets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_primitive_facets(Tag owningPart, Tag seedFacet, double primitiveShapeToleranceFactor, out IntPtr primitiveFacetsRule);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_rough_brush_facets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_rough_brush_facets(Tag owningPart, ref Point3d brushToolStartPoint, ref Vector3d brushToolDirection, double brushToolRadius, bool allowHiddenFacetsSel, Tag seedFacet, out IntPtr brushFacetsRule);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_single_facet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_single_facet(Tag owningPart, int numFacets, Tag[] facets, out IntPtr singleFacetRule);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_tangent_facets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_tangent_facets(Tag owningPart, Tag seedFacet, double tangencyTolerance, out IntPtr tangentFacetsRule);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_FACTORY_create_rule_within_curves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_FACTORY_create_rule_within_curves(Tag owningPart, Tag seedFacet, out IntPtr withinCurvesRule);
        /// <summary>
        /// Reading bodies.Length throws NullReferenceException for a null array before the native
        /// call is made. An empty array is sent with a count of 0 and left to the native side to
        /// accept or reject. For example, three bodies send 3 as numFaces followed by a
        /// three-element tag array.
        /// </summary>
        public BodyFacetsRule CreateRuleBodyFacets(NXObject[] bodies)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_body_facets(this.Tag, bodies.Length, Utilities.JAM.ToTagArray(bodies), out ptr);
            // A nonzero status is mapped by NXException.Create and thrown, so the out pointer is
            // never wrapped on failure.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new BodyFacetsRule(ptr);
        }

        /// <summary>
        /// A null seed facet is not rejected here. It is sent as Tag.Null, and the native call
        /// reports any objection through its status.
        /// </summary>
        public ColorRegionRule CreateRuleColorRegionFacets(IFacet seedFacet)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_color_region_facets(this.Tag, (seedFacet == null) ? Tag.Null : seedFacet.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new ColorRegionRule(ptr);
        }

        /// <summary>
        /// Same shape as CreateRuleBodyFacets, with faces.Length as the count and faces as the tag
        /// array.
        /// </summary>
        public FaceFacetsRule CreateRuleFaceFacets(NXObject[] faces)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_face_facets(this.Tag, faces.Length, Utilities.JAM.ToTagArray(faces), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FaceFacetsRule(ptr);
        }

        /// <summary>
        /// The cast to TaggedObject[] is checked at run time, so the caller's array must be one
        /// whose runtime element type derives from TaggedObject. A null boundaryFacets throws at
        /// Length, while a null seedFacet becomes Tag.Null.
        /// </summary>
        public FillBoundaryRule CreateRuleFillBoundary(IFacet[] boundaryFacets, IFacet seedFacet, bool includeBoudaryFacets)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary(this.Tag, boundaryFacets.Length, Utilities.JAM.ToTagArray((TaggedObject[]) boundaryFacets), (seedFacet == null) ? Tag.Null : seedFacet.Tag, includeBoudaryFacets, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FillBoundaryRule(ptr);
        }

        /// <summary>
        /// Same as the single-seed overload but with two counted arrays. For example, 4 boundary
        /// facets and 2 seeds send counts 4 and 2, each followed by its own tag array. Both arrays
        /// must be non-null because both Lengths are read.
        /// </summary>
        public FillBoundaryRule CreateRuleFillBoundary(IFacet[] boundaryFacets, IFacet[] seedFacets, bool includeBoudaryFacets)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_fill_boundary(this.Tag, boundaryFacets.Length, Utilities.JAM.ToTagArray((TaggedObject[]) boundaryFacets), seedFacets.Length, Utilities.JAM.ToTagArray((TaggedObject[]) seedFacets), includeBoudaryFacets, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FillBoundaryRule(ptr);
        }

        /// <summary>
        /// isDeselectionRule is passed through unchanged; this wrapper builds a FloodFillFacetsRule
        /// for either value.
        /// </summary>
        public FloodFillFacetsRule CreateRuleFloodFillFacets(IFacet seedFacet, bool isDeselectionRule)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_flood_fill_facets(this.Tag, (seedFacet == null) ? Tag.Null : seedFacet.Tag, isDeselectionRule, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FloodFillFacetsRule(ptr);
        }

        /// <summary>
        /// Point3d and Vector3d are structs received by value, so the ref arguments give the native
        /// call the addresses of these parameter copies and leave the caller's values untouched.
        /// The radius is forwarded without a range check.
        /// </summary>
        public FineBrushFacetsRule CreateRuleFineBrushFacets(Point3d brushToolStartPoint, Vector3d brushToolDirection, double brushToolRadius, bool allowHiddenFacetsSel, IFacet seedFacet)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_fine_brush_facets(this.Tag, ref brushToolStartPoint, ref brushToolDirection, brushToolRadius, allowHiddenFacetsSel, (seedFacet == null) ? Tag.Null : seedFacet.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FineBrushFacetsRule(ptr);
        }

        /// <summary>
        /// primitiveShapeToleranceFactor is forwarded unchecked; any range limit is enforced by the
        /// native call through its status.
        /// </summary>
        public PrimitiveFacetsRule CreateRulePrimitiveFacets(IFacet seedFacet, double primitiveShapeToleranceFactor)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_primitive_facets(this.Tag, (seedFacet == null) ? Tag.Null : seedFacet.Tag, primitiveShapeToleranceFactor, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new PrimitiveFacetsRule(ptr);
        }

        /// <summary>
        /// Identical in shape to CreateRuleFineBrushFacets; only the entry point and the returned
        /// wrapper type differ.
        /// </summary>
        public RoughBrushFacetsRule CreateRuleRoughBrushFacets(Point3d brushToolStartPoint, Vector3d brushToolDirection, double brushToolRadius, bool allowHiddenFacetsSel, IFacet seedFacet)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_rough_brush_facets(this.Tag, ref brushToolStartPoint, ref brushToolDirection, brushToolRadius, allowHiddenFacetsSel, (seedFacet == null) ? Tag.Null : seedFacet.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new RoughBrushFacetsRule(ptr);
        }

        /// <summary>
        /// One SingleFacetRule is built from the whole array, with facets.Length as the count. The
        /// same runtime cast rule to TaggedObject[] applies as in CreateRuleFillBoundary.
        /// </summary>
        public SingleFacetRule CreateRuleSingleFacet(IFacet[] facets)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_single_facet(this.Tag, facets.Length, Utilities.JAM.ToTagArray((TaggedObject[]) facets), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new SingleFacetRule(ptr);
        }

        /// <summary>
        /// tangencyTolerance is passed through unchecked, and a null seed is sent as Tag.Null.
        /// </summary>
        public TangentFacetsRule CreateRuleTangentFacets(IFacet seedFacet, double tangencyTolerance)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_tangent_facets(this.Tag, (seedFacet == null) ? Tag.Null : seedFacet.Tag, tangencyTolerance, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new TangentFacetsRule(ptr);
        }

        /// <summary>
        /// Takes only a seed facet; a null seed is sent as Tag.Null as in the other seed-based
        /// methods.
        /// </summary>
        public WithinCurvesRule CreateRuleWithinCurves(IFacet seedFacet)
        {
            Utilities.JAM.StartCall("gateway");
            IntPtr ptr;
            int num = JA_FACET_SELECTION_RULE_FACTORY_create_rule_within_curves(this.Tag, (seedFacet == null) ? Tag.Null : seedFacet.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new WithinCurvesRule(ptr);
        }

        /// <summary>
        /// Returns the owning part's tag, not a tag of the factory itself. Every Create method
        /// passes this value as its owningPart argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
