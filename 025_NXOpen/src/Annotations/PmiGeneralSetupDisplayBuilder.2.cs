/*
 * Exposes the display settings of a native PMI general-setup builder as typed properties, plus a
 * Validate call. The native builder is reached through the tag this object inherits. Every
 * accessor follows the same path: JAM.StartCall opens the call, JAM.Lookup turns the tag into a
 * native handle, a private extern entry point runs, and a nonzero status is thrown as an
 * NXException before any value is returned or stored. Nothing is cached on the managed side, so
 * each read asks the native builder again and each write reaches it at once. The three nested
 * enums carry the choice values, and their integer numbers are what crosses to native code.
 */
namespace NXOpen.Annotations
{
    /// <summary> 
    /// Represents the Drafting &gt; Annotations &gt; PMI &gt; PMI General Setup &gt; Display
    /// builder
    /// <br> Created in NX11.0.2. </br> 
    /// <br> License requirement: One of the following licenses is required: "CAM_Base", "GrindWire_Rough", "MILL_BASE", "MoldWizard_Aligner", "MoldWizard_Base", "MoldWizard_MA", "Moldwizard_PrgAdvsr", "NRHL960001", "NRHL960005", "NRHL960009", "NX_Base", "NX_CAM_Premier", "TOOL_DESIGN", "TURN_BASE", "V17BWB" </br>
    /// </summary>
    public class PmiGeneralSetupDisplayBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Methods
        /// <summary>
        /// Reachable only from this assembly or from derived types, and it sets no state. Every
        /// member below works through the inherited Tag, so an instance is useful only when that
        /// tag refers to a native builder.
        /// </summary>
        protected internal PmiGeneralSetupDisplayBuilder() { }

        /// <summary>
        /// Adds no setup of its own beyond the base call. Being internal, only code in this
        /// assembly can run it.
        /// </summary>
        internal void initialize()
        {
            // Runs TaggedObject's initialize. Dropping this line would leave this method doing
            // nothing at all, which would skip whatever setup the base class performs.
            base.initialize();
        }
        #endregion

        #region Enums
        /// <summary>
        /// Represents the annotation plane display options.
        ///  
        ///  <br> Created in NX11.0.2. </br>
        ///
        ///</summary>
        ///
        public enum AnnotationPlaneDisplayType
        {
            /// <summary>
            /// Shows all planes in the displayable part.
            /// </summary>
            All = 0,
            /// <summary>
            /// Shows the active plane in the displayable part.
            /// </summary>
            ActivePlaneOnly = 1,
            /// <summary>
            /// Does not show any planes in the displayable part.
            /// </summary>
            None = 2
        }

        /// <summary>
        /// Represents the annotation plane options.
        ///  
        ///  <br> Created in NX9.0.0. </br>
        ///
        ///</summary>
        ///
        public enum AnnotationPlaneType
        {
            /// <summary>
            /// XY plane of WCS
            /// </summary>
            XYPlaneofWCS = 0,
            /// <summary>
            /// XZ plane of WCS
            /// </summary>
            XZPlaneofWCS = 1,
            /// <summary>
            /// YZ plane of WCS
            /// </summary>
            YZPlaneofWCS = 2,
            /// <summary>
            /// Active model view plane
            /// </summary>
            ModelViewPlane = 3
        }

        /// <summary>
        /// Represents the annotation resize options.
        ///  
        ///  <br> Created in NX9.0.0. </br>
        ///
        ///</summary>
        ///
        public enum ResizeSettingsType
        {
            /// <summary>
            /// Resize annotations to match saved view zoom factor
            /// </summary>
            RelativetoSavedViewScale = 0,
            /// <summary>
            /// Resize annotations to have same zoom factor as active view
            /// </summary>
            RelativetoViewZoomFactor = 1,
            /// <summary>
            /// Allow annotations to resize independently
            /// </summary>
            Independently = 2,
            /// <summary>
            /// Resize based on part preferences
            /// </summary>
            RelativetoPartPreferences = 3
        }
        #endregion

