// Stand-in for the SolidWorks interop (SolidWorks.Interop.sldworks): the interfaces and members that
// QuaviLor.Cad3D (024: SwApiHelper, SwPartBuilder, SwRun) calls beyond those in the other Sw*.cs files.
// SolidWorks can't be had and COM doesn't run on Mono, so nothing implements them here.
// A member the real interop hands back as a variant is typed dynamic, as the embedded interop types give it.
namespace SolidWorks.Interop.sldworks
{
    public partial interface ISldWorks
    {
        dynamic ActivateDoc3(string name, bool useUserPreferences, int option, ref int errors);

        dynamic GetDocuments();

        int GetUserPreferenceIntegerValue(int userPreferenceValue);

        dynamic NewDocument(string templateName, int paperSize, double width, double height);

        bool SetUserPreferenceIntegerValue(int userPreferenceValue, int value);
    }

    public partial interface IModelDoc2
    {
        dynamic ActiveView { get; }

        SketchManager SketchManager { get; }

        bool DeleteSelection(bool confirmFlag);

        int GetUserPreferenceIntegerValue(int userPreferenceValue);

        void GraphicsRedraw();

        IFeature IFirstFeature();

        IParameter IParameter(string name);

        bool Save3(int options, ref int errors, ref int warnings);

        bool SetUserPreferenceIntegerValue(int userPreferenceValue, int value);
    }

    public partial interface IModelDocExtension
    {
        IMassProperty CreateMassProperty();

        void SelectAll();
    }

    public partial interface IPartDoc
    {
        bool ExportToDWG2(string filePath, string modelName, int action, bool exportToSingleFile, object alignment,
            bool isXDirFlipped, bool isYDirFlipped, int sheetMetalOptions, object views);

        dynamic GetBodies2(int bodyType, bool bVisibleOnly);
    }

    public partial interface IDrawingDoc
    {
        bool Create3rdAngleViews2(string modelName);

        View CreateDrawViewFromModelView3(string modelName, string viewName, double locX, double locY, double locZ);

        void EditSheet();

        void EditTemplate();

        bool GenerateViewPaletteViews(string fileName);

        dynamic GetCurrentSheet();

        IView IGetFirstView();
    }

    public partial interface IView
    {
        string Name { get; set; }

        double ScaleDecimal { get; set; }

        int Type { get; }

        bool UseParentScale { get; set; }

        int UseSheetScale { get; set; }

        string GetName2();

        string GetOrientationName();

        IView IGetNextView();

        bool SetDisplayMode(int mode);

        bool SetDisplayMode2(int mode, bool facetted, bool edges);

        bool SetDisplayMode3(bool useParent, int mode, bool facetted, bool edges);

        bool SetDisplayMode4(bool useParent, int mode, bool facetted, bool edges, bool showHlrGaps);

        void SetDisplayTangentEdges(bool displayTangentEdges);
    }

    public partial interface View : IView { }

    public partial interface ISheet
    {
        void SetSize(int paperSize, double width, double height);
    }

    public partial interface IModelView
    {
        int DisplayMode { get; set; }

        void Activate();
    }

    public partial interface ModelView : IModelView { }

    public partial interface IFeature
    {
        string Name { get; set; }

        dynamic GetFirstDisplayDimension();

        dynamic GetNextDisplayDimension(object displayDim);

        dynamic GetSpecificFeature2();

        string GetTypeName2();

        IFeature IGetFirstSubFeature();

        IFeature IGetNextFeature();

        IFeature IGetNextSubFeature();

        bool Select2(bool append, int mark);
    }

    public partial interface Feature : IFeature { }

    public partial interface FeatureManager
    {
        Feature FeatureCut4(bool sd, bool flip, bool dir, int t1, int t2, double d1, double d2, bool dchk1, bool dchk2,
            bool ddir1, bool ddir2, double dang1, double dang2, bool offsetReverse1, bool offsetReverse2,
            bool translateSurface1, bool translateSurface2, bool normalCut, bool useFeatScope, bool useAutoSelect,
            bool assemblyFeatureScope, bool autoSelectComponents, bool propagateFeatureToParts, int t0,
            double startOffset, bool flipStartOffset, bool optimizeGeometry);

        Feature FeatureExtrusion2(bool sd, bool flip, bool dir, int t1, int t2, double d1, double d2, bool dchk1,
            bool dchk2, bool ddir1, bool ddir2, double dang1, double dang2, bool offsetReverse1, bool offsetReverse2,
            bool translateSurface1, bool translateSurface2, bool merge, bool useFeatScope, bool useAutoSelect, int t0,
            double startOffset, bool flipStartOffset);

        dynamic FeatureFillet3(int options, double r1, double r2, double rho, int ftyp, int overflowType, int conicRhoType,
            object radii, object dist2Arr, object rhoArr, object setBackDistances, object pointRadiusArray,
            object pointDist2Array, object pointRhoArray);

