/*
 * Extends the analysis object collection with builder factories for radius, slope, distance,
 * reflection and sheet boundary analyses, all imported from a separate native library. It holds no
 * context of its own. Tag forwards to the AnalysisObjectCollection passed to the constructor,
 * which forwards to its own owner, so every factory runs against the same context tag as the main
 * collection. Each factory follows one pattern: an optional existing analysis becomes its tag or
 * Tag.Null, the native call writes a builder tag, a nonzero status is thrown as an NXException,
 * and the tag is mapped back to a typed builder. The owning collection creates and initializes
 * this object.
 */
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricAnalysis;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds only factories and a forwarding Tag; there is no enumeration here.
    /// </summary>
    public partial class AnalysisObjectCollectionEx : NXRemotableObject
    {
        
#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.m_owner is built from its other declaration in this class
        /// <summary>
        /// The collection whose Tag this object forwards. It is set once, in the constructor.
        /// </summary>
        private AnalysisObjectCollection m_owner;
#endif
        
#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.JA_ANALYSIS_OBJECT_COLLECTION_create_radius_analysis_builder is built from its other declaration in this class
        /// <summary>
        /// The imports in this class bind to libjaanalysisobjects rather than libmodl. The
        /// parameter shape is the same: context tag, optional source tag, builder tag out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_radius_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_radius_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag radiusAO,
        out 
            NXOpen.Tag radiusBuilder
        );
#endif
        
    /// <summary> 
	/// Creates a Radius Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="radiusAO"/> can either be a Radius Analysis object 
	/// or be null.  If input <paramref name="radiusAO"/> is a Radius Analysis then the builder will 
	/// be initialized with an instantiation of the associated feature template.
	/// In addition, the builder will be initialized with Display Parameters from the analysis object.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Radius Analysis builder. </returns>
	/// <param name="radiusAO">Input. A  DisplayableObject or  null. </param>
        public NXOpen.GeometricAnalysis.RadiusAnalysisBuilder CreateRadiusAnalysisBuilder
        (
            NXOpen.DisplayableObject radiusAO
        )
        {
            // The same two JAM calls as the main collection's factories, in the same order, before
            // the native call.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag radiusBuilder;
            // Tag here is this class's forwarding property, so the context comes from the owning
            // collection's owner. A null source becomes Tag.Null because reading Tag on null would
            // throw.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_radius_analysis_builder(Tag, radiusAO == null ? NXOpen.Tag.Null : radiusAO.Tag, out radiusBuilder);
            // Nonzero status means failure. The exception is raised before the out tag is used.
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The cast throws InvalidCastException if the tag maps to anything other than a
            // RadiusAnalysisBuilder.
            return (NXOpen.GeometricAnalysis.RadiusAnalysisBuilder)NXObjectManager.Get(radiusBuilder);
        }
        
#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.JA_ANALYSIS_OBJECT_COLLECTION_create_slope_analysis_builder is built from its other declaration in this class
        /// <summary>
        /// Same signature as the radius import, with a slope source and result.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_slope_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_slope_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag slopeAO,
        out 
            NXOpen.Tag slopeBuilder
        );
#endif
        
    /// <summary> 
	/// Creates a Slope Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="slopeAO"/> can either be a Slope Analysis object 
	/// or be null.  If input <paramref name="slopeAO"/> is a Slope Analysis object then the builder will 
	/// be initialized with an instantiation of the associated feature template.
	/// In addition, the builder will be initialized with Display Parameters from the analysis object.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Slope Analysis builder. </returns>
	/// <param name="slopeAO">Input. A  DisplayableObject or  null. </param>
        public NXOpen.GeometricAnalysis.SlopeAnalysisBuilder CreateSlopeAnalysisBuilder
        (
            NXOpen.DisplayableObject slopeAO
        )
        {
            // Every factory in this class passes the same gateway string to StartCall.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag slopeBuilder;
            // Accepts any DisplayableObject; no managed check confirms it is a slope analysis
            // before its tag is sent.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_slope_analysis_builder(Tag, slopeAO == null ? NXOpen.Tag.Null : slopeAO.Tag, out slopeBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // As with every factory, the type is checked only by this cast.
            return (NXOpen.GeometricAnalysis.SlopeAnalysisBuilder)NXObjectManager.Get(slopeBuilder);
        }
        
#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.JA_ANALYSIS_OBJECT_COLLECTION_create_distance_analysis_builder is built from its other declaration in this class
        /// <summary>
        /// Same three-parameter shape as the other imports in this class.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_distance_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_distance_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag distanceAO,
        out 
            NXOpen.Tag distanceBuilder
        );