        #region Properties
        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's AnnotationPlane. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public PmiGeneralSetupDisplayBuilder.AnnotationPlaneType AnnotationPlane
        {
            // Reads the current plane choice from the native builder. The native call writes it
            // into an out parameter, and it is expected to be one of the four AnnotationPlaneType
            // values numbered 0 to 3.
            get
            {
                // Getters call StartCall with no arguments, while setters pass one or two names.
                // In every accessor here it comes before the native call.
                NXOpen.Utilities.JAM.StartCall();
                PmiGeneralSetupDisplayBuilder.AnnotationPlaneType annotationPlane;
                int __tmp_result__;
                // Lookup converts the managed Tag into the IntPtr that the extern declaration
                // expects. The native side fills annotationPlane through the out parameter and
                // returns a status code.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out annotationPlane);
                // A status of 0 means success. Any other number is handed to NXException.Create,
                // so the out value is discarded and the caller sees only the exception.
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                // The integer the native side wrote comes back as the enum. For example, 3 arrives
                // as ModelViewPlane and 0 as XYPlaneofWCS.
                return annotationPlane;
            }
            // Writes the plane choice straight to the native builder. No managed copy is kept, so
            // a later get reads back whatever native code holds.
            set
            {
                // This setter passes both "geometric_tol" and "drafting". The setters for
                // AnnotationPlaneColor, AnnotationPlaneDisplay, AnnotationPlaneTranslucency and
                // ProjectOntoPlane pass only "geometric_tol".
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                PmiGeneralSetupDisplayBuilder.AnnotationPlaneType annotationPlane = value;
                int __tmp_result__;
                // The enum crosses as its integer, so YZPlaneofWCS is sent as 2. C# allows casting
                // any int to an enum, and no range check happens here, so a value outside 0 to 3
                // reaches native code unchanged.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), annotationPlane);
                if (__tmp_result__ != 0)
                {
                    // The setter returns nothing, so this exception is the only way a refused
                    // write is reported to the caller.
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's AnnotationPlaneColor. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public int AnnotationPlaneColor
        {
            // Reads the plane color as a bare int. Unlike BackgroundColor, it is not wrapped in an
            // NXColor object on the way out.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                int __tmp_result__;
                // The native call fills color through the out parameter. This reuses the same
                // Lookup of this.Tag as every other accessor.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out color);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                // Returned exactly as the native side wrote it, with no conversion or lookup.
                return color;
            }
            set
            {
                // Passes only "geometric_tol" to StartCall, unlike the AnnotationPlane setter,
                // which adds "drafting".
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // Any int is accepted and forwarded. Unlike BackgroundColor, there is no null case
                // and no handle translation.
                int color = value;
                int __tmp_result__;
                /* Call the C function */
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneColor(NXOpen.Utilities.JAM.Lookup(this.Tag), color);
                // A nonzero status from the color write becomes an NXException here.
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's AnnotationPlaneDisplay. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType AnnotationPlaneDisplay
        {
            // Reads which planes are shown. The value is one of three AnnotationPlaneDisplayType
            // numbers, 0 to 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType displayType;
                int __tmp_result__;
                // The native call writes the display choice into the out parameter as its
                // underlying integer.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayType);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                // For example, a native value of 1 comes back as ActivePlaneOnly and 2 as None.
                return displayType;
            }
            set
            {
                // Passes only "geometric_tol" to StartCall, like the color and translucency
                // setters.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // The enum goes to native code as its number, so All is sent as 0. A cast integer
                // outside 0 to 2 is forwarded without any check here.
                PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType displayType = value;
                int __tmp_result__;
                /* Call the C function */
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), displayType);
                // A rejected display choice surfaces only as this exception, since the setter
                // returns nothing.
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets the PmiGeneralSetupDisplayBuilder's AnnotationPlaneFont. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public NXOpen.Annotations.LineFontBuilder AnnotationPlaneFont
        {
            // Read-only: there is no setter, so the font is reached only through the object this
            // getter returns. It yields an object rather than a value, unlike every other property
            // here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The native side returns a pointer-sized handle here, not a tag, so it needs
                // converting before use.
                System.IntPtr font;
                int __tmp_result__;
                // The native call writes the font handle into the out parameter, with the usual
                // status check after it.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out font);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                // Two steps turn the handle into a managed object. JAM.Lookup maps the IntPtr to a
                // tag, and NXObjectManager.Get returns the managed object for that tag. The
                // explicit cast then throws InvalidCastException if that object is not a
                // LineFontBuilder.
                return (NXOpen.Annotations.LineFontBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(font));
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's AnnotationPlaneTranslucency. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public int AnnotationPlaneTranslucency
        {
            // Reads the plane translucency as a plain int. No scale or range is applied on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int annotationPlaneTranslucency;
                int __tmp_result__;
                // The out parameter receives whatever integer the native builder holds.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out annotationPlaneTranslucency);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                // Returned unchanged. Any clamping or range rule would have to come from native
                // code, since none exists here.
                return annotationPlaneTranslucency;
            }
            set
            {
                // Passes only "geometric_tol" to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // Any int, including negative values, is forwarded as is. A value the native side
                // does not accept comes back as a nonzero status.
                int annotationPlaneTranslucency = value;
                int __tmp_result__;
                /* Call the C function */
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), annotationPlaneTranslucency);
                // A nonzero status from the translucency write is turned into an NXException here.
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's BackgroundColor. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public NXOpen.NXColor BackgroundColor
        {
            // Background color is held natively as an integer handle. This getter wraps that
            // handle in an NXColor instead of returning the raw number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int backgroundColor;
                int __tmp_result__;
                // The native call writes the color handle into backgroundColor through the out
                // parameter.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_BackgroundColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out backgroundColor);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                // NXColor.Factory._Get builds or fetches the managed color for that handle. This
                // is the step that separates this property from the int-valued
                // AnnotationPlaneColor.
                return NXColor.Factory._Get(backgroundColor);
            }
            set
            {
                // Passes both "geometric_tol" and "drafting" to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor backgroundColor = value;
                int __tmp_result__;
                // A null color is sent as 0 instead of causing a NullReferenceException on the
                // Handle read. Any other color is sent as its Handle.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_BackgroundColor(NXOpen.Utilities.JAM.Lookup(this.Tag), backgroundColor == null ? (int)0 : backgroundColor.Handle);
                if (__tmp_result__ != 0)
                {
                    // A refused background color surfaces here. The setter has no other failure
                    // path.
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's DisplayInAllViews. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public bool DisplayInAllViews
        {
            // Reads a true/false flag. The extern's out parameter is marshalled as one byte (U1),
            // where 0 means false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayInAllViews;
                int __tmp_result__;
                // The native call fills displayInAllViews, and the status check follows as in
                // every accessor.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayInAllViews(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayInAllViews);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                return displayInAllViews;
            }
            set
            {
                // Passes both names to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool displayInAllViews = value;
                int __tmp_result__;
                // The bool goes to native code without a MarshalAs attribute on the parameter, so
                // the runtime's default bool marshalling applies to this direction.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayInAllViews(NXOpen.Utilities.JAM.Lookup(this.Tag), displayInAllViews);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's DisplayPmiShadedModel. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public bool DisplayPmiShadedModel
        {
            // Reads the shaded-model flag. It follows the same one-byte out marshalling as the
            // other bool getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayPmiShadedModel;
                int __tmp_result__;
                // The native call writes into displayPmiShadedModel, which is returned only if the
                // status is 0.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayPmiShadedModel(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayPmiShadedModel);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                return displayPmiShadedModel;
            }
            set
            {
                // Passes both names to StartCall, like most of the bool setters.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool displayPmiShadedModel = value;
                int __tmp_result__;
                // Forwards the flag as given. No other property is checked or changed on the
                // managed side when this one is written.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayPmiShadedModel(NXOpen.Utilities.JAM.Lookup(this.Tag), displayPmiShadedModel);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's EnableBackground. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public bool EnableBackground
        {
            // Reads the background-enable flag. It is stored natively and is independent of the
            // BackgroundColor value on this side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableBackground;
                int __tmp_result__;
                // The native call fills enableBackground through the U1-marshalled out parameter.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableBackground(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableBackground);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                return enableBackground;
            }
            set
            {
                // Passes both names to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool enableBackground = value;
                int __tmp_result__;
                // Writing this flag does not touch BackgroundColor here. Any link between the two
                // is left to native code.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableBackground(NXOpen.Utilities.JAM.Lookup(this.Tag), enableBackground);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's EnableResize. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public bool EnableResize
        {
            // Reads the resize-enable flag. ResizeSettings, ResizeOnCreate and ResizeOnViewSave
            // are read and written by separate calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableResize;
                int __tmp_result__;
                // The out flag is filled by native code and returned only after a zero status.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableResize(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableResize);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                return enableResize;
            }
            set
            {
                // Passes both names to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool enableResize = value;
                int __tmp_result__;
                // Sends only this flag. The managed side does not make ResizeSettings depend on
                // it.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableResize(NXOpen.Utilities.JAM.Lookup(this.Tag), enableResize);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's ProjectOntoPlane. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public bool ProjectOntoPlane
        {
            // Reads the project-onto-plane flag through the same one-byte out parameter pattern.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool projectOntoPlane;
                int __tmp_result__;
                // The native call writes projectOntoPlane, and its status decides between return
                // and exception.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ProjectOntoPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectOntoPlane);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                return projectOntoPlane;
            }
            set
            {
                // One of the four setters that pass only "geometric_tol" to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                bool projectOntoPlane = value;
                int __tmp_result__;
                // Forwards the flag with default bool marshalling, since the extern parameter
                // carries no MarshalAs attribute.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ProjectOntoPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), projectOntoPlane);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's ResizeOnCreate. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public bool ResizeOnCreate
        {
            // Reads the resize-on-create flag, held by the native builder alongside the other
            // resize options.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resizeOnCreate;
                int __tmp_result__;
                // The native call fills resizeOnCreate, and a nonzero status prevents it from
                // being returned.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnCreate(NXOpen.Utilities.JAM.Lookup(this.Tag), out resizeOnCreate);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                return resizeOnCreate;
            }
            set
            {
                // Passes both names to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool resizeOnCreate = value;
                int __tmp_result__;
                // Only this flag is written. The other resize properties keep their native values.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnCreate(NXOpen.Utilities.JAM.Lookup(this.Tag), resizeOnCreate);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's ResizeOnViewSave. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public bool ResizeOnViewSave
        {
            // Reads the resize-on-view-save flag from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resizeOnViewSave;
                int __tmp_result__;
                // The native call writes resizeOnViewSave through the U1 out parameter.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnViewSave(NXOpen.Utilities.JAM.Lookup(this.Tag), out resizeOnViewSave);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                return resizeOnViewSave;
            }
            set
            {
                // Passes both names to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool resizeOnViewSave = value;
                int __tmp_result__;
                // Forwards the flag. Failure is reported through the status check below, not
                // through any return value.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnViewSave(NXOpen.Utilities.JAM.Lookup(this.Tag), resizeOnViewSave);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's ResizeSettings. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public PmiGeneralSetupDisplayBuilder.ResizeSettingsType ResizeSettings
        {
            // Reads the resize mode. It is one of four ResizeSettingsType values, 0 to 3.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PmiGeneralSetupDisplayBuilder.ResizeSettingsType resizeSettings;
                int __tmp_result__;
                // The native call writes the mode into the out parameter as its underlying
                // integer.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out resizeSettings);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                // For example, a native value of 2 comes back as Independently, and 3 as
                // RelativetoPartPreferences.
                return resizeSettings;
            }
            set
            {
                // Passes both names to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                PmiGeneralSetupDisplayBuilder.ResizeSettingsType resizeSettings = value;
                int __tmp_result__;
                // The mode crosses as its number, so RelativetoViewZoomFactor is sent as 1. Values
                // outside 0 to 3 are not checked before the call.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), resizeSettings);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }

        /// <summary>
        ///Gets or sets the PmiGeneralSetupDisplayBuilder's UpdateReadingDirection. 
        /// <br> Created in NX9.0.0. </br></summary>
        ///<exception cref="NXOpen.NXException">
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public bool UpdateReadingDirection
        {
            // Reads the reading-direction flag with the same get path as the other bools.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool updateReadingDirection;
                int __tmp_result__;
                // The native call fills updateReadingDirection, and the status check follows.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_UpdateReadingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out updateReadingDirection);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
                return updateReadingDirection;
            }
            set
            {
                // Passes both names to StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool updateReadingDirection = value;
                int __tmp_result__;
                // Forwards the flag. This is the last property that follows the Lookup-then-call
                // pattern before Validate.
                __tmp_result__ = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_UpdateReadingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), updateReadingDirection);
                if (__tmp_result__ != 0)
                {
                    throw NXException.Create(__tmp_result__);
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Validate all inputs in this builder. 
        /// <br> Created in NX7.5.0. </br> 
        ///</summary>
        ///<returns>  Are the current settings valid? </returns> 
        ///<exception cref="NXOpen.NXException"> 
        ///<c> NXOpen.NXException </c> 
        ///</exception> 
        public bool Validate()
        {
            // Satisfies IComponentBuilder by asking native code whether the current settings are
            // valid. StartCall gets no names here, as in the getters.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int __tmp_result__;
            /* Call the C function */
            __tmp_result__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A nonzero status means the check itself failed and is thrown. A false result, by
            // contrast, means the settings were found not valid and is returned normally.
            if (__tmp_result__ != 0)
            {
                throw NXException.Create(__tmp_result__);
            }
            // True when native code accepts the current settings. Callers must handle the
            // exception case separately from false.
            return result;
        }
        #endregion

        #region Private native function declarations
        /// <summary>
        /// Each extern declaration maps a C# name to an entry point in libpmisettingsja whose name
        /// carries an X prefix. All of them use the Cdecl convention and return an int status,
        /// where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlane
        (
            System.IntPtr builder,
            out NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneType annotationPlane
        );

        /// <summary>
        /// Takes the enum by value, so its integer is what the native setter receives.
        /// SuppressUnmanagedCodeSecurity drops the per-call permission stack walk the runtime would
        /// otherwise make under code access security.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlane
        (
            System.IntPtr builder,
            NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneType annotationPlane
        );

        /// <summary>
        /// The color arrives as a plain out int, with no handle wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneColor
        (
            System.IntPtr builder,
            out int color
        );

        /// <summary>
        /// Takes the color as a plain int, matching the getter above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneColor
        (
            System.IntPtr builder,
            int color
        );

        /// <summary>
        /// The out enum is written by native code as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneDisplay
        (
            System.IntPtr builder,
            out NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType displayType
        );

        /// <summary>
        /// The display choice is passed by value as its enum integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneDisplay
        (
            System.IntPtr builder,
            NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType displayType
        );

        /// <summary>
        /// The font is returned as an IntPtr handle. The caller is the AnnotationPlaneFont getter,
        /// which maps it to a tag and then to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneFont", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneFont
        (
            System.IntPtr builder,
            out System.IntPtr font
        );

        /// <summary>
        /// The translucency comes back as a plain out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneTranslucency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneTranslucency
        (
            System.IntPtr builder,
            out int annotationPlaneTranslucency
        );

        /// <summary>
        /// Takes translucency as a plain int, with no range marshalling attached.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneTranslucency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneTranslucency
        (
            System.IntPtr builder,
            int annotationPlaneTranslucency
        );

        /// <summary>
        /// Returns the background color as an int handle. The getter wraps it with
        /// NXColor.Factory._Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_BackgroundColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_BackgroundColor
        (
            System.IntPtr builder,
            out int backgroundColor
        );

        /// <summary>
        /// Receives the color handle as an int. The setter passes 0 here when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_BackgroundColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_BackgroundColor
        (
            System.IntPtr builder,
            int backgroundColor
        );

        /// <summary>
        /// The MarshalAs U1 attribute reads the native flag as a single byte, where 0 maps to false
        /// and any other byte maps to true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayInAllViews", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayInAllViews
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayInAllViews
        );

        /// <summary>
        /// Unlike the getter's out parameter, this bool has no MarshalAs attribute, so the
        /// runtime's default bool marshalling applies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayInAllViews", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayInAllViews
        (
            System.IntPtr builder,
            bool displayInAllViews
        );

        /// <summary>
        /// Same one-byte out flag layout as the other bool getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayPmiShadedModel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayPmiShadedModel
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayPmiShadedModel
        );

        /// <summary>
        /// Takes the shaded-model flag with default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayPmiShadedModel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayPmiShadedModel
        (
            System.IntPtr builder,
            bool displayPmiShadedModel
        );

        /// <summary>
        /// The background-enable flag is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableBackground", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableBackground
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableBackground
        );

        /// <summary>
        /// Takes the background-enable flag with default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableBackground", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableBackground
        (
            System.IntPtr builder,
            bool enableBackground
        );

        /// <summary>
        /// The resize-enable flag is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableResize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableResize
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableResize
        );

        /// <summary>
        /// Takes the resize-enable flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableResize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableResize
        (
            System.IntPtr builder,
            bool enableResize
        );

        /// <summary>
        /// The project-onto-plane flag is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ProjectOntoPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ProjectOntoPlane
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool projectOntoPlane
        );

        /// <summary>
        /// Takes the project-onto-plane flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ProjectOntoPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ProjectOntoPlane
        (
            System.IntPtr builder,
            bool projectOntoPlane
        );

        /// <summary>
        /// The resize-on-create flag is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnCreate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnCreate
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool resizeOnCreate
        );

        /// <summary>
        /// Takes the resize-on-create flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnCreate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnCreate
        (
            System.IntPtr builder,
            bool resizeOnCreate
        );

        /// <summary>
        /// The resize-on-view-save flag is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnViewSave", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnViewSave
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool resizeOnViewSave
        );

        /// <summary>
        /// Takes the resize-on-view-save flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnViewSave", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnViewSave
        (
            System.IntPtr builder,
            bool resizeOnViewSave
        );

        /// <summary>
        /// The resize mode is returned as its enum integer through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeSettings
        (
            System.IntPtr builder,
            out NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeSettingsType resizeSettings
        );

        /// <summary>
        /// The resize mode is passed by value as its enum integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeSettings
        (
            System.IntPtr builder,
            NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeSettingsType resizeSettings
        );

        /// <summary>
        /// The reading-direction flag is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_UpdateReadingDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_UpdateReadingDirection
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool updateReadingDirection
        );

        /// <summary>
        /// Takes the reading-direction flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_UpdateReadingDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_UpdateReadingDirection
        (
            System.IntPtr builder,
            bool updateReadingDirection
        );

        /// <summary>
        /// Lives in libpart rather than libpmisettingsja and takes an NXOpen.Tag, not an IntPtr.
        /// That is why Validate passes this.Tag without calling JAM.Lookup first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result
        );

        #endregion

    }
}
