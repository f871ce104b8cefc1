/*
 * Exposes the settings of a sheet-metal bead feature builder to managed code by forwarding each
 * property access and method call to a function in the native libsbsm library. Each member follows
 * the same sequence: call JAM.StartCall with the module name, marshal its arguments, call one of
 * the P/Invoke stubs declared at the bottom of the class, and turn a nonzero status into an
 * NXException through NXException.Create. Dimension values such as height, width, angle and the
 * radii come back as Expression objects, resolved through NXObjectManager from the tags the
 * library returns. The obsolete Set methods instead push a plain string into the native builder.
 * Enum and bool settings are read and written directly as values. The only state the members share
 * is the inherited Tag identifying the native builder, which is the first argument of every native
 * call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Declares no fields of its own, so all bead data lives on the native side. The inherited Tag
    /// is the only link between this wrapper and that data, and each getter asks the library again
    /// rather than caching a value.
    /// </summary>
    public class BeadBuilder : FeatureBuilder
    {
        /// <summary>
        /// Not public, so callers cannot build one directly; instances come from code inside the
        /// assembly or from subclasses. The body is empty because the class keeps no managed state
        /// that would need setting up.
        /// </summary>
        protected internal BeadBuilder()
        { }

        /// <summary>
        /// Adds nothing beyond FeatureBuilder's own initialization, since there are no
        /// bead-specific managed fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>Cross section type. The values are:
        /// option Circular    @description Circular @description
        /// option U-shaped    @description U-shaped @description
        /// option V-shaped    @description V-shaped @description
        /// </summary>
        public enum CrossSectionTypeOptions
        {
#pragma warning disable 1591
            /// <summary>
            /// These members take the implicit values 0, 1 and 2, and those integers are what the
            /// cross-section getter and setter exchange with the native library. Inserting or
            /// reordering members would change what an existing integer means on the other side.
            /// </summary>
            Circular, // @description Circular @
            Ushaped, // @description U-shaped @
            Vshaped, // @description V-shaped @
#pragma warning restore 1591
        }

        ///<summary>Type of End of Bead </summary><remarks>
        /// option Punched @description Bead ends are punched at both ends @description
        /// option Lanced  @description Bead ends are lanced at both ends @description
        /// option Formed  @description Bead ends are formed in a precomposed fashion @description
        /// option Tapered @description Bead ends are tapered at both ends @description
        /// </remarks>
        public enum EndTypeOptions
        {
#pragma warning disable 1591

            /// <summary>
            /// Implicitly numbered 0 to 3 in this order, and the EndType stubs pass them as those
            /// integers, so the order must stay as the native library expects.
            /// </summary>
            Punched, // @description Bead ends are punched at both ends @
            Lanced, // @description Bead ends are lanced at both ends @
            Formed, // @description Bead ends are formed in a precomposed fashion @
            Tapered, // @description Bead ends are tapered at both ends @
#pragma warning restore 1591
        }

        ///<summary>Position of Bead Height (undeformed)</summary><remarks>
        /// option SectionNormalSide        @description Section Normal Side @description
        /// option SectionReverseNormalSide @description Section Reverse Normal Side @description
        /// </remarks>
        public enum HeightSideOptions
        {
#pragma warning disable 1591
            /// <summary>
            /// SectionNormalSide is 0 and SectionReverseNormalSide is 1; HeightSide sends and
            /// receives exactly these integers.
            /// </summary>
            SectionNormalSide, // @description Section Normal Side @
            SectionReverseNormalSide, // @description Section Reverse Normal Side @
#pragma warning restore 1591
        }

        ///<summary>@deprecated @param
        /// Method is deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Height instead.
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Height instead.")]
        public void SetHeight(string beadHeight)
        {
            // Called before every native call in this class with the same module string. A new
            // member should follow the same order: StartCall first, then the native call.
            JAM.StartCall("nx_sheet_metal");
            // The managed string is converted into an unmanaged buffer that the native function
            // can read. The pointer is kept in a local so the buffer can be released right after
            // the call.
            global::System.IntPtr ex_beadHeight = JAM.ToLocaleString(beadHeight);
            // The string reaches the library as typed, with no parsing or unit handling in managed
            // code. Any reading of it as a number or formula happens natively, and a rejected
            // value shows up only as a nonzero status.
            int swigexc = JA_SM_BEAD_BUILDER_set_height(this.Tag, ex_beadHeight);
            // The buffer is freed before the status is checked. This releases it on both the
            // success and error-code paths, rather than leaking it when an exception is about to
            // be thrown.
            JAM.FreeLocaleString(ex_beadHeight);
            if (swigexc != 0)
            {
                // A nonzero return is the only failure signal from the native function.
                // NXException.Create maps that code to an exception object, and a zero return lets
                // the method finish silently.
                throw NXException.Create(swigexc);
            }
        }

        ///<summary>@deprecated @param
        /// Method is deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Width instead.
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Width instead.")]
        public void SetWidth(string beadWidth)
        {
            // Same sequence as SetHeight, but it targets the width value; the Width property is
            // the current way to read and change it.
            JAM.StartCall("nx_sheet_metal");
            global::System.IntPtr ex_beadWidth = JAM.ToLocaleString(beadWidth);
            int swigexc = JA_SM_BEAD_BUILDER_set_width(this.Tag, ex_beadWidth);
            // Freed before the status is checked, so the unmanaged copy of beadWidth does not
            // outlive the call even when the library reports an error.
            JAM.FreeLocaleString(ex_beadWidth);
            if (swigexc != 0)
            {
                throw NXException.Create(swigexc);
            }
        }

        ///<summary>@deprecated @param
        /// Method is deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Angle instead.
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Angle instead.")]
        public void SetAngle(string beadAngle)
        {
            // Same string-passing sequence as the other obsolete setters. Whatever text is given
            // for the angle is handed over unchanged for the native side to read.
            JAM.StartCall("nx_sheet_metal");
            global::System.IntPtr ex_beadAngle = JAM.ToLocaleString(beadAngle);
            int swigexc = JA_SM_BEAD_BUILDER_set_angle(this.Tag, ex_beadAngle);
            // Released before the error check, so a rejected angle string does not leave an
            // unmanaged buffer behind.
            JAM.FreeLocaleString(ex_beadAngle);
            if (swigexc != 0)
            {
                throw NXException.Create(swigexc);
            }
        }

        ///<summary>@deprecated @param
        /// Method is deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Radius instead.
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Radius instead.")]
        public void SetRadius(string beadRadius)
        {
            // Writes the bead radius as text. The Radius property returns the Expression that
            // holds the same value.
            JAM.StartCall("nx_sheet_metal");
            global::System.IntPtr ex_beadRadius = JAM.ToLocaleString(beadRadius);
            int swigexc = JA_SM_BEAD_BUILDER_set_radius(this.Tag, ex_beadRadius);
            JAM.FreeLocaleString(ex_beadRadius);
            if (swigexc != 0)
            {
                throw NXException.Create(swigexc);
            }
        }

        ///<summary>@deprecated @param
        /// Method is deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.PunchedWidth instead.
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.PunchedWidth instead.")]
        public void SetPunchedWidth(string punchedWidth)
        {
            // Writes the punched width as text. The PunchedWidth property returns the Expression
            // that holds the same value.
            JAM.StartCall("nx_sheet_metal");
            global::System.IntPtr ex_punchedWidth = JAM.ToLocaleString(punchedWidth);
            int swigexc = JA_SM_BEAD_BUILDER_set_punched_width(this.Tag, ex_punchedWidth);
            JAM.FreeLocaleString(ex_punchedWidth);
            if (swigexc != 0)
            {
                throw NXException.Create(swigexc);
            }
        }

        ///<summary>@deprecated @param
        /// Method is deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.PunchRadius instead.
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.PunchRadius instead.")]
        public void SetPunchRadius(string punchRadius)
        {
            // Writes the punch radius as text. The matching getter is PunchRadius, which yields an
            // Expression rather than a string.
            JAM.StartCall("nx_sheet_metal");
            global::System.IntPtr ex_punchRadius = JAM.ToLocaleString(punchRadius);
            int swigexc = JA_SM_BEAD_BUILDER_set_punch_radius(this.Tag, ex_punchRadius);
            JAM.FreeLocaleString(ex_punchRadius);
            if (swigexc != 0)
            {
                throw NXException.Create(swigexc);
            }
        }

        ///<summary>@deprecated @param
        /// Method is deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.DieRadius instead.
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.DieRadius instead.")]
        public void SetDieRadius(string beadDieRadius)
        {
            // Writes the die radius as text. DieRadius returns the corresponding Expression.
            JAM.StartCall("nx_sheet_metal");
            global::System.IntPtr ex_beadDieRadius = JAM.ToLocaleString(beadDieRadius);
            int swigexc = JA_SM_BEAD_BUILDER_set_die_radius(this.Tag, ex_beadDieRadius);
            JAM.FreeLocaleString(ex_beadDieRadius);
            if (swigexc != 0)
            {
                throw NXException.Create(swigexc);
            }
        }

        ///<summary>Validates the builder data and returns the number of errors and warnings</summary>
        ///<returns>Builder data validity</returns> <remarks>
        ///</remarks>
        public int ValidateBuilderData()
        {
            // Asks the native builder to check its current settings. Nothing is validated in
            // managed code.
            JAM.StartCall("nx_sheet_metal");
            int ex_builderDataValidity;
            // The count is written through the out parameter and read only after the status check
            // below passes.
            int swigexc = JA_SM_BEAD_BUILDER_validate_builder_data(this.Tag, out ex_builderDataValidity);
            if (swigexc != 0)
            {
                throw NXException.Create(swigexc);
            }
            // Returned unchanged as the library reported it. Under the summary, zero would mean no
            // errors or warnings were found.
            return ex_builderDataValidity;
        }

        /// <summary>
        /// Returns the angle builder</summary>
        public Expression Angle
        {
            get
            {
                // The returned Expression is a live object owned by the part, not a copy of a
                // number. Editing it is how the angle is changed now that SetAngle is obsolete.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_beadAngle;
                int swigexc = JA_SM_BEAD_BUILDER_get_angle(this.Tag, out ex_beadAngle);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // NXObjectManager resolves the tag to its managed wrapper. The cast throws
                // InvalidCastException if the object for that tag is not an Expression.
                return (Expression)NXObjectManager.Get(ex_beadAngle);
            }
        }


        /// <summary>
        /// Returns or sets the cross section type</summary>
        public NXOpen.Features.SheetMetal.BeadBuilder.CrossSectionTypeOptions CrossSectionType
        {
            get
            {
                // The native function writes the enum directly through its out parameter, with no
                // range check in managed code. An integer outside 0 to 2 would arrive as an
                // unnamed CrossSectionTypeOptions value.
                JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.BeadBuilder.CrossSectionTypeOptions ex_crossSectionOption;
                int swigexc = JA_SM_BEAD_BUILDER_get_cross_section_type(this.Tag, out ex_crossSectionOption);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                return ex_crossSectionOption;
            }
            set
            {
                // Any value of the enum type is forwarded, including integers cast to it that
                // match no named member. Only the native side can reject them, which appears as a
                // nonzero status.
                JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.BeadBuilder.CrossSectionTypeOptions ex_crossSectionOption = value;
                int swigexc = JA_SM_BEAD_BUILDER_set_cross_section_type(this.Tag, ex_crossSectionOption);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
            }
        }


        /// <summary>
        /// Returns the die radius builder</summary>
        public Expression DieRadius
        {
            get
            {
                // Reads the tag of the die radius Expression; the value itself stays in that
                // Expression.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_beadDieRadius;
                int swigexc = JA_SM_BEAD_BUILDER_get_die_radius(this.Tag, out ex_beadDieRadius);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // Cast the same way as the other Expression getters, so a tag that resolves to
                // another type throws InvalidCastException.
                return (Expression)NXObjectManager.Get(ex_beadDieRadius);
            }
        }


        /// <summary>
        /// Returns or sets the end type</summary>
        public NXOpen.Features.SheetMetal.BeadBuilder.EndTypeOptions EndType
        {
            get
            {
                // Reads the end type as the integer the library stores, interpreted through the
                // EndTypeOptions order.
                JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.BeadBuilder.EndTypeOptions ex_beadEndOptions;
                int swigexc = JA_SM_BEAD_BUILDER_get_end_type(this.Tag, out ex_beadEndOptions);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                return ex_beadEndOptions;
            }
            set
            {
                // Sends the enum as its underlying integer, so Tapered goes across as 3 and
                // Punched as 0.
                JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.BeadBuilder.EndTypeOptions ex_beadEndOptions = value;
                int swigexc = JA_SM_BEAD_BUILDER_set_end_type(this.Tag, ex_beadEndOptions);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
            }
        }


        /// <summary>
        /// Returns the height builder</summary>
        public Expression Height
        {
            get
            {
                // Returns the Expression that SetHeight's deprecation message points to. Its
                // RightHandSide is where the height is now edited.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_beadHeight;
                int swigexc = JA_SM_BEAD_BUILDER_get_height(this.Tag, out ex_beadHeight);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // Resolved through NXObjectManager and cast to Expression, like Angle and Width.
                return (Expression)NXObjectManager.Get(ex_beadHeight);
            }
        }


        /// <summary>
        /// Returns or sets the height option. The values are:
        /// option Normal Side         @description Height will be on the normal side of the section.  @description
        /// option Reverse Normal Side @description Height will be on the reverse normal side of the section.  @description
        /// </summary>
        public NXOpen.Features.SheetMetal.BeadBuilder.HeightSideOptions HeightSide
        {
            get
            {
                // The side is read as 0 or 1 through the out parameter and returned without
                // translation.
                JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.BeadBuilder.HeightSideOptions ex_heightSide;
                int swigexc = JA_SM_BEAD_BUILDER_get_height_side(this.Tag, out ex_heightSide);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                return ex_heightSide;
            }
            set
            {
                // Sends the chosen side as its enum integer. Any check that the value is valid
                // happens only in the native function.
                JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.BeadBuilder.HeightSideOptions ex_heightSide = value;
                int swigexc = JA_SM_BEAD_BUILDER_set_height_side(this.Tag, ex_heightSide);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
            }
        }


        /// <summary>
        /// Returns or sets whether rounding is enabled</summary>
        public bool IncludeRounding
        {
            get
            {
                // The matching stub marshals this out bool as a single byte, so a zero byte yields
                // false and any other byte yields true.
                JAM.StartCall("nx_sheet_metal");
                bool ex_rounding;
                int swigexc = JA_SM_BEAD_BUILDER_get_include_rounding(this.Tag, out ex_rounding);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                return ex_rounding;
            }
            set
            {
                // Sends the flag through a stub with no MarshalAs attribute, so the default
                // interop conversion for bool applies on this path.
                JAM.StartCall("nx_sheet_metal");
                bool ex_rounding = value;
                int swigexc = JA_SM_BEAD_BUILDER_set_include_rounding(this.Tag, ex_rounding);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
            }
        }


        /// <summary>
        /// Returns the minimum tool clearance</summary>
        public Expression MinimumToolClearance
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                // Unlike the other Expression getters, the native function returns a raw pointer
                // here instead of a Tag, so the local is an IntPtr.
                global::System.IntPtr ex_toolClearance;
                int swigexc = JA_SM_BEAD_BUILDER_get_minimum_tool_clearance(this.Tag, out ex_toolClearance);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // JAM.Lookup turns the pointer into a tag first. Only then do the usual
                // NXObjectManager lookup and Expression cast apply.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ex_toolClearance));
            }
        }


        /// <summary>
        /// Returns the punch radius builder</summary>
        public Expression PunchRadius
        {
            get
            {
                // Reads the tag of the punch radius Expression; SetPunchRadius is the obsolete
                // string path to the same value.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_punchRadius;
                int swigexc = JA_SM_BEAD_BUILDER_get_punch_radius(this.Tag, out ex_punchRadius);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // Cast to Expression after lookup; an object of another type for this tag would
                // throw InvalidCastException.
                return (Expression)NXObjectManager.Get(ex_punchRadius);
            }
        }


        /// <summary>
        /// Returns the punched width builder</summary>
        public Expression PunchedWidth
        {
            get
            {
                // Reads the tag of the punched width Expression, the value that SetPunchedWidth
                // writes as text.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_punchedWidth;
                int swigexc = JA_SM_BEAD_BUILDER_get_punched_width(this.Tag, out ex_punchedWidth);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // Resolved and cast in the same way as the other dimension getters.
                return (Expression)NXObjectManager.Get(ex_punchedWidth);
            }
        }


        /// <summary>
        /// Returns the radius builder</summary>
        public Expression Radius
        {
            get
            {
                // Reads the tag of the bead radius Expression, the value written as text by
                // SetRadius.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_beadRadius;
                int swigexc = JA_SM_BEAD_BUILDER_get_radius(this.Tag, out ex_beadRadius);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // The returned Expression is the object to edit for this radius.
                return (Expression)NXObjectManager.Get(ex_beadRadius);
            }
        }


        /// <summary>
        /// Returns or sets the section</summary>
        public NXOpen.Section Section
        {
            get
            {
                // Reads the tag of the Section held by the builder.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_section;
                int swigexc = JA_SM_BEAD_BUILDER_get_section(this.Tag, out ex_section);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // Resolved to its managed wrapper and cast to NXOpen.Section; a different object
                // type for the tag throws InvalidCastException.
                return (NXOpen.Section)NXObjectManager.Get(ex_section);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                NXOpen.Section ex_section = value;
                // A null Section is sent as Tag.Null instead of being dereferenced. Assigning null
                // therefore hands the library an empty reference rather than throwing
                // NullReferenceException in managed code.
                int swigexc = JA_SM_BEAD_BUILDER_set_section(this.Tag, ex_section == null ? Tag.Null : ex_section.Tag);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
            }
        }


        /// <summary>
        /// Returns or sets the sketch</summary>
        public NXOpen.Features.SketchFeature Sketch
        {
            get
            {
                // Reads the tag of the sketch feature linked to the builder.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_sketch;
                int swigexc = JA_SM_BEAD_BUILDER_get_sketch(this.Tag, out ex_sketch);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // Cast to SketchFeature after lookup, following the same pattern as Section.
                return (NXOpen.Features.SketchFeature)NXObjectManager.Get(ex_sketch);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SketchFeature ex_sketch = value;
                // As with Section, null is turned into Tag.Null, so clearing the sketch reaches
                // the native side as an empty tag.
                int swigexc = JA_SM_BEAD_BUILDER_set_sketch(this.Tag, ex_sketch == null ? Tag.Null : ex_sketch.Tag);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
            }
        }


        /// <summary>
        /// Returns the taper distance builder</summary>
        public Expression TaperDistance
        {
            get
            {
                // Reads the tag of the taper distance Expression. This is one of the Expression
                // getters with no deprecated string setter in this class.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_taperDistance;
                int swigexc = JA_SM_BEAD_BUILDER_get_taper_distance(this.Tag, out ex_taperDistance);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // Resolved and cast like the other Expression getters.
                return (Expression)NXObjectManager.Get(ex_taperDistance);
            }
        }


        /// <summary>
        /// Returns the width builder</summary>
        public Expression Width
        {
            get
            {
                // Reads the tag of the width Expression, which SetWidth's deprecation message
                // names as its replacement.
                JAM.StartCall("nx_sheet_metal");
                Tag ex_beadWidth;
                int swigexc = JA_SM_BEAD_BUILDER_get_width(this.Tag, out ex_beadWidth);
                if (swigexc != 0)
                {
                    throw NXException.Create(swigexc);
                }
                // Returns the Expression to edit for the bead width, resolved through
                // NXObjectManager.
                return (Expression)NXObjectManager.Get(ex_beadWidth);
            }
        }

        /// <summary>
        /// Every stub below binds to a libsbsm entry point whose name is its own name with an X
        /// prefix, using the C calling convention. Each returns an int status and takes the builder
        /// Tag as its first argument. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// security stack walk.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_height(Tag beadBuilder, global::System.IntPtr beadHeight);

        /// <summary>
        /// The string arrives as a pointer produced by JAM.ToLocaleString, not as a marshaled
        /// string, so the wrapper manages the buffer itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_width(Tag beadBuilder, global::System.IntPtr beadWidth);

        /// <summary>
        /// Takes the angle text as an unmanaged pointer; it is used only by SetAngle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_angle(Tag beadBuilder, global::System.IntPtr beadAngle);

        /// <summary>
        /// Takes the radius text as an unmanaged pointer; it is used only by SetRadius.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_radius(Tag beadBuilder, global::System.IntPtr beadRadius);

        /// <summary>
        /// Takes the punched width text as an unmanaged pointer for SetPunchedWidth.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_punched_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_punched_width(Tag beadBuilder, global::System.IntPtr punchedWidth);

        /// <summary>
        /// Takes the punch radius text as an unmanaged pointer for SetPunchRadius.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_punch_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_punch_radius(Tag beadBuilder, global::System.IntPtr punchRadius);

        /// <summary>
        /// Takes the die radius text as an unmanaged pointer for SetDieRadius.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_die_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_die_radius(Tag beadBuilder, global::System.IntPtr beadDieRadius);

        /// <summary>
        /// Returns the validity count through an out int alongside the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_validate_builder_data", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_validate_builder_data(Tag beadBuilder, out int builderDataValidity);

        /// <summary>
        /// Returns the angle Expression as a Tag that the getter resolves through NXObjectManager.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_angle(Tag beadBuilder, out Tag beadAngle);

        /// <summary>
        /// The enum is marshaled as its underlying int, which is why its member order matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_cross_section_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_cross_section_type(Tag beadBuilder, out BeadBuilder.CrossSectionTypeOptions crossSectionOption);

        /// <summary>
        /// Receives the cross-section choice by value as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_cross_section_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_cross_section_type(Tag beadBuilder, BeadBuilder.CrossSectionTypeOptions crossSectionOption);

        /// <summary>
        /// Returns the die radius Expression as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_die_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_die_radius(Tag beadBuilder, out Tag beadDieRadius);

        /// <summary>
        /// Writes the end type back as the integer of an EndTypeOptions value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_end_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_end_type(Tag beadBuilder, out BeadBuilder.EndTypeOptions beadEndOptions);

        /// <summary>
        /// Receives the end type by value as its integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_end_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_end_type(Tag beadBuilder, BeadBuilder.EndTypeOptions beadEndOptions);

        /// <summary>
        /// Returns the height Expression as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_height(Tag beadBuilder, out Tag beadHeight);

        /// <summary>
        /// Writes back 0 or 1 for the height side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_height_side", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_height_side(Tag beadBuilder, out BeadBuilder.HeightSideOptions heightSide);

        /// <summary>
        /// Receives the height side by value as its integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_height_side", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_height_side(Tag beadBuilder, BeadBuilder.HeightSideOptions heightSide);

        /// <summary>
        /// The U1 attribute makes the out bool a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_include_rounding", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_include_rounding(Tag beadBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool rounding);

        /// <summary>
        /// Takes the flag with no MarshalAs attribute, unlike the getter above, so default bool
        /// marshaling is used.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_include_rounding", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_include_rounding(Tag beadBuilder, bool rounding);

        /// <summary>
        /// Returns a pointer rather than a Tag, which JAM.Lookup converts in MinimumToolClearance.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_minimum_tool_clearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_minimum_tool_clearance(Tag beadBuilder, out global::System.IntPtr toolClearance);

        /// <summary>
        /// Returns the punch radius Expression as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_punch_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_punch_radius(Tag beadBuilder, out Tag punchRadius);

        /// <summary>
        /// Returns the punched width Expression as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_punched_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_punched_width(Tag beadBuilder, out Tag punchedWidth);

        /// <summary>
        /// Returns the bead radius Expression as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_radius(Tag beadBuilder, out Tag beadRadius);

        /// <summary>
        /// Returns the Section as a Tag for lookup by the getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_section", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_section(Tag beadBuilder, out Tag section);

        /// <summary>
        /// Receives a Section tag, or Tag.Null when the property is set to null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_section", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_section(Tag beadBuilder, Tag section);

        /// <summary>
        /// Returns the sketch feature as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_sketch", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_sketch(Tag beadBuilder, out Tag sketch);

        /// <summary>
        /// Receives a sketch feature tag, or Tag.Null when the property is set to null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_set_sketch", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_set_sketch(Tag beadBuilder, Tag sketch);

        /// <summary>
        /// Returns the taper distance Expression as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_taper_distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_taper_distance(Tag beadBuilder, out Tag taperDistance);

        /// <summary>
        /// Returns the width Expression as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEAD_BUILDER_get_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_BEAD_BUILDER_get_width(Tag beadBuilder, out Tag beadWidth);
    }
}
