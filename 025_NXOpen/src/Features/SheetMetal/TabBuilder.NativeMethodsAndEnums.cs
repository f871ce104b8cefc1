namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a sheet metal tab builder
    /// </summary>
    public partial class TabBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Type specifying placement of the Neutral Curve with respect to section.
        /// </summary>
        public enum SectionSideOptions
        {
            /// <summary>
            /// Material placement will be in left
            /// </summary> 
            Left = 0,

            /// <summary>
            /// Material placement will be in right
            /// </summary> 
            Right = 1
        };

        /// <summary>
        /// Type specifying to select side to measure the Flange Thickness from the Section curve.
        /// </summary>
        public enum ThicknessSideOptions
        {
            /// <summary>
            /// Thickness will be conducted on the Normal side in the perpendicular direction to Section
            /// </summary> 
            SectionNormalSide = 0,
            /// <summary>
            /// Thickness will be conducted on Reverse Normal side in the perpendicular direction to Section
            /// </summary> 
            SectionReverseNormalSide = 1
        };


        /// <summary>
        /// Takes a pointer to a locale-encoded string buffer built by the caller, not a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_thickness(NXOpen.Tag tabBuilder, System.IntPtr thickness);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_validate_builder_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_validate_builder_data(NXOpen.Tag tabBuilder, out int builderDataValidity);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_update_reference_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_update_reference_curves(NXOpen.Tag builder, out NXOpen.Tag transformer);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side must write exactly
        /// one byte for true or false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_is_secondary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_is_secondary(NXOpen.Tag tabBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSecondary);

        /// <summary>
        /// No MarshalAs is given here, so the bool is passed with the default four-byte Win32 BOOL
        /// marshalling, unlike the one-byte getter above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_is_secondary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_is_secondary(NXOpen.Tag tabBuilder, bool isSecondary);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native values must stay 0 for Left
        /// and 1 for Right.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_material_side", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_material_side(NXOpen.Tag tabBuilder, out TabBuilder.SectionSideOptions sectionSide);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_material_side", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_material_side(NXOpen.Tag tabBuilder, TabBuilder.SectionSideOptions sectionSide);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_MultiBendPropertiesList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_MultiBendPropertiesList(NXOpen.Tag builder, out System.IntPtr multiBendPropertiesList);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_section(NXOpen.Tag tabBuilder, out NXOpen.Tag section);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_section(NXOpen.Tag tabBuilder, NXOpen.Tag section);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_sketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_sketch(NXOpen.Tag tabBuilder, out NXOpen.Tag sketch);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_sketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_sketch(NXOpen.Tag tabBuilder, NXOpen.Tag sketch);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_target_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_target_body(NXOpen.Tag builder, out NXOpen.Tag targetBody);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_target_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_target_body(NXOpen.Tag builder, NXOpen.Tag targetBody);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_thickness(NXOpen.Tag tabBuilder, out NXOpen.Tag thickness);

        /// <summary>
        /// Same rule as the material side: ThicknessSideOptions values 0 and 1 must match the
        /// native codes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_thickness_side", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_thickness_side(NXOpen.Tag tabBuilder, out TabBuilder.ThicknessSideOptions flag);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_thickness_side", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_thickness_side(NXOpen.Tag tabBuilder, TabBuilder.ThicknessSideOptions flag);

        /// <exclude/>
        /// Warning: Do not use the constructor.
        /// <para> Protected constructor; Use a create or get method instead </para>
        protected internal TabBuilder()
        {
        }

        internal new void initialize()
        {
            // Only defers to the base builder; the new modifier hides the base method rather than
            // overriding it, so a call through a base reference runs the base version.
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: TabBuilder.SetThickness is built from its other declaration in this class
        /// <summary>
        /// Sets the thickness of the tab from a string value.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.TabBuilder.Thickness instead.")]
        public void SetThickness(string thickness)
        {
            // Every public member opens a JAM call with the sheet-metal and flexible PCB license
            // names before touching the native builder.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

            // The string is converted to a native locale buffer that must be freed after the call;
            // the free runs before the error check so a failing call does not leak it.
            System.IntPtr thickness_local = NXOpen.Utilities.JAM.ToLocaleString(thickness);
            int ex = JA_SM_TAB_BUILDER_set_thickness(Tag, thickness_local);
            // Freed here, not in a finally block, so an exception thrown by the native call itself
            // would skip this release.
            NXOpen.Utilities.JAM.FreeLocaleString(thickness_local);
            // A nonzero native return is an error code, turned into an NXException; zero means
            // success.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.ValidateBuilderData is built from its other declaration in this class
        /// <summary	>	Validates the sheet metal tab base builder data </summary>
        ///
        /// <returns>	Validity value for the tab builder data </returns>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

            int builderDataValidity;
            int ex = JA_SM_TAB_BUILDER_validate_builder_data(Tag, out builderDataValidity);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The validity code is returned as a raw int; this wrapper gives it no meaning and
            // never throws on a nonzero validity, only on a nonzero error code.
            return builderDataValidity;
        }
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.UpdateReferenceCurves is built from its other declaration in this class
        /// <summary>
        /// Updates the reference curve while editing the feature
        /// </summary>
        public NXOpen.Features.Feature UpdateReferenceCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

            NXOpen.Tag featureTag;
            int ex = JA_SM_TAB_BUILDER_update_reference_curves(Tag, out featureTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The out tag is resolved through the object manager and cast to Feature; a tag of
            // another object type makes this cast throw InvalidCastException.
            NXOpen.Features.Feature featureObject = (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(featureTag);
            return featureObject;
        }
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.IsSecondary is built from its other declaration in this class
        /// <summary>
        /// Returns/Sets the secondary flag of the section.
        /// </summary>
        public bool IsSecondary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                bool isSecondary;
                int ex = JA_SM_TAB_BUILDER_get_is_secondary(Tag, out isSecondary);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isSecondary;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                int ex = JA_SM_TAB_BUILDER_set_is_secondary(Tag, value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.MaterialSide is built from its other declaration in this class
        /// <summary>
        /// Returns/Sets a enum specifying enumeration of SectionSideOptions type 
        /// by which material cross-section will be created with respect to section.
        /// </summary>
        public TabBuilder.SectionSideOptions MaterialSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                TabBuilder.SectionSideOptions sectionSide;
                int ex = JA_SM_TAB_BUILDER_get_material_side(Tag, out sectionSide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return sectionSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                int ex = JA_SM_TAB_BUILDER_set_material_side(Tag, value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.MultiBendPropertiesList is built from its other declaration in this class
        /// <summary>
        /// Returns the <see cref="NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder" /> object that holds MultiBend Parameters	
        /// </summary>
        public NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder MultiBendPropertiesList
        {
            get
            {
                // The two license names are passed in the reverse order from every other member of
                // this class.
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                System.IntPtr multiBendPropertiesList;
                int ex = JA_SM_TAB_BUILDER_get_MultiBendPropertiesList(Tag, out multiBendPropertiesList);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // This member returns a raw pointer rather than a tag, so it is first mapped to a
                // tag with JAM.Lookup and only then resolved to a managed object.
                NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder multiBendPropertiesListObject = (NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(multiBendPropertiesList));
                return multiBendPropertiesListObject;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.Section is built from its other declaration in this class
        /// <summary>
        /// Returns/sets the Section that defines tab geometry.
        /// </summary>
        public NXOpen.Section Section
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag section;
                int ex = JA_SM_TAB_BUILDER_get_section(Tag, out section);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned object comes from the object manager for the tag, so an unset
                // section depends on how that manager handles Tag.Null.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag sectionTag;
                // A null value is sent as Tag.Null, so assigning null clears the section rather
                // than throwing.
                if (value == null)
                    sectionTag = NXOpen.Tag.Null;
                else
                    sectionTag = value.Tag;
                int ex = JA_SM_TAB_BUILDER_set_section(Tag, sectionTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif


#if NXOPEN_REPEAT // repeat: TabBuilder.Sketch is built from its other declaration in this class
        /// <summary>
        ///Returns/Sets the Sketch feature for profile curves.
        /// </summary>
        public NXOpen.Features.SketchFeature Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag sketch;
                int ex = JA_SM_TAB_BUILDER_get_sketch(Tag, out sketch);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Features.SketchFeature)NXOpen.Utilities.NXObjectManager.Get(sketch);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag sketchTag;
                // As with Section, null is sent as Tag.Null to clear the sketch.
                if (value == null)
                    sketchTag = NXOpen.Tag.Null;
                else
                    sketchTag = value.Tag;
                int ex = JA_SM_TAB_BUILDER_set_sketch(Tag, sketchTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif


#if NXOPEN_REPEAT // repeat: TabBuilder.TargetBody is built from its other declaration in this class
        /// <summary>
        /// Returns/Sets the targetbody
        /// </summary>
        public NXOpen.Body TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag targetBody;
                int ex = JA_SM_TAB_BUILDER_get_target_body(Tag, out targetBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(targetBody);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag targetBodyTag;
                // As with Section, null is sent as Tag.Null to clear the target body.
                if (value == null)
                    targetBodyTag = NXOpen.Tag.Null;
                else
                    targetBodyTag = value.Tag;
                int ex = JA_SM_TAB_BUILDER_set_target_body(Tag, targetBodyTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif



#if NXOPEN_REPEAT // repeat: TabBuilder.Thickness is built from its other declaration in this class
        /// <summary>
        /// Returns the expression thickness for the tab's section
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag thickness;
                int ex = JA_SM_TAB_BUILDER_get_thickness(Tag, out thickness);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Read-only: to change the thickness, edit the returned Expression rather than
                // assigning a new one.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(thickness);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.ThicknessSide is built from its other declaration in this class
        /// <summary>
        ///  Returns/Sets the side for the thickness of the section curve.
        ///  Valid options are TabBuilder.ThicknessSideOptions
        /// </summary>
        public NXOpen.Features.SheetMetal.TabBuilder.ThicknessSideOptions ThicknessSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                TabBuilder.ThicknessSideOptions flag;
                int ex = JA_SM_TAB_BUILDER_get_thickness_side(Tag, out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                TabBuilder.ThicknessSideOptions flag = value;
                int ex = JA_SM_TAB_BUILDER_set_thickness_side(Tag, flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif
    }
}
