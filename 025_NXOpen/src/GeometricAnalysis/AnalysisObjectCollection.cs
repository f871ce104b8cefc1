using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

using NXOpen.GeometricAnalysis.SectionAnalysis;
using NXOpen.GeometricAnalysis;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Collection of the analysis objects in one part. Every native call made here passes the
    /// owning manager's tag as its first argument.
    /// </summary>
    public class AnalysisObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor. Tag reads through this field on every access.
        /// </summary>
        private AnalysisManager m_owner;
        private CurveAnalysisDisplay curveAnalysisDisplayObject;
        private SurfaceAnalysisDisplay surfaceAnalysisDisplayObject;

        /// <summary>
        /// Holds the radius, slope, distance and reflection builder factories. Those entry points
        /// live in a separate native library.
        /// </summary>
        private AnalysisObjectCollectionEx analysisObjectsEx;

        /// <summary>
        /// Steps one position through the part's analysis objects. The collection tag is the
        /// context, currentTag is advanced in place, and state carries the walk position between
        /// calls.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AnalysisObjectCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AnalysisObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_gap_flushness_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_gap_flushness_builder(Tag owningPart, Tag gfaoObject, out Tag gfaoBuilder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_surface_continuity_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_surface_continuity_analysis_builder(Tag owningPart, Tag scaoObject, out Tag scaoBuilder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_curve_curvature_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_curve_curvature_analysis_builder(Tag owningPart, Tag caaoObject, out Tag caaoBuilder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_curve_analysis_combs_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_curve_analysis_combs_builder(Tag part, out Tag builder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_curve_analysis_inflections_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_curve_analysis_inflections_builder(Tag part, out Tag builder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_curve_analysis_peaks_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_curve_analysis_peaks_builder(Tag part, out Tag builder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_highlight_lines_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_highlight_lines_analysis_builder(Tag owningPart, Tag hpaoObject, out Tag builder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_builder(Tag owningPart, Tag msaoObject, out Tag msaoBuilder);

        /// <summary>
        /// Unlike the other builder imports, this one hands back a raw pointer rather than a tag.
        /// The pointer must be mapped to a tag before the managed object can be fetched.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_ex_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_ex_builder(Tag owningPart, Tag csaoObject, out IntPtr csaoBuilder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_deviation_gauge_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_deviation_gauge_builder(Tag owningPart, Tag ddaoObject, out Tag devggBuilder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_curve_continuity_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_curve_continuity_builder(Tag owningPart, Tag ccaoObject, out Tag ccaoBuilder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_surface_intersection_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_surface_intersection_builder(Tag owningPart, Tag siaoObject, out Tag siaoBuilder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_draft_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_draft_analysis_builder(Tag owningPart, Tag daoObject, out Tag daoBuilder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_local_radius_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_local_radius_analysis_builder(Tag part, Tag lrao, out Tag builder);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_face_curvature_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_face_curvature_analysis_builder(Tag owningPart, Tag fcaoObject, out Tag fcaoBuilder);

        /// <summary>
        /// Called repeatedly by the base enumerator. The collection's own Tag is the context, so
        /// all objects come from the owner's part.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AnalysisObjectCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies the current contents into a typed array. An empty collection gives a zero-length
        /// array, not null.
        /// </summary>
        public AnalysisObject[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            // The "as" cast yields null for a non-disposable enumerator, and a using block over
            // null is legal. The enumerator is disposed on both normal exit and exception.
            using (enumerator as IDisposable)
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumeration yields anything that is not
                    // an AnalysisObject.
                    AnalysisObject item = (AnalysisObject)enumerator.Current;
                    list.Add(item);
                }
            }
            // The element type must match the cast array type. Otherwise ToArray(Type) throws.
            return (AnalysisObject[])list.ToArray(typeof(AnalysisObject));
        }

        /* Internal constructor */
        protected internal AnalysisObjectCollection(AnalysisManager owner)
        {
            this.m_owner = owner;
        }

        protected internal AnalysisObjectCollection() { }

        /// <summary>
        /// The tag is a unique value that is used when NX references the
        /// nxopenc object.  These should never be modified or used outside the NX environment
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Not cached. Each read goes back to the owning manager, so builder calls always
                // use the manager's current tag.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// The base collection is initialized first. After that, the helper objects are built
        /// around this instance, whose Tag they read through. Until this runs, the three properties
        /// below return null.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

            // Each helper receives this collection as its owner, so it shares the same part
            // context.
            curveAnalysisDisplayObject = new CurveAnalysisDisplay(this);
            curveAnalysisDisplayObject.initialize();

            surfaceAnalysisDisplayObject = new SurfaceAnalysisDisplay(this);
            surfaceAnalysisDisplayObject.initialize();

            // The Ex collection's Tag chains through this collection to the manager.
            analysisObjectsEx = new AnalysisObjectCollectionEx(this);
            analysisObjectsEx.initialize();
        }
        #region Properties

        ///<summary> Gets the CurveAnalysisDisplay object.  </summary>
        ///<returns>CurveAnalysisDisplay object.</returns>
        public CurveAnalysisDisplay CurveAnalysisDisplayObject
        {
            get
            {
                return this.curveAnalysisDisplayObject;
            }

        }
        ///<summary> Gets the SurfaceAnalysisDisplay object.  </summary>
        ///<returns> SurfaceAnalysisDisplay object.</returns>
        public SurfaceAnalysisDisplay SurfaceAnalysisDisplayObject
        {
            get
            {
                return this.surfaceAnalysisDisplayObject;
            }
        }

        /// The instance of AnalysisObjectsEx
        public AnalysisObjectCollectionEx AnalysisObjectsEx
        {
            get 
            { 
                return this.analysisObjectsEx; 
            }
        }
        #endregion


        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::GapFlushnessBuilder object
        /// </summary>
        public GapFlushnessBuilder CreateGapFlushnessBuilder(GapFlushness gfaoObject)
        {
            // Every creator begins with JAM.StartCall before its native call. The string argument
            // differs between methods.
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag builder;
            // A null argument is sent as Tag.Null instead of raising ArgumentNullException. The
            // native routine receives it unchanged.
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_gap_flushness_builder(Tag, gfaoObject == null ? global::NXOpen.Tag.Null : gfaoObject.Tag, out builder);

            // On any nonzero status the out tag is never read. The caller gets an NXException
            // built from that status.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // Throws InvalidCastException if the returned tag does not resolve to a
            // GapFlushnessBuilder.
            return (GapFlushnessBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::SurfaceContinuityAnalysisBuilder object
        /// </summary>
        public SurfaceContinuityAnalysisBuilder CreateSurfaceContinuityAnalysisBuilder(DisplayableObject scaoObject)
        {
            // This family of builders passes "gateway" to StartCall, while others pass
            // "solid_modeling" or "studio_analyze".
            JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag builder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_surface_continuity_analysis_builder(Tag, scaoObject == null ? global::NXOpen.Tag.Null : scaoObject.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (SurfaceContinuityAnalysisBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::CurveCurvatureAnalysisBuilder object
        /// </summary>
        public CurveCurvatureAnalysisBuilder CreateCurveCurvatureAnalysisBuilder(DisplayableObject caaoObject)
        {
            JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag builder;
            // As in every creator, a null analysis object becomes Tag.Null.
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_curve_curvature_analysis_builder(Tag, caaoObject == null ? global::NXOpen.Tag.Null : caaoObject.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (CurveCurvatureAnalysisBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::CurveAnalysisCombsBuilder object
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public CurveAnalysisCombsBuilder CreateCurveAnalysisCombsBuilder()
        {
            // The obsolete creators take no existing analysis object. Only the part tag reaches
            // the native routine.
            JAM.StartCall("solid_modeling");

            global::NXOpen.Tag builder;
            // There is no object argument here, so this call cannot target an existing analysis.
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_curve_analysis_combs_builder(Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (CurveAnalysisCombsBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::CurveAnalysisInflectionsBuilder object
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public CurveAnalysisInflectionsBuilder CreateCurveAnalysisInflectionsBuilder()
        {
            JAM.StartCall("solid_modeling");

            global::NXOpen.Tag builder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_curve_analysis_inflections_builder(Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (CurveAnalysisInflectionsBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::CurveAnalysisPeaksBuilder object
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public CurveAnalysisPeaksBuilder CreateCurveAnalysisPeaksBuilder()
        {
            JAM.StartCall("solid_modeling");

            global::NXOpen.Tag builder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_curve_analysis_peaks_builder(Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (CurveAnalysisPeaksBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::HighlightLinesAnalysisBuilder object
        /// </summary>
        public HighlightLinesAnalysisBuilder CreateHighlightLinesAnalysisBuilder(DisplayableObject hpaoObject)
        {
            // Highlight-lines, section, surface-intersection, draft and face-curvature creators
            // pass "studio_analyze".
            JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag builder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_highlight_lines_analysis_builder(Tag, hpaoObject == null ? global::NXOpen.Tag.Null : hpaoObject.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (HighlightLinesAnalysisBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::SectionAnalysisBuilder object
        /// </summary>
        public SectionAnalysisBuilder CreateSectionAnalysisBuilder(SectionAnalysisObject msaoObject)
        {
            JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag builder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_builder(Tag, msaoObject == null ? global::NXOpen.Tag.Null : msaoObject.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (SectionAnalysisBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::SectionAnalysisExBuilder object
        /// </summary>
        public SectionAnalysisExBuilder CreateSectionAnalysisExBuilder(SectionAnalysisExObject csaoObject)
        {
            JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;
            // The builder arrives as an IntPtr, not a Tag.
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_ex_builder(Tag, csaoObject == null ? global::NXOpen.Tag.Null : csaoObject.Tag, out builder);

            if (result != 0)
            {
                // This check comes before the lookup, so an invalid pointer from a failed call is
                // never resolved.
                throw NXException.Create(result);
            }

            // JAM.Lookup converts the pointer to a tag before the object manager resolves it.
            // Skipping that step would hand a pointer where a tag is expected.
            return (SectionAnalysisExBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::DeviationGaugeBuilder object
        /// </summary>
        public DeviationGaugeBuilder CreateDeviationGaugeBuilder(DisplayableObject ddaoObject)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The out variable's name follows the native parameter. Otherwise this works like the
            // other creators.
            global::NXOpen.Tag devggBuilder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_deviation_gauge_builder(Tag, ddaoObject == null ? global::NXOpen.Tag.Null : ddaoObject.Tag, out devggBuilder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DeviationGaugeBuilder)NXObjectManager.Get(devggBuilder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::CurveContinuityBuilder object
        /// </summary>
        public CurveContinuityBuilder CreateCurveContinuityBuilder(DisplayableObject ccaoObject)
        {
            JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag builder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_curve_continuity_builder(Tag, ccaoObject == null ? global::NXOpen.Tag.Null : ccaoObject.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (CurveContinuityBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::SurfaceIntersectionBuilder object
        /// </summary>
        public SurfaceIntersectionBuilder CreateSurfaceIntersectionBuilder(DisplayableObject siaoObject)
        {
            JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag siaoBuilder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_surface_intersection_builder(Tag, siaoObject == null ? global::NXOpen.Tag.Null : siaoObject.Tag, out siaoBuilder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (SurfaceIntersectionBuilder)NXObjectManager.Get(siaoBuilder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::DraftAnalysisBuilder object
        /// </summary>
        public DraftAnalysisBuilder CreateDraftAnalysisBuilder(DisplayableObject daoObject)
        {
            JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag daoBuilder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_draft_analysis_builder(Tag, daoObject == null ? global::NXOpen.Tag.Null : daoObject.Tag, out daoBuilder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DraftAnalysisBuilder)NXObjectManager.Get(daoBuilder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::LocalRadiusAnalysisBuilder object
        /// </summary>
        public LocalRadiusAnalysisBuilder CreateLocalRadiusAnalysisBuilder(LocalRadiusAnalysis lrao)
        {
            // This is the only creator that calls StartCall with no argument.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag builder;
            // Takes the specific LocalRadiusAnalysis type rather than DisplayableObject, so only
            // that type or null can be passed.
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_local_radius_analysis_builder(Tag, lrao == null ? global::NXOpen.Tag.Null : lrao.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (LocalRadiusAnalysisBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::FaceCurvatureAnalysisBuilder object
        /// </summary>
        public FaceCurvatureAnalysisBuilder CreateFaceCurvatureAnalysisBuilder(DisplayableObject fcaoObject)
        {
            JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();

            global::NXOpen.Tag fcaoBuilder;
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_face_curvature_analysis_builder(Tag, fcaoObject == null ? global::NXOpen.Tag.Null : fcaoObject.Tag, out fcaoBuilder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (FaceCurvatureAnalysisBuilder)NXObjectManager.Get(fcaoBuilder);
        }
    }

    /// Represents a collection of NXOpen::GeometricAnalysis::AnalysisObject
    /// To obtain an instance of this class, refer to NXOpen::GeometricAnalysis::AnalysisObjectCollection.
    public partial class AnalysisObjectCollectionEx : NXRemotableObject
    {
        /// <summary>
        /// The owning collection. Tag delegates through it to the analysis manager.
        /// </summary>
        private AnalysisObjectCollection m_owner;
                    
        /// <summary>
        /// These entry points come from libjaanalysisobjects, not libmodl, but follow the same
        /// status-and-out-tag pattern.
        /// </summary>
        [DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_radius_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_radius_analysis_builder(Tag owningPart, Tag radiusAO, out Tag radiusBuilder);

        [DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_slope_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_slope_analysis_builder(Tag owningPart, Tag slopeAO, out Tag slopeBuilder);

        [DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_distance_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_distance_analysis_builder(Tag owningPart, Tag distanceAO, out Tag distanceBuilder);

        [DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_reflection_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_OBJECT_COLLECTION_create_reflection_analysis_builder(Tag owningPart, Tag reflectionAO, out Tag reflectionBuilder);

        /* Internal constructor */
        protected internal AnalysisObjectCollectionEx(AnalysisObjectCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The tag is a unique value that is used when NX references the
        /// nxopenc object.  These should never be modified or used outside the NX environment
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Two levels of delegation: this collection, then AnalysisObjectCollection, then
                // AnalysisManager.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Only forwards to the base. There are no helper objects to build here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.CreateRadiusAnalysisBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::RadiusAnalysisBuilder object
        /// </summary>
        public RadiusAnalysisBuilder CreateRadiusAnalysisBuilder(DisplayableObject radiusAO)
        {
            // All four creators in this class pass "gateway" to StartCall.
            JAM.StartCall("gateway");

            global::NXOpen.Tag radiusBuilder;
            // A null radiusAO is sent as Tag.Null.
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_radius_analysis_builder(Tag, radiusAO == null ? global::NXOpen.Tag.Null : radiusAO.Tag, out radiusBuilder);

            // A nonzero status becomes an NXException, and radiusBuilder is left unread.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // Throws InvalidCastException if the tag resolves to some other type.
            return (RadiusAnalysisBuilder)NXObjectManager.Get(radiusBuilder);
        }
#endif

#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.CreateSlopeAnalysisBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::SlopeAnalysisBuilder object
        /// </summary>
        public SlopeAnalysisBuilder CreateSlopeAnalysisBuilder(DisplayableObject slopeAO)
        {
            JAM.StartCall("gateway");

            global::NXOpen.Tag slopeBuilder;
            // Same pattern as the radius builder, with a null slopeAO sent as Tag.Null.
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_slope_analysis_builder(Tag, slopeAO == null ? global::NXOpen.Tag.Null : slopeAO.Tag, out slopeBuilder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (SlopeAnalysisBuilder)NXObjectManager.Get(slopeBuilder);
        }
#endif

#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.CreateDistanceAnalysisBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::DistanceAnalysisBuilder object
        /// </summary>
        public DistanceAnalysisBuilder CreateDistanceAnalysisBuilder(DisplayableObject distanceAO)
        {
            JAM.StartCall("gateway");

            global::NXOpen.Tag distanceBuilder;
            // Same pattern, with a null distanceAO sent as Tag.Null.
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_distance_analysis_builder(Tag, distanceAO == null ? global::NXOpen.Tag.Null : distanceAO.Tag, out distanceBuilder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (DistanceAnalysisBuilder)NXObjectManager.Get(distanceBuilder);
        }
#endif

#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.CreateReflectionAnalysisBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a #NXOpen::GeometricAnalysis::ReflectionAnalysisBuilder object
        /// </summary>
        public ReflectionAnalysisBuilder CreateReflectionAnalysisBuilder(DisplayableObject reflectionAO)
        {
            JAM.StartCall("gateway");

            global::NXOpen.Tag reflectionBuilder;
            // Same pattern, with a null reflectionAO sent as Tag.Null.
            int result = JA_ANALYSIS_OBJECT_COLLECTION_create_reflection_analysis_builder(Tag, reflectionAO == null ? global::NXOpen.Tag.Null : reflectionAO.Tag, out reflectionBuilder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (ReflectionAnalysisBuilder)NXObjectManager.Get(reflectionBuilder);
        }
#endif
    }
}
