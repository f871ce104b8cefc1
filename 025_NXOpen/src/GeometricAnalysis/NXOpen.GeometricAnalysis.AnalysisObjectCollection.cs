/*
 * Lists the analysis objects owned by an analysis manager and creates builders, backed by the
 * native library, for many kinds of analysis. Every member gets its context through the Tag
 * property, which reads the owner's tag. The enumerator, the builder factories and the three child
 * objects made in initialize therefore all work against the same context. Each factory turns an
 * optional existing object into its tag, or Tag.Null when there is none. It then calls one native
 * entry point, throws an NXException on any nonzero return code, and maps the returned tag back to
 * a managed builder. initialize must run before the child-object properties return anything but
 * null.
 */
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricAnalysis;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The base collection's enumeration is driven through the EnumerateMoveNext override, so this
    /// class supplies only the native step function and the context tag. Everything else here is a
    /// factory method or an accessor.
    /// </summary>
    public class AnalysisObjectCollection: TaggedObjectCollection
    {   
        /// <summary>
        /// Source of the context tag for every native call in this class and in the Ex collection.
        /// It is set only by the one-argument constructor and never reassigned.
        /// </summary>
        private AnalysisManager m_owner;
                    
        /// <summary>
        /// Native step function. It takes the context tag, the current tag by ref so the native
        /// side can replace it with the next one, and a state byte buffer supplied by the caller.
        /// It returns a status code.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_AnalysisObjectCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 AnalysisObjectCollectionEnumerate
        (
            NXOpen.Tag context,
            ref NXOpen.Tag tag,
            Byte[] state
        );
    
        /// <summary>
        /// Advances by one element. currentTag goes in as the last tag seen and comes back as the
        /// next one. The status code is passed back unchanged for the base class to interpret.
        /// </summary>
        protected override System.Int32 EnumerateMoveNext(ref NXOpen.Tag currentTag, Byte[] state)
        {
            return AnalysisObjectCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Copies the whole enumeration into a typed array, in enumeration order. Each element is
        /// cast to AnalysisObject, so an element of any other type raises InvalidCastException, and
        /// the finally block still disposes the enumerator. An empty enumeration yields a
        /// zero-length array, not null.
        /// </summary>
        public AnalysisObject[] ToArray()
        {
            // ArrayList is used because the number of elements is not known until the enumerator
            // reports the end.
            System.Collections.ArrayList objs = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator= GetEnumerator();       
            try
            {            
                while (enumerator.MoveNext()) 
                {
                    // An explicit cast, so an element of the wrong type stops the copy with an
                    // exception instead of being skipped.
                    NXOpen.GeometricAnalysis.AnalysisObject o = (NXOpen.GeometricAnalysis.AnalysisObject)enumerator.Current;
                    objs.Add(o);
                }
            }
            finally
            {
                // This runs on normal exit and when a cast throws, so the enumerator is released
                // either way. The check is needed because IEnumerator itself does not implement
                // IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray(Type) builds a real AnalysisObject[]. The parameterless ToArray would give
            // an object[], which cannot be cast to AnalysisObject[].
            return (AnalysisObject[])objs.ToArray(typeof(AnalysisObject));
        }
        
        /// <summary>
        /// Only the owner's Tag is ever used; no other member of the manager is touched.
        /// </summary>
        protected internal AnalysisObjectCollection (AnalysisManager owner)
        {       
           m_owner = owner; 
        }
       
        /// <summary>
        /// Leaves m_owner null. Tag dereferences m_owner on every read, so an instance built this
        /// way has no context for enumeration or for the Create methods.
        /// </summary>
        protected internal AnalysisObjectCollection ()
        {       
        }
        
        /// <summary>
        /// Read through the owner on every access rather than cached, so it always matches the
        /// owner's current tag. AnalysisObjectCollectionEx reads this same property for its own
        /// context.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Must run after construction. base.initialize runs first, then each child object is
        /// created with this collection as its owner and initialized straight away. Calling it
        /// again replaces all three children with new instances.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The display object is given this collection as its owner, so it is built against the
            // same context.
            this.curveAnalysisDisplayObject = new NXOpen.GeometricAnalysis.CurveAnalysisDisplay(this);
            this.curveAnalysisDisplayObject.initialize();
            this.surfaceAnalysisDisplayObject = new NXOpen.GeometricAnalysis.SurfaceAnalysisDisplay(this);
            this.surfaceAnalysisDisplayObject.initialize();
            // The Ex collection takes its Tag from this object, so its factories use the same
            // context tag as the factories below.
            this.analysisObjectsEx = new NXOpen.GeometricAnalysis.AnalysisObjectCollectionEx(this);
            this.analysisObjectsEx.initialize();
        }

        
        /// <summary>
        /// Returns the field as it stands, which is null until initialize has run.
        /// </summary>
        public NXOpen.GeometricAnalysis.CurveAnalysisDisplay CurveAnalysisDisplayObject
        {
            get
            {
                return curveAnalysisDisplayObject;
            }
        }
        
        /// <summary>
        /// Same rule as the curve display property: null before initialize.
        /// </summary>
        public NXOpen.GeometricAnalysis.SurfaceAnalysisDisplay SurfaceAnalysisDisplayObject
        {
            get
            {
                return surfaceAnalysisDisplayObject;
            }
        }
        
        /// <summary>
        /// Gives access to the radius, slope, distance, reflection and sheet boundary factories,
        /// which live in the Ex collection rather than here. Null before initialize.
        /// </summary>
        public NXOpen.GeometricAnalysis.AnalysisObjectCollectionEx AnalysisObjectsEx
        {
            get
            {
                return analysisObjectsEx;
            }
        }
        
        /// <summary>
        /// Every factory import in this class follows the same shape. It takes the context tag and
        /// an optional source tag (Tag.Null for none), writes the new builder's tag to the out
        /// parameter, and returns zero on success.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_gap_flushness_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_gap_flushness_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag gfaoObject,
        out 
            NXOpen.Tag gfaoBuilder
        );
        
    /// <summary> 
	/// Creates a Gap and Flushness Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="gfaoObject"/> can either be a Gap and Flushness Analysis or be null.
	/// If input <paramref name="gfaoObject"/> is a Gap and Flushness Analysis object then the builder will be initialized 
    /// with an instantiation of the associated feature template.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Gap and Flushness Analysis builder. </returns>
	/// <param name="gfaoObject">Input. A Gap and Flushness Analysis or  null. </param>
        public NXOpen.GeometricAnalysis.GapFlushnessBuilder CreateGapFlushnessBuilder
        (
            NXOpen.GeometricAnalysis.GapFlushness gfaoObject
        )
        {
            // Every factory makes these two JAM calls, in this order, before its native call. Only
            // the string passed to StartCall differs from factory to factory.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned here. The out parameter of the native call is what fills it.
            NXOpen.Tag gfaoBuilder;
            // The null check is needed because reading Tag on a null reference would throw before
            // the native call is reached. The parameter is typed GapFlushness, so the compiler
            // already limits what can be passed.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_gap_flushness_builder(Tag, gfaoObject == null ? NXOpen.Tag.Null : gfaoObject.Tag, out gfaoBuilder);
            // Any nonzero code becomes an NXException before the out tag is used, so a failed call
            // never returns a builder.
            if (returnCode != 0) throw NXException.Create(returnCode);
            // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
            // InvalidCastException if the object is not a GapFlushnessBuilder.
            return (NXOpen.GeometricAnalysis.GapFlushnessBuilder)NXObjectManager.Get(gfaoBuilder);
        }
        
        /// <summary>
        /// Same signature as the other factory imports; only the entry point name differs.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_surface_continuity_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_surface_continuity_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag scaoObject,
        out 
            NXOpen.Tag scaoBuilder
        );
        
    /// <summary> 
	/// Creates a Surface Continuity Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="scaoObject"/> can either be a Surface Continuity Analysis object 
	/// or be null.  If input <paramref name="scaoObject"/> is a Surface Continuity Analysis then the 
	/// builder will be initialized with an instantiation of the associated feature template.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Surface Continuity Analysis builder. </returns>
	/// <param name="scaoObject">Input. A  DisplayableObject or  null. </param>
        public NXOpen.GeometricAnalysis.SurfaceContinuityAnalysisBuilder CreateSurfaceContinuityAnalysisBuilder
        (
            NXOpen.DisplayableObject scaoObject
        )
        {
            // Takes any DisplayableObject. No managed code checks that the source really is a
            // surface continuity analysis; only its tag is passed on.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag scaoBuilder;
            // Same null-to-Tag.Null mapping as every other factory. The same context tag is used
            // whether the source is given or not.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_surface_continuity_analysis_builder(Tag, scaoObject == null ? NXOpen.Tag.Null : scaoObject.Tag, out scaoBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // If the cast fails, the native builder has already been created by this point; the
            // exception comes only from the managed type check.
            return (NXOpen.GeometricAnalysis.SurfaceContinuityAnalysisBuilder)NXObjectManager.Get(scaoBuilder);
        }
        
        /// <summary>
        /// Source and result tags follow the same in and out pattern as the earlier imports.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_curve_curvature_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_curve_curvature_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag caaoObject,
        out 
            NXOpen.Tag caaoBuilder
        );
        
    /// <summary> 
	/// Creates a Curve Curvature Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="caaoObject"/> can either be a Curve Curvature Analysis object or be null.
	/// If input <paramref name="caaoObject"/> is a Curve Curvature Analysis then the builder will be initialized 
    /// with an instantiation of the associated feature template.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Curve Curvature Analysis builder. </returns>
	/// <param name="caaoObject">Input. A  DisplayableObject or  null. </param>
        public NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder CreateCurveCurvatureAnalysisBuilder
        (
            NXOpen.DisplayableObject caaoObject
        )
        {
            // Uses the same StartCall string as the surface continuity and curve continuity
            // factories.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag caaoBuilder;
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_curve_curvature_analysis_builder(Tag, caaoObject == null ? NXOpen.Tag.Null : caaoObject.Tag, out caaoBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The returned object is whatever the tag maps to. The cast is the only point where
            // its type is checked.
            return (NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder)NXObjectManager.Get(caaoBuilder);
        }
        
        /// <summary>
        /// Here the out parameter is named builder rather than after the analysis, but it plays the
        /// same part.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_highlight_lines_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_highlight_lines_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag hpaoObject,
        out 
            NXOpen.Tag builder
        );
        
    /// <summary> 
	/// Creates a Highlight Lines Analysis Builder builder.
	/// <para>
	/// The input aggregate <paramref name="hpaoObject"/> can either be a Highlight Lines Analysis Object or be null.
	/// If input <paramref name="hpaoObject"/> is not null then the builder will be initialized from the
	/// input correspnding to NX's Edit of Analysis Object functionality.
	/// Otherwise, creates an builder appropriate for executing NX's Create Analysis Object functionality.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Highlight Lines Analysis builder. </returns>
	/// <param name="hpaoObject">Input. A  DisplayableObject or null. </param>
        public NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder CreateHighlightLinesAnalysisBuilder
        (
            NXOpen.DisplayableObject hpaoObject
        )
        {
            // Shares its StartCall string with the section, draft, intersection and face curvature
            // factories.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            // A null source still goes through the same native entry point; only the source tag
            // changes.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_highlight_lines_analysis_builder(Tag, hpaoObject == null ? NXOpen.Tag.Null : hpaoObject.Tag, out builder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return (NXOpen.GeometricAnalysis.HighlightLinesAnalysisBuilder)NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// Same signature as the other tag-returning factory imports.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag msaoObject,
        out 
            NXOpen.Tag msaoBuilder
        );
        
    /// <summary> 
	/// Creates a Section Analysis Builder builder.
	/// <para>
	/// The input aggregate <paramref name="msaoObject"/> can either be a Section Analysis Object or null.
	/// If input <paramref name="msaoObject"/> is not null then the builder will be initialized from the
	/// input correspnding to NX's Edit of Analysis Object functionality.
	/// Otherwise, creates an builder appropriate for executing NX's Create Analysis Object functionality.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Section Analysis builder. </returns>
	/// <param name="msaoObject">Input. A Section Analysis Object or null. </param>
        public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder CreateSectionAnalysisBuilder
        (
            NXOpen.GeometricAnalysis.SectionAnalysisObject msaoObject
        )
        {
            // The parameter is typed SectionAnalysisObject rather than DisplayableObject, so the
            // compiler limits the source type.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag msaoBuilder;
            // The null check guards against reading Tag on a null reference.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_builder(Tag, msaoObject == null ? NXOpen.Tag.Null : msaoObject.Tag, out msaoBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The result type lives in the SectionAnalysis sub-namespace, unlike most builders in
            // this file.
            return (NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder)NXObjectManager.Get(msaoBuilder);
        }

        /// <summary>
        /// The one import here whose builder comes back as an IntPtr instead of a tag.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_ex_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_ex_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag csaoObject,
        out 
            IntPtr csaoBuilder
        );

    /// <summary> 
	/// Creates a Section Analysis Ex Builder builder.
	/// <para>
	/// The input aggregate <paramref name="csaoObject"/> can either be a Section Analysis Ex Object or be null.
	/// If input <paramref name="csaoObject"/> is not null then the builder will be initialized from the
	/// input correspnding to NX's Edit of Analysis Object functionality.
	/// Otherwise, creates an builder appropriate for executing NX's Create Analysis Object functionality.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Section Analysis builder. </returns>
	/// <param name="csaoObject">Input. A Section Analysis Ex Object or null. </param>
        public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder CreateSectionAnalysisExBuilder
        (
            NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExObject csaoObject
        )
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared as IntPtr to match the import's out parameter.
            IntPtr csaoBuilder;
            // The source parameter is a SectionAnalysisExObject, so only that type or null can be
            // passed.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_section_analysis_ex_builder(Tag, csaoObject == null ? NXOpen.Tag.Null : csaoObject.Tag, out csaoBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
			// Two steps instead of one: JAM.Lookup turns the pointer into a tag, and only then
			// does NXObjectManager.Get resolve it. The cast follows as in the other factories.
			return (NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisExBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(csaoBuilder));
        }
        
        /// <summary>
        /// Native factory with the usual context, source and out-builder parameters.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_deviation_gauge_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_deviation_gauge_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag ddaoObject,
        out 
            NXOpen.Tag devggBuilder
        );
        
    /// <summary> 
	/// Creates a Deviation Gauge Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="ddaoObject"/> can either be a Deviation Gauge or be null.
	/// If input <paramref name="ddaoObject"/> is a Deviation Gauge object then the builder will be initialized 
    /// with an instantiation of the associated feature template.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Deviation Gauge Analysis builder. </returns>
	/// <param name="ddaoObject">Input. A Deviation Gauge or null. </param>
        public NXOpen.GeometricAnalysis.DeviationGaugeBuilder CreateDeviationGaugeBuilder
        (
            NXOpen.DisplayableObject ddaoObject
        )
        {
            // Shares the solid_modeling StartCall string with the gap and flushness factory.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag devggBuilder;
            // The source is any DisplayableObject; only its tag reaches the native side.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_deviation_gauge_builder(Tag, ddaoObject == null ? NXOpen.Tag.Null : ddaoObject.Tag, out devggBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return (NXOpen.GeometricAnalysis.DeviationGaugeBuilder)NXObjectManager.Get(devggBuilder);
        }
        
        /// <summary>
        /// Same three-parameter shape as the other tag-returning imports.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_curve_continuity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_curve_continuity_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag ccaoObject,
        out 
            NXOpen.Tag ccaoBuilder
        );
        
    /// <summary> 
	/// Creates a Curve Continuity Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="ccaoObject"/> can either be a Curve Continuity Analysis object 
	/// or be null.  If input <paramref name="ccaoObject"/> is a Curve Continuity Analysis then 
	/// the builder will be initialized with an instantiation of the associated feature template.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Curve Continuity Analysis builder. </returns>
	/// <param name="ccaoObject">Input. A  DisplayableObject or  null. </param>
        public NXOpen.GeometricAnalysis.CurveContinuityBuilder CreateCurveContinuityBuilder
        (
            NXOpen.DisplayableObject ccaoObject
        )
        {
            // Uses the gateway string, like the surface continuity and curve curvature factories.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag ccaoBuilder;
            // Null maps to Tag.Null; otherwise the object's own tag is sent.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_curve_continuity_builder(Tag, ccaoObject == null ? NXOpen.Tag.Null : ccaoObject.Tag, out ccaoBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return (NXOpen.GeometricAnalysis.CurveContinuityBuilder)NXObjectManager.Get(ccaoBuilder);
        }
        
        /// <summary>
        /// Same three-parameter shape as the other factory imports.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_surface_intersection_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_surface_intersection_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag siaoObject,
        out 
            NXOpen.Tag siaoBuilder
        );
        
    /// <summary> 
	/// Creates a Surface-Surface Intersection builder.
	/// <para>
	/// The input aggregate <paramref name="siaoObject"/> can either be a Surface-Surface Intersection object or be null.
	/// If input <paramref name="siaoObject"/> is a Surface-Surface Intersection object then the builder will be initialized 
    /// with an instantiation of the associated feature template.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Surface-Surface Intersection builder. </returns>
	/// <param name="siaoObject">Input. A  DisplayableObject or  null. </param>
        public NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder CreateSurfaceIntersectionBuilder
        (
            NXOpen.DisplayableObject siaoObject
        )
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag siaoBuilder;
            // Any DisplayableObject is accepted; the managed side adds no type check.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_surface_intersection_builder(Tag, siaoObject == null ? NXOpen.Tag.Null : siaoObject.Tag, out siaoBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return (NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder)NXObjectManager.Get(siaoBuilder);
        }
        
        /// <summary>
        /// Same shape as the other factory imports.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_draft_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_draft_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag daoObject,
        out 
            NXOpen.Tag daoBuilder
        );
        
    /// <summary> 
	/// Creates a Draft Analysis Builder builder.
	/// <para>
	/// The input aggregate <paramref name="daoObject"/> can either be a Draft Analysis Object or be null.
	/// If input <paramref name="daoObject"/> is not null then the builder will be initialized from the
	/// input correspnding to NX's Edit of Analysis Object functionality.
	/// Otherwise, creates an builder appropriate for executing NX's Create Analysis Object functionality.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Draft Analysis builder. </returns>
	/// <param name="daoObject">Input. A  DisplayableObject or null. </param>
        public NXOpen.GeometricAnalysis.DraftAnalysisBuilder CreateDraftAnalysisBuilder
        (
            NXOpen.DisplayableObject daoObject
        )
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag daoBuilder;
            // The null check comes before the native call so that a null argument never
            // dereferences Tag.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_draft_analysis_builder(Tag, daoObject == null ? NXOpen.Tag.Null : daoObject.Tag, out daoBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return (NXOpen.GeometricAnalysis.DraftAnalysisBuilder)NXObjectManager.Get(daoBuilder);
        }
        
        /// <summary>
        /// Its parameters are named part and lrao, but they take the same context tag and optional
        /// source tag as the other imports.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_local_radius_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_local_radius_analysis_builder
        (
            NXOpen.Tag part,
            NXOpen.Tag lrao,
        out 
            NXOpen.Tag builder
        );
        
    /// <summary> 
	/// Creates a Local Radius Analysis Builder builder.
	/// <para>
	/// The input aggregate <paramref name="lrao"/> can either be a Radius Analysis Object or be null.
	/// If input <paramref name="lrao"/> is not null then the builder will be initialized appropriately
	/// to execute NX's Edit of Analysis Object functionality.
	/// Otherwise, creates an builder appropriate for executing NX's Create Analysis Object functionality.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Local Radius Analysis builder. </returns>
	/// <param name="lrao">Input. A  GeometricAnalysis.LocalRadiusAnalysis or  null. </param>
        public NXOpen.GeometricAnalysis.LocalRadiusAnalysisBuilder CreateLocalRadiusAnalysisBuilder
        (
            NXOpen.GeometricAnalysis.LocalRadiusAnalysis lrao
        )
        {
            // The only factory in this class that calls StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            // The source is typed LocalRadiusAnalysis, so the compiler restricts what can be
            // passed as a source.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_local_radius_analysis_builder(Tag, lrao == null ? NXOpen.Tag.Null : lrao.Tag, out builder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return (NXOpen.GeometricAnalysis.LocalRadiusAnalysisBuilder)NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// Same signature as the other factory imports.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_face_curvature_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_face_curvature_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag fcaoObject,
        out 
            NXOpen.Tag fcaoBuilder
        );
        
    /// <summary> 
	/// Creates a Face Curvature Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="fcaoObject"/> can either be a Face Curvature Analysis Object or be null.
	/// If input <paramref name="fcaoObject"/> is a Face Curvature Analysis Object object then the builder will be initialized 
    /// with an instantiation of the associated feature template.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Face Curvature Analysis builder. </returns>
	/// <param name="fcaoObject">Input. A  DisplayableObject or  null. </param>
        public NXOpen.GeometricAnalysis.FaceCurvatureAnalysisBuilder CreateFaceCurvatureAnalysisBuilder
        (
            NXOpen.DisplayableObject fcaoObject
        )
        {
            // Shares its StartCall string with the other studio_analyze factories in this class.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag fcaoBuilder;
            // Null becomes Tag.Null; any DisplayableObject's tag is otherwise sent unchanged.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_face_curvature_analysis_builder(Tag, fcaoObject == null ? NXOpen.Tag.Null : fcaoObject.Tag, out fcaoBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return (NXOpen.GeometricAnalysis.FaceCurvatureAnalysisBuilder)NXObjectManager.Get(fcaoBuilder);
        }
        
        /// <summary>
        /// Created by initialize with this collection as its owner. Null until then.
        /// </summary>
        private NXOpen.GeometricAnalysis.CurveAnalysisDisplay curveAnalysisDisplayObject;

        /// <summary>
        /// Set by initialize alongside the curve display object.
        /// </summary>
        private NXOpen.GeometricAnalysis.SurfaceAnalysisDisplay surfaceAnalysisDisplayObject;

        /// <summary>
        /// Set last by initialize. Its Tag reads back through this collection.
        /// </summary>
        private NXOpen.GeometricAnalysis.AnalysisObjectCollectionEx analysisObjectsEx;
    }
}
