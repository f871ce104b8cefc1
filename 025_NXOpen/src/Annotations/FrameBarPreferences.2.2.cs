namespace NXOpen.Annotations
{
    using System;
    
    public partial class FrameBarPreferences : NXOpen.TransientObject
    {
        /// <summary>
        /// Wraps an existing native handle by handing the pointer straight to the base. No check
        /// for IntPtr.Zero is made here, and the first use of Handle is the first native call made
        /// with it.
        /// </summary>
        protected internal FrameBarPreferences(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Forwards to the base and adds no state of its own, which is why every property has to go
        /// to native code for its value.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native preferences object behind Handle. A nonzero code is raised, not
        /// swallowed, so a failed release propagates out of whatever invoked FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            // Dispose starts its call the same way the getters do, with no names passed.
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ANN_FRAME_BAR_PREFS_dispose(this.Handle);
            // Zero is the only success code. Any other value becomes an exception built from that
            // code, so callers never see a raw error number.
            if ((err != 0))
            {
                throw NXOpen.NXException.Create(err);
            }
        }
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.AftPerpendicularLabelColor is built from its other declaration in this class
        /// <summary>
        /// All properties share one pattern: one native call per access, the error code checked,
        /// and nonzero turned into NXException. The class keeps no managed fields, so nothing is
        /// cached and each read returns the current native value.
        /// </summary>
        public int AftPerpendicularLabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                // C# treats outval as assigned once the extern call returns, even when native code
                // reports failure. It is returned only after the zero check, so a failed read
                // never hands back a stale or partial value.
                int err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                // Every setter in this class passes these same four names to StartCall, while
                // every getter passes none, so reads and writes do not go through the same call
                // path. A new setter should pass the same list, or it will behave differently from
                // its neighbours.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                // The value goes to native code exactly as given. No managed range check or clamp
                // happens, so a negative width, an unknown colour index or any other int reaches
                // native code unchanged.
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_color(this.Handle, inval);
                // On failure the exception leaves no managed record of the attempted value. A
                // later get reports whatever native code holds, not what the caller tried to set.
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.AftPerpendicularLabelFont is built from its other declaration in this class
        /// <summary>
        /// Fonts are int codes. This class defines no mapping from code to typeface, so the number
        /// is stored and returned as is.
        /// </summary>
        public int AftPerpendicularLabelFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_font(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_font(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.AftPerpendicularLabelItalicized is built from its other declaration in this class
        /// <summary>
        /// Italic flags are the bool settings in each group. The bool is copied into inval and
        /// passed on with no conversion in managed code.
        /// </summary>
        public bool AftPerpendicularLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_italicized(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                bool __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                bool inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_italicized(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.AftPerpendicularLabelWidth is built from its other declaration in this class
        /// <summary>
        /// Label width is an int, unlike the double tick length. The two are not interchangeable,
        /// so each must be set through its own property.
        /// </summary>
        public int AftPerpendicularLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_width(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_width(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.AftPerpendicularTicColor is built from its other declaration in this class
        /// <summary>
        /// Label and tick colours are separate settings. Changing one leaves the other as it was in
        /// native state.
        /// </summary>
        public int AftPerpendicularTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_color(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.AftPerpendicularTicDisplay is built from its other declaration in this class
        /// <summary>
        /// The display setting is an int, not a bool like the italic flags. Callers should not
        /// assume only 0 and 1 are meaningful, because this class puts no limit on the value.
        /// </summary>
        public int AftPerpendicularTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_display(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_display(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.AftPerpendicularTicFont is built from its other declaration in this class
        public int AftPerpendicularTicFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_font(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_font(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.AftPerpendicularTicLength is built from its other declaration in this class
        /// <summary>
        /// Lengths are double while widths are int. The setter filters nothing, so NaN, infinity or
        /// a negative length such as -1.5 is passed through exactly as given.
        /// </summary>
        public double AftPerpendicularTicLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double outval;
                // As in every getter, outval is read only after the zero check, so a nonzero code
                // never yields a value.
                int err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_length(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                double __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                double inval = value;
                // A double passes straight through. No unit conversion or rounding is applied in
                // managed code, so 2.5 reaches native code as 2.5.
                int err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_length(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.AftPerpendicularTicWidth is built from its other declaration in this class
        public int AftPerpendicularTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_width(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_width(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BaselineLabelColor is built from its other declaration in this class
        /// <summary>
        /// Baseline mirrors the aft perpendicular group property for property. Only the native
        /// function prefix differs, so edits to one group usually belong in the other too.
        /// </summary>
        public int BaselineLabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_baseline_label_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_baseline_label_color(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BaselineLabelFont is built from its other declaration in this class
        public int BaselineLabelFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_baseline_label_font(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_baseline_label_font(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BaselineLabelItalicized is built from its other declaration in this class
        public bool BaselineLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_baseline_label_italicized(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                bool __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                bool inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_baseline_label_italicized(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BaselineLabelWidth is built from its other declaration in this class
        public int BaselineLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_baseline_label_width(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_baseline_label_width(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BaselineTicColor is built from its other declaration in this class
        public int BaselineTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_color(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BaselineTicDisplay is built from its other declaration in this class
        /// <summary>
        /// Like every other setting here, a value read back right after a set is a fresh native
        /// read, not a copy kept from the set.
        /// </summary>
        public int BaselineTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_display(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_display(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BaselineTicFont is built from its other declaration in this class
        public int BaselineTicFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_font(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_font(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BaselineTicLength is built from its other declaration in this class
        public double BaselineTicLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_length(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                double __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                double inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_length(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BaselineTicWidth is built from its other declaration in this class
        public int BaselineTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_width(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_width(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsLabelColor is built from its other declaration in this class
        /// <summary>
        /// Bulkheads has the same settings as the baseline plus LabelName, giving ten properties in
        /// this group.
        /// </summary>
        public int BulkHeadsLabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_color(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsLabelFont is built from its other declaration in this class
        public int BulkHeadsLabelFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_font(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_font(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsLabelItalicized is built from its other declaration in this class
        public bool BulkHeadsLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_italicized(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                bool __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                bool inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_italicized(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsLabelName is built from its other declaration in this class
        /// <summary>
        /// The label name setting is an int code, not a string. Among the groups here only
        /// bulkheads and decks have one.
        /// </summary>
        public int BulkHeadsLabelName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_name(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_name(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsLabelWidth is built from its other declaration in this class
        public int BulkHeadsLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_width(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_width(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsTicColor is built from its other declaration in this class
        public int BulkHeadsTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_color(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsTicDisplay is built from its other declaration in this class
        public int BulkHeadsTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_display(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_display(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsTicFont is built from its other declaration in this class
        public int BulkHeadsTicFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_font(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_font(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsTicLength is built from its other declaration in this class
        public double BulkHeadsTicLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_length(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                double __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                double inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_length(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.BulkHeadsTicWidth is built from its other declaration in this class
        public int BulkHeadsTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_width(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_width(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.CenterlineYLabelColor is built from its other declaration in this class
        /// <summary>
        /// The centreline group keeps the name CenterlineY in every member and native function. It
        /// has the same nine settings as the baseline.
        /// </summary>
        public int CenterlineYLabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_color(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.CenterlineYLabelFont is built from its other declaration in this class
        public int CenterlineYLabelFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_font(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_font(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.CenterlineYLabelItalicized is built from its other declaration in this class
        public bool CenterlineYLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_italicized(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                bool __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                bool inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_italicized(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.CenterlineYLabelWidth is built from its other declaration in this class
        public int CenterlineYLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_width(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_width(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.CenterlineYTicColor is built from its other declaration in this class
        public int CenterlineYTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_color(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.CenterlineYTicDisplay is built from its other declaration in this class
        public int CenterlineYTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_display(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_display(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.CenterlineYTicFont is built from its other declaration in this class
        public int CenterlineYTicFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_font(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_font(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.CenterlineYTicLength is built from its other declaration in this class
        /// <summary>
        /// The setter applies no minimum, so zero is passed through like any other length.
        /// </summary>
        public double CenterlineYTicLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_length(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                double __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                double inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_length(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.CenterlineYTicWidth is built from its other declaration in this class
        public int CenterlineYTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_width(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_width(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
#endif
        /// <summary>
        /// Decks follows the bulkheads layout, including its own LabelName setting.
        /// </summary>
        public int DecksLabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_decks_label_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_decks_label_color(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
        public int DecksLabelFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_decks_label_font(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_decks_label_font(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
        public bool DecksLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_decks_label_italicized(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                bool __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_decks_label_italicized(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Like BulkHeadsLabelName, this is an int code that is passed through without any lookup
        /// or check.
        /// </summary>
        public int DecksLabelName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_decks_label_name(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_decks_label_name(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
        public int DecksLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_decks_label_width(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_decks_label_width(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
        public int DecksTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_decks_tic_color(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                int inval = value;
                int err = JA_ANN_FRAME_BAR_PREFS_set_decks_tic_color(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// As with the other display settings, this is an int with no managed limit on its value.
        /// </summary>
        public int DecksTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                int outval;
                int err = JA_ANN_FRAME_BAR_PREFS_get_decks_tic_display(this.Handle, out outval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
                int __result = outval;
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                int inval = value;
                // A failed set throws before returning, so the caller learns of a rejected value
                // from the exception alone.
                int err = JA_ANN_FRAME_BAR_PREFS_set_decks_tic_display(this.Handle, inval);
                if ((err != 0))
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
    }
}
