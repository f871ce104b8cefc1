/*
 * Wraps a native mold-validation builder. One method sorts a set of bodies into three groups, and
 * the properties read and write draft-check settings: draw direction, calculation option, product
 * body, angle limit, face-kind toggles, colours and translucency. Every member takes the same
 * path. It calls JAM.StartCall with the same six strings, then JAM.SetLicenseContext, then a
 * native function given this builder's Tag resolved by JAM.Lookup. A nonzero native result is
 * turned into an NXException and thrown. Nothing is cached in managed fields, so each get or set
 * is its own native round trip and all state lives in the native builder.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    public partial class MWMoldedPartValidationBuilder: Builder
    {
        /// <summary>
        /// Sends the input bodies to the native side as one tag array and gets back three count and
        /// pointer pairs, one per output group. Each pair is turned into a Body array only after
        /// the call succeeds. For example, five input bodies for which the native side reports
        /// counts 3, 1 and 1 give arrays of length 3, 1 and 1. The sizes come wholly from the
        /// native counts, and nothing here checks that they add up to the input length or that a
        /// body lands in only one group.
        /// </summary>
        public void IdentifyAndGroupBodies(Body[] bodyTags, out Body[] bodyResults, out Body[] bodyNoResults, out Body[] invalidBodies)
        {
            // Every member of this class starts with this call and SetLicenseContext before
            // touching the native builder. A new member should repeat both steps in the same order
            // ahead of its native call.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counts and pointers start at zero, so each local has a defined value before the
            // native call overwrites it through its out argument.
            int bodyResults_count = 0, bodyNoResults_count = 0, invalidBodies_count = 0;
            IntPtr bodyResults_tags = IntPtr.Zero, bodyNoResults_tags = IntPtr.Zero, invalidBodies_tags = IntPtr.Zero;
            // bodyTags.Length is read while the arguments are built. A null array therefore throws
            // NullReferenceException after StartCall and SetLicenseContext have run but before the
            // native call. The cast to TaggedObject[] is an array covariance cast, so the same
            // array object reaches ToTagArray and no managed copy of the bodies is made. The
            // count-then-pointer order of each out pair must match the native signature.
            int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_IdentifyAndGroupBodies(NXOpen.Utilities.JAM.Lookup(Tag), bodyTags.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])bodyTags), out bodyResults_count, out bodyResults_tags, out bodyNoResults_count, out bodyNoResults_tags, out invalidBodies_count, out invalidBodies_tags);
            // The result is checked before any conversion. On failure none of the three out arrays
            // is assigned, and the caller gets only the exception.
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

            // Each conversion pairs a count with the pointer returned beside it. Mixing the count
            // of one group with the pointer of another would read the wrong number of entries.
            bodyResults = (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), bodyResults_count, bodyResults_tags);
            bodyNoResults = (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), bodyNoResults_count, bodyNoResults_tags);
            // Bodies the native side could not use end up here, apart from bodyResults and
            // bodyNoResults. All three arrays hold Body objects resolved from the returned tags.
            invalidBodies = (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), invalidBodies_count, invalidBodies_tags);
        }
        /// <summary>
        /// Integer passed through unchanged in both directions. No range is checked in this code,
        /// so a page number the native side rejects shows up only as an NXException from the
        /// setter.
        /// </summary>
        public int ActiveTabPage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value;
                // JAM.Lookup(Tag) turns this builder's managed Tag into the value the native
                // function expects. Every native call in the class receives it as its first
                // argument.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_ActiveTabPage(NXOpen.Utilities.JAM.Lookup(Tag), out _value);
                if (_funcResult != 0)
                {
                    // Nonzero means the native call failed. NXException.Create builds the
                    // exception from that code, so the caller sees the native error rather than a
                    // default value.
                    throw NXException.Create(_funcResult);
                }
                return _value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _theValue= value;
                // The setter returns nothing on success. The only feedback is the exception thrown
                // below when the native result is nonzero.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_ActiveTabPage(NXOpen.Utilities.JAM.Lookup(Tag), _theValue);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// The native side stores the direction as a tag. The getter resolves that tag with
        /// NXObjectManager.Get and casts it to Direction, so an object of another type under that
        /// tag would raise InvalidCastException here.
        /// </summary>
        public Direction CalculationDrawDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _direction;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationDrawDirection(NXOpen.Utilities.JAM.Lookup(Tag), out _direction);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                // The hard cast means the getter never quietly returns a different object type.
                // Whatever the manager yields for the tag is either a Direction or an exception.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(_direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction _direction= value;
                // A null Direction is sent as tag 0 instead of being dereferenced. Assigning null
                // is therefore accepted on the managed side, and what it means is left to the
                // native call.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationDrawDirection(NXOpen.Utilities.JAM.Lookup(Tag), _direction==null ? (Tag)0 : _direction.Tag);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// The enum value crosses to and from the native call as it is. Nothing checks that it is a
        /// defined member of CalculateOption, so an integer cast to the enum reaches the native
        /// side unchanged.
        /// </summary>
        public NXOpen.Tooling.MWMoldedPartValidationBuilder.CalculateOption CalculationOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.MWMoldedPartValidationBuilder.CalculateOption _calcOption;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationOption(NXOpen.Utilities.JAM.Lookup(Tag), out _calcOption);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _calcOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.MWMoldedPartValidationBuilder.CalculateOption _calcOption= value;
                // No mapping or validation happens between the managed enum and the native
                // argument, so the numeric values of CalculateOption must match what the native
                // side expects.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationOption(NXOpen.Utilities.JAM.Lookup(Tag), _calcOption);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Read-only. There is no setter, so the product body is reached only through the
        /// SelectBody object this getter returns. The native call hands back an IntPtr rather than
        /// a tag. JAM.Lookup turns it into a tag, and NXObjectManager.Get then resolves it with the
        /// explicit type name NXOpen.SelectBody, unlike CalculationDrawDirection, which receives a
        /// tag directly.
        /// </summary>
        public NXOpen.SelectBody CalculationProductBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _bDTag;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationProductBody(NXOpen.Utilities.JAM.Lookup(Tag), out _bDTag);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                // Passing the type name tells NXObjectManager.Get which managed type to produce
                // for this tag. The cast then only confirms that type.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_bDTag), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Colours cross the native boundary as integer handles. The getter wraps the returned
        /// handle with NXColor.Factory._Get, and the setter sends the Handle of the given colour.
        /// No colour object is kept on the managed side between calls.
        /// </summary>
        public NXColor FaceAllFacesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _colorHandle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceAllFacesColor(NXOpen.Utilities.JAM.Lookup(Tag), out _colorHandle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                // A new NXColor reference is produced from the handle on every read. Callers
                // should compare colours by value or handle rather than by reference identity.
                return NXColor.Factory._Get(_colorHandle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor _color= value;
                // A null colour is sent as handle 0 instead of throwing. The same null rule holds
                // for every colour setter in this class.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceAllFacesColor(NXOpen.Utilities.JAM.Lookup(Tag), _color==null? 0 : _color.Handle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Same handle round trip as FaceAllFacesColor, but stored through its own native setting.
        /// It matches FaceSelectCrossoverFaces only by name, and nothing in this code links the
        /// colour to that toggle.
        /// </summary>
        public NXColor FaceCrossoverFacesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _colorHandle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceCrossoverFacesColor(NXOpen.Utilities.JAM.Lookup(Tag), out _colorHandle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return NXColor.Factory._Get(_colorHandle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor _color= value;
                // As with the other colour setters, null becomes handle 0 and any non-null colour
                // is reduced to its integer Handle before the call.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceCrossoverFacesColor(NXOpen.Utilities.JAM.Lookup(Tag), _color==null? 0 : _color.Handle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// The limit is passed as a double exactly as given, with no unit conversion, clamping or
        /// NaN check here. Assigning 1.5 sends 1.5, and a later read returns whatever value the
        /// native side kept.
        /// </summary>
        public double FaceDraftAngleLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _limit;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceDraftAngleLimit(NXOpen.Utilities.JAM.Lookup(Tag), out _limit);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _limit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _limit= value;
                // Any checking of the limit, such as rejecting a negative value, can only come
                // from the native call and would surface as an NXException below.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceDraftAngleLimit(NXOpen.Utilities.JAM.Lookup(Tag), _limit);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Boolean toggle sent straight to the native call. No member here reads or changes another
        /// setting when this one changes, so any effect on the selection toggles or colours comes
        /// from the native side.
        /// </summary>
        public bool FaceHighlightSelectedFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceHighlightSelectedFaces(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceHighlightSelectedFaces(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// First of two negative-face colours. Color1 and Color2 go to separate native calls, so
        /// setting one never changes the other from this code. A null value is sent as handle 0.
        /// </summary>
        public NXColor FaceNegativeFacesColor1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _colorHandle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor1(NXOpen.Utilities.JAM.Lookup(Tag), out _colorHandle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return NXColor.Factory._Get(_colorHandle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor _color= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor1(NXOpen.Utilities.JAM.Lookup(Tag), _color==null? 0 : _color.Handle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Second negative-face colour. It is handled exactly like FaceNegativeFacesColor1 but kept
        /// in its own native setting. The 1 and 2 suffixes line up by name with
        /// FaceSelectNegativeFaces1 and FaceSelectNegativeFaces2.
        /// </summary>
        public NXColor FaceNegativeFacesColor2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _colorHandle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor2(NXOpen.Utilities.JAM.Lookup(Tag), out _colorHandle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return NXColor.Factory._Get(_colorHandle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor _color= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor2(NXOpen.Utilities.JAM.Lookup(Tag), _color==null? 0 : _color.Handle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Translucency of the faces outside the selection. It is an integer passed through
        /// unchanged, with no range check here, and it is stored apart from
        /// FaceSelectedFacesTranslucency, so each must be set on its own.
        /// </summary>
        public int FaceNonSelectedFacesTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _tranlucency;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNonSelectedFacesTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), out _tranlucency);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _tranlucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _tranlucency= value;
                // A value the native side does not accept is reported only through the nonzero
                // result checked below.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNonSelectedFacesTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), _tranlucency);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// First of two positive-face colours. It uses the same handle round trip and null-to-zero
        /// rule as the other colours. It is independent of FacePositiveFacesColor2 and matches
        /// FaceSelectPositiveFaces1 by name.
        /// </summary>
        public NXColor FacePositiveFacesColor1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _colorHandle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor1(NXOpen.Utilities.JAM.Lookup(Tag), out _colorHandle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return NXColor.Factory._Get(_colorHandle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor _color= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor1(NXOpen.Utilities.JAM.Lookup(Tag), _color==null? 0 : _color.Handle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Second positive-face colour, kept in its own native setting. Changing
        /// FacePositiveFacesColor1 leaves this value as it was, as far as this code goes.
        /// </summary>
        public NXColor FacePositiveFacesColor2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _colorHandle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor2(NXOpen.Utilities.JAM.Lookup(Tag), out _colorHandle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return NXColor.Factory._Get(_colorHandle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor _color= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor2(NXOpen.Utilities.JAM.Lookup(Tag), _color==null? 0 : _color.Handle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Toggle for selecting every face. When it changes, this code does not touch the toggles
        /// for specific face kinds. Reading those toggles afterwards returns only what the native
        /// side reports.
        /// </summary>
        public bool FaceSelectAllFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectAllFaces(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                // The bool goes to the native call unchanged. A later read of this property asks
                // the native side again rather than returning the value passed here.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectAllFaces(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Selection toggle for crossover faces. Its colour is set separately through
        /// FaceCrossoverFacesColor, and the two are not kept in step by this code.
        /// </summary>
        public bool FaceSelectCrossoverFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectCrossoverFaces(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectCrossoverFaces(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Selection toggle for the first negative-face group, paired by name with
        /// FaceNegativeFacesColor1. Like every toggle here, it is one native get or set per access.
        /// </summary>
        public bool FaceSelectNegativeFaces1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces1(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces1(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Selection toggle for the second negative-face group. It is written through its own
        /// native call, so it is not tied to FaceSelectNegativeFaces1 on the managed side.
        /// </summary>
        public bool FaceSelectNegativeFaces2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces2(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces2(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Selection toggle for the first positive-face group, paired by name with
        /// FacePositiveFacesColor1. An error from the native side is thrown as NXException rather
        /// than leaving the toggle silently unchanged.
        /// </summary>
        public bool FaceSelectPositiveFaces1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces1(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces1(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Selection toggle for the second positive-face group. It mirrors FaceSelectPositiveFaces1
        /// but has a separate native setting.
        /// </summary>
        public bool FaceSelectPositiveFaces2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces2(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces2(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Selection toggle for undercut areas. The matching colour is held separately in
        /// FaceUndercutAreasColor.
        /// </summary>
        public bool FaceSelectUndercutAreas
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutAreas(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutAreas(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Selection toggle for undercut edges. It is kept apart from FaceSelectUndercutAreas, so
        /// either can be on without the other as far as this code is concerned.
        /// </summary>
        public bool FaceSelectUndercutEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutEdges(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutEdges(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Selection toggle for vertical faces. Unlike the other face kinds, it has no colour
        /// property in this class.
        /// </summary>
        public bool FaceSelectVerticalFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectVerticalFaces(NXOpen.Utilities.JAM.Lookup(Tag), out _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _toggle= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectVerticalFaces(NXOpen.Utilities.JAM.Lookup(Tag), _toggle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Translucency of the selected faces, passed through as an integer with no range check. It
        /// is separate from FaceNonSelectedFacesTranslucency, so the two can differ.
        /// </summary>
        public int FaceSelectedFacesTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _translucency;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectedFacesTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), out _translucency);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _translucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _translucency= value;
                // Reading right after setting goes back to the native side, so the value read is
                // the stored one, which need not equal the value sent.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectedFacesTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), _translucency);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Colour for undercut areas. The handle comes back through NXColor.Factory._Get on read,
        /// and null is sent as handle 0 on write.
        /// </summary>
        public NXColor FaceUndercutAreasColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _colorHandle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutAreasColor(NXOpen.Utilities.JAM.Lookup(Tag), out _colorHandle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return NXColor.Factory._Get(_colorHandle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor _color= value;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutAreasColor(NXOpen.Utilities.JAM.Lookup(Tag), _color==null? 0 : _color.Handle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        /// Colour for undercut edges, stored through its own native setting apart from
        /// FaceUndercutAreasColor. It follows the same handle and null rules as every other colour
        /// property here.
        /// </summary>
        public NXColor FaceUndercutEdgesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _colorHandle;
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutEdgesColor(NXOpen.Utilities.JAM.Lookup(Tag), out _colorHandle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return NXColor.Factory._Get(_colorHandle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor _color= value;
                // The last setter in the class follows the same sequence as all the others: start
                // call, set context, native call, then throw on a nonzero result.
                int _funcResult = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutEdgesColor(NXOpen.Utilities.JAM.Lookup(Tag), _color==null? 0 : _color.Handle);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
    }
}
