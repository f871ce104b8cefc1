using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the root element for preferences. 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Session.GetSession"/>
    /// </para>
    /// </summary>
    public  class SessionPreferences : NXOpen.Utilities.NXRemotableObject
    {
        #region External Dependencies
        /// <summary>
        /// The builder comes back as a raw native handle, and it has to be mapped to a managed
        /// object before use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils",EntryPoint="XJA_SESSION_PREFERENCES_CreateViewSectionPreference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESSION_PREFERENCES_CreateViewSectionPreference(out IntPtr builder);
        #endregion

        /// <summary>
        /// The session that owns this object; Tag and every child group report through it.
        /// </summary>
        private NXOpen.Session m_owner;
        private SessionSketch sketch;
        private SessionNXGateway nXGateway;
        private SessionAssemblies assemblies;
        private SessionWorkPlane workPlane;
        private SessionModeling modeling;
        private SessionDrafting drafting;
        private SessionPmi pmi;
        private SessionUserInterface userInterface;
        private SessionVisualizationPerformance performanceVisualization;
        private SessionVisualizationScreen screenVisualization;
        private SessionVisualizationColorSetting colorSettingVisualization;
        private SessionVisualizationHighQualityImage highQualityImageVisualization;
        private SessionVisualizationSpecialEffects specialEffectsVisualization;
        private RoutingApplicationView routingApplicationView;
        private RulePreferences knowledgeFusion;
        private SessionPdm pdm;
        private SessionMeasureRequirements sessionMeasureReq;
        private VisualizationHandles visualizationHandles;
        private SubdivisionModelingPreferences subdivisionModeling;
        private MorphMeshPreferences morphMesh;
        private VisualizationFonts visualizationFonts;
        private SessionVisualizationEmphasis emphasisVisualization;
        private PostProcessing postProcessing;
        private SessionVisualizationHighEndRendering highEndRenderingVisualization;
        private SessionNavigation sessionNavigation;
        private TextureModelingPreferences textureModeling;
        private RoutingPreferences routingPreferences;
        private SessionVisualizationView viewVisualization;

        /// <summary>
        /// Only creates the object; no child group exists until initialize runs, so every group
        /// property returns null until then.
        /// </summary>
        protected internal SessionPreferences(NXOpen.Session owner)
        {
            // Store the owner first, because the Tag of each child group reads through this field.
            this.m_owner = owner;
        }

        /// <summary>
        /// This is an alias for <see cref="Tag"/>
        /// </summary>
        public NXOpen.Tag Tag 
        {
             get 
             {
                return m_owner.Tag;
             }
        }
        /// <summary>
        /// Base setup runs first, and then each group is constructed and initialized one by one; a
        /// group property gives null if initialize has not run or threw before reaching it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // Each group is passed this object as its owner, so its Tag resolves to the session
            // tag.
            sketch = new NXOpen.Preferences.SessionSketch(this);
            sketch.initialize();
            nXGateway = new NXOpen.Preferences.SessionNXGateway(this);
            nXGateway.initialize();
            assemblies = new NXOpen.Preferences.SessionAssemblies(this);
            assemblies.initialize();
            workPlane = new NXOpen.Preferences.SessionWorkPlane(this);
            workPlane.initialize();
            modeling = new NXOpen.Preferences.SessionModeling(this);
            modeling.initialize();
            drafting = new NXOpen.Preferences.SessionDrafting(this);
            drafting.initialize();
            // The PMI group is created here; SessionPmi has no other construction path.
            pmi = new NXOpen.Preferences.SessionPmi(this);
            pmi.initialize();
            userInterface = new NXOpen.Preferences.SessionUserInterface(this);
            userInterface.initialize();
            performanceVisualization = new NXOpen.Preferences.SessionVisualizationPerformance(this);
            performanceVisualization.initialize();
            screenVisualization = new NXOpen.Preferences.SessionVisualizationScreen(this);
            screenVisualization.initialize();
            colorSettingVisualization = new NXOpen.Preferences.SessionVisualizationColorSetting(this);
            colorSettingVisualization.initialize();
            highQualityImageVisualization = new NXOpen.Preferences.SessionVisualizationHighQualityImage(this);
            highQualityImageVisualization.initialize();
            
            specialEffectsVisualization = new NXOpen.Preferences.SessionVisualizationSpecialEffects(this);
            specialEffectsVisualization.initialize();
            routingApplicationView = new RoutingApplicationView(this);
            routingApplicationView.initialize();
            
            this.knowledgeFusion = new NXOpen.Preferences.RulePreferences(this);
            this.knowledgeFusion.initialize();
            
            // The PDM group gets its owner here, which SessionPdm.Tag relies on.
            this.pdm = new NXOpen.Preferences.SessionPdm(this);
            this.pdm.initialize();
            
            this.sessionMeasureReq = new NXOpen.Preferences.SessionMeasureRequirements(this);
            this.sessionMeasureReq.initialize();
            
            this.visualizationHandles = new NXOpen.Preferences.VisualizationHandles(this);
            this.visualizationHandles.initialize();
            
            this.subdivisionModeling = new NXOpen.Preferences.SubdivisionModelingPreferences(this);
            this.subdivisionModeling.initialize();
            
            this.morphMesh = new NXOpen.Preferences.MorphMeshPreferences(this);
            this.morphMesh.initialize();
            
            this.visualizationFonts = new NXOpen.Preferences.VisualizationFonts(this);
            this.visualizationFonts.initialize();
            
            emphasisVisualization = new NXOpen.Preferences.SessionVisualizationEmphasis(this);
            this.emphasisVisualization.initialize();
            
            this.postProcessing = new NXOpen.Preferences.PostProcessing(this);
            this.postProcessing.initialize();
            
            this.highEndRenderingVisualization = new NXOpen.Preferences.SessionVisualizationHighEndRendering(this);
            this.highEndRenderingVisualization.initialize();
            
            this.sessionNavigation = new NXOpen.Preferences.SessionNavigation(this);
            this.sessionNavigation.initialize();
            
            this.textureModeling = new NXOpen.Preferences.TextureModelingPreferences(this);
            this.textureModeling.initialize();
            
            this.routingPreferences = new NXOpen.Preferences.RoutingPreferences(this);
            this.routingPreferences.initialize();

            // The last group is created here; a failure on any earlier line leaves this one unset.
            this.viewVisualization = new SessionVisualizationView(this);
            this.viewVisualization.initialize();
        }
        /// <summary>
        /// sketch preferences
        /// </summary>
        public SessionSketch Sketch
        {
            get 
            {
                // Returns the instance cached by initialize; no native call is made and no new
                // object is built.
                return sketch;
            }
        }
        /// <summary>
        /// NX Gateway preferences
        /// </summary>
        public SessionNXGateway NXGateway
        {
            get 
            {
                return nXGateway;
            }
        }
        /// <summary>
        /// Assemblies preferences
        /// </summary>
        public SessionAssemblies Assemblies
        {
            get 
            {
                return assemblies;
            }
        }
        /// <summary>
        /// Workplane preferences  
        /// <para>
        /// Deprecated: Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.
        /// </para> 
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.")]
        public SessionWorkPlane WorkPlane
        {
            get 
            {
                // Obsolete, but it is still created in initialize and returned.
                return workPlane;
            }
        }
        /// <summary>
        /// Modeling preferences
        /// </summary>
        public SessionModeling Modeling
        {
            get 
            {
                return modeling;
            }
        }
        /// <summary>
        /// Drafting preferences
        /// </summary>
        public SessionDrafting Drafting
        {
            get 
            {
                return drafting;
            }
        }
        /// <summary>
        /// PMI preferences
        /// </summary>
        public SessionPmi Pmi
        {
            get 
            {
                return pmi;
            }
        }
        /// <summary>
        /// User Interface preferences
        /// </summary>
        public SessionUserInterface UserInterface
        {
            get 
            {
                return userInterface;
            }
        }
        /// <summary>
        /// Display preferences that impact performance
        /// </summary>
        public SessionVisualizationPerformance PerformanceVisualization
        {
            get 
            {
                return performanceVisualization;
            }
        }
        /// <summary>
        /// Screen display preferences
        /// </summary>
        public SessionVisualizationScreen ScreenVisualization
        {
            get 
            {
                return screenVisualization;
            }
        }
        /// <summary>
        /// Default colors for new part files  
        /// <para>
        /// Deprecated: Deprecated in NX8.5.0.  Use NXOpen.Preferences.PartVisualizationColorSetting instead.
        /// </para> 
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Preferences.PartVisualizationColorSetting instead.")]
        public SessionVisualizationColorSetting ColorSettingVisualization
        {
            get 
            {
                return colorSettingVisualization;
            }
        }
        /// <summary>
        /// High Quality Imaging preferences
        /// </summary>
        public SessionVisualizationHighQualityImage HighQualityImageVisualization
        {
            get 
            {
                return highQualityImageVisualization;
            }
        }
        /// <summary>
        /// Visual Effects Preferences
        /// </summary>
        public SessionVisualizationSpecialEffects SpecialEffectsVisualization
        {
            get 
            {
                return specialEffectsVisualization;
            }
        }
        /// <summary>
        /// Returns the handle to the RoutingApplicationView class.
        /// </summary>
        public RoutingApplicationView RoutingApplicationView
        {
            get 
            {
                return routingApplicationView;
            }
        }
        /// <summary>
        /// Gets the Knowledge Fusion tab of the Preferences dialog box.
        /// </summary>
        public RulePreferences KnowledgeFusion
        {
            get 
            {
                return knowledgeFusion;
            }
        }
        /// <summary>
        /// Gets the PDM tab of the Preferences (User Interface) dialog box.
        /// </summary>
        public SessionPdm Pdm
        {
            get 
            {
                // Gives the same SessionPdm instance on every read for the life of this object.
                return pdm;
            }
        }
        /// <summary>
        /// Gets the Measure Requirements tab of the Preferences dialog box.
        /// </summary>
        public SessionMeasureRequirements SessionMeasureReq
        {
            get 
            {
                return sessionMeasureReq;
            }
        }
        /// <summary>
        /// Gets the Visual Feedback Handles tab of the Preferences dialog box.
        /// </summary>
        public VisualizationHandles VisualizationHandles
        {
            get 
            {
                return visualizationHandles;
            }
        }
        /// <summary>
        /// Subdivision Modeling tab of the Preferences dialog box.
        /// </summary>
        public SubdivisionModelingPreferences SubdivisionModeling
        {
            get 
            {
                return subdivisionModeling;
            }
        }
        /// <summary>
        /// This object controls the morphed mesh preferences.
        /// </summary>
        public MorphMeshPreferences MorphMesh
        {
            get 
            {
                return morphMesh;
            }
        }
        /// <summary>
        /// Class for controlling various fonts for display and plotting, such as Hershey fonts for wireframe entailment, and True Type fonts for Solid Modeling and Drafting text.
        /// </summary>
        public VisualizationFonts VisualizationFonts
        {
            get 
            {
                return visualizationFonts;
            }
        }
        /// <summary>
        /// Returns the handle to the SessionVisualizationEmphasis class.
        /// </summary>
        public SessionVisualizationEmphasis EmphasisVisualization
        {
            get 
            {
                return emphasisVisualization;
            }
        }
        /// <summary>
        /// Gets the Post Processing tab of the Preferences dialog box.
        /// </summary>
        public PostProcessing PostProcessing
        {
            get 
            {
                return postProcessing;
            }
        }
        /// <summary>
        /// Returns the handle to the SessionVisualizationHighEndRendering class.
        /// </summary>
        public SessionVisualizationHighEndRendering HighEndRenderingVisualization
        {
            get 
            {
                return highEndRenderingVisualization;
            }
        }
        /// <summary>
        /// Returns the handle to the SessionNavigation class.
        /// </summary>
        public SessionNavigation SessionNavigation
        {
            get 
            {
                return sessionNavigation;
            }
        }
        /// <summary>
        /// Returns the handle to the TextureModelingPreferences class.
        /// </summary>
        public TextureModelingPreferences TextureModeling
        {
            get 
            {
                return textureModeling;
            }
        }
        /// <summary>
        /// Gets the Routing Preferences tab of the Preferences dialog box.
        /// </summary>
        public RoutingPreferences RoutingPreferences
        {
            get 
            {
                return routingPreferences;
            }
        }
        /// <summary>
        /// Returns the handle to the SessionVisualizationView class.
        /// </summary>
        public SessionVisualizationView ViewVisualization
        {
            get 
            {
                return viewVisualization;
            }
        }
        /// <summary>
        /// Creates the view section preference.
        /// </summary>
        /// <returns>  Created Builder </returns>
        public ViewSection CreateViewSectionPreference()
        {
            // Unlike the group properties, this calls native code and creates a new builder on
            // every call.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _builder;
            int returnValue=JA_SESSION_PREFERENCES_CreateViewSectionPreference(out _builder);
            // The status is checked before the lookup so that an unset handle is never resolved.
            if (returnValue != 0) throw NXException.Create(returnValue);
            // The native handle is turned into a tag and then into its managed wrapper; the cast
            // throws InvalidCastException if that object is not a ViewSection.
            return (ViewSection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_builder));
        }
    }
}
