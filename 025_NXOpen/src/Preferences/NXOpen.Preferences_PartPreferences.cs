using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// <para>Defines semantic interface between preferences and an underlying part.</para>
    /// </summary>
    public class PartPreferences : NXRemotableObject
    {
        private BasePart m_owner;
        private PartModeling modeling = null;
        private PartDrafting drafting = null;
        private PartObject objectPreferences = null;
        private PartUserInterface userInterface = null;
        private PartVisualizationVisual visualVisualization = null;
        private PartVisualizationLine lineVisualization = null;
        private PartVisualizationNamesBorders namesBorderVisualization = null;
        private PartVisualizationColorSetting colorSettingVisualization = null;
        private PartVisualizationShade shadeVisualization = null;
        private PartSheetmetal partSheetmetal = null;
        private PartFlexiblePrintedCircuitDesign partFlexiblePrintedCircuitDesign = null;
        private PartAeroSheetmetal partAeroSheetmetal = null;
        private PartSketch partSketch = null;
        private DraftingPreferenceManager draftingPreference = null;
        private PartVisualizationEmphasis emphasisVisualization = null;
        private PartVisualizationPerformance performanceVisualization = null;
        private PartVisualizationScreen screenVisualization = null;

        /// <summary>
        /// Constructor, never invoke directly, use BasePart.Preferences. 
        /// </summary>
        /// <param name="owner">BasePart owner of the created object</param>
        protected internal PartPreferences (BasePart owner)
        {
            // The owning part is stored so that the tag can be read from it; every child group
            // depends on it through this object.
            m_owner = owner;
        }

        /// <summary>
        /// <para>Returns the tag of this object. The tag is only valid in the current session.</para>
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag is the owning part's tag, so it and every group built on it share that
                // part's session lifetime.
                return m_owner.Tag;
            }
        }

        internal override void initialize()
        {
            // The base initialization runs first, before any child group is built.
            base.initialize();
            // Each preference group is created with this object as its owner and then initialized
            // before the next one. Until this method runs, every group property returns null.
            modeling = new PartModeling(this);
            modeling.initialize();
            drafting = new PartDrafting(this);
            drafting.initialize();
            // This is the same PartObject instance that ObjectPreferences always returns, so
            // settings made through it reach this part.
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
        }
        /// <summary>
        /// The work plane is the only member reached through a native call here; the other groups
        /// are built in managed code.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_PREFERENCES_get_workplane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_PART_PREFERENCES_get_workplane(Tag part, out Tag workplanePreferences);

        /// <summary>
        /// <para>Gets an instance of Modeling </para>
        /// </summary>
        public NXOpen.Preferences.PartModeling Modeling
        {
            get 
            {
                // The getter returns the cached instance and makes no native call, so it stays
                // null if initialize was never run.
                return modeling;
            }
        }

        /// <summary>
        /// <para>Gets an instance of Drafting </para>
        /// </summary>
        public NXOpen.Preferences.PartDrafting Drafting
        {
            get 
            {
                return drafting;
            }
        }

        /// <summary>
        /// <para>Gets an instance of ObjectPreferences </para>
        /// </summary>
        public NXOpen.Preferences.PartObject ObjectPreferences
        {
            get 
            {
                return objectPreferences;
            }
        }

        /// <summary>
        /// <para>Gets an instance of UserInterface </para>
        /// </summary>
        public NXOpen.Preferences.PartUserInterface UserInterface
        {
            get 
            {
                return userInterface;
            }
        }

        /// <summary>
        /// <para>Gets an instance of VisualVisualization </para>
        /// </summary>
        public NXOpen.Preferences.PartVisualizationVisual VisualVisualization
        {
            get 
            {
                return visualVisualization;
            }
        }

        /// <summary>
        /// <para>Gets an instance of LineVisualization </para>
        /// </summary>
        public NXOpen.Preferences.PartVisualizationLine LineVisualization
        {
            get 
            {
                return lineVisualization;
            }
        }

        /// <summary>
        /// <para>Gets an instance of NamesBorderVisualization </para>
        /// </summary>
        public NXOpen.Preferences.PartVisualizationNamesBorders NamesBorderVisualization
        {
            get 
            {
                return namesBorderVisualization;
            }
        }

        /// <summary>
        /// <para>Gets an instance of ColorSettingVisualization </para>
        /// </summary>
        public NXOpen.Preferences.PartVisualizationColorSetting ColorSettingVisualization
        {
            get 
            {
                return colorSettingVisualization;
            }
        }

        /// <summary>
        /// <para>Gets an instance of ShadeVisualization </para>
        /// </summary>
        public NXOpen.Preferences.PartVisualizationShade ShadeVisualization
        {
            get 
            {
                return shadeVisualization;
            }
        }

        /// <summary>
        /// <para>Gets an instance of PartSheetmetal </para>
        /// </summary>
        public NXOpen.Preferences.PartSheetmetal PartSheetmetal
        {
            get 
            {
                return partSheetmetal;
            }
        }

        /// <summary>
        /// <para>Gets an instance of PartFlexiblePrintedCircuitDesign </para>
        /// </summary>
        public NXOpen.Preferences.PartFlexiblePrintedCircuitDesign PartFlexiblePrintedCircuitDesign
        {
            get 
            {
                return partFlexiblePrintedCircuitDesign;
            }
        }

        /// <summary>
        /// <para>Gets an instance of PartAeroSheetmetal </para>
        /// </summary>
        public NXOpen.Preferences.PartAeroSheetmetal PartAeroSheetmetal
        {
            get 
            {
                return partAeroSheetmetal;
            }
        }

        /// <summary>
        /// <para>Gets an instance of PartSketch </para>
        /// </summary>
        public NXOpen.Preferences.PartSketch PartSketch
        {
            get 
            {
                return partSketch;
            }
        }

        /// <summary>
        /// <para>Gets an instance of DraftingPreference tag  </para>
        /// </summary>
        public NXOpen.Preferences.DraftingPreferenceManager DraftingPreference
        {
            get 
            {
                return draftingPreference;
            }
        }

        /// <summary>
        /// <para>Gets an instance of EmphasisVisualization </para>
        /// </summary>
        public NXOpen.Preferences.PartVisualizationEmphasis EmphasisVisualization
        {
            get 
            {
                return emphasisVisualization;
            }
        }

        /// <summary>
        /// <para>Gets an instance of PerformanceVisualization </para>
        /// </summary>
        public NXOpen.Preferences.PartVisualizationPerformance PerformanceVisualization
        {
            get 
            {
                return performanceVisualization;
            }
        }

        /// <summary>
        /// <para>Gets an instance of ScreenVisualization </para>
        /// </summary>
        public NXOpen.Preferences.PartVisualizationScreen ScreenVisualization
        {
            get 
            {
                return screenVisualization;
            }
        }

        /// <summary>
        /// <para>Returns the workplane preferences. </para>
        /// </summary>
        public WorkPlane Workplane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag workplanePreferences;
                // The work plane is fetched on every read instead of being cached like the other
                // groups, so each access reflects the part's current state.
                int __funcresult = JA_PART_PREFERENCES_get_workplane(this.Tag, out workplanePreferences);
                if (__funcresult != 0) throw NXException.Create(__funcresult);
                // The returned tag is mapped through the object manager to its managed wrapper and
                // cast to WorkPlane, so the cast throws if the tag resolves to another type.
                return (NXOpen.WorkPlane)NXOpen.Utilities.NXObjectManager.Get(workplanePreferences);
            }
        }
    }
}
