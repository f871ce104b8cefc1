/*
 * Exposes the ship-design features held by a part's feature collection. It lists them as Feature
 * objects and hands out builder objects made by the native libshipja library. Every public member
 * follows the same path: pass the licence names to JAM.StartCall, call JAM.SetLicenseContext, call
 * a native entry point with the owning FeatureCollection's tag, turn any non-zero return into an
 * NXException, and map the returned tag to its managed wrapper through NXObjectManager.Get. The
 * only state is the owner reference, whose tag every call sends as its first argument. Some entry
 * points take and return raw IntPtr handles instead of Tag values, and those calls convert with
 * JAM.Lookup in both directions.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.Drawings;
using NXOpen.ShipDesign;

namespace NXOpen.Features
{
    /// <summary>
    /// Holds no data of its own beyond a link to the owning FeatureCollection. Inheriting
    /// TaggedObjectCollection lets foreach and ToArray walk the ship features through
    /// EnumerateMoveNext. Each Create method returns a builder object that the native library makes
    /// for the owner's tag and that NXObjectManager wraps.
    /// </summary>
    public class ShipCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only in the owner constructor and never changed afterwards. Tag dereferences it
        /// on every call, so it must be non-null before any member other than the constructors is
        /// used.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// The base enumerator calls this once per step. It hands the current tag and the base
        /// class's state buffer to the native enumerate export, which can update both in place. The
        /// native int result goes back to the base class unchecked, so any error or end signal is
        /// read there, not here.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag is the enumeration context, and currentTag is passed by ref so the
            // native side can move it on between calls.
            return ShipCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every object the enumerator yields into a new array, in the order the enumeration
        /// gives them. An empty collection produces a zero-length Feature array, never null. Each
        /// item is cast to Feature, so the enumeration must yield only Feature objects or the cast
        /// throws InvalidCastException partway through the loop.
        /// </summary>
        public Feature[] ToArray()
        {
            // An ArrayList gathers the items first because the count isn't known until the
            // enumeration has finished.
            System.Collections.ArrayList list = new System.Collections.ArrayList();

            // base.GetEnumerator is called explicitly so the base class's enumeration supplies the
            // items, with each step going through EnumerateMoveNext.
            System.Collections.IEnumerator enumerator1 = base.GetEnumerator();


            // The try/finally makes sure the enumerator is disposed even when MoveNext or the cast
            // throws before the loop ends.
            try
            {
                while (enumerator1.MoveNext())
                {
                    Feature item = (Feature)enumerator1.Current;
                    list.Add(item);
                }

            }
            finally
            {
                // The non-generic IEnumerator doesn't have to implement IDisposable, so the
                // as-cast can yield null and Dispose is called only when the interface is present.
                System.IDisposable disp1 = enumerator1 as System.IDisposable;
                if (disp1 != null)
                {
                    disp1.Dispose();
                }
            }

            // ToArray(typeof(Feature)) builds a real Feature[] rather than an object[], so the
            // array type matches the method's return type. With no items it returns a zero-length
            // array.
            return (Feature[])list.ToArray(typeof(Feature));
        }

        /// <summary>
        /// Links this collection to its owner. From then on, the owner's tag is the identity that
        /// every native call here receives.
        /// </summary>
        protected internal ShipCollection(NXOpen.Features.FeatureCollection owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null. Tag dereferences m_owner, so none of the native-backed members can
        /// run on an instance made this way until an owner exists.
        /// </summary>
        protected internal ShipCollection() { }

        /// <summary>
        /// Returns the owner FeatureCollection's tag rather than a tag of its own. Every native
        /// entry point here therefore receives the owner's identity as its part argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// Forwards to the base class's initialize. Being internal, it can be reached from the same
        /// assembly through a ShipCollection reference.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Uses the IntPtr form of the native call. The owner tag is turned into a pointer with
        /// JAM.Lookup before the call, and the returned pointer is turned back into a tag with
        /// JAM.Lookup before NXObjectManager.Get. Takes no existing feature, so it always asks for
        /// a builder for the owner alone.
        /// </summary>
        public NXOpen.Features.ShipDesign.ProjectSetupBuilder CreateProjectSetupBuilder()
        {
            // Every method here calls JAM.StartCall with its licence names first and
            // SetLicenseContext next, then makes its native call. This list is one of the few that
            // includes both nx_ship_gen_arrange and nx_ship_mfg_prep.
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            // Declared as IntPtr because the matching extern writes a native handle, not a Tag,
            // through its out parameter.
            IntPtr builder;
            // The return value is an error code. Only zero lets the method go on to read builder.
            int error = JA_FEATURE_create_project_setup_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                // NXException.Create turns the native code into a managed exception, so a failed
                // call never returns a builder, not even a null one.
                throw NXException.Create(error);
            }

            // JAM.Lookup maps the handle back to a Tag, NXObjectManager.Get returns the managed
            // wrapper for that tag, and the cast fixes the return type. A wrapper of any other
            // type would make the cast throw InvalidCastException.
            return (NXOpen.Features.ShipDesign.ProjectSetupBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Takes an existing main-dimensions feature or null. Null is sent as Tag.Null instead of
        /// being rejected here, so the native call alone decides what to do with an empty input.
        /// </summary>
        public NXOpen.Features.ShipDesign.MainDimensionsBuilder CreateMainDimensionsBuilder(NXOpen.Features.Feature mainDimensions)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            // The owner tag goes first and the feature tag second, matching the extern's part,
            // mainDimensions, builder order. Both are Tag values, so swapping them would still
            // compile but would send the wrong identities.
            int error = JA_FEATURE_create_main_dimensions_builder(this.Tag, mainDimensions == null ? Tag.Null : mainDimensions.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The out value is already a Tag here, so NXObjectManager.Get takes it directly,
            // without the Lookup step that the IntPtr-based methods need.
            return (NXOpen.Features.ShipDesign.MainDimensionsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Follows the same Tag-based path for a frame bar out feature. Its licence list leaves out
        /// nx_ship_gen_arrange, which the neighbouring deck, bulkhead and frame methods include.
        /// </summary>
        public NXOpen.Features.ShipDesign.FrameBarOutBuilder CreateFrameBarOutBuilder(NXOpen.Features.Feature frameBarOut)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            // The null check runs before .Tag is read, so a missing feature never raises
            // NullReferenceException on the managed side.
            int error = JA_FEATURE_create_frame_bar_out_builder(this.Tag, frameBarOut == null ? Tag.Null : frameBarOut.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.FrameBarOutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Sends the given decks feature, or Tag.Null when none is given, and returns the
        /// DecksBuilder that the native side makes for the owner. It is separate from
        /// CreateDeckBuilder further down, which takes a Deck and runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.DecksBuilder CreateDecksBuilder(NXOpen.Features.Feature decks)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_decks_builder(this.Tag, decks == null ? Tag.Null : decks.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.DecksBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes a bulkHead feature of any Feature subtype. The managed side doesn't check the
        /// subtype, so a wrong kind of feature is left for the native export to reject with an
        /// error code.
        /// </summary>
        public NXOpen.Features.ShipDesign.BulkHeadsBuilder CreateBulkHeadsBuilder(NXOpen.Features.Feature bulkHead)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_bulk_heads_builder(this.Tag, bulkHead == null ? Tag.Null : bulkHead.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.BulkHeadsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Same path as the other frame methods. The itFrame argument reaches the it-frames export
        /// as its second argument, or as Tag.Null when it is null.
        /// </summary>
        public NXOpen.Features.ShipDesign.ItFramesBuilder CreateItFramesBuilder(NXOpen.Features.Feature itFrame)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_it_frames_builder(this.Tag, itFrame == null ? Tag.Null : itFrame.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ItFramesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The parameter is typed InsertSheetBody rather than Feature, so the compiler allows only
        /// that class (or a subclass) to be passed. Its licence array lists nx_ship_gen_arrange
        /// before nx_ship_concept, unlike its neighbours.
        /// </summary>
        public NXOpen.Features.ShipDesign.InsertSheetBodyBuilder CreateInsertSheetBodyBuilder(NXOpen.Features.ShipDesign.InsertSheetBody insertSheetBody)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_insert_sheet_body_builder(this.Tag, insertSheetBody == null ? Tag.Null : insertSheetBody.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.InsertSheetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under the single nx_ship_concept name. Otherwise it follows the Tag-based path,
        /// with the reference line feature as the optional second argument.
        /// </summary>
        public NXOpen.Features.ShipDesign.ReferenceLineBuilder CreateReferenceLineBuilder(NXOpen.Features.Feature referenceLine)
        {
            // A single licence name uses the string overload of StartCall instead of an array.
            // SetLicenseContext still follows it in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_reference_line_builder(this.Tag, referenceLine == null ? Tag.Null : referenceLine.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ReferenceLineBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Returns a TransFrameBuilder for the owner and the given transFrame, or for Tag.Null when
        /// none is given. It shares its four-name licence list with the decks, bulkheads,
        /// it-frames, z-frame and y-frame methods.
        /// </summary>
        public NXOpen.Features.ShipDesign.TransFrameBuilder CreateTransFrameBuilder(NXOpen.Features.Feature transFrame)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_trans_frame_builder(this.Tag, transFrame == null ? Tag.Null : transFrame.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.TransFrameBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Same four-name licence list and Tag-based path as the other frame methods, with
        /// insertFrames as the optional feature.
        /// </summary>
        public NXOpen.Features.ShipDesign.InsertFramesBuilder CreateInsertFramesBuilder(NXOpen.Features.Feature insertFrames)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_insert_frames_builder(this.Tag, insertFrames == null ? Tag.Null : insertFrames.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.InsertFramesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The argument is named transFrame, but here it is sent to the z-frame export. Any Feature
        /// is accepted, and whether it suits a z-frame builder is decided only by the native side.
        /// </summary>
        public NXOpen.Features.ShipDesign.ZFrameBuilder CreateZFrameBuilder(NXOpen.Features.Feature transFrame)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_z_frame_builder(this.Tag, transFrame == null ? Tag.Null : transFrame.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ZFrameBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Mirrors the z-frame method for the y-frame export. The transFrame parameter name is the
        /// same there, and its value is passed through in the same way.
        /// </summary>
        public NXOpen.Features.ShipDesign.YFrameBuilder CreateYFrameBuilder(NXOpen.Features.Feature transFrame)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_y_frame_builder(this.Tag, transFrame == null ? Tag.Null : transFrame.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.YFrameBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_concept only. The marking line feature, or Tag.Null, goes to the
        /// marking line export.
        /// </summary>
        public NXOpen.Features.ShipDesign.MarkingLineBuilder CreateMarkingLineBuilder(NXOpen.Features.Feature markingLine)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_marking_line_builder(this.Tag, markingLine == null ? Tag.Null : markingLine.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.MarkingLineBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes a markingLine feature like the method above but calls a separate export under
        /// nx_ship_mfg_prep only. The same kind of argument therefore yields a
        /// MarkingLineDesignBuilder here rather than a MarkingLineBuilder.
        /// </summary>
        public NXOpen.Features.ShipDesign.MarkingLineDesignBuilder CreateMarkingLineDesignBuilder(NXOpen.Features.Feature markingLine)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_marking_line_design_builder(this.Tag, markingLine == null ? Tag.Null : markingLine.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.MarkingLineDesignBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_concept only, passing the optional steel distribution feature as
        /// Tag.Null when it is absent.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelDistributionBuilder CreateSteelDistributionBuilder(NXOpen.Features.Feature steelDistribution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_steel_distribution_builder(this.Tag, steelDistribution == null ? Tag.Null : steelDistribution.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SteelDistributionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Licensed with the nx_ship_concept and nx_ship_mfg_prep pair. The optional feature is any
        /// Feature, converted to Tag.Null when null.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlatePreparationBuilder CreatePlatePreparationBuilder(NXOpen.Features.Feature platePreparation)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_plate_preparation_builder(this.Tag, platePreparation == null ? Tag.Null : platePreparation.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PlatePreparationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Shares the nx_ship_concept and nx_ship_mfg_prep licence pair with plate preparation and
        /// passes the optional profile list feature in the same way.
        /// </summary>
        public NXOpen.Features.ShipDesign.ProfileListBuilder CreateProfileListBuilder(NXOpen.Features.Feature profileList)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_profile_list_builder(this.Tag, profileList == null ? Tag.Null : profileList.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ProfileListBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The parameter is named frameBarOut but is sent to the manufacturing out export, not the
        /// frame bar out one. Its value is converted the same way as everywhere else.
        /// </summary>
        public NXOpen.Features.ShipDesign.ManufacturingOutBuilder CreateManufacturingOutBuilder(NXOpen.Features.Feature frameBarOut)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_manufacturing_out_builder(this.Tag, frameBarOut == null ? Tag.Null : frameBarOut.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ManufacturingOutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_concept only. The optional update-library feature is sent as its tag,
        /// or Tag.Null.
        /// </summary>
        public NXOpen.Features.ShipDesign.UpdateShipLibraryBuilder CreateUpdateShipLibraryBuilder(NXOpen.Features.Feature updateShipLibrary)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_update_ship_library_builder(this.Tag, updateShipLibrary == null ? Tag.Null : updateShipLibrary.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.UpdateShipLibraryBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Distinct from CreateProfileCutoutBuilder further down. This one calls the ship profile
        /// cutout export under nx_ship_concept and returns a ShipProfileCutoutBuilder, while the
        /// other uses nx_ship_basic and nx_ship_detail.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipProfileCutoutBuilder CreateShipProfileCutoutBuilder(NXOpen.Features.Feature profileCutout)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_profile_cutout_builder(this.Tag, profileCutout == null ? Tag.Null : profileCutout.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipProfileCutoutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The parameter is typed KnuckledProfiles, so the compiler rejects other feature classes.
        /// A null still goes through as Tag.Null.
        /// </summary>
        public NXOpen.Features.ShipDesign.KnuckledProfilesBuilder CreateKnuckledProfilesBuilder(NXOpen.Features.ShipDesign.KnuckledProfiles knuckledProfiles)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_knuckled_profiles_builder(this.Tag, knuckledProfiles == null ? Tag.Null : knuckledProfiles.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.KnuckledProfilesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Typed VentHolesMarking parameter and the nx_ship_concept and nx_ship_mfg_prep licence
        /// pair. Otherwise identical in flow to the other Tag-based builders.
        /// </summary>
        public NXOpen.Features.ShipDesign.VentHolesMarkingBuilder CreateVentHolesMarkingBuilder(NXOpen.Features.ShipDesign.VentHolesMarking ventHolesMarking)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_vent_holes_marking_builder(this.Tag, ventHolesMarking == null ? Tag.Null : ventHolesMarking.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.VentHolesMarkingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Separate from CreateBracketBuilder further down, which takes a Bracket and runs under
        /// nx_ship_basic and nx_ship_detail. This one takes any Feature under nx_ship_concept.
        /// </summary>
        public NXOpen.Features.ShipDesign.CustomBracketBuilder CreateCustomBracketBuilder(NXOpen.Features.Feature customBracket)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_custom_bracket_builder(this.Tag, customBracket == null ? Tag.Null : customBracket.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.CustomBracketBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Calls the weld cut export under nx_ship_concept. CreateWeldCut2Builder further down is a
        /// different export, licence and builder type.
        /// </summary>
        public NXOpen.Features.ShipDesign.WeldCutBuilder CreateWeldCutBuilder(NXOpen.Features.Feature weldCut)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_weld_cut_builder(this.Tag, weldCut == null ? Tag.Null : weldCut.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.WeldCutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The parameter is typed ShipCutout. A null is sent as Tag.Null, and the cast at the end
        /// expects a ShipCutoutBuilder back.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipCutoutBuilder CreateShipCutoutBuilder(NXOpen.Features.ShipDesign.ShipCutout shipCutout)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_cutout_builder(this.Tag, shipCutout == null ? Tag.Null : shipCutout.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipCutoutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Separate from CreateEndCutBuilder further down. This one takes a ShipEndCut under
        /// nx_ship_concept, while the other takes an EndCut under nx_ship_detail.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipEndCutBuilder CreateShipEndCutBuilder(NXOpen.Features.ShipDesign.ShipEndCut shipEndCut)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_end_cut_builder(this.Tag, shipEndCut == null ? Tag.Null : shipEndCut.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipEndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The SteelVentHoles argument is optional. It reaches the steel vent holes export as its
        /// tag or as Tag.Null.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelVentHolesBuilder CreateSteelVentHolesBuilder(NXOpen.Features.ShipDesign.SteelVentHoles steelVentHoles)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_steel_vent_holes_builder(this.Tag, steelVentHoles == null ? Tag.Null : steelVentHoles.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SteelVentHolesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Distinct from CreateCollarPlateBuilder further down. This is the steel collar plate
        /// export under nx_ship_concept, and the other is the collar plate export under
        /// nx_ship_basic and nx_ship_detail.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelCollarPlateBuilder CreateSteelCollarPlateBuilder(NXOpen.Features.ShipDesign.SteelCollarPlate steelCollarPlate)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_steel_collar_plate_builder(this.Tag, steelCollarPlate == null ? Tag.Null : steelCollarPlate.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SteelCollarPlateBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes an ExcessMaterial or null under the nx_ship_concept and nx_ship_mfg_prep pair and
        /// returns an ExcessMaterialBuilder.
        /// </summary>
        public NXOpen.Features.ShipDesign.ExcessMaterialBuilder CreateExcessMaterialBuilder(NXOpen.Features.ShipDesign.ExcessMaterial excessMaterial)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_excess_material_builder(this.Tag, excessMaterial == null ? Tag.Null : excessMaterial.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ExcessMaterialBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_concept only. It accepts any Feature as the profile and leaves
        /// checking its kind to the native export.
        /// </summary>
        public NXOpen.Features.ShipDesign.ProfileBuilder CreateProfileBuilder(NXOpen.Features.Feature profile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_profile_builder(this.Tag, profile == null ? Tag.Null : profile.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Shares the nx_ship_concept, nx_ship_basic and nx_ship_detail list with the ship section
        /// and intersections methods. The TraceLines argument is optional.
        /// </summary>
        public NXOpen.Features.ShipDesign.TraceLinesBuilder CreateTraceLinesBuilder(NXOpen.Features.ShipDesign.TraceLines traceLines)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_trace_lines_builder(this.Tag, traceLines == null ? Tag.Null : traceLines.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.TraceLinesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_concept only, with a typed SteelSupport argument that may be null.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelSupportBuilder CreateSteelSupportBuilder(NXOpen.Features.ShipDesign.SteelSupport steelSupport)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_steel_support_builder(this.Tag, steelSupport == null ? Tag.Null : steelSupport.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SteelSupportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_detail only. It is separate from CreatePillarSystemBuilder further
        /// down, which takes a PillarSystem under nx_ship_basic.
        /// </summary>
        public NXOpen.Features.ShipDesign.PillarBuilder CreatePillarBuilder(NXOpen.Features.ShipDesign.Pillar pillar)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_pillar_builder(this.Tag, pillar == null ? Tag.Null : pillar.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PillarBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The optional ShipSection is sent as its tag. The three-name licence list matches the
        /// trace lines and intersections methods.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipSectionBuilder CreateShipSectionBuilder(NXOpen.Features.ShipDesign.ShipSection shipSection)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_section_builder(this.Tag, shipSection == null ? Tag.Null : shipSection.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The parameter is named intersectionSheets but typed ShipIntersections. Its tag, or
        /// Tag.Null, is the second native argument.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipIntersectionsBuilder CreateShipIntersectionsBuilder(NXOpen.Features.ShipDesign.ShipIntersections intersectionSheets)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_intersections_builder(this.Tag, intersectionSheets == null ? Tag.Null : intersectionSheets.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipIntersectionsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Same three-name licence list as ship section, with an optional ShellExpansion.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShellExpansionBuilder CreateShellExpansionBuilder(NXOpen.Features.ShipDesign.ShellExpansion shellExpansion)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_shell_expansion_builder(this.Tag, shellExpansion == null ? Tag.Null : shellExpansion.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShellExpansionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes no feature, so the native side gets only the owner tag. The result is a
        /// ShipFeatureConverter rather than a Builder-named type, but it is fetched and cast in the
        /// same way.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipFeatureConverter CreateShipFeatureConverter()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_feature_converter(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipFeatureConverter)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input feature. Only the owner tag goes to the native call, under the nx_ship_concept
        /// and nx_ship_mfg_prep pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.CuttingSideFacesBuilder CreateCuttingSideFacesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_cutting_side_faces_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.CuttingSideFacesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional RollingLine argument under the nx_ship_concept and nx_ship_mfg_prep pair. A
        /// null becomes Tag.Null before the call.
        /// </summary>
        public NXOpen.Features.ShipDesign.RollingLineBuilder CreateRollingLineBuilder(NXOpen.Features.ShipDesign.RollingLine rollingLine)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_rolling_line_builder(this.Tag, rollingLine == null ? Tag.Null : rollingLine.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.RollingLineBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes no feature and runs under the nx_ship_basic and nx_ship_detail pair, returning a
        /// ShipCoordinatesBuilder for the owner.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder CreateShipCoordinatesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_coordinates_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipCoordinatesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_detail only. The optional Plate argument is sent as its tag.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateBuilder CreatePlateBuilder(NXOpen.Features.ShipDesign.Plate plate)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_plate_builder(this.Tag, plate == null ? Tag.Null : plate.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PlateBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes an assembly Component occurrence rather than a feature. Its tag fills the slot
        /// where other methods pass a feature tag, and a null occurrence becomes Tag.Null.
        /// </summary>
        public NXOpen.Features.ShipDesign.CopyPasteNewBuilder CreateCopyPasteNewBuilder(NXOpen.Assemblies.Component userWorkOcc)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_copy_paste_new_builder(this.Tag, userWorkOcc == null ? Tag.Null : userWorkOcc.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.CopyPasteNewBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional ShellTemplate under the nx_ship_concept and nx_ship_mfg_prep pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShellTemplateBuilder CreateShellTemplateBuilder(NXOpen.Features.ShipDesign.ShellTemplate shellTemplate)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_shell_template_builder(this.Tag, shellTemplate == null ? Tag.Null : shellTemplate.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShellTemplateBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_detail only. The SteelInsulation argument may be null.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelInsulationBuilder CreateSteelInsulationBuilder(NXOpen.Features.ShipDesign.SteelInsulation steelInsulation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_steel_insulation_builder(this.Tag, steelInsulation == null ? Tag.Null : steelInsulation.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SteelInsulationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// One of two overloads. This one sends a Component occurrence to the extern bound to entry
        /// point X44JA_FEATURE_create_standard_part_framework_builder. The overload further down
        /// takes any NXObject plus a flag and calls a different export.
        /// </summary>
        public NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder CreateStandardPartFrameworkBuilder(NXOpen.Assemblies.Component stdPartOcc)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_standard_part_framework_builder(this.Tag, stdPartOcc == null ? Tag.Null : stdPartOcc.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes no input and runs under nx_ship_detail only. Only the owner tag reaches the native
        /// call.
        /// </summary>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder CreateSplitProfilePlateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_split_profile_plate_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SplitProfilePlateBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input feature. Licensed with the nx_ship_basic and nx_ship_detail pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.QualifySketchBuilder CreateQualifySketchBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_qualify_sketch_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.QualifySketchBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional PlateChamfer under nx_ship_detail only.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateChamferBuilder CreatePlateChamferBuilder(NXOpen.Features.ShipDesign.PlateChamfer plateChamfer)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_plate_chamfer_builder(this.Tag, plateChamfer == null ? Tag.Null : plateChamfer.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PlateChamferBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The method and export name say features to mark, while the declared and cast return type
        /// is FeaturesToTagBuilder. The object that NXObjectManager.Get returns must therefore be
        /// of that type.
        /// </summary>
        public NXOpen.Features.ShipDesign.FeaturesToTagBuilder CreateFeaturesToMarkBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_features_to_mark_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.FeaturesToTagBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. It shares the nx_ship_detail and nx_ship_mfg_prep pair with the rebase and
        /// features-to-mark methods.
        /// </summary>
        public NXOpen.Features.ShipDesign.CompareModeBuilder CreateCompareModeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_compare_mode_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.CompareModeBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input and the same licence pair as compare mode. Only the owner tag is sent.
        /// </summary>
        public NXOpen.Features.ShipDesign.RebaseBuilder CreateRebaseBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_rebase_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.RebaseBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_mfg_prep only. The InverseBendingLines argument is optional.
        /// </summary>
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder CreateInverseBendingLinesBuilder(NXOpen.Features.ShipDesign.InverseBendingLines inverseBendingLines)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_inverse_bending_lines_builder(this.Tag, inverseBendingLines == null ? Tag.Null : inverseBendingLines.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.InverseBendingLinesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_detail only, with an optional EndCut. It is distinct from
        /// CreateShipEndCutBuilder above.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder CreateEndCutBuilder(NXOpen.Features.ShipDesign.EndCut endCut)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_end_cut_builder(this.Tag, endCut == null ? Tag.Null : endCut.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_detail only. The Stiffener argument is optional and separate from the
        /// StiffenerSystem used further down.
        /// </summary>
        public NXOpen.Features.ShipDesign.StiffenerBuilder CreateStiffenerBuilder(NXOpen.Features.ShipDesign.Stiffener stiffener)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_stiffener_builder(this.Tag, stiffener == null ? Tag.Null : stiffener.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.StiffenerBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input feature. Runs under nx_ship_detail only.
        /// </summary>
        public NXOpen.Features.ShipDesign.RemoveSplitBuilder CreateRemoveSplitBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_remove_split_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.RemoveSplitBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning that names
        /// CreateShipAttributeHolderWithFeature. It still works and calls the export that takes no
        /// feature type.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.3.  Use NXOpen.Features.ShipCollection.CreateShipAttributeHolderWithFeature.")]
        public NXOpen.Features.ShipDesign.ShipAttributeHolder CreateShipAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_attribute_holder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipAttributeHolder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Converts featureType to a native locale string and passes it after the out parameter.
        /// That matches the extern's part, out builder, featureType order rather than the usual
        /// input-before-output order.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipAttributeHolder CreateShipAttributeHolderWithFeature(string featureType)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_detail", "nx_ship_mfg_prep" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder;

            // ToLocaleString returns an unmanaged buffer that this method owns until the
            // FreeLocaleString call right after the native call.
            System.IntPtr featureType_local = NXOpen.Utilities.JAM.ToLocaleString(featureType);
            int error = JA_FEATURE_create_ship_attribute_holder_with_feature(this.Tag, out builder, featureType_local);
            // Released before the error check, so a non-zero code doesn't skip the release. The
            // buffer is valid only for the duration of the native call.
            NXOpen.Utilities.JAM.FreeLocaleString(featureType_local);


            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipAttributeHolder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// No input. It is one of the methods licensed with the nx_ship_basic, nx_ship_detail and
        /// nx_ship_mfg_prep trio.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipContainerBuilder CreateShipContainerBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_container_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipContainerBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_basic only, like the rest of the system-level methods that follow.
        /// The PlateSystem argument is optional.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateSystemBuilder CreatePlateSystemBuilder(NXOpen.Features.ShipDesign.PlateSystem plateSystem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_plate_system_builder(this.Tag, plateSystem == null ? Tag.Null : plateSystem.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PlateSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional ProfileSystem under nx_ship_basic. It follows the same Tag-based path as plate
        /// system.
        /// </summary>
        public NXOpen.Features.ShipDesign.ProfileSystemBuilder CreateProfileSystemBuilder(NXOpen.Features.ShipDesign.ProfileSystem profileSystem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_profile_system_builder(this.Tag, profileSystem == null ? Tag.Null : profileSystem.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ProfileSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional StiffenerSystem under nx_ship_basic. It is separate from the stiffener export
        /// under nx_ship_detail.
        /// </summary>
        public NXOpen.Features.ShipDesign.StiffenerSystemBuilder CreateStiffenerSystemBuilder(NXOpen.Features.ShipDesign.StiffenerSystem stiffenerSystem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_stiffener_system_builder(this.Tag, stiffenerSystem == null ? Tag.Null : stiffenerSystem.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.StiffenerSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional Hull under nx_ship_basic. The hull tag, or Tag.Null, goes second to the native
        /// call.
        /// </summary>
        public NXOpen.Features.ShipDesign.HullBuilder CreateHullBuilder(NXOpen.Features.ShipDesign.Hull hull)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_hull_builder(this.Tag, hull == null ? Tag.Null : hull.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.HullBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes a single Deck under nx_ship_basic. The DecksBuilder method above takes any Feature
        /// and a wider licence list.
        /// </summary>
        public NXOpen.Features.ShipDesign.DeckBuilder CreateDeckBuilder(NXOpen.Features.ShipDesign.Deck deck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_deck_builder(this.Tag, deck == null ? Tag.Null : deck.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.DeckBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional TransverseBulkhead under nx_ship_basic. It is a different export from the bulk
        /// heads method above.
        /// </summary>
        public NXOpen.Features.ShipDesign.TransverseBulkheadBuilder CreateTransverseBulkheadBuilder(NXOpen.Features.ShipDesign.TransverseBulkhead transverseBulkhead)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_transverse_bulkhead_builder(this.Tag, transverseBulkhead == null ? Tag.Null : transverseBulkhead.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.TransverseBulkheadBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional LongitudinalBulkhead under nx_ship_basic. It pairs with the transverse bulkhead
        /// method above.
        /// </summary>
        public NXOpen.Features.ShipDesign.LongitudinalBulkheadBuilder CreateLongitudinalBulkheadBuilder(NXOpen.Features.ShipDesign.LongitudinalBulkhead longitudinalBulkhead)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_longitudinal_bulkhead_builder(this.Tag, longitudinalBulkhead == null ? Tag.Null : longitudinalBulkhead.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.LongitudinalBulkheadBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional GenericPlateSystem under nx_ship_basic. It is separate from the plain plate
        /// system export.
        /// </summary>
        public NXOpen.Features.ShipDesign.GenericPlateSystemBuilder CreateGenericPlateSystemBuilder(NXOpen.Features.ShipDesign.GenericPlateSystem genericPlateSystem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_generic_plate_system_builder(this.Tag, genericPlateSystem == null ? Tag.Null : genericPlateSystem.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.GenericPlateSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional Seam under nx_ship_basic. It returns a SeamBuilder for the owner.
        /// </summary>
        public NXOpen.Features.ShipDesign.SeamBuilder CreateSeamBuilder(NXOpen.Features.ShipDesign.Seam seam)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_seam_builder(this.Tag, seam == null ? Tag.Null : seam.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SeamBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The parameter is named seam but typed SubSystems. Its tag goes to the sub systems
        /// export, not the seam one.
        /// </summary>
        public NXOpen.Features.ShipDesign.SubSystemsBuilder CreateSubSystemsBuilder(NXOpen.Features.ShipDesign.SubSystems seam)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_sub_systems_builder(this.Tag, seam == null ? Tag.Null : seam.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SubSystemsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional EdgeReinforcement under nx_ship_basic.
        /// </summary>
        public NXOpen.Features.ShipDesign.EdgeReinforcementBuilder CreateEdgeReinforcementBuilder(NXOpen.Features.ShipDesign.EdgeReinforcement edgeReinforcement)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_edge_reinforcement_builder(this.Tag, edgeReinforcement == null ? Tag.Null : edgeReinforcement.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.EdgeReinforcementBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional PillarSystem under nx_ship_basic. It is distinct from the detail-level pillar
        /// export above.
        /// </summary>
        public NXOpen.Features.ShipDesign.PillarSystemBuilder CreatePillarSystemBuilder(NXOpen.Features.ShipDesign.PillarSystem pillarSystem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_pillar_system_builder(this.Tag, pillarSystem == null ? Tag.Null : pillarSystem.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PillarSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.EditWeldingBuilder CreateEditWeldingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_edit_welding_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.EditWeldingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only and returns an EditStockBuilder.
        /// </summary>
        public NXOpen.Features.ShipDesign.EditStockBuilder CreateEditStockBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_edit_stock_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.EditStockBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input feature. The preferences builder is requested for the owner alone, under
        /// nx_ship_basic.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder CreateShipDesignPreferencesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_design_preferences_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_detail only, with an optional Cutout2.
        /// </summary>
        public NXOpen.Features.ShipDesign.Cutout2Builder CreateCutout2Builder(NXOpen.Features.ShipDesign.Cutout2 cutout2)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_cutout2_builder(this.Tag, cutout2 == null ? Tag.Null : cutout2.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.Cutout2Builder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Runs under nx_ship_detail only, with an optional VentilationHoles2. It is separate from
        /// the steel vent holes export above.
        /// </summary>
        public NXOpen.Features.ShipDesign.VentilationHoles2Builder CreateVentilationHoles2Builder(NXOpen.Features.ShipDesign.VentilationHoles2 ventilationHoles2)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ventilation_holes2_builder(this.Tag, ventilationHoles2 == null ? Tag.Null : ventilationHoles2.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.VentilationHoles2Builder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional EdgeCut under nx_ship_detail only.
        /// </summary>
        public NXOpen.Features.ShipDesign.EdgeCutBuilder CreateEdgeCutBuilder(NXOpen.Features.ShipDesign.EdgeCut edgeCut)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_edge_cut_builder(this.Tag, edgeCut == null ? Tag.Null : edgeCut.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.EdgeCutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.DisplaySolidBuilder CreateDisplaySolidBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_display_solid_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.DisplaySolidBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.ReverseSplitBuilder CreateReverseSplitBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_reverse_split_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ReverseSplitBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic and is separate from the seam builder, which takes a
        /// Seam.
        /// </summary>
        public NXOpen.Features.ShipDesign.DeleteSeamBuilder CreateDeleteSeamBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_delete_seam_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.DeleteSeamBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input, under the nx_ship_detail and nx_ship_mfg_prep pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.ManufacturingDataBuilder CreateManufacturingDataBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_manufacturing_data_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ManufacturingDataBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input, with the same licence pair as manufacturing data. It returns a SetModeBuilder.
        /// </summary>
        public NXOpen.Features.ShipDesign.SetModeBuilder CreateSetModeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_set_mode_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SetModeBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input, with the same nx_ship_detail and nx_ship_mfg_prep pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.SynchronizeDesignViewBuilder CreateSynchronizeDesignViewBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_synchronize_design_view_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SynchronizeDesignViewBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Marked Obsolete. It calls the two-argument extern bound to entry point
        /// X82JA_FEATURE_create_manufacturing_preparation_builder, while the overload below uses
        /// the X83 entry point with an extra feature tag.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.3.  Use NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder instead.")]
        public NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder CreateManufacturingPreparationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_manufacturing_preparation_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Accepts an optional ManufacturingPreparation. C# overload resolution picks the
        /// three-argument extern because of the extra Tag argument.
        /// </summary>
        public NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder CreateManufacturingPreparationBuilder(NXOpen.Features.ShipDesign.ManufacturingPreparation manuPrep)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_manufacturing_preparation_builder(this.Tag, manuPrep == null ? Tag.Null : manuPrep.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes any Feature under the nx_ship_basic and nx_ship_detail pair. It is a different
        /// export from the ship profile cutout method above.
        /// </summary>
        public NXOpen.Features.ShipDesign.ProfileCutoutBuilder CreateProfileCutoutBuilder(NXOpen.Features.Feature profileCutout)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_profile_cutout_builder(this.Tag, profileCutout == null ? Tag.Null : profileCutout.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ProfileCutoutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Returns a builder and takes no input. The void CreateProfileSketch further down calls a
        /// different export with a flag and returns nothing.
        /// </summary>
        public NXOpen.Features.ShipDesign.ProfileSketchBuilder CreateProfileSketchBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_profile_sketch_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ProfileSketchBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional WeldCut2 under nx_ship_detail only. It is distinct from the concept-level weld
        /// cut export.
        /// </summary>
        public NXOpen.Features.ShipDesign.WeldCut2Builder CreateWeldCut2Builder(NXOpen.Features.ShipDesign.WeldCut2 weldCut2)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_weld_cut2_builder(this.Tag, weldCut2 == null ? Tag.Null : weldCut2.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.WeldCut2Builder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Its licence list spans nx_ship_concept, nx_ship_basic, nx_ship_detail and
        /// nx_ship_mfg_prep.
        /// </summary>
        public NXOpen.Features.ShipDesign.FeaturesBatchOperationBuilder CreateFeaturesBatchOperationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_features_batch_operation_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.FeaturesBatchOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes any Feature as mappingFeature under the nx_ship_basic and nx_ship_detail pair. A
        /// null becomes Tag.Null.
        /// </summary>
        public NXOpen.Features.ShipDesign.DvToMvMappingBuilder CreateDvToMvMappingBuilder(NXOpen.Features.Feature mappingFeature)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_dv_to_mv_mapping_builder(this.Tag, mappingFeature == null ? Tag.Null : mappingFeature.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.DvToMvMappingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Accepts any NXObject, not only a Component, plus createBasicDesignBuilder. Both reach
        /// the extern bound to
        /// X89JA_FEATURE_create_standard_part_framework_builder_in_alter_design_stages unchanged.
        /// </summary>
        public NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder CreateStandardPartFrameworkBuilder(NXObject stdPart, bool createBasicDesignBuilder)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_standard_part_framework_builder_in_alter_design_stages(this.Tag, stdPart == null ? Tag.Null : stdPart.Tag, createBasicDesignBuilder, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.TransitionBuilder CreateTransitionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_transition_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.TransitionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Returns a CornerCutListItemBuilder under nx_ship_detail.
        /// </summary>
        public NXOpen.Features.ShipDesign.CornerCutListItemBuilder CreateCornerCutListitemBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_corner_cut_listitem_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.CornerCutListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional CornerCut under nx_ship_detail only.
        /// </summary>
        public NXOpen.Features.ShipDesign.CornerCutBuilder CreateCornerCutBuilder(NXOpen.Features.ShipDesign.CornerCut cornerCut)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_corner_cut_builder(this.Tag, cornerCut == null ? Tag.Null : cornerCut.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.CornerCutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Optional AlongGuideCut under nx_ship_detail only.
        /// </summary>
        public NXOpen.Features.ShipDesign.AlongGuideCutBuilder CreateAlongGuideCutBuilder(NXOpen.Features.ShipDesign.AlongGuideCut alongGuideCut)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_along_guide_cut_builder(this.Tag, alongGuideCut == null ? Tag.Null : alongGuideCut.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.AlongGuideCutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional ConceptFromSpreadsheet under the nx_ship_concept and nx_ship_gen_arrange pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder CreateConceptFromSpreadsheetBuilder(NXOpen.Features.ShipDesign.ConceptFromSpreadsheet conceptFromSpreadsheet)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_gen_arrange"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_concept_from_spreadsheet_builder(this.Tag, conceptFromSpreadsheet == null ? Tag.Null : conceptFromSpreadsheet.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.FilterBuilder CreateFilterBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_filter_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.FilterBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional SmartRule under the nx_ship_basic and nx_ship_detail pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.SmartRuleBuilder CreateSmartRuleBuilder(NXOpen.Features.ShipDesign.SmartRule smartRule)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_smart_rule_builder(this.Tag, smartRule == null ? Tag.Null : smartRule.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SmartRuleBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Sends mode to the native side with no managed range check. Any int reaches the export,
        /// and only a non-zero return code shows a refusal, as an NXException.
        /// </summary>
        public void SetAppContextMode(int mode)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            // There is no builder to fetch here, so the method ends once the error code has been
            // checked.
            int error = JA_FEATURE_set_app_context_mode(this.Tag, mode);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Optional SplitStandardPart under the nx_ship_basic and nx_ship_detail pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.SplitStandardPartBuilder CreateSplitStandardPartBuilder(NXOpen.Features.ShipDesign.SplitStandardPart splitStandardPart)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_split_standard_part_builder(this.Tag, splitStandardPart == null ? Tag.Null : splitStandardPart.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SplitStandardPartBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional OrientationDefinition under the same licence pair as split standard part.
        /// </summary>
        public NXOpen.Features.ShipDesign.OrientationDefinitionBuilder CreateOrientationDefinitionBuilder(NXOpen.Features.ShipDesign.OrientationDefinition orientation)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_orientation_definition_builder(this.Tag, orientation == null ? Tag.Null : orientation.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.OrientationDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Uses the IntPtr form. JAM.Lookup converts the owner tag to a pointer before the call and
        /// the returned pointer back to a tag after it.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipDesignVersionUpBuilder CreateShipDesignVersionUpBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_ship_design_version_up_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipDesignVersionUpBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// No input. Runs under nx_ship_mfg_prep only.
        /// </summary>
        public NXOpen.Features.ShipDesign.BuiltUpManModeBuilder CreateBuiltUpManModeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_built_up_man_mode_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.BuiltUpManModeBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional ProfileTransition under nx_ship_detail only.
        /// </summary>
        public NXOpen.Features.ShipDesign.ProfileTransitionBuilder CreateProfileTransitionBuilder(NXOpen.Features.ShipDesign.ProfileTransition profileTransition)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_profile_transition_builder(this.Tag, profileTransition == null ? Tag.Null : profileTransition.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ProfileTransitionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input, under the nx_ship_basic and nx_ship_detail pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.ExamineSteelFeatureBuilder CreateExamineSteelFeatureBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_examine_steel_feature_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ExamineSteelFeatureBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional ShipTrimBody under nx_ship_detail only.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipTrimBodyBuilder CreateShipTrimBodyBuilder(NXOpen.Features.ShipDesign.ShipTrimBody shipTrimBody)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_trim_body_builder(this.Tag, shipTrimBody == null ? Tag.Null : shipTrimBody.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipTrimBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Takes a Component occurrence, like the copy-paste method, but uses the mixed signature:
        /// the part goes as a pointer while the occurrence stays a Tag.
        /// </summary>
        public NXOpen.Features.ShipDesign.CopyObjectsBuilder CreateCopyObjectsBuilder(NXOpen.Assemblies.Component userWorkOcc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            // Only the owner tag goes through JAM.Lookup. The occurrence is passed as a Tag to
            // match the extern's IntPtr, Tag, out IntPtr parameters.
            int error = JA_FEATURE_create_copy_objects_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), userWorkOcc == null ? Tag.Null : userWorkOcc.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.CopyObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Optional PinJig under nx_ship_mfg_prep only.
        /// </summary>
        public NXOpen.Features.ShipDesign.PinJigBuilder CreatePinJigBuilder(NXOpen.Features.ShipDesign.PinJig pinJig)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_pin_jig_builder(this.Tag, pinJig == null ? Tag.Null : pinJig.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PinJigBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// IntPtr form with no input. The handle is converted back through JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Features.ShipDesign.SectionDrawingBuilder CreateSectionDrawingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_section_drawing_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SectionDrawingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// IntPtr form under nx_ship_detail only, with no input besides the owner.
        /// </summary>
        public NXOpen.Features.ShipDesign.MirrorShipStructureBuilder CreateMirrorShipStructureBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_mirror_ship_structure_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.MirrorShipStructureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// No input. Returns the type spelled WeightAndCGBuilder although the method says Cg.
        /// </summary>
        public NXOpen.Features.ShipDesign.WeightAndCGBuilder CreateWeightAndCgBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_weight_and_cg_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.WeightAndCGBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.MaterialEstimationBuilder CreateMaterialEstimationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_material_estimation_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.MaterialEstimationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.UnfoldedMinRecBuilder CreateUnfoldedMinRecBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_unfolded_min_rec_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.UnfoldedMinRecBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.EditContextAttributesBuilder CreateEditContextAttributesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_edit_context_attributes_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.EditContextAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Mixed form. The owner goes as a pointer, and the optional ExpansionDrawing goes as a Tag
        /// or Tag.Null.
        /// </summary>
        public NXOpen.Features.ShipDesign.ExpansionDrawingBuilder CreateExpansionDrawingBuilder(NXOpen.Features.ShipDesign.ExpansionDrawing expansionFeature)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_expansion_drawing_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), expansionFeature == null ? Tag.Null : expansionFeature.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ExpansionDrawingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// IntPtr form with no input. It is licensed with nx_ship_gen_arrange, nx_ship_basic,
        /// nx_ship_detail and nx_ship_mfg_prep.
        /// </summary>
        public NXOpen.Features.ShipDesign.DrawingAnnotationBuilder CreateDrawingAnnotationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_drawing_annotation_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.DrawingAnnotationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// No input. Runs under nx_ship_mfg_prep only.
        /// </summary>
        public NXOpen.Features.ShipDesign.MaterialAllowanceBuilder CreateMaterialAllowanceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_material_allowance_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.MaterialAllowanceBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Returns nothing. The call has no managed effect beyond the native registration for the
        /// owner, and any non-zero result surfaces as an NXException.
        /// </summary>
        public void RegisterCallbackFunctionsForMirrorCopy()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            int error = JA_FEATURE_register_callback_functions_for_mirror_copy(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipPreparationBuilder CreateShipPreparationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_ship_preparation_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipPreparationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns nothing. It asks the native side to act on the owner's manufacturing features
        /// under the nx_ship_detail and nx_ship_mfg_prep pair, the same pair the
        /// DelayShipManufacturingFeatureUpdate property uses.
        /// </summary>
        public void UpdateShipManufacturingFeatures()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_detail", "nx_ship_mfg_prep" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_FEATURE_update_ship_manufacturing_features(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Mixed form. The owner goes as a pointer, and the DraftingView goes as a Tag, or Tag.Null
        /// when it is null.
        /// </summary>
        public NXOpen.Features.ShipDesign.SectionEditorBuilder CreateSectionEditorBuilder(NXOpen.Drawings.DraftingView viewTag)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_section_editor_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), viewTag == null ? Tag.Null : viewTag.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SectionEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// IntPtr form with no input, using the same four-name licence list as drawing annotation.
        /// </summary>
        public NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder CreateInteractiveAnnotationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_interactive_annotation_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Optional Bracket under the nx_ship_basic and nx_ship_detail pair. It is separate from
        /// the custom bracket export.
        /// </summary>
        public NXOpen.Features.ShipDesign.BracketBuilder CreateBracketBuilder(NXOpen.Features.ShipDesign.Bracket bracket)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_bracket_builder(this.Tag, bracket == null ? Tag.Null : bracket.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.BracketBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional CollarPlate under the nx_ship_basic and nx_ship_detail pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.CollarPlateBuilder CreateCollarPlateBuilder(NXOpen.Features.ShipDesign.CollarPlate collarPlate)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_collar_plate_builder(this.Tag, collarPlate == null ? Tag.Null : collarPlate.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.CollarPlateBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The extern receives this enum by value as its underlying int. Normal and SketchSharing
        /// must stay 0 and 1 unless the native side changes too.
        /// </summary>
        public enum SteelFeatureApproach
        {
            Normal = 0,
            SketchSharing = 1
        }

        /// <summary>
        /// Passes the enum straight through. A value cast from an int other than 0 or 1 isn't
        /// caught here and reaches the native setter as is.
        /// </summary>
        public void SetSteelFeatureApproach(NXOpen.Features.ShipCollection.SteelFeatureApproach steelFeatureApproach)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail" });
            NXOpen.Utilities.JAM.SetLicenseContext();


            int error = JA_FEATURE_set_steel_feature_approach(this.Tag, steelFeatureApproach);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Optional PlateDivide under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateDivideBuilder CreatePlateDivideBuilder(NXOpen.Features.ShipDesign.PlateDivide plateDivide)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_plate_divide_builder(this.Tag, plateDivide == null ? Tag.Null : plateDivide.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PlateDivideBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Optional Divide under nx_ship_basic. It is a different export from plate divide.
        /// </summary>
        public NXOpen.Features.ShipDesign.DivideBuilder CreateDivideBuilder(NXOpen.Features.ShipDesign.Divide divide)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_divide_builder(this.Tag, divide == null ? Tag.Null : divide.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.DivideBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.ValidateModelBuilder CreateValidateModelBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_validate_model_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ValidateModelBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// IntPtr form under nx_ship_gen_arrange. Any Feature may be passed, and a null one becomes
        /// Tag.Null.
        /// </summary>
        public NXOpen.Features.ShipDesign.RoomBuilder CreateRoomBuilder(NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_room_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), feature == null ? Tag.Null : feature.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.RoomBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// IntPtr form with no input, under nx_ship_gen_arrange.
        /// </summary>
        public NXOpen.Features.ShipDesign.RoomThicknessItemBuilder CreateRoomThicknessItemBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_room_thickness_item_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.RoomThicknessItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// IntPtr form under nx_ship_gen_arrange, taking an optional Feature like the room method.
        /// </summary>
        public NXOpen.Features.ShipDesign.RoomPanelBuilder CreateRoomPanelBuilder(NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_room_panel_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), feature == null ? Tag.Null : feature.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.RoomPanelBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// IntPtr form with no input, under nx_ship_gen_arrange.
        /// </summary>
        public NXOpen.Features.ShipDesign.RoomAttributesBuilder CreateRoomAttributesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_room_attributes_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.RoomAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Runs under nx_ship_gen_arrange like the other room methods but uses the plain Tag form,
        /// so there is no Lookup step on either side of the call.
        /// </summary>
        public NXOpen.Features.ShipDesign.RoomContainerBuilder CreateRoomContainerBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_room_container_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.RoomContainerBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Mixed form. It takes a drawing BaseView, sent as a Tag, or Tag.Null when it is null.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder CreateGeneralArrangementViewBuilder(NXOpen.Drawings.BaseView view)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_general_arrangement_view_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), view == null ? Tag.Null : view.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// IntPtr form with no input, under nx_ship_gen_arrange.
        /// </summary>
        public NXOpen.Features.ShipDesign.LabellingRoomsBuilder CreateLabellingRoomsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_labelling_rooms_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.LabellingRoomsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// IntPtr form. The cast targets the GeneralArrangement namespace's
        /// FaceCharacteristicsBuilder.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder CreateFaceCharacteristicsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_face_characteristics_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// No input, under the nx_ship_basic, nx_ship_detail and nx_ship_mfg_prep trio.
        /// </summary>
        public NXOpen.Features.ShipDesign.ManufacturingAssemblyNavigatorBuilder CreateManufacturingAssemblyNavigatorBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_manufacturing_assembly_navigator_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ManufacturingAssemblyNavigatorBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.EditBoundaryBuilder CreateEditBoundaryBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_edit_boundary_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.EditBoundaryBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input, under the same three-name list as the navigator and move-to-container methods.
        /// </summary>
        public NXOpen.Features.ShipDesign.AddDataSetBuilder CreateAddDataSetBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_add_data_set_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.AddDataSetBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input, under the same three-name list as add data set.
        /// </summary>
        public NXOpen.Features.ShipDesign.MoveToContainerBuilder CreateMoveToContainerBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_move_to_container_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.MoveToContainerBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Unusual mix. The part goes as a plain Tag, while the Hatch goes as a looked-up pointer
        /// and the builder comes back as a pointer.
        /// </summary>
        public NXOpen.Features.ShipDesign.MarkInsulationAreaBuilder CreateMarkInsulationAreaBuilder(NXOpen.Annotations.Hatch hatch)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            // A null hatch becomes IntPtr.Zero here, not Tag.Null, because this extern's hatch
            // parameter is an IntPtr.
            int error = JA_FEATURE_create_mark_insulation_area_builder(this.Tag, hatch == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(hatch.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.MarkInsulationAreaBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// The part is sent as a Tag, but the out value is a pointer, so only the result goes
        /// through JAM.Lookup.
        /// </summary>
        public NXOpen.Features.ShipDesign.SelectViewBuilder CreateSelectViewBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_select_view_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SelectViewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// No input. Runs under nx_ship_basic only.
        /// </summary>
        public NXOpen.Features.ShipDesign.ExportStructureXMLBuilder CreateExportStructureXmlBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_export_structure_xml_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ExportStructureXMLBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// No input. It pairs with the export builder, under the same nx_ship_basic name.
        /// </summary>
        public NXOpen.Features.ShipDesign.ImportStructureXMLBuilder CreateImportStructureXmlBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_import_structure_xml_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ImportStructureXMLBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// IntPtr form with three inputs. The symbol goes as a Tag or Tag.Null, the name as a
        /// locale string, and the bool unchanged.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangement.EvacuationPlanBuilder CreateEvacuationPlanBuilder(NXOpen.Annotations.CustomSymbol tgSymbol, string symbolName, bool bUseMemoryPatternIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            // The buffer is allocated before the call and is owned by this method until
            // FreeLocaleString.
            IntPtr symbolName_local = NXOpen.Utilities.JAM.ToLocaleString(symbolName);
            IntPtr builder;
            int error = JA_FEATURE_create_evacuation_plan_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), tgSymbol == null ? Tag.Null : tgSymbol.Tag, symbolName_local, bUseMemoryPatternIndex, out builder);
            // Released before the error check, so a failed call still frees the string.
            NXOpen.Utilities.JAM.FreeLocaleString(symbolName_local);


            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.GeneralArrangement.EvacuationPlanBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// No input, under the nx_ship_basic, nx_ship_detail and nx_ship_mfg_prep trio.
        /// </summary>
        public NXOpen.Features.ShipDesign.CloneWeldsBuilder CreateCloneWeldsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_clone_welds_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.CloneWeldsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// IntPtr form under nx_ship_gen_arrange. It returns the GeneralArrangement namespace's
        /// DrawingAutomationBuilder.
        /// </summary>
        public NXOpen.Features.ShipDesign.GeneralArrangement.DrawingAutomationBuilder CreateGeneralArrangementDrawingAutomationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            int error = JA_FEATURE_create_general_arrangement_drawing_automation_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.GeneralArrangement.DrawingAutomationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// The part goes as a pointer, but the extern's out value is a Tag, so the result goes to
        /// NXObjectManager.Get without a second Lookup.
        /// </summary>
        public NXOpen.Features.ShipDesign.PinjigDrawingBuilder CreatePinjigDrawingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_pinjig_drawing_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PinjigDrawingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Same pointer-in, Tag-out form as pinjig drawing, licensed with all four of basic,
        /// detail, mfg_prep and gen_arrange.
        /// </summary>
        public NXOpen.Features.ShipDesign.NodeSelectionBuilder CreateNodeSelectionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_node_selection_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.NodeSelectionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Pointer-in, Tag-out form. The NavigatorNode goes as a Tag or Tag.Null.
        /// </summary>
        public NXOpen.Features.ShipDesign.SpatialBreakdownBuilder CreateSpatialBreakdownBuilder(NXOpen.ShipDesign.NavigatorNode tgNode)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_spatial_breakdown_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), tgNode == null ? Tag.Null : tgNode.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SpatialBreakdownBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Pointer-in, Tag-out form with no input, under the same four names.
        /// </summary>
        public NXOpen.Features.ShipDesign.SpatialBreakdownExportBuilder CreateSpatialBreakdownExportBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange"});
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_spatial_breakdown_export_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SpatialBreakdownExportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The parameter is named frec and typed PhysicalCompartment. It uses the plain Tag form
        /// under nx_ship_basic.
        /// </summary>
        public NXOpen.Features.ShipDesign.PhysicalCompartmentBuilder CreatePhysicalCompartmentBuilder(NXOpen.Features.ShipDesign.PhysicalCompartment frec)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_physical_compartment_builder(this.Tag, frec == null ? Tag.Null : frec.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.PhysicalCompartmentBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Pointer-in, Tag-out form under nx_ship_gen_arrange.
        /// </summary>
        public NXOpen.Features.ShipDesign.UpdateProjectBuilder CreateUpdateProjectBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_update_project_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.UpdateProjectBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Pointer-in, Tag-out form under nx_ship_mfg_prep.
        /// </summary>
        public NXOpen.Features.ShipDesign.AssemblyDrawingBuilder CreateAssemblyDrawingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_assembly_drawing_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.AssemblyDrawingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Plain Tag form under nx_ship_gen_arrange, with no input.
        /// </summary>
        public NXOpen.Features.ShipDesign.StabilityBuilder CreateStabilityBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_stability_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.StabilityBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Despite its name it returns nothing. It passes profileSketchAutotest unchanged to the
        /// native call, and success shows only as the absence of an exception.
        /// </summary>
        public void CreateProfileSketch(bool profileSketchAutotest)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_mfg_prep" });
            NXOpen.Utilities.JAM.SetLicenseContext();


            int error = JA_FEATURE_create_profile_sketch(this.Tag, profileSketchAutotest);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Pointer-in, Tag-out form under nx_ship_mfg_prep, like assembly drawing.
        /// </summary>
        public NXOpen.Features.ShipDesign.SubAssemblyDrawingBuilder CreateSubAssemblyDrawingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                        NXOpen.Utilities.JAM.SetLicenseContext();


            Tag builder;
            int error = JA_FEATURE_create_sub_assembly_drawing_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.SubAssemblyDrawingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Plain Tag form with no input, under the nx_ship_basic and nx_ship_detail pair.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipGridBuilder CreateShipGridBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder;

            int error = JA_FEATURE_create_ship_grid_builder(this.Tag, out builder);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipGridBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The part goes as a plain Tag, but the result comes back as a pointer and is looked up
        /// before NXObjectManager.Get.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipPaintParametersBuilder CreateShipPaintParametersBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;

            int error = JA_FEATURE_create_ship_paint_parameters_builder(this.Tag, out builder);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ShipPaintParametersBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// IntPtr form. The CustomSymbol goes as a Tag or Tag.Null, under all four licence names.
        /// </summary>
        public NXOpen.Features.ShipDesign.ScantlingTableBuilder CreateScantlingTableBuilder(NXOpen.Annotations.CustomSymbol tgSymbol)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;

            int error = JA_FEATURE_create_scantling_table_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), tgSymbol == null ? Tag.Null : tgSymbol.Tag,out builder);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Features.ShipDesign.ScantlingTableBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Reads and writes a native flag for the owner. Each access runs its own licence check and
        /// native call, and nothing is cached on the managed side.
        /// </summary>
        public bool DelayShipManufacturingFeatureUpdate
        {
            get
            {
                // The getter repeats StartCall and SetLicenseContext, so even reading the flag
                // needs the licence pair.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();


                bool delayUpdate;
                // The extern marshals delayUpdate as a one-byte U1 value, and it is only returned
                // after a zero error code.
                int error = JA_FEATURE_get_delay_ship_manufacturing_feature_update(this.Tag, out delayUpdate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return delayUpdate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();


                // The value is passed to the native setter unchanged, and a non-zero result throws
                // instead of leaving the flag silently unchanged.
                bool delayUpdate = (bool)value;
                int error = JA_FEATURE_set_delay_ship_manufacturing_feature_update(this.Tag, delayUpdate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Every extern here binds to libshipja with the Cdecl calling convention and returns an
        /// int error code. CharSet.Ansi has no effect on the string inputs, since those are passed
        /// as IntPtr buffers from ToLocaleString. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk for unmanaged code.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ShipCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ShipCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Pointer form. JAM.Lookup converts on both sides of the call in the managed wrapper.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_project_setup_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_project_setup_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Tag form. The part, the optional feature and the resulting builder all cross the
        /// boundary as Tag values.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_main_dimensions_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_main_dimensions_builder(Tag part, Tag mainDimensions, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_frame_bar_out_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_frame_bar_out_builder(Tag part, Tag frameBarOut, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_decks_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_decks_builder(Tag part, Tag decks, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_bulk_heads_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_bulk_heads_builder(Tag part, Tag bulkHead, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_it_frames_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_it_frames_builder(Tag part, Tag itFrame, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_insert_sheet_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_insert_sheet_body_builder(Tag part, Tag insertSheetBody, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_reference_line_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_reference_line_builder(Tag part, Tag referenceLine, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_trans_frame_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trans_frame_builder(Tag part, Tag transFrame, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_insert_frames_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_insert_frames_builder(Tag part, Tag insertFrames, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_z_frame_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_z_frame_builder(Tag part, Tag transFrame, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_y_frame_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_y_frame_builder(Tag part, Tag transFrame, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_marking_line_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_marking_line_builder(Tag part, Tag markingLine, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_marking_line_design_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_marking_line_design_builder(Tag part, Tag markingLine, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_steel_distribution_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_steel_distribution_builder(Tag part, Tag steelDistribution, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_plate_preparation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_plate_preparation_builder(Tag part, Tag platePreparation, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_profile_list_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_profile_list_builder(Tag part, Tag profileList, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_manufacturing_out_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_manufacturing_out_builder(Tag part, Tag frameBarOut, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_update_ship_library_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_update_ship_library_builder(Tag part, Tag updateShipLibrary, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_profile_cutout_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_profile_cutout_builder(Tag part, Tag profileCutout, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_knuckled_profiles_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_knuckled_profiles_builder(Tag part, Tag knuckledProfiles, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_vent_holes_marking_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_vent_holes_marking_builder(Tag part, Tag ventHolesMarking, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_custom_bracket_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_custom_bracket_builder(Tag part, Tag customBracket, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_weld_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_weld_cut_builder(Tag part, Tag weldCut, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_cutout_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_cutout_builder(Tag part, Tag shipCutout, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_end_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_end_cut_builder(Tag part, Tag shipEndCut, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_steel_vent_holes_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_steel_vent_holes_builder(Tag part, Tag steelVentHoles, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_steel_collar_plate_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_steel_collar_plate_builder(Tag part, Tag steelCollarPlate, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_excess_material_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_excess_material_builder(Tag part, Tag excessMaterial, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_profile_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_profile_builder(Tag part, Tag profile, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_trace_lines_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trace_lines_builder(Tag part, Tag traceLines, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_steel_support_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_steel_support_builder(Tag part, Tag steelSupport, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_pillar_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pillar_builder(Tag part, Tag pillar, out Tag builder);

       /// <summary>
       /// Same Tag form as its neighbours, taking the optional ship section tag second.
       /// </summary>
       [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_section_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_section_builder(Tag part, Tag shipSection, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_intersections_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_intersections_builder(Tag part, Tag intersectionSheets, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_shell_expansion_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_shell_expansion_builder(Tag part, Tag shellExpansion, out Tag builder);

        /// <summary>
        /// No feature argument. Only the part tag goes in, and the converter's tag comes out.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_feature_converter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_feature_converter(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_cutting_side_faces_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_cutting_side_faces_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_rolling_line_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_rolling_line_builder(Tag part, Tag rollingLine, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_coordinates_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_coordinates_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_plate_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_plate_builder(Tag part, Tag plate, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_copy_paste_new_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_copy_paste_new_builder(Tag part, Tag userWorkOcc, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_shell_template_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_shell_template_builder(Tag part, Tag shellTemplate, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_steel_insulation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_steel_insulation_builder(Tag part, Tag steelInsulation, out Tag builder);

        /// <summary>
        /// The entry point is X44JA_FEATURE_create_standard_part_framework_builder rather than the
        /// usual XJA_ prefix. The managed name stays
        /// JA_FEATURE_create_standard_part_framework_builder.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "X44JA_FEATURE_create_standard_part_framework_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_standard_part_framework_builder(Tag part, Tag stdPartOcc, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_split_profile_plate_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_split_profile_plate_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_qualify_sketch_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_qualify_sketch_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_plate_chamfer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_plate_chamfer_builder(Tag part, Tag plateChamfer, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_features_to_mark_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_features_to_mark_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_compare_mode_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_compare_mode_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_rebase_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_rebase_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_inverse_bending_lines_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_inverse_bending_lines_builder(Tag part, Tag inverseBendingLines, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_end_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_end_cut_builder(Tag part, Tag endCut, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_stiffener_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_stiffener_builder(Tag part, Tag stiffener, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_remove_split_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_remove_split_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_attribute_holder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_attribute_holder(Tag part, out Tag builder);

        /// <summary>
        /// The out builder comes before the IntPtr featureType, and the managed caller passes its
        /// arguments in that same order.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_attribute_holder_with_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_attribute_holder_with_feature(Tag part, out Tag builder, IntPtr featureType);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_container_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_container_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_plate_system_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_plate_system_builder(Tag part, Tag plateSystem, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_profile_system_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_profile_system_builder(Tag part, Tag profileSystem, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_stiffener_system_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_stiffener_system_builder(Tag part, Tag stiffenerSystem, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_hull_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_hull_builder(Tag part, Tag hull, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_deck_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_deck_builder(Tag part, Tag deck, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_transverse_bulkhead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_transverse_bulkhead_builder(Tag part, Tag transverseBulkhead, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_longitudinal_bulkhead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_longitudinal_bulkhead_builder(Tag part, Tag longitudinalBulkhead, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_generic_plate_system_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_generic_plate_system_builder(Tag part, Tag genericPlateSystem, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_seam_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_seam_builder(Tag part, Tag seam, out Tag builder);

      /// <summary>
      /// The second parameter is named seam although the managed caller sends a SubSystems tag
      /// through it.
      /// </summary>
      [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_sub_systems_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_sub_systems_builder(Tag part, Tag seam, out Tag builder);

      [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_edge_reinforcement_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edge_reinforcement_builder(Tag part, Tag edgeReinforcement, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_pillar_system_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pillar_system_builder(Tag part, Tag pillarSystem, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_edit_welding_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edit_welding_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_edit_stock_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edit_stock_builder(Tag part, out Tag builder);

      [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_design_preferences_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_design_preferences_builder(Tag part, out Tag builder);

        
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_cutout2_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_cutout2_builder(Tag part, Tag cutout2, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ventilation_holes2_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ventilation_holes2_builder(Tag part, Tag ventilationHoles2, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_edge_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edge_cut_builder(Tag part, Tag edgeCut, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_display_solid_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_display_solid_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_reverse_split_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_reverse_split_builder(Tag part, out Tag builder);
        
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_delete_seam_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_delete_seam_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_manufacturing_data_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_manufacturing_data_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_set_mode_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_set_mode_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_synchronize_design_view_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_synchronize_design_view_builder(Tag part, out Tag builder);

        /// <summary>
        /// Overloaded with the next extern under one C# name but bound to a different entry point,
        /// X82JA_FEATURE_create_manufacturing_preparation_builder. The argument count chooses
        /// between them.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "X82JA_FEATURE_create_manufacturing_preparation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_manufacturing_preparation_builder(Tag part, out Tag builder);

        /// <summary>
        /// Bound to X83JA_FEATURE_create_manufacturing_preparation_builder and selected when a
        /// feature tag is supplied.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "X83JA_FEATURE_create_manufacturing_preparation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_manufacturing_preparation_builder(Tag part, Tag manuPrep, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_profile_cutout_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_profile_cutout_builder(Tag part, Tag profileCutout, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_profile_sketch_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_profile_sketch_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_weld_cut2_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_weld_cut2_builder(Tag part, Tag weldCut2, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_features_batch_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_features_batch_operation_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_dv_to_mv_mapping_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_dv_to_mv_mapping_builder(Tag part, Tag mappingFeature, out Tag builder);

        /// <summary>
        /// Bound to an X89-prefixed entry point. The bool uses default P/Invoke bool marshalling,
        /// since no MarshalAs is given.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "X89JA_FEATURE_create_standard_part_framework_builder_in_alter_design_stages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_standard_part_framework_builder_in_alter_design_stages(Tag part, Tag stdPart, bool createBasicDesignBuilder, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_transition_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_transition_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_corner_cut_listitem_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_corner_cut_listitem_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_corner_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_corner_cut_builder(Tag part, Tag cornerCut, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_along_guide_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_along_guide_cut_builder(Tag part, Tag alongGuideCut, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_concept_from_spreadsheet_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_concept_from_spreadsheet_builder(Tag part, Tag conceptFromSpreadsheet, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_filter_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_filter_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_smart_rule_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_smart_rule_builder(Tag part, Tag smartRule, out Tag builder);

        /// <summary>
        /// Takes the raw int mode. There is no out value, only the error code.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_set_app_context_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_set_app_context_mode(Tag part, int mode);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_split_standard_part_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_split_standard_part_builder(Tag part, Tag splitStandardPart, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_orientation_definition_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_orientation_definition_builder(Tag part, Tag orientation, out Tag builder);
        
        /// <summary>
        /// Pointer form on both sides, like the project setup export.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_design_version_up_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_design_version_up_builder(IntPtr part, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_built_up_man_mode_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_built_up_man_mode_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_profile_transition_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_profile_transition_builder(Tag part, Tag profileTransition, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_examine_steel_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_examine_steel_feature_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_trim_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_trim_body_builder(Tag part, Tag shipTrimBody, out Tag builder);

        /// <summary>
        /// Mixed signature: a pointer for the part, a Tag for the occurrence and a pointer for the
        /// builder.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_copy_objects_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_copy_objects_builder(IntPtr part, Tag userWorkOcc, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_pin_jig_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pin_jig_builder(Tag part, Tag pinJig, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_section_drawing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_section_drawing_builder(IntPtr part, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_mirror_ship_structure_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mirror_ship_structure_builder(IntPtr part, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_weight_and_cg_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_weight_and_cg_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_material_estimation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_material_estimation_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_unfolded_min_rec_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_unfolded_min_rec_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_edit_context_attributes_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edit_context_attributes_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_expansion_drawing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_expansion_drawing_builder(IntPtr part, Tag expansionFeature, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_drawing_annotation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_drawing_annotation_builder(IntPtr part, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_material_allowance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_material_allowance_builder(Tag part, out Tag builder);

        /// <summary>
        /// Takes only the part and returns only an error code.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_register_callback_functions_for_mirror_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_register_callback_functions_for_mirror_copy(Tag part);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_preparation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_preparation_builder(Tag part, out Tag builder);

        /// <summary>
        /// Takes only the part. The managed wrapper throws on any non-zero result.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_update_ship_manufacturing_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_update_ship_manufacturing_features(Tag part);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_section_editor_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_section_editor_builder(IntPtr part, Tag viewTag, out IntPtr builder);
        
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_interactive_annotation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_interactive_annotation_builder(IntPtr part, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_bracket_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_bracket_builder(Tag part, Tag bracket, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_collar_plate_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_collar_plate_builder(Tag part, Tag collarPlate, out Tag builder);
  
        /// <summary>
        /// The enum crosses the boundary as its underlying int, 0 or 1 for the declared members.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_set_steel_feature_approach", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_set_steel_feature_approach(Tag part, NXOpen.Features.ShipCollection.SteelFeatureApproach steelFeatureApproach);
        
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_plate_divide_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_plate_divide_builder(Tag part, Tag plateDivide, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_divide_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_divide_builder(Tag part, Tag divide, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_validate_model_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_validate_model_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_room_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_room_builder(IntPtr part, Tag feature, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_room_thickness_item_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_room_thickness_item_builder(IntPtr part, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_room_panel_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_room_panel_builder(IntPtr part, Tag feature, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_room_attributes_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_room_attributes_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// The first parameter is named owner rather than part, but it receives the same owner tag
        /// as every other export.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_room_container_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_room_container_builder(Tag owner, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_general_arrangement_view_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_general_arrangement_view_builder(IntPtr part, Tag view, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_labelling_rooms_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_labelling_rooms_builder(IntPtr part, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_face_characteristics_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_face_characteristics_builder(IntPtr part, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_manufacturing_assembly_navigator_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_manufacturing_assembly_navigator_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_edit_boundary_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edit_boundary_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_add_data_set_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_add_data_set_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_move_to_container_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_move_to_container_builder(Tag part, out Tag builder);

        /// <summary>
        /// The part is a Tag and the hatch a pointer, so a null hatch reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_mark_insulation_area_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mark_insulation_area_builder(Tag partTag, IntPtr hatch, out IntPtr builder);

        /// <summary>
        /// Tag in, pointer out, which is why only the result is looked up by the caller.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_select_view_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_select_view_builder(Tag partTag, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_export_structure_xml_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_export_structure_xml_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_import_structure_xml_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_import_structure_xml_builder(Tag part, out Tag builder);

        /// <summary>
        /// The symbol name arrives as a pointer to the locale string buffer, which the caller frees
        /// right after this call returns.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_evacuation_plan_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_evacuation_plan_builder(IntPtr part, Tag tgSymbol, IntPtr symbolName, bool bUseMemoryPatternIndex, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_clone_welds_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_clone_welds_builder(Tag part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_general_arrangement_drawing_automation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_general_arrangement_drawing_automation_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Pointer in, Tag out. This is the opposite of the select view export's mix.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_pinjig_drawing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pinjig_drawing_builder(IntPtr part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_node_selection_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_node_selection_builder(IntPtr part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_spatial_breakdown_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_spatial_breakdown_builder(IntPtr part, Tag tgNode, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_spatial_breakdown_export_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_spatial_breakdown_export_builder(IntPtr part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_physical_compartment_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_physical_compartment_builder(Tag part, Tag frec, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_update_project_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_update_project_builder(IntPtr part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_assembly_drawing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_assembly_drawing_builder(IntPtr part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_stability_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_stability_builder(Tag part, out Tag builder);

        /// <summary>
        /// No out value. The bool flag is passed with default marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_profile_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_profile_sketch(Tag part, bool profileSketchAutotest);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_sub_assembly_drawing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_sub_assembly_drawing_builder(IntPtr part, out Tag builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_grid_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_grid_builder(Tag part, out Tag builder);

        /// <summary>
        /// Tag in, pointer out, like the select view export.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_ship_paint_parameters_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ship_paint_parameters_builder(Tag part, out IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_create_scantling_table_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_scantling_table_builder(IntPtr part, Tag tgSymbol, out IntPtr builder);

        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_get_delay_ship_manufacturing_feature_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_delay_ship_manufacturing_feature_update(Tag part, [MarshalAs(UnmanagedType.U1)] out bool delayUpdate);

        /// <summary>
        /// Passes the new flag value with default bool marshalling and returns only an error code.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_FEATURE_set_delay_ship_manufacturing_feature_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_set_delay_ship_manufacturing_feature_update(Tag part, bool delayUpdate);
    }
}
