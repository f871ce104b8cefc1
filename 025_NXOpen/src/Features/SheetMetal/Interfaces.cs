using System;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// No explicit values are given, so NxSheetMetal is 0 and the others follow in order.
    /// </summary>
    public enum ApplicationContext
    {
        /// NX sheet metal
        NxSheetMetal,

        /// Flexible printed circuit design
        FlexiblePrintedCircuitDesign,

        /// Aerospace sheet metal
        AerospaceSheetMetal
    }

    public enum FeatureProperty
    {
        /// <summary>
        /// Only this member and the two at 64 and 65 have explicit values. Every other member
        /// counts up by one from the member before it, so any insertion shifts all later values up
        /// to the next explicit value.
        /// </summary>
        IgNullConstant = 0,
        IgLeft,
        IgRight,
        IgSymmetric,
        IgInside,
        IgOutside,
        IgBoth,
        IgNormalSidedummy,
        IgReverseNormalSidedummy,
        IgExtend,
        IgNoextend,
        IgThkinprofileplane,
        IgThkNormalToProfilePlane,

        IgFinite,
        IgTonext,
        IgFromTo,
        IgThroughAll,
        IgThreeHundredAndSixty,

        IgParallelDummy,
        IgAngularDummy,

        IgNormal,
        IgThroughAxis,

        IgSingleEdge,
        IgMultipleEdges,
        IgEdgesByLoop,
        IgEdgesByVertex,
        IgAll,

        IgConcave,
        IgConvex,

        IgStart,
        IgEnd,

        IgLinear,
        IgRadial,

        IgRegularHole,
        IgCounterBoreHole,
        IgCounterSinkHole,
        IgCounterDrillHole,
        IgTappedHole,
        IgTaperedHole,

        /// Constant type round shape
        IgConstRadiusRound,
        /// Vary type round shape
        IgVarRadiusRound,

        IgChamfer45degSetback,
        IgChamferAngleSetback,
        IgChamfer2Serbacks,


        /// <summary>
        /// IgNone is not zero. The zero value is IgNullConstant.
        /// </summary>
        IgNone,

        IgTaperByAngle,
        IgTaperByRatio,

        /// set closed type
        IgClosed,
        /// set sweep section type
        IgProfileBasedCrosssection,
        IgEdgeBasedCrosssection,

        IgTangent,

        IgRectangularBendRelief,
        IgFilletBendRelief,
        IgRipBendRelief,

        IgBendOnlyCornerRelief,
        IgBendAndFaceCornerRelief,
        IgRipCornerRelief,

        IgNftype,
        IgEquationType,
        /// Pattern Mirror
        IgPatternMirror,

        /// Rectangular Pattern
        IgPatternRectangular,

        /// Circular Pattern
        IgPatternCircular,

        ///Path Pattern
        IgPatternUserDefined,

        /// <summary>
        /// This value is set explicitly to 64. It must stay above the implicit value of
        /// IgPatternUserDefined, or the two would share a number.
        /// </summary>
        IgFromReferenceEnd = 64,
        IgFromNonreferenceEnd = 65,

        /// <summary>
        /// Numbering continues from 66 after the explicit 65 above.
        /// </summary>
        IgRndRollAcrossTnagentEdgesOn,
        IgRndRollAcrossTangentEdgesOff,

        IgRndCapAcrossSharpEdges,
        IgRndRollAcrossSharpEdges,

        IgRndRollAlongBlendEdgesOn,
        IgRndRollAlongBlendEdgesOff,

        /// set start(end) by keypoint
        IgToKepPoint,

        /// flatten types
        IgFlatten,

        IgAsConstruction,
        IgOffset,

        /// Mitre param
        IgMitreParalletToThickness,
        IgMitreNormalToThickness,
        IgMitreByDist,
        IgMitreByAngle,

        IgMiterRegularCut,
        IgMitreManufacturingCut,

        IgProjectOptionProject,

        IgProjectOptionWrap,

        /// Lip and Groove
        IgLip,
        IgGroove,

        /// Split Type
        IgPartingFromPlane,
        IgPartingFromSurface,
        IgPartingFromEdge,
        IgPartingFromCurve,

        /// Split Draft Method
        IgSplitDraft,

        IgSplitAngle1Right,
        IgSplitAngle1Left,

        /// Louvre end type
        IgLouverformedendtype,
        IgLouverlancedendtype,
        /// Louver rounds
        IgLouverround,
        IgLouverroundnone,

        /// inside dimension or Outside Dimension Flag
        IgInsideDimension,
        IgOutsideDimension,

        /// In stamp feature
        IgFull,
        IgBend,

        IgAddRound,
        IgNoRound,

        IgCloseFaces,
        IgOverlapFaces,

        IgTreatmentOff,
        IgTreatmentIntersect,
        IgTreatmentCircleCutout,
        IgStepDreat,

        IgShowBoundaries,
        IgRemoveBoundaries,

        IgCornerRound,
        IgNoCornerRound,

        IgNatural,
        IgPeriodic,

        IgRoundAllVertexSetback,
        IgRoundSingleVertexSetback,

        IgRoundVertexEdgeSetback,

        IgRoundSetbackIsAbsolute,
        IgRoundSetbackIsRelative,

        IgCircular,
        IgUshaped,
        IgVshaped,

        IgPunchedEnd,
        IgLancedEnd,
        IgFormedEnd,

        IgSweepAlignParallel,
        IgSweepAlignNormal,

        ///Round Start Vertex EdgeSetback
        IgRoundStartVertexEdgeSetback,
        ///Round End Vertex EdgeSetback
        IgRoundEndVertexEdgeSetback,

        IgSubtract,
        IgUnite,
        IgIntersect,

        ///SheetMetal Analysis
        IgContinuous,

        ///Flange Mindset Types
        IgFlangeFulledge,

        IgFlangeCenterOfEdge,

        IgFlangeStartOnEndEdge,
        IgFlangeEndOnEndEdge,

        IgFlangeStartFromEndEdge,
        IgFlangeEndFromEndEdge,

        IgFlangeFromBothEndsOfEdge,

        IgFlangeOffset,

        /// Chained corner relief
        IgChainedCornerRelief,

        /// Tangent to the Tool Interior.
        IgTangentInterior,
        /// Parallel to Plane.
        IgParallelToPlane,

        /// Vgroove V locator
        IgVbottomDimToFlat,
        IgVbottomDimToV,

        /// Taper cut types
        IgTaperDimAtTop,
        IgTaperDimAtBottom,

        /// Extrude counterbored
        IgCounterBoreProfileIsAtTop,
        IgCounterBoreProfileIsAtBottom,

        ///TaperByRlRatio
        IgTaperByRlRatio,

        /// Round mitering
        IgRndmiteratCorner,
        /// Round around corner
        IgRndRollAroundCorner,
        IgRndPreserveTopologyon,
        IgRndPreserveTopologyOff,
        /// Step Draft "within step" by "Perpendicular"
        IgStepDraftPerpendicular,
        /// CBOX Extend Bend Relief
        IgExtendBendRelief,

        /// two state of equal offset
        IgEqualOffset,
        IgUnequalOffset,

        IgThickness,

        IgFacesTouchingCurvesOnly,
        IgCurvesetSeperator,
        IgSideInfosetSeperator,

        IgRegularThread,
        IgStraightPipethread,
        IgTaperedPipethread,

        IgRemoveInternalBoundaries,
        IgRemoveExternalBoundaries,

        IgDeleteFaceheal,

        IgEndcaps,

        IgCurvatureContinuous,
        IgNonsymmetric,

        IgTreatmentDraft,
        IgTreatmentCrown,
        IgCloseCornerNone,
        IgCloseCornerOpen,
        IgCloseCornerClosed,
        IgCloseCornerCircleCutout,

        /// ExtractFace type: Pattern along curve
        IgPatternAlongCurve,
        IgPatternMountingBoss,

        IgSmClearanceCutout,
        IgSmMidplaceCutout,
        IgCentermark,
        /// <summary>
        /// This is the last member. Its value follows by counting from IgFromNonreferenceEnd = 65.
        /// </summary>
        IgHoleAndCentermark
    }

    public enum SheetmetalBendState
    {
        /// <summary>
        /// Unknown is 0, so a default-initialised state is Unknown rather than Bent or Flat.
        /// </summary>
        Unknown,
        Bent,
        Flat
    }

    public enum SheetmetalFaceLayer
    {
        Unknown,
        Top, //Face offset to parent face
        Bottom //Face offset from parent face
    }

    public enum SheetmetalFaceType
    {
        Unknown,
        Web, //Not a bend, unction face
        Bend, //Bend face of flatten pattern
        Deform, //Corner face of flatten pattern
        Thickness //Curl back face of single flange
    }

    public enum SheetmetalManagerTabSweepDir
    {
        Normal,
        OppositeToNormal
    }

    public enum SheetmetalManagerTabType
    {
        Base,
        Secondary
    }

    /// <summary>
    /// number 0f choice for flange length
    /// </summary>
    public enum SheetmetalManagerFlangeWidthOption
    {
        /// <summary>
        /// CustomizeWidth is -1, so FullWidth takes 0 and the members after it count up from there.
        /// FromEnd is 4.
        /// </summary>
        CustomizeWidth = -1,
        FullWidth, //from center of profile-edge to boundary of sheet
        Centred, //midway from ends
        AtEnd, //From profile-edge to opposite end (known as WBL)
        FromBothEnds, //From each end by side-1,side-2 width
        FromEnd //from profile-edge to opposite end and from tool center to profile-edge to add-to opposite point
    }
}
