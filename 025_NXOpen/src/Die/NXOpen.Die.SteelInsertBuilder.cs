/*
 * Wraps one native steel-insert builder, addressed by the Tag inherited from FeatureBuilder, in
 * managed methods and properties that hold no state of their own. Every member takes the same
 * path: StartCall with the die-design string, SetLicenseContext, then one P/Invoke into
 * libjaautomotive that takes base.Tag first and returns an int, where any nonzero value becomes an
 * NXException. Lists of profiles or surfaces go in as a count plus a tag array and come back as a
 * count plus a native pointer that ToObjectArray turns into a typed array. Single objects go in
 * and out as tags, with null mapped to Tag.Null on the way in and tags resolved through
 * NXObjectManager on the way out. Nothing is cached, so every read makes a fresh native call.
 */
using System;

namespace NXOpen.Die
{
    /// <summary>
    /// Has no fields: every member reaches the native builder only through base.Tag, so the managed
    /// object is just a handle. Properties whose type is another builder have getters only, and the
    /// rest expose both a get and a set.
    /// </summary>
    public class SteelInsertBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct one.
        /// The empty body leaves any set-up to initialize and the base class.
        /// </summary>
        protected internal SteelInsertBuilder()
        {
        }
        /// <summary>
        /// Sends a direction and a list of profiles together, so the direction cannot be changed
        /// here without resending the list. For three profiles the native call receives 3 and a
        /// three-element tag array built from the same array.
        /// </summary>
        public void SetMainProfile(DirectionOption direction, IProfile[] profileEntries)
        {
            // The same string is passed in every member, and SetLicenseContext always follows it.
            // Both run before any argument is evaluated, so even a call that fails on a null array
            // has already made them.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so profileEntries.Length is read before
            // ToTagArray runs. A null array therefore throws NullReferenceException here, not an
            // NXException, and the count and the tag array always come from the same array.
            int errorCode = XJA_DIE_STEELINSERT_set_main_profile(base.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            // Zero is success. Any other code is wrapped by NXException.Create and thrown, so
            // nothing after this point runs on failure.
            if (errorCode != 0)
                throw NXOpen.NXException.Create(errorCode);
        }
        /// <summary>
        /// Reads the stored profiles back, with the direction returned through the out parameter.
        /// The native side reports a count and an address, and the managed array is built from both
        /// after the error check.
        /// </summary>
        public IProfile[] GetMainProfile(out DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            // Starts at IntPtr.Zero so the local is assigned before the call. It is only used
            // after a zero error code, because a failure throws first.
            System.IntPtr num2 = System.IntPtr.Zero;
            int errorCode = XJA_DIE_STEELINSERT_get_main_profile(base.Tag, out direction, out num, out num2);
            if (errorCode != 0)
                throw NXOpen.NXException.Create(errorCode);
            // Count and pointer come from the same successful call. The cast to IProfile[] throws
            // InvalidCastException if the array that ToObjectArray returns has an element type
            // that does not fit.
            return (IProfile[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(IProfile), num, num2));
        }
        /// <summary>
        /// Same pattern as SetMainProfile but for the flange end profile. A null array throws
        /// NullReferenceException after the licence steps and before the native call.
        /// </summary>
        public void SetFlangeEndProfile(DirectionOption direction, IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from the same array that ToTagArray converts, so the native side is
            // never told a length that differs from the tags it receives.
            int errorCode = XJA_DIE_STEELINSERT_set_flange_end_profile(base.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            if (errorCode != 0)
                throw NXOpen.NXException.Create(errorCode);
        }
        /// <summary>
        /// Reads the flange end profile list and its direction in one native call, so the returned
        /// direction always belongs to the returned list.
        /// </summary>
        public IProfile[] GetFlangeEndProfile(out DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            System.IntPtr num2 = System.IntPtr.Zero;
            int errorCode = XJA_DIE_STEELINSERT_get_flange_end_profile(base.Tag, out direction, out num, out num2);
            if (errorCode != 0)
                throw NXOpen.NXException.Create(errorCode);
            // Builds the IProfile array from the count and address that the native call reported,
            // only after the error code is zero.
            return (IProfile[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(IProfile), num, num2));
        }
        /// <summary>
        /// Takes surfaces, not profiles, and has no direction argument. As with the profile
        /// setters, Length is read first, so a null array fails with NullReferenceException.
        /// </summary>
        public void SetBackShape(ISurface[] backEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Count then tag array, both from backEntries. The order matches the extern
            // declaration, which expects the number of entries before the tags.
            int errorCode = XJA_DIE_STEELINSERT_set_back_shape(base.Tag, backEntries.Length, NXOpen.Utilities.JAM.ToTagArray(backEntries));
            if (errorCode != 0)
                throw NXOpen.NXException.Create(errorCode);
        }
        /// <summary>
        /// Returns the back-shape surfaces as a new ISurface array built from the count and address
        /// that the native call reported.
        /// </summary>
        public ISurface[] GetBackShape()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            System.IntPtr num2 = System.IntPtr.Zero;
            int errorCode = XJA_DIE_STEELINSERT_get_back_shape(base.Tag, out num, out num2);
            if (errorCode != 0)
                throw NXOpen.NXException.Create(errorCode);
            // The cast to ISurface[] relies on ToObjectArray producing an array whose elements fit
            // ISurface. Otherwise it throws InvalidCastException.
            return (ISurface[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(ISurface), num, num2));
        }
        /// <summary>
        /// Origin and matrix come back from one native call, so they always describe the same grid
        /// placement. Both are value types written straight into the caller's variables.
        /// </summary>
        public void GetHoleGridOrientation(out NXOpen.Point3d gridOrigin, out NXOpen.Matrix3x3 gridMatrix)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The out structs are passed through to the native call unchanged. If the error code
            // is nonzero the method throws and returns nothing.
            int errorCode = XJA_DIE_STEELINSERT_get_hole_grid_orientation(base.Tag, out gridOrigin, out gridMatrix);
            if (errorCode != 0)
                throw NXOpen.NXException.Create(errorCode);
        }
        /// <summary>
        /// Sets origin and matrix together. There is no way to change one without passing the
        /// other, so callers that want to keep one part should read it first with
        /// GetHoleGridOrientation.
        /// </summary>
        public void SetHoleGridOrientation(NXOpen.Point3d gridOrigin, NXOpen.Matrix3x3 gridMatrix)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ref arguments only make the structs travel by address. They are this method's
            // own copies, so the caller's Point3d and Matrix3x3 are never changed by the call.
            int errorCode = XJA_DIE_STEELINSERT_set_hole_grid_orientation(base.Tag, ref gridOrigin, ref gridMatrix);
            if (errorCode != 0)
                throw NXOpen.NXException.Create(errorCode);
        }
        /// <summary>
        /// A double with no range check on the managed side: negative values, zero or NaN all reach
        /// the native setter. Rejection shows up only as an NXException from its error code.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int errorCode = XJA_DIE_STEELINSERT_get_angle_tolerance(base.Tag, out num);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                // Returned only after the error check, so a failing read never yields a partial
                // value.
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The copy into a local adds no conversion. The value is passed as it is.
                double num = value;
                int errorCode = XJA_DIE_STEELINSERT_set_angle_tolerance(base.Tag, num);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// An int, not a bool, and nothing here limits its values. What the caller sets is passed
        /// unchanged, and the getter returns exactly the int the native side reports.
        /// </summary>
        public int BackReliefToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int errorCode = XJA_DIE_STEELINSERT_get_back_relief_toggle(base.Tag, out num);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No mapping or clamping: 5 set here is sent as 5, and any check on the allowed
                // values happens only on the native side.
                int num = value;
                int errorCode = XJA_DIE_STEELINSERT_set_back_relief_toggle(base.Tag, num);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Holds one surface reference by tag. Assigning null sends Tag.Null rather than throwing,
        /// and the getter resolves the stored tag back through NXObjectManager.
        /// </summary>
        public ISurface BaseOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_base_orientation(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                // The cast to ISurface yields null when NXObjectManager returns null. An object
                // that does not implement ISurface throws InvalidCastException.
                return (ISurface)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ISurface baseOrientationTemp = value;
                // ISurface is an interface, so it is cast through object to TaggedObject to reach
                // its Tag. An implementation that is not a TaggedObject throws
                // InvalidCastException here, after the licence steps but before the native call.
                int errorCode = XJA_DIE_STEELINSERT_set_base_orientation(base.Tag, baseOrientationTemp == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)(baseOrientationTemp)).Tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Has no setter, so the bolt-hole sub-builder cannot be replaced from here; callers change
        /// bolt holes through the returned object's own members. It shares the HoleParentBuilder
        /// type with DowelHoleParent, so the two are told apart only by which property was read.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder BoltHoleParent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_bolt_hole_parent(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                // Each read resolves the tag again through NXObjectManager. Comparing two reads
                // relies on what that manager returns for the same tag.
                return (NXOpen.Die.HoleParentBuilder)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
        }
        /// <summary>
        /// Same null-to-Tag.Null rule and TaggedObject cast as the surface orientations, but typed
        /// as IReferenceAxis. The getter casts the resolved object to that interface.
        /// </summary>
        public NXOpen.IReferenceAxis CamDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_cam_direction(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return (NXOpen.IReferenceAxis)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.IReferenceAxis camDirectionTemp = value;
                // A non-null IReferenceAxis that is not a TaggedObject throws InvalidCastException
                // here, before the native setter runs.
                int errorCode = XJA_DIE_STEELINSERT_set_cam_direction(base.Tag, camDirectionTemp == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)(camDirectionTemp)).Tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Getter only: returns the ConnectProfileParentBuilder reached through the insert's tag.
        /// Edits go through that object, not through this class.
        /// </summary>
        public NXOpen.Die.ConnectProfileParentBuilder ConnectProfilesParent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_connect_profiles_parent(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return (NXOpen.Die.ConnectProfileParentBuilder)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
        }
        /// <summary>
        /// Plain flag with no further managed logic. Both directions go straight to the native
        /// builder.
        /// </summary>
        public bool DisplayHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // The extern marks the out bool as a one-byte U1 value, so only that byte is read
                // back into value.
                int errorCode = XJA_DIE_STEELINSERT_get_display_holes(base.Tag, out value);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_temp = value;
                int errorCode = XJA_DIE_STEELINSERT_set_display_holes(base.Tag, value_temp);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same pattern as AngleTolerance: any double, including zero or negative, is sent
        /// unchanged, and only a nonzero error code stops it.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int errorCode = XJA_DIE_STEELINSERT_get_distance_tolerance(base.Tag, out num);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int errorCode = XJA_DIE_STEELINSERT_set_distance_tolerance(base.Tag, num);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Second HoleParentBuilder beside BoltHoleParent. The native call differs, so each
        /// property returns its own sub-builder even though the types match.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder DowelHoleParent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_dowel_hole_parent(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                // A null result from NXObjectManager passes through the cast as null, and an
                // object of another type throws InvalidCastException.
                return (NXOpen.Die.HoleParentBuilder)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
        }
        /// <summary>
        /// One of three surface orientations with StartOrientation and BaseOrientation. All three
        /// use the same null and cast rules, so a change to one pattern should be made to all
        /// three.
        /// </summary>
        public ISurface EndOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_end_orientation(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return (ISurface)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ISurface endOrientationTemp = value;
                // Null becomes Tag.Null. A non-null surface must also be a TaggedObject, or the
                // cast throws before the native call.
                int errorCode = XJA_DIE_STEELINSERT_set_end_orientation(base.Tag, endOrientationTemp == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)(endOrientationTemp)).Tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so Trim travels as 0, Flange
        /// as 1 and OffsetFlange as 2. C# allows any int to be cast to InsertTypeOption, and
        /// nothing here validates it, so an undefined value reaches the native setter unchanged.
        /// </summary>
        public NXOpen.Die.SteelInsertBuilder.InsertTypeOption InsertType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.SteelInsertBuilder.InsertTypeOption insertType;
                int errorCode = XJA_DIE_STEELINSERT_get_insert_type(base.Tag, out insertType);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return insertType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.SteelInsertBuilder.InsertTypeOption insertTypeTemp = value;
                int errorCode = XJA_DIE_STEELINSERT_set_insert_type(base.Tag, insertTypeTemp);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Typed as PierceHoleParentBuilder, a different class from the bolt and dowel hole
        /// parents. The cast fails with InvalidCastException if the resolved object is not that
        /// type.
        /// </summary>
        public NXOpen.Die.PierceHoleParentBuilder PierceHoleParent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_pierce_hole_parent(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return (NXOpen.Die.PierceHoleParentBuilder)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
        }
        /// <summary>
        /// Int toggle like BackReliefToggle, with no range check. It is kept separate from the back
        /// relief because each has its own native getter and setter.
        /// </summary>
        public int ProfileReliefToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int errorCode = XJA_DIE_STEELINSERT_get_profile_relief_toggle(base.Tag, out num);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = value;
                int errorCode = XJA_DIE_STEELINSERT_set_profile_relief_toggle(base.Tag, num);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Boolean flag read and written without conversion on the managed side.
        /// </summary>
        public bool ReverseTrimSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // As with DisplayHoles, the extern reads the out bool as a single U1 byte.
                int errorCode = XJA_DIE_STEELINSERT_get_reverse_trim_side(base.Tag, out value);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_temp = value;
                int errorCode = XJA_DIE_STEELINSERT_set_reverse_trim_side(base.Tag, value_temp);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Getter only, returning the rib sub-builder as FlangeSteelRibParentBuilder.
        /// </summary>
        public NXOpen.Die.FlangeSteelRibParentBuilder RibsParent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_ribs_parent(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return (NXOpen.Die.FlangeSteelRibParentBuilder)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
        }
        /// <summary>
        /// Returns the single section sub-builder. There is no setter, so the section object itself
        /// cannot be replaced from this class.
        /// </summary>
        public NXOpen.Die.SteelInsertSectionBuilder Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_section(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return (NXOpen.Die.SteelInsertSectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
        }
        /// <summary>
        /// Getter only. Segments are managed through the returned SteelInsertSegmentParentBuilder.
        /// </summary>
        public NXOpen.Die.SteelInsertSegmentParentBuilder SegmentsParent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_segments_parent(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return (NXOpen.Die.SteelInsertSegmentParentBuilder)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
        }
        /// <summary>
        /// Typed as Body, a class, so the setter reads Tag directly and needs none of the interface
        /// casts used by the surface properties.
        /// </summary>
        public NXOpen.Body SheetMetal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_sheet_metal(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not a Body.
                return (NXOpen.Body)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Body sheetMetalTemp = value;
                // Casting to object makes the null test a plain reference check, independent of
                // any equality operator that Body or its bases define. Null is sent as Tag.Null.
                int errorCode = XJA_DIE_STEELINSERT_set_sheet_metal(base.Tag, (object)sheetMetalTemp == null ? NXOpen.Tag.Null : sheetMetalTemp.Tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// First of the three surface orientations, with the same rules as BaseOrientation and
        /// EndOrientation: null clears, and a non-TaggedObject surface throws InvalidCastException.
        /// </summary>
        public ISurface StartOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int errorCode = XJA_DIE_STEELINSERT_get_start_orientation(base.Tag, out tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                return (ISurface)(NXOpen.Utilities.NXObjectManager.Get(tag));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ISurface startOrientationTemp = value;
                // Same conversion as the other orientation setters. The native call runs only if
                // the cast succeeds.
                int errorCode = XJA_DIE_STEELINSERT_set_start_orientation(base.Tag, startOrientationTemp == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)(startOrientationTemp)).Tag);
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The numbers are explicit because they are what the native calls exchange. Renumbering or
        /// inserting a member would change what is sent and how returned values are read.
        /// </summary>
        public enum InsertTypeOption
        {
            Trim = 0,
            Flange = 1,
            OffsetFlange = 2
        }
        /// <summary>
        /// Every binding below targets the same native library with cdecl calling and returns an
        /// int, which is the only error channel. No string parameters appear, so CharSet.Ansi has
        /// no effect here, and SetLastError is off, so Marshal.GetLastWin32Error carries nothing
        /// from these calls. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_main_profile( NXOpen.Tag steelinsert, DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);
        /// <summary>
        /// The out IntPtr receives a native address, not managed memory. It is consumed only by
        /// ToObjectArray, together with the count reported beside it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_main_profile( NXOpen.Tag steelinsert, out DirectionOption direction, out int numProfileEntries, out System.IntPtr profileEntries);
        /// <summary>
        /// Same layout as the main-profile setter: direction, then count, then tags.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_flange_end_profile( NXOpen.Tag steelinsert, DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_flange_end_profile( NXOpen.Tag steelinsert, out DirectionOption direction, out int numProfileEntries, out System.IntPtr profileEntries);
        /// <summary>
        /// The count comes before the tag array so the native side knows how many tags to read. The
        /// two must describe the same array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_back_shape( NXOpen.Tag steelinsert, int numBackEntries, NXOpen.Tag[] backEntries);
        /// <summary>
        /// Returns count and address in one call, the input GetBackShape needs for ToObjectArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_back_shape( NXOpen.Tag steelinsert, out int numBackEntries, out System.IntPtr backEntries);
        /// <summary>
        /// The out structs are written in place by the native side, so origin and matrix are filled
        /// by a single call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_hole_grid_orientation( NXOpen.Tag steelinsert, out NXOpen.Point3d gridOrigin, out NXOpen.Matrix3x3 gridMatrix);
        /// <summary>
        /// Takes both structs by ref, so they are passed by address rather than by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_hole_grid_orientation( NXOpen.Tag steelinsert, ref NXOpen.Point3d gridOrigin, ref NXOpen.Matrix3x3 gridMatrix);
        /// <summary>
        /// Tolerance doubles go out through an out parameter and in by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_angle_tolerance( NXOpen.Tag steelinsert, out double angleTolerance);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_angle_tolerance( NXOpen.Tag steelinsert, double angleTolerance);
        /// <summary>
        /// Relief toggles cross as plain ints with no marshalling attributes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_back_relief_toggle( NXOpen.Tag steelinsert, out int backReliefToggle);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_back_relief_toggle( NXOpen.Tag steelinsert, int backReliefToggle);
        /// <summary>
        /// Single object references cross as Tag values. The managed setters send Tag.Null for a
        /// null argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_base_orientation( NXOpen.Tag steelinsert, out NXOpen.Tag baseOrientation);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_base_orientation( NXOpen.Tag steelinsert, NXOpen.Tag baseOrientation);
        /// <summary>
        /// Sub-builder getters all name their output builder and have no set counterpart here,
        /// which is why the matching properties are read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_bolt_hole_parent( NXOpen.Tag steelinsert, out NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_cam_direction( NXOpen.Tag steelinsert, out NXOpen.Tag camDirection);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_cam_direction( NXOpen.Tag steelinsert, NXOpen.Tag camDirection);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_connect_profiles_parent( NXOpen.Tag steelinsert, out NXOpen.Tag builder);
        /// <summary>
        /// U1 declares the out bool as one byte on the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_display_holes( NXOpen.Tag steelinsert, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayHoles);
        /// <summary>
        /// The setter's bool has no MarshalAs attribute, unlike its getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_display_holes( NXOpen.Tag steelinsert, bool displayHoles);
        /// <summary>
        /// Distance tolerance pair, marshalled like the angle tolerance pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_distance_tolerance( NXOpen.Tag steelinsert, out double distanceTolerance);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_distance_tolerance( NXOpen.Tag steelinsert, double distanceTolerance);
        /// <summary>
        /// Dowel-hole counterpart of the bolt-hole getter, with the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_dowel_hole_parent( NXOpen.Tag steelinsert, out NXOpen.Tag builder);
        /// <summary>
        /// End orientation pair, taking and returning a single Tag like the start and base pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_end_orientation( NXOpen.Tag steelinsert, out NXOpen.Tag endOrientation);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_end_orientation( NXOpen.Tag steelinsert, NXOpen.Tag endOrientation);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees 0, 1 or 2 for the
        /// defined members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_insert_type( NXOpen.Tag steelinsert, out NXOpen.Die.SteelInsertBuilder.InsertTypeOption insertType);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_insert_type( NXOpen.Tag steelinsert, NXOpen.Die.SteelInsertBuilder.InsertTypeOption insertType);
        /// <summary>
        /// Pierce-hole sub-builder getter, shaped like the other hole-parent getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_pierce_hole_parent( NXOpen.Tag steelinsert, out NXOpen.Tag builder);
        /// <summary>
        /// Profile relief toggle pair, ints both ways.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_profile_relief_toggle( NXOpen.Tag steelinsert, out int profileReliefToggle);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_profile_relief_toggle( NXOpen.Tag steelinsert, int profileReliefToggle);
        /// <summary>
        /// Reverse-trim getter, also read as a one-byte U1 bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_reverse_trim_side( NXOpen.Tag steelinsert, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverse);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_reverse_trim_side( NXOpen.Tag steelinsert, bool reverse);
        /// <summary>
        /// The rib, section and segment getters share the single-out-Tag shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_ribs_parent( NXOpen.Tag steelinsert, out NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_section( NXOpen.Tag steelinsert, out NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_segments_parent( NXOpen.Tag steelinsert, out NXOpen.Tag builder);
        /// <summary>
        /// Sheet-metal pair. The setter receives Tag.Null when the managed value is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_sheet_metal( NXOpen.Tag steelinsert, out NXOpen.Tag sheetMetal);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_sheet_metal( NXOpen.Tag steelinsert, NXOpen.Tag sheetMetal);
        /// <summary>
        /// Start orientation pair, last of the three surface-orientation bindings.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_get_start_orientation( NXOpen.Tag steelinsert, out NXOpen.Tag startOrientation);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_DIE_STEELINSERT_set_start_orientation( NXOpen.Tag steelinsert, NXOpen.Tag startOrientation);
        /// <summary>
        /// Internal, so only code in this assembly can call it. It adds nothing of its own and
        /// forwards to the base class, so any set-up lives in FeatureBuilder.initialize.
        /// </summary>
        internal void initialize( )
        {
            base.initialize();
        }
    }
}
