/*
 * Wraps one native part, identified by this.Tag, for managed callers. After construction,
 * initialize builds and caches 78 per-part helper collections and managers, each bound to this
 * part, and the plain properties hand those cached objects back without a native call. Every other
 * method and computed property forwards to a libpart entry point in the same order: JAM.StartCall,
 * convert arguments to unmanaged strings or tags, make the native call, free temporary strings,
 * throw NXException.Create for any nonzero return code, then wrap the outputs as managed objects,
 * arrays or strings. The nested structs and enums fix the layouts and integer values shared with
 * native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a part with features, <see cref="NXOpen.Features.Feature">Feature</see> objects. The features in a part work together to define the part&#39;s parametric model and form. 
    /// <para>Each instance of BasePart exposes an object model of the part file, giving you programmatic access to</para> 
    /// <para>Layers,</para> 
    /// <para>Views/ModelingViews/CaeViewLayouts,</para> 
    /// <para>Properties,</para> 
    /// <para>Expressions,</para> 
    /// <para>Scalars,</para> 
    /// <para>Rule Manager,</para> 
    /// <para>Coordinate Systems, and</para> 
    /// <para>Point Cloud Data.</para> 
    /// 
    /// This class extends <see cref="NXOpen.NXObject">NXObject</see>
    /// </summary>
    public class BasePart : NXObject
    {
        /// <summary>
        /// Each cached helper field from here down to markups is null after construction and is
        /// assigned once, by initialize, to a new object built with this part as its owner. No
        /// shown code reassigns them. The matching read-only properties return these same
        /// instances, so repeated reads after initialize yield the identical object each time.
        /// </summary>
        private NXOpen.Display.CgfxAttrCollection cgfxAttrs;
        private NXOpen.Display.CgfxMattexCollection cgfxMattex;
        private NXOpen.WCS wCS;
        private NXOpen.ArcCollection arcs;
        private NXOpen.ParabolaCollection parabolas;
        private NXOpen.GeometricAnalysis.AnalysisManager analysisManager;
        private NXOpen.MeasureManager measureManager;
        private NXOpen.Layer.LayerManager layers;
        private NXOpen.XformCollection xforms;
        private NXOpen.OffsetCollection offsets;
        private NXOpen.PlaneCollection planes;
        private NXOpen.HyperbolaCollection hyperbolas;
        private NXOpen.CurveCollection curves;
        private NXOpen.PointCollection points;
        private NXOpen.EllipseCollection ellipses;
        private NXOpen.LineCollection lines;
        private NXOpen.InfiniteLineCollection infiniteLines;
        private NXOpen.SplineCollection splines;
        private NXOpen.PolylineCollection polylines;
        private NXOpen.NXMatrixCollection nXMatrices;
        private NXOpen.ScalarCollection scalars;
        private NXOpen.FontCollection fonts;
        private NXOpen.DatumCollection datums;
        private NXOpen.ViewCollection views;
        private NXOpen.ExpressionGroupCollection expressionGroups;
        private NXOpen.ExpressionCollection expressions;
        private NXOpen.ParameterTableCollection parameterTables;
        private NXOpen.UnitCollection unitCollection;
        private NXOpen.DirectionCollection directions;
        private NXOpen.ModelingViewCollection modelingViews;
        private NXOpen.Layer.CategoryCollection layerCategories;
        private NXOpen.RuleManager ruleManager;
        private NXOpen.Preferences.PartPreferences preferences;
        private NXOpen.AxisCollection axes;
        private NXOpen.LightCollection lights;
        private NXOpen.SectionCollection sections;
        private NXOpen.ScCollectorCollection scCollectors;
        private NXOpen.ScRuleFactory scRuleFactory;
        private NXOpen.CoordinateSystemCollection coordinateSystems;
        private NXOpen.LayoutCollection layouts;
        private NXOpen.PDM.PdmPart pDMPart;
        private NXOpen.Display.CameraCollection cameras;
        private NXOpen.Display.AnimationCameraCollection animationCameras;
        private NXOpen.Display.DynamicSectionCollection dynamicSections;
        private NXOpen.Display.DecalCollection decals;
        private NXOpen.UserDefinedObjects.UserDefinedObjectManager userDefinedObjectManager;
        private NXOpen.CAE.FunctionCollection functions;
        private NXOpen.CAE.ViewLayoutManager caeViewLayoutManager;
        private NXOpen.Display.SelPrefCollection selPref;
        private NXOpen.PlotManager plotManager;
        private NXOpen.PropertiesManager propertiesManager;
        private NXOpen.Features.BaseFeatureCollection baseFeatures;
        private NXOpen.Features.FeatureCollection features;
        private NXOpen.ColorManager colors;
        private NXOpen.Optimization.OptimizationCollection optimization;
        private NXOpen.MaterialManager materialManager;
        private NXOpen.Optimization.DesignStudyCollection designStudy;
        private NXOpen.PartSaveOptions saveOptions;
        private NXOpen.ValidationCollection validations;
        private NXOpen.Assemblies.ProductOutlineManager assemblies;
        private NXOpen.Assemblies.AssemblyManager assemblyManager;
        /// <summary>
        /// Holds the TrueShadingCollection created in initialize. It is exposed unchanged through
        /// the SHEDObjs property.
        /// </summary>
        private NXOpen.Display.TrueShadingCollection sHEDObjs;
        private NXOpen.Display.TrueStudioCollection trueStudioObjs;
        private NXOpen.Display.GridCollection grids;
        private NXOpen.Gateway.ImageCaptureManager imageCaptureManager;
        private NXOpen.CAM.CAMFeatureCollection cAMFeatures;
        private NXOpen.Validate.RequirementCheckCollection requirementChecks;
        private NXOpen.Validate.RequirementCollection requirements;
        private NXOpen.Display.ImageCollection images;
        private NXOpen.Display.ImageDataCollection imagesData;
        private NXOpen.Drawings.ConvertToPMIBuilderManager convertToPMIBuilderManager;
        private NXOpen.Display.PointCloudCollection pointClouds;
        private NXOpen.Annotations.AnnotationManager annotations;
        private NXOpen.ParamLibParameterLibraryManager parameterLibraryManager;
        private NXOpen.ExternalFileReferenceManager externalFileReferenceManager;
        private NXOpen.Validate.AnalysisResultCollection analysisResults;
        private NXOpen.Validate.PersistentResultCollection persistentResults;
        private NXOpen.Markup.MarkupCollection markups;

        /// <summary>
        /// The constructor does no work. Until initialize runs, every cached helper field keeps its
        /// default null, so the plain collection properties return null. Being protected internal,
        /// it can be called only from derived types or from inside this assembly.
        /// </summary>
        protected internal BasePart()
        {
        }

        /// <summary>
        /// Runs the NXObject initialization first. Then, for each cached field in declaration
        /// order, it creates the helper with this part as owner and immediately calls that helper's
        /// own initialize before moving to the next. If any constructor or initialize throws, every
        /// field after that point stays null and its property returns null.
        /// </summary>
        internal void initialize()
        {
            // The base call comes before any helper is built, so each helper receives a part whose
            // inherited NXObject state has already been initialized.
            base.initialize();
            // Each pair stores a new helper bound to this part and then initializes it at once.
            // The helper is placed in its field before its initialize runs, so if that initialize
            // throws, the field still holds a helper whose setup did not finish.
            this.cgfxAttrs = new NXOpen.Display.CgfxAttrCollection(this);
            this.cgfxAttrs.initialize();
            this.cgfxMattex = new NXOpen.Display.CgfxMattexCollection(this);
            this.cgfxMattex.initialize();
            this.wCS = new NXOpen.WCS(this);
            this.wCS.initialize();
            this.arcs = new NXOpen.ArcCollection(this);
            this.arcs.initialize();
            this.parabolas = new NXOpen.ParabolaCollection(this);
            this.parabolas.initialize();
            this.analysisManager = new NXOpen.GeometricAnalysis.AnalysisManager(this);
            this.analysisManager.initialize();
            this.measureManager = new NXOpen.MeasureManager(this);
            this.measureManager.initialize();
            this.layers = new NXOpen.Layer.LayerManager(this);
            this.layers.initialize();
            this.xforms = new NXOpen.XformCollection(this);
            this.xforms.initialize();
            this.offsets = new NXOpen.OffsetCollection(this);
            this.offsets.initialize();
            this.planes = new NXOpen.PlaneCollection(this);
            this.planes.initialize();
            this.hyperbolas = new NXOpen.HyperbolaCollection(this);
            this.hyperbolas.initialize();
            this.curves = new NXOpen.CurveCollection(this);
            this.curves.initialize();
            this.points = new NXOpen.PointCollection(this);
            this.points.initialize();
            this.ellipses = new NXOpen.EllipseCollection(this);
            this.ellipses.initialize();
            this.lines = new NXOpen.LineCollection(this);
            this.lines.initialize();
            this.infiniteLines = new NXOpen.InfiniteLineCollection(this);
            this.infiniteLines.initialize();
            this.splines = new NXOpen.SplineCollection(this);
            this.splines.initialize();
            this.polylines = new NXOpen.PolylineCollection(this);
            this.polylines.initialize();
            this.nXMatrices = new NXOpen.NXMatrixCollection(this);
            this.nXMatrices.initialize();
            this.scalars = new NXOpen.ScalarCollection(this);
            this.scalars.initialize();
            this.fonts = new NXOpen.FontCollection(this);
            this.fonts.initialize();
            this.datums = new NXOpen.DatumCollection(this);
            this.datums.initialize();
            this.views = new NXOpen.ViewCollection(this);
            this.views.initialize();
            this.expressionGroups = new NXOpen.ExpressionGroupCollection(this);
            this.expressionGroups.initialize();
            this.expressions = new NXOpen.ExpressionCollection(this);
            this.expressions.initialize();
            this.parameterTables = new NXOpen.ParameterTableCollection(this);
            this.parameterTables.initialize();
            this.unitCollection = new NXOpen.UnitCollection(this);
            this.unitCollection.initialize();
            this.directions = new NXOpen.DirectionCollection(this);
            this.directions.initialize();
            this.modelingViews = new NXOpen.ModelingViewCollection(this);
            this.modelingViews.initialize();
            this.layerCategories = new NXOpen.Layer.CategoryCollection(this);
            this.layerCategories.initialize();
            this.ruleManager = new NXOpen.RuleManager(this);
            this.ruleManager.initialize();
            this.preferences = new NXOpen.Preferences.PartPreferences(this);
            this.preferences.initialize();
            this.axes = new NXOpen.AxisCollection(this);
            this.axes.initialize();
            this.lights = new NXOpen.LightCollection(this);
            this.lights.initialize();
            this.sections = new NXOpen.SectionCollection(this);
            this.sections.initialize();
            this.scCollectors = new NXOpen.ScCollectorCollection(this);
            this.scCollectors.initialize();
            this.scRuleFactory = new NXOpen.ScRuleFactory(this);
            this.scRuleFactory.initialize();
            this.coordinateSystems = new NXOpen.CoordinateSystemCollection(this);
            this.coordinateSystems.initialize();
            this.layouts = new NXOpen.LayoutCollection(this);
            this.layouts.initialize();
            this.pDMPart = new NXOpen.PDM.PdmPart(this);
            this.pDMPart.initialize();
            this.cameras = new NXOpen.Display.CameraCollection(this);
            this.cameras.initialize();
            this.animationCameras = new NXOpen.Display.AnimationCameraCollection(this);
            this.animationCameras.initialize();
            this.dynamicSections = new NXOpen.Display.DynamicSectionCollection(this);
            this.dynamicSections.initialize();
            this.decals = new NXOpen.Display.DecalCollection(this);
            this.decals.initialize();
            this.userDefinedObjectManager = new NXOpen.UserDefinedObjects.UserDefinedObjectManager(this);
            this.userDefinedObjectManager.initialize();
            this.functions = new NXOpen.CAE.FunctionCollection(this);
            this.functions.initialize();
            this.caeViewLayoutManager = new NXOpen.CAE.ViewLayoutManager(this);
            this.caeViewLayoutManager.initialize();
            this.selPref = new NXOpen.Display.SelPrefCollection(this);
            this.selPref.initialize();
            this.plotManager = new NXOpen.PlotManager(this);
            this.plotManager.initialize();
            this.propertiesManager = new NXOpen.PropertiesManager(this);
            this.propertiesManager.initialize();
            // The base feature collection is set up before the feature collection. Both receive
            // the same owning part, as every other helper does.
            this.baseFeatures = new NXOpen.Features.BaseFeatureCollection(this);
            this.baseFeatures.initialize();
            this.features = new NXOpen.Features.FeatureCollection(this);
            this.features.initialize();
            this.colors = new NXOpen.ColorManager(this);
            this.colors.initialize();
            this.optimization = new NXOpen.Optimization.OptimizationCollection(this);
            this.optimization.initialize();
            this.materialManager = new NXOpen.MaterialManager(this);
            this.materialManager.initialize();
            this.designStudy = new NXOpen.Optimization.DesignStudyCollection(this);
            this.designStudy.initialize();
            this.saveOptions = new NXOpen.PartSaveOptions(this);
            this.saveOptions.initialize();
            this.validations = new NXOpen.ValidationCollection(this);
            this.validations.initialize();
            this.assemblies = new NXOpen.Assemblies.ProductOutlineManager(this);
            this.assemblies.initialize();
            this.assemblyManager = new NXOpen.Assemblies.AssemblyManager(this);
            this.assemblyManager.initialize();
            this.sHEDObjs = new NXOpen.Display.TrueShadingCollection(this);
            this.sHEDObjs.initialize();
            this.trueStudioObjs = new NXOpen.Display.TrueStudioCollection(this);
            this.trueStudioObjs.initialize();
            this.grids = new NXOpen.Display.GridCollection(this);
            this.grids.initialize();
            this.imageCaptureManager = new NXOpen.Gateway.ImageCaptureManager(this);
            this.imageCaptureManager.initialize();
            this.cAMFeatures = new NXOpen.CAM.CAMFeatureCollection(this);
            this.cAMFeatures.initialize();
            this.requirementChecks = new NXOpen.Validate.RequirementCheckCollection(this);
            this.requirementChecks.initialize();
            this.requirements = new NXOpen.Validate.RequirementCollection(this);
            this.requirements.initialize();
            this.images = new NXOpen.Display.ImageCollection(this);
            this.images.initialize();
            this.imagesData = new NXOpen.Display.ImageDataCollection(this);
            this.imagesData.initialize();
            this.convertToPMIBuilderManager = new NXOpen.Drawings.ConvertToPMIBuilderManager(this);
            this.convertToPMIBuilderManager.initialize();
            this.pointClouds = new NXOpen.Display.PointCloudCollection(this);
            this.pointClouds.initialize();
            this.annotations = new NXOpen.Annotations.AnnotationManager(this);
            this.annotations.initialize();
            this.parameterLibraryManager = new NXOpen.ParamLibParameterLibraryManager(this);
            this.parameterLibraryManager.initialize();
            this.externalFileReferenceManager = new NXOpen.ExternalFileReferenceManager(this);
            this.externalFileReferenceManager.initialize();
            this.analysisResults = new NXOpen.Validate.AnalysisResultCollection(this);
            this.analysisResults.initialize();
            this.persistentResults = new NXOpen.Validate.PersistentResultCollection(this);
            this.persistentResults.initialize();
            // This is the last pair. Once it completes without an exception, every one of the 78
            // cached fields holds an object created for this part.
            this.markups = new NXOpen.Markup.MarkupCollection(this);
            this.markups.initialize();
        }

        /// <summary>
        /// The Obsolete attribute makes any caller get a compiler warning, but the getter behaves
        /// like every other cached property: it returns the helper that initialize created.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public NXOpen.Display.CgfxAttrCollection CgfxAttrs
        {
            get { return cgfxAttrs; }
        }

        [System.Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public NXOpen.Display.CgfxMattexCollection CgfxMattex
        {
            get { return cgfxMattex; }
        }

        /// <summary>
        /// This getter and the other plain getters below only read a cached field. They make no
        /// native call and raise no error, and they return null if initialize has not yet run.
        /// </summary>
        public NXOpen.WCS WCS
        {
            get { return wCS; }
        }

        public NXOpen.ArcCollection Arcs
        {
            get { return arcs; }
        }

        public NXOpen.ParabolaCollection Parabolas
        {
            get { return parabolas; }
        }

        public NXOpen.GeometricAnalysis.AnalysisManager AnalysisManager
        {
            get { return analysisManager; }
        }

        public NXOpen.MeasureManager MeasureManager
        {
            get { return measureManager; }
        }

        public NXOpen.Layer.LayerManager Layers
        {
            get { return layers; }
        }

        public NXOpen.XformCollection Xforms
        {
            get { return xforms; }
        }

        public NXOpen.OffsetCollection Offsets
        {
            get { return offsets; }
        }

        public NXOpen.PlaneCollection Planes
        {
            get { return planes; }
        }

        public NXOpen.HyperbolaCollection Hyperbolas
        {
            get { return hyperbolas; }
        }

        public NXOpen.CurveCollection Curves
        {
            get { return curves; }
        }

        public NXOpen.PointCollection Points
        {
            get { return points; }
        }

        public NXOpen.EllipseCollection Ellipses
        {
            get { return ellipses; }
        }

        public NXOpen.LineCollection Lines
        {
            get { return lines; }
        }

        public NXOpen.InfiniteLineCollection InfiniteLines
        {
            get { return infiniteLines; }
        }

        public NXOpen.SplineCollection Splines
        {
            get { return splines; }
        }

        public NXOpen.PolylineCollection Polylines
        {
            get { return polylines; }
        }

        public NXOpen.NXMatrixCollection NXMatrices
        {
            get { return nXMatrices; }
        }

        public NXOpen.ScalarCollection Scalars
        {
            get { return scalars; }
        }

        public NXOpen.FontCollection Fonts
        {
            get { return fonts; }
        }

        public NXOpen.DatumCollection Datums
        {
            get { return datums; }
        }

        public NXOpen.ViewCollection Views
        {
            get { return views; }
        }

        public NXOpen.ExpressionGroupCollection ExpressionGroups
        {
            get { return expressionGroups; }
        }

        public NXOpen.ExpressionCollection Expressions
        {
            get { return expressions; }
        }

        public NXOpen.ParameterTableCollection ParameterTables
        {
            get { return parameterTables; }
        }

        /// <summary>
        /// The property shares its name with its type. It simply returns the UnitCollection built
        /// for this part during initialize.
        /// </summary>
        public NXOpen.UnitCollection UnitCollection
        {
            get { return unitCollection; }
        }

        public NXOpen.DirectionCollection Directions
        {
            get { return directions; }
        }

        public NXOpen.ModelingViewCollection ModelingViews
        {
            get { return modelingViews; }
        }

        public NXOpen.Layer.CategoryCollection LayerCategories
        {
            get { return layerCategories; }
        }

        public NXOpen.RuleManager RuleManager
        {
            get { return ruleManager; }
        }

        public NXOpen.Preferences.PartPreferences Preferences
        {
            get { return preferences; }
        }

        public NXOpen.AxisCollection Axes
        {
            get { return axes; }
        }

        public NXOpen.LightCollection Lights
        {
            get { return lights; }
        }

        public NXOpen.SectionCollection Sections
        {
            get { return sections; }
        }

        public NXOpen.ScCollectorCollection ScCollectors
        {
            get { return scCollectors; }
        }

        public NXOpen.ScRuleFactory ScRuleFactory
        {
            get { return scRuleFactory; }
        }

        public NXOpen.CoordinateSystemCollection CoordinateSystems
        {
            get { return coordinateSystems; }
        }

        public NXOpen.LayoutCollection Layouts
        {
            get { return layouts; }
        }

        public NXOpen.PDM.PdmPart PDMPart
        {
            get { return pDMPart; }
        }

        public NXOpen.Display.CameraCollection Cameras
        {
            get { return cameras; }
        }

        public NXOpen.Display.AnimationCameraCollection AnimationCameras
        {
            get { return animationCameras; }
        }

        public NXOpen.Display.DynamicSectionCollection DynamicSections
        {
            get { return dynamicSections; }
        }

        public NXOpen.Display.DecalCollection Decals
        {
            get { return decals; }
        }

        public NXOpen.UserDefinedObjects.UserDefinedObjectManager UserDefinedObjectManager
        {
            get { return userDefinedObjectManager; }
        }

        public NXOpen.CAE.FunctionCollection Functions
        {
            get { return functions; }
        }

        public NXOpen.CAE.ViewLayoutManager CaeViewLayoutManager
        {
            get { return caeViewLayoutManager; }
        }

        public NXOpen.Display.SelPrefCollection SelPref
        {
            get { return selPref; }
        }

        public NXOpen.PlotManager PlotManager
        {
            get { return plotManager; }
        }

        public NXOpen.PropertiesManager PropertiesManager
        {
            get { return propertiesManager; }
        }

        public NXOpen.Features.BaseFeatureCollection BaseFeatures
        {
            get { return baseFeatures; }
        }

        public NXOpen.Features.FeatureCollection Features
        {
            get { return features; }
        }

        public NXOpen.ColorManager Colors
        {
            get { return colors; }
        }

        public NXOpen.Optimization.OptimizationCollection Optimization
        {
            get { return optimization; }
        }

        public NXOpen.MaterialManager MaterialManager
        {
            get { return materialManager; }
        }

        public NXOpen.Optimization.DesignStudyCollection DesignStudy
        {
            get { return designStudy; }
        }

        public NXOpen.PartSaveOptions SaveOptions
        {
            get { return saveOptions; }
        }

        public NXOpen.ValidationCollection Validations
        {
            get { return validations; }
        }

        /// <summary>
        /// Despite the property name, this returns the ProductOutlineManager stored in the
        /// assemblies field. The AssemblyManager is a separate helper exposed through the next
        /// property.
        /// </summary>
        public NXOpen.Assemblies.ProductOutlineManager Assemblies
        {
            get { return assemblies; }
        }

        public NXOpen.Assemblies.AssemblyManager AssemblyManager
        {
            get { return assemblyManager; }
        }

        /// <summary>
        /// Returns the TrueShadingCollection helper from the sHEDObjs field. The property keeps the
        /// field's capitalisation.
        /// </summary>
        public NXOpen.Display.TrueShadingCollection SHEDObjs
        {
            get { return sHEDObjs; }
        }

        public NXOpen.Display.TrueStudioCollection TrueStudioObjs
        {
            get { return trueStudioObjs; }
        }

        public NXOpen.Display.GridCollection Grids
        {
            get { return grids; }
        }

        public NXOpen.Gateway.ImageCaptureManager ImageCaptureManager
        {
            get { return imageCaptureManager; }
        }

        public NXOpen.CAM.CAMFeatureCollection CAMFeatures
        {
            get { return cAMFeatures; }
        }

        public NXOpen.Validate.RequirementCheckCollection RequirementChecks
        {
            get { return requirementChecks; }
        }

        public NXOpen.Validate.RequirementCollection Requirements
        {
            get { return requirements; }
        }

        public NXOpen.Display.ImageCollection Images
        {
            get { return images; }
        }

        public NXOpen.Display.ImageDataCollection ImagesData
        {
            get { return imagesData; }
        }

        public NXOpen.Drawings.ConvertToPMIBuilderManager ConvertToPMIBuilderManager
        {
            get { return convertToPMIBuilderManager; }
        }

        public NXOpen.Display.PointCloudCollection PointClouds
        {
            get { return pointClouds; }
        }

        public NXOpen.Annotations.AnnotationManager Annotations
        {
            get { return annotations; }
        }

        public NXOpen.ParamLibParameterLibraryManager ParameterLibraryManager
        {
            get { return parameterLibraryManager; }
        }

        public NXOpen.ExternalFileReferenceManager ExternalFileReferenceManager
        {
            get { return externalFileReferenceManager; }
        }

        public NXOpen.Validate.AnalysisResultCollection AnalysisResults
        {
            get { return analysisResults; }
        }

        public NXOpen.Validate.PersistentResultCollection PersistentResults
        {
            get { return persistentResults; }
        }

        public NXOpen.Markup.MarkupCollection Markups
        {
            get { return markups; }
        }

        /// <summary>
        /// Saves a part. 
        /// 
        /// </summary>
        /// <param name="saveComponentParts">Whether to save components</param> 
        /// <param name="close">Whether to close part once saved</param> 
        /// <returns>  Part save status </returns>
        public NXOpen.PartSaveStatus Save(NXOpen.BasePart.SaveComponents saveComponentParts, NXOpen.BasePart.CloseAfterSave close)
        {
            // Like every native wrapper in this class, it calls JAM.StartCall before touching
            // libpart. The two enum arguments reach native code as their integer values, False as
            // 0 and True as 1, because both enums declare False first.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr saveStatus;
            // A nonzero code means the native save failed. It becomes an NXException, so callers
            // never see the raw integer, and saveStatus is not wrapped in that case.
            int __retVal = JA_BASE_PART_save(this.Tag, saveComponentParts, close, out saveStatus);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // On success, the raw status pointer returned by native code goes into a new
            // PartSaveStatus. No other processing of that pointer happens in this method.
            return new NXOpen.PartSaveStatus(saveStatus);
        }

        /// <summary>
        /// Saves a part with the specified name.
        /// 
        /// </summary>
        /// <param name="newFileName">The new file name</param> 
        /// <returns>  Part save status </returns>
        public NXOpen.PartSaveStatus SaveAs(string newFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The managed file name is converted to an unmanaged string in the locale encoding.
            // The matching release call is FreeLocaleString.
            IntPtr __tmp_newFileName = NXOpen.Utilities.JAM.ToLocaleString(newFileName);
            IntPtr saveStatus;
            int __retVal = JA_BASE_PART_save_as(this.Tag, __tmp_newFileName, out saveStatus);
            // The string is released right after the native call and before the return code is
            // checked, so it is freed on both success and failure. If the free came after the
            // throw, a failing save would never release it.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_newFileName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return new NXOpen.PartSaveStatus(saveStatus);
        }

        /// <summary>
        /// Assigns a permanent name to a part.
        /// 
        /// </summary>
        /// <param name="newFileName">The new file name</param> 
        public void AssignPermanentName(string newFileName)
        {
            // Follows the same convert, call, free, check order as SaveAs, but returns nothing.
            // Success is shown only by the absence of an exception.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __tmp_newFileName = NXOpen.Utilities.JAM.ToLocaleString(newFileName);
            int __retVal = JA_BASE_PART_assign_permanent_name(this.Tag, __tmp_newFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_newFileName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Closes then reopens a part file.
        /// 
        /// </summary>
        /// <param name="wholeTree">Whether to close just this part or the whole tree</param> 
        /// <param name="closeModified">Whether modified parts can be closed</param> 
        /// <returns>  returns the basePart  </returns>
        public NXOpen.BasePart Reopen(NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified, NXOpen.PartCloseResponses responses, out NXOpen.PartReopenReport reopenReport)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr reopenReport_temp;
            Tag reloadedPart;
            // A null responses object is passed as IntPtr.Zero instead of being dereferenced, so
            // it is optional at this layer; otherwise its Handle is passed. The native side
            // returns the reloaded part as a Tag and the report as a raw pointer.
            int __retVal = JA_BASE_PART_reopen(this.Tag, wholeTree, closeModified, responses == null ? IntPtr.Zero : responses.Handle, out reloadedPart, out reopenReport_temp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The reloaded tag is resolved through NXObjectManager.Get and cast to BasePart. If
            // the object is not a BasePart, the cast throws InvalidCastException. Nothing compares
            // the result with this, so callers should continue with the returned part.
            NXOpen.BasePart reloadedPart_NXObject = (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(reloadedPart);
            // reopenReport is assigned only after the return code check passes. When the native
            // call fails, the exception leaves this method before the caller's out variable is
            // set.
            reopenReport = new NXOpen.PartReopenReport(reopenReport_temp);
            return reloadedPart_NXObject;
        }

        /// <summary>
        /// Closes then reopens a part file.
        /// 
        /// </summary>
        /// <param name="fileName">The new part file name</param> 
        /// <param name="closeModified">Whether modified parts can be closed</param> 
        /// <returns>  returns a basePart  </returns>
        public NXOpen.BasePart ReopenAs(string fileName, NXOpen.BasePart.CloseModified closeModified, NXOpen.PartCloseResponses responses, out NXOpen.PartReopenReport reopenReport)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Reopen, there is no wholeTree argument. The new file name takes its place and
            // is converted to a locale string that must be freed after the call.
            IntPtr __tmp_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            IntPtr reopenReport_temp;
            Tag reloadedPart;
            int __retVal = JA_BASE_PART_reopen_as(this.Tag, __tmp_fileName, closeModified, responses == null ? IntPtr.Zero : responses.Handle, out reloadedPart, out reopenReport_temp);
            // Freed before the error check, for the same reason as in SaveAs: the string must be
            // released even when reopen_as returns a nonzero code.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_fileName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // As in Reopen, the part handed back is whatever object the returned tag maps to, and
            // the report is wrapped only after success.
            NXOpen.BasePart result_NXObject = (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(reloadedPart);
            reopenReport = new NXOpen.PartReopenReport(reopenReport_temp);
            return result_NXObject;
        }

        /// <summary>
        /// Closes a part file.
        /// 
        /// </summary>
        /// <param name="wholeTree">Whether to close just this part or the whole tree</param> 
        /// <param name="closeModified">Whether modified parts can be closed</param> 
        public void Close(NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified, NXOpen.PartCloseResponses responses)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passes the same wholeTree, closeModified and responses values as Reopen, with null
            // responses again sent as IntPtr.Zero. On success this wrapper still holds its Tag and
            // cached fields, and nothing here clears them.
            int __retVal = JA_BASE_PART_close(this.Tag, wholeTree, closeModified, responses == null ? IntPtr.Zero : responses.Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Fully loads (and regenerates) any unloaded or non-fully loaded parts within the assembly tree of the part.
        /// 
        /// </summary>
        /// <returns>  Part load status </returns>
        public NXOpen.PartLoadStatus LoadFully()
        {
            // The four load methods share this shape and differ only in the native entry point.
            // Each wraps the native status pointer in a new PartLoadStatus, and only after a zero
            // return code.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr loadStatus;
            int __retVal = JA_BASE_PART_load_fully(this.Tag, out loadStatus);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return new NXOpen.PartLoadStatus(loadStatus);
        }

        /// <summary>
        /// Fully loads (and regenerates) only this part if it is not already fully loaded. Parts within the assembly tree will not be loaded.
        /// 
        /// </summary>
        /// <returns>  Part load status </returns>
        public NXOpen.PartLoadStatus LoadThisPartFully()
        {
            // No managed check of IsFullyLoaded comes before this call. Any skipping for a part
            // that is already fully loaded happens inside the native call.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr loadStatus;
            int __retVal = JA_BASE_PART_load_this_part_fully(this.Tag, out loadStatus);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return new NXOpen.PartLoadStatus(loadStatus);
        }

        /// <summary>
        /// Partially loads the part.
        /// 
        /// </summary>
        /// <returns>  Part load status </returns>
        public NXOpen.PartLoadStatus LoadThisPartPartially()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr loadStatus;
            // PartLoadState is not consulted first. The native side alone decides what a partial
            // load does for a part that is already loaded further.
            int __retVal = JA_BASE_PART_load_this_part_partially(this.Tag, out loadStatus);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return new NXOpen.PartLoadStatus(loadStatus);
        }

        /// <summary>
        /// Loads the feature data tree for the part, but does not regenerate the feature data.
        /// 
        /// </summary>
        /// <returns>  Part load status </returns>
        public NXOpen.PartLoadStatus LoadFeatureDataForSelection()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr loadStatus;
            // Returns the same PartLoadStatus wrapper type as the other load methods, so callers
            // inspect its result the same way.
            int __retVal = JA_BASE_PART_load_feature_data_for_selection(this.Tag, out loadStatus);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return new NXOpen.PartLoadStatus(loadStatus);
        }

        /// <summary>
        /// Reverses blanking for all objects in the part.
        /// 
        /// </summary>
        public void ReverseBlankAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Takes only the part tag. Which objects are affected is decided entirely in native
            // code, and the method returns nothing on success.
            int __retVal = JA_BASE_PART_reverse_blank_all(this.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the history for the part.
        /// 
        /// </summary>
        /// <returns>  History Events </returns>
        public NXOpen.BasePart.HistoryEventInformation[] GetHistoryInformation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.BasePart.HistoryEventInformation[] historyList;
            int count;
            // Starts as IntPtr.Zero and receives the address of a native block holding count
            // consecutive _HistoryEventInformation records. The method releases that block with
            // SMFree once every record has been read.
            IntPtr historyList_temp = IntPtr.Zero;
            int __retVal = JA_BASE_PART_get_history_information(this.Tag, out count, out historyList_temp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The managed array has exactly count elements. With a count of 0 it is empty, the
            // loop below does not run, and the method returns an empty array rather than null.
            historyList = new NXOpen.BasePart.HistoryEventInformation[count];
            IntPtr tmp = historyList_temp;
            // The stride between records is the marshaled size of _HistoryEventInformation. In a
            // 64-bit process, four pointers and one int give 4×8+4 = 36 bytes, padded to 40 for
            // 8-byte alignment, so record 2 starts 80 bytes past the block start. In a 32-bit
            // process the stride is 4×4+4 = 20.
            long tmp_offset = Marshal.SizeOf(typeof(NXOpen.BasePart._HistoryEventInformation));
            for (int ii = 0; ii < historyList.Length; ++ii)
            {
                // Each field is located by name with Marshal.OffsetOf on the native layout; for
                // example, user sits at offset 8 on 64-bit. The string pointer stored there is
                // then read and decoded from the locale encoding. The name strings must match
                // _HistoryEventInformation's field names exactly, or OffsetOf throws
                // ArgumentException at run time.
                historyList[ii].Program = NXOpen.Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(tmp, (int)Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "program")));
                historyList[ii].User = NXOpen.Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(tmp, (int)Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "user")));
                historyList[ii].Machine = NXOpen.Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(tmp, (int)Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "machine")));
                historyList[ii].Time = NXOpen.Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(tmp, (int)Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "time")));
                // version is a plain int read in place, at offset 32 on 64-bit or 16 on 32-bit,
                // with no string conversion.
                historyList[ii].Version = Marshal.ReadInt32(tmp, (int)Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "version"));
                // Moves tmp forward by one record. The addition goes through long so it works for
                // both 32-bit and 64-bit pointer sizes before being turned back into an IntPtr.
                tmp = (IntPtr)((long)tmp + tmp_offset);
            }
            // The block is freed only after the loop, because the loop reads the pointers stored
            // inside it. Freeing it earlier would leave those reads pointing into released memory.
            NXOpen.Utilities.JAM.SMFree(historyList_temp);
            return historyList;
        }

        /// <summary>
        /// Gets the preview image for the part.
        /// 
        /// </summary>
        /// <param name="width">Width of the preview image</param> 
        /// <param name="height">Height of the preview image</param> 
        /// <param name="pixels">Preview image's pixel data</param> 
        public void GetPreviewImage(out int width, out int height, out int[] pixels)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nPixels;
            IntPtr pixels_temp = IntPtr.Zero;
            // width and height are passed straight through to the caller's out parameters. The
            // pixel buffer comes back separately, as a count and a native pointer.
            int __retVal = JA_BASE_PART_get_preview_image(this.Tag, out width, out height, out nPixels, out pixels_temp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // JAM.ToIntArray builds the managed pixels array from nPixels and the native pointer.
            // The length is taken from nPixels, not from width times height, and the two are not
            // checked against each other here.
            pixels = NXOpen.Utilities.JAM.ToIntArray(nPixels, pixels_temp);
        }

        /// <summary>
        /// Removes transient objects from a part.
        /// 
        /// </summary>
        public void RemoveTransience()
        {
            // The managed side keeps no transient flag of its own. After either RemoveTransience
            // or ReinstateTransience, GetTransientStatus is the way to read the resulting state.
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_BASE_PART_remove_transience(this.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Restores transient objects to a part.
        /// 
        /// </summary>
        public void ReinstateTransience()
        {
            // This is the native counterpart of RemoveTransience. It uses the same single-tag call
            // shape and raises an exception on any nonzero return.
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_BASE_PART_reinstate_transience(this.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Get the transient status for a part.
        /// 
        /// </summary>
        /// <returns>  Transient Status   </returns>
        public NXOpen.BasePart.TransientStatus GetTransientStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.BasePart.TransientStatus transientStatus;
            // The native call fills the struct directly through the out parameter, with no pointer
            // or free step. This relies on TransientStatus's field order and one-byte bools
            // matching the native layout.
            int __retVal = JA_BASE_PART_get_transient_status(this.Tag, out transientStatus);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return transientStatus;
        }

        /// <summary>
        /// Get the incomplete status for a part.
        /// 
        /// </summary>
        /// <returns>  Incomplete Status   </returns>
        public NXOpen.BasePart.IncompleteStatus GetIncompleteStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.BasePart.IncompleteStatus incompleteStatus;
            // IncompleteStatus is also filled in place by native code. Its three one-byte bool
            // fields must stay in this order for the values to land in the right members.
            int __retVal = JA_BASE_PART_get_incomplete_status(this.Tag, out incompleteStatus);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return incompleteStatus;
        }

        /// <summary>
        /// Completes the structure of the part.
        /// 
        /// </summary>
        public void CompleteStructure()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Returns nothing. GetIncompleteStatus can be called afterwards to see whether
            // StructIncomplete or IncompleteChildren changed.
            int __retVal = JA_BASE_PART_complete_structure(this.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Saves the current assembly to disk in a bookmark file. See Bookmark Options for a description of the bookmark types available.  
        /// 
        /// </summary>
        /// <param name="fileName">The bookmark file name</param> 
        /// <param name="option">Option used in writing the bookmark file. See Bookmark Options.</param> 
        public void SaveBookmark(string fileName, NXOpen.BasePart.BookmarkOption option)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The bookmark file name uses the same locale string conversion and release as SaveAs.
            // The option enum reaches native code as its declaration index; for example,
            // DisplayOnly is sent as 6 and Empty as 7.
            IntPtr __tmp_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int __retVal = JA_BASE_PART_save_bookmark(this.Tag, __tmp_fileName, option);
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_fileName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Use NXOpen.BasePart.DynamicSections instead.
        /// 
        /// Deprecated: Deprecated in NX6.0.0.  Use NXOpen.BasePart.DynamicSections instead.
        /// </summary>
        /// <returns>  returns the dynamic section builder   </returns>
        [System.Obsolete("Deprecated in NX6.0.0.  Use NXOpen.BasePart.DynamicSections instead.")]
        public NXOpen.Display.DynamicSectionBuilder CreateDynamicSectionBuilder(bool loadFromView)
        {
            // Unlike most builders here, the native call returns the builder as a raw IntPtr
            // rather than a Tag.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            int __retVal = JA_BASE_PART_create_dynamic_section_builder(this.Tag, loadFromView, out builder);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // JAM.Lookup turns the raw pointer into a tag, NXObjectManager.Get maps that tag to a
            // managed object, and the cast throws InvalidCastException if that object is not a
            // DynamicSectionBuilder.
            return (NXOpen.Display.DynamicSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a gateway group builder.
        /// 
        /// </summary>
        /// <param name="group">The group for this builder</param> 
        /// <returns>  returns the group builder   </returns>
        public NXOpen.GroupBuilder CreateGatewayGroupBuilder(NXOpen.Group group)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            // A null group is sent as Tag.Null, so no NullReferenceException is raised here.
            // Whether a builder without a group is accepted is decided by the native call.
            int __retVal = JA_BASE_PART_create_gateway_group_builder(this.Tag, group == null ? NXOpen.Tag.Null : group.Tag, out builder);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.GroupBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a builder that specifies information about specified perspective.
        /// 
        /// </summary>
        /// <returns>  returns the Perspective options builder  </returns>
        public NXOpen.Display.PerspectiveOptionsBuilder CreatePerspectiveOptionsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            // Passes this part's tag in the position the import names displayedPart. The builder
            // comes back directly as a Tag, so no Lookup step is needed before
            // NXObjectManager.Get.
            int __retVal = JA_BASE_PART_create_perspective_options_builder(this.Tag, out builder);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Display.PerspectiveOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates facet settings builder
        /// 
        /// </summary>
        /// <returns>  returns the facet settings builder  </returns>
        public NXOpen.Display.FacetSettingsBuilder CreateFacetSettingsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            // Same direct-Tag pattern as CreatePerspectiveOptionsBuilder. The returned object is
            // cast to FacetSettingsBuilder.
            int __retVal = JA_BASE_PART_create_facet_settings_builder(this.Tag, out builder);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Display.FacetSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Use NXOpen.BasePart.RegenerateDisplayFacets overload instead.
        /// 
        /// Deprecated: Deprecated in NX11.0.0.  Use NXOpen.BasePart.RegenerateDisplayFacets overload instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.BasePart.RegenerateDisplayFacets overload instead.")]
        public void RegenerateDisplayFacets(bool regenerateChildren)
        {
            NXOpen.Utilities.JAM.StartCall();
            // With a single bool argument, overload resolution binds to the extern declared with
            // regenerateChildren only, which uses its own entry point distinct from the
            // two-argument form.
            int __retVal = JA_BASE_PART_RegenerateDisplayFacets(this.Tag, regenerateChildren);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Regenerates display facets in use, and optionally deletes any saved display facets that have gotten out of sync with the model.
        /// 
        /// </summary>
        /// <param name="deleteSavedDisplayFacets">Determines whether to delete any saved display facets that were not used for displaying the tessellated model</param> 
        public void RegenerateDisplayFacets(bool deleteSavedDisplayFacets, bool regenerateChildren)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The two-bool call binds to the three-parameter extern overload. The argument order
            // is deleteSavedDisplayFacets then regenerateChildren, and swapping them would
            // silently exchange their meanings, because both are plain bools.
            int __retVal = JA_BASE_PART_RegenerateDisplayFacets(this.Tag, deleteSavedDisplayFacets, regenerateChildren);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Creates a new reference set.
        /// 
        /// </summary>
        /// <returns>  returns the reference set   </returns>
        public NXOpen.ReferenceSet CreateReferenceSet()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag referenceSetObject;
            // The new reference set comes back as a tag and is resolved to a managed ReferenceSet
            // through NXObjectManager.Get.
            int __retVal = JA_BASE_PART_create_reference_set(this.Tag, out referenceSetObject);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.ReferenceSet)NXOpen.Utilities.NXObjectManager.Get(referenceSetObject);
        }

        /// <summary>
        /// Deletes the selected reference set.
        /// 
        /// </summary>
        /// <param name="referenceSetObject">Selected reference set</param> 
        public void DeleteReferenceSet(NXOpen.ReferenceSet referenceSetObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null reference set is sent as Tag.Null rather than raising a managed exception.
            // Any error for it comes from the native call's return code.
            int __retVal = JA_BASE_PART_delete_reference_set(this.Tag, referenceSetObject == null ? NXOpen.Tag.Null : referenceSetObject.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// List all the reference sets in the specified part.
        /// 
        /// </summary>
        /// <returns>  the reference sets  </returns>
        public NXOpen.ReferenceSet[] GetAllReferenceSets()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nReferenceSetObjects;
            IntPtr referenceSetObjects = IntPtr.Zero;
            int __retVal = JA_BASE_PART_get_all_reference_sets(this.Tag, out nReferenceSetObjects, out referenceSetObjects);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // JAM.ToObjectArray turns the count and native array into managed objects. The cast to
            // ReferenceSet[] succeeds only if the returned array has that runtime element type.
            return (NXOpen.ReferenceSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), nReferenceSetObjects, referenceSetObjects);
        }

        /// <summary>
        /// Gets the assembly unique name for this part occurrence.
        /// 
        /// </summary>
        /// <returns>  the unique part occurrence's name in the top level assembly   </returns>
        public string GetMakeUniqueName()
        {
            // Unlike most wrappers in this class, StartCall receives the argument "assemblies"
            // here; SetMakeUniqueName passes the same value.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            IntPtr uniqueName;
            int __retVal = JA_BASE_PART_get_make_unique_name(this.Tag, out uniqueName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The returned native string pointer is decoded from the locale encoding into a
            // managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(uniqueName);
        }

        /// <summary>
        /// Sets the assembly unique name for this part occurrence.
        /// 
        /// </summary>
        /// <param name="newUniqueName">the new unique part occurrence's name in the top level assembly</param> 
        public void SetMakeUniqueName(string newUniqueName)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            IntPtr __tmp_newUniqueName = NXOpen.Utilities.JAM.ToLocaleString(newUniqueName);
            // The new name goes through ToLocaleString and is released with FreeLocaleString
            // before the error check, as in SaveAs.
            int __retVal = JA_BASE_PART_set_make_unique_name(this.Tag, __tmp_newUniqueName);
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_newUniqueName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Create a builder that will add new effectivity conditions to a collaborative design.
        /// 
        /// </summary>
        /// <param name="cd">Collaborative design to add the new effectivity conditions to</param> 
        /// <param name="effectivityFormula">Effectivity formula to use for each condition</param> 
        /// <returns>  returns the effectivity condition builder   </returns>
        public NXOpen.EffectivityConditionBuilder CreateEffectivityConditionBuilder(NXOpen.CollaborativeDesign cd, string effectivityFormula)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Formula text is converted with JAM.ToText rather than ToLocaleString, so it must be
            // released with the matching JAM.TextFree, not FreeLocaleString.
            IntPtr __tmp_effectivityFormula = NXOpen.Utilities.JAM.ToText(effectivityFormula);
            IntPtr builder;
            // A null collaborative design is sent as Tag.Null. The builder returns as a raw IntPtr
            // and goes through JAM.Lookup before NXObjectManager.Get.
            int __retVal = JA_BASE_PART_create_effectivity_condition_builder(this.Tag, cd == null ? NXOpen.Tag.Null : cd.Tag, __tmp_effectivityFormula, out builder);
            NXOpen.Utilities.JAM.TextFree(__tmp_effectivityFormula);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.EffectivityConditionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Create a builder that will add new effectivity conditions to a collaborative design.
        /// 
        /// </summary>
        /// <param name="cd">Collaborative design to add the new effectivity conditions to</param> 
        /// <param name="validationBasisFormula">Validation basis formula to use for each condition</param> 
        /// <param name="effectivityFormula">Effectivity formula to use for each condition</param> 
        /// <returns>  returns the effectivity condition builder   </returns>
        public NXOpen.EffectivityConditionBuilder CreateEffectivityConditionBuilder(NXOpen.CollaborativeDesign cd, string validationBasisFormula, string effectivityFormula)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __tmp_validationBasisFormula = NXOpen.Utilities.JAM.ToText(validationBasisFormula);
            IntPtr __tmp_effectivityFormula = NXOpen.Utilities.JAM.ToText(effectivityFormula);
            IntPtr builder;
            // Both formulas are passed in the order validationBasis then effectivity, matching the
            // five-parameter extern overload. Both are freed before the error check, so neither
            // leaks when the call fails.
            int __retVal = JA_BASE_PART_create_effectivity_condition_builder(this.Tag, cd == null ? NXOpen.Tag.Null : cd.Tag, __tmp_validationBasisFormula, __tmp_effectivityFormula, out builder);
            NXOpen.Utilities.JAM.TextFree(__tmp_validationBasisFormula);
            NXOpen.Utilities.JAM.TextFree(__tmp_effectivityFormula);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.EffectivityConditionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Gets the collaborative design content type
        /// 
        /// </summary>
        /// <returns>  the content type   </returns>
        public NXOpen.BasePart.CollaborativeContentType GetCollaborativeContentType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.BasePart.CollaborativeContentType objectType;
            // The native side writes the enum value directly. With the declared order, Workset is
            // 0, Subset 1, ShapeDesignElement 2, OverridePart 3 and NotAssigned 4.
            int __retVal = JA_BASE_PART_get_collaborative_content_type(this.Tag, out objectType);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return objectType;
        }

        /// <summary>
        /// Identifies whether or not the part can be made the display part.
        /// 
        /// </summary>
        /// <returns>  returns the part can be the display part  </returns>
        public bool CanBeDisplayPart()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool canDisplay;
            // The out bool is marshaled as one byte, as declared on the extern. The result is
            // returned only if the call reports success.
            int __retVal = JA_BASE_PART_can_be_display_part(this.Tag, out canDisplay);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return canDisplay;
        }

        /// <summary>
        /// Undisplays the objects of the part.
        /// 
        /// </summary>
        public void Undisplay()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Takes only the part tag. Displayed can be read afterwards to observe the result.
            int __retVal = JA_BASE_PART_undisplay(this.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the arrangements in this part. 
        /// 
        /// </summary>
        /// <param name="arrangements">The arrangements of this part</param> 
        public void GetArrangements(out NXOpen.Assemblies.Arrangement[] arrangements)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numArrangements;
            IntPtr arrangements_temp = IntPtr.Zero;
            // The arrangements come back as a count and a native array. The out parameter is
            // assigned only after a zero return code, so a failing call leaves it unset.
            int __retVal = JA_BASE_PART_get_arrangements(this.Tag, out numArrangements, out arrangements_temp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            arrangements = (NXOpen.Assemblies.Arrangement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Arrangement), numArrangements, arrangements_temp);
        }

        /// <summary>
        /// Determines whether there is any minimally loaded part in the sub-assembly tree of this part.
        /// 
        /// </summary>
        /// <returns>  boolean indicating if there is a minimally loaded child in the assembly tree   </returns>
        public bool HasAnyMinimallyLoadedChildren()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool hasMinimallyLoadedChild;
            // Returns the native one-byte flag unchanged. GetMinimallyLoadedParts lists the parts
            // themselves.
            int __retVal = JA_BASE_PART_has_any_minimally_loaded_children(this.Tag, out hasMinimallyLoadedChild);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return hasMinimallyLoadedChild;
        }

        /// <summary>
        /// Gets the minimally loaded parts.
        /// 
        /// </summary>
        /// <param name="minimallyLoadedParts">List of minimally loaded parts.</param> 
        public void GetMinimallyLoadedParts(out NXOpen.BasePart[] minimallyLoadedParts)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numOfMinimallyLoadedParts;
            IntPtr minimallyLoadedParts_temp = IntPtr.Zero;
            int __retVal = JA_BASE_PART_get_minimally_loaded_parts(this.Tag, out numOfMinimallyLoadedParts, out minimallyLoadedParts_temp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // Each element is resolved and the array is cast as BasePart[]. With a count of 0, the
            // result is whatever ToObjectArray returns for zero entries.
            minimallyLoadedParts = (NXOpen.BasePart[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.BasePart), numOfMinimallyLoadedParts, minimallyLoadedParts_temp);
        }

        /// <summary>
        /// Deletes display facets in use, and optionally deletes any saved display facets.
        /// 
        /// </summary>
        /// <param name="deleteSavedDisplayFacets">Determines whether to delete any saved display facets that were not used for displaying the tessellated model</param> 
        public void DeleteDisplayFacets(bool deleteSavedDisplayFacets, bool processChildren)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both bool arguments are passed in the order deleteSavedDisplayFacets then
            // processChildren. Each is a plain bool, so swapping them would still compile but
            // change the request.
            int __retVal = JA_BASE_PART_DeleteDisplayFacets(this.Tag, deleteSavedDisplayFacets, processChildren);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the component assembly.
        /// 
        /// </summary>
        /// <value>    Component Assembly </value>
        public NXOpen.Assemblies.ComponentAssembly ComponentAssembly
        {
            get 
            {
                // Unlike the cached collection properties, this getter makes a native call on
                // every read, so it can throw NXException and can reflect changes made since the
                // last read.
                NXOpen.Utilities.JAM.StartCall();
                Tag assembly;
                int __retVal = JA_BASE_PART_get_component_assembly(this.Tag, out assembly);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The assembly is resolved from its tag on each access and cast to
                // ComponentAssembly.
                return (NXOpen.Assemblies.ComponentAssembly)NXOpen.Utilities.NXObjectManager.Get(assembly);
            }
        }

        /// <summary>
        /// Indicates whether the part is part of the current display configuration.
        /// 
        /// </summary>
        /// <value>   True if part is displayed   </value>
        public bool Displayed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isDisplayed;
                // Queried from native code on each read. The value is not stored in any field.
                int __retVal = JA_BASE_PART_get_displayed(this.Tag, out isDisplayed);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return isDisplayed;
            }
        }

        /// <summary>
        /// Returns the field manager of the part.
        /// 
        /// </summary>
        /// <value>  the field manager.    </value>
        public NXOpen.Fields.FieldManager FieldManager
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag fieldMain;
                // The local named fieldMain receives the tag of the part's field manager, which is
                // then resolved and cast to FieldManager.
                int __retVal = JA_BASE_PART_get_field_manager(this.Tag, out fieldMain);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Fields.FieldManager)NXOpen.Utilities.NXObjectManager.Get(fieldMain);
            }
        }

        /// <summary>
        /// Gets the full path name of this part.
        /// 
        /// </summary>
        /// <value>    Full Path name </value>
        public string FullPath
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fullPath;
                int __retVal = JA_BASE_PART_get_full_path(this.Tag, out fullPath);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The full path is decoded from the locale encoding on each read. A rename through
                // SaveAs or AssignPermanentName can therefore be seen on the next access without
                // re-creating this wrapper.
                return NXOpen.Utilities.JAM.ToStringFromLocale(fullPath);
            }
        }

        /// <summary>
        /// Indicates if the part has write access.
        /// 
        /// </summary>
        /// <value>    True if the part has write access   </value>
        public bool HasWriteAccess
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool writeAccess;
                // Read live from native code. HasWriteAccess and IsReadOnly come from separate
                // entry points, and no shown code relates one to the other.
                int __retVal = JA_BASE_PART_get_has_write_access(this.Tag, out writeAccess);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return writeAccess;
            }
        }

        /// <summary>
        /// Indicates part is Design Review Part
        /// 
        /// </summary>
        /// <value>  returns the part is Design Review Part  </value>
        public bool IsDesignReviewPart
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isDesignReviewPart;
                // Read live on each access, with the bool marshaled as one byte.
                int __retVal = JA_BASE_PART_get_IsDesignReviewPart(this.Tag, out isDesignReviewPart);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return isDesignReviewPart;
            }
        }

        /// <summary>
        /// Indicates if the part has been fully loaded or not.
        /// 
        /// </summary>
        /// <value>    Part fully loaded flag: TRUE, if the part is fully loaded, FALSE, otherwise. </value>
        public bool IsFullyLoaded
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool loadStatus;
                // The local named loadStatus is a bool here, unlike the PartLoadStatus objects
                // returned by the load methods.
                int __retVal = JA_BASE_PART_get_is_fully_loaded(this.Tag, out loadStatus);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return loadStatus;
            }
        }

        /// <summary>
        /// Indicates if the part has been modified.
        /// 
        /// </summary>
        /// <value>    True if the part has been modified   </value>
        public bool IsModified
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool modified;
                // Read live on each access, so it can change after Save or after edits through the
                // cached collections.
                int __retVal = JA_BASE_PART_get_is_modified(this.Tag, out modified);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return modified;
            }
        }

        /// <summary>
        /// Identifies whether the part is read-only or read-write.
        /// 
        /// </summary>
        /// <value>   Read-only flag: true if the part is read-only, false if the part is read-write.   </value>
        public bool IsReadOnly
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool readOnly;
                // Read live from native code on each access. It is not derived from
                // HasWriteAccess.
                int __retVal = JA_BASE_PART_get_is_read_only(this.Tag, out readOnly);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return readOnly;
            }
        }

        /// <summary>
        /// Gets the leaf name.
        /// 
        /// </summary>
        /// <value>    Leaf </value>
        public string Leaf
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr leaf;
                int __retVal = JA_BASE_PART_get_leaf(this.Tag, out leaf);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Leaf is returned as a separate native string from FullPath. No shown code
                // derives one from the other.
                return NXOpen.Utilities.JAM.ToStringFromLocale(leaf);
            }
        }

        /// <summary>
        /// Gets the part load state.
        /// 
        /// </summary>
        /// <value>    Part Load State </value>
        public NXOpen.PartLoadState PartLoadState
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.PartLoadState loadState;
                // The native side writes the PartLoadState enum value directly through the out
                // parameter.
                int __retVal = JA_BASE_PART_get_part_load_state(this.Tag, out loadState);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return loadState;
            }
        }

        /// <summary>
        /// Get/set the part preview mode. This mode controls when a part will display its preview image
        /// 
        /// </summary>
        /// <value>    Part Preview mode </value>
        public NXOpen.BasePart.PartPreview PartPreviewMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.BasePart.PartPreview mode;
                // The getter reads the stored mode from native code each time, so it reflects
                // values set by other callers too.
                int __retVal = JA_BASE_PART_get_part_preview_mode(this.Tag, out mode);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return mode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter passes the enum as its integer: None is 0, OnSave 1 and OnDemand 2.
                // Any native rejection becomes an NXException.
                NXOpen.BasePart.PartPreview mode = value;
                int __retVal = JA_BASE_PART_set_part_preview_mode(this.Tag, mode);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the part units from the model.
        /// 
        /// </summary>
        /// <value>    Part Units: 0 is for Inches, 1 is for Millimeters. </value>
        public NXOpen.BasePart.Units PartUnits
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.BasePart.Units units;
                // The returned integer maps through the Units enum: 0 is Inches and 1 is
                // Millimeters, by declaration order.
                int __retVal = JA_BASE_PART_get_part_units(this.Tag, out units);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return units;
            }
        }

        /// <summary>
        /// Gets or sets whether the display facets are saved with the part.
        /// 
        /// </summary>
        /// <value>    True if display facets are also to be saved </value>
        public bool SaveDisplayFacets
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool saveDisplayFacets;
                int __retVal = JA_BASE_PART_get_SaveDisplayFacets(this.Tag, out saveDisplayFacets);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return saveDisplayFacets;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool saveDisplayFacets = value;
                // The value is passed as an in bool with no MarshalAs attribute on the matching
                // extern, so the default bool marshaling applies, unlike the one-byte out bool
                // read by the getter.
                int __retVal = JA_BASE_PART_set_SaveDisplayFacets(this.Tag, saveDisplayFacets);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets or sets the unique file identifier of the part.
        /// 
        /// </summary>
        /// <value>    The unique identifier of this part.</value>
        public string UniqueIdentifier
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr identifier;
                int __retVal = JA_BASE_PART_get_unique_identifier(this.Tag, out identifier);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The getter decodes the identifier from the locale encoding on each read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(identifier);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter converts the new identifier to a locale string and frees it before
                // the error check, so it is released even if native code rejects the value.
                IntPtr __tmp_identifier = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __retVal = JA_BASE_PART_set_unique_identifier(this.Tag, __tmp_identifier);
                NXOpen.Utilities.JAM.FreeLocaleString(__tmp_identifier);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Describes an event in the history of a part.
        /// 
        /// </summary>
        [Serializable]
        public struct HistoryEventInformation
        {
            /// <summary>
            /// Program, User, Machine and Time are managed copies decoded from the native string
            /// pointers in _HistoryEventInformation. GetHistoryInformation fills them one by one.
            /// </summary>
            public string Program;

            public string User;

            public string Machine;

            public string Time;

            /// <summary>
            /// The native int read at the version offset, unchanged.
            /// </summary>
            public int Version;

            /// <summary>
            /// Builds a single bracketed line from all five fields. For Program "x", User "u",
            /// Machine "m", Time "t" and Version 3, it returns
            /// [Program=x,User=u,Machine=m,Time=t,Version=3]. A null string field appends nothing,
            /// giving for example "Program=,User=".
            /// </summary>
            public override string ToString() 
            {
                System.Text.StringBuilder ret = new System.Text.StringBuilder();
                ret.Append("[");
                ret.Append("Program=");
                ret.Append(Program);
                ret.Append(",User=");
                ret.Append(User);
                ret.Append(",Machine=");
                ret.Append(Machine);
                ret.Append(",Time=");
                ret.Append(Time);
                ret.Append(",Version=");
                ret.Append(Version);
                ret.Append("]");
                return ret.ToString();
            }
        }

        /// <summary>
        /// A structure defining the transient statuses of a part.
        /// 
        /// </summary>
        [Serializable]
        public struct TransientStatus
        {
            /// <summary>
            /// Part is transient
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool Trans;

            /// <summary>
            /// Part is initially transient
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool InitiallyTransient;

            /// <summary>
            /// Part is locked
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool Locked;

            /// <summary>
            /// One or more child parts are transient
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool TransientChildren;

            /// <summary>
            /// Formats each flag with bool's text, so a part that is only locked prints
            /// [Trans=False,InitiallyTransient=False,Locked=True,TransientChildren=False].
            /// </summary>
            public override string ToString() 
            {
                System.Text.StringBuilder ret = new System.Text.StringBuilder();
                ret.Append("[");
                ret.Append("Trans=");
                ret.Append(Trans);
                ret.Append(",InitiallyTransient=");
                ret.Append(InitiallyTransient);
                ret.Append(",Locked=");
                ret.Append(Locked);
                ret.Append(",TransientChildren=");
                ret.Append(TransientChildren);
                ret.Append("]");
                return ret.ToString();
            }
        }

        /// <summary>
        /// A structure defining the incomplete statuses of a part.
        /// 
        /// </summary>
        [Serializable]
        public struct IncompleteStatus
        {
            /// <summary>
            /// Part is incomplete
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool StructIncomplete;

            /// <summary>
            /// Part is pend incomplete
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool PendIncomplete;

            /// <summary>
            /// One or more child parts are incomplete
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool IncompleteChildren;

            /// <summary>
            /// Produces, for example,
            /// [StructIncomplete=True,PendIncomplete=False,IncompleteChildren=False] when only the
            /// structure flag is set.
            /// </summary>
            public override string ToString() 
            {
                System.Text.StringBuilder ret = new System.Text.StringBuilder();
                ret.Append("[");
                ret.Append("StructIncomplete=");
                ret.Append(StructIncomplete);
                ret.Append(",PendIncomplete=");
                ret.Append(PendIncomplete);
                ret.Append(",IncompleteChildren=");
                ret.Append(IncompleteChildren);
                ret.Append("]");
                return ret.ToString();
            }

            /// <summary>
            /// Sets each field from the argument of the same name. Unlike TransientStatus, this
            /// struct gives callers a constructor that sets all three flags at once.
            /// </summary>
            public IncompleteStatus(bool StructIncomplete, bool PendIncomplete, bool IncompleteChildren)
            {
                this.StructIncomplete = StructIncomplete;
                this.PendIncomplete = PendIncomplete;
                this.IncompleteChildren = IncompleteChildren;
            }
        }

        /// <summary>
        /// Controls which parts of the an assembly should be included in a bookmark file.
        /// 
        /// </summary>
        public enum BookmarkOption
        {
            /// <summary>
            /// Include all parts
            /// </summary>
            All,

            /// <summary>
            /// Include the component group load options for each component, commit the load options before performing the save
            /// </summary>
            ComponentGroupsLoadOptions,

            /// <summary>
            /// Include only the component group load options for each component
            /// </summary>
            ComponentGroupsOnly,

            /// <summary>
            /// Include all parts with displayed render settings for each component
            /// </summary>
            AllPlusDisplay,

            /// <summary>
            /// Include only component group load options for each component with displayed render settings for each component, commit the load options before performing the save
            /// </summary>
            ComponentGroupsLoadOptionsPlusDisplay,

            /// <summary>
            /// Include only the component group load options for each component with displayed render settings for each component
            /// </summary>
            ComponentGroupsOnlyPlusDisplay,

            /// <summary>
            /// Include only the displayed render settings for each component
            /// </summary>
            DisplayOnly,

            /// <summary>
            /// Include the root assembly level only
            /// </summary>
            Empty,
        }

        /// <summary>
        /// Specifies whether to close the part after saving.
        /// 
        /// </summary>
        public enum CloseAfterSave
        {
            /// <summary>
            /// The values are passed by value to the native save, so the declaration order fixes
            /// what native code receives: False is 0 and True is 1. Reordering these members would
            /// invert the request.
            /// </summary>
            False,

            True,
        }

        /// <summary>
        /// Controls whether modified parts can be closed
        /// 
        /// </summary>
        public enum CloseModified
        {
            /// <summary>
            /// Use the &lt;i&gt;forceClose&lt;/i&gt; attribute of the &lt;i&gt;responses&lt;/i&gt;
            /// </summary>
            UseResponses,

            /// <summary>
            /// Close modified parts
            /// </summary>
            CloseModified,

            /// <summary>
            /// Don't close modified parts
            /// </summary>
            DontCloseModified,
        }

        /// <summary>
        /// Controls whether the whole tree should be closed
        /// 
        /// </summary>
        public enum CloseWholeTree
        {
            /// <summary>
            /// Only close this part, ignore children
            /// </summary>
            False,

            /// <summary>
            /// Close the whole tree, this part and ALL its children
            /// </summary>
            True,
        }

        /// <summary>
        /// Values are read back from native code as integers, so the member order decides the
        /// mapping: Workset 0 through NotAssigned 4.
        /// </summary>
        public enum CollaborativeContentType
        {
            Workset,

            Subset,

            ShapeDesignElement,

            OverridePart,

            NotAssigned,
        }

        /// <summary>
        /// An enum for setting the preview mode of a part.
        /// 
        /// </summary>
        public enum PartPreview
        {
            /// <summary>
            /// Exchanged with native code both ways through PartPreviewMode, so None must stay 0,
            /// OnSave 1 and OnDemand 2.
            /// </summary>
            None,

            OnSave,

            OnDemand,
        }

        /// <summary>
        /// Specifies whether to save components.
        /// 
        /// </summary>
        public enum SaveComponents
        {
            /// <summary>
            /// Passed to the native save as an integer: False is 0 and True is 1. Keeping False
            /// first matches CloseAfterSave.
            /// </summary>
            False,

            True,
        }

        /// <summary>
        /// Enumerates the possible units for a part.
        /// 
        /// </summary>
        public enum Units
        {
            /// <summary>
            /// Inches
            /// </summary>
            Inches,

            /// <summary>
            /// Millimeters
            /// </summary>
            Millimeters,
        }

        /// <summary>
        /// Mirrors one native history record. Sequential layout keeps the fields in declaration
        /// order, so GetHistoryInformation's stride and OffsetOf lookups match the native block.
        /// Adding, removing or reordering fields changes those offsets.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _HistoryEventInformation
        {
            /// <summary>
            /// Pointers to native strings, read and decoded by GetHistoryInformation. The field
            /// names program, user, machine, time and version are also used as string literals in
            /// that method's OffsetOf calls, so renaming any of them breaks those lookups at run
            /// time.
            /// </summary>
            public IntPtr program;

            public IntPtr user;

            public IntPtr machine;

            public IntPtr time;

            /// <summary>
            /// The only non-pointer field. It follows the four pointers, which puts it at offset 32
            /// on 64-bit and 16 on 32-bit.
            /// </summary>
            public int version;
        }

#region Object Model API Methods

        /// <summary>
        /// Every import below targets libpart with the Cdecl calling convention and suppresses the
        /// runtime security stack walk on each call. Strings are passed as already-converted IntPtr
        /// values, so the Ansi CharSet does not affect them.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_save", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_save( Tag part, NXOpen.BasePart.SaveComponents saveComponentParts, NXOpen.BasePart.CloseAfterSave close, out IntPtr saveStatus);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_save_as", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_save_as( Tag part, IntPtr newFileName, out IntPtr saveStatus);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_assign_permanent_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_assign_permanent_name( Tag part, IntPtr newFileName);

        /// <summary>
        /// The parameter order must match the native function: part, wholeTree, closeModified,
        /// responses handle, then the two out values. Reopen relies on this order.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_reopen", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_reopen( Tag part, NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified, IntPtr responses, out Tag reloadedPart, out IntPtr reopenReport);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_reopen_as", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_reopen_as( Tag part, IntPtr fileName, NXOpen.BasePart.CloseModified closeModified, IntPtr responses, out Tag reloadedPart, out IntPtr reopenReport);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_close", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_close( Tag part, NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified, IntPtr responses);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_load_fully", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_load_fully( Tag part, out IntPtr loadStatus);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_load_this_part_fully", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_load_this_part_fully( Tag part, out IntPtr loadStatus);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_load_this_part_partially", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_load_this_part_partially( Tag part, out IntPtr loadStatus);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_load_feature_data_for_selection", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_load_feature_data_for_selection( Tag part, out IntPtr loadStatus);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_reverse_blank_all", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_reverse_blank_all( Tag part);

        /// <summary>
        /// Returns a count and a block pointer. The managed side walks and frees the block in
        /// GetHistoryInformation.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_history_information", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_history_information( Tag part, out int count, out IntPtr historyList);

        /// <summary>
        /// Four out values come back: width, height, pixel count and pixel buffer pointer.
        /// GetPreviewImage forwards the first two and converts the last two.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_preview_image", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_preview_image( Tag part, out int width, out int height, out int nPixels, out IntPtr pixels);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_remove_transience", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_remove_transience( Tag part);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_reinstate_transience", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_reinstate_transience( Tag part);

        /// <summary>
        /// The struct is marshaled through the out parameter using its declared field order and
        /// one-byte bool fields.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_transient_status", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_transient_status( Tag part, out NXOpen.BasePart.TransientStatus transientStatus);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_incomplete_status", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_incomplete_status( Tag part, out NXOpen.BasePart.IncompleteStatus incompleteStatus);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_complete_structure", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_complete_structure( Tag part);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_save_bookmark", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_save_bookmark( Tag part, IntPtr fileName, NXOpen.BasePart.BookmarkOption option);

        /// <summary>
        /// The in bool loadFromView has no MarshalAs attribute, so default bool marshaling applies
        /// to it.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_create_dynamic_section_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_create_dynamic_section_builder( Tag part, bool loadFromView, out IntPtr builder);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_create_gateway_group_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_create_gateway_group_builder( Tag part, Tag group, out Tag builder);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_create_perspective_options_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_create_perspective_options_builder( Tag displayedPart, out Tag builder);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_create_facet_settings_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_create_facet_settings_builder( Tag displayedPart, out Tag builder);

        /// <summary>
        /// This and the next declaration share a managed name and differ by parameter count and
        /// EntryPoint. The managed overloads of RegenerateDisplayFacets pick between them by the
        /// number of bool arguments.
        /// </summary>
        [DllImport( "libpart", EntryPoint="X36JA_BASE_PART_RegenerateDisplayFacets", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_RegenerateDisplayFacets( Tag part, bool regenerateChildren);

        [DllImport( "libpart", EntryPoint="X37JA_BASE_PART_RegenerateDisplayFacets", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_RegenerateDisplayFacets( Tag part, bool deleteSavedDisplayFacets, bool regenerateChildren);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_create_reference_set", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_create_reference_set( Tag part, out Tag referenceSetObject);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_delete_reference_set", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_delete_reference_set( Tag part, Tag referenceSetObject);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_all_reference_sets", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_all_reference_sets( Tag part, out int nReferenceSetObjects, out IntPtr referenceSetObjects);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_make_unique_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_make_unique_name( Tag part, out IntPtr uniqueName);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_set_make_unique_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_set_make_unique_name( Tag part, IntPtr newUniqueName);

        /// <summary>
        /// Paired with the next declaration in the same way: both share one managed name, and the
        /// parameter count selects which EntryPoint is called.
        /// </summary>
        [DllImport( "libpart", EntryPoint="X45JA_BASE_PART_create_effectivity_condition_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_create_effectivity_condition_builder( Tag part, Tag cd, IntPtr effectivityFormula, out IntPtr builder);

        [DllImport( "libpart", EntryPoint="X46JA_BASE_PART_create_effectivity_condition_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_create_effectivity_condition_builder( Tag part, Tag cd, IntPtr validationBasisFormula, IntPtr effectivityFormula, out IntPtr builder);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_collaborative_content_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_collaborative_content_type( Tag part, out NXOpen.BasePart.CollaborativeContentType objectType);

        /// <summary>
        /// The out bool is marked as one byte, so the native side writes a single byte into
        /// canDisplay.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_can_be_display_part", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_can_be_display_part( Tag part, [MarshalAs(UnmanagedType.I1)] out bool canDisplay);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_undisplay", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_undisplay( Tag part);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_arrangements", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_arrangements( Tag part, out int numArrangements, out IntPtr arrangements);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_has_any_minimally_loaded_children", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_has_any_minimally_loaded_children( Tag part, [MarshalAs(UnmanagedType.I1)] out bool hasMinimallyLoadedChild);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_minimally_loaded_parts", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_minimally_loaded_parts( Tag part, out int numOfMinimallyLoadedParts, out IntPtr minimallyLoadedParts);

        /// <summary>
        /// Both bool inputs use default marshaling, with no MarshalAs attribute.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_DeleteDisplayFacets", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_DeleteDisplayFacets( Tag part, bool deleteSavedDisplayFacets, bool processChildren);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_component_assembly", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_component_assembly( Tag part, out Tag assembly);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_displayed", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_displayed( Tag part, [MarshalAs(UnmanagedType.I1)] out bool isDisplayed);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_field_manager", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_field_manager( Tag part, out Tag fieldMain);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_full_path", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_full_path( Tag part, out IntPtr fullPath);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_has_write_access", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_has_write_access( Tag part, [MarshalAs(UnmanagedType.I1)] out bool writeAccess);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_IsDesignReviewPart", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_IsDesignReviewPart( Tag part, [MarshalAs(UnmanagedType.I1)] out bool isDesignReviewPart);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_is_fully_loaded", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_is_fully_loaded( Tag part, [MarshalAs(UnmanagedType.I1)] out bool loadStatus);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_is_modified", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_is_modified( Tag part, [MarshalAs(UnmanagedType.I1)] out bool modified);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_is_read_only", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_is_read_only( Tag part, [MarshalAs(UnmanagedType.I1)] out bool readOnly);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_leaf", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_leaf( Tag part, out IntPtr leaf);

        /// <summary>
        /// The native side writes the PartLoadState integer directly into the out enum.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_part_load_state", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_part_load_state( Tag part, out NXOpen.PartLoadState loadState);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_part_preview_mode", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_part_preview_mode( Tag part, out NXOpen.BasePart.PartPreview mode);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_set_part_preview_mode", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_set_part_preview_mode( Tag part, NXOpen.BasePart.PartPreview mode);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_part_units", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_part_units( Tag part, out NXOpen.BasePart.Units units);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_SaveDisplayFacets", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_SaveDisplayFacets( Tag part, [MarshalAs(UnmanagedType.I1)] out bool saveDisplayFacets);

        /// <summary>
        /// The single in bool uses default marshaling, while the paired getter above marks its out
        /// bool as one byte.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_set_SaveDisplayFacets", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_set_SaveDisplayFacets( Tag part, bool saveDisplayFacets);

        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_get_unique_identifier", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_get_unique_identifier( Tag part, out IntPtr identifier);

        /// <summary>
        /// Receives the identifier as a locale-encoded string pointer that the managed setter frees
        /// after the call returns.
        /// </summary>
        [DllImport( "libpart", EntryPoint="XJA_BASE_PART_set_unique_identifier", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_PART_set_unique_identifier( Tag part, IntPtr identifier);

#endregion

    }
}