        Feature FeatureRevolve2(bool singleDir, bool isSolid, bool isThin, bool isCut, bool reverseDir,
            bool bothDirectionUpToSameEntity, int dir1Type, int dir2Type, double dir1Angle, double dir2Angle,
            bool offsetReverse1, bool offsetReverse2, double offsetDistance1, double offsetDistance2, int thinType,
            double thinThickness1, double thinThickness2, bool merge, bool useFeatScope, bool useAutoSelect);

        dynamic InsertCutBlend(bool closed, bool keepTangency, bool forceNonRational, double tessToleranceFactor,
            int startMatchingType, int endMatchingType, double startTangentLength, double endTangentLength,
            bool isThinBody, bool startTangentDir, bool endTangentDir, double thickness1, double thickness2, int thinType,
            bool useFeatScope, bool useAutoSelect, int guideCurveInfluence);

        Feature InsertFeatureChamfer(int options, int chamferType, double width, double angle, double otherDist,
            double vertexChamDist1, double vertexChamDist2, double vertexChamDist3);

        dynamic InsertProtrusionBlend(bool closed, bool keepTangency, bool forceNonRational, double tessToleranceFactor,
            int startMatchingType, int endMatchingType, double startTangentLength, double endTangentLength,
            bool isThinBody, bool startTangentDir, bool endTangentDir, double thickness1, double thickness2, int thinType,
            bool merge, bool useFeatScope, bool useAutoSelect, int guideCurveInfluence);

        dynamic InsertRefPlane(int firstConstraint, double firstConstraintAngleOrDistance, int secondConstraint,
            double secondConstraintAngleOrDistance, int thirdConstraint, double thirdConstraintAngleOrDistance);
    }

    public partial interface SketchManager
    {
        bool AddToDB { get; set; }

        SketchSegment CreateArc(double xc, double yc, double zc, double x1, double y1, double z1, double x2, double y2,
            double z2, short direction);

        SketchSegment CreateCenterLine(double x1, double y1, double z1, double x2, double y2, double z2);

        SketchSegment CreateCircleByRadius(double xc, double yc, double zc, double radius);

        SketchSegment CreateEllipse(double xc, double yc, double zc, double xMajor, double yMajor, double zMajor,
            double xMinor, double yMinor, double zMinor);

        SketchSegment CreateLine(double x1, double y1, double z1, double x2, double y2, double z2);

        void InsertSketch(bool updateEditRebuild);
    }

    public partial interface ISketch
    {
        dynamic GetSketchSegments();
    }

    public partial interface ISketchSegment
    {
        bool ConstructionGeometry { get; set; }

        double GetLength();
    }

    public partial interface SketchSegment : ISketchSegment { }

    public partial interface ISketchPoint
    {
        double X { get; set; }

        double Y { get; set; }
    }

    public partial interface ISketchLine
    {
        ISketchPoint IGetEndPoint2();

        ISketchPoint IGetStartPoint2();
    }

    public partial interface ISketchArc
    {
        double GetRadius();

        ISketchPoint IGetCenterPoint2();

        ISketchPoint IGetEndPoint2();

        ISketchPoint IGetStartPoint2();
    }

    public partial interface IParameter
    {
        double SystemValue { get; set; }
    }

    public partial interface IDisplayDimension
    {
        IDimension IGetDimension();
    }

    public partial interface IDimension
    {
        string FullName { get; }

        double SystemValue { get; set; }

        int GetReferencePointsCount();

        IMathPoint IGetReferencePoints(int count);
    }

    public partial interface IMathPoint
    {
        dynamic ArrayData { get; set; }
    }

    public partial interface IExtrudeFeatureData2
    {
        double GetDepth(bool forward);
    }

    public partial interface IBody2
    {
        dynamic GetFaces();
    }

    public partial interface IFace2
    {
        double GetArea();

        dynamic GetBox();

        int GetFaceId();

        dynamic GetSurface();

        ILoop2 IGetFirstLoop();
    }

    public partial interface ILoop2
    {
        dynamic GetEdges();

        ILoop2 IGetNext();

        bool IsOuter();
    }

    public partial interface IEntity
    {
        bool Select4(bool append, SelectData data);
    }

    public partial interface ISurface
    {
        dynamic ConeParams2 { get; }

        dynamic CylinderParams { get; }

        dynamic PlaneParams { get; }

        dynamic SphereParams { get; }

        bool IsCone();

        bool IsCylinder();

        bool IsPlane();

        bool IsSphere();

        bool IsTorus();
    }

    public partial interface IMassProperty
    {
        dynamic CenterOfMass { get; }

        bool UseSystemUnits { get; set; }

        double Volume { get; }

        bool AddBodies(object bodiesToAdd);
    }
}
