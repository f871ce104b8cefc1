/*
 * Groups every preference set of one part behind a single object and exposes the part's workplane.
 * The part's Tag is the only link to native data. Each sub-preference object is constructed with
 * this container as its owner and reads the tag back through it. initialize must run once after
 * construction, because until then every sub-preference property returns null. Apart from the
 * Workplane query, which calls the native library on each access, this class only hands out the
 * objects built in initialize.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Built with a BasePart owner; every preference object it holds addresses that part through
    /// the chain of Tag properties.
    /// </summary>
    public class PartPreferences : NXRemotableObject
    {
        #region Native functions
        

/// <summary>
/// The workplane comes back as a tag through an out parameter, which the wrapper maps to a managed
/// object.
/// </summary>
[DllImport("libpartutils", EntryPoint = "XJA_PART_PREFERENCES_get_workplane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_PREFERENCES_get_workplane(Tag part, out Tag workplanePreferences);


        #endregion


        /// <summary>
        /// The part these preferences belong to. Tag reads through it, so every sub-preference
        /// ultimately addresses this part.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// This field and the ones below stay null until initialize runs. No shown code assigns
        /// them anywhere else, so after that they stay fixed for the container's lifetime.
        /// </summary>
        private PartModeling modeling;
        private PartDrafting drafting;
        private PartObject objectPreferences;
        private PartUserInterface userInterface;
        private PartVisualizationVisual visualVisualization;
        private PartVisualizationLine lineVisualization;
        private PartVisualizationNamesBorders namesBorderVisualization;
        private PartVisualizationColorSetting colorSettingVisualization;
        private PartVisualizationShade shadeVisualization;
        private PartSheetmetal partSheetmetal;
        private PartFlexiblePrintedCircuitDesign partFlexiblePrintedCircuitDesign;
        private PartAeroSheetmetal partAeroSheetmetal;
        private PartSketch partSketch;
        private DraftingPreferenceManager draftingPreference;
        private PartVisualizationEmphasis emphasisVisualization;
        private PartVisualizationPerformance performanceVisualization;
        private PartVisualizationScreen screenVisualization;
        private PartAppearanceMgrPreference appearanceMgmtPreference;

        /// <summary>
        /// Delegates to the part on every access, so sub-preferences always see the current part
        /// tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Only stores the owner; the sub-preference objects are built later by initialize, not
        /// here.
        /// </summary>
        protected internal PartPreferences(BasePart owner)
        {
            m_owner = owner;
        }

        internal void initialize()
        {
            // The container's own base initialization runs before any sub-preference object is
            // created, so it is in place when they are built.
            base.initialize();
            // Each sub-preference is constructed with this container as owner and initialized at
            // once, so no property ever exposes a constructed but uninitialized object.
            modeling = new PartModeling(this);
            modeling.initialize();
            drafting = new PartDrafting(this);
            drafting.initialize();
            // Passing this container is what lets PartObject's Tag resolve to the part.
            objectPreferences = new PartObject(this);
            objectPreferences.initialize();
            userInterface = new PartUserInterface(this);
            userInterface.initialize();
            visualVisualization = new PartVisualizationVisual(this);
            visualVisualization.initialize();
            lineVisualization = new PartVisualizationLine(this);
            lineVisualization.initialize();
            namesBorderVisualization = new PartVisualizationNamesBorders(this);
            namesBorderVisualization.initialize();
            colorSettingVisualization = new PartVisualizationColorSetting(this);
            colorSettingVisualization.initialize();
            shadeVisualization = new PartVisualizationShade(this);
            shadeVisualization.initialize();
            partSheetmetal = new PartSheetmetal(this);
            partSheetmetal.initialize();
            partFlexiblePrintedCircuitDesign = new PartFlexiblePrintedCircuitDesign(this);
            partFlexiblePrintedCircuitDesign.initialize();
            partAeroSheetmetal = new PartAeroSheetmetal(this);
            partAeroSheetmetal.initialize();
            partSketch = new PartSketch(this);
            partSketch.initialize();
            draftingPreference = new DraftingPreferenceManager(this);
            draftingPreference.initialize();
            emphasisVisualization = new PartVisualizationEmphasis(this);
            emphasisVisualization.initialize();
            performanceVisualization = new PartVisualizationPerformance(this);
            performanceVisualization.initialize();
            screenVisualization = new PartVisualizationScreen(this);
            screenVisualization.initialize();
            appearanceMgmtPreference = new PartAppearanceMgrPreference(this);
            appearanceMgmtPreference.initialize();
        }

        ///<summary>
        ///PartModeling Reference
        ///</summary>
        public PartModeling Modeling { get { return modeling; } }

        ///<summary>
        ///PartDrafting Reference
        ///</summary>
        public PartDrafting Drafting { get { return drafting; } }

        /// <summary>
        /// PartObject Reference
        /// </summary>
        public PartObject ObjectPreferences { get { return objectPreferences; } }

        /// <summary>
        /// PartUserInterface Reference
        /// </summary>
        public PartUserInterface UserInterface { get { return userInterface; } }

        ///<summary>
        ///PartVisualizationVisual Reference
        ///</summary>
        public PartVisualizationVisual VisualVisualization { get { return visualVisualization; } }

        ///<summary>
        ///PartVisualizationLine Reference
        ///</summary>
        public PartVisualizationLine LineVisualization { get { return lineVisualization; } }

        ///<summary>
        ///PartVisualizationNamesBorders Reference
        ///</summary>
        public PartVisualizationNamesBorders NamesBorderVisualization { get { return namesBorderVisualization; } }

        ///<summary>
        ///PartVisualizationColorSetting Reference
        ///</summary>
        public PartVisualizationColorSetting ColorSettingVisualization { get { return colorSettingVisualization; } }

        ///<summary>
        ///PartVisualizationShade Reference
        ///</summary>
        public PartVisualizationShade ShadeVisualization { get { return shadeVisualization; } }

        /// <summary>
        /// PartSheetmetal Reference
        /// </summary>
        public PartSheetmetal PartSheetmetal { get { return partSheetmetal; } }

        /// <summary>
        /// PartFlexiblePrintedCircuitDesign Reference
        /// </summary>
        public PartFlexiblePrintedCircuitDesign PartFlexiblePrintedCircuitDesign { get { return partFlexiblePrintedCircuitDesign; } }

        /// <summary>
        /// PartAeroSheetmetal Reference
        /// </summary>
        public PartAeroSheetmetal PartAeroSheetmetal { get { return partAeroSheetmetal; } }

        /// <summary>
        /// PartSketch Reference
        /// </summary>
        public PartSketch PartSketch { get { return partSketch; } }

        /// <summary>
        /// DraftingPreferenceManager Reference
        /// </summary>
        public DraftingPreferenceManager DraftingPreference { get { return draftingPreference; } }

        ///<summary>
        ///PartVisualizationEmphasis Reference
        ///</summary>
        public PartVisualizationEmphasis EmphasisVisualization { get { return emphasisVisualization; } }

        ///<summary>
        ///PartVisualizationPerformance Reference
        ///</summary>
        public PartVisualizationPerformance PerformanceVisualization { get { return performanceVisualization; } }

        ///<summary>
        ///PartVisualizationScreen Reference
        ///</summary>
        public PartVisualizationScreen ScreenVisualization { get { return screenVisualization; } }

        ///<summary>
        ///PartAppearanceMgrPreference Reference
        ///</summary>
        public PartAppearanceMgrPreference AppearanceMgmtPreference { get { return appearanceMgmtPreference; } }


        #region Member functions

        /// <summary>
        /// Returns the workplane for the specified part.
        /// </summary>
        public NXOpen.Preferences.WorkPlane Workplane
        {
            // Queries the native side on each access; the workplane is not stored in a field like
            // the other preference sets.
            get
            {
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

                
Tag 
workplanePreferences;
                // A non-zero status throws before the returned tag is used.
                int ret__ = JA_PART_PREFERENCES_get_workplane(this.Tag, out workplanePreferences);
                if (ret__ != 0) throw NXException.Create(ret__);

                
                // NXObjectManager.Get maps the tag to its managed object. The cast throws
                // InvalidCastException if that object is not a WorkPlane, and a null result passes
                // through the cast as null.
                return (NXOpen.Preferences.WorkPlane)NXOpen.Utilities.NXObjectManager.Get(workplanePreferences);
            }
        }

        #endregion

    }
}
