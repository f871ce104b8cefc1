/*
 * Wraps one feature collection and turns each request into a single native call into the libsbsm
 * library. Every method follows the same path. It opens the call with JAM.StartCall, passing any
 * license names it needs, then sets the license context. It passes the owner's tag plus the tag of
 * an optional input object, turns any nonzero status into an NXException, and maps the returned
 * tag or pointer back to a managed object through NXObjectManager. Builder factories return an
 * editing tool for one kind of sheet-metal feature, while the query methods return plain values
 * about bodies, faces and edges. The only shared state is the owner collection, whose tag is the
 * first argument of every native call.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Features
    {
        namespace SheetMetal
        {
            /// <summary>
            /// Holds no state besides the owner reference, so every method depends only on its own
            /// arguments and the owner's current tag. Two managers built on the same collection
            /// send identical first arguments to native code.
            /// </summary>
            public class SheetmetalManager : NXOpen.Utilities.NXRemotableObject
            {
                /// <summary>
                /// Set once by the constructor and afterwards only read through Tag. A null owner
                /// is not checked here; it would surface as a NullReferenceException the first time
                /// any method reads Tag.
                /// </summary>
                private FeatureCollection m_owner;

                /// <summary>
                /// Every native call below passes this value as its first argument, the one the
                /// import declarations name part. It is read from the owner on each access rather
                /// than cached, so it always reflects the owner's current tag.
                /// </summary>
                public NXOpen.Tag Tag
                {
                    get
                    {
                        return m_owner.Tag;
                    }
                }

                /// <summary>
                /// Protected internal, so instances are made inside this assembly or by a subclass.
                /// The owner is stored exactly as given, with no validation and no native call.
                /// </summary>
                protected internal SheetmetalManager(FeatureCollection owner)
                {
                    this.m_owner = owner;
                }

                /// <summary>
                /// Only forwards to the base class initialization and adds no setup of its own for
                /// this manager.
                /// </summary>
                internal void initialize()
                {
                    base.initialize();
                }

                /// <summary>
                /// Shows the sequence that every builder factory in this class repeats. It opens
                /// the licensed call, sets the license context, sends the owner tag and the feature
                /// tag to native code, throws on a failed status, and resolves the returned tag to
                /// a managed builder. Both an existing dimple and null reach the kernel. Which case
                /// yields which kind of builder is decided on the native side.
                /// </summary>
                public DimpleBuilder CreateDimpleFeatureBuilder(Feature dimple)
                {
                    // The license name is given before any native work. In every method here,
                    // StartCall runs before SetLicenseContext, which runs before the native call;
                    // new methods should keep that order.
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag dimpleBuilder;
                    // A null feature is not rejected in managed code; the conditional sends
                    // Tag.Null instead. For example, CreateDimpleFeatureBuilder(null) still makes
                    // the native call, with Tag.Null as its second argument.
                    int errorCode = JA_SHEETMETAL_MANAGER_create_dimple_feature_builder(Tag, (null == dimple ? NXOpen.Tag.Null : dimple.Tag), out dimpleBuilder);
                    // Zero is the only success status. Any other value, such as 5 or -1, becomes
                    // an NXException built from that code, and dimpleBuilder is then never read.
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    // NXObjectManager.Get maps the tag to its managed object, and the explicit
                    // cast then checks the type. An object of any other class raises
                    // InvalidCastException instead of being returned as the wrong builder.
                    return (DimpleBuilder)NXObjectManager.Get(dimpleBuilder);
                }

                /// <summary>
                /// Same sequence as CreateDimpleFeatureBuilder under the nx_sheet_metal license
                /// name. The feature parameter dCutout is sent to the drawn-cutout entry point, and
                /// the result is cast to DrawnCutoutBuilder.
                /// </summary>
                public DrawnCutoutBuilder CreateDrawnCutoutFeatureBuilder(Feature dCutout)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_drawn_cutout_feature_builder(Tag, (null == dCutout ? NXOpen.Tag.Null : dCutout.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (DrawnCutoutBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Unlike most factories here, this one names the adv_sheet_metal_dsgn license and
                /// takes a LighteningCutout rather than a general Feature. The compiler therefore
                /// checks the input's type before its tag reaches native code. Null is still
                /// accepted and sent as Tag.Null.
                /// </summary>
                public LighteningCutoutBuilder CreateLighteningCutoutBuilder(LighteningCutout lighteningCutout)
                {
                    // The same license name is used by CreateMetaformBuilder, CreateJoggleBuilder
                    // and CreateAdvancedFlangeBuilder, and by no other method in this class.
                    NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_lightening_cutout_builder(Tag, (null == lighteningCutout ? NXOpen.Tag.Null : lighteningCutout.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (LighteningCutoutBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Louver builder factory following the CreateDimpleFeatureBuilder sequence. A null
                /// louver becomes Tag.Null, a nonzero status throws, and the returned tag must
                /// resolve to a LouverBuilder or the cast fails.
                /// </summary>
                public LouverBuilder CreateLouverFeatureBuilder(Feature louver)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag louverBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_louver_feature_builder(Tag, (null == louver ? NXOpen.Tag.Null : louver.Tag), out louverBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (LouverBuilder)NXObjectManager.Get(louverBuilder);
                }

                /// <summary>
                /// Bead builder factory under nx_sheet_metal. The bead tag, or Tag.Null, goes to
                /// the bead entry point, and the result is resolved and cast to BeadBuilder.
                /// </summary>
                public BeadBuilder CreateBeadFeatureBuilder(Feature bead)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag beadBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_bead_feature_builder(Tag, (null == bead ? NXOpen.Tag.Null : bead.Tag), out beadBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (BeadBuilder)NXObjectManager.Get(beadBuilder);
                }

                /// <summary>
                /// Flange builder factory. Its input parameter carries the name dCutout, as does
                /// the matching import, but it is passed like any other feature tag, with null
                /// becoming Tag.Null. The result must be a FlangeBuilder.
                /// </summary>
                public FlangeBuilder CreateFlangeFeatureBuilder(Feature dCutout)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_flange_feature_builder(Tag, (null == dCutout ? NXOpen.Tag.Null : dCutout.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (FlangeBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Break-corner builder factory under nx_sheet_metal. The brcorner feature is
                /// mapped to its tag or Tag.Null, and the native result is cast to
                /// BreakCornerBuilder.
                /// </summary>
                public BreakCornerBuilder CreateBreakCornerFeatureBuilder(Feature brcorner)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag sheetMetalBreakCornerBuilder;
                    // The out variable receives only a tag. The managed builder object comes into
                    // existence for the caller only through the NXObjectManager lookup on the
                    // return line.
                    int errorCode = JA_SHEETMETAL_MANAGER_create_break_corner_feature_builder(Tag, (null == brcorner ? NXOpen.Tag.Null : brcorner.Tag), out sheetMetalBreakCornerBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (BreakCornerBuilder)NXObjectManager.Get(sheetMetalBreakCornerBuilder);
                }

                /// <summary>
                /// Edge-rip builder factory with the same call order as the other nx_sheet_metal
                /// factories. A failed status throws before any lookup of sheetMetalEdgeRipBuilder
                /// is attempted.
                /// </summary>
                public EdgeRipBuilder CreateEdgeRipFeatureBuilder(Feature edgeRip)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag sheetMetalEdgeRipBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_edge_rip_feature_builder(Tag, (null == edgeRip ? NXOpen.Tag.Null : edgeRip.Tag), out sheetMetalEdgeRipBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (EdgeRipBuilder)NXObjectManager.Get(sheetMetalEdgeRipBuilder);
                }

                /// <summary>
                /// Builder factory for converting to sheet metal. The convertToSheetMetal feature
                /// is sent as its tag or Tag.Null, and the result is cast to
                /// ConvertToSheetmetalBuilder.
                /// </summary>
                public ConvertToSheetmetalBuilder CreateConvertToSheetmetalFeatureBuilder(Feature convertToSheetMetal)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_convert_to_sheetmetal_feature_builder(Tag, (null == convertToSheetMetal ? NXOpen.Tag.Null : convertToSheetMetal.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (ConvertToSheetmetalBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Normal-cutout builder factory. The ncutout feature tag, or Tag.Null, goes to the
                /// native entry point, and a zero status leads to a lookup cast to
                /// NormalCutoutBuilder.
                /// </summary>
                public NormalCutoutBuilder CreateNormalCutoutFeatureBuilder(Feature ncutout)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag normalCutoutBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_normal_cutout_feature_builder(Tag, (null == ncutout ? NXOpen.Tag.Null : ncutout.Tag), out normalCutoutBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (NormalCutoutBuilder)NXObjectManager.Get(normalCutoutBuilder);
                }

                /// <summary>
                /// Tab builder factory under nx_sheet_metal, following the dimple sequence. The
                /// returned tag is resolved and cast to TabBuilder.
                /// </summary>
                public TabBuilder CreateTabFeatureBuilder(Feature tab)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag sheetMetalTabBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_tab_feature_builder(Tag, (null == tab ? NXOpen.Tag.Null : tab.Tag), out sheetMetalTabBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (TabBuilder)NXObjectManager.Get(sheetMetalTabBuilder);
                }

                /// <summary>
                /// Lofted-flange builder factory. The lflange feature is mapped to a tag the same
                /// way as every other input, and the result must be a LoftedFlangeBuilder.
                /// </summary>
                public LoftedFlangeBuilder CreateLoftedFlangeFeatureBuilder(Feature lflange)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_lofted_flange_feature_builder(Tag, (null == lflange ? NXOpen.Tag.Null : lflange.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (LoftedFlangeBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Three-bend-corner builder factory. A nonzero status throws an NXException
                /// carrying that status, so callers see the kernel's code rather than a null
                /// builder.
                /// </summary>
                public ThreeBendCornerBuilder CreateThreeBendCornerFeatureBuilder(Feature threeBendCorner)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag threeBendCornerBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_three_bend_corner_feature_builder(Tag, (null == threeBendCorner ? NXOpen.Tag.Null : threeBendCorner.Tag), out threeBendCornerBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (ThreeBendCornerBuilder)NXObjectManager.Get(threeBendCornerBuilder);
                }

                /// <summary>
                /// Contour-flange builder factory under nx_sheet_metal. The contourFlange tag, or
                /// Tag.Null, is passed, and the result is cast to ContourFlangeBuilder.
                /// </summary>
                public ContourFlangeBuilder CreateContourFlangeFeatureBuilder(Feature contourFlange)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_contour_flange_feature_builder(Tag, (null == contourFlange ? NXOpen.Tag.Null : contourFlange.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (ContourFlangeBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Flat-solid builder factory following the shared sequence. The flatSolid feature
                /// tag goes in, and a FlatSolidBuilder comes out after the status check.
                /// </summary>
                public FlatSolidBuilder CreateFlatSolidFeatureBuilder(Feature flatSolid)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_flat_solid_feature_builder(Tag, (null == flatSolid ? NXOpen.Tag.Null : flatSolid.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (FlatSolidBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Flat-pattern builder factory. It uses the same license name and order of steps
                /// as the feature builders above, and casts the result to FlatPatternBuilder.
                /// </summary>
                public FlatPatternBuilder CreateFlatPatternBuilder(Feature flatPattern)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_flat_pattern_builder(Tag, (null == flatPattern ? NXOpen.Tag.Null : flatPattern.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (FlatPatternBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Bend-taper builder factory under nx_sheet_metal. A null bendTaper is sent as
                /// Tag.Null, and the native builder tag is resolved and cast to BendTaperBuilder.
                /// </summary>
                public BendTaperBuilder CreateBendTaperBuilder(Feature bendTaper)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_bend_taper_builder(Tag, (null == bendTaper ? NXOpen.Tag.Null : bendTaper.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (BendTaperBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Bend builder factory. The bend tag, or Tag.Null, goes to the bend entry point,
                /// whose import names its out parameter builder while this method calls its local
                /// bendBuilder.
                /// </summary>
                public BendBuilder CreateBendFeatureBuilder(Feature bend)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag bendBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_bend_feature_builder(Tag, (null == bend ? NXOpen.Tag.Null : bend.Tag), out bendBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (BendBuilder)NXObjectManager.Get(bendBuilder);
                }

                /// <summary>
                /// Closed-corner builder factory with the shared sequence. The result must resolve
                /// to a ClosedCornerBuilder, or the cast throws.
                /// </summary>
                public ClosedCornerBuilder CreateClosedCornerFeatureBuilder(Feature closedCorner)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag closedCornerBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_closed_corner_feature_builder(Tag, (null == closedCorner ? NXOpen.Tag.Null : closedCorner.Tag), out closedCornerBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (ClosedCornerBuilder)NXObjectManager.Get(closedCornerBuilder);
                }

                /// <summary>
                /// Jog builder factory under nx_sheet_metal. The jog feature tag is passed, a
                /// nonzero status throws, and jogBuilder is then resolved to a JogBuilder.
                /// </summary>
                public JogBuilder CreateJogFeatureBuilder(Feature jog)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag jogBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_jog_feature_builder(Tag, (null == jog ? NXOpen.Tag.Null : jog.Tag), out jogBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (JogBuilder)NXObjectManager.Get(jogBuilder);
                }

                /// <summary>
                /// Unbend builder factory. Like the others, it sends the owner tag first and the
                /// unbend feature tag, or Tag.Null, second.
                /// </summary>
                public UnbendBuilder CreateUnbendFeatureBuilder(Feature unbend)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag unbendBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_unbend_feature_builder(Tag, (null == unbend ? NXOpen.Tag.Null : unbend.Tag), out unbendBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (UnbendBuilder)NXObjectManager.Get(unbendBuilder);
                }

                /// <summary>
                /// Rebend builder factory following the CreateDimpleFeatureBuilder sequence. The
                /// rebendBuilder tag is looked up and cast only after a zero status.
                /// </summary>
                public RebendBuilder CreateRebendFeatureBuilder(Feature rebend)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag rebendBuilder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_rebend_feature_builder(Tag, (null == rebend ? NXOpen.Tag.Null : rebend.Tag), out rebendBuilder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (RebendBuilder)NXObjectManager.Get(rebendBuilder);
                }

                /// <summary>
                /// Migrated-panel builder factory under nx_sheet_metal. The migratedPanel feature
                /// tag, or Tag.Null, is passed, and the result is cast to MigratedPanelBuilder.
                /// </summary>
                public MigratedPanelBuilder CreateMigratedPanelFeatureBuilder(Feature migratedPanel)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_migrated_panel_feature_builder(Tag, (null == migratedPanel ? NXOpen.Tag.Null : migratedPanel.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (MigratedPanelBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Factory for the builder that resizes a bend radius. It passes resizeBendRadius
                /// as a tag and returns a ResizeBendRadiusBuilder once the status is zero.
                /// </summary>
                public ResizeBendRadiusBuilder CreateResizeBendRadiusFeatureBuilder(Feature resizeBendRadius)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_resize_bend_radius_feature_builder(Tag, (null == resizeBendRadius ? NXOpen.Tag.Null : resizeBendRadius.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (ResizeBendRadiusBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Factory for the builder that resizes a bend angle, with the same license name
                /// and sequence. The result is cast to ResizeBendAngleBuilder.
                /// </summary>
                public ResizeBendAngleBuilder CreateResizeBendAngleBuilder(Feature resizeBendAngle)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_resize_bend_angle_builder(Tag, (null == resizeBendAngle ? NXOpen.Tag.Null : resizeBendAngle.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (ResizeBendAngleBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Hem-flange builder factory. The parameter hemFalnge is passed as its tag or
                /// Tag.Null, and the native result must be a HemFlangeBuilder.
                /// </summary>
                public HemFlangeBuilder CreateHemFlangeFeatureBuilder(Feature hemFalnge)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_hem_flange_feature_builder(Tag, (null == hemFalnge ? NXOpen.Tag.Null : hemFalnge.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (HemFlangeBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Factory for the builder that resizes the neutral factor, under nx_sheet_metal.
                /// The resizeNeutralFactor tag goes to native code, and the result is cast to
                /// ResizeNeutralFactorBuilder.
                /// </summary>
                public ResizeNeutralFactorBuilder CreateResizeNeutralFactorBuilder(Feature resizeNeutralFactor)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_resize_neutral_factor_builder(Tag, (null == resizeNeutralFactor ? NXOpen.Tag.Null : resizeNeutralFactor.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (ResizeNeutralFactorBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Solid-punch builder factory following the shared sequence. The solidPunch
                /// feature tag, or Tag.Null, is sent, and a SolidPunchBuilder is returned.
                /// </summary>
                public SolidPunchBuilder CreateSolidPunchBuilder(Feature solidPunch)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_solid_punch_builder(Tag, (null == solidPunch ? NXOpen.Tag.Null : solidPunch.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (SolidPunchBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Bridge-transition builder factory. It is the only factory that lists
                /// nx_flexible_pcb ahead of nx_sheet_metal when opening the call.
                /// </summary>
                public BridgeTransitionBuilder CreateBridgeTransitionBuilder(Feature transition)
                {
                    // Two license names are handed to StartCall here. How StartCall combines them
                    // is not decided in this method.
                    NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_bridge_transition_builder(Tag, (null == transition ? NXOpen.Tag.Null : transition.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (BridgeTransitionBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// The body, face and edge queries call StartCall with no license name, unlike
                /// every builder factory. The answer is produced by the native side and returned
                /// directly, with no object lookup.
                /// </summary>
                public bool IsSheetmetalBody(Body inputBody)
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool isSheetmetalBody;
                    // A null body is sent as Tag.Null like any other input. Whether that produces
                    // false or a nonzero status is settled natively, and a nonzero status throws
                    // here.
                    int errorCode = JA_SHEETMETAL_MANAGER_is_sheetmetal_body(Tag, (null == inputBody ? NXOpen.Tag.Null : inputBody.Tag), out isSheetmetalBody);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return isSheetmetalBody;
                }

                /// <summary>
                /// Returns the thickness exactly as the native side writes it. There is no unit
                /// conversion or range check in managed code, so the value passes through
                /// unchanged.
                /// </summary>
                public double GetBodyThickness(Body sheetmetalBody)
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    double thicknessValue;
                    // The out double is only read after the status check, so a failed call never
                    // returns a partly written thickness.
                    int errorCode = JA_SHEETMETAL_MANAGER_get_body_thickness(Tag, (null == sheetmetalBody ? NXOpen.Tag.Null : sheetmetalBody.Tag), out thicknessValue);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return thicknessValue;
                }

                /// <summary>
                /// Fills two parallel arrays for the given body: inner bend faces, and for each one
                /// its SheetmetalBendState. Native code reports a count and two raw arrays, and
                /// this method turns both into managed arrays using that same count.
                /// </summary>
                public void GetInnerBendFaces(Body sheetmetalBody, out Face[] innerBendFaces, out SheetmetalBendState[] bendStates)
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    int numBends;
                    IntPtr innerBendFaceArray1 = IntPtr.Zero;
                    IntPtr bendStateArray2 = IntPtr.Zero;
                    // Three values come back at once: numBends, and the pointers to the face tags
                    // and to the bend states. Neither pointer is used until the status has been
                    // checked.
                    int errorCode = JA_SHEETMETAL_MANAGER_get_inner_bend_faces(Tag, (null == sheetmetalBody ? NXOpen.Tag.Null : sheetmetalBody.Tag), out numBends, out innerBendFaceArray1, out bendStateArray2);
                    // On a nonzero status the method throws before either out parameter is
                    // assigned, so the caller's variables receive nothing from this call.
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    // Both conversions use the same numBends, so face i and state i describe the
                    // same bend. With numBends 3, both arrays are built from three native entries;
                    // with 0, both are built from none.
                    innerBendFaces = (Face[])(object)NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numBends, innerBendFaceArray1);
                    // ToEnumArray reads the second pointer as values of SheetmetalBendState, not
                    // as tags, so the states need no object lookup.
                    bendStates = (SheetmetalBendState[])(object)NXOpen.Utilities.JAM.ToEnumArray(typeof(SheetmetalBendState), numBends, bendStateArray2);
                }

                /// <summary>
                /// Returns the face classification as written by native code. It is an enum value
                /// read through an out parameter, so no lookup or cast is involved.
                /// </summary>
                public SheetmetalFaceType GetFaceType(Face inputFace)
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    SheetmetalFaceType faceType;
                    // A null face is sent as Tag.Null, so the native side decides the result or
                    // status for a missing face.
                    int errorCode = JA_SHEETMETAL_MANAGER_get_face_type(Tag, (null == inputFace ? NXOpen.Tag.Null : inputFace.Tag), out faceType);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return faceType;
                }

                /// <summary>
                /// Same shape as GetFaceType but yields a SheetmetalFaceLayer. The value is
                /// returned straight from the out parameter after the status check.
                /// </summary>
                public SheetmetalFaceLayer GetFaceLayer(Face inputFace)
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    SheetmetalFaceLayer faceLayer;
                    int errorCode = JA_SHEETMETAL_MANAGER_get_face_layer(Tag, (null == inputFace ? NXOpen.Tag.Null : inputFace.Tag), out faceLayer);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return faceLayer;
                }

                /// <summary>
                /// Asks native code for the face on the opposite side of the given face, then
                /// resolves the returned tag through NXObjectManager and casts it to Face.
                /// </summary>
                public Face GetOppositeFace(Face inputFace)
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    NXOpen.Tag oppositeFace;
                    int errorCode = JA_SHEETMETAL_MANAGER_get_opposite_face(Tag, (null == inputFace ? NXOpen.Tag.Null : inputFace.Tag), out oppositeFace);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    // The cast throws InvalidCastException if the tag resolves to an object that
                    // is not a Face.
                    return (Face)NXObjectManager.Get(oppositeFace);
                }

                /// <summary>
                /// Reads the parameters of one bend face into a SheetmetalBendParameters value. It
                /// is returned as the native call wrote it, without any lookup through
                /// NXObjectManager.
                /// </summary>
                public SheetmetalBendParameters GetBendParameters(Face bendFace)
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    SheetmetalBendParameters bendParameters;
                    // bendFace must be the face whose parameters are wanted. Any other face, or
                    // null sent as Tag.Null, is judged natively, and a failure comes back as a
                    // nonzero status that throws.
                    int errorCode = JA_SHEETMETAL_MANAGER_get_bend_parameters(Tag, (null == bendFace ? NXOpen.Tag.Null : bendFace.Tag), out bendParameters);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return bendParameters;
                }

                /// <summary>
                /// Edge query that returns the native answer as a bool. Like IsSheetmetalBody, it
                /// relies on one-byte bool marshalling in its import.
                /// </summary>
                public bool IsThicknessEdge(Edge inputEdge)
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool isThicknessEdge;
                    int errorCode = JA_SHEETMETAL_MANAGER_is_thickness_edge(Tag, (null == inputEdge ? NXOpen.Tag.Null : inputEdge.Tag), out isThicknessEdge);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return isThicknessEdge;
                }

                /// <summary>
                /// Builder factory for making sheet metal from a solid, under nx_sheet_metal. The
                /// sheetMetalFromSolid feature tag, or Tag.Null, is passed, and the result is cast
                /// to SheetMetalFromSolidBuilder.
                /// </summary>
                public SheetMetalFromSolidBuilder CreateSheetMetalFromSolidBuilder(Feature sheetMetalFromSolid)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_sheet_metal_from_solid_builder(Tag, (null == sheetMetalFromSolid ? NXOpen.Tag.Null : sheetMetalFromSolid.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (SheetMetalFromSolidBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Names only nx_flexible_pcb, not nx_sheet_metal, when opening the call. Otherwise
                /// it follows the shared sequence and returns a FlexibleCableBuilder.
                /// </summary>
                public FlexibleCableBuilder CreateFlexibleCableBuilder(Feature flexibleCable)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_flexible_cable_builder(Tag, (null == flexibleCable ? NXOpen.Tag.Null : flexibleCable.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (FlexibleCableBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Gusset builder factory under nx_sheet_metal. The gusset tag goes to native code,
                /// and the returned tag is resolved and cast to GussetBuilder.
                /// </summary>
                public GussetBuilder CreateGussetBuilder(Feature gusset)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_gusset_builder(Tag, (null == gusset ? NXOpen.Tag.Null : gusset.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (GussetBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Factory for the builder that edits a bend. It follows the dimple sequence, with
                /// editBend as the input feature and EditBendBuilder as the result.
                /// </summary>
                public EditBendBuilder CreateEditBendBuilder(Feature editBend)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_edit_bend_builder(Tag, (null == editBend ? NXOpen.Tag.Null : editBend.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (EditBendBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Takes no input object, so the native call receives only the owner tag and the
                /// out builder. Each call asks native code for a builder and returns whatever tag
                /// comes back.
                /// </summary>
                public CleanUpUtilityBuilder CreateCleanUpUtilityBuilder()
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    // The missing feature argument is the only difference from the feature
                    // factories; the status check and lookup are unchanged.
                    int errorCode = JA_SHEETMETAL_MANAGER_create_clean_up_utility_builder(Tag, out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (CleanUpUtilityBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Uses the adv_sheet_metal_dsgn license name. The metaform feature tag, or
                /// Tag.Null, goes to native code, and the result is cast to MetaformBuilder.
                /// </summary>
                public MetaformBuilder CreateMetaformBuilder(Feature metaform)
                {
                    NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_metaform_builder(Tag, (null == metaform ? NXOpen.Tag.Null : metaform.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (MetaformBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Like CreateCleanUpUtilityBuilder, this takes no input object and sends only the
                /// owner tag before resolving the result to EditCornerBuilder.
                /// </summary>
                public EditCornerBuilder CreateEditCornerBuilder()
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_edit_corner_builder(Tag, out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (EditCornerBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Gets a raw pointer from native code instead of a tag, and lists nx_sheet_metal
                /// first and nx_flexible_pcb second when opening the call.
                /// </summary>
                public ExportFlatPatternBuilder CreateExportFlatPatternBuilder()
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr builder;
                    // builder is an IntPtr here, so it cannot be handed to NXObjectManager.Get
                    // directly.
                    int errorCode = JA_SHEETMETAL_MANAGER_create_export_flat_pattern_builder(Tag, out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    // JAM.Lookup first turns the pointer into a tag, then NXObjectManager.Get
                    // resolves the tag. Every factory whose import returns IntPtr uses this
                    // two-step mapping.
                    return (ExportFlatPatternBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
                }

                /// <summary>
                /// Joggle builder factory under the adv_sheet_metal_dsgn license name. It follows
                /// the tag-returning sequence and casts the result to JoggleBuilder.
                /// </summary>
                public JoggleBuilder CreateJoggleBuilder(Feature joggle)
                {
                    NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_joggle_builder(Tag, (null == joggle ? NXOpen.Tag.Null : joggle.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (JoggleBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Advanced-flange builder factory. Its parameter is named joggle, but it is passed
                /// as the feature tag like any other input, and the result must be an
                /// AdvancedFlangeBuilder.
                /// </summary>
                public AdvancedFlangeBuilder CreateAdvancedFlangeBuilder(Feature joggle)
                {
                    NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_advanced_flange_builder(Tag, (null == joggle ? NXOpen.Tag.Null : joggle.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (AdvancedFlangeBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Takes no input object. The native call returns a pointer, which JAM.Lookup and
                /// NXObjectManager.Get convert to a BendListBuilder.
                /// </summary>
                public BendListBuilder CreateBendListBuilder()
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr builder;
                    // Only the owner tag is sent, so every call asks native code for a bend-list
                    // builder of the same kind.
                    int errorCode = JA_SHEETMETAL_MANAGER_create_bend_list_builder(Tag, out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (BendListBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
                }

                /// <summary>
                /// Same pointer-based path as CreateBendListBuilder, returning a
                /// BendListItemBuilder.
                /// </summary>
                public BendListItemBuilder CreateBendListItemBuilder()
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_bend_list_item_builder(Tag, out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (BendListItemBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
                }

                /// <summary>
                /// The only factory that passes its license names as an explicit array of three. It
                /// takes a typed MultiFlange, so a general Feature cannot be passed by mistake.
                /// </summary>
                public MultiFlangeBuilder CreateMultiFlangeBuilder(MultiFlange multiFlange)
                {
                    // The three names are nx_sheet_metal, nx_flexible_pcb and nx_ship_detail, in
                    // that order.
                    NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_multi_flange_builder(Tag, (null == multiFlange ? NXOpen.Tag.Null : multiFlange.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (MultiFlangeBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// Names only nx_flexible_pcb, like CreateFlexibleCableBuilder. The associateObject
                /// feature tag, or Tag.Null, is passed, and the result is cast to
                /// AssociateObjectBuilder.
                /// </summary>
                public AssociateObjectBuilder CreateAssociateObjectBuilder(Feature associateObject)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Tag builder;
                    int errorCode = JA_SHEETMETAL_MANAGER_create_associate_object_builder(Tag, (null == associateObject ? NXOpen.Tag.Null : associateObject.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (AssociateObjectBuilder)NXObjectManager.Get(builder);
                }

                /// <summary>
                /// The only method that names nx_2d_nesting. It sends just the owner tag and maps
                /// the returned pointer through JAM.Lookup before the cast to NestingBuilder.
                /// </summary>
                public NestingBuilder CreateNestingBuilder()
                {
                    NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr builder;
                    // A nonzero status throws before JAM.Lookup runs, so a failed call never hands
                    // its unread pointer to the lookup.
                    int errorCode = JA_SHEETMETAL_MANAGER_create_nesting_builder(Tag, out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    return (NestingBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
                }

                /// <summary>
                /// Takes a SimpleDraftingAid annotation instead of a feature, and returns a builder
                /// from the Annotations namespace. Null becomes Tag.Null, as elsewhere.
                /// </summary>
                public NXOpen.Annotations.SheetMetalPMIBuilder CreateSheetMetalPmiBuilder(NXOpen.Annotations.SimpleDraftingAid annotation)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr builder;
                    // The annotation goes in as a tag, but the builder comes back as a pointer, so
                    // this method mixes the two conventions.
                    int errorCode = JA_SHEETMETAL_MANAGER_create_sheet_metal_pmi_builder(Tag, (null == annotation ? NXOpen.Tag.Null : annotation.Tag), out builder);
                    if (errorCode != 0) { throw NXException.Create(errorCode); }

                    // Pointer to tag through JAM.Lookup, then tag to object through
                    // NXObjectManager.Get, and finally a cast to SheetMetalPMIBuilder.
                    return (NXOpen.Annotations.SheetMetalPMIBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
                }

                /// <summary>
                /// All imports below share these settings: the libsbsm library, the cdecl calling
                /// convention so the caller clears the stack, and an entry point that is the
                /// managed name with an X in front. SuppressUnmanagedCodeSecurity skips the
                /// runtime's security stack walk on each call. The int result is the status the
                /// wrappers compare with zero.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_dimple_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_dimple_feature_builder(NXOpen.Tag part, NXOpen.Tag dimple, out NXOpen.Tag dimpleBuilder);

                /// <summary>
                /// CharSet.Ansi affects no argument here, since none is a string. With
                /// ExactSpelling false, it only lets the loader also try an A-suffixed entry name.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_drawn_cutout_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_drawn_cutout_feature_builder(NXOpen.Tag part, NXOpen.Tag dCutout, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateLighteningCutoutBuilder. lighteningCutout is the tag of the
                /// typed input, or Tag.Null.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_lightening_cutout_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_lightening_cutout_builder(NXOpen.Tag part, NXOpen.Tag lighteningCutout, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateLouverFeatureBuilder. The tag written to louverBuilder is
                /// resolved by the wrapper.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_louver_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_louver_feature_builder(NXOpen.Tag part, NXOpen.Tag louver, out NXOpen.Tag louverBuilder);

                /// <summary>
                /// Import for CreateBeadFeatureBuilder. It takes the owner tag, the bead tag and an
                /// out builder tag.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bead_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_bead_feature_builder(NXOpen.Tag part, NXOpen.Tag bead, out NXOpen.Tag beadBuilder);

                /// <summary>
                /// Import for CreateFlangeFeatureBuilder. Its second parameter keeps the name
                /// dCutout used by the wrapper.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_flange_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_flange_feature_builder(NXOpen.Tag part, NXOpen.Tag dCutout, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateBreakCornerFeatureBuilder. The out tag is resolved to a
                /// BreakCornerBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_break_corner_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_break_corner_feature_builder(NXOpen.Tag part, NXOpen.Tag brcorner, out NXOpen.Tag sheetMetalBreakCornerBuilder);

                /// <summary>
                /// Import for CreateEdgeRipFeatureBuilder. It uses the same three-argument shape as
                /// the other feature imports.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_edge_rip_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_edge_rip_feature_builder(NXOpen.Tag part, NXOpen.Tag edgeRip, out NXOpen.Tag sheetMetalEdgeRipBuilder);

                /// <summary>
                /// Import for CreateConvertToSheetmetalFeatureBuilder, taking the
                /// convertToSheetMetal tag.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_convert_to_sheetmetal_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_convert_to_sheetmetal_feature_builder(NXOpen.Tag part, NXOpen.Tag convertToSheetMetal, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateNormalCutoutFeatureBuilder. ncutout may arrive as Tag.Null.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_normal_cutout_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_normal_cutout_feature_builder(NXOpen.Tag part, NXOpen.Tag ncutout, out NXOpen.Tag normalCutoutBuilder);

                /// <summary>
                /// Import for CreateTabFeatureBuilder. The tab tag goes in and the builder tag
                /// comes out.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_tab_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_tab_feature_builder(NXOpen.Tag part, NXOpen.Tag tab, out NXOpen.Tag sheetMetalTabBuilder);

                /// <summary>
                /// Import for CreateLoftedFlangeFeatureBuilder, taking the lflange tag.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_lofted_flange_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_lofted_flange_feature_builder(NXOpen.Tag part, NXOpen.Tag lflange, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateThreeBendCornerFeatureBuilder. The out tag is written only for
                /// the wrapper to read after a zero status.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_three_bend_corner_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_three_bend_corner_feature_builder(NXOpen.Tag part, NXOpen.Tag threeBendCorner, out NXOpen.Tag threeBendCornerBuilder);

                /// <summary>
                /// Import for CreateContourFlangeFeatureBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_contour_flange_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_contour_flange_feature_builder(NXOpen.Tag part, NXOpen.Tag contourFlange, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateFlatSolidFeatureBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_flat_solid_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_flat_solid_feature_builder(NXOpen.Tag part, NXOpen.Tag flatSolid, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateFlatPatternBuilder. The flatPattern tag may be Tag.Null.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_flat_pattern_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_flat_pattern_builder(NXOpen.Tag part, NXOpen.Tag flatPattern, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateBendTaperBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bend_taper_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_bend_taper_builder(NXOpen.Tag part, NXOpen.Tag bendTaper, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateBendFeatureBuilder. Its out parameter is named builder, while
                /// the wrapper's local is bendBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bend_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_bend_feature_builder(NXOpen.Tag part, NXOpen.Tag bend, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateClosedCornerFeatureBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_closed_corner_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_closed_corner_feature_builder(NXOpen.Tag part, NXOpen.Tag closedCorner, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateJogFeatureBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_jog_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_jog_feature_builder(NXOpen.Tag part, NXOpen.Tag jog, out NXOpen.Tag jogBuilder);

                /// <summary>
                /// Import for CreateUnbendFeatureBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_unbend_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_unbend_feature_builder(NXOpen.Tag part, NXOpen.Tag unbend, out NXOpen.Tag unbendBuilder);

                /// <summary>
                /// Import for CreateRebendFeatureBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_rebend_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_rebend_feature_builder(NXOpen.Tag part, NXOpen.Tag rebend, out NXOpen.Tag rebendBuilder);

                /// <summary>
                /// Import for CreateMigratedPanelFeatureBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_migrated_panel_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_migrated_panel_feature_builder(NXOpen.Tag part, NXOpen.Tag migratedPanel, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateResizeBendRadiusFeatureBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_resize_bend_radius_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_resize_bend_radius_feature_builder(NXOpen.Tag part, NXOpen.Tag resizeBendRadius, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateResizeBendAngleBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_resize_bend_angle_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_resize_bend_angle_builder(NXOpen.Tag part, NXOpen.Tag resizeBendAngle, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateHemFlangeFeatureBuilder. Its parameter keeps the name
                /// hemFalnge.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_hem_flange_feature_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_hem_flange_feature_builder(NXOpen.Tag part, NXOpen.Tag hemFalnge, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateResizeNeutralFactorBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_resize_neutral_factor_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_resize_neutral_factor_builder(NXOpen.Tag part, NXOpen.Tag resizeNeutralFactor, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateSolidPunchBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_solid_punch_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_solid_punch_builder(NXOpen.Tag part, NXOpen.Tag solidPunch, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateBridgeTransitionBuilder. The two license names are handled by
                /// the wrapper, not by this declaration.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bridge_transition_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_bridge_transition_builder(NXOpen.Tag part, NXOpen.Tag transition, out NXOpen.Tag builder);

                /// <summary>
                /// MarshalAs U1 reads the bool as a single byte instead of the four-byte default
                /// that platform invoke uses for bool. It has to match the width the native side
                /// writes.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_is_sheetmetal_body", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_is_sheetmetal_body(NXOpen.Tag part, NXOpen.Tag inputBody, [MarshalAs(UnmanagedType.U1)] out bool isSheetmetalBody);

                /// <summary>
                /// The thickness comes back as an out double with no extra marshalling attribute.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_get_body_thickness", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_get_body_thickness(NXOpen.Tag part, NXOpen.Tag sheetmetalBody, out double thicknessValue);

                /// <summary>
                /// Returns a count plus two raw array pointers rather than managed arrays.
                /// GetInnerBendFaces converts both pointers using the same count.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_get_inner_bend_faces", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_get_inner_bend_faces(NXOpen.Tag part, NXOpen.Tag sheetmetalBody, out int numBends, out IntPtr innerBendFaces, out IntPtr bendStates);

                /// <summary>
                /// The enum out parameter carries the native integer value directly into
                /// SheetmetalFaceType.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_get_face_type", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_get_face_type(NXOpen.Tag part, NXOpen.Tag inputFace, out SheetmetalFaceType faceType);

                /// <summary>
                /// Same pattern as the face-type import, returning a SheetmetalFaceLayer.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_get_face_layer", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_get_face_layer(NXOpen.Tag part, NXOpen.Tag inputFace, out SheetmetalFaceLayer faceLayer);

                /// <summary>
                /// Returns a tag, which GetOppositeFace resolves to a Face.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_get_opposite_face", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_get_opposite_face(NXOpen.Tag part, NXOpen.Tag inputFace, out NXOpen.Tag oppositeFace);

                /// <summary>
                /// The bend parameters come back through an out parameter of type
                /// SheetmetalBendParameters and are returned as is by GetBendParameters.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_get_bend_parameters", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_get_bend_parameters(NXOpen.Tag part, NXOpen.Tag bendFace, out SheetmetalBendParameters bendParameters);

                /// <summary>
                /// Also uses one-byte bool marshalling, like the sheet-metal body test.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_is_thickness_edge", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_is_thickness_edge(NXOpen.Tag part, NXOpen.Tag inputEdge, [MarshalAs(UnmanagedType.U1)] out bool isThicknessEdge);

                /// <summary>
                /// Import for CreateSheetMetalFromSolidBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_sheet_metal_from_solid_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_sheet_metal_from_solid_builder(NXOpen.Tag part, NXOpen.Tag sheetMetalFromSolid, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateFlexibleCableBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_flexible_cable_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_flexible_cable_builder(NXOpen.Tag part, NXOpen.Tag flexibleCable, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateGussetBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_gusset_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_gusset_builder(NXOpen.Tag part, NXOpen.Tag gusset, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateEditBendBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_edit_bend_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_edit_bend_builder(NXOpen.Tag part, NXOpen.Tag editBend, out NXOpen.Tag builder);

                /// <summary>
                /// Has no input-object parameter; only the owner tag and the out builder tag.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_clean_up_utility_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_clean_up_utility_builder(NXOpen.Tag part, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateMetaformBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_metaform_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_metaform_builder(NXOpen.Tag part, NXOpen.Tag metaform, out NXOpen.Tag builder);

                /// <summary>
                /// Like the clean-up import, it takes only the owner tag and an out builder tag.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_edit_corner_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_edit_corner_builder(NXOpen.Tag part, out NXOpen.Tag builder);

                /// <summary>
                /// Returns IntPtr rather than a tag, which is why CreateExportFlatPatternBuilder
                /// calls JAM.Lookup before NXObjectManager.Get.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_export_flat_pattern_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_export_flat_pattern_builder(NXOpen.Tag part, out IntPtr builder);

                /// <summary>
                /// Import for CreateJoggleBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_joggle_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_joggle_builder(NXOpen.Tag part, NXOpen.Tag joggle, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateAdvancedFlangeBuilder. Its second parameter is also named
                /// joggle.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_advanced_flange_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_advanced_flange_builder(NXOpen.Tag part, NXOpen.Tag joggle, out NXOpen.Tag builder);

                /// <summary>
                /// Pointer-returning import with no input object, used by CreateBendListBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bend_list_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_bend_list_builder(NXOpen.Tag part, out IntPtr builder);

                /// <summary>
                /// Pointer-returning import with no input object, used by
                /// CreateBendListItemBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bend_list_item_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_bend_list_item_builder(NXOpen.Tag part, out IntPtr builder);

                /// <summary>
                /// Import for CreateMultiFlangeBuilder. multiFlange arrives as a tag, like any
                /// general feature.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_multi_flange_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_multi_flange_builder(NXOpen.Tag part, NXOpen.Tag multiFlange, out NXOpen.Tag builder);

                /// <summary>
                /// Import for CreateAssociateObjectBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_associate_object_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_associate_object_builder(NXOpen.Tag part, NXOpen.Tag associateObject, out NXOpen.Tag builder);

                /// <summary>
                /// Pointer-returning import used by CreateNestingBuilder. It takes only the owner
                /// tag.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_nesting_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_nesting_builder(NXOpen.Tag part, out IntPtr builder);

                /// <summary>
                /// Takes the annotation as a tag but returns the builder as a pointer, matching the
                /// two-step lookup in CreateSheetMetalPmiBuilder.
                /// </summary>
                [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHEETMETAL_MANAGER_create_sheet_metal_pmi_builder", ExactSpelling = false)]
                [System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_SHEETMETAL_MANAGER_create_sheet_metal_pmi_builder(NXOpen.Tag part, NXOpen.Tag annotation, out IntPtr builder);

            }
        }
    }
}