#endif
        
    /// <summary> 
	/// Creates a Distance Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="distanceAO"/> can either be a Distance Analysis object 
	/// or be null.  If input <paramref name="distanceAO"/> is a Distance Analysis object then the builder will 
	/// be initialized with an instantiation of the associated feature template.
	/// In addition, the builder will be initialized with Display Parameters from the analysis object.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Distance Analysis builder. </returns>
	/// <param name="distanceAO">Input. A  DisplayableObject or  null. </param>
        public NXOpen.GeometricAnalysis.DistanceAnalysisBuilder CreateDistanceAnalysisBuilder
        (
            NXOpen.DisplayableObject distanceAO
        )
        {
            // The setup calls must come before the native call, as in every factory here.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag distanceBuilder;
            // A null source and an existing one use the same entry point; only the source tag
            // differs.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_distance_analysis_builder(Tag, distanceAO == null ? NXOpen.Tag.Null : distanceAO.Tag, out distanceBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return (NXOpen.GeometricAnalysis.DistanceAnalysisBuilder)NXObjectManager.Get(distanceBuilder);
        }
        
#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.JA_ANALYSIS_OBJECT_COLLECTION_create_reflection_analysis_builder is built from its other declaration in this class
        /// <summary>
        /// Same shape: context tag, optional reflection source, builder tag out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_reflection_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_reflection_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag reflectionAO,
        out 
            NXOpen.Tag reflectionBuilder
        );
#endif
        
    /// <summary> 
	/// Creates a Reflection Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="reflectionAO"/> can either be a Reflection Analysis object 
	/// or be null.  If input <paramref name="reflectionAO"/> is a Reflection Analysis object then the builder will 
	/// be initialized with an instantiation of the associated feature template.
	/// In addition, the builder will be initialized with Display Parameters from the analysis object.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Reflection Analysis builder. </returns>
	/// <param name="reflectionAO">Input. A  DisplayableObject or  null. </param>
        public NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder CreateReflectionAnalysisBuilder
        (
            NXOpen.DisplayableObject reflectionAO
        )
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag reflectionBuilder;
            // The same context tag is used whether or not a source is passed.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_reflection_analysis_builder(Tag, reflectionAO == null ? NXOpen.Tag.Null : reflectionAO.Tag, out reflectionBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return (NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder)NXObjectManager.Get(reflectionBuilder);
        }
        
        /// <summary>
        /// Same three-parameter import; the source parameter has a longer name but the same role.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_ANALYSIS_OBJECT_COLLECTION_create_sheet_boundary_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ANALYSIS_OBJECT_COLLECTION_create_sheet_boundary_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag sheetBoundaryAnalysisAO,
        out 
            NXOpen.Tag sheetBoundaryBuilder
        );
        
    /// <summary> 
	/// Creates a Sheet Boundary Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="sheetBoundaryAnalysisAO"/> can either be a Sheet Boundary Analysis object 
	/// or be null.  If input <paramref name="sheetBoundaryAnalysisAO"/> is a Sheet Boundary Analysis object then the builder will 
	/// be initialized with an instantiation of the associated feature template.
	/// In addition, the builder will be initialized with Display Parameters from the analysis object.
	/// Otherwise, a default FeatureTemplate is instantiated.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Sheet Boundary Analysis builder. </returns>
	/// <param name="sheetBoundaryAnalysisAO">Input. A  SheetBoundaryAnalysis or  null. </param>
        public NXOpen.GeometricAnalysis.SheetBoundaryAnalysisBuilder CreateSheetBoundaryAnalysisBuilder
        (
            NXOpen.GeometricAnalysis.SheetBoundaryAnalysis sheetBoundaryAnalysisAO
        )
        {
            // Same two-step setup as the other factories in this class.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag sheetBoundaryBuilder;
            // Unlike the other factories here, the parameter is typed SheetBoundaryAnalysis, so
            // the compiler rather than the native side limits the source type.
            System.Int32 returnCode = JA_ANALYSIS_OBJECT_COLLECTION_create_sheet_boundary_analysis_builder(Tag, sheetBoundaryAnalysisAO == null ? NXOpen.Tag.Null : sheetBoundaryAnalysisAO.Tag, out sheetBoundaryBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // Resolved and cast exactly as in the sibling factories.
            return (NXOpen.GeometricAnalysis.SheetBoundaryAnalysisBuilder)NXObjectManager.Get(sheetBoundaryBuilder);
        }

#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.AnalysisObjectCollectionEx is built from its other declaration in this class
        /// <summary>
        /// The owner's Tag is the only thing this object uses from it.
        /// </summary>
        protected internal AnalysisObjectCollectionEx(AnalysisObjectCollection owner)
        {
            m_owner = owner;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.Tag is built from its other declaration in this class
        /// <summary>
        /// Reads through the owner on every access. The value is the owning collection's owner tag,
        /// not a tag of this object.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: AnalysisObjectCollectionEx.initialize is built from its other declaration in this class
        /// <summary>
        /// Only base initialization runs; there are no child objects to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
    }
}
