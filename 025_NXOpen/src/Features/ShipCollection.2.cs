/*
 * Exposes a part's ship-design operations to managed code. Each public method is a thin P/Invoke
 * wrapper around one exported function of the native libshipja library, addressed to the owning
 * part through its tag. Almost every wrapper runs the same steps in the same order: JAM.StartCall
 * with a list of names, the native call, a check that turns any nonzero status into a thrown
 * NXException, then NXObjectManager.Get on the returned tag and a cast to the expected builder
 * type. The only state is the owning FeatureCollection, and every native call reads its Tag, so
 * the owner must be set before any method is used. Enumeration and ToArray walk the collection's
 * contents through the same library.
 */
using System;
using System.Collections;
using System.Security;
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
    /// Represents a collection of ShipCollection objects
    /// </summary>
    public  class ShipCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning feature collection, read by the Tag property, so every native call in this class
        /// is addressed to the part behind this owner. It is assigned only by the constructor that
        /// takes an owner; the parameterless constructor leaves it null.
        /// </summary>
        private FeatureCollection m_owner;
        /// <summary>
        /// Native enumeration step. It takes a context tag, receives the current tag by reference
        /// so the native side can replace it, and gets a caller-supplied byte buffer; it returns an
        /// int.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ShipCollection_enumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>Enumerates the collection contents</summary><seealso cref="NXOpen.TaggedObjectCollection.EnumerateMoveNext" />
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step passes the owning part's tag as context, lets the native function
            // overwrite currentTag through the ref parameter, and hands the base class's state
            // buffer through untouched. The int result goes straight back to the caller: no status
            // check and no exception here, unlike the builder factories below.
            return XJA_ShipCollection_enumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        ///Returns set as an array
        /// </summary>
        public Feature[] ToArray()
        {
            // An ArrayList is used because the item count is known only after the enumerator has
            // been walked. For an empty collection the loop body never runs, and the final ToArray
            // yields a Feature array of length 0.
            ArrayList objs = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumerator yields
                    // something that is not a Feature. The finally block below still disposes the
                    // enumerator in that case.
                    Feature obj = (Feature)iter.Current;
                    objs.Add(obj);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released whether the loop ends
                // normally or a cast throws. The as-test skips disposal for enumerators that do
                // not implement IDisposable.
                IDisposable disposer = iter as IDisposable;
                if (disposer != null) disposer.Dispose();
            }
            // ArrayList.ToArray(Type) builds a new array whose runtime element type is Feature, so
            // the cast to Feature[] succeeds. Items keep the order in which the enumerator
            // produced them.
            return (Feature[]) objs.ToArray(typeof(NXOpen.Features.Feature));
        }

        /// <summary>Constructor</summary>
        protected internal ShipCollection(FeatureCollection owner)
        {
            // Storing the owner is what makes the Tag property usable. Every wrapper below reaches
            // the native library through it.
            m_owner = owner;
        }
        /// <summary>Constructor</summary>
        protected internal ShipCollection(){}


        /// <summary>
        /// Return the tag associated with the collection. The collection will be the same as the collection on the associated part.
        /// <seealso cref="NXOpen.Features.FeatureCollection" />
        /// </summary>
        /// <returns>Tag of the collection</returns>
        public Tag Tag
        {
            // Reads the owner's tag on every access instead of caching it, so it always follows
            // the owner. If the parameterless constructor was used, m_owner is null, and this
            // getter throws NullReferenceException the first time any wrapper reads this.Tag.
            get{return m_owner.Tag;}
        }

        internal void initialize()
        {
            // Only forwards to the base class's initialize and adds no setup of its own.
            base.initialize();
        }
        /// <summary>Creates a ProjectSetupBuilder object</summary>
        public NXOpen.Features.ShipDesign.ProjectSetupBuilder CreateProjectSetupBuilder()
        {
            // JAM.StartCall runs before any native work, with the set of names this method passes.
            // The set differs from wrapper to wrapper: here four names, with "nx_ship_concept"
            // absent.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            IntPtr builder;
            // This wrapper uses the pointer style. JAM.Lookup turns this.Tag into the IntPtr the
            // extern expects, and the IntPtr that comes back in builder is converted again with
            // JAM.Lookup before NXObjectManager.Get resolves it. The Tag-style wrappers further
            // down pass tags directly.
            int ex_result = XJA_FEATURE_create_project_setup_builder(JAM.Lookup(this.Tag), out builder);
            // A nonzero status is turned into an NXException built from that code and thrown
            // before builder is read. No object lookup happens for a failed call.
            if (ex_result != 0) throw NXException.Create(ex_result);
            // The explicit cast throws InvalidCastException if the looked-up object is not a
            // ProjectSetupBuilder. A null result from Get casts to null instead.
            return (NXOpen.Features.ShipDesign.ProjectSetupBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_project_setup_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a MainDimensionsBuilder object</summary>
        public NXOpen.Features.ShipDesign.MainDimensionsBuilder CreateMainDimensionsBuilder(Feature mainDimensions)
        {
            // Tag-style factory: the part's tag and the optional feature's tag go to the native
            // function unchanged, and the builder comes back as a Tag. Contrast the IntPtr-style
            // CreateProjectSetupBuilder above.
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // A null mainDimensions is sent as Tag.Null instead of being dereferenced, so callers
            // may omit the feature. What an absent feature means is decided by the native
            // function.
            int ex_result = XJA_FEATURE_create_main_dimensions_builder(this.Tag, (mainDimensions == null) ? NXOpen.Tag.Null : mainDimensions.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            // NXObjectManager.Get maps the returned tag to its managed object, and the cast
            // narrows it to MainDimensionsBuilder. A mismatched type throws InvalidCastException
            // at this point, after the native call has already succeeded.
            return (NXOpen.Features.ShipDesign.MainDimensionsBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_main_dimensions_builder(Tag part, Tag mainDimensions, out Tag builder);

        /// <summary>Creates a FrameBarOutBuilder object</summary>
        public NXOpen.Features.ShipDesign.FrameBarOutBuilder CreateFrameBarOutBuilder(Feature frameBarOut)
        {
            // Three names go to StartCall here. Unlike the main-dimensions and decks factories,
            // "nx_ship_gen_arrange" is not among them.
            JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // The argument order is part tag, feature tag (Tag.Null when frameBarOut is null),
            // then the out builder, matching the extern's declared order. Swapping the first two
            // would still compile, because both are Tag.
            int ex_result = XJA_FEATURE_create_frame_bar_out_builder(this.Tag, (frameBarOut == null) ? NXOpen.Tag.Null : frameBarOut.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.FrameBarOutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_frame_bar_out_builder(Tag part, Tag frameBarOut, out Tag builder);

        /// <summary>Creates a DecksBuilder object</summary>
        public NXOpen.Features.ShipDesign.DecksBuilder CreateDecksBuilder(Feature decks)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // Same contract as the other feature-taking factories: decks is optional and becomes
            // Tag.Null when null. The returned tag is resolved only when ex_result is 0.
            int ex_result = XJA_FEATURE_create_decks_builder(this.Tag, (decks == null) ? NXOpen.Tag.Null : decks.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.DecksBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_decks_builder(Tag part, Tag decks, out Tag builder);

        /// <summary>Creates a BulkHeadsBuilder object</summary>
        public NXOpen.Features.ShipDesign.BulkHeadsBuilder CreateBulkHeadsBuilder(Feature bulkHead)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // The parameter named bulkHead is passed as the second argument. A null becomes
            // Tag.Null, and any nonzero status is thrown before a builder is looked up.
            int ex_result = XJA_FEATURE_create_bulk_heads_builder(this.Tag, (bulkHead == null) ? NXOpen.Tag.Null : bulkHead.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.BulkHeadsBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_bulk_heads_builder(Tag part, Tag bulkHead, out Tag builder);

        /// <summary>Creates a ItFramesBuilder object</summary>
        public NXOpen.Features.ShipDesign.ItFramesBuilder CreateItFramesBuilder(Feature itFrame)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // itFrame is typed only as Feature, so any feature subtype compiles. Whether a given
            // feature kind is accepted is left to the native function, which signals refusal
            // through a nonzero status.
            int ex_result = XJA_FEATURE_create_it_frames_builder(this.Tag, (itFrame == null) ? NXOpen.Tag.Null : itFrame.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ItFramesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_it_frames_builder(Tag part, Tag itFrame, out Tag builder);

        /// <summary>Creates a InsertSheetBodyBuilder object</summary>
        public NXOpen.Features.ShipDesign.InsertSheetBodyBuilder CreateInsertSheetBodyBuilder(NXOpen.Features.ShipDesign.InsertSheetBody insertSheetBody)
        {
            // StartCall receives the same four names as the decks and bulkheads factories, in a
            // different order, with "nx_ship_gen_arrange" first.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // The parameter is typed InsertSheetBody rather than Feature, so the compiler rejects
            // other feature kinds before any native call. Null still maps to Tag.Null.
            int ex_result = XJA_FEATURE_create_insert_sheet_body_builder(this.Tag, (insertSheetBody == null) ? NXOpen.Tag.Null : insertSheetBody.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.InsertSheetBodyBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_insert_sheet_body_builder(Tag part, Tag insertSheetBody, out Tag builder);

        /// <summary>Creates a ReferenceLineBuilder object</summary>
        public NXOpen.Features.ShipDesign.ReferenceLineBuilder CreateReferenceLineBuilder(Feature referenceLine)
        {
            // Only "nx_ship_concept" is passed to StartCall, a narrower set than the frame and
            // deck factories around it.
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            int ex_result = XJA_FEATURE_create_reference_line_builder(this.Tag, (referenceLine == null) ? NXOpen.Tag.Null : referenceLine.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ReferenceLineBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_reference_line_builder(Tag part, Tag referenceLine, out Tag builder);

        /// <summary>Creates a TransFrameBuilder object</summary>
        public NXOpen.Features.ShipDesign.TransFrameBuilder CreateTransFrameBuilder(Feature transFrame)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // transFrame is optional. Its tag, or Tag.Null, goes second, and the builder's tag
            // comes back third through the out parameter.
            int ex_result = XJA_FEATURE_create_trans_frame_builder(this.Tag, (transFrame == null) ? NXOpen.Tag.Null : transFrame.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.TransFrameBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_trans_frame_builder(Tag part, Tag transFrame, out Tag builder);

        /// <summary>Creates a InsertFramesBuilder object</summary>
        public NXOpen.Features.ShipDesign.InsertFramesBuilder CreateInsertFramesBuilder(Feature insertFrames)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // insertFrames is resolved to its tag in place. A null reference costs no lookup and
            // reaches native code as Tag.Null.
            int ex_result = XJA_FEATURE_create_insert_frames_builder(this.Tag, (insertFrames == null) ? NXOpen.Tag.Null : insertFrames.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.InsertFramesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_insert_frames_builder(Tag part, Tag insertFrames, out Tag builder);

        /// <summary>Creates a ZFrameBuilder object</summary>
        public NXOpen.Features.ShipDesign.ZFrameBuilder CreateZFrameBuilder(Feature transFrame)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // This factory's parameter is named transFrame, as in CreateTransFrameBuilder, but it
            // is sent to the z-frame native function. The native side receives only a tag,
            // whatever the parameter is named.
            int ex_result = XJA_FEATURE_create_z_frame_builder(this.Tag, (transFrame == null) ? NXOpen.Tag.Null : transFrame.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ZFrameBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_z_frame_builder(Tag part, Tag transFrame, out Tag builder);

        /// <summary>Creates a YFrameBuilder object</summary>
        public NXOpen.Features.ShipDesign.YFrameBuilder CreateYFrameBuilder(Feature transFrame)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // Same shape as the z-frame factory: transFrame, or Tag.Null, goes to the y-frame
            // native function, and the result is cast to YFrameBuilder.
            int ex_result = XJA_FEATURE_create_y_frame_builder(this.Tag, (transFrame == null) ? NXOpen.Tag.Null : transFrame.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.YFrameBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_y_frame_builder(Tag part, Tag transFrame, out Tag builder);

        /// <summary>Creates a MarkingLineBuilder object</summary>
        public NXOpen.Features.ShipDesign.MarkingLineBuilder CreateMarkingLineBuilder(Feature markingLine)
        {
            // A single name, "nx_ship_concept", is passed to StartCall. The marking-line design
            // factory below passes only "nx_ship_mfg_prep" instead.
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            int ex_result = XJA_FEATURE_create_marking_line_builder(this.Tag, (markingLine == null) ? NXOpen.Tag.Null : markingLine.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.MarkingLineBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_marking_line_builder(Tag part, Tag markingLine, out Tag builder);

        /// <summary>Creates a MarkingLineDesignBuilder object</summary>
        public NXOpen.Features.ShipDesign.MarkingLineDesignBuilder CreateMarkingLineDesignBuilder(Feature markingLine)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            Tag builder;
            // The parameter has the same name as in CreateMarkingLineBuilder, but the call goes to
            // a different native function and the result is cast to MarkingLineDesignBuilder.
            // Passing an object of the other kind compiles, because both parameters are Feature.
            int ex_result = XJA_FEATURE_create_marking_line_design_builder(this.Tag, (markingLine == null) ? NXOpen.Tag.Null : markingLine.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.MarkingLineDesignBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_marking_line_design_builder(Tag part, Tag markingLine, out Tag builder);

        /// <summary>Creates a SteelDistributionBuilder object</summary>
        public NXOpen.Features.ShipDesign.SteelDistributionBuilder CreateSteelDistributionBuilder(Feature steelDistribution)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // steelDistribution is optional. The cast below fails with InvalidCastException only
            // if the native side returns a tag of another object type.
            int ex_result = XJA_FEATURE_create_steel_distribution_builder(this.Tag, (steelDistribution == null) ? NXOpen.Tag.Null : steelDistribution.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SteelDistributionBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_steel_distribution_builder(Tag part, Tag steelDistribution, out Tag builder);

        /// <summary>Creates a PlatePreparationBuilder object</summary>
        public NXOpen.Features.ShipDesign.PlatePreparationBuilder CreatePlatePreparationBuilder(Feature platePreparation)
        {
            // StartCall gets two names here, "nx_ship_concept" and "nx_ship_mfg_prep", as the
            // profile-list and manufacturing-out factories that follow also do.
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            Tag builder;
            int ex_result = XJA_FEATURE_create_plate_preparation_builder(this.Tag, (platePreparation == null) ? NXOpen.Tag.Null : platePreparation.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.PlatePreparationBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_plate_preparation_builder(Tag part, Tag platePreparation, out Tag builder);

        /// <summary>Creates a ProfileListBuilder object</summary>
        public NXOpen.Features.ShipDesign.ProfileListBuilder CreateProfileListBuilder(Feature profileList)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            Tag builder;
            // profileList becomes Tag.Null when null. After a zero status, builder holds the tag
            // that NXObjectManager.Get resolves.
            int ex_result = XJA_FEATURE_create_profile_list_builder(this.Tag, (profileList == null) ? NXOpen.Tag.Null : profileList.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ProfileListBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_profile_list_builder(Tag part, Tag profileList, out Tag builder);

        /// <summary>Creates a ManufacturingOutBuilder object</summary>
        public NXOpen.Features.ShipDesign.ManufacturingOutBuilder CreateManufacturingOutBuilder(Feature frameBarOut)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            Tag builder;
            // The parameter is named frameBarOut, the same name as in CreateFrameBarOutBuilder,
            // but it is passed to the manufacturing-out native function. Only its tag travels.
            int ex_result = XJA_FEATURE_create_manufacturing_out_builder(this.Tag, (frameBarOut == null) ? NXOpen.Tag.Null : frameBarOut.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ManufacturingOutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_manufacturing_out_builder(Tag part, Tag frameBarOut, out Tag builder);

        /// <summary>Creates a UpdateShipLibraryBuilder object</summary>
        public NXOpen.Features.ShipDesign.UpdateShipLibraryBuilder CreateUpdateShipLibraryBuilder(Feature updateShipLibrary)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // updateShipLibrary is optional. Nothing on the managed side checks that it is a
            // particular feature kind, because the parameter type is plain Feature.
            int ex_result = XJA_FEATURE_create_update_ship_library_builder(this.Tag, (updateShipLibrary == null) ? NXOpen.Tag.Null : updateShipLibrary.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.UpdateShipLibraryBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_update_ship_library_builder(Tag part, Tag updateShipLibrary, out Tag builder);

        /// <summary>Creates a ShipProfileCutoutBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipProfileCutoutBuilder CreateShipProfileCutoutBuilder(Feature profileCutout)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // Unlike CreateProfileCutoutBuilder further down, this variant goes to the ship
            // profile cutout native function and passes only "nx_ship_concept" to StartCall.
            int ex_result = XJA_FEATURE_create_ship_profile_cutout_builder(this.Tag, (profileCutout == null) ? NXOpen.Tag.Null : profileCutout.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipProfileCutoutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_profile_cutout_builder(Tag part, Tag profileCutout, out Tag builder);

        /// <summary>Creates a KnuckledProfilesBuilder object</summary>
        public NXOpen.Features.ShipDesign.KnuckledProfilesBuilder CreateKnuckledProfilesBuilder(NXOpen.Features.ShipDesign.KnuckledProfiles knuckledProfiles)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            Tag builder;
            // The KnuckledProfiles parameter type narrows what callers can pass at compile time.
            // Null still reaches native code as Tag.Null.
            int ex_result = XJA_FEATURE_create_knuckled_profiles_builder(this.Tag, (knuckledProfiles == null) ? NXOpen.Tag.Null : knuckledProfiles.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.KnuckledProfilesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_knuckled_profiles_builder(Tag part, Tag knuckledProfiles, out Tag builder);

        /// <summary>Creates a VentHolesMarkingBuilder object</summary>
        public NXOpen.Features.ShipDesign.VentHolesMarkingBuilder CreateVentHolesMarkingBuilder(NXOpen.Features.ShipDesign.VentHolesMarking ventHolesMarking)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            Tag builder;
            // ventHolesMarking is typed as VentHolesMarking, so a general Feature cannot be passed
            // without a cast. The status check precedes the lookup, as everywhere else in this
            // class.
            int ex_result = XJA_FEATURE_create_vent_holes_marking_builder(this.Tag, (ventHolesMarking == null) ? NXOpen.Tag.Null : ventHolesMarking.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.VentHolesMarkingBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_vent_holes_marking_builder(Tag part, Tag ventHolesMarking, out Tag builder);

        /// <summary>Creates a CustomBracketBuilder object</summary>
        public NXOpen.Features.ShipDesign.CustomBracketBuilder CreateCustomBracketBuilder(Feature customBracket)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // customBracket is a plain Feature and may be null. The returned tag is narrowed to
            // CustomBracketBuilder only after a zero status.
            int ex_result = XJA_FEATURE_create_custom_bracket_builder(this.Tag, (customBracket == null) ? NXOpen.Tag.Null : customBracket.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.CustomBracketBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_custom_bracket_builder(Tag part, Tag customBracket, out Tag builder);

        /// <summary>Creates a WeldCutBuilder object</summary>
        public NXOpen.Features.ShipDesign.WeldCutBuilder CreateWeldCutBuilder(Feature weldCut)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // weldCut goes second as a tag. Compare CreateWeldCut2Builder below, which takes the
            // typed WeldCut2, passes "nx_ship_detail" to StartCall and calls a different native
            // function.
            int ex_result = XJA_FEATURE_create_weld_cut_builder(this.Tag, (weldCut == null) ? NXOpen.Tag.Null : weldCut.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.WeldCutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_weld_cut_builder(Tag part, Tag weldCut, out Tag builder);

        /// <summary>Creates a ShipCutoutBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipCutoutBuilder CreateShipCutoutBuilder(NXOpen.Features.ShipDesign.ShipCutout shipCutout)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // shipCutout is typed ShipCutout, unlike the Feature-typed cutout factories. A null is
            // still accepted and sent as Tag.Null.
            int ex_result = XJA_FEATURE_create_ship_cutout_builder(this.Tag, (shipCutout == null) ? NXOpen.Tag.Null : shipCutout.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipCutoutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_cutout_builder(Tag part, Tag shipCutout, out Tag builder);

        /// <summary>Creates a ShipEndCutBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipEndCutBuilder CreateShipEndCutBuilder(NXOpen.Features.ShipDesign.ShipEndCut shipEndCut)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // shipEndCut maps to its tag or Tag.Null. CreateEndCutBuilder below is a separate
            // factory with its own parameter type and native function.
            int ex_result = XJA_FEATURE_create_ship_end_cut_builder(this.Tag, (shipEndCut == null) ? NXOpen.Tag.Null : shipEndCut.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipEndCutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_end_cut_builder(Tag part, Tag shipEndCut, out Tag builder);

        /// <summary>Creates a SteelVentHolesBuilder object</summary>
        public NXOpen.Features.ShipDesign.SteelVentHolesBuilder CreateSteelVentHolesBuilder(NXOpen.Features.ShipDesign.SteelVentHoles steelVentHoles)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // The SteelVentHoles parameter type restricts callers at compile time. The native
            // function still receives only a tag.
            int ex_result = XJA_FEATURE_create_steel_vent_holes_builder(this.Tag, (steelVentHoles == null) ? NXOpen.Tag.Null : steelVentHoles.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SteelVentHolesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_steel_vent_holes_builder(Tag part, Tag steelVentHoles, out Tag builder);

        /// <summary>Creates a SteelCollarPlateBuilder object</summary>
        public NXOpen.Features.ShipDesign.SteelCollarPlateBuilder CreateSteelCollarPlateBuilder(NXOpen.Features.ShipDesign.SteelCollarPlate steelCollarPlate)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // steelCollarPlate is optional. This factory passes "nx_ship_concept" to StartCall,
            // whereas CreateCollarPlateBuilder below passes "nx_ship_basic" and "nx_ship_detail".
            int ex_result = XJA_FEATURE_create_steel_collar_plate_builder(this.Tag, (steelCollarPlate == null) ? NXOpen.Tag.Null : steelCollarPlate.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SteelCollarPlateBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_steel_collar_plate_builder(Tag part, Tag steelCollarPlate, out Tag builder);

        /// <summary>Creates a ExcessMaterialBuilder object</summary>
        public NXOpen.Features.ShipDesign.ExcessMaterialBuilder CreateExcessMaterialBuilder(NXOpen.Features.ShipDesign.ExcessMaterial excessMaterial)
        {
            // Two names, "nx_ship_concept" and "nx_ship_mfg_prep", are passed to StartCall before
            // the excess-material call.
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            Tag builder;
            int ex_result = XJA_FEATURE_create_excess_material_builder(this.Tag, (excessMaterial == null) ? NXOpen.Tag.Null : excessMaterial.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ExcessMaterialBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_excess_material_builder(Tag part, Tag excessMaterial, out Tag builder);

        /// <summary>Creates a ProfileBuilder object</summary>
        public NXOpen.Features.ShipDesign.ProfileBuilder CreateProfileBuilder(Feature profile)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // profile is typed only as Feature, so the compiler accepts any feature. Its tag, or
            // Tag.Null, is sent unchanged.
            int ex_result = XJA_FEATURE_create_profile_builder(this.Tag, (profile == null) ? NXOpen.Tag.Null : profile.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ProfileBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_profile_builder(Tag part, Tag profile, out Tag builder);

        /// <summary>Creates a TraceLinesBuilder object</summary>
        public NXOpen.Features.ShipDesign.TraceLinesBuilder CreateTraceLinesBuilder(NXOpen.Features.ShipDesign.TraceLines traceLines)
        {
            // Three names go to StartCall: concept, basic and detail, without
            // "nx_ship_gen_arrange" or "nx_ship_mfg_prep".
            JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            int ex_result = XJA_FEATURE_create_trace_lines_builder(this.Tag, (traceLines == null) ? NXOpen.Tag.Null : traceLines.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.TraceLinesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_trace_lines_builder(Tag part, Tag traceLines, out Tag builder);

        /// <summary>Creates a SteelSupportBuilder object</summary>
        public NXOpen.Features.ShipDesign.SteelSupportBuilder CreateSteelSupportBuilder(NXOpen.Features.ShipDesign.SteelSupport steelSupport)
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // steelSupport may be null. The factory performs no managed validation beyond the
            // compile-time parameter type.
            int ex_result = XJA_FEATURE_create_steel_support_builder(this.Tag, (steelSupport == null) ? NXOpen.Tag.Null : steelSupport.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SteelSupportBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_steel_support_builder(Tag part, Tag steelSupport, out Tag builder);

        /// <summary>Creates a PillarBuilder object</summary>
        public NXOpen.Features.ShipDesign.PillarBuilder CreatePillarBuilder(NXOpen.Features.ShipDesign.Pillar pillar)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // Only "nx_ship_detail" is passed to StartCall here. pillar maps to its tag or to
            // Tag.Null.
            int ex_result = XJA_FEATURE_create_pillar_builder(this.Tag, (pillar == null) ? NXOpen.Tag.Null : pillar.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.PillarBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_pillar_builder(Tag part, Tag pillar, out Tag builder);

        /// <summary>Creates a ShipSectionBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipSectionBuilder CreateShipSectionBuilder(NXOpen.Features.ShipDesign.ShipSection shipSection)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // shipSection is optional. A failed native call throws before builder is resolved, so
            // callers never receive a builder from a failed call.
            int ex_result = XJA_FEATURE_create_ship_section_builder(this.Tag, (shipSection == null) ? NXOpen.Tag.Null : shipSection.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipSectionBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_section_builder(Tag part, Tag shipSection, out Tag builder);

        /// <summary>Creates a ShipIntersectionsBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipIntersectionsBuilder CreateShipIntersectionsBuilder(NXOpen.Features.ShipDesign.ShipIntersections intersectionSheets)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // The parameter is named intersectionSheets but typed ShipIntersections; its tag, or
            // Tag.Null, is the second native argument.
            int ex_result = XJA_FEATURE_create_ship_intersections_builder(this.Tag, (intersectionSheets == null) ? NXOpen.Tag.Null : intersectionSheets.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipIntersectionsBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_intersections_builder(Tag part, Tag intersectionSheets, out Tag builder);

        /// <summary>Creates a ShellExpansionBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShellExpansionBuilder CreateShellExpansionBuilder(NXOpen.Features.ShipDesign.ShellExpansion shellExpansion)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // shellExpansion is typed ShellExpansion. The result is cast to ShellExpansionBuilder,
            // which throws InvalidCastException if the looked-up object has another type.
            int ex_result = XJA_FEATURE_create_shell_expansion_builder(this.Tag, (shellExpansion == null) ? NXOpen.Tag.Null : shellExpansion.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShellExpansionBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_shell_expansion_builder(Tag part, Tag shellExpansion, out Tag builder);

        /// <summary>Creates a ShipFeatureConverter object</summary>
        public NXOpen.Features.ShipDesign.ShipFeatureConverter CreateShipFeatureConverter()
        {
            JAM.StartCall("nx_ship_concept");
            Tag builder;
            // This factory takes no feature, so only the part tag goes in. The local is named
            // builder although the result is cast to ShipFeatureConverter.
            int ex_result = XJA_FEATURE_create_ship_feature_converter(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipFeatureConverter)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_feature_converter(Tag part, out Tag builder);

        /// <summary>Creates a CuttingSideFacesBuilder object</summary>
        public NXOpen.Features.ShipDesign.CuttingSideFacesBuilder CreateCuttingSideFacesBuilder()
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            Tag builder;
            // With no feature argument, the native function receives only the part tag. Each call
            // returns whatever object the returned tag resolves to.
            int ex_result = XJA_FEATURE_create_cutting_side_faces_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.CuttingSideFacesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_cutting_side_faces_builder(Tag part, out Tag builder);

        /// <summary>Creates a RollingLineBuilder object</summary>
        public NXOpen.Features.ShipDesign.RollingLineBuilder CreateRollingLineBuilder(NXOpen.Features.ShipDesign.RollingLine rollingLine)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            Tag builder;
            // rollingLine is optional. The two names given to StartCall match those of the other
            // manufacturing-preparation-style factories above, "nx_ship_concept" and
            // "nx_ship_mfg_prep".
            int ex_result = XJA_FEATURE_create_rolling_line_builder(this.Tag, (rollingLine == null) ? NXOpen.Tag.Null : rollingLine.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.RollingLineBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_rolling_line_builder(Tag part, Tag rollingLine, out Tag builder);

        /// <summary>Creates a ShipCoordinatesBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder CreateShipCoordinatesBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // This argument-free factory passes "nx_ship_basic" and "nx_ship_detail" to StartCall,
            // then resolves the returned tag to a ShipCoordinatesBuilder.
            int ex_result = XJA_FEATURE_create_ship_coordinates_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipCoordinatesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_coordinates_builder(Tag part, out Tag builder);

        /// <summary>Creates a PlateBuilder object</summary>
        public NXOpen.Features.ShipDesign.PlateBuilder CreatePlateBuilder(NXOpen.Features.ShipDesign.Plate plate)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // plate is typed Plate. A null is accepted and sent as Tag.Null rather than raising
            // ArgumentNullException.
            int ex_result = XJA_FEATURE_create_plate_builder(this.Tag, (plate == null) ? NXOpen.Tag.Null : plate.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.PlateBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_plate_builder(Tag part, Tag plate, out Tag builder);

        /// <summary>Creates a CopyPasteNewBuilder object</summary>
        public NXOpen.Features.ShipDesign.CopyPasteNewBuilder CreateCopyPasteNewBuilder(NXOpen.Assemblies.Component userWorkOcc)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // The second argument is an assembly Component instead of a feature. Its Tag, or
            // Tag.Null when userWorkOcc is null, goes to the copy-paste native function.
            int ex_result = XJA_FEATURE_create_copy_paste_new_builder(this.Tag, (userWorkOcc == null) ? NXOpen.Tag.Null : userWorkOcc.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.CopyPasteNewBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_copy_paste_new_builder(Tag part, Tag userWorkOcc, out Tag builder);

        /// <summary>Creates a ShellTemplateBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShellTemplateBuilder CreateShellTemplateBuilder(NXOpen.Features.ShipDesign.ShellTemplate shellTemplate)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            Tag builder;
            // shellTemplate is optional. Only after a zero status is the returned tag turned into
            // a ShellTemplateBuilder.
            int ex_result = XJA_FEATURE_create_shell_template_builder(this.Tag, (shellTemplate == null) ? NXOpen.Tag.Null : shellTemplate.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShellTemplateBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_shell_template_builder(Tag part, Tag shellTemplate, out Tag builder);

        /// <summary>Creates a SteelInsulationBuilder object</summary>
        public NXOpen.Features.ShipDesign.SteelInsulationBuilder CreateSteelInsulationBuilder(NXOpen.Features.ShipDesign.SteelInsulation steelInsulation)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // Only "nx_ship_detail" is passed to StartCall. steelInsulation's tag, or Tag.Null, is
            // the second native argument.
            int ex_result = XJA_FEATURE_create_steel_insulation_builder(this.Tag, (steelInsulation == null) ? NXOpen.Tag.Null : steelInsulation.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SteelInsulationBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_steel_insulation_builder(Tag part, Tag steelInsulation, out Tag builder);

        /// <summary>Creates a StandardPartFrameworkBuilder object</summary>
        public NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder CreateStandardPartFrameworkBuilder(NXOpen.Assemblies.Component stdPartOcc)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // stdPartOcc is a Component. This overload goes to a native export distinct from the
            // two-argument-plus-flag overload further down.
            int ex_result = XJA_FEATURE_create_standard_part_framework_builder(this.Tag, (stdPartOcc == null) ? NXOpen.Tag.Null : stdPartOcc.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// EntryPoint binds this declaration to an export whose name differs from the C# method
        /// name. Without it, the runtime would look for an export spelled like the C# name.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "X44JA_FEATURE_create_standard_part_framework_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_standard_part_framework_builder(Tag part, Tag stdPartOcc, out Tag builder);

        /// <summary>Creates a SplitProfilePlateBuilder object</summary>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder CreateSplitProfilePlateBuilder()
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // Only the part tag is sent. The result is cast to SplitProfilePlateBuilder once the
            // status is 0.
            int ex_result = XJA_FEATURE_create_split_profile_plate_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SplitProfilePlateBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_split_profile_plate_builder(Tag part, out Tag builder);

        /// <summary>Creates a QualifySketchBuilder object</summary>
        public NXOpen.Features.ShipDesign.QualifySketchBuilder CreateQualifySketchBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // No input object here. StartCall gets "nx_ship_basic" and "nx_ship_detail", then the
            // part tag alone goes to native code.
            int ex_result = XJA_FEATURE_create_qualify_sketch_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.QualifySketchBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_qualify_sketch_builder(Tag part, out Tag builder);

        /// <summary>Creates a PlateChamferBuilder object</summary>
        public NXOpen.Features.ShipDesign.PlateChamferBuilder CreatePlateChamferBuilder(NXOpen.Features.ShipDesign.PlateChamfer plateChamfer)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // plateChamfer is typed PlateChamfer. Null becomes Tag.Null, and any nonzero status
            // raises NXException.
            int ex_result = XJA_FEATURE_create_plate_chamfer_builder(this.Tag, (plateChamfer == null) ? NXOpen.Tag.Null : plateChamfer.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.PlateChamferBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_plate_chamfer_builder(Tag part, Tag plateChamfer, out Tag builder);

        /// <summary>Creates a FeaturesToTagBuilder object</summary>
        public NXOpen.Features.ShipDesign.FeaturesToTagBuilder CreateFeaturesToMarkBuilder()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // The method is named for marking, while the returned type, its cast and the XML
            // summary say FeaturesToTagBuilder. Callers receive a FeaturesToTagBuilder.
            int ex_result = XJA_FEATURE_create_features_to_mark_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.FeaturesToTagBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_features_to_mark_builder(Tag part, out Tag builder);

        /// <summary>Creates a CompareModeBuilder object</summary>
        public NXOpen.Features.ShipDesign.CompareModeBuilder CreateCompareModeBuilder()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // Only the part tag goes in. The two names passed to StartCall match those of the
            // rebase and set-mode factories, "nx_ship_detail" and "nx_ship_mfg_prep".
            int ex_result = XJA_FEATURE_create_compare_mode_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.CompareModeBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_compare_mode_builder(Tag part, out Tag builder);

        /// <summary>Creates a RebaseBuilder object</summary>
        public NXOpen.Features.ShipDesign.RebaseBuilder CreateRebaseBuilder()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // Argument-free factory. The returned tag is resolved and cast to RebaseBuilder after
            // a zero status.
            int ex_result = XJA_FEATURE_create_rebase_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.RebaseBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_rebase_builder(Tag part, out Tag builder);

        /// <summary>Creates a InverseBendingLinesBuilder object</summary>
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder CreateInverseBendingLinesBuilder(NXOpen.Features.ShipDesign.InverseBendingLines inverseBendingLines)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            Tag builder;
            // inverseBendingLines is optional. This factory passes only "nx_ship_mfg_prep" to
            // StartCall.
            int ex_result = XJA_FEATURE_create_inverse_bending_lines_builder(this.Tag, (inverseBendingLines == null) ? NXOpen.Tag.Null : inverseBendingLines.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.InverseBendingLinesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_inverse_bending_lines_builder(Tag part, Tag inverseBendingLines, out Tag builder);

        /// <summary>Creates a EndCutBuilder object</summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder CreateEndCutBuilder(NXOpen.Features.ShipDesign.EndCut endCut)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // endCut is typed EndCut. Compare CreateShipEndCutBuilder, which takes ShipEndCut and
            // calls a different native function.
            int ex_result = XJA_FEATURE_create_end_cut_builder(this.Tag, (endCut == null) ? NXOpen.Tag.Null : endCut.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.EndCutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_end_cut_builder(Tag part, Tag endCut, out Tag builder);

        /// <summary>Creates a StiffenerBuilder object</summary>
        public NXOpen.Features.ShipDesign.StiffenerBuilder CreateStiffenerBuilder(NXOpen.Features.ShipDesign.Stiffener stiffener)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // stiffener is optional and typed Stiffener. The stiffener-system factory further down
            // is separate and passes "nx_ship_basic" to StartCall instead.
            int ex_result = XJA_FEATURE_create_stiffener_builder(this.Tag, (stiffener == null) ? NXOpen.Tag.Null : stiffener.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.StiffenerBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_stiffener_builder(Tag part, Tag stiffener, out Tag builder);

        /// <summary>Creates a RemoveSplitBuilder object</summary>
        public NXOpen.Features.ShipDesign.RemoveSplitBuilder CreateRemoveSplitBuilder()
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // Only the part tag goes to the native function. The cast to RemoveSplitBuilder
            // follows the status check.
            int ex_result = XJA_FEATURE_create_remove_split_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.RemoveSplitBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_remove_split_builder(Tag part, out Tag builder);

        /// <summary>Creates a ShipAttributeHolder object</summary>
        [Obsolete("Deprecated in NX8.0.3.  Use NXOpen.Features.ShipCollection.CreateShipAttributeHolderWithFeature.")]
        public NXOpen.Features.ShipDesign.ShipAttributeHolder CreateShipAttributeHolder()
        {
            // Marked Obsolete, so callers get a compiler warning pointing to
            // CreateShipAttributeHolderWithFeature. At run time it still makes the same StartCall,
            // native call and lookup as any other wrapper.
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            int ex_result = XJA_FEATURE_create_ship_attribute_holder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipAttributeHolder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_attribute_holder(Tag part, out Tag builder);

        /// <summary>Creates a ShipAttributeHolder object</summary>
        public NXOpen.Features.ShipDesign.ShipAttributeHolder CreateShipAttributeHolderWithFeature(string featureType)
        {
            // The replacement for the obsolete factory above: same StartCall names, plus a
            // feature-type string.
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // The managed string is converted by JAM.ToLocaleString into a native buffer
            // referenced by an IntPtr, which the extern receives in place of a string.
            IntPtr featureType_ls = JAM.ToLocaleString(featureType);
            // The argument order differs from most externs here: the out builder comes second and
            // the string pointer last, as the declaration below specifies.
            int ex_result = XJA_FEATURE_create_ship_attribute_holder_with_feature(this.Tag, out builder, featureType_ls);
            // The buffer is freed right after the native call and before the status check, so a
            // nonzero status does not skip the release. The pointer must not be used after this
            // line.
            JAM.FreeLocaleString(featureType_ls);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipAttributeHolder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_attribute_holder_with_feature(Tag part, out Tag builder, IntPtr featureType);

        /// <summary>Creates a ShipContainerBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipContainerBuilder CreateShipContainerBuilder()
        {
            // Three names are passed to StartCall: basic, detail and manufacturing preparation.
            // Only the part tag goes to native code.
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            int ex_result = XJA_FEATURE_create_ship_container_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipContainerBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_container_builder(Tag part, out Tag builder);

        /// <summary>Creates a PlateSystemBuilder object</summary>
        public NXOpen.Features.ShipDesign.PlateSystemBuilder CreatePlateSystemBuilder(NXOpen.Features.ShipDesign.PlateSystem plateSystem)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // plateSystem is typed PlateSystem. This and the system factories that follow pass
            // only "nx_ship_basic" to StartCall.
            int ex_result = XJA_FEATURE_create_plate_system_builder(this.Tag, (plateSystem == null) ? NXOpen.Tag.Null : plateSystem.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.PlateSystemBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_plate_system_builder(Tag part, Tag plateSystem, out Tag builder);

        /// <summary>Creates a ProfileSystemBuilder object</summary>
        public NXOpen.Features.ShipDesign.ProfileSystemBuilder CreateProfileSystemBuilder(NXOpen.Features.ShipDesign.ProfileSystem profileSystem)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // profileSystem may be null. Its tag, or Tag.Null, is the second native argument.
            int ex_result = XJA_FEATURE_create_profile_system_builder(this.Tag, (profileSystem == null) ? NXOpen.Tag.Null : profileSystem.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ProfileSystemBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_profile_system_builder(Tag part, Tag profileSystem, out Tag builder);

        /// <summary>Creates a StiffenerSystemBuilder object</summary>
        public NXOpen.Features.ShipDesign.StiffenerSystemBuilder CreateStiffenerSystemBuilder(NXOpen.Features.ShipDesign.StiffenerSystem stiffenerSystem)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // stiffenerSystem is optional. The result is cast to StiffenerSystemBuilder after a
            // zero status.
            int ex_result = XJA_FEATURE_create_stiffener_system_builder(this.Tag, (stiffenerSystem == null) ? NXOpen.Tag.Null : stiffenerSystem.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.StiffenerSystemBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_stiffener_system_builder(Tag part, Tag stiffenerSystem, out Tag builder);

        /// <summary>Creates a HullBuilder object</summary>
        public NXOpen.Features.ShipDesign.HullBuilder CreateHullBuilder(NXOpen.Features.ShipDesign.Hull hull)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // hull is typed Hull. A null becomes Tag.Null rather than throwing on the managed
            // side.
            int ex_result = XJA_FEATURE_create_hull_builder(this.Tag, (hull == null) ? NXOpen.Tag.Null : hull.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.HullBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_hull_builder(Tag part, Tag hull, out Tag builder);

        /// <summary>Creates a DeckBuilder object</summary>
        public NXOpen.Features.ShipDesign.DeckBuilder CreateDeckBuilder(NXOpen.Features.ShipDesign.Deck deck)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // deck is typed Deck, unlike CreateDecksBuilder above, which takes a Feature and
            // passes four names to StartCall. The two factories call different native functions.
            int ex_result = XJA_FEATURE_create_deck_builder(this.Tag, (deck == null) ? NXOpen.Tag.Null : deck.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.DeckBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_deck_builder(Tag part, Tag deck, out Tag builder);

        /// <summary>Creates a TransverseBulkheadBuilder object</summary>
        public NXOpen.Features.ShipDesign.TransverseBulkheadBuilder CreateTransverseBulkheadBuilder(NXOpen.Features.ShipDesign.TransverseBulkhead transverseBulkhead)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // transverseBulkhead becomes its tag or Tag.Null. The status check still comes before
            // the lookup.
            int ex_result = XJA_FEATURE_create_transverse_bulkhead_builder(this.Tag, (transverseBulkhead == null) ? NXOpen.Tag.Null : transverseBulkhead.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.TransverseBulkheadBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_transverse_bulkhead_builder(Tag part, Tag transverseBulkhead, out Tag builder);

        /// <summary>Creates a LongitudinalBulkheadBuilder object</summary>
        public NXOpen.Features.ShipDesign.LongitudinalBulkheadBuilder CreateLongitudinalBulkheadBuilder(NXOpen.Features.ShipDesign.LongitudinalBulkhead longitudinalBulkhead)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // longitudinalBulkhead is optional. This factory shares its StartCall name,
            // "nx_ship_basic", with the transverse-bulkhead factory.
            int ex_result = XJA_FEATURE_create_longitudinal_bulkhead_builder(this.Tag, (longitudinalBulkhead == null) ? NXOpen.Tag.Null : longitudinalBulkhead.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.LongitudinalBulkheadBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_longitudinal_bulkhead_builder(Tag part, Tag longitudinalBulkhead, out Tag builder);

        /// <summary>Creates a GenericPlateSystemBuilder object</summary>
        public NXOpen.Features.ShipDesign.GenericPlateSystemBuilder CreateGenericPlateSystemBuilder(NXOpen.Features.ShipDesign.GenericPlateSystem genericPlateSystem)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // genericPlateSystem is typed GenericPlateSystem. Its tag goes second and the builder
            // tag returns third.
            int ex_result = XJA_FEATURE_create_generic_plate_system_builder(this.Tag, (genericPlateSystem == null) ? NXOpen.Tag.Null : genericPlateSystem.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.GenericPlateSystemBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_generic_plate_system_builder(Tag part, Tag genericPlateSystem, out Tag builder);

        /// <summary>Creates a SeamBuilder object</summary>
        public NXOpen.Features.ShipDesign.SeamBuilder CreateSeamBuilder(NXOpen.Features.ShipDesign.Seam seam)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // seam is typed Seam. A null reaches native code as Tag.Null.
            int ex_result = XJA_FEATURE_create_seam_builder(this.Tag, (seam == null) ? NXOpen.Tag.Null : seam.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SeamBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_seam_builder(Tag part, Tag seam, out Tag builder);

        /// <summary>Creates a SubSystemsBuilder object</summary>
        public NXOpen.Features.ShipDesign.SubSystemsBuilder CreateSubSystemsBuilder(NXOpen.Features.ShipDesign.SubSystems seam)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // The parameter is named seam, as in CreateSeamBuilder, but it is typed SubSystems and
            // passed to the sub-systems native function.
            int ex_result = XJA_FEATURE_create_sub_systems_builder(this.Tag, (seam == null) ? NXOpen.Tag.Null : seam.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SubSystemsBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_sub_systems_builder(Tag part, Tag seam, out Tag builder);

        /// <summary>Creates a EdgeReinforcementBuilder object</summary>
        public NXOpen.Features.ShipDesign.EdgeReinforcementBuilder CreateEdgeReinforcementBuilder(NXOpen.Features.ShipDesign.EdgeReinforcement edgeReinforcement)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // edgeReinforcement is optional. The returned tag is cast to EdgeReinforcementBuilder
            // after a zero status.
            int ex_result = XJA_FEATURE_create_edge_reinforcement_builder(this.Tag, (edgeReinforcement == null) ? NXOpen.Tag.Null : edgeReinforcement.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.EdgeReinforcementBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_edge_reinforcement_builder(Tag part, Tag edgeReinforcement, out Tag builder);

        /// <summary>Creates a PillarSystemBuilder object</summary>
        public NXOpen.Features.ShipDesign.PillarSystemBuilder CreatePillarSystemBuilder(NXOpen.Features.ShipDesign.PillarSystem pillarSystem)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // pillarSystem maps to Tag.Null when null. Compare CreatePillarBuilder, which passes
            // "nx_ship_detail" to StartCall instead of "nx_ship_basic".
            int ex_result = XJA_FEATURE_create_pillar_system_builder(this.Tag, (pillarSystem == null) ? NXOpen.Tag.Null : pillarSystem.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.PillarSystemBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_pillar_system_builder(Tag part, Tag pillarSystem, out Tag builder);

        /// <summary>Creates a EditWeldingBuilder object</summary>
        public NXOpen.Features.ShipDesign.EditWeldingBuilder CreateEditWeldingBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Argument-free factory: only the part tag goes in, and any nonzero status throws
            // NXException.
            int ex_result = XJA_FEATURE_create_edit_welding_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.EditWeldingBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_edit_welding_builder(Tag part, out Tag builder);

        /// <summary>Creates a EditStockBuilder object</summary>
        public NXOpen.Features.ShipDesign.EditStockBuilder CreateEditStockBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Same flow as the welding-edit factory: "nx_ship_basic" to StartCall, the part tag to
            // native code, then lookup and cast.
            int ex_result = XJA_FEATURE_create_edit_stock_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.EditStockBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_edit_stock_builder(Tag part, out Tag builder);

        /// <summary>Creates a ShipDesignPreferencesBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder CreateShipDesignPreferencesBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Only the part tag is sent. The result is narrowed to ShipDesignPreferencesBuilder.
            int ex_result = XJA_FEATURE_create_ship_design_preferences_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_design_preferences_builder(Tag part, out Tag builder);

        /// <summary>Creates a Cutout2Builder object</summary>
        public NXOpen.Features.ShipDesign.Cutout2Builder CreateCutout2Builder(NXOpen.Features.ShipDesign.Cutout2 cutout2)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // cutout2 is typed Cutout2. This factory passes only "nx_ship_detail" to StartCall.
            int ex_result = XJA_FEATURE_create_cutout2_builder(this.Tag, (cutout2 == null) ? NXOpen.Tag.Null : cutout2.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.Cutout2Builder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_cutout2_builder(Tag part, Tag cutout2, out Tag builder);

        /// <summary>Creates a VentilationHoles2Builder object</summary>
        public NXOpen.Features.ShipDesign.VentilationHoles2Builder CreateVentilationHoles2Builder(NXOpen.Features.ShipDesign.VentilationHoles2 ventilationHoles2)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // ventilationHoles2 is optional. Compare CreateSteelVentHolesBuilder, which passes
            // "nx_ship_concept" to StartCall and calls another native function.
            int ex_result = XJA_FEATURE_create_ventilation_holes2_builder(this.Tag, (ventilationHoles2 == null) ? NXOpen.Tag.Null : ventilationHoles2.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.VentilationHoles2Builder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ventilation_holes2_builder(Tag part, Tag ventilationHoles2, out Tag builder);

        /// <summary>Creates a EdgeCutBuilder object</summary>
        public NXOpen.Features.ShipDesign.EdgeCutBuilder CreateEdgeCutBuilder(NXOpen.Features.ShipDesign.EdgeCut edgeCut)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // edgeCut is typed EdgeCut. A null becomes Tag.Null before the native call.
            int ex_result = XJA_FEATURE_create_edge_cut_builder(this.Tag, (edgeCut == null) ? NXOpen.Tag.Null : edgeCut.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.EdgeCutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_edge_cut_builder(Tag part, Tag edgeCut, out Tag builder);

        /// <summary>Creates a DisplaySolidBuilder object</summary>
        public NXOpen.Features.ShipDesign.DisplaySolidBuilder CreateDisplaySolidBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // No input object. The part tag goes in, and the returned tag is resolved to a
            // DisplaySolidBuilder.
            int ex_result = XJA_FEATURE_create_display_solid_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.DisplaySolidBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_display_solid_builder(Tag part, out Tag builder);

        /// <summary>Creates a ReverseSplitBuilder object</summary>
        public NXOpen.Features.ShipDesign.ReverseSplitBuilder CreateReverseSplitBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Argument-free factory passing "nx_ship_basic" to StartCall. The cast throws
            // InvalidCastException if the returned object has another type.
            int ex_result = XJA_FEATURE_create_reverse_split_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ReverseSplitBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_reverse_split_builder(Tag part, out Tag builder);

        /// <summary>Creates a DeleteSeamBuilder object</summary>
        public NXOpen.Features.ShipDesign.DeleteSeamBuilder CreateDeleteSeamBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Only the part tag is passed. Compare CreateSeamBuilder, which also takes a Seam.
            int ex_result = XJA_FEATURE_create_delete_seam_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.DeleteSeamBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_delete_seam_builder(Tag part, out Tag builder);

        /// <summary>Creates a ManufacturingDataBuilder object</summary>
        public NXOpen.Features.ShipDesign.ManufacturingDataBuilder CreateManufacturingDataBuilder()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // Two names go to StartCall, "nx_ship_detail" and "nx_ship_mfg_prep", followed by a
            // part-tag-only native call.
            int ex_result = XJA_FEATURE_create_manufacturing_data_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ManufacturingDataBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_manufacturing_data_builder(Tag part, out Tag builder);

        /// <summary>Creates a SetModeBuilder object</summary>
        public NXOpen.Features.ShipDesign.SetModeBuilder CreateSetModeBuilder()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // Same StartCall names as the manufacturing-data factory. The result is cast to
            // SetModeBuilder.
            int ex_result = XJA_FEATURE_create_set_mode_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SetModeBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_set_mode_builder(Tag part, out Tag builder);

        /// <summary>Creates a SynchronizeDesignViewBuilder object</summary>
        public NXOpen.Features.ShipDesign.SynchronizeDesignViewBuilder CreateSynchronizeDesignViewBuilder()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // Only the part tag goes in. Any nonzero status is thrown before builder is read.
            int ex_result = XJA_FEATURE_create_synchronize_design_view_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SynchronizeDesignViewBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_synchronize_design_view_builder(Tag part, out Tag builder);

        /// <summary>Creates a ManufacturingPreparationBuilder object</summary>
        [Obsolete("Deprecated in NX8.0.3.  Use NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder instead.")]
        public NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder CreateManufacturingPreparationBuilder()
        {
            // Obsolete overload taking no argument; the attribute makes the compiler warn callers.
            // The extern it calls shares its C# name with the overload below and is told apart by
            // its parameter list.
            JAM.StartCall("nx_ship_mfg_prep");
            Tag builder;
            int ex_result = XJA_FEATURE_create_manufacturing_preparation_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The two externs named XJA_FEATURE_create_manufacturing_preparation_builder are C#
        /// overloads. Each EntryPoint binds one of them to its own native export.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "X82JA_FEATURE_create_manufacturing_preparation_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_manufacturing_preparation_builder(Tag part, out Tag builder);

        /// <summary>Creates a ManufacturingPreparationBuilder object</summary>
        public NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder CreateManufacturingPreparationBuilder(NXOpen.Features.ShipDesign.ManufacturingPreparation manuPrep)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            Tag builder;
            // The preferred overload: manuPrep, or Tag.Null when it is null, goes to the
            // three-parameter extern. Overload resolution picks that extern by its argument count.
            int ex_result = XJA_FEATURE_create_manufacturing_preparation_builder(this.Tag, (manuPrep == null) ? NXOpen.Tag.Null : manuPrep.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ManufacturingPreparationBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// This EntryPoint targets a different export from the overload above. Removing it would
        /// make the runtime look for the C# name itself.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "X83JA_FEATURE_create_manufacturing_preparation_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_manufacturing_preparation_builder(Tag part, Tag manuPrep, out Tag builder);

        /// <summary>Creates a ProfileCutoutBuilder object</summary>
        public NXOpen.Features.ShipDesign.ProfileCutoutBuilder CreateProfileCutoutBuilder(Feature profileCutout)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // profileCutout is a plain Feature. This factory passes "nx_ship_basic" and
            // "nx_ship_detail" to StartCall, whereas CreateShipProfileCutoutBuilder passes
            // "nx_ship_concept".
            int ex_result = XJA_FEATURE_create_profile_cutout_builder(this.Tag, (profileCutout == null) ? NXOpen.Tag.Null : profileCutout.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ProfileCutoutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_profile_cutout_builder(Tag part, Tag profileCutout, out Tag builder);

        /// <summary>Creates a WeldCut2Builder object</summary>
        public NXOpen.Features.ShipDesign.WeldCut2Builder CreateWeldCut2Builder(NXOpen.Features.ShipDesign.WeldCut2 weldCut2)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // weldCut2 is typed WeldCut2. Only "nx_ship_detail" goes to StartCall, unlike
            // CreateWeldCutBuilder.
            int ex_result = XJA_FEATURE_create_weld_cut2_builder(this.Tag, (weldCut2 == null) ? NXOpen.Tag.Null : weldCut2.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.WeldCut2Builder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_weld_cut2_builder(Tag part, Tag weldCut2, out Tag builder);

        /// <summary>Creates a FeaturesBatchOperationBuilder object</summary>
        public NXOpen.Features.ShipDesign.FeaturesBatchOperationBuilder CreateFeaturesBatchOperationBuilder()
        {
            // StartCall receives four names here: concept, basic, detail and manufacturing
            // preparation, without "nx_ship_gen_arrange".
            JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            int ex_result = XJA_FEATURE_create_features_batch_operation_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.FeaturesBatchOperationBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_features_batch_operation_builder(Tag part, out Tag builder);

        /// <summary>Creates a DvToMvMappingBuilder object</summary>
        public NXOpen.Features.ShipDesign.DvToMvMappingBuilder CreateDvToMvMappingBuilder(Feature mappingFeature)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // mappingFeature is optional. Its tag, or Tag.Null, goes second to the mapping native
            // function.
            int ex_result = XJA_FEATURE_create_dv_to_mv_mapping_builder(this.Tag, (mappingFeature == null) ? NXOpen.Tag.Null : mappingFeature.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.DvToMvMappingBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_dv_to_mv_mapping_builder(Tag part, Tag mappingFeature, out Tag builder);

        /// <summary>Creates a StandardPartFrameworkBuilder object</summary>
        public NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder CreateStandardPartFrameworkBuilder(NXObject stdPart, bool createBasicDesignBuilder)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // Second StandardPartFrameworkBuilder overload. It takes any NXObject rather than a
            // Component, plus a flag, and calls a separately named extern, which overload
            // resolution selects by the extra bool argument.
            int ex_result = XJA_FEATURE_create_standard_part_framework_builder_in_alter_design_stages(this.Tag, (stdPart == null) ? NXOpen.Tag.Null : stdPart.Tag, createBasicDesignBuilder, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so it uses the default bool marshalling.
        /// The EntryPoint supplies the export name, because the C# method name differs from it.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "X88JA_FEATURE_create_standard_part_framework_builder_in_alter_design_stages", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_standard_part_framework_builder_in_alter_design_stages(Tag part, Tag stdPart, bool createBasicDesignBuilder, out Tag builder);

        /// <summary>Creates a TransitionBuilder object</summary>
        public NXOpen.Features.ShipDesign.TransitionBuilder CreateTransitionBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Only the part tag goes in. The result is cast to TransitionBuilder after a zero
            // status.
            int ex_result = XJA_FEATURE_create_transition_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.TransitionBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_transition_builder(Tag part, out Tag builder);

        /// <summary>Creates a CornerCutListItemBuilder object</summary>
        public NXOpen.Features.ShipDesign.CornerCutListItemBuilder CreateCornerCutListitemBuilder()
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // The method name spells "Listitem" while the returned type is
            // CornerCutListItemBuilder. Callers use the method name as written here.
            int ex_result = XJA_FEATURE_create_corner_cut_listitem_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.CornerCutListItemBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_corner_cut_listitem_builder(Tag part, out Tag builder);

        /// <summary>Creates a CornerCutBuilder object</summary>
        public NXOpen.Features.ShipDesign.CornerCutBuilder CreateCornerCutBuilder(NXOpen.Features.ShipDesign.CornerCut cornerCut)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // cornerCut is optional. Together with the list-item factory above, both pass only
            // "nx_ship_detail" to StartCall.
            int ex_result = XJA_FEATURE_create_corner_cut_builder(this.Tag, (cornerCut == null) ? NXOpen.Tag.Null : cornerCut.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.CornerCutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_corner_cut_builder(Tag part, Tag cornerCut, out Tag builder);

        /// <summary>Creates a AlongGuideCutBuilder object</summary>
        public NXOpen.Features.ShipDesign.AlongGuideCutBuilder CreateAlongGuideCutBuilder(NXOpen.Features.ShipDesign.AlongGuideCut alongGuideCut)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // alongGuideCut is typed AlongGuideCut. Null becomes Tag.Null before the native call.
            int ex_result = XJA_FEATURE_create_along_guide_cut_builder(this.Tag, (alongGuideCut == null) ? NXOpen.Tag.Null : alongGuideCut.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.AlongGuideCutBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_along_guide_cut_builder(Tag part, Tag alongGuideCut, out Tag builder);

        /// <summary>Creates a ConceptFromSpreadsheetBuilder object</summary>
        public NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder CreateConceptFromSpreadsheetBuilder(NXOpen.Features.ShipDesign.ConceptFromSpreadsheet conceptFromSpreadsheet)
        {
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange");
            Tag builder;
            // StartCall gets "nx_ship_concept" and "nx_ship_gen_arrange". conceptFromSpreadsheet
            // is optional.
            int ex_result = XJA_FEATURE_create_concept_from_spreadsheet_builder(this.Tag, (conceptFromSpreadsheet == null) ? NXOpen.Tag.Null : conceptFromSpreadsheet.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ConceptFromSpreadsheetBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_concept_from_spreadsheet_builder(Tag part, Tag conceptFromSpreadsheet, out Tag builder);

        /// <summary>Creates a FilterBuilder object</summary>
        public NXOpen.Features.ShipDesign.FilterBuilder CreateFilterBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Argument-free factory. The returned tag resolves to a FilterBuilder.
            int ex_result = XJA_FEATURE_create_filter_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.FilterBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_filter_builder(Tag part, out Tag builder);

        /// <summary>Creates a SmartRuleBuilder object</summary>
        public NXOpen.Features.ShipDesign.SmartRuleBuilder CreateSmartRuleBuilder(NXOpen.Features.ShipDesign.SmartRule smartRule)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // smartRule is typed SmartRule. Its tag, or Tag.Null, is the second native argument.
            int ex_result = XJA_FEATURE_create_smart_rule_builder(this.Tag, (smartRule == null) ? NXOpen.Tag.Null : smartRule.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SmartRuleBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_smart_rule_builder(Tag part, Tag smartRule, out Tag builder);
        /// <summary>
        /// Set Application Mode for ShipFeatures
        /// </summary>
        public void SetAppContextMode(int mode)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Void operation: mode is passed as a raw int with no range check on the managed side,
            // and no object is returned. Any nonzero status is thrown as NXException.
            int ex_result = XJA_FEATURE_set_app_context_mode(this.Tag, mode);
            if (ex_result != 0) throw NXException.Create(ex_result);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_set_app_context_mode(Tag part, int mode);

        /// <summary>Creates a SplitStandardPartBuilder object</summary>
        public NXOpen.Features.ShipDesign.SplitStandardPartBuilder CreateSplitStandardPartBuilder(NXOpen.Features.ShipDesign.SplitStandardPart splitStandardPart)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // splitStandardPart is optional. The result is cast to SplitStandardPartBuilder after
            // the status check.
            int ex_result = XJA_FEATURE_create_split_standard_part_builder(this.Tag, (splitStandardPart == null) ? NXOpen.Tag.Null : splitStandardPart.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SplitStandardPartBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_split_standard_part_builder(Tag part, Tag splitStandardPart, out Tag builder);

        /// <summary>Creates a OrientationDefinitionBuilder object</summary>
        public NXOpen.Features.ShipDesign.OrientationDefinitionBuilder CreateOrientationDefinitionBuilder(NXOpen.Features.ShipDesign.OrientationDefinition orientation)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // orientation is typed OrientationDefinition. A null reaches native code as Tag.Null.
            int ex_result = XJA_FEATURE_create_orientation_definition_builder(this.Tag, (orientation == null) ? NXOpen.Tag.Null : orientation.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.OrientationDefinitionBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_orientation_definition_builder(Tag part, Tag orientation, out Tag builder);

        /// <summary>Creates a ShipDesignVersionUpBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipDesignVersionUpBuilder CreateShipDesignVersionUpBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            IntPtr builder;
            // Pointer style: JAM.Lookup converts the part tag to an IntPtr before the call and
            // converts the returned IntPtr back before NXObjectManager.Get. Mixing up the two
            // styles would not match the extern's declared signature.
            int ex_result = XJA_FEATURE_create_ship_design_version_up_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipDesignVersionUpBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_design_version_up_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a BuiltUpManModeBuilder object</summary>
        public NXOpen.Features.ShipDesign.BuiltUpManModeBuilder CreateBuiltUpManModeBuilder()
        {
            JAM.StartCall("nx_ship_mfg_prep");
            Tag builder;
            // Only "nx_ship_mfg_prep" goes to StartCall. Only the part tag is sent.
            int ex_result = XJA_FEATURE_create_built_up_man_mode_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.BuiltUpManModeBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_built_up_man_mode_builder(Tag part, out Tag builder);

        /// <summary>Creates a ProfileTransitionBuilder object</summary>
        public NXOpen.Features.ShipDesign.ProfileTransitionBuilder CreateProfileTransitionBuilder(NXOpen.Features.ShipDesign.ProfileTransition profileTransition)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // profileTransition is optional. Only "nx_ship_detail" is passed to StartCall.
            int ex_result = XJA_FEATURE_create_profile_transition_builder(this.Tag, (profileTransition == null) ? NXOpen.Tag.Null : profileTransition.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ProfileTransitionBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_profile_transition_builder(Tag part, Tag profileTransition, out Tag builder);

        /// <summary>Creates a ExamineSteelFeatureBuilder object</summary>
        public NXOpen.Features.ShipDesign.ExamineSteelFeatureBuilder CreateExamineSteelFeatureBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // No input object. The part tag goes in, and the cast to ExamineSteelFeatureBuilder
            // follows a zero status.
            int ex_result = XJA_FEATURE_create_examine_steel_feature_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ExamineSteelFeatureBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_examine_steel_feature_builder(Tag part, out Tag builder);

        /// <summary>Creates a ShipTrimBodyBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipTrimBodyBuilder CreateShipTrimBodyBuilder(NXOpen.Features.ShipDesign.ShipTrimBody shipTrimBody)
        {
            JAM.StartCall("nx_ship_detail");
            Tag builder;
            // shipTrimBody is typed ShipTrimBody. Null is mapped to Tag.Null instead of throwing.
            int ex_result = XJA_FEATURE_create_ship_trim_body_builder(this.Tag, (shipTrimBody == null) ? NXOpen.Tag.Null : shipTrimBody.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipTrimBodyBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_trim_body_builder(Tag part, Tag shipTrimBody, out Tag builder);

        /// <summary>Creates a CopyObjectsBuilder object</summary>
        public NXOpen.Features.ShipDesign.CopyObjectsBuilder CreateCopyObjectsBuilder(NXOpen.Assemblies.Component userWorkOcc)
        {
            JAM.StartCall("nx_ship_basic");
            IntPtr builder;
            // Mixed marshalling: the part goes as an IntPtr via JAM.Lookup while userWorkOcc goes
            // as a plain Tag, or Tag.Null. The builder comes back as an IntPtr that is looked up
            // again below.
            int ex_result = XJA_FEATURE_create_copy_objects_builder(JAM.Lookup(this.Tag), (userWorkOcc == null) ? NXOpen.Tag.Null : userWorkOcc.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            // JAM.Lookup(builder) turns the returned pointer into the form NXObjectManager.Get
            // takes. The result is then narrowed to CopyObjectsBuilder.
            return (NXOpen.Features.ShipDesign.CopyObjectsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_copy_objects_builder(IntPtr part, Tag userWorkOcc, out IntPtr builder);

        /// <summary>Creates a PinJigBuilder object</summary>
        public NXOpen.Features.ShipDesign.PinJigBuilder CreatePinJigBuilder(NXOpen.Features.ShipDesign.PinJig pinJig)
        {
            JAM.StartCall("nx_ship_mfg_prep");
            Tag builder;
            // pinJig is optional. Only "nx_ship_mfg_prep" goes to StartCall.
            int ex_result = XJA_FEATURE_create_pin_jig_builder(this.Tag, (pinJig == null) ? NXOpen.Tag.Null : pinJig.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.PinJigBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_pin_jig_builder(Tag part, Tag pinJig, out Tag builder);

        /// <summary>Creates a SectionDrawingBuilder object</summary>
        public NXOpen.Features.ShipDesign.SectionDrawingBuilder CreateSectionDrawingBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            IntPtr builder;
            // Pointer style in both directions, as in the version-up factory: part in via
            // JAM.Lookup, builder pointer out and back through JAM.Lookup.
            int ex_result = XJA_FEATURE_create_section_drawing_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SectionDrawingBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_section_drawing_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a MirrorShipStructureBuilder object</summary>
        public NXOpen.Features.ShipDesign.MirrorShipStructureBuilder CreateMirrorShipStructureBuilder()
        {
            JAM.StartCall("nx_ship_detail");
            IntPtr builder;
            // Pointer style. Only "nx_ship_detail" goes to StartCall, and the result is cast to
            // MirrorShipStructureBuilder.
            int ex_result = XJA_FEATURE_create_mirror_ship_structure_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.MirrorShipStructureBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_mirror_ship_structure_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a WeightAndCGBuilder object</summary>
        public NXOpen.Features.ShipDesign.WeightAndCGBuilder CreateWeightAndCgBuilder()
        {
            // The method name writes "Cg" while the returned type is WeightAndCGBuilder. Only the
            // part tag is passed, in Tag style.
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            int ex_result = XJA_FEATURE_create_weight_and_cg_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.WeightAndCGBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_weight_and_cg_builder(Tag part, out Tag builder);

        /// <summary>Creates a MaterialEstimationBuilder object</summary>
        public NXOpen.Features.ShipDesign.MaterialEstimationBuilder CreateMaterialEstimationBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Argument-free, Tag-style factory passing "nx_ship_basic" to StartCall.
            int ex_result = XJA_FEATURE_create_material_estimation_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.MaterialEstimationBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_material_estimation_builder(Tag part, out Tag builder);

        /// <summary>Creates a UnfoldedMinRecBuilder object</summary>
        public NXOpen.Features.ShipDesign.UnfoldedMinRecBuilder CreateUnfoldedMinRecBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Only the part tag goes in. The result is resolved to an UnfoldedMinRecBuilder.
            int ex_result = XJA_FEATURE_create_unfolded_min_rec_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.UnfoldedMinRecBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_unfolded_min_rec_builder(Tag part, out Tag builder);

        /// <summary>Creates a EditContextAttributesBuilder object</summary>
        public NXOpen.Features.ShipDesign.EditContextAttributesBuilder CreateEditContextAttributesBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // No input object. Any nonzero status throws NXException before the lookup.
            int ex_result = XJA_FEATURE_create_edit_context_attributes_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.EditContextAttributesBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_edit_context_attributes_builder(Tag part, out Tag builder);

        /// <summary>Creates a ExpansionDrawingBuilder object</summary>
        public NXOpen.Features.ShipDesign.ExpansionDrawingBuilder CreateExpansionDrawingBuilder(NXOpen.Features.ShipDesign.ExpansionDrawing expansionFeature)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            IntPtr builder;
            // Mixed marshalling: part as an IntPtr via JAM.Lookup, expansionFeature as a Tag or
            // Tag.Null, builder back as an IntPtr.
            int ex_result = XJA_FEATURE_create_expansion_drawing_builder(JAM.Lookup(this.Tag), (expansionFeature == null) ? NXOpen.Tag.Null : expansionFeature.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ExpansionDrawingBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_expansion_drawing_builder(IntPtr part, Tag expansionFeature, out IntPtr builder);

        /// <summary>Creates a DrawingAnnotationBuilder object</summary>
        public NXOpen.Features.ShipDesign.DrawingAnnotationBuilder CreateDrawingAnnotationBuilder()
        {
            // Four names go to StartCall here, including "nx_ship_gen_arrange" and
            // "nx_ship_mfg_prep" but not "nx_ship_concept". Pointer style follows.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            IntPtr builder;
            int ex_result = XJA_FEATURE_create_drawing_annotation_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.DrawingAnnotationBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_drawing_annotation_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a MaterialAllowanceBuilder object</summary>
        public NXOpen.Features.ShipDesign.MaterialAllowanceBuilder CreateMaterialAllowanceBuilder()
        {
            JAM.StartCall("nx_ship_mfg_prep");
            Tag builder;
            // Tag-style, argument-free factory. Only "nx_ship_mfg_prep" is passed to StartCall.
            int ex_result = XJA_FEATURE_create_material_allowance_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.MaterialAllowanceBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_material_allowance_builder(Tag part, out Tag builder);
        /// <summary>
        /// Registers the callback functions used for mirror copy.
        /// </summary>
        public void RegisterCallbackFunctionsForMirrorCopy()
        {
            JAM.StartCall("nx_ship_detail");
            // Void call with only the part tag. It returns nothing on success and throws
            // NXException on a nonzero status.
            int ex_result = XJA_FEATURE_register_callback_functions_for_mirror_copy(this.Tag);
            if (ex_result != 0) throw NXException.Create(ex_result);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_register_callback_functions_for_mirror_copy(Tag part);

        /// <summary>Creates a ShipPreparationBuilder object</summary>
        public NXOpen.Features.ShipDesign.ShipPreparationBuilder CreateShipPreparationBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Only the part tag is sent. The result is cast to ShipPreparationBuilder.
            int ex_result = XJA_FEATURE_create_ship_preparation_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ShipPreparationBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_ship_preparation_builder(Tag part, out Tag builder);
        /// <summary>
        /// Sync all Ship Manufacturing features created based on updated Design features
        /// </summary>
        public void UpdateShipManufacturingFeatures()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            // Void call: the part tag goes in, nothing comes back on success, and any nonzero
            // status throws.
            int ex_result = XJA_FEATURE_update_ship_manufacturing_features(this.Tag);
            if (ex_result != 0) throw NXException.Create(ex_result);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_update_ship_manufacturing_features(Tag part);

        /// <summary>Creates a SectionEditorBuilder object</summary>
        public NXOpen.Features.ShipDesign.SectionEditorBuilder CreateSectionEditorBuilder(NXOpen.Drawings.DraftingView viewTag)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            IntPtr builder;
            // viewTag is a DraftingView object despite its name. Its Tag, or Tag.Null, is passed
            // as a Tag, while the part goes as an IntPtr.
            int ex_result = XJA_FEATURE_create_section_editor_builder(JAM.Lookup(this.Tag), (viewTag == null) ? NXOpen.Tag.Null : viewTag.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SectionEditorBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_section_editor_builder(IntPtr part, Tag viewTag, out IntPtr builder);

        /// <summary>Creates a InteractiveAnnotationBuilder object</summary>
        public NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder CreateInteractiveAnnotationBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            IntPtr builder;
            // Pointer style with the same four StartCall names as the drawing-annotation factory.
            int ex_result = XJA_FEATURE_create_interactive_annotation_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_interactive_annotation_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a BracketBuilder object</summary>
        public NXOpen.Features.ShipDesign.BracketBuilder CreateBracketBuilder(NXOpen.Features.ShipDesign.Bracket bracket)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // bracket is typed Bracket. Compare CreateCustomBracketBuilder, which takes a Feature
            // and passes "nx_ship_concept" to StartCall.
            int ex_result = XJA_FEATURE_create_bracket_builder(this.Tag, (bracket == null) ? NXOpen.Tag.Null : bracket.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.BracketBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_bracket_builder(Tag part, Tag bracket, out Tag builder);

        /// <summary>Creates a CollarPlateBuilder object</summary>
        public NXOpen.Features.ShipDesign.CollarPlateBuilder CreateCollarPlateBuilder(NXOpen.Features.ShipDesign.CollarPlate collarPlate)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Tag builder;
            // collarPlate is optional. This factory passes "nx_ship_basic" and "nx_ship_detail" to
            // StartCall.
            int ex_result = XJA_FEATURE_create_collar_plate_builder(this.Tag, (collarPlate == null) ? NXOpen.Tag.Null : collarPlate.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.CollarPlateBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_collar_plate_builder(Tag part, Tag collarPlate, out Tag builder);

        /// <summary>
        /// Values that represent SteelFeatureApproach
        /// </summary>
        public enum SteelFeatureApproach
        {
            /// <summary>
            /// Normal
            /// </summary>
            Normal,
            /// <summary>
            /// SketchSharing
            /// </summary>
            SketchSharing
        }
        /// <summary>
        /// Sets Steel Feature Approach for ShipFeatures
        /// </summary>
        public void SetSteelFeatureApproach(ShipCollection.SteelFeatureApproach steelFeatureApproach)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // The enum is marshalled as its underlying int, so Normal reaches native code as 0 and
            // SketchSharing as 1 under default C# numbering. Reordering or inserting members would
            // change the values sent.
            int ex_result = XJA_FEATURE_set_steel_feature_approach(this.Tag, steelFeatureApproach);
            if (ex_result != 0) throw NXException.Create(ex_result);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_set_steel_feature_approach(Tag part, SteelFeatureApproach steelFeatureApproach);

        /// <summary>Creates a PlateDivideBuilder object</summary>
        public NXOpen.Features.ShipDesign.PlateDivideBuilder CreatePlateDivideBuilder(NXOpen.Features.ShipDesign.PlateDivide plateDivide)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // plateDivide is typed PlateDivide. Null becomes Tag.Null, and the result is cast to
            // PlateDivideBuilder.
            int ex_result = XJA_FEATURE_create_plate_divide_builder(this.Tag, (plateDivide == null) ? NXOpen.Tag.Null : plateDivide.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.PlateDivideBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_plate_divide_builder(Tag part, Tag plateDivide, out Tag builder);

        /// <summary>Creates a DivideBuilder object</summary>
        public NXOpen.Features.ShipDesign.DivideBuilder CreateDivideBuilder(NXOpen.Features.ShipDesign.Divide divide)
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // divide is optional. This factory shares "nx_ship_basic" with the plate-divide
            // factory.
            int ex_result = XJA_FEATURE_create_divide_builder(this.Tag, (divide == null) ? NXOpen.Tag.Null : divide.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.DivideBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_divide_builder(Tag part, Tag divide, out Tag builder);

        /// <summary>Creates a ValidateModelBuilder object</summary>
        public NXOpen.Features.ShipDesign.ValidateModelBuilder CreateValidateModelBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Argument-free, Tag-style factory. The result is cast to ValidateModelBuilder.
            int ex_result = XJA_FEATURE_create_validate_model_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ValidateModelBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_validate_model_builder(Tag part, out Tag builder);

        /// <summary>Creates a RoomBuilder object</summary>
        public NXOpen.Features.ShipDesign.RoomBuilder CreateRoomBuilder(Feature feature)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // Pointer style for part and builder, while the optional feature goes as a Tag. Only
            // "nx_ship_gen_arrange" is passed to StartCall.
            int ex_result = XJA_FEATURE_create_room_builder(JAM.Lookup(this.Tag), (feature == null) ? NXOpen.Tag.Null : feature.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.RoomBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_room_builder(IntPtr part, Tag feature, out IntPtr builder);

        /// <summary>Creates a RoomThicknessItemBuilder object</summary>
        public NXOpen.Features.ShipDesign.RoomThicknessItemBuilder CreateRoomThicknessItemBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // Pointer style, no input object. The result is narrowed to RoomThicknessItemBuilder.
            int ex_result = XJA_FEATURE_create_room_thickness_item_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.RoomThicknessItemBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_room_thickness_item_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a RoomPanelBuilder object</summary>
        public NXOpen.Features.ShipDesign.RoomPanelBuilder CreateRoomPanelBuilder(Feature feature)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // Same mixed pattern as the room factory: IntPtr part, Tag feature (or Tag.Null),
            // IntPtr builder.
            int ex_result = XJA_FEATURE_create_room_panel_builder(JAM.Lookup(this.Tag), (feature == null) ? NXOpen.Tag.Null : feature.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.RoomPanelBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_room_panel_builder(IntPtr part, Tag feature, out IntPtr builder);

        /// <summary>Creates a RoomAttributesBuilder object</summary>
        public NXOpen.Features.ShipDesign.RoomAttributesBuilder CreateRoomAttributesBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // Pointer style with the part only. Any nonzero status throws before JAM.Lookup is
            // applied to builder.
            int ex_result = XJA_FEATURE_create_room_attributes_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.RoomAttributesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_room_attributes_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a RoomContainerBuilder object</summary>
        public NXOpen.Features.ShipDesign.RoomContainerBuilder CreateRoomContainerBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            Tag builder;
            // Unlike the neighbouring room factories, this one uses Tag style: this.Tag goes in
            // directly and the result is a Tag passed straight to NXObjectManager.Get.
            int ex_result = XJA_FEATURE_create_room_container_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.RoomContainerBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_room_container_builder(Tag owner, out Tag builder);

        /// <summary>Creates a GeneralArrangementViewBuilder object</summary>
        public NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder CreateGeneralArrangementViewBuilder(NXOpen.Drawings.BaseView view)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // view is a BaseView. Its Tag, or Tag.Null, goes second, while the part and the
            // builder travel as IntPtr.
            int ex_result = XJA_FEATURE_create_general_arrangement_view_builder(JAM.Lookup(this.Tag), (view == null) ? NXOpen.Tag.Null : view.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.GeneralArrangementViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_general_arrangement_view_builder(IntPtr part, Tag view, out IntPtr builder);

        /// <summary>Creates a LabellingRoomsBuilder object</summary>
        public NXOpen.Features.ShipDesign.LabellingRoomsBuilder CreateLabellingRoomsBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // Pointer style, part only. The result is cast to LabellingRoomsBuilder.
            int ex_result = XJA_FEATURE_create_labelling_rooms_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.LabellingRoomsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_labelling_rooms_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a FaceCharacteristicsBuilder object</summary>
        public NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder CreateFaceCharacteristicsBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // The returned type lives in the GeneralArrangement namespace. The marshalling is
            // otherwise the same pointer style as the labelling factory.
            int ex_result = XJA_FEATURE_create_face_characteristics_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_face_characteristics_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a ManufacturingAssemblyNavigatorBuilder object</summary>
        public NXOpen.Features.ShipDesign.ManufacturingAssemblyNavigatorBuilder CreateManufacturingAssemblyNavigatorBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // Tag style with three StartCall names: basic, detail and manufacturing preparation.
            int ex_result = XJA_FEATURE_create_manufacturing_assembly_navigator_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ManufacturingAssemblyNavigatorBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_manufacturing_assembly_navigator_builder(Tag part, out Tag builder);

        /// <summary>Creates a EditBoundaryBuilder object</summary>
        public NXOpen.Features.ShipDesign.EditBoundaryBuilder CreateEditBoundaryBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Only the part tag is sent, and only "nx_ship_basic" is passed to StartCall.
            int ex_result = XJA_FEATURE_create_edit_boundary_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.EditBoundaryBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_edit_boundary_builder(Tag part, out Tag builder);

        /// <summary>Creates a AddDataSetBuilder object</summary>
        public NXOpen.Features.ShipDesign.AddDataSetBuilder CreateAddDataSetBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // Same StartCall names as the navigator and move-to-container factories. Only the part
            // tag goes in.
            int ex_result = XJA_FEATURE_create_add_data_set_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.AddDataSetBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_add_data_set_builder(Tag part, out Tag builder);

        /// <summary>Creates a MoveToContainerBuilder object</summary>
        public NXOpen.Features.ShipDesign.MoveToContainerBuilder CreateMoveToContainerBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // Tag-style, argument-free factory. The result is cast to MoveToContainerBuilder.
            int ex_result = XJA_FEATURE_create_move_to_container_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.MoveToContainerBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_move_to_container_builder(Tag part, out Tag builder);

        /// <summary>Creates a MarkInsulationAreaBuilder object</summary>
        public NXOpen.Features.ShipDesign.MarkInsulationAreaBuilder CreateMarkInsulationAreaBuilder(NXOpen.Annotations.Hatch hatch)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // Mixed marshalling: the part goes as a plain Tag, but hatch is converted with
            // JAM.Lookup into an IntPtr, and a null hatch becomes IntPtr.Zero rather than
            // Tag.Null.
            int ex_result = XJA_FEATURE_create_mark_insulation_area_builder(this.Tag, (hatch == null) ? System.IntPtr.Zero : JAM.Lookup(hatch.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            // The builder returns as an IntPtr, so JAM.Lookup converts it before
            // NXObjectManager.Get, even though the part went in as a Tag.
            return (NXOpen.Features.ShipDesign.MarkInsulationAreaBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_mark_insulation_area_builder(Tag partTag, IntPtr hatch, out IntPtr builder);

        /// <summary>Creates a SelectViewBuilder object</summary>
        public NXOpen.Features.ShipDesign.SelectViewBuilder CreateSelectViewBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // The part goes as a Tag while the builder comes back as an IntPtr. That pointer must
            // pass through JAM.Lookup on the next line before it can be resolved.
            int ex_result = XJA_FEATURE_create_select_view_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SelectViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_select_view_builder(Tag partTag, out IntPtr builder);

        /// <summary>Creates a ExportStructureXMLBuilder object</summary>
        public NXOpen.Features.ShipDesign.ExportStructureXMLBuilder CreateExportStructureXmlBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Tag style, part only. The result is cast to ExportStructureXMLBuilder, a type
            // spelled with "XML" in capitals.
            int ex_result = XJA_FEATURE_create_export_structure_xml_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ExportStructureXMLBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_export_structure_xml_builder(Tag part, out Tag builder);

        /// <summary>Creates a ImportStructureXMLBuilder object</summary>
        public NXOpen.Features.ShipDesign.ImportStructureXMLBuilder CreateImportStructureXmlBuilder()
        {
            JAM.StartCall("nx_ship_basic");
            Tag builder;
            // Same shape as the export factory, resolving to ImportStructureXMLBuilder.
            int ex_result = XJA_FEATURE_create_import_structure_xml_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.ImportStructureXMLBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_import_structure_xml_builder(Tag part, out Tag builder);

        /// <summary>Creates a EvacuationPlanBuilder object</summary>
        public NXOpen.Features.ShipDesign.GeneralArrangement.EvacuationPlanBuilder CreateEvacuationPlanBuilder(NXOpen.Annotations.CustomSymbol tgSymbol, string symbolName, bool bUseMemoryPatternIndex)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            // symbolName is converted to a native buffer before the call. The buffer is released
            // right after the native call, whatever status it returns.
            IntPtr symbolName_ls = JAM.ToLocaleString(symbolName);
            IntPtr builder;
            // Argument order: part as an IntPtr, symbol Tag or Tag.Null, string pointer, flag,
            // then the out builder pointer. The flag has no MarshalAs attribute and uses the
            // default bool marshalling.
            int ex_result = XJA_FEATURE_create_evacuation_plan_builder(JAM.Lookup(this.Tag), (tgSymbol == null) ? NXOpen.Tag.Null : tgSymbol.Tag, symbolName_ls, bUseMemoryPatternIndex, out builder);
            // The string buffer is released before the status check, so a failing call does not
            // keep it. symbolName_ls is not touched after this line.
            JAM.FreeLocaleString(symbolName_ls);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.GeneralArrangement.EvacuationPlanBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_evacuation_plan_builder(IntPtr part, Tag tgSymbol, IntPtr symbolName, bool bUseMemoryPatternIndex, out IntPtr builder);

        /// <summary>Creates a CloneWeldsBuilder object</summary>
        public NXOpen.Features.ShipDesign.CloneWeldsBuilder CreateCloneWeldsBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            Tag builder;
            // Tag style with three StartCall names. Only the part tag is passed.
            int ex_result = XJA_FEATURE_create_clone_welds_builder(this.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.CloneWeldsBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_clone_welds_builder(Tag part, out Tag builder);

        /// <summary>Creates a DrawingAutomationBuilder object</summary>
        public NXOpen.Features.ShipDesign.GeneralArrangement.DrawingAutomationBuilder CreateGeneralArrangementDrawingAutomationBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr builder;
            // Pointer style, part only. The result is cast to the GeneralArrangement
            // DrawingAutomationBuilder.
            int ex_result = XJA_FEATURE_create_general_arrangement_drawing_automation_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.GeneralArrangement.DrawingAutomationBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_general_arrangement_drawing_automation_builder(IntPtr part, out IntPtr builder);

        /// <summary>Creates a PinjigDrawingBuilder object</summary>
        public NXOpen.Features.ShipDesign.PinjigDrawingBuilder CreatePinjigDrawingBuilder()
        {
            JAM.StartCall("nx_ship_mfg_prep");
            Tag builder;
            // Mixed marshalling: the part goes as an IntPtr via JAM.Lookup, but the builder
            // returns as a Tag. NXObjectManager.Get therefore receives it directly, with no second
            // Lookup.
            int ex_result = XJA_FEATURE_create_pinjig_drawing_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.PinjigDrawingBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_pinjig_drawing_builder(IntPtr part, out Tag builder);

        /// <summary>Creates a NodeSelectionBuilder object</summary>
        public NXOpen.Features.ShipDesign.NodeSelectionBuilder CreateNodeSelectionBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
            Tag builder;
            // Same mixed shape as the pin-jig drawing factory. StartCall gets four names, with
            // "nx_ship_gen_arrange" last.
            int ex_result = XJA_FEATURE_create_node_selection_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.NodeSelectionBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_node_selection_builder(IntPtr part, out Tag builder);

        /// <summary>Creates a SpatialBreakdownBuilder object</summary>
        public NXOpen.Features.ShipDesign.SpatialBreakdownBuilder CreateSpatialBreakdownBuilder(NXOpen.ShipDesign.NavigatorNode tgNode)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
            Tag builder;
            // tgNode is a NavigatorNode from NXOpen.ShipDesign. Its Tag, or Tag.Null, goes second,
            // with an IntPtr part and a Tag result.
            int ex_result = XJA_FEATURE_create_spatial_breakdown_builder(JAM.Lookup(this.Tag), (tgNode == null) ? NXOpen.Tag.Null : tgNode.Tag, out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SpatialBreakdownBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_spatial_breakdown_builder(IntPtr part, Tag tgNode, out Tag builder);

        /// <summary>Creates a SpatialBreakdownExportBuilder object</summary>
        public NXOpen.Features.ShipDesign.SpatialBreakdownExportBuilder CreateSpatialBreakdownExportBuilder()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
            Tag builder;
            // IntPtr part in, Tag builder out. The returned tag is resolved without JAM.Lookup.
            int ex_result = XJA_FEATURE_create_spatial_breakdown_export_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.SpatialBreakdownExportBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_spatial_breakdown_export_builder(IntPtr part, out Tag builder);

        /// <summary>Creates a UpdateProjectBuilder object</summary>
        public NXOpen.Features.ShipDesign.UpdateProjectBuilder CreateUpdateProjectBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            Tag builder;
            // Only "nx_ship_gen_arrange" is passed to StartCall. The marshalling is mixed as in
            // the node-selection factory.
            int ex_result = XJA_FEATURE_create_update_project_builder(JAM.Lookup(this.Tag), out builder);
            if (ex_result != 0) throw NXException.Create(ex_result);
            return (NXOpen.Features.ShipDesign.UpdateProjectBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_create_update_project_builder(IntPtr part, out Tag builder);
        /// <summary>
        /// Read-write flag kept on the native side; no managed field backs it. Each get and each
        /// set makes its own native round trip, and either throws NXException on a nonzero status.
        /// </summary>
        public bool DelayShipManufacturingFeatureUpdate
        {
            get
            {
                // The getter receives the value through an out bool. The extern marshals it as a
                // single byte via UnmanagedType.U1.
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                bool delayUpdate;
                int ex_result = XJA_FEATURE_get_delay_ship_manufacturing_feature_update(this.Tag, out delayUpdate);
                if (ex_result != 0) throw NXException.Create(ex_result);
                return delayUpdate;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                // The value is copied to a local and passed by value. The setter's extern has no
                // MarshalAs attribute, so this bool uses the default bool marshalling, unlike the
                // getter's one-byte form.
                bool delayUpdate = value;
                int ex_result = XJA_FEATURE_set_delay_ship_manufacturing_feature_update(this.Tag, delayUpdate);
                if (ex_result != 0) throw NXException.Create(ex_result);
            }
        }
        /// <summary>
        /// The MarshalAs U1 attribute fixes the out bool to one byte in native memory.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_get_delay_ship_manufacturing_feature_update(Tag part, [MarshalAs (UnmanagedType.U1)] out bool delayUpdate);

        /// <summary>
        /// Declares no MarshalAs attribute for delayUpdate, so default bool marshalling applies.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FEATURE_set_delay_ship_manufacturing_feature_update(Tag part, bool delayUpdate);
    }
}
